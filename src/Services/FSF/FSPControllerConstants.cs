/*
 * Defines the field service procedure constants: numeric tags for procedure results, parts,
 * progress and timing, plus string names for controller messages, parameter set role types and
 * procedure commands and events. The tag values come from two ranges, 0x30016B65 to 0x30016B73 and
 * 0x30019020 to 0x30019065. All members are const, so callers compile the values in and must be
 * rebuilt whenever a value changes.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class FSPControllerConstants
    {
        #region Public constants

        /// <summary>
        /// Has the same text as FSPControllerObjectTypeConstants.FSP, so the two compare equal.
        /// </summary>
        public const string FieldServiceProcedure = "FieldServiceProcedure";

        /// <summary>
        /// Carries a different number from FSF2PSControllerConstants.TagFSPType (0x30019012), so
        /// the class used decides which tag is meant.
        /// </summary>
        public const uint TagFSPType = 0x30016B65;

        public const uint TagFSPName = 0x30019040;

        public const uint TagFSPResultStatus = 0x30019030;

        public const uint TagFSPResultStyleSheetLocation = 0x30016B68;

        public const uint TagFSPPartName = 0x30019020;

        public const uint TagSelectedPartName = 0x30016B6B;

        public const uint TagPartResultStatus = 0x30016B6C;

        public const uint TagSetPartResultPartName = 0x30016B6D;

        public const uint TagExecutionBegunEventEstimatedTime = 0x30016B6E;

        public const uint TagFSPPartCompletedEventFSPProceed = 0x30016B6F;

        /// <summary>
        /// At 0x30019065, the percentage tag is the highest value in FSPControllerConstants.
        /// </summary>
        public const uint TagProgressIndicatorPercentageCompleted = 0x30019065;

        /// <summary>
        /// Not the same value as FSCConstants.tagObjectType (0x3001821B).
        /// </summary>
        public const uint TagObjectType = 0x30016B71;

        public const uint TagFSPDOType = 0x30016B72;

        public const uint TagFSPProceed = 0x30016B73;

        /// <summary>
        /// tag to hold date and time proceedure performed
        /// </summary>
        public const uint tagStartDateTime = 0x30019031;

        /// <summary>
        /// Tag to hold the completion date of procedure performed
        /// </summary>
        public const uint tagEndDateTime = 0x30019032;

        /// <summary>
        /// Tag to hold the description
        /// </summary>
        public const uint TagDescription = 0x30019033;
        /// <summary>
        /// Tag to hold the procedure name
        /// </summary>
        public const uint TagProcedureName = 0x30019034;

        #endregion
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class ControllerObjectTypeConstants
    {
        #region Public constants

        /// <summary>
        /// The string is spelled AvailibilityData, which differs from the member name, so match on
        /// this constant instead of retyping the text.
        /// </summary>
        public const string AvailabilityData = "AvailibilityData";

        public const string IsAvailable = "IsAvailable";

        public const string NREEvent = "NonRecoverableError";

        public const string REEvent = "RecoverableError";

        public const string PVEvent = "ParamValueEvent";

        public const string ValidationResult = "ValidationResult";

        /// <summary>
        /// The only all-lower-case value in this class.
        /// </summary>
        public const string Result = "result";

        public const string ParameterValidation = "ParameterValidationDetails";

        #endregion
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class PSControllerObjectTypeConstants
    {
        /// <summary>
        /// The role type strings equal their RoleTypes counterparts except Rollback, which
        /// RoleTypes spells RollBack; a case-sensitive comparison treats these as different
        /// strings.
        /// </summary>
        public const string ConfigureRoleType = "Configuration";

        public const string SurveyRoleType = "Survey";

        public const string ExportRoleType = "Export";

        public const string ImportRoleType = "Import";

        public const string BackupRoleType = "Backup";

        public const string RestoreRoleType = "Restore";

        public const string ActivateRoleType = "Activate";

        public const string RollbackRoleType = "Rollback";

        public const string Preloaded = "Preloaded";

        public const string Service = "Service";

        public const string AcceptCriteria = "AcceptCriteria";

        public const string PSCompletedEvent = "ParameterSetCompletedEvent";

        public const string PSFunctionCompletedEvent = "ParameterFunctionCompletedEvent";
    }



    /// <summary>
    /// Not hidden from editor completion. AllRole holds AllRoles, which has no counterpart among
    /// the role types of PSControllerObjectTypeConstants.
    /// </summary>
    public sealed class RoleTypes
    {
        public const string AllRole = "AllRoles";
        public const string Survey = "Survey";
        public const string Activate = "Activate";
        public const string RollBack = "RollBack";
        public const string Export = "Export";
        public const string Import = "Import";
        public const string Backup = "Backup";
        public const string Restore = "Restore";
        public const string Configuration = "Configuration";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class FSPControllerObjectTypeConstants
    {
        #region Public constants

        public const string FSP = "FieldServiceProcedure";

        public const string FSPDataType = "FSPDataType";

        public const string FSPValidate = "FSPValidate";

        public const string FSPApply = "FSPApply";

        public const string FSPResult = "FSPResult";

        public const string FSPSelectPart = "FSPSelectPart";

        /// <summary>
        /// The value is FSPSetPartResult, not the member name FSPPartResult.
        /// </summary>
        public const string FSPPartResult = "FSPSetPartResult";

        public const string FSPContinue = "FSPContinue";

        public const string FSPStart = "FSPStart";

        public const string FSPStop = "FSPStop";

        public const string FSPCancelPart = "FSPCancelPart";

        public const string FSPReasonForHang = "FSPReasonForHang";

        public const string Preset = "Preset";

        public const string Param = "Param";

        public const string PresetParam = "PresetParam";

        //MessageTypes

        public const string EBEvent = "ExecutionBegunEvent";

        /// <summary>
        /// The message type strings spell out each event name in full, for example
        /// PartExecutedEvent for PEEvent.
        /// </summary>
        public const string PEEvent = "PartExecutedEvent";

        public const string PCEvent = "PartCompletedEvent";

        public const string CompletedEvent = "CompletedEvent";

        public const string PIEvent = "ProgressIndicatorEvent";

        #endregion
    }
}
