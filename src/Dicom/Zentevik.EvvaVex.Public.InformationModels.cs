/*
 * Holds fixed lookup tables that translate between SOP class UID strings, composite object names,
 * PIIM object and series names, and modality codes, plus UID and name sets used for yes/no
 * membership tests. The static constructor fills every table once, before any static member is
 * first used, and afterwards the shown methods only read them. The Get methods map one string to
 * another and give null on a miss, except GetPiimSeries, which falls back to "GeneralSeries". Some
 * tables compare keys case-sensitively against upper-case keys while others ignore case, so the
 * casing a caller must pass depends on the method. Public string arrays also list UIDs for SCP and
 * SCU use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Security;
using System.Linq;
using System.Resources;

namespace Zentevik.EvvaVex.Public.InformationModels.Dicom {
	/// <summary>
	/// DICOM_SOP_Constants class 
	/// </summary>
	public sealed class DICOMSOPConstants
	{
		#region static_fields
        /// <summary>
        /// Maps a SOP class UID string to a composite object name such as "CTComposite"; it is
        /// filled by CreateSOPToDICOMObjectHash. Hashtable compares string keys with ordinary
        /// string equality, so UIDs must match exactly, and reading a missing key gives null
        /// instead of throwing. readonly fixes only the reference; the entries are set by the
        /// static constructor. The capacity of 10 is just a starting size, and the table grows to
        /// hold all of its rows.
        /// </summary>
        public static readonly Hashtable sopToDICOMObjectHash = new Hashtable(10);
        /// <summary>
        /// Maps a SOP class UID to a PIIM object type name such as "CTImage". Its key set is also
        /// what IsComposite tests, so adding a UID here makes IsComposite return true for it.
        /// Several UIDs share one value, for example three UIDs all become "SRDocument", which is
        /// why the reverse table piimObjectToSopHash stores joined UID lists.
        /// </summary>
        public static readonly Hashtable sopToPIIMObjectHash = new Hashtable(10);

        /// <summary>
        /// Reverse of sopToPIIMObjectHash, keyed by upper-case PIIM object names and read by
        /// GetSOPClassUID. It uses the default comparer, so lookups are case-sensitive: "CTIMAGE"
        /// is found but "CTImage" is not. Where one name covers several UIDs, the value is a single
        /// string with the UIDs joined by '|'.
        /// </summary>
        private static Dictionary<string, string> piimObjectToSopHash = new Dictionary<string, string>(10);
        /// <summary>
        /// Modality code to PIIM series name, read by GetPiimSeries. Keys are upper-case and
        /// matched case-sensitively, so "ct" misses and falls back to "GeneralSeries".
        /// </summary>
        private static Dictionary<string, string> modalityToPIIMSeriesHash = new Dictionary<string, string>(10);
        /// <summary>
        /// PIIM series name to modality code, read by GetModalityValueFromSeries. The
        /// invariant-culture ignore-case comparer lets a caller pass "CTSeries" and still hit the
        /// upper-case key "CTSERIES". A value may hold several modality codes joined with '|'.
        /// </summary>
        private static Dictionary<string, string> piimSeriesToModalityHash = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
        /// <summary>
        /// PIIM object name to modality code, read by GetModalityValueFromPiimObject; like
        /// piimSeriesToModalityHash it ignores case, so "MRImage" finds "MRIMAGE".
        /// </summary>
        private static Dictionary<string, string> piimObjectToModalityHash = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
        /// <summary>
        /// Set of composite and image type names tested by IsImage; only the presence of a key
        /// matters, and every value is the same placeholder object. Keys mix names like
        /// "CTComposite" with upper-case names like "CTVOLUME", and all are compared
        /// case-sensitively.
        /// </summary>
        private static Dictionary<string, object> imageTypes = new Dictionary<string, object>(40);
        /// <summary>
        /// Set of SOP class UIDs tested by IsNonModalitySopClass and filled by
        /// CreateNonModalityImageSopClassesHash; values are placeholders.
        /// </summary>
        private static Dictionary<string, object> mixedSopClasses = new Dictionary<string, object>(10);
        /// <summary>
        /// Set of SOP class UIDs tested by IsModalitySopClass and filled by
        /// CreateModalityImageSopClassesHash; it overlaps mixedSopClasses on the multi-frame
        /// secondary capture UIDs.
        /// </summary>
        private static Dictionary<string, object> imagesSopClasses = new Dictionary<string, object>(30);
        /// <summary>
        /// Set of UIDs tested by IsMultiFrameComposite; a UID can be here without being in
        /// enhancedSOPClasses and the reverse.
        /// </summary>
        private static Dictionary<string, object> multiFrameImageSopClasses = new Dictionary<string, object>(10);
        /// <summary>
        /// Set of UIDs tested by IsEnhancedSOP, filled by CreateEnhancedSopsHash.
        /// </summary>
        private static Dictionary<string, object> enhancedSOPClasses = new Dictionary<string, object>(10);
        /// <summary>
        /// Set of series names tested by IsNonModalitySeriesType; the names are matched
        /// case-sensitively and exactly as written.
        /// </summary>
        private static Dictionary<string, object> nonModalitySeriesTypes = new Dictionary<string, object>(10);
        /// <summary>
        /// Set of UIDs tested by IsSCMultiframeSopClass; each of its UIDs is also in
        /// multiFrameImageSopClasses.
        /// </summary>
        private static Dictionary<string, object> scMultiframeSopClasses = new Dictionary<string, object>(4);
        /// <summary>
        /// Upper-case modality code to non-image leaf type name, read by
        /// GetNonImageLeafTypeFromModality. That method upper-cases its argument before indexing,
        /// so keys must be stored in upper case or they can never be reached.
        /// </summary>
        private static Hashtable modalityToNonImageLeafTypes = new Hashtable();
        /// <summary>
        /// Type names whose values match PIIM object names produced by sopToPIIMObjectHash
        /// ("SFImage", "MFImage", "EncapsulatedPDF", "EmbeddedDocument"), plus "Frame", which no
        /// table in this class produces.
        /// </summary>
        public static readonly String[] supportedMultiFormatImageTypes ={"Frame",
                                                                  "SFImage",
                                                                  "MFImage",
                                                                  "EncapsulatedPDF",
                                                                  "EmbeddedDocument"};

        /// <summary>
        /// UIDs listed for the SCP role. Every entry here also appears in
        /// dicomACPDefaultNetworkSCUSOPs and dicomAllACPSOPs, but the three lists use different
        /// orders, so positions do not correspond across them. Each UID here that should resolve to
        /// a composite or PIIM name needs its own row in sopToDICOMObjectHash and
        /// sopToPIIMObjectHash; listing it here alone adds no mapping.
        /// </summary>
        public static readonly string[] dicomACPDefaultNetworkSCPSOPs={"1.2.840.10008.1.1" // Verification
                                                                       ,"1.2.840.10008.5.1.4.1.1.2.1" // CTImageStorage - multiframe
                                                                       ,"1.2.840.10008.5.1.4.1.1.4.1" // MRImageStorage - multiframe
                                                                       ,"1.2.840.10008.5.1.4.1.1.4.2" // EnhancedMRSpectroscopyStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.4"   // MRImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.7" // Secondary Capture Image Storage 
                                                                       ,"1.2.840.10008.5.1.4.1.1.12.1" // X-RayMultiFrameImageStorage XA
                                                                       ,"1.2.840.10008.5.1.4.1.1.12.2" // X-RayMultiFrameImageStorage RF
                                                                       ,"1.3.46.670589.2.3.1.1" // X-RayMultiFrameImageStorage (PRIVATE)
                                                                       ,"1.2.840.10008.5.1.4.1.1.11.1" // Grayscreen SoftCopy PresentationStateStorage SOP
                                                                       ,"1.3.46.670589.2.2.1.1" // Grayscreen SoftCopy PresentationStateStorage SOP (PRIVATE)
																	   ,"1.3.46.670589.2.8.1.1" // Embedded Document (PRIVATE) 
																	   ,"1.3.46.670589.2.11.1.1" // VolumeStorage (PRIVATE) 
                                                                       ,"1.2.840.10008.5.1.4.1.1.6.1"  // UltrasoundImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.3.1"  // UltrasoundMultiframeImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.20"   // NuclearMedicineImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.128"  // PositronEmissionTomographyImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.88.11" // BasicTextSR
                                                                       ,"1.2.840.10008.5.1.4.1.1.88.22" // EnhancedSR
                                                                       ,"1.2.840.10008.5.1.4.1.1.88.33" // ComprehensiveSR
                                                                       ,"1.2.840.10008.5.1.4.1.1.88.59" // KeyObjectSelectionDocumentStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.9.1.1" // 12-lead ECG
                                                                       ,"1.2.840.10008.5.1.4.1.1.9.1.2" // General ECG
                                                                       ,"1.2.840.10008.5.1.4.1.1.9.1.3" // Ambulatory ECG
                                                                       ,"1.2.840.10008.5.1.4.1.1.9.2.1" // HemodynamicWaveform
                                                                       ,"1.2.840.10008.5.1.4.1.1.1.1"   // DX Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.1.1.1" // DX Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.1.2"   // Mammo Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.1.2.1" // Mammo Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.66"    // RawDataStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.66.1" // Spatial Registration
                                                                       ,"1.2.840.10008.5.1.4.1.1.104.1" // EncapsulatedPDF
                                                                       ,"1.2.840.10008.5.1.4.1.1.7.1" // MFSCImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.7.2" // MFGBSCImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.7.3" // MFGWSCImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.7.4" // MFTCSCImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.481.4" // RTBeamsTreatmentRecordStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.481.2" // RTDoseStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.481.1" // RTImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.481.5" // RTPlanStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.481.3" // RTStructureSetStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.66.4" // Segmentation SOP
                                                                       ,"1.2.840.10008.5.1.4.1.1.2"   // CT Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.1"   // CR Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.12.1.1" //  Enhanced XA
                                                                       ,"1.2.840.10008.5.1.4.1.1.12.2.1" // Enhanced RF
                                                                       ,"1.2.840.10008.5.1.4.1.1.13.1.1" // 3D X-Ray XA
                                                                     };
        /// <summary>
        /// UIDs for the SCU role: the whole SCP list plus "1.2.840.10008.1.20.1.1", the six UIDs
        /// starting "1.2.840.10008.5.1.4.1.2.", "1.2.840.10008.5.1.4.31" and the MPPS class. Of
        /// these extras, only the MPPS UID has a row in sopToPIIMObjectHash, where it maps to
        /// "MPPS".
        /// </summary>
        public static readonly string[] dicomACPDefaultNetworkSCUSOPs={"1.2.840.10008.1.1" // Verification
                                                                       ,"1.2.840.10008.5.1.4.1.1.2.1" // CTImageStorage - multiframe
                                                                       ,"1.2.840.10008.5.1.4.1.1.4.1" // MRImageStorage - multiframe
                                                                       ,"1.2.840.10008.5.1.4.1.1.4.2" // EnhancedMRSpectroscopyStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.4"   // MRImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.7" // Secondary Capture Image Storage 
                                                                       ,"1.2.840.10008.5.1.4.1.1.12.1" // X-RayMultiFrameImageStorage XA
                                                                       ,"1.2.840.10008.5.1.4.1.1.12.2" // X-RayMultiFrameImageStorage RF
                                                                       ,"1.3.46.670589.2.3.1.1" // X-RayMultiFrameImageStorage (PRIVATE)
                                                                       ,"1.2.840.10008.5.1.4.1.1.11.1" // Grayscreen SoftCopy PresentationStateStorage SOP
                                                                       ,"1.3.46.670589.2.2.1.1" // Grayscreen SoftCopy PresentationStateStorage SOP (PRIVATE)
																	   ,"1.3.46.670589.2.8.1.1" // Embedded Document (PRIVATE) 
																	   ,"1.3.46.670589.2.11.1.1" // VolumeStorage (PRIVATE) 
                                                                       ,"1.2.840.10008.5.1.4.1.1.1"   // CR Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.2"   // CT Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.3.1" // USMF
                                                                       ,"1.2.840.10008.5.1.4.1.1.128"  // PositronEmissionTomographyImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.20"   // NuclearMedicineImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.6.1"  // UltrasoundImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.88.11" // BasicTextSR
                                                                       ,"1.2.840.10008.5.1.4.1.1.88.22" // EnhancedSR
                                                                       ,"1.2.840.10008.5.1.4.1.1.88.33" // ComprehensiveSR
                                                                       ,"1.2.840.10008.5.1.4.1.1.88.59" // KeyObjectSelectionDocumentStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.9.1.1" // 12-lead ECG
                                                                       ,"1.2.840.10008.5.1.4.1.1.9.1.2" // General ECG
                                                                       ,"1.2.840.10008.5.1.4.1.1.9.1.3" // Ambulatory ECG
                                                                       ,"1.2.840.10008.5.1.4.1.1.9.2.1" // HemodynamicWaveform
                                                                       ,"1.2.840.10008.5.1.4.1.1.1.1"   // DX Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.1.1.1" // DX Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.1.2"   // Mammo Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.1.2.1" // Mammo Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.66"    // RawDataStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.66.1" // Spatial Registration
                                                                       ,"1.2.840.10008.5.1.4.1.1.104.1" // EncapsulatedPDF
                                                                       ,"1.2.840.10008.5.1.4.1.1.7.1" // MFSCImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.7.2" // MFGBSCImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.7.3" // MFGWSCImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.7.4" // MFTCSCImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.481.4" // RTBeamsTreatmentRecordStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.481.2" // RTDoseStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.481.1" // RTImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.481.5" // RTPlanStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.481.3" // RTStructureSetStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.66.4" // Segmentation SOP
                                                                       ,"1.2.840.10008.1.20.1.1"
                                                                       ,"1.2.840.10008.5.1.4.1.2.1.1"
                                                                       ,"1.2.840.10008.5.1.4.1.2.2.1"
                                                                       ,"1.2.840.10008.5.1.4.1.2.3.1"
                                                                       ,"1.2.840.10008.5.1.4.1.2.1.2"
                                                                       ,"1.2.840.10008.5.1.4.1.2.2.2"
                                                                       ,"1.2.840.10008.5.1.4.1.2.3.2"
                                                                       ,"1.2.840.10008.5.1.4.1.1.12.1.1" //  Enhanced XA
                                                                       ,"1.2.840.10008.5.1.4.1.1.12.2.1" // Enhanced RF
                                                                       ,"1.2.840.10008.5.1.4.1.1.13.1.1" // 3D X-Ray XA
                                                                       ,"1.2.840.10008.5.1.4.31"
                                                                       ,"1.2.840.10008.3.1.2.3.3" //MPPS SOP Class
                                                                    };

        /// <summary>
        /// Superset of the SCU list that adds "1.2.840.10008.5.1.1.9", "1.2.840.10008.5.1.1.18" and
        /// "1.2.840.10008.5.1.1.23". None of these three has a row in any lookup table of this
        /// class, so IsComposite, IsModalitySopClass and IsNonModalitySopClass all return false for
        /// them.
        /// </summary>
        public static readonly string[] dicomAllACPSOPs = {"1.2.840.10008.1.1" // Verification
                                                                       ,"1.2.840.10008.5.1.4.1.1.2.1" // CTImageStorage - multiframe
                                                                       ,"1.2.840.10008.5.1.4.1.1.4.1" // MRImageStorage - multiframe
                                                                       ,"1.2.840.10008.5.1.4.1.1.4.2" // EnhancedMRSpectroscopyStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.4"   // MRImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.7" // Secondary Capture Image Storage 
                                                                       ,"1.2.840.10008.5.1.4.1.1.12.1" // X-RayMultiFrameImageStorage XA
                                                                       ,"1.2.840.10008.5.1.4.1.1.12.2" // X-RayMultiFrameImageStorage RF
                                                                       ,"1.2.840.10008.5.1.4.1.1.12.1.1" //  Enhanced XA
                                                                       ,"1.2.840.10008.5.1.4.1.1.12.2.1" // Enhanced RF
                                                                       ,"1.2.840.10008.5.1.4.1.1.13.1.1" // 3D X-Ray XA
                                                                       ,"1.3.46.670589.2.3.1.1" // X-RayMultiFrameImageStorage (PRIVATE)
                                                                       ,"1.2.840.10008.5.1.4.1.1.11.1" // Grayscreen SoftCopy PresentationStateStorage SOP
                                                                       ,"1.3.46.670589.2.2.1.1" // Grayscreen SoftCopy PresentationStateStorage SOP (PRIVATE)
																	   ,"1.3.46.670589.2.8.1.1" // Embedded Document (PRIVATE) 
																	   ,"1.3.46.670589.2.11.1.1" // VolumeStorage (PRIVATE) 
                                                                       ,"1.2.840.10008.5.1.4.1.1.6.1"  // UltrasoundImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.2"   // CT Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.1"   // CR Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.3.1" // USMF
                                                                       ,"1.2.840.10008.5.1.4.1.1.20"   // NuclearMedicineImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.128"  // PositronEmissionTomographyImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.88.11" // BasicTextSR
                                                                       ,"1.2.840.10008.5.1.4.1.1.88.22" // EnhancedSR
                                                                       ,"1.2.840.10008.5.1.4.1.1.88.33" // ComprehensiveSR
                                                                       ,"1.2.840.10008.5.1.4.1.1.88.59" // KeyObjectSelectionDocumentStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.9.1.1" // 12-lead ECG
                                                                       ,"1.2.840.10008.5.1.4.1.1.9.1.2" // General ECG
                                                                       ,"1.2.840.10008.5.1.4.1.1.9.1.3" // Ambulatory ECG
                                                                       ,"1.2.840.10008.5.1.4.1.1.9.2.1" // HemodynamicWaveform
                                                                       ,"1.2.840.10008.5.1.4.1.1.1.1"   // DX Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.1.1.1" // DX Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.1.2"   // Mammo Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.1.2.1" // Mammo Image Storage
                                                                       ,"1.2.840.10008.5.1.4.1.1.66"    // RawDataStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.66.1" // Spatial Registration
                                                                       ,"1.2.840.10008.5.1.4.1.1.104.1" // EncapsulatedPDF
                                                                       ,"1.2.840.10008.5.1.4.1.1.7.1" // MFSCImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.7.2" // MFGBSCImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.7.3" // MFGWSCImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.7.4" // MFTCSCImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.481.4" // RTBeamsTreatmentRecordStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.481.2" // RTDoseStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.481.1" // RTImageStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.481.5" // RTPlanStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.481.3" // RTStructureSetStorage
                                                                       ,"1.2.840.10008.5.1.4.1.1.66.4" // Segmentation SOP
                                                                       ,"1.2.840.10008.1.20.1.1"
                                                                       ,"1.2.840.10008.5.1.4.1.2.1.1"
                                                                       ,"1.2.840.10008.5.1.4.1.2.2.1"
                                                                       ,"1.2.840.10008.5.1.4.1.2.3.1"
                                                                       ,"1.2.840.10008.5.1.4.1.2.1.2"
                                                                       ,"1.2.840.10008.5.1.4.1.2.2.2"
                                                                       ,"1.2.840.10008.5.1.4.1.2.3.2"
                                                                       ,"1.2.840.10008.5.1.1.9"
                                                                       ,"1.2.840.10008.5.1.1.18"
                                                                       ,"1.2.840.10008.5.1.1.23"
                                                                       ,"1.2.840.10008.5.1.4.31"
                                                                       ,"1.2.840.10008.3.1.2.3.3" //MPPS SOP Class
                                                                     };


		#endregion static_fields

		#region constructors
		/// <summary>
		/// Fills the lookup tables.
		/// </summary>
        static DICOMSOPConstants()
        {
            // Static field initializers run in textual order before this body, so every table
            // already exists when the Create methods run. Each Create method writes only its own
            // table and reads none of the others, so their order here does not change any result.
            // The runtime runs this constructor once, before the first access to any static
            // member, so every public method sees fully filled tables.
            CreateSOPToDICOMObjectHash();
            // IsComposite reads the table filled here; since this runs inside the static
            // constructor, it is complete before any caller can ask.
            CreateSOPToPIIMObjectHash();
            CreatePIIMObjectToSOPHash();
            CreatePIIMSeriesToModalityHash();
            CreateModalityToPIIMSeriesHash();
            CreatePIIMObjectToModalityHash();
            // From here on, the set builders use Dictionary.Add, which throws ArgumentException on
            // a repeated key. Inside a static constructor, that would surface as
            // TypeInitializationException on this and every later access to the class, so each UID
            // or name may appear only once per set.
            CreateImageTypesHash();
            CreateNonModalityImageSopClassesHash();
            CreateModalityImageSopClassesHash();
            CreateMultiframeSopsHash();
            CreateEnhancedSopsHash();
            CreateNonModalitySeriesTypes();
            // Unlike the sets, this Hashtable is filled by indexer assignment, so a repeated
            // modality code would replace the earlier value instead of throwing.
            CreateModalityToNonImageLeafTypes();
            CreateSCMultiframeSopClassesHash();
        }
		#endregion constructors

		#region static_methods
		/// <summary>
		/// Creates the S c_ mu ltiframe sop classes hash.
		/// </summary>
        private static void CreateSCMultiframeSopClassesHash()
        {
            // One shared placeholder is the value for every key; the set is read only through
            // ContainsKey, so the value itself is never inspected.
            object theObject = new object();

            // The four UIDs added here also appear in multiFrameImageSopClasses, mixedSopClasses
            // and imagesSopClasses, so for any of them IsSCMultiframeSopClass,
            // IsMultiFrameComposite, IsNonModalitySopClass and IsModalitySopClass all return true.
            scMultiframeSopClasses.Add("1.2.840.10008.5.1.4.1.1.7.2", theObject);//MFGBSCImageStorage - monochrome1
            scMultiframeSopClasses.Add("1.2.840.10008.5.1.4.1.1.7.3", theObject);//MFGBSCImageStorage - monochrome2
            scMultiframeSopClasses.Add("1.2.840.10008.5.1.4.1.1.7.1", theObject);//MFGBSCImageStorage - B&W
            scMultiframeSopClasses.Add("1.2.840.10008.5.1.4.1.1.7.4", theObject);//MFGBSCImageStorage - rgb
        }

		/// <summary>
		/// Gets the SO p_ class UID.
		/// </summary>
		/// <param name="piimObjectType">Type of the PIIM object.</param>
		/// <returns></returns>
        public static string GetSOPClassUID(string piimObjectType)
        {
            // Stays null when the argument is null or empty, because the lookup is then skipped.
            string type = null;

            // The guard matters because Dictionary.TryGetValue throws ArgumentNullException on a
            // null key; without it, GetSOPClassUID(null) would throw instead of returning null.
            if (!String.IsNullOrEmpty(piimObjectType))
            {
                // This is a case-sensitive lookup into upper-case keys. "CTIMAGE" yields
                // "1.2.840.10008.5.1.4.1.1.2", "SRDOCUMENT" yields three UIDs joined by '|', and
                // "CTImage" misses. On a miss, TryGetValue sets type to null, and that null is
                // returned.
                piimObjectToSopHash.TryGetValue(piimObjectType, out type);
            }

            return type;
        }

		/// <summary>
		/// Gets the modality value from series.
		/// </summary>
		/// <param name="piimSeriesType">Type of the piim series.</param>
		/// <returns></returns>
        public static string GetModalityValueFromSeries(string piimSeriesType)
        {
            string type = null;

            // Skipping null avoids the ArgumentNullException that TryGetValue would throw; an
            // empty string is also skipped and gives null.
            if (!String.IsNullOrEmpty(piimSeriesType))
            {
                // Ignores case. For example, "DXSeries" gives "DX|MG" and "RTSeries" gives
                // "RTDOSE|RTPLAN|RTRECORD|RTSTRUCT|RTIMAGE"; a name with no row, such as
                // "GeneralSeries" or "SCSeries", leaves type null.
                piimSeriesToModalityHash.TryGetValue(piimSeriesType, out type);
            }

            return type;
        }

		/// <summary>
		/// Gets the modality value from piim object.
		/// </summary>
		/// <param name="piimObjectType">Type of the PIIM object.</param>
		/// <returns></returns>
        public static string GetModalityValueFromPiimObject(string piimObjectType)
        {
            string type = null;

            // Null and empty names return null without a lookup, because TryGetValue rejects a
            // null key.
            if (!String.IsNullOrEmpty(piimObjectType))
            {
                // Ignores case. "XRayMFImage" gives "XA|RF", and "ECG" and its three variant names
                // all give "ECG". Names with no row, such as "VolumeSet" or "EncapsulatedPDF",
                // give null.
                piimObjectToModalityHash.TryGetValue(piimObjectType, out type);
            }

            return type;
        }

		/// <summary>
		/// Gets the piim series.
		/// </summary>
		/// <param name="modalityValue">The modality value.</param>
		/// <returns></returns>
        public static string GetPiimSeries(string modalityValue)
        {
            // Starts at the fallback so that a null or empty modality, for which short-circuit
            // evaluation skips the lookup, returns "GeneralSeries".
            string seriesType = "GeneralSeries";

            // TryGetValue overwrites seriesType with null on a miss, so the fallback has to be
            // assigned again inside the branch. Trace: "MG" hits and returns "DXSeries"; "OT" or
            // lower-case "mg" misses, seriesType becomes null, and the branch restores
            // "GeneralSeries". Because every stored value is non-null, this method never returns
            // null.
            if ((!String.IsNullOrEmpty(modalityValue)) && !modalityToPIIMSeriesHash.TryGetValue(modalityValue, out seriesType))
            {
                seriesType = "GeneralSeries";
            }

            return seriesType;
        }


        /// <summary>
		/// Determines whether the specified type is image.
		/// </summary>
		/// <param name="type">The type.</param>
		/// <returns>
		///   <c>true</c> if the specified type is image; otherwise, <c>false</c>.
		/// </returns>
        public static bool IsImage(string type)
        {

             // Meant to be given a composite name read from sopToDICOMObjectHash or one of the
             // other listed names. Trace: the CT UID "1.2.840.10008.5.1.4.1.1.2" maps to
             // "CTComposite", which is a key here, so the result is true;
             // "1.2.840.10008.5.1.4.1.1.88.11" maps to "BSRComposite", which is not, so it is
             // false. The match is case-sensitive, and a null type throws ArgumentNullException
             // from ContainsKey.
             return imageTypes.ContainsKey(type);

        }

		/// <summary>
		/// Determines whether [is non modality sop class] [the specified SOP class UID].
		/// </summary>
		/// <param name="sopClassUID">The SOP class UID.</param>
		/// <returns>
		///   <c>true</c> if [is non modality sop class] [the specified SOP class UID]; otherwise, <c>false</c>.
		/// </returns>
        public static bool IsNonModalitySopClass(string sopClassUID)
        {
            // Only key presence is tested. Plain secondary capture "1.2.840.10008.5.1.4.1.1.7" is
            // in this set but not in imagesSopClasses, while its four multi-frame variants are in
            // both, so this method and IsModalitySopClass can both return true for the same UID. A
            // null UID throws ArgumentNullException.
            if (mixedSopClasses.ContainsKey(sopClassUID))
            {
                return true;
            }

            return false;
        }

		/// <summary>
		/// Determines whether [is modality sop class] [the specified SOP class UID].
		/// </summary>
		/// <param name="sopClassUID">The SOP class UID.</param>
		/// <returns>
		///   <c>true</c> if [is modality sop class] [the specified SOP class UID]; otherwise, <c>false</c>.
		/// </returns>
        public static bool IsModalitySopClass(string sopClassUID)
        {
            // True only for UIDs added by CreateModalityImageSopClassesHash. For example, CT
            // "1.2.840.10008.5.1.4.1.1.2" is true, while the SR and PDF UIDs are false here
            // because they are only in mixedSopClasses. A null UID throws ArgumentNullException.
            if (imagesSopClasses.ContainsKey(sopClassUID))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Checks whether SOP class corresponds to SC - MultiFrame
        /// </summary>
        /// <param name="sopClassUID"></param>
        /// <returns></returns>
        public static bool IsSCMultiframeSopClass(string sopClassUID)
        {
            // Checks the four-UID subset built by CreateSCMultiframeSopClassesHash; every UID that
            // passes here also passes IsMultiFrameComposite.
            return scMultiframeSopClasses.ContainsKey(sopClassUID);
        }

		/// <summary>
		/// Determines whether [is non modality series type] [the specified series type].
		/// </summary>
		/// <param name="seriesType">Type of the series.</param>
		/// <returns>
		///   <c>true</c> if [is non modality series type] [the specified series type]; otherwise, <c>false</c>.
		/// </returns>
        public static bool IsNonModalitySeriesType(string seriesType)
        {
            // The match is exact and case-sensitive. "SCSeries" and "SRSeries" are true and are
            // the very values GetPiimSeries returns for "SC" and "SR", while "CTSeries" and
            // "SCSERIES" are false. A null series type throws ArgumentNullException.
            if (nonModalitySeriesTypes.ContainsKey(seriesType))
            {
                return true;
            }

            return false;
        }

		/// <summary>
		/// Gets the NonImageLeafType from modality.
		/// </summary>
		/// <param name="theModalityType">Type of the modality.</param>
		/// <returns></returns>
        public static string GetNonImageLeafTypeFromModality(string theModalityType)
        {
            // Upper-cases with the invariant culture, so "pr" and "PR" both find
            // "SoftcopyPresentationState". Hashtable returns null for a missing key, so a modality
            // with no leaf type, such as "CT", yields null. A null argument throws
            // NullReferenceException at ToUpper before any lookup.
            return (string)modalityToNonImageLeafTypes[theModalityType.ToUpper(CultureInfo.InvariantCulture)];
        }
		#endregion static_methods

		#region private_methods

		/// <summary>
		/// Method to populate hashtable, modality to non-image leaf types mapping.
		/// </summary>
		private static void CreateModalityToNonImageLeafTypes()
		{
			// Keys must be upper case because the reader upper-cases its argument. Indexer
			// assignment means a repeated code replaces the earlier value. Several values
			// ("SRDocument", "KOSDocument", "Hemodynamic", "SpatialRegistration") are the same
			// strings sopToPIIMObjectHash uses as PIIM object names.
			modalityToNonImageLeafTypes["PR"] = "SoftcopyPresentationState";
			modalityToNonImageLeafTypes["SR"] = "SRDocument";
			modalityToNonImageLeafTypes["KO"] = "KOSDocument";
			modalityToNonImageLeafTypes["ECG"] = "ECG";
			modalityToNonImageLeafTypes["HD"] = "Hemodynamic";
			modalityToNonImageLeafTypes["REG"] = "SpatialRegistration";
		}

		/// <summary>
		/// Creates the SO p_ to DICO m_ object hash.
		/// </summary>
        private static void CreateSOPToDICOMObjectHash()
        {
            // Uses indexer assignment, so a repeated UID replaces the earlier value without an
            // error. The value chosen here is what IsImage later tests, so a new image UID needs a
            // composite name that also appears in imageTypes.
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.4"] = "MRComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.4.1"] = "EMRComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.12.2"] = "RFComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.12.1"] = "XAComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.3.1"] = "USMFComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.6.1"] = "USComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.20"]  = "NMComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.4.2"] = "SpectroscopyComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.128"] = "PETComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.11.1"]= "PSComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.1"] = "CRComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.7"] = "SCComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.88.11"] = "BSRComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.88.22"] = "ESRComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.88.33"] = "CSRComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.88.59"] = "KOSDComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.9.1.1"] = "LECGWaveformComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.9.1.2"] = "GECGWaveformComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.9.1.3"] = "AECGWaveformComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.9.2.1"] = "HWaveformComposite";
            // These two waveform UIDs have no row in sopToPIIMObjectHash, so they get a composite
            // name here while IsComposite returns false for them.
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.9.3.1"] = "CEPWaveformComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.9.4.1"] = "BVAWaveformComposite";
            // DX and MG each have two UIDs mapping to one composite name; both names are in
            // imageTypes, so IsImage is true for all four UIDs' names.
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.1.1"] = "DXComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.1.1.1"] = "DXComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.1.2"] = "MGComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.1.2.1"] = "MGComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.2"] = "CTComposite";
            // RawDataComposite and EncapsulatedPDFComposite, like the SR, KOS, waveform, PS,
            // spectroscopy, RT dose, plan, beams and structure-set, and registration names, are
            // not in imageTypes, so IsImage returns false for them; RTImageComposite is the only
            // RT name it accepts.
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.66"] = "RawDataComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.104.1"] = "EncapsulatedPDFComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.2.1"] = "ECTComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.7.1"] = "MFSBSCComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.7.2"] = "MFGBSCComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.7.3"] = "MFGWSCComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.7.4"] = "MFTCSCComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.481.4"] = "RTBeamsTreatmentRecordComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.481.2"] = "RTDoseComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.481.1"] = "RTImageComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.481.3"] = "RTStructureSetComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.481.5"] = "RTPlanComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.12.1.1"] = "EXAComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.12.2.1"] = "EXRFComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.13.1.1"] = "EXA3DComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.66.1"] = "SpatialRegistrationComposite";
            sopToDICOMObjectHash["1.2.840.10008.5.1.4.1.1.66.4"] = "SegmentationComposite";
        }

		/// <summary>
		/// Creates the SO p_ to PIIMOBIJECT hash.
		/// </summary>
        private static void CreateSOPToPIIMObjectHash()
        {
            // Different UIDs may share one value. The three X-ray multi-frame UIDs all become
            // "XRayMFImage", and piimObjectToSopHash reverses that as one '|'-joined string.
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.4"] = "MRImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.4.1"] = "EnhancedMRImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.2"] = "CTImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.7"] = "SCImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.1"] = "CRImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.12.1"] = "XRayMFImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.12.2"] = "XRayMFImage";
            sopToPIIMObjectHash["1.3.46.670589.2.3.1.1"] = "XRayMFImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.3.1"] = "USMFImage";
            // "1.2.840.10008.5.1.4.1.1.3", "1.2.840.10008.5.1.4.1.1.5" and
            // "1.2.840.10008.5.1.4.1.1.6" get PIIM names but have no sopToDICOMObjectHash row. The
            // first two are also in imagesSopClasses, and the last is not.
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.3"] = "MFImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.5"] = "MFImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.6"] = "SFImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.6.1"] = "USImage";
            // The PIIM name here is "NMNormalisedImage", while the reverse table keys NM on
            // "NMIMAGE", so GetSOPClassUID returns the NM UID only when it is given "NMIMAGE".
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.20"] = "NMNormalisedImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.128"] = "PETImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.1.1"] = "DXImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.1.1.1"] = "DXImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.1.2"] = "MGImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.1.2.1"] = "MGImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.11.1"] = "PresentationState";
            sopToPIIMObjectHash["1.3.46.670589.2.2.1.1"] = "PresentationState";
            sopToPIIMObjectHash["1.3.46.670589.2.8.1.1"] = "EmbeddedDocument";
            sopToPIIMObjectHash["1.3.46.670589.2.11.1.1"] = "VolumeSet";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.88.11"] = "SRDocument";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.88.22"] = "SRDocument";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.88.33"] = "SRDocument";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.88.59"] = "KOSDocument";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.9.1.3"] = "AmbulatoryECG";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.9.1.2"] = "GeneralECG";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.9.2.1"] = "Hemodynamic";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.9.1.1"] = "OneTwoLeadECG";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.66"] = "RawData";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.104.1"] = "EncapsulatedPDF";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.2.1"] = "EnhancedCTImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.7.1"] = "MFSingleBitSCImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.7.2"] = "MFGrayscaleByteSCImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.7.3"] = "MFGrayscaleWordSCImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.7.4"] = "MFTrueColorSCImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.4.2"] = "EnhancedSpectroscopy";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.481.2"] = "RTDose";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.481.1"] = "RTMFImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.481.5"] = "RTPlan";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.481.3"] = "RTStructureSet";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.12.1.1"] = "EnhancedXAImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.12.2.1"] = "EnhancedXRFImage";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.66.1"] = "SpatialRegistration";
            sopToPIIMObjectHash["1.2.840.10008.5.1.4.1.1.66.4"] = "Segmentation";
            // MPPS has no row in sopToDICOMObjectHash or in any UID set, but this row alone makes
            // IsComposite return true for it.
            sopToPIIMObjectHash["1.2.840.10008.3.1.2.3.3"] = "MPPS";
        }

		/// <summary>
		/// Creates the PIIMOBIJECT to SO p_ hash.
		/// </summary>
        private static void CreatePIIMObjectToSOPHash()
        {
            // Keys are upper case and the dictionary compares case-sensitively, so GetSOPClassUID
            // callers must pass upper-case names. Indexer assignment overwrites instead of
            // throwing on a repeated key.
            piimObjectToSopHash["MRIMAGE"] = "1.2.840.10008.5.1.4.1.1.4";
            piimObjectToSopHash["ENHANCEDMRIMAGE"] = "1.2.840.10008.5.1.4.1.1.4.1";
            piimObjectToSopHash["ENHANCEDSPECTROSCOPY"] = "1.2.840.10008.5.1.4.1.1.4.2";
            piimObjectToSopHash["CTIMAGE"] = "1.2.840.10008.5.1.4.1.1.2";
            piimObjectToSopHash["SCIMAGE"] = "1.2.840.10008.5.1.4.1.1.7";
            piimObjectToSopHash["CRIMAGE"] = "1.2.840.10008.5.1.4.1.1.1";
            // One key covering several UIDs stores them as one '|'-joined string, so the caller
            // receives every candidate UID in a single value and has to split it to use one.
            piimObjectToSopHash["XRAYMFIMAGE"] = "1.2.840.10008.5.1.4.1.1.12.1|1.2.840.10008.5.1.4.1.1.12.2|1.3.46.670589.2.3.1.1";
            // SLICEIMAGE has no counterpart value in sopToPIIMObjectHash; it groups the MR and CT
            // UIDs, matching "MR|CT" for the same name in piimObjectToModalityHash.
            piimObjectToSopHash["SLICEIMAGE"] = "1.2.840.10008.5.1.4.1.1.4|1.2.840.10008.5.1.4.1.1.2";
            piimObjectToSopHash["PRESENTATIONSTATE"] = "1.2.840.10008.5.1.4.1.1.11.1|1.3.46.670589.2.2.1.1";
            piimObjectToSopHash["EMBEDDEDDOCUMENT"] = "1.3.46.670589.2.8.1.1";
            piimObjectToSopHash["VOLUMESET"] = "1.3.46.670589.2.11.1.1";
            piimObjectToSopHash["USIMAGE"]  = "1.2.840.10008.5.1.4.1.1.6.1";
            piimObjectToSopHash["USMFIMAGE"] = "1.2.840.10008.5.1.4.1.1.3.1";
            piimObjectToSopHash["NMIMAGE"] = "1.2.840.10008.5.1.4.1.1.20";
            piimObjectToSopHash["PETIMAGE"] = "1.2.840.10008.5.1.4.1.1.128";
            piimObjectToSopHash["SRDOCUMENT"] = "1.2.840.10008.5.1.4.1.1.88.11|1.2.840.10008.5.1.4.1.1.88.22|1.2.840.10008.5.1.4.1.1.88.33";
            piimObjectToSopHash["KOSDOCUMENT"] = "1.2.840.10008.5.1.4.1.1.88.59";
            piimObjectToSopHash["DXIMAGE"] = "1.2.840.10008.5.1.4.1.1.1.1|1.2.840.10008.5.1.4.1.1.1.1.1";
            piimObjectToSopHash["MGIMAGE"] = "1.2.840.10008.5.1.4.1.1.1.2|1.2.840.10008.5.1.4.1.1.1.2.1";
            piimObjectToSopHash["AMBULATORYECG"] = "1.2.840.10008.5.1.4.1.1.9.1.3";
            piimObjectToSopHash["GENERALECG"] = "1.2.840.10008.5.1.4.1.1.9.1.2";
            piimObjectToSopHash["HEMODYNAMIC"] = "1.2.840.10008.5.1.4.1.1.9.2.1";
            piimObjectToSopHash["ONETWOLEADECG"] = "1.2.840.10008.5.1.4.1.1.9.1.1";
            // ECG is the union of the three variant rows above it, in the same order as
            // AMBULATORYECG, GENERALECG and ONETWOLEADECG.
            piimObjectToSopHash["ECG"] = "1.2.840.10008.5.1.4.1.1.9.1.3|1.2.840.10008.5.1.4.1.1.9.1.2|1.2.840.10008.5.1.4.1.1.9.1.1";
            piimObjectToSopHash["RAWDATA"] = "1.2.840.10008.5.1.4.1.1.66";
            piimObjectToSopHash["ENCAPSULATEDPDF"] = "1.2.840.10008.5.1.4.1.1.104.1";
            piimObjectToSopHash["ENHANCEDCTIMAGE"] = "1.2.840.10008.5.1.4.1.1.2.1";
            piimObjectToSopHash["MFGRAYSCALEWORDSCIMAGE"] = "1.2.840.10008.5.1.4.1.1.7.3";
            piimObjectToSopHash["MFGRAYSCALEBYTESCIMAGE"] = "1.2.840.10008.5.1.4.1.1.7.2";
            piimObjectToSopHash["MFTRUECOLORSCIMAGE"] = "1.2.840.10008.5.1.4.1.1.7.4";
            piimObjectToSopHash["MFSINGLEBITSCIMAGE"] = "1.2.840.10008.5.1.4.1.1.7.1";
            piimObjectToSopHash["RTDOSE"] = "1.2.840.10008.5.1.4.1.1.481.2";
            piimObjectToSopHash["RTMFIMAGE"] = "1.2.840.10008.5.1.4.1.1.481.1";
            piimObjectToSopHash["RTPLAN"] = "1.2.840.10008.5.1.4.1.1.481.5";
            piimObjectToSopHash["RTSTRUCTURESET"] = "1.2.840.10008.5.1.4.1.1.481.3";
            piimObjectToSopHash["ENHANCEDXAIMAGE"] = "1.2.840.10008.5.1.4.1.1.12.1.1";
            piimObjectToSopHash["ENHANCEDXRFIMAGE"] = "1.2.840.10008.5.1.4.1.1.12.2.1";
            // ENHANCEDXRAYIMAGE joins the two UIDs that ENHANCEDXAIMAGE and ENHANCEDXRFIMAGE give
            // separately.
            piimObjectToSopHash["ENHANCEDXRAYIMAGE"] = "1.2.840.10008.5.1.4.1.1.12.1.1|1.2.840.10008.5.1.4.1.1.12.2.1";
            piimObjectToSopHash["SPATIALREGISTRATION"] = "1.2.840.10008.5.1.4.1.1.66.1";
			// Both spellings are stored because this dictionary is case-sensitive. "Segmentation"
			// is exactly the value sopToPIIMObjectHash produces for
			// "1.2.840.10008.5.1.4.1.1.66.4", so that value can be passed straight back to
			// GetSOPClassUID, while "SEGMENTATION" serves upper-case callers.
			piimObjectToSopHash["Segmentation"]	 = "1.2.840.10008.5.1.4.1.1.66.4";
			piimObjectToSopHash["SEGMENTATION"] = "1.2.840.10008.5.1.4.1.1.66.4";
			piimObjectToSopHash["MPPS"] = "1.2.840.10008.3.1.2.3.3";
        }

		/// <summary>
		/// Creates the modality to PIIM series hash.
		/// </summary>
        private static void CreateModalityToPIIMSeriesHash()
        {
            // Keys are DICOM modality codes in upper case, matched case-sensitively by
            // GetPiimSeries.
            modalityToPIIMSeriesHash["MR"] = "MRSeries";
            modalityToPIIMSeriesHash["CT"] = "CTSeries";
            modalityToPIIMSeriesHash["CR"] = "CRSeries";
            modalityToPIIMSeriesHash["SC"] = "SCSeries";
            modalityToPIIMSeriesHash["NM"] = "NMSeries";
            modalityToPIIMSeriesHash["PT"] = "PETSeries";
			// DX and MG share "DXSeries"; the reverse table maps "DXSERIES" back to "DX|MG", so
			// the single code cannot be recovered from the series name.
			modalityToPIIMSeriesHash["DX"] = "DXSeries";
			modalityToPIIMSeriesHash["MG"] = "DXSeries";
            modalityToPIIMSeriesHash["SR"] = "SRSeries";
            modalityToPIIMSeriesHash["KO"] = "KOSSeries";
            modalityToPIIMSeriesHash["REG"] = "SpatialRegistrationSeries";
			modalityToPIIMSeriesHash["SEG"] = "SegSeries";
            // All five RT codes collapse to "RTSeries", and the reverse table returns all five
            // joined by '|'.
            modalityToPIIMSeriesHash["RTDOSE"] = "RTSeries";
            modalityToPIIMSeriesHash["RTPLAN"] = "RTSeries";
            modalityToPIIMSeriesHash["RTRECORD"] = "RTSeries";
            modalityToPIIMSeriesHash["RTSTRUCT"] = "RTSeries";
            modalityToPIIMSeriesHash["RTIMAGE"] = "RTSeries";
			// These four rows give the same result as the fallback in GetPiimSeries.
			// "GeneralSeries" has no row in piimSeriesToModalityHash, so
			// GetModalityValueFromSeries returns null for it.
			modalityToPIIMSeriesHash["XA"] = "GeneralSeries";
			modalityToPIIMSeriesHash["RF"] = "GeneralSeries";
			modalityToPIIMSeriesHash["PR"] = "GeneralSeries";
			modalityToPIIMSeriesHash["US"] = "GeneralSeries";
        }

		/// <summary>
		/// Creates the PIIM series to modality hash.
		/// </summary>
        private static void CreatePIIMSeriesToModalityHash()
        {
            // Keys are upper case, but the dictionary ignores case, so mixed-case series names
            // also match. "SCSERIES" has no row, so "SCSeries" from GetPiimSeries("SC") maps back
            // to null.
            piimSeriesToModalityHash["CRSERIES"] = "CR";
            piimSeriesToModalityHash["NMSERIES"] = "NM";
            piimSeriesToModalityHash["PETSERIES"] = "PT";
            piimSeriesToModalityHash["MRSERIES"] = "MR";
            piimSeriesToModalityHash["CTSERIES"] = "CT";
            piimSeriesToModalityHash["SRSERIES"] = "SR";
            piimSeriesToModalityHash["KOSSERIES"] = "KO";
            // A '|'-joined value lists every modality code the series name stands for; SLICESERIES
            // and DXSERIES each cover two codes.
            piimSeriesToModalityHash["SLICESERIES"] = "MR|CT";
            piimSeriesToModalityHash["DXSERIES"] = "DX|MG";
            piimSeriesToModalityHash["SPATIALREGISTRATIONSERIES"] = "REG";
            piimSeriesToModalityHash["RTSERIES"] = "RTDOSE|RTPLAN|RTRECORD|RTSTRUCT|RTIMAGE";
            // ENHANCEDXASERIES and ENHANCEDXRFSERIES map back to "XA" and "RF", although the
            // forward table sends both XA and RF to "GeneralSeries" and never produces these
            // series names.
            piimSeriesToModalityHash["ENHANCEDXASERIES"] = "XA";
            piimSeriesToModalityHash["ENHANCEDXRFSERIES"] = "RF";
			piimSeriesToModalityHash["SEGSERIES"] = "SEG";
        }

        /// <summary>
        /// Fills piimObjectToModalityHash with upper-case keys matched without regard to case. Some
        /// keys, such as EMRIMAGE and SOFTCOPYPRESENTATIONSTATE, are aliases with no row in
        /// piimObjectToSopHash, so they resolve to a modality but not to a UID. Object types that
        /// cover several modalities store the codes '|'-joined, as in "XA|RF" and "MR|CT".
        /// </summary>
        private static void CreatePIIMObjectToModalityHash()
        {
            piimObjectToModalityHash["XRAYMFIMAGE"] = "XA|RF";
            piimObjectToModalityHash["ENHANCEDXAIMAGE"] = "XA";
            piimObjectToModalityHash["ENHANCEDXRFIMAGE"] = "RF";
            piimObjectToModalityHash["CRIMAGE"] = "CR";
            piimObjectToModalityHash["SCIMAGE"] = "SC";
            piimObjectToModalityHash["MFTRUECOLORSCIMAGE"] = "SC";
            piimObjectToModalityHash["MFSINGLEBITSCIMAGE"] = "SC";
            piimObjectToModalityHash["MFGRAYSCALEBYTESCIMAGE"] = "SC";
            piimObjectToModalityHash["MFGRAYSCALEWORDSCIMAGE"] = "SC";
            piimObjectToModalityHash["MRIMAGE"] = "MR";
            piimObjectToModalityHash["EMRIMAGE"] = "MR";
            piimObjectToModalityHash["ENHANCEDMRIMAGE"] = "MR";
            piimObjectToModalityHash["CTIMAGE"] = "CT";
            piimObjectToModalityHash["ENHANCEDCTIMAGE"] = "CT";
            // Enhanced spectroscopy maps to "MR", the same code as the MR image types.
            piimObjectToModalityHash["ENHANCEDSPECTROSCOPY"] = "MR";
            piimObjectToModalityHash["SLICEIMAGE"] = "MR|CT";
            piimObjectToModalityHash["PRESENTATIONSTATE"] = "PR";
            piimObjectToModalityHash["SOFTCOPYPRESENTATIONSTATE"] = "PR";
            piimObjectToModalityHash["USIMAGE"] = "US";
            piimObjectToModalityHash["USMFIMAGE"] = "US";
            piimObjectToModalityHash["NMIMAGE"] = "NM";
            piimObjectToModalityHash["PETIMAGE"] = "PT";
            piimObjectToModalityHash["SRDOCUMENT"] = "SR";
            piimObjectToModalityHash["KOSDOCUMENT"] = "KO";
            piimObjectToModalityHash["DXIMAGE"] = "DX";
            piimObjectToModalityHash["MGIMAGE"] = "MG";
            // The waveform types use the codes "HD" and "ECG", the same codes that
            // modalityToNonImageLeafTypes accepts, so the two lookups can be chained.
            piimObjectToModalityHash["HEMODYNAMIC"] = "HD";
            piimObjectToModalityHash["ECG"] = "ECG";
            piimObjectToModalityHash["AMBULATORYECG"] = "ECG";
            piimObjectToModalityHash["GENERALECG"] = "ECG";
            piimObjectToModalityHash["ONETWOLEADECG"] = "ECG";
            // The RT object names map to the RT codes that modalityToPIIMSeriesHash sends to
            // "RTSeries"; RTMFIMAGE becomes "RTIMAGE" and RTSTRUCTURESET becomes "RTSTRUCT".
            piimObjectToModalityHash["RTDOSE"] = "RTDOSE";
            piimObjectToModalityHash["RTMFIMAGE"] = "RTIMAGE";
            piimObjectToModalityHash["RTPLAN"] = "RTPLAN";
            piimObjectToModalityHash["RTSTRUCTURESET"] = "RTSTRUCT";
            piimObjectToModalityHash["ENHANCEDXRAYIMAGE"] = "XA|RF";
            piimObjectToModalityHash["SPATIALREGISTRATION"] = "REG";
			piimObjectToModalityHash["SEGMENTATION"] = "SEG";
        }

		/// <summary>
		/// Creates the multiframe sops hash.
		/// </summary>
        private static void CreateMultiframeSopsHash()
        {
            // One shared placeholder is the value for every key, and only ContainsKey reads the
            // set. Add throws on a repeated UID, which would break the static constructor.
            object theObject = new object();

            multiFrameImageSopClasses.Add("1.2.840.10008.5.1.4.1.1.3.1", theObject);//ultrasound multiframe
            multiFrameImageSopClasses.Add("1.2.840.10008.5.1.4.1.1.12.2", theObject);//MFRFImageStorage
            multiFrameImageSopClasses.Add("1.2.840.10008.5.1.4.1.1.12.1", theObject);//MFXAImageStorage
            multiFrameImageSopClasses.Add("1.2.840.10008.5.1.4.1.1.4.1", theObject);// multipage     MFMRImageStorage
            multiFrameImageSopClasses.Add("1.2.840.10008.5.1.4.1.1.2.1", theObject);//Enhanced CTImageStorage - multiframe
            multiFrameImageSopClasses.Add("1.2.840.10008.5.1.4.1.1.7.2", theObject);//MFGBSCImageStorage - monochrome1
            multiFrameImageSopClasses.Add("1.2.840.10008.5.1.4.1.1.7.3", theObject);//MFGBSCImageStorage - monochrome2
            multiFrameImageSopClasses.Add("1.2.840.10008.5.1.4.1.1.7.1", theObject);//MFGBSCImageStorage - B&W
            multiFrameImageSopClasses.Add("1.2.840.10008.5.1.4.1.1.7.4", theObject);//MFGBSCImageStorage - rgb
            // NM is included, so IsMultiFrameComposite is true for the NM UID while IsEnhancedSOP
            // is false for it.
            multiFrameImageSopClasses.Add("1.2.840.10008.5.1.4.1.1.20",theObject); //  Nuclear Medicine SOP
            multiFrameImageSopClasses.Add("1.3.46.670589.2.3.1.1", theObject);//XRayMFImageStorage - private

            // VARIA SOPS
            multiFrameImageSopClasses.Add("1.2.840.10008.5.1.4.1.1.12.1.1", theObject);//Enhanced XA
            multiFrameImageSopClasses.Add("1.2.840.10008.5.1.4.1.1.12.2.1", theObject);//Enhanced RF
            multiFrameImageSopClasses.Add("1.2.840.10008.5.1.4.1.1.13.1.1", theObject);//3D X-Ray XA
            // Segmentation is also in imagesSopClasses, and its composite name
            // "SegmentationComposite" is in imageTypes, so the UID passes IsMultiFrameComposite
            // and IsModalitySopClass, and its name passes IsImage.
            multiFrameImageSopClasses.Add("1.2.840.10008.5.1.4.1.1.66.4", theObject);// Segmentation
        }

		/// <summary>
		/// Creates the enhanced sops hash.
		/// </summary>
        private static void CreateEnhancedSopsHash()
        {
            // The same placeholder pattern applies: values are never read, and a repeated UID
            // would make Add throw during type initialization.
            object theObject = new object();

			// Enhanced spectroscopy "1.2.840.10008.5.1.4.1.1.4.2" counts as enhanced here but is
			// absent from multiFrameImageSopClasses, so neither set contains the other.
			enhancedSOPClasses.Add("1.2.840.10008.5.1.4.1.1.2.1", theObject);//Enhanced CTImageStorage 
            enhancedSOPClasses.Add("1.2.840.10008.5.1.4.1.1.4.1", theObject);//Enhanced MRImageStorage 
            enhancedSOPClasses.Add("1.2.840.10008.5.1.4.1.1.4.2", theObject);//Enhanced spectroscopy SOP
            enhancedSOPClasses.Add("1.2.840.10008.5.1.4.1.1.12.1.1", theObject);//Enhanced XA
            enhancedSOPClasses.Add("1.2.840.10008.5.1.4.1.1.12.2.1", theObject);//Enhanced RF
            enhancedSOPClasses.Add("1.2.840.10008.5.1.4.1.1.13.1.1", theObject);//3D X-Ray XA
        }

		/// <summary>
		/// Determines whether the specified SOP class UID is multi frame composite.
		/// </summary>
		/// <param name="sopClassUID">The SOP class UID.</param>
		/// <returns>
		///   <c>true</c> if the specified SOP class UID is multi frame composite; otherwise, <c>false</c>.
		/// </returns>
        public static bool IsMultiFrameComposite(string sopClassUID)
        {
            // Only key presence is checked; a null UID throws ArgumentNullException.
            return multiFrameImageSopClasses.ContainsKey(sopClassUID);
        }

		/// <summary>
		/// Determines whether the specified SOP class UID is enhanced SOP.
		/// </summary>
		/// <param name="sopClassUID">The SOP class UID.</param>
		/// <returns>
		///   <c>true</c> if the specified SOP class UID is enhanced SOP; otherwise, <c>false</c>.
		/// </returns>
        public static bool IsEnhancedSOP(string sopClassUID)
        {
            // Only key presence is checked. For example, "1.2.840.10008.5.1.4.1.1.2.1" is true,
            // while plain CT "1.2.840.10008.5.1.4.1.1.2" is false.
            return enhancedSOPClasses.ContainsKey(sopClassUID);
        }

		/// <summary>
		/// Determines whether the specified SOP class UID is composite.
		/// </summary>
		/// <param name="sopClassUID">The SOP class UID.</param>
		/// <returns>
		///   <c>true</c> if the specified SOP class UID is composite; otherwise, <c>false</c>.
		/// </returns>
        public static bool IsComposite(string sopClassUID)
        {
            // Tests sopToPIIMObjectHash, not sopToDICOMObjectHash. For example,
            // "1.2.840.10008.5.1.4.1.1.9.3.1" has a composite name yet returns false, while
            // "1.2.840.10008.5.1.4.1.1.6" returns true. Hashtable.ContainsKey throws
            // ArgumentNullException on null.
            return sopToPIIMObjectHash.ContainsKey(sopClassUID);
        }

		/// <summary>
		/// Method to create Hash Table with the PIIM Image Types.
		/// </summary>
        private static void CreateImageTypesHash()
        {
            // Placeholder value for every key; IsImage reads only key presence.
            object theObject = new object();

            // Most entries down to "CRComposite" are values of sopToDICOMObjectHash, so IsImage
            // can be given a name looked up from a UID; "Image" is not one of those values.
            imageTypes.Add("MRComposite", theObject);
            imageTypes.Add("EMRComposite", theObject);
            imageTypes.Add("RFComposite", theObject);
            imageTypes.Add("XAComposite", theObject);
            imageTypes.Add("USComposite", theObject);
            imageTypes.Add("USMFComposite", theObject);
            imageTypes.Add("DXComposite", theObject);
            imageTypes.Add("NMComposite", theObject);
            imageTypes.Add("PETComposite", theObject);
            imageTypes.Add("SCComposite", theObject);
            imageTypes.Add("ECTComposite", theObject);
            imageTypes.Add("MGComposite", theObject);
            imageTypes.Add("CTComposite", theObject);
            imageTypes.Add("MFGBSCComposite", theObject);
            imageTypes.Add("MFGWSCComposite", theObject);
            imageTypes.Add("MFSBSCComposite", theObject);
            imageTypes.Add("MFTCSCComposite", theObject);
            imageTypes.Add("RTImageComposite", theObject);
            imageTypes.Add("Image", theObject);

            imageTypes.Add("EXAComposite", theObject);
            imageTypes.Add("EXRFComposite", theObject);
            imageTypes.Add("CRComposite", theObject);

            imageTypes.Add("EXA3DComposite", theObject);
            imageTypes.Add("SegmentationComposite" ,theObject);
            // The upper-case names from here on are not values of sopToDICOMObjectHash. They are
            // compared case-sensitively, so "CTVolume" would not match "CTVOLUME". Both
            // "SegmentationComposite" and "SEGMENTATION" are present, one for each naming style.
            imageTypes.Add("FINALIMAGE", theObject);
            imageTypes.Add("REFORMATIMAGE", theObject);//Varia specific type
            imageTypes.Add("CTVOLUME", theObject);
            imageTypes.Add("CTVOLUMEOBJECT", theObject);
            imageTypes.Add("CTSURFACE", theObject);
            imageTypes.Add("CTREFORMATIMAGE", theObject);
            imageTypes.Add("MRVOLUME", theObject);
            imageTypes.Add("MRVOLUMEOBJECT", theObject);
            imageTypes.Add("MRSURFACE", theObject);
            imageTypes.Add("MRREFORMATIMAGE", theObject);
            imageTypes.Add("XRFIMAGE", theObject);
            imageTypes.Add("XAIMAGE", theObject);
            imageTypes.Add("USIMAGE", theObject);
            imageTypes.Add("SEGMENTATION", theObject);
        }

		/// <summary>
		/// Creates the non modality image sop classes hash.
		/// </summary>
        private static void CreateNonModalityImageSopClassesHash()
        {
            // Placeholder shared by all keys; a repeated UID would make Add throw during type
            // initialization.
            object theObject = new object();

            // Holds the plain and multi-frame secondary capture, PDF, raw data, spatial
            // registration and SR UIDs, plus the two UIDs that sopToPIIMObjectHash names
            // "EmbeddedDocument" and "VolumeSet".
            mixedSopClasses.Add("1.2.840.10008.5.1.4.1.1.7", theObject);
            mixedSopClasses.Add("1.2.840.10008.5.1.4.1.1.7.2", theObject); //MFGBSCImageStorage - monochrome1
            mixedSopClasses.Add("1.2.840.10008.5.1.4.1.1.7.3", theObject); //MFGBSCImageStorage - monochrome2
            mixedSopClasses.Add("1.2.840.10008.5.1.4.1.1.7.1", theObject); //MFGBSCImageStorage - B&W
            mixedSopClasses.Add("1.2.840.10008.5.1.4.1.1.7.4", theObject); //MFGBSCImageStorage - rgb
            mixedSopClasses.Add("1.2.840.10008.5.1.4.1.1.104.1", theObject);
            mixedSopClasses.Add("1.2.840.10008.5.1.4.1.1.66", theObject);
            mixedSopClasses.Add("1.2.840.10008.5.1.4.1.1.66.1", theObject);
			mixedSopClasses.Add("1.3.46.670589.2.8.1.1", theObject);
			mixedSopClasses.Add("1.3.46.670589.2.11.1.1", theObject);
			// All three SR UIDs are listed, in line with "SRSeries" in nonModalitySeriesTypes. The
			// key-object UID "1.2.840.10008.5.1.4.1.1.88.59" is not listed, so
			// IsNonModalitySopClass returns false for it.
			mixedSopClasses.Add("1.2.840.10008.5.1.4.1.1.88.22", theObject);//Enhanced SR
            mixedSopClasses.Add("1.2.840.10008.5.1.4.1.1.88.11", theObject); //Basic Text SR
            mixedSopClasses.Add("1.2.840.10008.5.1.4.1.1.88.33", theObject); //Comprehensive SR
        }

		/// <summary>
		/// Creates the non modality series types.
		/// </summary>
        private static void CreateNonModalitySeriesTypes()
        {
            // Placeholder shared by all keys; only presence is read by IsNonModalitySeriesType.
            object theObject = new object();

            // Names are stored in mixed case and compared case-sensitively, so callers must pass
            // them exactly as written; "SCSeries" equals what GetPiimSeries returns for "SC".
            nonModalitySeriesTypes.Add("SCSeries", theObject);
            nonModalitySeriesTypes.Add("RawDataSeries", theObject);
            nonModalitySeriesTypes.Add("EncapsulatedPDFSeries", theObject);
            nonModalitySeriesTypes.Add("EmbeddedDocumentSeries", theObject);
            nonModalitySeriesTypes.Add("VolumeSeries", theObject);
            nonModalitySeriesTypes.Add("SRSeries", theObject);//Enhanced SR
            // "SpatialRegistrationSeries" is also what GetPiimSeries("REG") returns, so that
            // series counts as non-modality.
            nonModalitySeriesTypes.Add("SpatialRegistrationSeries", theObject);
        }

		/// <summary>
		/// Creates the modality image sop classes.
		/// </summary>
        private static void CreateModalityImageSopClassesHash()
        {
            // Placeholder shared by all keys; a repeated UID would make Add throw during type
            // initialization.
            object theObject = new object();

            // Contains the modality image UIDs, including the four multi-frame secondary capture
            // UIDs that mixedSopClasses also holds, but not plain "1.2.840.10008.5.1.4.1.1.7".
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.12.1", theObject);// XA
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.12.2", theObject);// RF
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.4", theObject);//MR
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.6.1", theObject);//US
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.3.1", theObject);//USMF
            // "1.2.840.10008.5.1.4.1.1.3" is listed beside "1.2.840.10008.5.1.4.1.1.3.1", and
            // sopToPIIMObjectHash names it "MFImage" rather than "USMFImage".
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.3", theObject);//USMF
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.1", theObject);//CR 
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.2", theObject);//CT
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.2.1", theObject);//CT - multiframe
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.13.1.1", theObject);//3D X-Ray XA
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.4.1", theObject); //enhanved MR
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.4.2", theObject); //enhanced spectroscopy
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.20", theObject);  // nuclmd- multiframe
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.1.1", theObject);//DX
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.1.1.1", theObject);//DX
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.1.2.1", theObject);//MG
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.1.2", theObject);//MG
            // This UID also maps to "MFImage" in sopToPIIMObjectHash but has no composite name in
            // sopToDICOMObjectHash.
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.5", theObject);
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.7.2", theObject); //MFGBSCImageStorage - monochrome1
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.7.3", theObject); //MFGBSCImageStorage - monochrome2
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.7.1", theObject); //MFGBSCImageStorage - B&W
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.7.4", theObject); //MFGBSCImageStorage - rgb

            // Segmentation is the only UID here from the "1.2.840.10008.5.1.4.1.1.66" group; the
            // raw data and registration UIDs of that group are in mixedSopClasses instead.
            imagesSopClasses.Add("1.2.840.10008.5.1.4.1.1.66.4", theObject); //segmentation
        }
		#endregion private_methods
	}
}
