/*
 * Supplies the string names of FSC object types, the upper-case FSC action words and the FRU
 * object type. These are plain text values, so any comparison against them depends on exact
 * spelling and case.
 */
using System;
using Zentevik.EvvaVex.Public.InformationModels;
namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSC
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class FSCObjectTypeConstants
    {
        #region Object Type Constants
        /// <summary>
        /// Unlike the other members, this value is a file name with an .xml extension, not an
        /// object type name.
        /// </summary>
        public const string GenericFSCConfigInfo = "GenericFSCConfigInfo.xml";
        public const string loadFromService = "PSLoadFromService";
        public const string storeToService = "PSStoreToService";
        public const string validate = "PSValidate";
        public const string availability = "PSAvailability";
        public const string initPerformer = "PerformerInitData";
        public const string root = "Root";
        public const string system = "System";
        public const string crcData = "CRCData";
        public const string applyFilter = "ApplyFilter";
        public const string filteredData = "FilteredData";
        public const string fscFilterCriteria = "FscFilterCriteria";
        public const string getFilterCriteria = "GetFilterCriteria";
        public const string CustomMessage = "CustomMessage";
        /// <summary>
        /// The only numeric member in this class: a short set to 0, declared among the string
        /// names.
        /// </summary>
        public const short sendAllData = 0;
        public const string sessionInfo = "sessionInfo";
        public const string easyNetworkData = "EasyNetworkData";
        public const string easyNetworkTemplateData="EasyNetworkTemplateData";
        public const string networkData = "NetworkData";
        public const string systemData="SystemData";
        #endregion
    }

    /// <summary>
    /// The action words are all upper case, so text compared against them ordinally must also be
    /// upper case.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class FSCActionType
    {
        #region Object Type Constants
        public const string modify = "MODIFY";
        public const string add = "ADD";
        public const string delete = "DELETE";
        public const string Upgrade = "UPGRADE";
        public const string Update = "UPDATE";

        #endregion
    }

    /// <summary>
    /// Neither sealed nor hidden from editor completion, unlike the other classes in this file.
    /// </summary>
    public class ConfigureFRUPSObjectTypeConstants
    {
        public const string fru = "FRU";
    }
}
