/*
 * Holds the numeric tags controllers use to report availability, validation results, parameter
 * level data and error types.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Serializable()]
    public sealed class ControllerConstants
    {
        #region Constants

        /// <summary>
        /// Shares the value 0x30019060 with ConfigureFRUPSConstants.tagFSCName, so both names refer
        /// to one tag.
        /// </summary>
        public const uint TagFieldServiceComponentName = 0x30019060;
        public const uint TagIsAvailableStatus = 0x30016B22;
        public const uint TagReasonForNotAvailable = 0x30016B23;
        public const uint TagValidity = 0x30019005;
        public const uint TagErrorDescription = 0x30019006;
        public const uint TagValidatedData = 0x30016549;
        public const uint TagParameterLevelData = 0x30016B28;
        public const uint TagValueMappingData = 0x30016B29;
        public const uint TagParameterValidity = 0x30016B2A;
        public const uint TagParameterDescription = 0x30016B2B;
        /// <summary>
        /// TagPVEParamID and TagPVEParamValue take 0x30019061 and 0x30019062, directly after the
        /// 0x30019060 tag above.
        /// </summary>
        public const uint TagPVEParamID = 0x30019061;
        public const uint TagPVEParamValue = 0x30019062;
        public const uint TagREErrorType = 0x30016B2D;
        #endregion
    }
}
