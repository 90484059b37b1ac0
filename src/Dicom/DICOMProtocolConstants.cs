/*
 * Holds compile-time values for a DICOM network layer: command-set element numbers, group 0xFFFE
 * item and sequence markers in normal and byte-swapped form, command field codes, data set type
 * and priority codes, and the strings for query levels, command names and modalities. Each type is
 * a sealed class of public constants with no state and no methods, so no call order applies.
 * Because these are C# const fields, other assemblies copy the values in when they are built, so
 * changing one means rebuilding every consumer.
 */
using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Dicom {

    /// <summary>
    /// Most values here are bare 16-bit element numbers with no group in the upper half, held in
    /// UInt32. The group 0xFFFE markers further down are the exception: they carry group and
    /// element together in one 32-bit value.
    /// </summary>
    public sealed class DICOMNetworkConstants {
        /// <summary>
        /// Numbers in this family overlap the codes in DICOMCommandFields. 0x0100 here is also
        /// N_EVENT_REPORT_RQ, DICOM_MESSAGE_ID 0x0110 equals N_GET_RQ, and
        /// DICOM_MESSAGE_ID_BEING_RESPONDED_TO 0x0120 equals N_SET_RQ. Comparing a value against
        /// the wrong class still compiles but matches the wrong thing.
        /// </summary>
        public const UInt32 DICOM_COMMAND_FIELD                  = 0x0100; // DIMSE
        public const UInt32 DICOM_AFFECTED_SOP_CLASS_UID         = 0x0002; // PCTX
        public const UInt32 DICOM_REQUESTED_SOP_CLASS_UID        = 0x0003; // PCTX
        public const UInt32 DICOM_REQUESTED_SOP_INSTANCE_UID     = 0x1001; // DIMSE
        public const UInt32 DICOM_EVENT_TYPE_ID                  = 0x1002; // DIMSE
        public const UInt32 DICOM_ATTRIBUTE_IDENTIFIER_LIST      = 0x1005; // DIMSE
        public const UInt32 DICOM_ACTION_TYPE_ID                 = 0x1008; // DIMSE
        public const UInt32 DICOM_MOVE_ORIGINATOR_APPLICATION_ENTITY_TITLE = 0x1030;
        public const UInt32 DICOM_MOVE_ORIGINATOR_MESSAGE_ID     = 0x1031;
        public const UInt32 DICOM_MESSAGE_ID                     = 0x0110; // DIMSE
        public const UInt32 DICOM_MESSAGE_ID_BEING_RESPONDED_TO  = 0x0120; // DIMSE
        public const UInt32 DICOM_PRIORITY                       = 0x0700; // DIMSE
        public const UInt32 DICOM_COMMANDGROUP_DATA_SET_TYPE     = 0x0800; // DIMSE
        public const UInt32 DICOM_STATUS                         = 0x0900; // DIMSE
        public const UInt32 DICOM_OFFENDING_ELEMENT              = 0x0901; // DIMSE
        public const UInt32 DICOM_ERROR_COMMENT                  = 0x0902; // DIMSE
        public const UInt32 DICOM_AFFECTED_SOP_INSTANCE_UID      = 0x1000; // DIMSE
        public const UInt32 DICOM_MOVE_DESTINATION               = 0x0600; // DIMSE
        /// <summary>
        /// The four sub-operation counters take consecutive element numbers from 0x1020 to 0x1023,
        /// in the order remaining, completed, failed, warning.
        /// </summary>
        public const UInt32 DICOM_NUMBER_OF_REMAINING_SUB_OPERATIONS = 0x1020; // DIMSE
        public const UInt32 DICOM_NUMBER_OF_COMPLETED_SUB_OPERATIONS = 0x1021; // DIMSE
        public const UInt32 DICOM_NUMBER_OF_FAILED_SUB_OPERATIONS    = 0x1022; // DIMSE
        public const UInt32 DICOM_NUMBER_OF_WARNING_SUB_OPERATIONS   = 0x1023; // DIMSE
        /// <summary>
        /// These two are data set type values rather than element numbers. They repeat
        /// DICOMDataSetType.IDENTIFIER and NULL exactly, so both places hold 0x0102 and 0x0101.
        /// </summary>
        public const UInt32 DICOM_IDENTIFIER_TYPE                = 0x0102; // DIMSE
        public const UInt32 DICOM_NULL_TYPE                      = 0x0101; // DIMSE

        // Special tags (group 0xfffe)
        public const UInt32 ITEM_TAG                             = 0xFFFEE000;
        /// <summary>
        /// Each marker packs the group into the high 16 bits and the element into the low 16. For
        /// example, ITEM_TAG 0xFFFEE000 is group 0xFFFE, element 0xE000, and the two delimiters
        /// differ from it only in the element half.
        /// </summary>
        public const UInt32 ITEM_DELIMITER_TAG                   = 0xFFFEE00D;
        public const UInt32 SEQUENCE_DELIMITER_TAG               = 0xFFFEE0DD;

        // Special tags (group 0xfffe) - Byte Swapped Tags
        public const UInt32 SWAPPED_ITEM_TAG                     = 0xFEFF00E0;
        /// <summary>
        /// Each 16-bit half is byte-swapped on its own rather than all four bytes being reversed.
        /// Group 0xFFFE becomes 0xFEFF and element 0xE000 becomes 0x00E0, giving 0xFEFF00E0,
        /// whereas a full four-byte reversal would give 0x00E0FEFF. Likewise 0xFFFEE00D gives
        /// 0xFEFF0DE0 and 0xFFFEE0DD gives 0xFEFFDDE0.
        /// </summary>
        public const UInt32 SWAPPED_ITEM_DELIMITER_TAG           = 0xFEFF0DE0;
        public const UInt32 SWAPPED_SEQUENCE_DELIMITER_TAG       = 0xFEFFDDE0;


    }

    /// <summary>
    /// Every response code is its request code with bit 0x8000 set: C_STORE_RQ 0x0001 becomes
    /// C_STORE_RSP 0x8001, and N_DELETE_RQ 0x0150 becomes 0x8150. For each pair listed here,
    /// testing that bit tells a request from a response.
    /// </summary>
    public sealed class DICOMCommandFields {
        public const UInt32 C_STORE_RQ                           = 0x0001; // DICOM PS 3.7, 9.3.1.1.2
        public const UInt32 C_STORE_RSP                          = 0x8001; // DICOM PS 3.7, 9.3.1.1.2
        public const UInt32 C_FIND_RQ                            = 0x0020; // DICOM PS 3.7, 9.3.2.1.2
        public const UInt32 C_FIND_RSP                           = 0x8020; // DICOM PS 3.7, 9.3.2.1.2
        public const UInt32 C_GET_RQ                             = 0x0010; // DICOM PS 3.7, 9.3.3.1.1
        public const UInt32 C_GET_RSP                            = 0x8010; // DICOM PS 3.7, 9.3.3.1.1
        public const UInt32 C_MOVE_RQ                            = 0x0021; // DICOM PS 3.7, 9.3.4.1.1
        public const UInt32 C_MOVE_RSP                           = 0x8021; // DICOM PS 3.7, 9.3.4.1.1
        public const UInt32 C_ECHO_RQ                            = 0x0030; // DICOM PS 3.7, 9.3.5.1.1
        public const UInt32 C_ECHO_RSP                           = 0x8030; // DICOM PS 3.7, 9.3.5.1.1
        public const UInt32 N_EVENT_REPORT_RQ                    = 0x0100; // DICOM PS 3.7, 10.1.2.1.1
        public const UInt32 N_EVENT_REPORT_RSP                   = 0x8100; // DICOM PS 3.7, 10.1.2.1.1
        public const UInt32 N_GET_RQ                             = 0x0110; // DICOM PS 3.7, 10.1.3.1.1
        public const UInt32 N_GET_RSP                            = 0x8110; // DICOM PS 3.7, 10.1.3.1.1
        public const UInt32 N_SET_RQ                             = 0x0120; // DICOM PS 3.7, 10.1.5.1.1
        public const UInt32 N_SET_RSP                            = 0x8120; // DICOM PS 3.7, 10.1.5.1.1
        public const UInt32 N_ACTION_RQ                          = 0x0130; // DICOM PS 3.7, 10.1.6.1.1
        public const UInt32 N_ACTION_RSP                         = 0x8130; // DICOM PS 3.7, 10.1.6.1.1
        public const UInt32 N_CREATE_RQ                          = 0x0140; // DICOM PS 3.7, 10.1.4.1.1
        public const UInt32 N_CREATE_RSP                         = 0x8140; // DICOM PS 3.7, 10.1.4.1.1
        public const UInt32 N_DELETE_RQ                          = 0x0150; // DICOM PS 3.7, 10.1.7.1.1
        public const UInt32 N_DELETE_RSP                         = 0x8150; // DICOM PS 3.7, 10.1.7.1.1
        /// <summary>
        /// The cancel request has no response partner in this class, and its code 0x0FFF has bit
        /// 0x8000 clear, like the other requests.
        /// </summary>
        public const UInt32 C_CANCEL_RQ                          = 0x0FFF; // DICOM PS 3.7, 9.3.2.3, 9.3.3.3, 9.3.4.3, 9.3.5.3

    }

    /// <summary>
    /// These values differ only in the lowest bit: IDENTIFIER is 0x0102 and NULL is 0x0101. They
    /// are the same numbers as DICOM_IDENTIFIER_TYPE and DICOM_NULL_TYPE in DICOMNetworkConstants.
    /// </summary>
    public sealed class DICOMDataSetType {
        public const UInt32 IDENTIFIER                           = 0x0102; // DICOM PS 3.7, 9.3.1, 9.3.2
        public const UInt32 NULL                                 = 0x0101; // DICOM PS 3.7, 9.3.1, 9.3.2
    }


    /// <summary>
    /// The numeric order does not follow urgency. MEDIUM is 0, HIGH is 1 and LOW is 2, so
    /// priorities cannot be ranked by comparing their values. A zero-initialised priority field
    /// also reads as MEDIUM.
    /// </summary>
    public sealed class DICOMPriorities {
        public const UInt32 LOW                                  = 0x0002; // DICOM PS 3.7, 9.3.1.1.1, 9.3.2.1.1, 9.3.3.1.1, 9.3.4.1.1, 9.3.5.1.1
        public const UInt32 MEDIUM                               = 0x0000; // DICOM PS 3.7, 9.3.1.1.1, 9.3.2.1.1, 9.3.3.1.1, 9.3.4.1.1, 9.3.5.1.1
        public const UInt32 HIGH                                 = 0x0001; // DICOM PS 3.7, 9.3.1.1.1, 9.3.2.1.1, 9.3.3.1.1, 9.3.4.1.1, 9.3.5.1.1
    }


    /// <summary>
    /// The values are upper-case text. C# string equality with == is ordinal and case-sensitive, so
    /// a level written as "Study" would not equal STUDY under that comparison.
    /// </summary>
    public sealed class DICOMQueryRetrieveLevel {
        public const String PATIENT                              = "PATIENT";
        public const String STUDY                                = "STUDY";
        public const String SERIES                               = "SERIES";
        public const String IMAGE                                = "IMAGE";

    }


    /// <summary>
    /// There is one hyphenated name for each request and response pair in DICOMCommandFields,
    /// eleven in all, with no entry for the cancel request. This class holds only text and has no
    /// link to the numeric codes, so any mapping between the two must be kept in step by hand.
    /// </summary>
    public sealed class DICOMCommands {

        public const String CEcho                                = "C-ECHO";
        public const String CStore                               = "C-STORE";
        public const String CFind                                = "C-FIND";
        public const String CMove                                = "C-MOVE";
        public const String CGet                                 = "C-GET";
        public const String NAction                              = "N-ACTION";
        public const String NCreate                              = "N-CREATE";
        public const String NDelete                              = "N-DELETE";
        public const String NEventReport                         = "N-EVENT-REPORT";
        public const String NGet                                 = "N-GET";
        public const String NSet                                 = "N-SET";

    }

    /// <summary>
    /// Most constant names equal their values, but three do not: PET holds "PT", SPECT holds "ST"
    /// and KOS holds "KO". Code matching text read from data must use the constant's value, not its
    /// name.
    /// </summary>
    public sealed class DICOMModality {

        public const String CR                                   = "CR";
        public const String CT                                   = "CT";
        public const String MR                                   = "MR";
        public const String NM                                   = "NM";
        public const String US                                   = "US";
        public const String OT                                   = "OT";
        public const String BI                                   = "BI";
        public const String CD                                   = "CD";
        public const String DD                                   = "DD";
        public const String DG                                   = "DG";
        public const String ES                                   = "ES";
        public const String LS                                   = "LS";
        public const String PET                                  = "PT";
        public const String RG                                   = "RG";
        public const String SPECT                                = "ST";
        public const String TG                                   = "TG";
        public const String XA                                   = "XA";
        public const String RF                                   = "RF";
        /// <summary>
        /// The values are not fixed length: they run from two characters up to eight (RTSTRUCT and
        /// RTRECORD). Code that stores or pads them should not assume a two-character field.
        /// </summary>
        public const String RTDOSE                               = "RTDOSE";
        public const String RTIMAGE                              = "RTIMAGE";
        public const String RTPLAN                               = "RTPLAN";
        public const String RTSTRUCT                             = "RTSTRUCT";
        public const String RTRECORD                             = "RTRECORD";
        public const String REG                                  = "REG";
        public const String HC                                   = "HC";
        public const String DX                                   = "DX";
        public const String MG                                   = "MG";
        public const String IO                                   = "IO";
        public const String PX                                   = "PX";
        public const String GM                                   = "GM";
        public const String SM                                   = "SM";
        public const String XC                                   = "XC";
        public const String PR                                   = "PR";
        public const String AU                                   = "AU";
        public const String ECG                                  = "ECG";
        public const String EPS                                  = "EPS";
        public const String HD                                   = "HD";
        public const String SR                                   = "SR";
        public const String IVUS                                 = "IVUS";
        public const String OP                                   = "OP";
        public const String SMR                                  = "SMR";
        public const String DS                                   = "DS";
        public const String CF                                   = "CF";
        public const String DF                                   = "DF";
        public const String VF                                   = "VF";
        public const String AS                                   = "AS";
        public const String CS                                   = "CS";
        public const String EC                                   = "EC";
        public const String LP                                   = "LP";
        public const String FA                                   = "FA";
        public const String CP                                   = "CP";
        public const String DM                                   = "DM";
        public const String FS                                   = "FS";
        public const String MA                                   = "MA";
        public const String MS                                   = "MS";
        public const String SC                                   = "SC";
        public const String KOS                                  = "KO";
        public const String SEG                                  = "SEG";
        public const String DOC                                  = "DOC";
    }

}
