namespace Zentevik.EvvaVex.Public.InformationModels.Dicom
{
    /// <summary>
    /// This is a class containing the constants for DICOM UIDs.
    /// Most of the UID know by the IM are defined here
    /// </summary>
    public sealed class DICOMUIDConstants
    {
        /// <summary>
        /// The transfer syntax for all explicit VR Big Endian implementations.
        /// </summary>
        public const string DicomExplicitBigEndianTransferSyntaxUID = "1.2.840.10008.1.2.2";

        /// <summary>
        /// The transfer syntax for all explicit VR Little Endian implementations.
        /// </summary>
        public const string DicomExplicitLittleEndianTransferSyntaxUID = "1.2.840.10008.1.2.1";

        /// <summary>
        /// The transfer syntax for all implicit VR Little Endian implementations.
        /// </summary>
        public const string DicomImplicitLittleEndianTransferSyntaxUID = "1.2.840.10008.1.2";

        /// <summary>
        /// UID for DICOM JPEG Lossless Default transfer syntax.
        /// </summary>
        public const string DicomJPEGLosslessDefaultTransferSyntaxUID = "1.2.840.10008.1.2.4.70";

        /// <summary>
        /// UID for DICOM JPEG Lossless Baseline transfer syntax.
        /// </summary>
        public const string DicomJPEGLosslessBaselineTransferSyntaxUID = "1.2.840.10008.1.2.4.57";

        /// <summary>
        /// UID for DICOM JPEG Lossy Baseline transfer syntax.
        /// </summary>
        public const string DicomJPEGLossyBaselineTransferSyntaxUID = "1.2.840.10008.1.2.4.50";

        /// <summary>
        /// UID for DICOM JPEG Lossy Extended transfer syntax.
        /// </summary>
        public const string DicomJPEGLossyExtendedTransferSyntaxUID = "1.2.840.10008.1.2.4.51";

        /// <summary>
        /// UID for DICOM JPEG Lossless Non Hierarchical Process 14 transfer syntax.
        /// </summary>
        public const string DicomJPEGLosslessNonHierarchical = "1.2.840.10008.1.2.4.58";

        /// <summary>
        /// UID for DICOM JPEG Lossless Hierarchical Process 14 (28) transfer syntax.
        /// </summary>
        public const string DicomJPEGLosslessHierarchical28 = "1.2.840.10008.1.2.4.65";

        /// <summary>
        /// UID for DICOM JPEG Lossless Hierarchical Process 14 (29) transfer syntax.
        /// </summary>
        public const string DicomJPEGLosslessHierarchical29 = "1.2.840.10008.1.2.4.66";

        /// <summary>
        /// UID for DICOM Run Length Encoding Process 14 transfer syntax.
        /// </summary>
        public const string DicomRLE = "1.2.840.10008.1.2.5";

        /// <summary>
        /// UID for DICOM JPEG2000 Lossless transfer syntax.
        /// </summary>
        public const string DicomJPEG2000LosslessTransferSyntaxUID = "1.2.840.10008.1.2.4.90";

        /// <summary>
        /// UID for DICOM JPEG2000 Lossy transfer syntax.
        /// </summary>
        public const string DicomJPEG2000TransferSyntaxUID = "1.2.840.10008.1.2.4.91";

        /// <summary>
        /// UID for CT Private Run Length Encoding transfer syntax.
        /// </summary>
        public const string CTPrivateRLETransferSyntaxUID = "0.0.CTPrivateRLE";

        /// <summary>
        /// UID for Private dummy transfer syntax.
        /// </summary>
        public const string DummyCompressTransferSyntaxUID = "0.0.Dummy";

        /// <summary>
        /// The UID for media storage service
        /// </summary>
        public const string DicomMediaStorageDirStorageSOPClassUID = "1.2.840.10008.1.3.10";
        
        /// <summary>
        /// The SOP Class UID for the Worklist Find Service
        /// </summary>
        public const string DicomWorklistFindSOPClassUID = "1.2.840.10008.5.1.4.31";
        
        /// <summary>
        /// The SOP Class UID for the MPPS Service
        /// </summary>
        public const string DicomMPPSSOPClassUID = "1.2.840.10008.3.1.2.3.3";

        /// <summary>
        /// The SOP Class UID for the Patient Root Find Service
        /// </summary>
        public const string DicomPatientRootFindSOPClassUID = "1.2.840.10008.5.1.4.1.2.1.1";

        /// <summary>
        /// The SOP Class UID for the Study Root Find Service
        /// </summary>
        public const string DicomStudyRootFindSOPClassUID = "1.2.840.10008.5.1.4.1.2.2.1";

        /// <summary>
        /// The SOP Class UID for the Patient Study Root Find Service
        /// </summary>
        public const string DicomPatientStudyRootFindSOPClassUID = "1.2.840.10008.5.1.4.1.2.3.1";
        
        /// <summary>
        /// The SOP Class UID for the Patient Root Move Service
        /// </summary>
        public const string DicomPatientRootMoveSOPClassUID = "1.2.840.10008.5.1.4.1.2.1.2";

        /// <summary>
        /// The SOP Class UID for the Study Root Move Service
        /// </summary>
        public const string DicomStudyRootMoveSOPClassUID = "1.2.840.10008.5.1.4.1.2.2.2";

        /// <summary>
        /// The SOP Class UID for the Patient Study Root Move Service
        /// </summary>
        public const string DicomPatientStudyRootMoveSOPClassUID = "1.2.840.10008.5.1.4.1.2.3.2";

        /// <summary>
        /// The SOP Class UID for the Echo Service
        /// </summary>
        public const string DicomEchoSOPClassUID = "1.2.840.10008.1.1";

        /// <summary>
        /// The SOP Class UID for the DicomServiceSession Service
        /// </summary>
        /// <remarks>This SOP Class exposes the features of a SCP service</remarks>
        public const string DicomServiceSessionSOPClassUID = "1.3.46.670589.2.1.1.1";
        
        /// <summary>
        /// The SOP Class UID of the Storage Commitment Push Model SOP Class.
        /// </summary>
        public const string DicomStorageCommitSOPClassUID = "1.2.840.10008.1.20.1";

        /// <summary>
        /// The SOP Instance UID of the Storage Commitment Push Model SOP Instance.
        /// </summary>
        public const string DicomStorageCommitSopInstanceUID = "1.2.840.10008.1.20.1.1"; 
        
        /// <summary>
        /// The UID of the Computed Radiography Image class fo objects
        /// </summary>
        public const string DicomComputedRadiographyImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.1";

        /// <summary>
        /// The UID of the Image Storage SOP Class of a CT Image
        /// </summary>
        public const string DicomCTImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.2";

        /// <summary>
        /// The UID of the Ultrasound Multi-frame Image Storage SOP Class.
        /// </summary>
        public const string DicomUSMFImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.3.1";

        /// <summary>
        /// The UID of the Ultrasound Multi-frame Image Storage (Retired) SOP Class.
        /// </summary>
        public const string DicomUSMFRetiredImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.3";

        /// <summary>
        /// The UID of the Image Storage SOP Class of a MR Image
        /// </summary>
        public const string DicomMRImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.4";

        /// <summary>
        /// The UID of the Enhanced MR Image Storage SOP Class.
        /// </summary>
        public const string DicomEnhancedMRImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.4.1";

        /// <summary>
        /// The UID of the MR Spectroscopy Storage SOP Class.
        /// </summary>
        public const string DicomEnhancedSpectroscopySOPClassUID = "1.2.840.10008.5.1.4.1.1.4.2";

        /// <summary>
        /// The UID of the Enhanced CT Image Storage SOP Class.
        /// </summary>
        public const string DicomEnhancedCTImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.2.1";

        /// <summary>
        /// The UID of the Enhaced XA 3D SOP Class.
        /// </summary>
        public const string DicomEnhancedXA3DImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.13.1.1";

        /// <summary>
        /// The UID of the Enhaced XA SOP Class.
        /// </summary>
        public const string DicomEnhancedXAImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.12.1.1";

        /// <summary>
        /// The UID of the Enhaced XRF SOP Class.
        /// </summary>
        public const string DicomEnhancedXRFImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.12.2.1";

        /// <summary>
        /// The UID of the Grayscale Single Bit SC Image Storage SOP Class.
        /// </summary>
        public const string DicomMFSingleBitSCImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.7.1";

        /// <summary>
        /// The UID of the Grayscale Byte SC Image Storage SOP Class.
        /// </summary>
        public const string DicomMFGrayscaleByteSCImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.7.2";

        /// <summary>
        /// The UID of the Grayscale Word SC Image Storage SOP Class.
        /// </summary>
        public const string DicomMFGrayscaleWordSCImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.7.3";

        /// <summary>
        /// The UID of the True Color SC Image Storage SOP Class.
        /// </summary>
        public const string DicomMFTrueColorSCImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.7.4";

        /// <summary>
        /// The UID of the Raw Data Storage SOP Class.
        /// </summary>
        public const string DicomRawDataSOPClassUID = "1.2.840.10008.5.1.4.1.1.66";

        /// <summary>
        /// The UID of the Encapsulated PDF SOP Class.
        /// </summary>
        public const string DicomEncapsulatedPDFSOPClassUID = "1.2.840.10008.5.1.4.1.1.104.1";

        /// <summary>
        /// The UID of the RT DOSE SOP Class.
        /// </summary>
        public const string DicomRTDoseSOPClassUID = "1.2.840.10008.5.1.4.1.1.481.2";
        
        /// <summary>
        /// The UID of the RT IMAGE SOP Class.
        /// </summary>
        public const string DicomRTMFImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.481.1";

        /// <summary>
        /// The UID of the RT STRUCTURE SOP Class.
        /// </summary>
        public const string DicomRTStructureSetSOPClassUID = "1.2.840.10008.5.1.4.1.1.481.3";

        /// <summary>
        /// The UID of the RT BEAMS TREATMENT RECORD SOP Class.
        /// </summary>
        public const string DicomRTBeamsTreatmentRecordSOPClassUID = "1.2.840.10008.5.1.4.1.1.481.4";
        
        /// <summary>
        /// The UID of the RT PLAN SOP Class.
        /// </summary>
        public const string DicomRTPlanSOPClassUID = "1.2.840.10008.5.1.4.1.1.481.5";

        /// <summary>
        /// The UID od the Spatial Registration SOP Class.
        /// </summary>
        public const string DicomSpatialRegistrationSOPClassUID = "1.2.840.10008.5.1.4.1.1.66.1";

        /// <summary>
        /// The UID of the Nuclear Medicine Image Storage (Retired) SOP Class.
        /// </summary>
        public const string DicomNMRetiredImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.5";

        /// <summary>
        /// The UID of the Ultrasound Image Storage (Retired) SOP Class.
        /// </summary>
        public const string DicomUSRetiredImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.6";

        /// <summary>
        /// The UID of the Ultrasound Image Storage SOP Class.
        /// </summary>
        public const string DicomUSImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.6.1";

        /// <summary>
        /// The UID of the Secondary Capture Image Storage SOP Class.
        /// </summary>
        public const string DicomSCImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.7";

        /// <summary>
        /// The UID of the Grayscale Softcopy Presentation State SOP Class.
        /// </summary>
        public const string DicomPresentationStateSOPClassUID = "1.2.840.10008.5.1.4.1.1.11.1";
        
        /// <summary>
        /// The UID of the Color Softcopy Presentation State SOP Class.
        /// </summary>
        public const string DicomColorSoftcopyPresentationStateSOPClassUID = "1.2.840.10008.5.1.4.1.1.11.2";

        /// <summary>
        /// The UID of the Pseudo-Color Softcopy Presentation State SOP Class.
        /// </summary>
        public const string DicomPseudoColorSoftcopyPresentationStateSOPClassUID = "1.2.840.10008.5.1.4.1.1.11.3";

        /// <summary>
        /// The UID of the Blending Softcopy Presentation State SOP Class.
        /// </summary>
        public const string DicomBlendingSoftcopyPresentationStateSOPClassUID = "1.2.840.10008.5.1.4.1.1.11.4";
        
        /// <summary>
        /// The UID of the X-Ray Angiographic Image Storage SOP Class.
        /// </summary>
        public const string DicomXRayAngioImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.12.1";

        /// <summary>
        /// The UID of the X-Ray Fluroscopic Image Storage SOP Class.
        /// </summary>
        public const string DicomXRayFluoImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.12.2";

        /// <summary>
        /// The UID of the Nuclear Medicine Image Storage SOP Class.
        /// </summary>
        public const string DicomNMImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.20";

        /// <summary>
        /// The UID of the Positron Emission Tomography Image Storage SOP Class.
        /// </summary>
        public const string DicomPETImageSOPClassUID = "1.2.840.10008.5.1.4.1.1.128";
        
        /// <summary>
        /// The UID of the Basic Text SR SOP Class.
        /// </summary>
        public const string DicomBasicTextSRSOPClassUID = "1.2.840.10008.5.1.4.1.1.88.11";

        /// <summary>
        /// The UID of the Enhanced SR Image Storage SOP Class.
        /// </summary>
        public const string DicomEnhancedSRSOPClassUID = "1.2.840.10008.5.1.4.1.1.88.22";

        /// <summary>
        /// The UID of the Comprehensive SR Image Storage SOP Class.
        /// </summary>
        public const string DicomComprehensiveSRSOPClassUID = "1.2.840.10008.5.1.4.1.1.88.33";

        /// <summary>
        /// The UID of the Key Object Selection Image Storage SOP Class.
        /// </summary>
        public const string DicomKeyObjectSelectionDocumentSOPClassUID = "1.2.840.10008.5.1.4.1.1.88.59";
        
        /// <summary>
        /// The UID of the 12-lead ECG Waveform Storage
        /// </summary>
        public const string Dicom12LeadECGWaveformSOPClassUID = "1.2.840.10008.5.1.4.1.1.9.1.1";

        /// <summary>
        /// The UID of General ECG Waveform Storage
        /// </summary>
        public const string DicomGeneralECGWaveformSOPClassUID = "1.2.840.10008.5.1.4.1.1.9.1.2";

        /// <summary>
        /// Ambulatory ECG Waveform Storage
        /// </summary>
        public const string DicomAmbulatoryECGWaveformSOPClassUID = "1.2.840.10008.5.1.4.1.1.9.1.3";

        /// <summary>
        /// The UID of Hemodynaic Waveforms
        /// </summary>
        public const string DicomHemodynamicWaveformSOPClassUID = "1.2.840.10008.5.1.4.1.1.9.2.1";

        /// <summary>
        /// The UID of Cardiac Electrophysiology Waveform Storage
        /// </summary>
        public const string DicomCardiacElectrophysiologyWaveformSOPClassUID = "1.2.840.10008.5.1.4.1.1.9.3.1";

        /// <summary>
        /// The UID of Basic Voice Audio Waveform Storage
        /// </summary>
        public const string DicomBasicVoiceAudioWaveformSOPClassUID = "1.2.840.10008.5.1.4.1.1.9.4.1";
        
        /// <summary>
        /// The UID of Digital Radiography X-Ray Image Storage - For Presentation
        /// </summary>
        public const string DicomDXImageForPresentationSOPClassUID = "1.2.840.10008.5.1.4.1.1.1.1";

        /// <summary>
        /// The UID of Digital Radiography X-Ray Image Storage - For Processing
        /// </summary>
        public const string DicomDXImageForProcessingSOPClassUID = "1.2.840.10008.5.1.4.1.1.1.1.1";

        /// <summary>
        /// The UID of Digital Mammography X-Ray Image Storage - For Presentation
        /// </summary>
        public const string DicomMGImageForPresentationSOPClassUID = "1.2.840.10008.5.1.4.1.1.1.2";

        /// <summary>
        /// The UID of Digital Mammography X-Ray Image Storage - For Processing
        /// </summary>
        public const string DicomMGImageForProcessingSOPClassUID = "1.2.840.10008.5.1.4.1.1.1.2.1";

        /// <summary>
        /// The UID of Detached Patient Management SOP class
        /// </summary>
        public const string DicomDetachedPatientManagementSOPClassUID = "1.2.840.10008.3.1.2.1.1";
     
        /// <summary>
        /// The UID of Detached Patient Management Meta SOP class
        /// </summary>
        public const string DicomDetachedPatientManagementMetaSOPClassUID = "1.2.840.10008.3.1.2.1.4";
        
        /// <summary>
        /// The UID of Detached Visit Management SOP Class
        /// </summary>
        public const string DicomDetachedVisitManagementSOPClassUID = "1.2.840.10008.3.1.2.2.1";

        /// <summary>
        /// The UID of Detached Study Management SOP Class
        /// </summary>
        public const string DicomDetachedStudyManagementSOPClassUID = "1.2.840.10008.3.1.2.3.1";

        /// <summary>
        /// The UID of Dicom Study Component Management SOP Class
        /// </summary>
        public const string DicomStudyComponentManagementSOPClassUID = "1.2.840.10008.3.1.2.3.2";

        /// <summary>
        /// The UID of Detached Result Management SOP Class
        /// </summary>
        public const string DicomDetachedResultsManagementSOPClassUID = "1.2.840.10008.3.1.2.5.1";

        /// <summary>
        /// The UID of Detached Result Management SOP Meta Class
        /// </summary>
        public const string DicomDetachedResultsManagementMetaSOPClassUID = "1.2.840.10008.3.1.2.5.4";

        /// <summary>
        /// The UID of Detached Study Management Meta Class
        /// </summary>
        public const string DicomDetachedStudyManagementMetaSOPClassUID = "1.2.840.10008.3.1.2.5.5";
        
        /// <summary>
        /// The UID of Detached Interpretation Management Class
        /// </summary>
        public const string DicomDetachedInterpretationManagementSOPClassUID = "1.2.840.10008.3.1.2.6.1";

        /// <summary>
        /// The UID of Basic Film Session SOP Class
        /// </summary>
        public const string DicomBasicFilmSessionSOPClassUID = "1.2.840.10008.5.1.1.1";

        /// <summary>
        /// The UID of Basic Film Box SOP Class
        /// </summary>
        public const string DicomBasicFilmBoxSOPClassUID = "1.2.840.10008.5.1.1.2";

        /// <summary>
        /// The UID of Basic Grayscale Image Box SOP Class
        /// </summary>
        public const string DicomBasicGrayscaleImageBoxSOPClassUID = "1.2.840.10008.5.1.1.4";

        /// <summary>
        /// The UID of Basic Color Image Box SOP Class
        /// </summary>
        public const string DicomBasicColorImageBoxSOPClassUID = "1.2.840.10008.5.1.1.4.1";

        /// <summary>
        /// The UID of Referenced Image Box SOP Class
        /// </summary>
        public const string DicomReferencedImageBoxSOPClassUID = "1.2.840.10008.5.1.1.4.2";

        /// <summary>
        /// The UID of the Basic Grayscale Print Management Meta SOP Class
        /// </summary>
        public const string DicomBasicGrayscalePrintManagementMetaSOPClassUID = "1.2.840.10008.5.1.1.9";
       
        /// <summary>
        /// The UID of the Referenced Grayscale Print Management Meta SOP Class
        /// </summary>
        public const string DicomReferencedGrayscalePrintManagementMetaSOPClassUID = "1.2.840.10008.5.1.1.9.1";

        /// <summary>
        /// The SOP Class UID from the Printer SOP class.
        /// </summary>
        public const string DicomPrinterSOPClassUID = "1.2.840.10008.5.1.1.16";

        /// <summary>
        /// The SOP Instance UID from the Printer SOP class.
        /// </summary>
        public const string DicomPrinterSopInstanceUID = "1.2.840.10008.5.1.1.17";

        /// <summary>
        /// The UID of the Basic Color Print Management Meta SOP Class
        /// </summary>
        public const string DicomBasicColorPrintManagementMetaSOPClassUID = "1.2.840.10008.5.1.1.18";

        /// <summary>
        /// The UID of the Referenced Basic Color Print Management Meta SOP Class
        /// </summary>
        public const string DicomReferencedColorPrintManagementMetaSOPClassUID = "1.2.840.10008.5.1.1.18.1";
 
        /// <summary>
        /// The UID of the VOI LUT Box SOP class.
        /// </summary>
        public const string DicomVOILUTBoxSOPClassUID = "1.2.840.10008.5.1.1.22";

        /// <summary>
        /// The UID of the Presentation LUT SOP class.
        /// </summary>
        public const string DicomPresentationLUTSOPClassUID = "1.2.840.10008.5.1.1.23";

        /// <summary>
        /// The UID of the Segmentation SOP Class.
        /// </summary>
        public const string DicomSegmentationSOPClassUID = "1.2.840.10008.5.1.4.1.1.66.4";

        /// <summary>
        /// The UID of the PIIM X-Ray Specialised Image SOP Class.
        /// </summary>
        public const string PiimXRaySpecialisedImageSOPClassUID = "1.3.46.670589.2.3.1.1";

        /// <summary>
        /// The Private Record UID for the PIIM X-Ray Specialised Image SOP Class.
        /// </summary>
        public const string PiimXRaySpecialisedImagePrivaterecordUID = "1.3.46.670589.2.3.1.1.9";

        /// <summary>
        /// The UID of the PIIM Specialised Presentation State SOP Class.
        /// </summary>
        public const string PiimSpecialisedPresentationStateSOPClassUID = "1.3.46.670589.2.2.1.1";

        /// <summary>
        /// The Private Record UID for the PIIM Specialised Presentation State SOP Class.
        /// </summary>
        public const string PiimSpecialisedPresentationStatePrivateRecordUID = "1.3.46.670589.2.2.1.1.9";

        /// <summary>
        /// The UID of the PIIM Embedded Document SOP Class.
        /// </summary>
        public const string PiimEmbeddedDocumentSOPClassUID = "1.3.46.670589.2.8.1.1";

        /// <summary>
        /// The Private Record UID for the PIIM Embedded Document SOP Class.
        /// </summary>
        public const string PiimEmbeddedDocumentPrivateRecordUID = "1.3.46.670589.18.3.1.1";

        /// <summary>
        /// The SOP Class UID of the PIIM Volume Set.
        /// </summary>
        public const string PiimVolumeSetSOPClassUID = "1.3.46.670589.2.11.1.1";

        /// <summary>
        /// The Private Record UID for the PIIM Volume Set SOP Class.
        /// </summary>
        public const string PiimVolumeSetPrivateRecordUID = "1.3.46.670589.18.4.1.1";

        /// <summary>
        /// The UID of the PIIM Workflow SOP Class.
        /// </summary>
        public const string PiimWorkflowSOPClassUID = "1.3.46.670589.2.9.1.1";

        /// <summary>
        /// The DICOM UIDs for Basic Print Management which are required for Print Manager
        /// </summary>
        public static readonly string[] DicomACPDefaultPrintSCUSOPs = new[] { DicomBasicGrayscalePrintManagementMetaSOPClassUID, DicomBasicColorPrintManagementMetaSOPClassUID};

        /// <summary>
        /// The concetenation of all supported transfer syntax
        /// </summary>
        public static readonly string[] DefaultSCPTransferSyntaxes = new[] {
                                                                               DicomExplicitLittleEndianTransferSyntaxUID,
                                                                               DicomExplicitBigEndianTransferSyntaxUID,
                                                                               DicomImplicitLittleEndianTransferSyntaxUID

                                                                           };

        /// <summary>
        /// The concetenation of all advertised transfer syntax for an SCU
        /// </summary>
        public static readonly string[] DefaultSCUTransferSyntaxes = new[] {
                                                                               DicomExplicitLittleEndianTransferSyntaxUID,
                                                                               DicomExplicitBigEndianTransferSyntaxUID,
                                                                               DicomImplicitLittleEndianTransferSyntaxUID

                                                                           };
    }
}
