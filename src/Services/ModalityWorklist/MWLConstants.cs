using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.ModalityWorklist
{
    /// <summary>
    /// class contains pvid name constants for MWL.
    /// </summary>
    public sealed class MWLConstants
    {
        /// <summary>
        /// Constant for tag AeTitles.
        /// </summary>
        public const uint AeTitles = 805408286;

        /// <summary>
        /// Constant for tag BroadQueryMaxNrOfWorklists.
        /// </summary>
        public const uint BroadQueryMaxNrOfWorklists = 805408292;

        /// <summary>
        /// Constant for tag BroadQueryTimeInterval.
        /// </summary>
        public const uint BroadQueryTimeInterval = 805408257;

        /// <summary>
        /// Constant for tag InitialiseModalityWorklistService.
        /// </summary>
        public const uint InitialiseModalityWorklistService = 805408282;

        /// <summary>
        /// Constant for tag LicenseName.
        /// </summary>
        public const uint LicenseName = 805397504;

        /// <summary>
        /// Constant for tag LicenseVersion.
        /// </summary>
        public const uint LicenseVersion = 805397505;

        /// <summary>
        /// Constant for tag Modalities.
        /// </summary>
        public const uint Modalities = 805408289;

        /// <summary>
        /// Constant for tag QueryProperties.
        /// </summary>
        public const uint QueryProperties = 805408285;

        /// <summary>
        /// Constant for tag RisCodeMapperPlugInClassId.
        /// </summary>
        public const uint RisCodeMapperPlugInClassId = 805408281;

        /// <summary>
        /// Constant for tag RisQueryTimeout.
        /// </summary>
        public const uint RisQueryTimeout = 805408262;

        /// <summary>
        /// Constant for tag SpecificQueryMaxNrOfWorklists.
        /// </summary>
        public const uint SpecificQueryMaxNrOfWorklists = 805408293;

        /// <summary>
        /// Constant for tag SpsStartDate.
        /// </summary>
        public const uint SpsStartDate = 805408290;

        /// <summary>
        /// Constant for tag SpsTimeSpanBackwards.
        /// </summary>
        public const uint SpsTimeSpanBackwards = 805408294;

        /// <summary>
        /// Constant for tag SpsTimeSpanForwards.
        /// </summary>
        public const uint SpsTimeSpanForwards = 805408295;

        /// <summary>
        /// Constant for tag WlmEnabled.
        /// </summary>
        public const uint WlmEnabled = 805408288;

        /// <summary>
        /// Constant for tag WlmNetworkNodeName.
        /// </summary>
        public const uint WlmNetworkNodeName = 805408256;

        /// <summary>
        /// Constant for tag WlmSettings.
        /// </summary>
        public const uint WlmSettings = 805408267;

        /// <summary>
        /// Constant for tag WorklistUpdatePlugIn.
        /// </summary>
        public const uint WorklistUpdatePlugIn = 805408291;
    }
    /// <summary>
    /// Constants for ModalityWorklist Object Types
    /// </summary>
    public sealed class MWLObjectTypeConstants
    {
        /// <summary>
        /// Constant for tag InitialiseDataSet object.
        /// </summary>
        public const string InitialiseDataSet = "InitialiseDataSet";

        /// <summary>
        /// Constant for tag LicenseInfo object.
        /// </summary>
        public const string LicenseInfo = "LicenseInfo";

        /// <summary>
        /// Constant for tag ModalityWorklistServiceConfiguration object.
        /// </summary>
        public const string ModalityWorklistServiceConfiguration = "ModalityWorklistServiceConfiguration";

        /// <summary>
        /// Constant for tag ModalityWorklistServiceInitialiseDataSet object.
        /// </summary>
        public const string ModalityWorklistServiceInitialiseDataSet = "ModalityWorklistServiceInitialiseDataSet";

        /// <summary>
        /// Constant for tag QueryProperties object.
        /// </summary>
        public const string QueryProperties = "QueryProperties";

        /// <summary>
        /// Constant for tag Service object.
        /// </summary>
        public const string Service = "Service";

        /// <summary>
        /// Constant for tag System object.
        /// </summary>
        public const string System = "System";

        /// <summary>
        /// Constant for tag WlmSettings object.
        /// </summary>
        public const string WlmSettings = "WlmSettings";
    }
}
