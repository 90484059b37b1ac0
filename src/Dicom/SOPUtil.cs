using System.Collections;

namespace Zentevik.EvvaVex.Public.InformationModels.Dicom
{
    /// <summary>
    /// SOP utility class
    /// </summary>
    public sealed class SOPUtil
    {
        /// <summary>
        /// One lock object guards the building of all three tables, so a thread building one table
        /// makes threads building either of the other two wait until it finishes.
        /// </summary>
        private static object locked = new object();

        /// <summary>
        /// Each table is built once and never changed afterwards. Reads happen outside the lock,
        /// and every key is a UID string from DICOMUIDConstants.
        /// </summary>
        private static Hashtable nonStorageSops = null;
        private static Hashtable sopToName = null;
        private static Hashtable txToName = null;

        /// <summary>
        /// Builds the set of SOP UIDs that IsNonImageSOP reports as non-image. Only membership
        /// counts; each stored value is the constant's name and is never read back here.
        /// </summary>
        private static void InitNonStorageSops()
        {
            lock (locked)
            {
                // The caller checks for null without taking the lock, so two threads can both
                // arrive here. This second check lets the later one return instead of building the
                // table again.
                if (nonStorageSops != null)
                    return;

                // The value 30 is only an initial capacity. The table grows on its own if more
                // than 30 entries are ever added.
                nonStorageSops = new Hashtable(30);
                // The indexer assigns rather than calling Add, so a repeated UID would quietly
                // overwrite the earlier entry instead of throwing.
                nonStorageSops[DICOMUIDConstants.DicomEchoSOPClassUID] =
                    "DicomEchoSOPClassUID";
                nonStorageSops[DICOMUIDConstants.DicomStorageCommitSOPClassUID] =
                    "DicomStorageCommitSOPClassUID";
                // The Storage Commitment SOP Instance UID is listed too, so an instance UID tests
                // as non-image just like the class UIDs.
                nonStorageSops[DICOMUIDConstants.DicomStorageCommitSopInstanceUID] =
                    "DicomStorageCommitSopInstanceUID";
                nonStorageSops[DICOMUIDConstants.DicomPatientRootFindSOPClassUID] =
                    "DicomPatientRootFindSOPClassUID";
                nonStorageSops[DICOMUIDConstants.DicomStudyRootFindSOPClassUID] =
                    "DicomStudyRootFindSOPClassUID";
                nonStorageSops[DICOMUIDConstants.DicomPatientStudyRootFindSOPClassUID] =
                    "DicomPatientStudyRootFindSOPClassUID";
                nonStorageSops[DICOMUIDConstants.DicomPatientRootMoveSOPClassUID] =
                    "DicomPatientRootMoveSOPClassUID";
                nonStorageSops[DICOMUIDConstants.DicomStudyRootMoveSOPClassUID] =
                    "DicomStudyRootMoveSOPClassUID";
                nonStorageSops[DICOMUIDConstants.DicomPatientStudyRootMoveSOPClassUID] =
                    "DicomPatientStudyRootMoveSOPClassUID";
                nonStorageSops[DICOMUIDConstants.DicomBasicGrayscalePrintManagementMetaSOPClassUID] =
                    "DicomBasicGrayscalePrintManagementMetaSOPClassUID";
                nonStorageSops[DICOMUIDConstants.DicomBasicColorPrintManagementMetaSOPClassUID] =
                    "DicomBasicColorPrintManagementMetaSOPClassUID";
                // The print meta classes and the Presentation LUT class are listed here, but the
                // film session, film box, image box, printer and VOI LUT classes are not.
                // IsNonImageSOP therefore returns false for those.
                nonStorageSops[DICOMUIDConstants.DicomPresentationLUTSOPClassUID] =
                    "DicomPresentationLUTSOPClassUID";
                nonStorageSops[DICOMUIDConstants.DicomWorklistFindSOPClassUID] =
                    "DicomWorklistFindSOPClassUID";
                nonStorageSops[DICOMUIDConstants.DicomMPPSSOPClassUID] =
                    "DicomMPPSSOPClassUID";
                // This is the only Piim UID in the set. The other Piim UIDs and
                // DicomServiceSessionSOPClassUID are absent, so IsNonImageSOP returns false for
                // them.
                nonStorageSops[DICOMUIDConstants.PiimWorkflowSOPClassUID] =
                    "PiimWorkflowSOPClassUID";
            }
        }

        /// <summary>
        /// Builds the UID-to-name map for SopToName. Each value is the name of the
        /// DICOMUIDConstants field that holds the key.
        /// </summary>
        private static void InitSopToName()
        {
            lock (locked)
            {
                // This is the same recheck as in InitNonStorageSops. It keeps the map from being
                // built twice when two callers both saw null.
                if (sopToName != null)
                    return;

                // The value 80 is an initial capacity, not a limit.
                sopToName = new Hashtable(80);
                // The Media Storage Directory UID is listed here but not in nonStorageSops.
                sopToName[DICOMUIDConstants.DicomMediaStorageDirStorageSOPClassUID] =
                    "DicomMediaStorageDirStorageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomWorklistFindSOPClassUID] =
                    "DicomWorklistFindSOPClassUID";
                sopToName[DICOMUIDConstants.DicomMPPSSOPClassUID] =
                    "DicomMPPSSOPClassUID";
                sopToName[DICOMUIDConstants.DicomPatientRootFindSOPClassUID] =
                    "DicomPatientRootFindSOPClassUID";
                sopToName[DICOMUIDConstants.DicomStudyRootFindSOPClassUID] =
                    "DicomStudyRootFindSOPClassUID";
                sopToName[DICOMUIDConstants.DicomPatientStudyRootFindSOPClassUID] =
                    "DicomPatientStudyRootFindSOPClassUID";
                sopToName[DICOMUIDConstants.DicomPatientRootMoveSOPClassUID] =
                    "DicomPatientRootMoveSOPClassUID";
                sopToName[DICOMUIDConstants.DicomStudyRootMoveSOPClassUID] =
                    "DicomStudyRootMoveSOPClassUID";
                sopToName[DICOMUIDConstants.DicomPatientStudyRootMoveSOPClassUID] =
                    "DicomPatientStudyRootMoveSOPClassUID";
                sopToName[DICOMUIDConstants.DicomEchoSOPClassUID] =
                    "DicomEchoSOPClassUID";
                sopToName[DICOMUIDConstants.DicomServiceSessionSOPClassUID] =
                    "DicomServiceSessionSOPClassUID";
                sopToName[DICOMUIDConstants.DicomStorageCommitSOPClassUID] =
                    "DicomStorageCommitSOPClassUID";
                sopToName[DICOMUIDConstants.DicomStorageCommitSopInstanceUID] =
                    "DicomStorageCommitSopInstanceUID";
                sopToName[DICOMUIDConstants.DicomComputedRadiographyImageSOPClassUID] =
                    "DicomComputedRadiographyImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomCTImageSOPClassUID] =
                    "DicomCTImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomUSMFImageSOPClassUID] =
                    "DicomUSMFImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomUSMFRetiredImageSOPClassUID] =
                    "DicomUSMFRetiredImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomMRImageSOPClassUID] =
                    "DicomMRImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomEnhancedMRImageSOPClassUID] =
                    "DicomEnhancedMRImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomEnhancedSpectroscopySOPClassUID] =
                    "DicomEnhancedSpectroscopySOPClassUID";
                sopToName[DICOMUIDConstants.DicomEnhancedCTImageSOPClassUID] =
                    "DicomEnhancedCTImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomMFSingleBitSCImageSOPClassUID] =
                    "DicomMFSingleBitSCImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomMFGrayscaleByteSCImageSOPClassUID] =
                    "DicomMFGrayscaleByteSCImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomMFGrayscaleWordSCImageSOPClassUID] =
                    "DicomMFGrayscaleWordSCImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomMFTrueColorSCImageSOPClassUID] =
                    "DicomMFTrueColorSCImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomRawDataSOPClassUID] =
                    "DicomRawDataSOPClassUID";
                sopToName[DICOMUIDConstants.DicomEncapsulatedPDFSOPClassUID] =
                    "DicomEncapsulatedPDFSOPClassUID";
                sopToName[DICOMUIDConstants.DicomRTDoseSOPClassUID] =
                    "DicomRTDoseSOPClassUID";
                sopToName[DICOMUIDConstants.DicomRTMFImageSOPClassUID] =
                    "DicomRTMFImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomRTStructureSetSOPClassUID] =
                    "DicomRTStructureSetSOPClassUID";
                sopToName[DICOMUIDConstants.DicomRTBeamsTreatmentRecordSOPClassUID] =
                    "DicomRTBeamsTreatmentRecordSOPClassUID";
                sopToName[DICOMUIDConstants.DicomRTPlanSOPClassUID] =
                    "DicomRTPlanSOPClassUID";
                sopToName[DICOMUIDConstants.DicomNMRetiredImageSOPClassUID] =
                    "DicomNMRetiredImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomUSRetiredImageSOPClassUID] =
                    "DicomUSRetiredImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomUSImageSOPClassUID] =
                    "DicomUSImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomSCImageSOPClassUID] =
                    "DicomSCImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomPresentationStateSOPClassUID] =
                    "DicomPresentationStateSOPClassUID";
                sopToName[DICOMUIDConstants.DicomXRayAngioImageSOPClassUID] =
                    "DicomXRayAngioImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomXRayFluoImageSOPClassUID] =
                    "DicomXRayFluoImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomNMImageSOPClassUID] =
                    "DicomNMImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomPETImageSOPClassUID] =
                    "DicomPETImageSOPClassUID";
                sopToName[DICOMUIDConstants.DicomBasicTextSRSOPClassUID] =
                    "DicomBasicTextSRSOPClassUID";
                sopToName[DICOMUIDConstants.DicomEnhancedSRSOPClassUID] =
                    "DicomEnhancedSRSOPClassUID";
                sopToName[DICOMUIDConstants.DicomComprehensiveSRSOPClassUID] =
                    "DicomComprehensiveSRSOPClassUID";
                sopToName[DICOMUIDConstants.DicomKeyObjectSelectionDocumentSOPClassUID] =
                    "DicomKeyObjectSelectionDocumentSOPClassUID";
                sopToName[DICOMUIDConstants.Dicom12LeadECGWaveformSOPClassUID] =
                    "Dicom12LeadECGWaveformSOPClassUID";
                sopToName[DICOMUIDConstants.DicomGeneralECGWaveformSOPClassUID] =
                    "DicomGeneralECGWaveformSOPClassUID";
                sopToName[DICOMUIDConstants.DicomAmbulatoryECGWaveformSOPClassUID] =
                    "DicomAmbulatoryECGWaveformSOPClassUID";
                sopToName[DICOMUIDConstants.DicomHemodynamicWaveformSOPClassUID] =
                    "DicomHemodynamicWaveformSOPClassUID";
                sopToName[DICOMUIDConstants.DicomCardiacElectrophysiologyWaveformSOPClassUID] =
                    "DicomCardiacElectrophysiologyWaveformSOPClassUID";
                sopToName[DICOMUIDConstants.DicomBasicVoiceAudioWaveformSOPClassUID] =
                    "DicomBasicVoiceAudioWaveformSOPClassUID";
                sopToName[DICOMUIDConstants.DicomDXImageForPresentationSOPClassUID] =
                    "DicomDXImageForPresentationSOPClassUID";
                sopToName[DICOMUIDConstants.DicomDXImageForProcessingSOPClassUID] =
                    "DicomDXImageForProcessingSOPClassUID";
                sopToName[DICOMUIDConstants.DicomMGImageForPresentationSOPClassUID] =
                    "DicomMGImageForPresentationSOPClassUID";
                sopToName[DICOMUIDConstants.DicomMGImageForProcessingSOPClassUID] =
                    "DicomMGImageForProcessingSOPClassUID";
                sopToName[DICOMUIDConstants.DicomDetachedPatientManagementSOPClassUID] =
                    "DicomDetachedPatientManagementSOPClassUID";
                sopToName[DICOMUIDConstants.DicomDetachedPatientManagementMetaSOPClassUID] =
                    "DicomDetachedPatientManagementMetaSOPClassUID";
                sopToName[DICOMUIDConstants.DicomDetachedVisitManagementSOPClassUID] =
                    "DicomDetachedVisitManagementSOPClassUID";
                sopToName[DICOMUIDConstants.DicomDetachedStudyManagementSOPClassUID] =
                    "DicomDetachedStudyManagementSOPClassUID";
                sopToName[DICOMUIDConstants.DicomStudyComponentManagementSOPClassUID] =
                    "DicomStudyComponentManagementSOPClassUID";
                sopToName[DICOMUIDConstants.DicomDetachedResultsManagementSOPClassUID] =
                    "DicomDetachedResultsManagementSOPClassUID";
                sopToName[DICOMUIDConstants.DicomDetachedResultsManagementMetaSOPClassUID] =
                    "DicomDetachedResultsManagementMetaSOPClassUID";
                sopToName[DICOMUIDConstants.DicomDetachedStudyManagementMetaSOPClassUID] =
                    "DicomDetachedStudyManagementMetaSOPClassUID";
                sopToName[DICOMUIDConstants.DicomDetachedInterpretationManagementSOPClassUID] =
                    "DicomDetachedInterpretationManagementSOPClassUID";
                sopToName[DICOMUIDConstants.DicomBasicFilmSessionSOPClassUID] =
                    "DicomBasicFilmSessionSOPClassUID";
                sopToName[DICOMUIDConstants.DicomBasicFilmBoxSOPClassUID] =
                    "DicomBasicFilmBoxSOPClassUID";
                sopToName[DICOMUIDConstants.DicomBasicGrayscaleImageBoxSOPClassUID] =
                    "DicomBasicGrayscaleImageBoxSOPClassUID";
                sopToName[DICOMUIDConstants.DicomBasicColorImageBoxSOPClassUID] =
                    "DicomBasicColorImageBoxSOPClassUID";
                sopToName[DICOMUIDConstants.DicomReferencedImageBoxSOPClassUID] =
                    "DicomReferencedImageBoxSOPClassUID";
                sopToName[DICOMUIDConstants.DicomBasicGrayscalePrintManagementMetaSOPClassUID] =
                    "DicomBasicGrayscalePrintManagementMetaSOPClassUID";
                sopToName[DICOMUIDConstants.DicomReferencedGrayscalePrintManagementMetaSOPClassUID] =
                    "DicomReferencedGrayscalePrintManagementMetaSOPClassUID";
                sopToName[DICOMUIDConstants.DicomPrinterSOPClassUID] =
                    "DicomPrinterSOPClassUID";
                sopToName[DICOMUIDConstants.DicomPrinterSopInstanceUID] =
                    "DicomPrinterSopInstanceUID";
                sopToName[DICOMUIDConstants.DicomBasicColorPrintManagementMetaSOPClassUID] =
                    "DicomBasicColorPrintManagementMetaSOPClassUID";
                sopToName[DICOMUIDConstants.DicomReferencedColorPrintManagementMetaSOPClassUID] =
                    "DicomReferencedColorPrintManagementMetaSOPClassUID";
                sopToName[DICOMUIDConstants.DicomVOILUTBoxSOPClassUID] =
                    "DicomVOILUTBoxSOPClassUID";
                sopToName[DICOMUIDConstants.DicomPresentationLUTSOPClassUID] =
                    "DicomPresentationLUTSOPClassUID";
                sopToName[DICOMUIDConstants.DicomSegmentationSOPClassUID] =
                    "DicomSegmentationSOPClassUID";
                sopToName[DICOMUIDConstants.PiimXRaySpecialisedImageSOPClassUID] =
                    "PiimXRaySpecialisedImageSOPClassUID";
                // Private record UIDs sit in this map next to the SOP class UIDs, so SopToName
                // resolves both kinds.
                sopToName[DICOMUIDConstants.PiimXRaySpecialisedImagePrivaterecordUID] =
                    "PiimXRaySpecialisedImagePrivaterecordUID";
                sopToName[DICOMUIDConstants.PiimSpecialisedPresentationStateSOPClassUID] =
                    "PiimSpecialisedPresentationStateSOPClassUID";
                sopToName[DICOMUIDConstants.PiimSpecialisedPresentationStatePrivateRecordUID] =
                    "PiimSpecialisedPresentationStatePrivateRecordUID";
                sopToName[DICOMUIDConstants.PiimEmbeddedDocumentSOPClassUID] =
                    "PiimEmbeddedDocumentSOPClassUID";
                sopToName[DICOMUIDConstants.PiimEmbeddedDocumentPrivateRecordUID] =
                    "PiimEmbeddedDocumentPrivateRecordUID";
                sopToName[DICOMUIDConstants.PiimVolumeSetSOPClassUID] =
                    "PiimVolumeSetSOPClassUID";
                sopToName[DICOMUIDConstants.PiimVolumeSetPrivateRecordUID] =
                    "PiimVolumeSetPrivateRecordUID";
                sopToName[DICOMUIDConstants.PiimWorkflowSOPClassUID] =
                    "PiimWorkflowSOPClassUID";
            }
        }

        /// <summary>
        /// Builds the map from transfer syntax UID to constant name for TxToName. It has the same
        /// once-only, double-checked shape as the other two initializers.
        /// </summary>
        private static void InitTxToName()
        {
            lock (locked)
            {
                // This recheck returns early for a thread that waited on the lock while another
                // thread built the map.
                if (txToName != null)
                    return;

                // The value 20 is an initial capacity; the map holds 15 entries.
                txToName = new Hashtable(20);
                txToName[DICOMUIDConstants.DicomExplicitBigEndianTransferSyntaxUID] =
                    "DicomExplicitBigEndianTransferSyntaxUID";
                txToName[DICOMUIDConstants.DicomExplicitLittleEndianTransferSyntaxUID] =
                    "DicomExplicitLittleEndianTransferSyntaxUID";
                txToName[DICOMUIDConstants.DicomImplicitLittleEndianTransferSyntaxUID] =
                    "DicomImplicitLittleEndianTransferSyntaxUID";
                txToName[DICOMUIDConstants.DicomJPEGLosslessDefaultTransferSyntaxUID] =
                    "DicomJPEGLosslessDefaultTransferSyntaxUID";
                txToName[DICOMUIDConstants.DicomJPEGLosslessBaselineTransferSyntaxUID] =
                    "DicomJPEGLosslessBaselineTransferSyntaxUID";
                txToName[DICOMUIDConstants.DicomJPEGLossyBaselineTransferSyntaxUID] =
                    "DicomJPEGLossyBaselineTransferSyntaxUID";
                txToName[DICOMUIDConstants.DicomJPEGLossyExtendedTransferSyntaxUID] =
                    "DicomJPEGLossyExtendedTransferSyntaxUID";
                txToName[DICOMUIDConstants.DicomJPEGLosslessNonHierarchical] =
                    "DicomJPEGLosslessNonHierarchical";
                txToName[DICOMUIDConstants.DicomJPEGLosslessHierarchical28] =
                    "DicomJPEGLosslessHierarchical28";
                txToName[DICOMUIDConstants.DicomJPEGLosslessHierarchical29] =
                    "DicomJPEGLosslessHierarchical29";
                txToName[DICOMUIDConstants.DicomRLE] =
                    "DicomRLE";
                txToName[DICOMUIDConstants.DicomJPEG2000LosslessTransferSyntaxUID] =
                    "DicomJPEG2000LosslessTransferSyntaxUID";
                txToName[DICOMUIDConstants.DicomJPEG2000TransferSyntaxUID] =
                    "DicomJPEG2000TransferSyntaxUID";
                // The two private transfer syntaxes are keyed by their non-numeric strings, so
                // they resolve to names just like the standard UIDs.
                txToName[DICOMUIDConstants.CTPrivateRLETransferSyntaxUID] =
                    "CTPrivateRLETransferSyntaxUID";
                txToName[DICOMUIDConstants.DummyCompressTransferSyntaxUID] =
                    "DummyCompressTransferSyntaxUID";
            }
        }

        /// <summary>
        /// Test a SOP to know if the SOP class is related to
        /// an image storage.
        /// </summary>
        /// <param name="inSOP">
        /// The SOP class that must be tested
        /// </param>
        /// <returns>
        /// true if the object is not an image, false otherwise
        /// </returns>
        public static bool IsNonImageSOP(string inSOP)
        {
            // The null test is made without the lock, so only the first callers pay for locking. A
            // null inSOP makes the Hashtable lookup below throw ArgumentNullException.
            if (nonStorageSops == null)
                InitNonStorageSops();
            // A Hashtable returns null for a missing key, so any UID that is not in the set gives
            // false. That includes unknown UIDs and non-image services that are not listed.
            return (nonStorageSops[inSOP] != null);
        }

        /// <summary>
        /// return the name contained as key in the DicomUIDConstants class that
        /// refers to an SOP UID.
        /// </summary>
        /// <param name="inSop">
        /// The SOP UID to convert
        /// </param>
        /// <returns>
        /// the name that refers to a SOP UID
        /// if the SOP is unknown, the method returns the SOP itself.
        /// </returns>
        public static string SopToName(string inSop)
        {
            // This is the same lazy, lock-free check as in IsNonImageSOP. A null inSop throws at
            // the lookup below.
            if (sopToName == null)
                InitSopToName();
            // The cast with "as" turns a missing key into null rather than throwing.
            string answer = sopToName[inSop] as string;
            // Unknown UIDs come back unchanged. A caller can only tell that a UID was not found by
            // comparing the result with the input. For example, an unlisted "1.2.3" returns
            // "1.2.3".
            if (answer == null)
                answer = inSop;
            return answer;
        }

        /// <summary>
        /// return the name contained as key in the DicomUIDConstants class that
        /// refers to a transfer UID.
        /// </summary>
        /// <param name="inTx">
        /// The transfer syntax UID to convert
        /// </param>
        /// <returns>
        /// the name that refers to a transfer UID
        /// if the transfer syntax is unknown, the method returns the transfer syntax
        /// conveyed as an argument.
        /// </returns>
        public static string TxToName(string inTx)
        {
            // The map is built on first use. A null inTx throws at the lookup below.
            if (txToName == null)
                InitTxToName();
            string answer = txToName[inTx] as string;
            // An unknown transfer syntax is echoed back as given, so the result is never null for
            // a non-null input.
            if (answer == null)
                answer = inTx;
            return answer;
        }
    }
}
