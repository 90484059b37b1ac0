using Zentevik.EvvaVex.Public.InformationModels;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSC
{
    // hide standard system class methods
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class FSCConstants
    {
        #region Public constants

        /// <summary>
        /// Tags from 0x30018200 to 0x30018224 run in sequence except 0x30018212, which is not used;
        /// the other tags are placed far outside that run.
        /// </summary>
        public const uint tagPSVsDataTypeDetails = 0x30018200;
        public const uint tagPSVsAssemblyDetails = 0x30018201;
        public const uint tagPerformerVsDataTypeDetails = 0x30018202;
        public const uint tagParameterSetName = 0x30018203;
        public const uint tagDataType = 0x30018204;
        public const uint tagDataPlugin = 0x30018205;
        public const uint tagValidatePlugin = 0x30018206;
        public const uint tagContextInfo = 0x30018207;
        public const uint tagAssemblyDetails = 0x30018208;
        public const uint tagPerformerName = 0x30018209;
        public const uint tagDataToValidate = 0x3001820A;
        public const uint tagCRCDataArray = 0x3001820B;
        public const uint tagROIDs = 0x3001820C;
        public const uint tagHumanReadableNames = 0x3001820D;
        public const uint tagDeletedROIDs = 0x3001820E;
        public const uint tagModifiedData = 0x3001820F;
        public const uint tagModifiedROIDs = 0x30018210;
        public const uint tagFilterData = 0x30018211;
        /// <summary>
        /// 0x30018212 is skipped between tagFilterData and tagFilterName.
        /// </summary>
        public const uint tagFilterName = 0x30018213;
        public const uint tagActionType = 0x30018214;
        public const uint tagAddedData = 0x30018215;
        public const uint tagData = 0x30018216;
        public const uint tagFilterCriteria = 0x30018217;
        public const uint tagFilterType = 0x30018218;
        public const uint tagFSCAction = 0x30018219;
        public const uint tagMainData = 0x3001821A;
        public const uint tagObjectType = 0x3001821B;
        public const uint tagSelectedName = 0x3001821C;
        public const uint tagSendAllData = 0x3001821D;
        /// <summary>
        /// TagReadOnlyCRCData is listed among the sequential tags, but its value is outside their
        /// run.
        /// </summary>
        public const uint TagReadOnlyCRCData = 0x30018730;
        public const uint tagRoleType = 0x3001821E;
        public const uint tagActualPS = 0x3001821F;
        public const uint tagTemplatePS = 0x30018220;
        public const uint tagFilterDOName = 0x30018221;
        public const uint tagSelectedRoid = 0x30018222;
        public const uint tagSpecialData = 0x30018223;
        public const uint tagSpecialDataArray = 0x30018224;
        /// <summary>
        /// These three tags sit well above the main run; check the whole class for clashes before
        /// adding a value near them.
        /// </summary>
        public const uint TagSendMessageDuringActivate = 0x300182F8;
        public const uint TagCustomMessageForStoreToService = 0x300182FA;
        public const uint TagHRPrinterNamesArray = 0x3001880B;

        #endregion

    }

    /// <summary>
    /// Hidden from IntelliSense in the same way as FSCConstants.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class ConfigureFRUPSConstants
    {
        #region Public Constants
        /// <summary>
        /// Value of tag to hold the FSC name
        /// </summary>
        public const uint tagFSCName = 0x30019060;

        /// <summary>
        /// Value of tag to hold the FRU info.
        /// </summary>
        public const uint tagFRUInfo = 0x30019301;
        /// <summary>
        /// Value of the tag to identify a FRU.
        /// </summary>
        public const uint tagFRUInfoID = 0x30019302;

        /// <summary>
        /// Value of tag to hold value of the FRU has a independent unit.
        /// </summary>
        public const uint tagFRU = 0x30019303;

        /// <summary>
        /// Value of tag to hold FRU name.
        /// </summary>
        public const uint tagFRUName = 0x30019304;
        
        /// <summary>
        /// Value of tag to hold FRU display name.
        /// </summary>
        public const uint tagFRUDisplayName = 0x30019305;
      
        /// <summary>
        /// Value of tag to hold FRU classesorized in code number.
        /// </summary>
        public const uint tagFRUCodeNumber = 0x30019306;
       
        /// <summary>
        /// Value of tag to hold whether the FRU is configured or not configured.
        /// </summary>
        public const uint tagFRUConfigured = 0x30019307;
       
        /// <summary>
        /// Value of tag to hold detection status of the FRU.
        /// </summary>
        public const uint tagFRUDetectionStatus = 0x30019308;

        /// <summary>
        /// Value of tag to hold the Name of the subsystem.
        /// </summary>
        public const uint tagSubSystemName = 0x30016E9D;
        
        /// <summary>
        /// Value of tag to hold the version of the subsystem.
        /// </summary>
        public const uint tagSubSystemVersion = 0x30016E9E;
        
        /// <summary>
        /// Value of tag to hold miscelleneous information about a subsystem.
        /// </summary>
        public const uint tagSubSystemInfo = 0x30016EA7;

        /// <summary>
        /// Value of tag to hold list of supported fru types.
        /// </summary>
        public const uint tagSupportedTypes = 0x30016E9F;
        #endregion
    }
}
