/*
 * Maps DICOM UID strings from DICOMUIDConstants to the names of the constants that hold them, and
 * tests whether a SOP class UID belongs to a fixed set of non-storage services. Three static
 * Hashtables back these lookups: one for non-storage SOPs, one for SOP class and related UIDs, and
 * one for transfer syntaxes. Each table is built on first use by its own Init method. The public
 * methods check their table field, call the Init method while it is still null, and then do a
 * single indexer read. All three Init methods share one lock object, and in this code a built
 * table is only read, never replaced or changed.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Public.InformationModels.Dicom
{
    /// <summary>
    /// SOP utility class
    /// </summary>
    public sealed class SOPUtil
    {
        /// <summary>
        /// A single lock shared by the three Init methods, so building any one table also blocks
        /// the building of the others. The lookup methods never take it directly.
        /// </summary>
        private static object locked = new object();

        /// <summary>
        /// Keys are the UIDs of the 15 non-storage services listed in InitNonStorageSops. Values
        /// are the constant names, but IsNonImageSOP only tests whether a value exists. The field
        /// stays null until first use.
        /// </summary>
        private static Hashtable nonStorageSops = null;
        /// <summary>
        /// UID-to-constant-name table used by SopToName, holding 87 entries once built. The field
        /// stays null until first use.
        /// </summary>
        private static Hashtable sopToName = null;
        /// <summary>
        /// Transfer-syntax-UID-to-constant-name table used by TxToName, holding 15 entries once
        /// built. The field stays null until first use.
        /// </summary>
        private static Hashtable txToName = null;

        /// <summary>
        /// Builds nonStorageSops at most once. IsNonImageSOP calls it whenever it finds the field
        /// null.
        /// </summary>
        private static void InitNonStorageSops()
        {
            lock (locked)
            {
                // This is a second check, made under the lock. Two threads can both see null in
                // IsNonImageSOP; the one that gets the lock second returns here instead of
                // building the table again.
                if (nonStorageSops != null)
                    return;

                // The table is filled in a local variable and stored in the field only at the end,
                // so a lookup that finds the field non-null never sees a partly filled table. The
                // 30 is a starting capacity large enough for the 15 entries, so no resize happens
                // while filling.
                Hashtable table = new Hashtable(30);
                // The indexer setter is used, so a key listed twice would replace its earlier
                // value instead of throwing as Add would. The name strings are literals and will
                // not follow a rename of the constant they describe.
                table[DICOMUIDConstants.DicomEchoSOPClassUID] =
                    "DicomEchoSOPClassUID";
                table[DICOMUIDConstants.DicomStorageCommitSOPClassUID] =
                    "DicomStorageCommitSOPClassUID";
                table[DICOMUIDConstants.DicomStorageCommitSopInstanceUID] =
                    "DicomStorageCommitSopInstanceUID";
                table[DICOMUIDConstants.DicomPatientRootFindSOPClassUID] =
                    "DicomPatientRootFindSOPClassUID";
                table[DICOMUIDConstants.DicomStudyRootFindSOPClassUID] =
                    "DicomStudyRootFindSOPClassUID";
                table[DICOMUIDConstants.DicomPatientStudyRootFindSOPClassUID] =
                    "DicomPatientStudyRootFindSOPClassUID";
                table[DICOMUIDConstants.DicomPatientRootMoveSOPClassUID] =
                    "DicomPatientRootMoveSOPClassUID";
                table[DICOMUIDConstants.DicomStudyRootMoveSOPClassUID] =
                    "DicomStudyRootMoveSOPClassUID";
                table[DICOMUIDConstants.DicomPatientStudyRootMoveSOPClassUID] =
                    "DicomPatientStudyRootMoveSOPClassUID";
                table[DICOMUIDConstants.DicomBasicGrayscalePrintManagementMetaSOPClassUID] =
                    "DicomBasicGrayscalePrintManagementMetaSOPClassUID";
                table[DICOMUIDConstants.DicomBasicColorPrintManagementMetaSOPClassUID] =
                    "DicomBasicColorPrintManagementMetaSOPClassUID";
                table[DICOMUIDConstants.DicomPresentationLUTSOPClassUID] =
                    "DicomPresentationLUTSOPClassUID";
                table[DICOMUIDConstants.DicomWorklistFindSOPClassUID] =
                    "DicomWorklistFindSOPClassUID";
                table[DICOMUIDConstants.DicomMPPSSOPClassUID] =
                    "DicomMPPSSOPClassUID";
                table[DICOMUIDConstants.PiimWorkflowSOPClassUID] =
                    "PiimWorkflowSOPClassUID";
                // Publishing the finished table last is what the unlocked null check in
                // IsNonImageSOP relies on. Moving this assignment earlier would let callers read a
                // table that is missing entries.
                nonStorageSops = table;
            }
        }

        /// <summary>
        /// Builds sopToName at most once, in the same lock-and-recheck pattern as
        /// InitNonStorageSops. Besides SOP classes, it also holds the Storage Commitment and
        /// Printer SOP instance UIDs and the Piim private record UIDs, so SopToName names these
        /// too.
        /// </summary>
        private static void InitSopToName()
        {
            lock (locked)
            {
                // Re-check under the lock, so a caller that waited while another thread built the
                // table returns without rebuilding it.
                if (sopToName != null)
                    return;

                // 80 is a starting capacity below the 87 entries added. The Hashtable resizes
                // itself during filling, which costs time but loses no entries.
                Hashtable table = new Hashtable(80);
                // A UID constant added to DICOMUIDConstants is not picked up automatically.
                // Without a matching line here, SopToName keeps returning the raw UID for it.
                table[DICOMUIDConstants.DicomMediaStorageDirStorageSOPClassUID] =
                    "DicomMediaStorageDirStorageSOPClassUID";
                table[DICOMUIDConstants.DicomWorklistFindSOPClassUID] =
                    "DicomWorklistFindSOPClassUID";
                table[DICOMUIDConstants.DicomMPPSSOPClassUID] =
                    "DicomMPPSSOPClassUID";
                table[DICOMUIDConstants.DicomPatientRootFindSOPClassUID] =
                    "DicomPatientRootFindSOPClassUID";
                table[DICOMUIDConstants.DicomStudyRootFindSOPClassUID] =
                    "DicomStudyRootFindSOPClassUID";
                table[DICOMUIDConstants.DicomPatientStudyRootFindSOPClassUID] =
                    "DicomPatientStudyRootFindSOPClassUID";
                table[DICOMUIDConstants.DicomPatientRootMoveSOPClassUID] =
                    "DicomPatientRootMoveSOPClassUID";
                table[DICOMUIDConstants.DicomStudyRootMoveSOPClassUID] =
                    "DicomStudyRootMoveSOPClassUID";
                table[DICOMUIDConstants.DicomPatientStudyRootMoveSOPClassUID] =
                    "DicomPatientStudyRootMoveSOPClassUID";
                table[DICOMUIDConstants.DicomEchoSOPClassUID] =
                    "DicomEchoSOPClassUID";
                table[DICOMUIDConstants.DicomServiceSessionSOPClassUID] =
                    "DicomServiceSessionSOPClassUID";
                table[DICOMUIDConstants.DicomStorageCommitSOPClassUID] =
                    "DicomStorageCommitSOPClassUID";
                table[DICOMUIDConstants.DicomStorageCommitSopInstanceUID] =
                    "DicomStorageCommitSopInstanceUID";
                table[DICOMUIDConstants.DicomComputedRadiographyImageSOPClassUID] =
                    "DicomComputedRadiographyImageSOPClassUID";
                table[DICOMUIDConstants.DicomCTImageSOPClassUID] =
                    "DicomCTImageSOPClassUID";
                table[DICOMUIDConstants.DicomUSMFImageSOPClassUID] =
                    "DicomUSMFImageSOPClassUID";
                table[DICOMUIDConstants.DicomUSMFRetiredImageSOPClassUID] =
                    "DicomUSMFRetiredImageSOPClassUID";
                table[DICOMUIDConstants.DicomMRImageSOPClassUID] =
                    "DicomMRImageSOPClassUID";
                table[DICOMUIDConstants.DicomEnhancedMRImageSOPClassUID] =
                    "DicomEnhancedMRImageSOPClassUID";
                table[DICOMUIDConstants.DicomEnhancedSpectroscopySOPClassUID] =
                    "DicomEnhancedSpectroscopySOPClassUID";
                table[DICOMUIDConstants.DicomEnhancedCTImageSOPClassUID] =
                    "DicomEnhancedCTImageSOPClassUID";
                table[DICOMUIDConstants.DicomMFSingleBitSCImageSOPClassUID] =
                    "DicomMFSingleBitSCImageSOPClassUID";
                table[DICOMUIDConstants.DicomMFGrayscaleByteSCImageSOPClassUID] =
                    "DicomMFGrayscaleByteSCImageSOPClassUID";
                table[DICOMUIDConstants.DicomMFGrayscaleWordSCImageSOPClassUID] =
                    "DicomMFGrayscaleWordSCImageSOPClassUID";
                table[DICOMUIDConstants.DicomMFTrueColorSCImageSOPClassUID] =
                    "DicomMFTrueColorSCImageSOPClassUID";
                table[DICOMUIDConstants.DicomRawDataSOPClassUID] =
                    "DicomRawDataSOPClassUID";
                table[DICOMUIDConstants.DicomEncapsulatedPDFSOPClassUID] =
                    "DicomEncapsulatedPDFSOPClassUID";
                table[DICOMUIDConstants.DicomRTDoseSOPClassUID] =
                    "DicomRTDoseSOPClassUID";
                table[DICOMUIDConstants.DicomRTMFImageSOPClassUID] =
                    "DicomRTMFImageSOPClassUID";
                table[DICOMUIDConstants.DicomRTStructureSetSOPClassUID] =
                    "DicomRTStructureSetSOPClassUID";
                table[DICOMUIDConstants.DicomRTBeamsTreatmentRecordSOPClassUID] =
                    "DicomRTBeamsTreatmentRecordSOPClassUID";
                table[DICOMUIDConstants.DicomRTPlanSOPClassUID] =
                    "DicomRTPlanSOPClassUID";
                table[DICOMUIDConstants.DicomNMRetiredImageSOPClassUID] =
                    "DicomNMRetiredImageSOPClassUID";
                table[DICOMUIDConstants.DicomUSRetiredImageSOPClassUID] =
                    "DicomUSRetiredImageSOPClassUID";
                table[DICOMUIDConstants.DicomUSImageSOPClassUID] =
                    "DicomUSImageSOPClassUID";
                table[DICOMUIDConstants.DicomSCImageSOPClassUID] =
                    "DicomSCImageSOPClassUID";
                table[DICOMUIDConstants.DicomPresentationStateSOPClassUID] =
                    "DicomPresentationStateSOPClassUID";
                table[DICOMUIDConstants.DicomXRayAngioImageSOPClassUID] =
                    "DicomXRayAngioImageSOPClassUID";
                table[DICOMUIDConstants.DicomXRayFluoImageSOPClassUID] =
                    "DicomXRayFluoImageSOPClassUID";
                table[DICOMUIDConstants.DicomNMImageSOPClassUID] =
                    "DicomNMImageSOPClassUID";
                table[DICOMUIDConstants.DicomPETImageSOPClassUID] =
                    "DicomPETImageSOPClassUID";
                table[DICOMUIDConstants.DicomBasicTextSRSOPClassUID] =
                    "DicomBasicTextSRSOPClassUID";
                table[DICOMUIDConstants.DicomEnhancedSRSOPClassUID] =
                    "DicomEnhancedSRSOPClassUID";
                table[DICOMUIDConstants.DicomComprehensiveSRSOPClassUID] =
                    "DicomComprehensiveSRSOPClassUID";
                table[DICOMUIDConstants.DicomKeyObjectSelectionDocumentSOPClassUID] =
                    "DicomKeyObjectSelectionDocumentSOPClassUID";
                table[DICOMUIDConstants.Dicom12LeadECGWaveformSOPClassUID] =
                    "Dicom12LeadECGWaveformSOPClassUID";
                table[DICOMUIDConstants.DicomGeneralECGWaveformSOPClassUID] =
                    "DicomGeneralECGWaveformSOPClassUID";
                table[DICOMUIDConstants.DicomAmbulatoryECGWaveformSOPClassUID] =
                    "DicomAmbulatoryECGWaveformSOPClassUID";
                table[DICOMUIDConstants.DicomHemodynamicWaveformSOPClassUID] =
                    "DicomHemodynamicWaveformSOPClassUID";
                table[DICOMUIDConstants.DicomCardiacElectrophysiologyWaveformSOPClassUID] =
                    "DicomCardiacElectrophysiologyWaveformSOPClassUID";
                table[DICOMUIDConstants.DicomBasicVoiceAudioWaveformSOPClassUID] =
                    "DicomBasicVoiceAudioWaveformSOPClassUID";
                table[DICOMUIDConstants.DicomDXImageForPresentationSOPClassUID] =
                    "DicomDXImageForPresentationSOPClassUID";
                table[DICOMUIDConstants.DicomDXImageForProcessingSOPClassUID] =
                    "DicomDXImageForProcessingSOPClassUID";
                table[DICOMUIDConstants.DicomMGImageForPresentationSOPClassUID] =
                    "DicomMGImageForPresentationSOPClassUID";
                table[DICOMUIDConstants.DicomMGImageForProcessingSOPClassUID] =
                    "DicomMGImageForProcessingSOPClassUID";
                table[DICOMUIDConstants.DicomDetachedPatientManagementSOPClassUID] =
                    "DicomDetachedPatientManagementSOPClassUID";
                table[DICOMUIDConstants.DicomDetachedPatientManagementMetaSOPClassUID] =
                    "DicomDetachedPatientManagementMetaSOPClassUID";
                table[DICOMUIDConstants.DicomDetachedVisitManagementSOPClassUID] =
                    "DicomDetachedVisitManagementSOPClassUID";
                table[DICOMUIDConstants.DicomDetachedStudyManagementSOPClassUID] =
                    "DicomDetachedStudyManagementSOPClassUID";
                table[DICOMUIDConstants.DicomStudyComponentManagementSOPClassUID] =
                    "DicomStudyComponentManagementSOPClassUID";
                table[DICOMUIDConstants.DicomDetachedResultsManagementSOPClassUID] =
                    "DicomDetachedResultsManagementSOPClassUID";
                table[DICOMUIDConstants.DicomDetachedResultsManagementMetaSOPClassUID] =
                    "DicomDetachedResultsManagementMetaSOPClassUID";
                table[DICOMUIDConstants.DicomDetachedStudyManagementMetaSOPClassUID] =
                    "DicomDetachedStudyManagementMetaSOPClassUID";
                table[DICOMUIDConstants.DicomDetachedInterpretationManagementSOPClassUID] =
                    "DicomDetachedInterpretationManagementSOPClassUID";
                table[DICOMUIDConstants.DicomBasicFilmSessionSOPClassUID] =
                    "DicomBasicFilmSessionSOPClassUID";
                table[DICOMUIDConstants.DicomBasicFilmBoxSOPClassUID] =
                    "DicomBasicFilmBoxSOPClassUID";
                table[DICOMUIDConstants.DicomBasicGrayscaleImageBoxSOPClassUID] =
                    "DicomBasicGrayscaleImageBoxSOPClassUID";
                table[DICOMUIDConstants.DicomBasicColorImageBoxSOPClassUID] =
                    "DicomBasicColorImageBoxSOPClassUID";
                table[DICOMUIDConstants.DicomReferencedImageBoxSOPClassUID] =
                    "DicomReferencedImageBoxSOPClassUID";
                table[DICOMUIDConstants.DicomBasicGrayscalePrintManagementMetaSOPClassUID] =
                    "DicomBasicGrayscalePrintManagementMetaSOPClassUID";
                table[DICOMUIDConstants.DicomReferencedGrayscalePrintManagementMetaSOPClassUID] =
                    "DicomReferencedGrayscalePrintManagementMetaSOPClassUID";
                table[DICOMUIDConstants.DicomPrinterSOPClassUID] =
                    "DicomPrinterSOPClassUID";
                table[DICOMUIDConstants.DicomPrinterSopInstanceUID] =
                    "DicomPrinterSopInstanceUID";
                table[DICOMUIDConstants.DicomBasicColorPrintManagementMetaSOPClassUID] =
                    "DicomBasicColorPrintManagementMetaSOPClassUID";
                table[DICOMUIDConstants.DicomReferencedColorPrintManagementMetaSOPClassUID] =
                    "DicomReferencedColorPrintManagementMetaSOPClassUID";
                table[DICOMUIDConstants.DicomVOILUTBoxSOPClassUID] =
                    "DicomVOILUTBoxSOPClassUID";
                table[DICOMUIDConstants.DicomPresentationLUTSOPClassUID] =
                    "DicomPresentationLUTSOPClassUID";
                table[DICOMUIDConstants.DicomSegmentationSOPClassUID] =
                    "DicomSegmentationSOPClassUID";
                table[DICOMUIDConstants.PiimXRaySpecialisedImageSOPClassUID] =
                    "PiimXRaySpecialisedImageSOPClassUID";
                table[DICOMUIDConstants.PiimXRaySpecialisedImagePrivaterecordUID] =
                    "PiimXRaySpecialisedImagePrivaterecordUID";
                table[DICOMUIDConstants.PiimSpecialisedPresentationStateSOPClassUID] =
                    "PiimSpecialisedPresentationStateSOPClassUID";
                table[DICOMUIDConstants.PiimSpecialisedPresentationStatePrivateRecordUID] =
                    "PiimSpecialisedPresentationStatePrivateRecordUID";
                table[DICOMUIDConstants.PiimEmbeddedDocumentSOPClassUID] =
                    "PiimEmbeddedDocumentSOPClassUID";
                table[DICOMUIDConstants.PiimEmbeddedDocumentPrivateRecordUID] =
                    "PiimEmbeddedDocumentPrivateRecordUID";
                table[DICOMUIDConstants.PiimVolumeSetSOPClassUID] =
                    "PiimVolumeSetSOPClassUID";
                table[DICOMUIDConstants.PiimVolumeSetPrivateRecordUID] =
                    "PiimVolumeSetPrivateRecordUID";
                table[DICOMUIDConstants.PiimWorkflowSOPClassUID] =
                    "PiimWorkflowSOPClassUID";
                // Assigned only after every entry is in place, for the same reason as in
                // InitNonStorageSops.
                sopToName = table;
            }
        }

        /// <summary>
        /// Builds txToName at most once, in the same pattern as the other two Init methods.
        /// </summary>
        private static void InitTxToName()
        {
            lock (locked)
            {
                // Re-check under the shared lock, as in the other Init methods.
                if (txToName != null)
                    return;

                // A starting capacity of 20 for the 15 entries added below, so no resize happens
                // while filling.
                Hashtable table = new Hashtable(20);
                table[DICOMUIDConstants.DicomExplicitBigEndianTransferSyntaxUID] =
                    "DicomExplicitBigEndianTransferSyntaxUID";
                table[DICOMUIDConstants.DicomExplicitLittleEndianTransferSyntaxUID] =
                    "DicomExplicitLittleEndianTransferSyntaxUID";
                table[DICOMUIDConstants.DicomImplicitLittleEndianTransferSyntaxUID] =
                    "DicomImplicitLittleEndianTransferSyntaxUID";
                table[DICOMUIDConstants.DicomJPEGLosslessDefaultTransferSyntaxUID] =
                    "DicomJPEGLosslessDefaultTransferSyntaxUID";
                table[DICOMUIDConstants.DicomJPEGLosslessBaselineTransferSyntaxUID] =
                    "DicomJPEGLosslessBaselineTransferSyntaxUID";
                table[DICOMUIDConstants.DicomJPEGLossyBaselineTransferSyntaxUID] =
                    "DicomJPEGLossyBaselineTransferSyntaxUID";
                table[DICOMUIDConstants.DicomJPEGLossyExtendedTransferSyntaxUID] =
                    "DicomJPEGLossyExtendedTransferSyntaxUID";
                table[DICOMUIDConstants.DicomJPEGLosslessNonHierarchical] =
                    "DicomJPEGLosslessNonHierarchical";
                table[DICOMUIDConstants.DicomJPEGLosslessHierarchical28] =
                    "DicomJPEGLosslessHierarchical28";
                table[DICOMUIDConstants.DicomJPEGLosslessHierarchical29] =
                    "DicomJPEGLosslessHierarchical29";
                table[DICOMUIDConstants.DicomRLE] =
                    "DicomRLE";
                table[DICOMUIDConstants.DicomJPEG2000LosslessTransferSyntaxUID] =
                    "DicomJPEG2000LosslessTransferSyntaxUID";
                table[DICOMUIDConstants.DicomJPEG2000TransferSyntaxUID] =
                    "DicomJPEG2000TransferSyntaxUID";
                // The two private entries use keys that are not numeric DICOM UIDs. They are
                // looked up like any other string and match only their exact text.
                table[DICOMUIDConstants.CTPrivateRLETransferSyntaxUID] =
                    "CTPrivateRLETransferSyntaxUID";
                table[DICOMUIDConstants.DummyCompressTransferSyntaxUID] =
                    "DummyCompressTransferSyntaxUID";
                // Published last, as in the other Init methods, so a non-null txToName is always
                // complete.
                txToName = table;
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
            // This unlocked check is the fast path: after the first call, the lock is never taken
            // again. Racing first callers all go into InitNonStorageSops, whose check under the
            // lock still makes only one of them build the table.
            if (nonStorageSops == null)
                InitNonStorageSops();
            // Membership alone decides the result. The Echo UID "1.2.840.10008.1.1" gives true,
            // and the CT Image UID "1.2.840.10008.5.1.4.1.1.2" gives false. Any UID not among the
            // 15 entries, whatever it denotes, also gives false. A null inSOP makes the Hashtable
            // indexer throw ArgumentNullException.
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
            // Same lazy start as IsNonImageSOP. A first call may block on the shared lock while
            // any of the three tables is being built.
            if (sopToName == null)
                InitSopToName();
            // The Hashtable indexer returns null for a missing key, and the as-cast turns any
            // non-string value into null as well. A null inSop throws ArgumentNullException here.
            string answer = sopToName[inSop] as string;
            if (answer == null)
                answer = inSop;
            // For any non-null input, the result is non-null: either a constant name or the input
            // itself.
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
            // Same lazy start as the other lookups, but against txToName, which is built
            // independently of the other two tables.
            if (txToName == null)
                InitTxToName();
            // A missing key reads as null and triggers the fallback below. A null inTx throws
            // ArgumentNullException from the Hashtable indexer.
            string answer = txToName[inTx] as string;
            // For example, "1.2.840.10008.1.2.1" yields
            // "DicomExplicitLittleEndianTransferSyntaxUID", while "1.2.840.10008.1.2.4.80", which
            // has no entry, is returned as it was passed in.
            if (answer == null)
                answer = inTx;
            // As with SopToName, the result is non-null for any non-null input, and it equals the
            // input exactly when the transfer syntax is not in the table.
            return answer;
        }
    }
}
