namespace Zentevik.EvvaVex.Public.InformationModels.Dicom
{
    /// <summary>
    /// This class is intended to provide all the Dicom Object Types.
    /// This class is intended to provide all the Dicom Object Types
    ///  -Within Patient, Within Study, Within Series, Within Image, Within Reference
    ///  -Within Specialized Module Containing IODs.
    ///  -Within Specialized Module Containing COMPOSITEs
    /// </summary>
    // ReSharper disable once InconsistentNaming
    public sealed class DICOMObjectTypeConstants
    {
        #region Application Context

        /// <summary>
        /// Upper case Dicom Echo Request Command
        /// </summary>
        public const string DicomEchoRequestCommandUpper = "ECHOREQUESTCOMMAND";

        /// <summary>
        /// Camel case Dicom Echo Request Command
        /// </summary>
        public const string DicomEchoRequestCommand = "EchoRequestCommand";

        /// <summary>
        /// Upper case Dicom Echo Response Command
        /// </summary>
        public const string DicomEchoResponseCommandUpper = "ECHORESPONSECOMMAND";

        /// <summary>
        /// Camel case Dicom Echo Response Command
        /// </summary>
        public const string DicomEchoResponseCommand = "EchoResponseCommand";

        /// <summary>
        /// Upper case Dicom Store Request Command
        /// </summary>
        public const string DicomStoreRequestCommandUpper = "STOREREQUESTCOMMAND";

        /// <summary>
        /// Camel case Dicom Store Request Command
        /// </summary>
        public const string DicomStoreRequestCommand = "StoreRequestCommand";

        /// <summary>
        /// Upper case Dicom Store Response Command
        /// </summary>
        public const string DicomStoreResponseCommandUpper = "STORERESPONSECOMMAND";

        /// <summary>
        /// Camel case Dicom Store Response Command
        /// </summary>
        public const string DicomStoreResponseCommand = "StoreResponseCommand";

        #endregion

        #region Base mip types

        /// <summary>
        /// Upper case Dicom Root
        /// </summary>
        public const string DicomRootUpper = "ROOT";

        /// <summary>
        /// Camel case Dicom Root
        /// </summary>
        public const string DicomRoot = "Root";

        #endregion Base mip types

        #region Based on PS3.2 Annex A, SOP Classes, IODs and Composite Maps
        
        /// <summary>
        /// Upper case Dicom Waveform
        /// </summary>
        public const string DicomWaveformUpper = "WAVEFORM";

        /// <summary>
        /// Camel case Dicom Waveform
        /// </summary>
        public const string DicomWaveform = "Waveform";

        /// <summary>
        /// Upper case Dicom Registration
        /// </summary>
        public const string DicomRegistrationUpper = "REGISTRATION";

        /// <summary>
        /// Camel case Dicom Registration
        /// </summary>
        public const string DicomRegistration = "Registration";

        #endregion Based on PS3.2 Annex A, SOP Classes, IODs and Composite Maps

        #region Based on PS3.2 Section A.1.x SOP Classes

        /// <summary>
        /// Upper case Dicom Waveform Composite.
        /// </summary>
        public const string DicomWaveformCompositeUpper = "WAVEFORMCOMPOSITE";

        /// <summary>
        /// Camel case Dicom Waveform Composite.
        /// </summary>
        public const string DicomWaveformComposite = "WaveformComposite";

        /// <summary>
        /// Upper case Dicom Spatial Registration Composite.
        /// </summary>
        public const string DicomSpatialRegistrationCompositeUpper = "SPATIALREGISTRATIONCOMPOSITE";

        /// <summary>
        /// Camel case Dicom Spatial Registration Composite.
        /// </summary>
        public const string DicomSpatialRegistrationComposite = "SpatialRegistrationComposite";

        /// <summary>
        /// Upper case Dicom General ECG Waveform Composite.
        /// </summary>
        public const string DicomGecgWaveformCompositeUpper = "GECGWAVEFORMCOMPOSITE";
        
        /// <summary>
        /// Camel case Dicom General ECG Waveform Composite.
        /// </summary>
        public const string DicomGecgWaveformComposite = "GECGWaveformComposite";

        /// <summary>
        /// Camel case Dicom Enhanced CT Image Composite.
        /// </summary>
        public const string DicomEctComposite = "ECTComposite";

        /// <summary>
        /// Upper case Dicom Enhanced CT Image Composite.
        /// </summary>
        public const string DicomEctCompositeUpper = "ECTCOMPOSITE";

        /// <summary>
        /// Upper case Dicom Hemodynamic Waveform Composite.
        /// </summary>
        public const string DicomHWaveformCompositeUpper = "HWAVEFORMCOMPOSITE";
        
        /// <summary>
        /// Camel case Dicom Hemodynamic Waveform Composite.
        /// </summary>
        public const string DicomHWaveformComposite = "HWaveformComposite";

        /// <summary>
        /// Upper case Dicom Basic Voice Audio Waveform Composite.
        /// </summary>
        public const string DicomBvaWaveformCompositeUpper = "BVAWAVEFORMCOMPOSITE";
        
        /// <summary>
        /// Camel case Dicom Basic Voice Audio Waveform Composite.
        /// </summary>
        public const string DicomBvaWaveformComposite = "BVAWaveformComposite";
        
        /// <summary>
        /// Upper case Dicom Basic Cardiac Electrophysiology Waveform Composite.
        /// </summary>
        public const string DicomCepWaveformCompositeUpper = "CEPWAVEFORMCOMPOSITE";

        /// <summary>
        /// Camel case Dicom Basic Cardiac Electrophysiology Waveform Composite.
        /// </summary>
        public const string DicomCepWaveformComposite = "CEPWaveformComposite";

        /// <summary>
        /// Upper case Dicom Ambulatory ECG Waveform Composite.
        /// </summary>
        public const string DicomAecgWaveformCompositeUpper = "AECGWAVEFORMCOMPOSITE";
        
        /// <summary>
        /// Camel case Dicom Ambulatory ECG Waveform Composite.
        /// </summary>
        public const string DicomAecgWaveformComposite = "AECGWaveformComposite";
        
        /// <summary>
        /// Upper case Dicom General Waveform Composite.
        /// </summary>
        public const string DicomLecgWaveformCompositeUpper = "LECGWAVEFORMCOMPOSITE";

        /// <summary>
        /// Camel case Dicom General Waveform Composite.
        /// </summary>
        public const string DicomLecgWaveformComposite = "LECGWaveformComposite";

        /// <summary>
        /// Upper case Dicom Raw Data Composite.
        /// </summary>
        public const string DicomRawDataCompositeUpper = "RAWDATACOMPOSITE";

        /// <summary>
        /// Camel case Dicom Raw Data Composite.
        /// </summary>
        public const string DicomRawDataComposite = "RawDataComposite";

        /// <summary>
        /// Camel case Dicom Key Object Selection Document Composite.
        /// </summary>
        public const string DicomKosdComposite = "KOSDComposite";

        /// <summary>
        /// Upper case Dicom Presentation State Composite.
        /// </summary>
        public const string DicomPresentationStateCompositeUpper = "PRESENTATIONSTATECOMPOSITE";

        /// <summary> Camel case Dicom Presentation State Composite. </summary>
        public const string DicomPresentationStateComposite = "PresentationStateComposite";

        /// <summary>
        /// Camel case Dicom MG Composite.
        /// </summary>
        public const string DicomMgComposite = "MGComposite";

        /// <summary>
        /// Upper case Dicom Mammography CAD SR Composite.
        /// </summary>
        public const string DicomCsrCompositeUpper = "CSRCOMPOSITE";

        /// <summary>
        /// Upper case Dicom Ultrasound Image Multi-frame Composite.
        /// </summary>
        public const string DicomUsmfCompositeUpper = "USMFCOMPOSITE";

        /// <summary>
        /// Camel case Dicom Ultrasound Image Multi-frame Composite.
        /// </summary>
        public const string DicomUsmfComposite = "USMFComposite";

        /// <summary>
        /// Upper case Dicom Multi-frame Grayscale Byte SC Image Composite.
        /// </summary>
        public const string DicomMfGrayScaleByteSCCompositeUpper = "MFGBSCCOMPOSITE";

        /// <summary>
        /// Camel case Dicom Multi-frame Grayscale Byte SC Image Composite.
        /// </summary>
        public const string DicomMfGrayScaleByteSCComposite = "MFGBSCComposite";

        /// <summary>
        /// Upper case Dicom Multi-frame Grayscale Word SC Image Composite.
        /// </summary>
        public const string DicomMfGrayScaleWordSCCompositeUpper = "MFGWSCCOMPOSITE";

        /// <summary>
        /// Camel case Dicom Multi-frame Grayscale Word SC Image Composite.
        /// </summary>
        public const string DicomMfGrayScaleWordSCComposite = "MFGWSCComposite";

        /// <summary>
        /// Upper case Dicom Multi-frame True Color SC Image Composite.
        /// </summary>
        public const string DicomMfTrueColorSCCompositeUpper = "MFTCSCCOMPOSITE";

        /// <summary>
        /// Camel case Dicom Multi-frame True Color SC Image Composite.
        /// </summary>
        public const string DicomMfTrueColorSCComposite = "MFTCSCComposite";

        /// <summary>
        /// Upper case Dicom Multi-frame SIngle Bit SC Image Composite.
        /// </summary>
        public const string DicomMfSingleBitSCCompositeUpper = "MFSBSCCOMPOSITE";

        /// <summary>
        /// Camel case Dicom Multi-frame SIngle Bit SC Image Composite.
        /// </summary>
        public const string DicomMfSingleBitSCComposite = "MFSBSCComposite";

        /// <summary>
        /// Upper case Dicom RT Beams Treatment Record Composite.
        /// </summary>
        public const string DicomRTBeamsTreatmentRecordCompositeUpper = "RTBEAMSTREATMENTRECORDCOMPOSITE";

        /// <summary>
        /// Camel case Dicom RT Beams Treatment Record Composite.
        /// </summary>
        public const string DicomRTBeamsTreatmentRecordComposite = "RTBeamsTreatmentRecordComposite";

        /// <summary>
        /// Camel case Dicom US Composite.
        /// </summary>
        public const string DicomUsComposite = "USComposite";

        /// <summary>
        /// Upper case Dicom US Composite.
        /// </summary>
        public const string DicomUsCompositeUpper = "USCOMPOSITE";

        /// <summary>
        /// Camel case Dicom CT Composite.
        /// </summary>
        public const string DicomCtComposite = "CTComposite";

        /// <summary>
        /// Camel case Dicom CR Composite.
        /// </summary>
        public const string DicomCRComposite = "CRComposite";

        /// <summary>
        /// Upper case Dicom CR Composite.
        /// </summary>
        public const string DicomCRCompositeUpper = "CRCOMPOSITE";

        /// <summary>
        /// Camel case Dicom DX Composite.
        /// </summary>
        public const string DicomDxComposite = "DXComposite";

        /// <summary>
        /// Camel case Dicom MR Composite.
        /// </summary>
        public const string DicomMrComposite = "MRComposite";

        /// <summary>
        /// Upper case Dicom MR Composite.
        /// </summary>
        public const string DicomMrCompositeUpper = "MRCOMPOSITE";

        /// <summary>
        /// Camel case Dicom EMR Composite.
        /// </summary>
        public const string DicomEmrComposite = "EMRComposite";

        /// <summary>
        /// Upper case Dicom EMR Composite.
        /// </summary>
        public const string DicomEmrCompositeUpper = "EMRCOMPOSITE";

        /// <summary>
        /// Camel case Dicom NM Composite.
        /// </summary>
        public const string DicomNmComposite = "NMComposite";

        /// <summary>
        /// Camel case Dicom PET Composite.
        /// </summary>
        public const string DicomPetComposite = "PETComposite";

        /// <summary>
        /// Camel case Dicom PS Composite.
        /// </summary>
        public const string DicomPsComposite = "PSComposite";

        /// <summary>
        /// Upper case Dicom PS Composite.
        /// </summary>
        public const string DicomPsCompositeUpper = "PSCOMPOSITE";

        /// <summary>
        /// Camel case Dicom SC Composite.
        /// </summary>
        public const string DicomScComposite = "SCComposite";

        /// <summary>
        /// Upper case Dicom SC Composite.
        /// </summary>
        public const string DicomScCompositeUpper = "SCCOMPOSITE";

        /// <summary>
        /// Camel case Dicom RF Composite.
        /// </summary>
        public const string DicomRfComposite = "RFComposite";

        /// <summary>
        /// Upper case Dicom RF Composite.
        /// </summary>
        public const string DicomRfCompositeUpper = "RFCOMPOSITE";

        /// <summary>
        /// Camel case Dicom RT Image Composite.
        /// </summary>
        public const string DicomRTImageComposite = "RTImageComposite";

        /// <summary>
        /// Upper case Dicom RT Image Composite.
        /// </summary>
        public const string DicomRTImageCompositeUpper = "RTIMAGECOMPOSITE";

        /// <summary>
        /// Camel case Dicom Enhanced XA Image Composite.
        /// </summary>
        public const string DicomEnhancedXAComposite = "EXAComposite";

        /// <summary>
        /// Upper case Dicom Enhanced XA Image Composite.
        /// </summary>
        public const string DicomEnhancedXACompositeUpper = "EXACOMPOSITE";

        /// <summary>
        /// Camel case Dicom Enhanced XRF Image Composite.
        /// </summary>
        public const string DicomEnhancedXRFComposite = "EXRFComposite";

        /// <summary>
        /// Upper case Dicom Enhanced XRF Image Composite.
        /// </summary>
        public const string DicomEnhancedXRFCompositeUpper = "EXRFCOMPOSITE";

        /// <summary>
        /// Camel case Dicom Enhanced XA 3D Image Composite.
        /// </summary>
        public const string DicomEnhancedXA3DComposite = "EXA3DComposite";

        /// <summary> Upper case Dicom Enhanced XA 3D Image Composite. </summary>
        public const string DicomEnhancedXA3DCompositeUpper = "EXA3DCOMPOSITE";

        /// <summary>
        /// Camel case Dicom RT Structure Set Composite.
        /// </summary>
        public const string DicomRTStructureSetComposite = "RTStructureSetComposite";

        /// <summary>
        /// Upper case Dicom RT Structure Set Composite.
        /// </summary>
        public const string DicomRTStructureSetCompositeUpper = "RTSTRUCTURESETCOMPOSITE";

        /// <summary>
        /// Camel case Dicom XA Composite.
        /// </summary>
        public const string DicomXaComposite = "XAComposite";

        /// <summary>
        /// Upper case Dicom XA Composite.
        /// </summary>
        public const string DicomXaCompositeUpper = "XACOMPOSITE";

        /// <summary>
        /// Camel case Dicom RT Plan Composite.
        /// </summary>
        public const string DicomRTPlanComposite = "RTPlanComposite";

        /// <summary>
        /// Upper case Dicom RT Plan Composite.
        /// </summary>
        public const string DicomRTPlanCompositeUpper = "RTPLANCOMPOSITE";

        /// <summary>
        /// Camel case Dicom RT Dose Composite.
        /// </summary>
        public const string DicomRTDoseComposite = "RTDoseComposite";

        /// <summary>
        /// Upper case Dicom RT Dose Composite.
        /// </summary>
        public const string DicomRTDoseCompositeUpper = "RTDOSECOMPOSITE";

        /// <summary>
        /// Camel case Dicom Segmentation Composite.
        /// </summary>
        public const string DicomSegmentationComposite = "SegmentationComposite";

        /// <summary>
        /// Upper case Dicom Segmentation Composite.
        /// </summary>
        public const string DicomSegmentationCompositeUpper = "SEGMENTATIONCOMPOSITE";

        /// <summary>
        /// Camel case Dicom Spectroscopy Composite.
        /// </summary>
        public const string DicomSpectroscopyComposite = "SpectroscopyComposite";

        /// <summary>
        /// Upper case Dicom Spectroscopy Composite.
        /// </summary>
        public const string DicomSpectroscopyCompositeUpper = "SPECTROSCOPYCOMPOSITE";

        /// <summary>
        /// Camel case Dicom BSR Composite.
        /// </summary>
        public const string DicomBsrComposite = "BSRComposite";

        /// <summary>
        /// Upper case Dicom BSR Composite.
        /// </summary>
        public const string DicomBsrCompositeUpper = "BSRCOMPOSITE";

        #endregion Based on PS3.2 Section A.1.x SOP Classes

        #region Based on PS3.2 Section A.2.x. Media Storage SOP Class IODs and Transfer Syntaxes

        /// <summary>
        ///  Upper case Dicom Media IMAGE and OBJECT Types
        /// </summary>
        public const string DicomMediaImageUpper = "MEDIAIMAGE";

        /// <summary>
        ///  Camel case Dicom Media IMAGE and OBJECT Types
        /// </summary>
        public const string DicomMediaImage = "MediaIMAGE";

        /// <summary>
        ///  Upper case Dicom Media KOSDOCUMENT and OBJECT Types
        /// </summary>
        public const string DicomMediaKosdocumentUpper = "MEDIAKOSDOCUMENT";

        /// <summary>
        ///  Camel case Dicom Media KOSDOCUMENT and OBJECT Types
        /// </summary>
        public const string DicomMediaKosdocument = "MediaKOSDOCUMENT";

        /// <summary>
        ///  Upper case Dicom Media MediaPATIENT and OBJECT Types
        /// </summary>
        public const string DicomMediaPatientUpper = "MEDIAPATIENT";

        /// <summary>
        ///  Camel case Dicom Media MediaPATIENT and OBJECT Types
        /// </summary>
        public const string DicomMediaPatient = "MediaPATIENT";

        /// <summary>
        ///  Upper case Dicom Media MediaPRESENTATION and OBJECT Types
        /// </summary>
        public const string DicomMediaPresentationUpper = "MEDIAPRESENTATION";

        /// <summary>
        ///  Camel case Dicom Media MediaPRESENTATION and OBJECT Types
        /// </summary>
        public const string DicomMediaPresentation = "MediaPRESENTATION";

        /// <summary>
        ///  Upper case Dicom Media MediaPRIVATE and OBJECT Types
        /// </summary>
        public const string DicomMediaPrivateUpper = "MEDIAPRIVATE";

        /// <summary>
        ///  Camel case Dicom Media MediaPRIVATE and OBJECT Types
        /// </summary>
        public const string DicomMediaPrivate = "MediaPRIVATE";

        /// <summary>
        ///  Upper case Dicom Media MediaRAWDATA and OBJECT Types
        /// </summary>
        public const string DicomMediaRawdataUpper = "MEDIARAWDATA";

        /// <summary>
        ///  Camel case Dicom Media MediaRAWDATA and OBJECT Types
        /// </summary>
        public const string DicomMediaRawdata = "MediaRAWDATA";

        /// <summary>
        ///  Upper case Dicom Media MediaRTDOSE and OBJECT Types
        /// </summary>
        public const string DicomMediaRTDoseUpper = "MEDIARTDOSE";

        /// <summary>
        ///  Camel case Dicom Media MediaRTDOSE and OBJECT Types
        /// </summary>
        public const string DicomMediaRTDose = "MediaRTDOSE";

        /// <summary>
        ///  Upper case Dicom Media MediaRTSTRUCTURESET and OBJECT Types
        /// </summary>
        public const string DicomMediaRTStructureSetUpper = "MEDIARTSTRUCTURESET";

        /// <summary>
        ///  Camel case Dicom Media MediaRTSTRUCTURESET and OBJECT Types
        /// </summary>
        public const string DicomMediaRTStructureSet = "MediaRTSTRUCTURESET";

        /// <summary>
        ///  Upper case Dicom Media MediaRTTREATRECORD and OBJECT Types
        /// </summary>
        public const string DicomMediaRTBeamsTreatmentRecordUpper = "MEDIARTTREATRECORD";

        /// <summary>
        ///  Camel case Dicom Media MediaRTTREATRECORD and OBJECT Types
        /// </summary>
        public const string DicomMediaRTBeamsTreatmentRecord = "MediaRTTREATRECORD";

        /// <summary>
        ///  Upper case Dicom Media MediaRTPLAN and OBJECT Types
        /// </summary>
        public const string DicomMediaRTPlanUpper = "MEDIARTPLAN";

        /// <summary>
        ///  Camel case Dicom Media MediaRTPLAN and OBJECT Types
        /// </summary>
        public const string DicomMediaRTPlan = "MediaRTPLAN";

        /// <summary>
        ///  Upper case Dicom Media MediaENCAPDOC and OBJECT Types
        /// </summary>
        public const string DicomMediaEncapsulatedPdfUpper = "MEDIAENCAPDOC";

        /// <summary>
        ///  Camel case Dicom Media MediaENCAPDOC and OBJECT Types
        /// </summary>
        public const string DicomMediaEncapsulatedPdf = "MediaENCAPDOC";

        /// <summary>
        ///  Upper case Dicom Media MediaSERIES and OBJECT Types
        /// </summary>
        public const string DicomMediaSeriesUpper = "MEDIASERIES";

        /// <summary>
        ///  Camel case Dicom Media MediaSERIES and OBJECT Types
        /// </summary>
        public const string DicomMediaSeries = "MediaSERIES";

        /// <summary>
        ///  Upper case Dicom Media MediaSPECTROSCOPY and OBJECT Types
        /// </summary>
        public const string DicomMediaSpectroscopyUpper = "MEDIASPECTROSCOPY";

        /// <summary>
        ///  Camel case Dicom Media MediaSPECTROSCOPY and OBJECT Types
        /// </summary>
        public const string DicomMediaSpectroscopy = "MediaSPECTROSCOPY";

        /// <summary>
        ///  Upper case Dicom Media MediaREGISTRATION and OBJECT Types
        /// </summary>
        public const string DicomMediaRegistrationUpper = "MEDIAREGISTRATION";

        /// <summary>
        ///  Camel case Dicom Media MediaREGISTRATION and OBJECT Types
        /// </summary>
        public const string DicomMediaRegistration = "MediaREGISTRATION";

        /// <summary>
        ///  Upper case Dicom Media MediaSRDOCUMENT and OBJECT Types
        /// </summary>
        public const string DicomMediaSrdocumentUpper = "MEDIASRDOCUMENT";

        /// <summary>
        ///  Camel case Dicom Media MediaSRDOCUMENT and OBJECT Types
        /// </summary>
        public const string DicomMediaSrdocument = "MediaSRDOCUMENT";

        /// <summary>
        ///  Upper case Dicom Media MediaSTUDY and OBJECT Types
        /// </summary>
        public const string DicomMediaStudyUpper = "MEDIASTUDY";

        /// <summary>
        ///  Camel case Dicom Media MediaSTUDY and OBJECT Types
        /// </summary>
        public const string DicomMediaStudy = "MediaSTUDY";

        /// <summary>
        ///  Upper case Dicom Media MediaWAVEFORM and OBJECT Types
        /// </summary>
        public const string DicomMediaWaveformUpper = "MEDIAWAVEFORM";

        /// <summary>
        ///  Camel case Dicom Media MediaWAVEFORM and OBJECT Types
        /// </summary>
        public const string DicomMediaWaveform = "MediaWAVEFORM";

        /// <summary>
        ///  Upper case Dicom Media MediaIMAGEStdXABC and OBJECT Types
        /// </summary>
        public const string DicomMediaImageStdXabcUpper = "MEDIAIMAGESTDXABC";

        /// <summary>
        ///  Camel case Dicom Media MediaIMAGEStdXABC and OBJECT Types
        /// </summary>
        public const string DicomMediaImageStdXabc = "MediaIMAGEStdXABC";

        /// <summary>
        ///  Upper case Dicom Media MediaIMAGEStdCTMR and OBJECT Types
        /// </summary>
        public const string DicomMediaImageStdCtmrUpper = "MEDIAIMAGESTDCTMR";

        /// <summary>
        ///  Camel case Dicom Media MediaIMAGEStdCTMR and OBJECT Types
        /// </summary>
        public const string DicomMediaImageStdCtmr = "MediaIMAGEStdCTMR";

        /// <summary>
        ///  Upper case Dicom Media MediaIMAGEStdGen and OBJECT Types
        /// </summary>
        public const string DicomMediaImageStdGenUpper = "MEDIAIMAGESTDGEN";

        /// <summary>
        ///  Camel case Dicom Media MediaIMAGEStdGen and OBJECT Types
        /// </summary>
        public const string DicomMediaImageStdGen = "MediaIMAGEStdGen";

        #endregion

        #region Based on PS3.3 Information Object Definitions

        #region Section A.x Application Profiles

        #region Section A.x7 Encapsulated PDF Information Objects

        /// <summary>
        /// Upper case Dicom Encapsulated PDF
        /// </summary>
        public const string DicomEncapsulatedPdfUpper = "ENCAP DOC";

        /// <summary>
        /// Camel case Dicom Encapsulated PDF
        /// </summary>
        public const string DicomEncapsulatedPdf = "Encap Doc";

        /// <summary>
        /// Upper case Dicom ENCAPSULATED PDF COMPOSITE
        /// </summary>
        public const string DicomEncapsulatedPdfCompositeUpper = "ENCAPSULATEDPDFCOMPOSITE";

        /// <summary>
        /// Camel case Dicom ENCAPSULATED PDF COMPOSITE
        /// </summary>
        public const string DicomEncapsulatedPdfComposite = "EncapsulatedPDFComposite";

        #endregion
        #region Section A.x.5 GRAYSCALE SOFTCOPY PRESENTATION STATE

        /// <summary>
        /// Upper case Dicom Presentation State IOD
        /// </summary>
        public const string DicomPresentationUpper = "PRESENTATION";

        /// <summary>
        /// Camel case Dicom Presentation State IOD
        /// </summary>
        public const string DicomPresentation = "Presentation";

        #endregion
        #region Section A.x.7 Key Object Selection Document Composite IOD

        /// <summary>
        /// Upper case Dicom KOS document IOD
        /// </summary>
        public const string DicomKosDocumentUpper = "KEY OBJECT DOC";

        /// <summary>
        /// Camel case Dicom KOS document IOD
        /// </summary>
        public const string DicomKosDocument = "Key Object Doc";

        #endregion

        /// <summary>
        /// Upper case Dicom Composite or Instances
        /// </summary>
        public const string DicomCompositeUpper = "COMPOSITE";

        /// <summary>
        /// Camel case Dicom Composite or Instances
        /// </summary>
        public const string DicomComposite = "Composite";

        /// <summary>
        /// Upper case Dicom MR composite image IOD
        /// </summary>
        public const string DicomMrsfImageReferenceUpper = "MRSFIMAGEREFERENCE";

        /// <summary>
        /// Camel case Dicom MR composite image IOD
        /// </summary>
        public const string DicomMrsfImageReference = "MRSFImageReference";

        /// <summary>
        /// Upper case Dicom Spectroscopy IOD
        /// </summary>
        public const string DicomSpectroscopyUpper = "SPECTROSCOPY";

        /// <summary>
        /// Camel case Dicom Spectroscopy IOD
        /// </summary>
        public const string DicomSpectroscopy = "Spectroscopy";

        /// <summary>
        /// Upper case Dicom STRUCTURED REPORT COMPOSITE
        /// </summary>
        public const string DicomStructuredReportCompositeUpper = "STRUCTUREDREPORTCOMPOSITE";

        /// <summary>
        /// Camel case Dicom STRUCTURED REPORT COMPOSITE
        /// </summary>
        public const string DicomStructuredReportComposite = "StructuredReportComposite";

        /// <summary>
        /// Upper case Dicom SR Document
        /// </summary>
        public const string DicomSrDocumentUpper = "SR DOCUMENT";

        /// <summary>
        /// Camel case Dicom SR Document
        /// </summary>
        public const string DicomSrDocument = "SR Document";

        /// <summary>
        /// Upper case Dicom ENHANCED STRUCTURED REPORT COMPOSITE
        /// </summary>
        public const string DicomEsrCompositeUpper = "ESRCOMPOSITE";

        /// <summary>
        /// Camel case Dicom ENHANCED STRUCTURED REPORT COMPOSITE
        /// </summary>
        public const string DicomEsrComposite = "ESRComposite";

        /// <summary>
        /// Camel case Dicom Mammography CAD SR Composite.
        /// </summary>
        public const string DicomCsrComposite = "CSRComposite";

        /// <summary>
        /// Upper case Dicom FILM CONSUMPTION COMPOSITE
        /// </summary>
        public const string DicomFilmConsumptionUpper = "FILMCONSUMPTION";

        /// <summary>
        /// Camel case Dicom FILM CONSUMPTION COMPOSITE
        /// </summary>
        public const string DicomFilmConsumption = "FilmConsumption";

        /// <summary>
        /// Upper case Dicom PRINT SERVICE DATA COMPOSITE
        /// </summary>
        public const string DicomPrintServiceDataUpper = "PRINTSERVICEDATA";

        /// <summary>
        /// Camel case Dicom PRINT SERVICE DATA COMPOSITE
        /// </summary>
        public const string DicomPrintServiceData = "PrintServiceData";

        #endregion

        #region Section A.x.10 Raw Data Image IOD

        /// <summary>
        /// Upper case Dicom RAW DATA IOD
        /// </summary>
        public const string DicomRawDataUpper = "RAW DATA";

        /// <summary>
        /// Camel case Dicom RAW DATA IOD
        /// </summary>
        public const string DicomRawData = "Raw Data";

        #endregion

        #region Section A.x.13 RT Beams Treatment Record  IOD

        /// <summary>
        /// Upper case Dicom TREAT RECORD
        /// </summary>
        public const string DicomRTBeamsTreatmentRecordUpper = "RT TREAT RECORD";

        /// <summary>
        /// Camel case Dicom TREAT RECORD
        /// </summary>
        public const string DicomRTBeamsTreatmentRecord = "RT Treat Record";

        #endregion

        #region Section A.x.18 Structure set IOD

        /// <summary>
        /// Upper case Dicom STRUCTURE SET
        /// </summary>
        public const string DicomRTStructureSetUpper = "RT STRUCTURE SET";

        /// <summary>
        /// Camel case Dicom STRUCTURE SET
        /// </summary>
        public const string DicomRTStructureSet = "RT Structure Set";

        #endregion

        #region Section A.x.20 RT Plan IOD

        /// <summary>
        /// Upper case Dicom PLAN
        /// </summary>
        public const string DicomRTPlanUpper = "RT PLAN";

        /// <summary>
        /// Camel case Dicom PLAN
        /// </summary>
        public const string DicomRTPlan = "RT Plan";

        #endregion

        #region Section A.x.22 RT Dose IOD

        /// <summary>
        /// Upper case Dicom RT Dose
        /// </summary>
        public const string DicomRTDoseUpper = "RT DOSE";

        /// <summary>
        /// Camel case Dicom RT Dose
        /// </summary>
        public const string DicomRTDose = "RT Dose";

        #endregion

        #region Section A.x.23 Spatial Registration IOD

        /// <summary>
        /// Upper case Dicom REGISTRATION
        /// </summary>
        public const string DicomSpatialRegistrationUpper = "SPATIALREGISTRATION";

        /// <summary>
        /// Camel case Dicom REGISTRATION
        /// </summary>
        public const string DicomSpatialRegistration = "SpatialRegistration";

        #endregion

        #region Section A.x.24 Segmentation IOD

        /// <summary>
        /// Upper case Dicom Segment Identification Sequence.
        /// </summary>
        public const string DicomSegmentIdentificationSequenceUpper = "SEGMENTIDENTIFICATIONSEQUENCE";

        /// <summary>
        /// Camel case Dicom Segment Identification Sequence.
        /// </summary>
        public const string DicomSegmentIdentificationSequence = "SegmentIdentificationSequence";

        /// <summary>
        /// Upper case Dicom Segment Sequence Reference.
        /// </summary>
        public const string DicomSegmentSequenceReferenceUpper = "SEGMENTSEQUENCEREFERENCE";

        /// <summary>
        /// Camel case Dicom Segment Sequence Reference.
        /// </summary>
        public const string DicomSegmentSequenceReference = "SegmentSequenceReference";

        #endregion

        #endregion Section A.x Application Profiles

        #region Section C.x Module Definitions

        #region Section 9.x Request

        /// <summary>
        /// Upper case Dicom Referenced Request
        /// </summary>
        public const string DicomReferencedRequestUpper = "REFERENCEDREQUEST";

        /// <summary>
        /// Camel case Dicom Referenced Request
        /// </summary>
        public const string DicomReferencedRequest = "ReferencedRequest";

        /// <summary>
        /// Upper case Dicom Request Attributes 
        /// </summary>
        public const string DicomRequestAttributesReferenceUpper = "REQUESTATTRIBUTESREFERENCE";

        /// <summary>
        /// Camel case Dicom Request Attributes 
        /// </summary>
        public const string DicomRequestAttributesReference = "RequestAttributesReference";

        #endregion

        #region Section 11.x Reference

        /// <summary>
        /// Upper case Dicom Reference
        /// </summary>
        public const string DicomReferenceUpper = "REFERENCE";

        /// <summary>
        /// Camel case Dicom Reference
        /// </summary>
        public const string DicomReference = "Reference";

        /// <summary>
        /// Upper case Dicom Referenced Image Sequence
        /// </summary>
        public const string DicomReferencedImageSequenceUpper = "REFERENCEDIMAGESEQUENCE";

        /// <summary>
        /// Camel case Dicom Referenced Image Sequence
        /// </summary>
        public const string DicomReferencedImageSequence = "ReferencedImageSequence";

        /// <summary>
        /// Upper case Dicom Referenced SOP Sequence
        /// </summary>
        public const string DicomReferencedSopSequenceUpper = "REFERENCEDSOPSEQUENCE";

        /// <summary>
        /// Camel case Dicom Referenced SOP Sequence
        /// </summary>
        public const string DicomReferencedSopSequence = "ReferencedSOPSequence";

        /// <summary>
        /// Upper case Dicom Purpose of Reference 
        /// </summary>
        public const string DicomPurposeOfReferenceUpper = "PURPOSEOFREFERENCE";

        /// <summary>
        /// Camel case Dicom Purpose of Reference 
        /// </summary>
        public const string DicomPurposeOfReference = "PurposeOfReference";

        /// <summary>
        /// Upper case Dicom Device Reference 
        /// </summary>
        public const string DicomDeviceReferenceUpper = "DEVICEREFERENCE";

        /// <summary>
        /// Camel case Dicom Device Reference 
        /// </summary>
        public const string DicomDeviceReference = "DeviceReference";

        /// <summary>
        /// Upper case Dicom Patient Reference 
        /// </summary>
        public const string DicomPatientReferenceUpper = "PATIENTREFERENCE";

        /// <summary>
        /// Camel case Dicom Patient Reference 
        /// </summary>
        public const string DicomPatientReference = "PatientReference";

        /// <summary>
        /// Upper case Dicom Image Reference 
        /// </summary>
        public const string DicomImageReferenceUpper = "IMAGEREFERENCE";

        /// <summary>
        /// Camel case Dicom Image Reference 
        /// </summary>
        public const string DicomImageReference = "ImageReference";

        /// <summary>
        /// Upper case Dicom Source Image Reference 
        /// </summary>
        public const string DicomSourceImageReferenceUpper = "SOURCEIMAGEREFERENCE";

        /// <summary>
        /// Camel case Dicom Source Image Reference 
        /// </summary>
        public const string DicomSourceImageReference = "SourceImageReference";

        /// <summary>
        /// Upper case Dicom Instances Per Series Reference 
        /// </summary>
        public const string DicomInstancesPerSeriesReferenceUpper = "INSTANCESPERSERIESREFERENCE";

        /// <summary>
        /// Camel case Dicom Instances Per Series Reference 
        /// </summary>
        public const string DicomInstancesPerSeriesReference = "InstancesPerSeriesReference";

        /// <summary>
        /// Upper case Dicom Means of providing Instances per Study
        /// </summary>
        public const string DicomInstancesPerStudyReferenceUpper = "INSTANCESPERSTUDYREFERENCE";

        /// <summary>
        /// Camel case Dicom Means of providing Instances per Study
        /// </summary>
        public const string DicomInstancesPerStudyReference = "InstancesPerStudyReferencee";

        /// <summary>
        /// Upper case Dicom SOP Instance Reference 
        /// </summary>
        public const string DicomSopInstanceReferenceUpper = "SOPINSTANCEREFERENCE";

        /// <summary>
        /// Camel case Dicom SOP Instance Reference 
        /// </summary>
        public const string DicomSopInstanceReference = "SOPInstanceReference";

        /// <summary>
        /// Upper case Dicom Performed series reference
        /// </summary>
        public const string DicomPerformedSeriesUpper = "PERFORMEDSERIES";

        /// <summary>
        /// Camel case Dicom Performed series reference
        /// </summary>
        public const string DicomPerformedSeries = "PerformedSeries";
        
        /// <summary>
        /// Upper case Dicom Pixel Data Derivation Image
        /// </summary>
        public const string DicomDerivationImageUpper = "DERIVATIONIMAGE";

        /// <summary>
        /// Camel case Dicom Pixel Data Derivation Image
        /// </summary>
        public const string DicomDerivationImage = "DerivationImage";

        /// <summary>
        /// Upper case Dicom Contrast Administration Route Reference
        /// </summary>
        public const string DicomContrastBolusAdministrationRouteReferenceUpper = "CONTRASTBOLUSADMINISTRATIONROUTEREFERENCE";

        /// <summary>
        /// Camel Case Dicom Contrast Administration Route Reference
        /// </summary>
        public const string DicomContrastBolusAdministrationRouteReference = "ContrastBolusAdministrationRouteReference";

        /// <summary>
        /// Upper case Dicom Transducer Position Reference
        /// </summary>
        public const string DicomTransducerPositionReferenceUpper = "TRANSDUCERPOSITIONREFERENCE";

        /// <summary>
        /// Camel Case Dicom Transducer Position Reference
        /// </summary>
        public const string DicomTransducerPositionReference = "TransducerPositionReference";

        /// <summary>
        /// Upper case Dicom Transducer Orientation Reference
        /// </summary>
        public const string DicomTransducerOrientationReferenceUpper = "TRANSDUCERORIENTATIONREFERENCE";

        /// <summary>
        /// Camel Case Dicom Transducer Orientation Reference
        /// </summary>
        public const string DicomTransducerOrientationReference = "TransducerOrientationReference";

        /// <summary>
        /// Upper case Dicom Anatomic Region Sequence Reference
        /// </summary>
        public const string DicomAnatomicRegionReferenceUpper = "ANATOMICREGIONREFERENCE";

        /// <summary>
        /// Camel Case Dicom Anatomic Region Sequence Reference
        /// </summary>
        public const string DicomAnatomicRegionReference = "AnatomicRegionReference";

        /// <summary>
        /// Upper case Dicom Primary Anatomic Structure Sequence Reference
        /// </summary>
        public const string DicomPrimaryAnatomicStructureReferenceUpper = "PRIMARYANATOMICSTRUCTUREREFERENCE";

        /// <summary>
        /// Camel Case Dicom Primary Anatomic Structure Sequence Reference
        /// </summary>
        public const string DicomPrimaryAnatomicStructureReference = "PrimaryAnatomicStructureReference";

        /// <summary>
        /// Upper case Dicom US Region Sequence Reference
        /// </summary>
        public const string DicomUsRegionReferenceUpper = "USREGIONREFERENCE";

        /// <summary>
        /// Camel Case Dicom US Region Sequence Reference
        /// </summary>
        public const string DicomUsRegionReference = "USRegionReference";

        /// <summary>
        /// Upper case Dicom Graphic Annotation Sequence Reference
        /// </summary>
        public const string DicomGraphicAnnotationReferenceUpper = "GRAPHICANNOTATIONREFERENCE";

        /// <summary>
        /// Camel Case Dicom Graphic Annotation Sequence Reference
        /// </summary>
        public const string DicomGraphicAnnotationReference = "GraphicAnnotationReference";
        
        /// <summary>
        /// Upper case Dicom Graphic Layer Sequence Reference
        /// </summary>
        public const string DicomGraphicsLayerUpper = "GRAPHICSLAYER";

        /// <summary>
        /// Camel Case Dicom Graphic Layer Sequence Reference
        /// </summary>
        public const string DicomGraphicsLayer = "GraphicsLayer";

        /// <summary>
        /// Upper case Dicom Softcopy VOI LUT Sequence Reference
        /// </summary>
        public const string DicomSoftcopyVoilutReferenceUpper = "SOFTCOPYVOILUTREFERENCE";

        /// <summary>
        /// Camel Case Dicom Softcopy VOI LUT Sequence Reference
        /// </summary>
        public const string DicomSoftcopyVoilutReference = "SoftcopyVOILUTReference";

        /// <summary>
        /// Upper case Dicom LUT
        /// </summary>
        public const string DicomLutUpper = "LUT";

        /// <summary>
        /// Camel Case Dicom LUT
        /// </summary>
        public const string DicomLut = "LUT";

        /// <summary>
        /// Upper case Dicom Modality LUT Sequence Reference
        /// </summary>
        public const string DicomModalityLutReferenceUpper = "MODALITYLUTREFERENCE";

        /// <summary>
        /// Camel Case Dicom Modality LUT Sequence Reference
        /// </summary>
        public const string DicomModalityLutReference = "ModalityLUTReference";

        /// <summary>
        /// Upper case Dicom Presentation Pixel Data LUT Sequence Reference
        /// </summary>
        public const string DicomPresentationLutReferenceUpper = "PRESENTATIONLUTREFERENCE";

        /// <summary>
        /// Camel Case Dicom Presentation Pixel Data LUT Sequence Reference
        /// </summary>
        public const string DicomPresentationLutReference = "PresentationLUTReference";

        /// <summary>
        /// Upper case Dicom Mask Subtraction Sequence Reference
        /// </summary>
        public const string DicomMaskSubtractionReferenceUpper = "MASKSUBTRACTIONREFERENCE";

        /// <summary>
        /// Camel Case Dicom Mask Subtraction Sequence Reference
        /// </summary>
        public const string DicomMaskSubtractionReference = "MaskSubtractionReference";

        /// <summary>
        /// Upper case Dicom Referenced Overlay Sequence Reference
        /// </summary>
        public const string DicomReferencedOverlayReferenceUpper = "REFERENCEDOVERLAYREFERENCE";

        /// <summary>
        /// Camel Case Dicom Referenced Overlay Sequence Reference
        /// </summary>
        public const string DicomReferencedOverlayReference = "ReferencedOverlayReference";

        /// <summary>
        /// Upper case Dicom Displayed Area Selection Sequence Reference
        /// </summary>
        public const string DicomDisplayedAreaSelectionReferenceUpper = "DISPLAYEDAREASELECTIONREFERENCE";

        /// <summary>
        /// Camel Case Dicom Displayed Area Selection Sequence Reference
        /// </summary>
        public const string DicomDisplayedAreaSelectionReference = "DisplayedAreaSelectionReference";

        /// <summary>
        /// Upper case Dicom Presentation State Sequence Reference
        /// </summary>
        public const string DicomPresentationStateReferenceUpper = "PRESENTATIONSTATEREFERENCE";

        /// <summary>
        /// Camel Case Dicom Presentation State Sequence Reference
        /// </summary>
        public const string DicomPresentationStateReference = "PresentationStateReference";

        /// <summary>
        /// Upper case Dicom Series Study Instance UID
        /// </summary>
        public const string DicomStudyReferenceUpper = "STUDYREFERENCE";

        /// <summary>
        /// Camel Case Dicom Series Study Instance UID
        /// </summary>
        public const string DicomStudyReference = "StudyReference";

        /// <summary>
        /// Upper case Dicom Interventional Therapy Reference
        /// </summary>
        public const string DicomInterventionalTherapyReferenceUpper = "INTERVENTIONALTHERAPYREFERENCE";

        /// <summary>
        /// Camel Case Dicom Interventional Therapy Reference
        /// </summary>
        public const string DicomInterventionalTherapyReference = "InterventionalTherapyReference";

        #endregion

        #region Section 12.x Summary Definitions

        /// <summary>
        /// Upper case Dicom Generic Image
        /// </summary>
        public const string DicomImageUpper = "IMAGE";

        /// <summary>
        /// Camel case Dicom Generic Image
        /// </summary>
        public const string DicomImage = "Image";

        /// <summary>
        /// Upper case Dicom Images per series
        /// </summary>
        public const string DicomImagesPerSeriesReferenceUpper = "IMAGESPERSERIESREFERENCE";

        /// <summary>
        /// Camel case Dicom Images per series
        /// </summary>
        public const string DicomImagesPerSeriesReference = "ImagesPerSeriesReference";

        #endregion

        #region Section C.7.x Common Patients

        /// <summary>
        /// Upper case Dicom Series
        /// </summary>
        public const string DicomSeriesUpper = "SERIES";

        /// <summary>
        /// Camel case Dicom Series
        /// </summary>
        public const string DicomSeries = "Series";

        /// <summary>
        /// Upper case Dicom General Series
        /// </summary>
        public const string DicomGeneralSeriesUpper = "GENERALSERIES";

        /// <summary>
        /// Camel case Dicom General Series
        /// </summary>
        public const string DicomGeneralSeries = "GeneralSeries";

        /// <summary>
        /// Upper case Dicom Study
        /// </summary>
        public const string DicomStudyUpper = "STUDY";

        /// <summary>
        /// Camel case Dicom Study
        /// </summary>
        public const string DicomStudy = "Study";

        /// <summary>
        /// Upper case Dicom Patient
        /// </summary>
        public const string DicomPatientUpper = "PATIENT";

        /// <summary>
        /// Camel case Dicom Patient
        /// </summary>
        public const string DicomPatient = "Patient";

        /// <summary>
        /// Upper case Dicom Numeric Measurement
        /// </summary>
        public const string DicomNumericMeasurementUpper = "NUMERICMEASUREMENT";

        /// <summary>
        /// Camel case Numeric Measurement
        /// </summary>
        public const string DicomNumericMeasurement = "NumericMeasurement";

        /// <summary>
        /// Upper case Dicom Quantity
        /// </summary>
        public const string DicomQuantityUpper = "QUANTITY";

        /// <summary>
        /// Camel case Dicom Quantity
        /// </summary>
        public const string DicomQuantity = "Quantity";

        /// <summary>
        /// Upper case Dicom Code
        /// </summary>
        public const string DicomCodeReferenceUpper = "CODEREFERENCE";

        /// <summary>
        /// Camel case Dicom Code
        /// </summary>
        public const string DicomCodeReference = "CodeReference";

        /// <summary>
        /// Upper case Dicom Code Item
        /// </summary>
        public const string DicomCodeItemUpper = "CODEITEM";

        /// <summary>
        /// Camel case Dicom Code Item
        /// </summary>
        public const string DicomCodeItem = "CodeItem";

        /// <summary>
        /// Upper case Dicom Content Item
        /// </summary>
        public const string DicomContentSequenceUpper = "CONTENTSEQUENCE";

        /// <summary>
        /// Camel case Dicom Content Item
        /// </summary>
        public const string DicomContentSequence = "ContentSequence";

        /// <summary>
        /// Upper case Dicom Template Identification
        /// </summary>
        public const string DicomTemplateIdentificationUpper = "TEMPLATEIDENTIFICATION";

        /// <summary>
        /// Camel case Dicom Template Identification
        /// </summary>
        public const string DicomTemplateIdentification = "TemplateIdentification";

        #endregion

        #endregion Section C.x Module Definitions

        #region A.x.4.x VOCUS Image Storage

        /// <summary>
        /// Upper case Dicom Private
        /// </summary>
        public const string DicomPrivateUpper = "PRIVATE";

        /// <summary>
        /// Camel case Dicom Private
        /// </summary>
        public const string DicomPrivate = "Private";

        #endregion
        #region Application Profile
        
        /// <summary>
        /// Upper case Dicom Image Composite.
        /// </summary>
        public const string DicomImageCompositeUpper = "IMAGECOMPOSITE";

        /// <summary>
        /// Camel case Dicom Image Composite.
        /// </summary>
        public const string DicomImageComposite = "ImageComposite";

        #endregion

        #region Service Classes

        #region C-ECHO

        /// <summary>
        /// Upper case Dicom Verification Details.
        /// </summary>
        public const string DicomVerificationDetailsUpper = "VERIFICATIONDETAILS";

        /// <summary>
        /// Camel case Dicom Verification Details.
        /// </summary>
        public const string DicomVerificationDetails = "VerificationDetails";

        #endregion

        #region C-Query

        /// <summary>
        /// Upper case Dicom Find Patient Root Query Model.
        /// </summary>
        public const string DicomFindPatientRootPatientUpper = "FINDPATIENTROOT_PATIENT";

        /// <summary>
        /// Camel case Dicom Find Patient Root Query Model.
        /// </summary>
        public const string DicomFindPatientRootPatient = "FindPatientRoot_PATIENT";

        /// <summary>
        /// Upper case Dicom Find Study Root Query Model.
        /// </summary>
        public const string DicomFindStudyRootStudyUpper = "FINDSTUDYROOT_STUDY";

        /// <summary>
        /// Camel case Dicom Find Study Root Query Model.
        /// </summary>
        public const string DicomFindStudyRootStudy = "FindStudyRoot_STUDY";

        /// <summary>
        /// Upper case Dicom Find Patient Root Query Model.
        /// </summary>
        public const string DicomFindPatientRootStudyUpper = "FINDPATIENTROOT_STUDY";

        /// <summary>
        /// Camel case Dicom Find Patient Root Query Model.
        /// </summary>
        public const string DicomFindPatientRootStudy = "FindPatientRoot_STUDY";

        /// <summary>
        /// Upper case Dicom Find Study Root Query Model.
        /// </summary>
        public const string DicomFindStudyRootSeriesUpper = "FINDSTUDYROOT_SERIES";

        /// <summary>
        /// Camel case Dicom Find Study Root Query Model.
        /// </summary>
        public const string DicomFindStudyRootSeries = "FindStudyRoot_SERIES";

        /// <summary>
        /// Upper case Dicom Find Patient Root Query Model.
        /// </summary>
        public const string DicomFindPatientRootSeriesUpper = "FINDPATIENTROOT_SERIES";

        /// <summary>
        /// Camel case Dicom Find Patient Root Query Model.
        /// </summary>
        public const string DicomFindPatientRootSeries = "FindPatientRoot_SERIES";

        /// <summary>
        /// Upper case Dicom Find Study Root Query Model.
        /// </summary>
        public const string DicomFindStudyRootImageUpper = "FINDSTUDYROOT_IMAGE";

        /// <summary>
        /// Camel case Dicom Find Study Root Query Model.
        /// </summary>
        public const string DicomFindStudyRootImage = "FindStudyRoot_IMAGE";

        /// <summary>
        /// Upper case Dicom Find Patient Root Query Model.
        /// </summary>
        public const string DicomFindPatientRootImageUpper = "FINDPATIENTROOT_IMAGE";

        /// <summary>
        /// Camel case Dicom Find Patient Root Query Model.
        /// </summary>
        public const string DicomFindPatientRootImage = "FindPatientRoot_IMAGE";

        /// <summary>
        /// Upper case Dicom Find Patient/Study Only Query Model.
        /// </summary>
        public const string DicomFindPatientStudyOnlyPatientUpper = "FINDPATIENTSTUDYONLY_PATIENT";

        /// <summary>
        /// Camel case Dicom Find Patient/Study Only Query Model.
        /// </summary>
        public const string DicomFindPatientStudyOnlyPatient = "FindPatientStudyOnly_PATIENT";

        /// <summary>
        /// Upper case Dicom Find Patient/Study Only Query Model.
        /// </summary>
        public const string DicomFindPatientStudyOnlyStudyUpper = "FINDPATIENTSTUDYONLY_STUDY";

        /// <summary>
        /// Camel case Dicom Find Patient/Study Only Query Model.
        /// </summary>
        public const string DicomFindPatientStudyOnlyStudy = "FindPatientStudyOnly_STUDY";

        /// <summary>
        /// Upper case Dicom Find Worklist.
        /// </summary>
        public const string DicomFindWorklistUpper = "FINDWORKLIST";

        /// <summary>
        /// Camel case Dicom Find Worklist.
        /// </summary>
        public const string DicomFindWorklist = "FindWorklist";

        #endregion

        #region C-MOVE

        /// <summary>
        /// Upper case Dicom Move Patient Root Query Model.
        /// </summary>
        public const string DicomMovePatientRootPatientUpper = "MOVEPATIENTROOT_PATIENT";

        /// <summary>
        /// Camel case Dicom Move Patient Root Query Model.
        /// </summary>
        public const string DicomMovePatientRootPatient = "MovePatientRoot_PATIENT";

        /// <summary>
        /// Upper case Dicom Move Patient Root Query Model.
        /// </summary>
        public const string DicomMovePatientRootStudyUpper = "MOVEPATIENTROOT_STUDY";

        /// <summary>
        /// Camel case Dicom Move Patient Root Query Model.
        /// </summary>
        public const string DicomMovePatientRootStudy = "MovePatientRoot_STUDY";

        /// <summary>
        /// Upper case Dicom Move Patient Root Query Model.
        /// </summary>
        public const string DicomMovePatientRootSeriesUpper = "MOVEPATIENTROOT_SERIES";

        /// <summary>
        /// Camel case Dicom Move Patient Root Query Model.
        /// </summary>
        public const string DicomMovePatientRootSeries = "MovePatientRoot_SERIES";

        /// <summary>
        /// Upper case Dicom Move Patient Root Query Model.
        /// </summary>
        public const string DicomMovePatientRootImageUpper = "MOVEPATIENTROOT_IMAGE";

        /// <summary>
        /// Camel case Dicom Move Patient Root Query Model.
        /// </summary>
        public const string DicomMovePatientRootImage = "MovePatientRoot_IMAGE";

        /// <summary>
        /// Upper case Dicom Move Study Root Query Model.
        /// </summary>
        public const string DicomMoveStudyRootStudyUpper = "MOVESTUDYROOT_STUDY";

        /// <summary>
        /// Camel case Dicom Move Study Root Query Model.
        /// </summary>
        public const string DicomMoveStudyRootStudy = "MoveStudyRoot_STUDY";

        /// <summary>
        /// Upper case Dicom Move Study Root Query Model.
        /// </summary>
        public const string DicomMoveStudyRootSeriesUpper = "MOVESTUDYROOT_SERIES";

        /// <summary>
        /// Camel case Dicom Move Study Root Query Model.
        /// </summary>
        public const string DicomMoveStudyRootSeries = "MoveStudyRoot_SERIES";

        /// <summary>
        /// Upper case Dicom Move Study Root Query Model.
        /// </summary>
        public const string DicomMoveStudyRootImageUpper = "MOVESTUDYROOT_IMAGE";

        /// <summary>
        /// Camel case Dicom Move Study Root Query Model.
        /// </summary>
        public const string DicomMoveStudyRootImage = "MoveStudyRoot_IMAGE";

        /// <summary>
        /// Upper case Dicom Move Patient/Study Only Query Model.
        /// </summary>
        public const string DicomMovePatientStudyOnlyPatientUpper = "MOVEPATIENTSTUDYONLY_PATIENT";

        /// <summary>
        /// Camel case Dicom Move Patient/Study Only Query Model.
        /// </summary>
        public const string DicomMovePatientStudyOnlyPatient = "MovePatientStudyOnly_PATIENT";

        /// <summary>
        /// Upper case Dicom Move Patient/Study Only Query Model.
        /// </summary>
        public const string DicomMovePatientStudyOnlyStudyUpper = "MOVEPATIENTSTUDYONLY_STUDY";

        /// <summary>
        /// Camel case Dicom Move Patient/Study Only Query Model.
        /// </summary>
        public const string DicomMovePatientStudyOnlyStudy = "MovePatientStudyOnly_STUDY";

        #endregion

        #region N-CREATE

        /// <summary>
        /// Upper case Dicom MPPS Create
        /// </summary>
        public const string DicomMppsCreateUpper = "MPPSCREATE";

        /// <summary>
        /// Camel case Dicom MPPS Create
        /// </summary>
        public const string DicomMppsCreate = "MppsCreate";

        #endregion

        #region N-SET

        /// <summary>
        /// Upper case Dicom MPPS In Progress
        /// </summary>
        public const string DicomMppsSetInProgressUpper = "MPPSSETINPROGRESS";

        /// <summary>
        /// Camel case Dicom MPPS In Progress
        /// </summary>
        public const string DicomMppsSetInProgress = "MppsSetInProgress";

        /// <summary>
        /// Upper case Dicom MPPS Set Final
        /// </summary>
        public const string DicomMppsSetFinalUpper = "MPPSSETFINAL";

        /// <summary>
        /// Camel case Dicom MPPS Set Final
        /// </summary>
        public const string DicomMppsSetFinal = "MppsSetFinal";

        #endregion

        #region Extra Service Groups

        /// <summary>
        /// Upper case Dicom Reconstruction Service Data
        /// </summary>
        public const string DicomReconstructionServiceDataUpper = "RECONSTRUCTIONSERVICEDATA";

        /// <summary>
        /// Camel case Dicom Reconstruction Service Data
        /// </summary>
        public const string DicomReconstructionServiceData = "ReconstructionServiceData";

        /// <summary>
        /// Upper case Dicom Scheduled Step Attributes
        /// </summary>
        public const string DicomScheduledStepAttributesUpper = "SCHEDULEDSTEPATTRIBUTES";

        /// <summary>
        /// Camel case Dicom Scheduled Step Attributes
        /// </summary>
        public const string DicomScheduledStepAttributes = "ScheduledStepAttributes";

        /// <summary>
        /// Upper case Dicom Scheduled Procedure Step
        /// </summary>
        public const string DicomScheduledProcedureStepUpper = "SCHEDULEDPROCEDURESTEP";

        /// <summary>
        /// Camel case Dicom Scheduled Procedure Step
        /// </summary>
        public const string DicomScheduledProcedureStep = "ScheduledProcedureStep";

        /// <summary>
        /// Upper case Dicom Service Session Data
        /// </summary>
        public const string DicomServiceSessionDataUpper = "SERVICESESSIONDATA";

        /// <summary>
        /// Camel case Dicom Service Session Data
        /// </summary>
        public const string DicomServiceSessionData = "ServiceSessionData";

        /// <summary>
        /// Upper case Dicom Billing Supplies And Devices
        /// </summary>
        public const string DicomBillingSuppliesAndDevicesUpper = "BILLINGSUPPLIESANDDEVICES";

        /// <summary>
        /// Camel case Dicom Billing Supplies And Devices
        /// </summary>
        public const string DicomBillingSuppliesAndDevices = "BillingSuppliesAndDevices";

        #endregion

        #endregion Service Classes
    }
}
