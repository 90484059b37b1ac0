namespace Zentevik.EvvaVex.Public.InformationModels.Services.WorkflowState {
    /// <summary>
    /// WorkflowStateObjectTypeConstants defines the constant string object tyoes used by the Workflow state service.
    /// </summary>
    public sealed class WorkflowStateObjectTypeConstants
    {
        /// <summary>
        ///     Autopush service configuration.
        /// </summary>
        public const string AutoPushServiceConfiguration = "AutoPushServiceConfiguration";

        /// <summary>
        ///     Autopush service configuration (upper case).
        /// </summary>
        public const string AutoPushServiceConfigurationUpper = "AUTOPUSHSERVICECONFIGURATION";

        /// <summary>
        ///     Initialise data set object type.
        /// </summary>
        public const string InitialiseDataSet = "InitialiseDataSet";

        /// <summary>
        ///     Initialise dataset realted to workflow state service.
        /// </summary>
        public const string WorkflowStateServiceInitialiseDataSet = "WorkflowStateServiceInitialiseDataSet";

        /// <summary>
        ///     Initialise data set object type (upper case).
        /// </summary>
        public const string InitialiseDataSetUpper = "INITIALISEDATASET";

        /// <summary>
        ///     Job monitor configuration.
        /// </summary>
        public const string JobMonitorConfiguration = "JobMonitorConfiguration";

        /// <summary>
        ///     Job monitor configuration (upper case).
        /// </summary>
        public const string JobMonitorConfigurationUpper = "JOBMONITORCONFIGURATION";

        /// <summary>
        ///     License information component object type.
        /// </summary>
        public const string LicenseInfo = "LicenseInfo";

        /// <summary>
        ///     MPPS component type.
        /// </summary>
        public const string Mpps = "MPPS";

        /// <summary>
        ///     Workflow state information model root object.
        /// </summary>
        public const string Root = "Root";

        /// <summary>
        ///     Workflow state information model root object (upper case).
        /// </summary>
        public const string RootUpper = "ROOT";

        /// <summary>
        ///     Containing node for all services.
        /// </summary>
        public const string Service = "Service";

        /// <summary>
        ///     Information model node scoping system specific configuration.
        /// </summary>
        public const string System = "System";

        /// <summary>
        ///     Workflow engine configuration type.
        /// </summary>
        public const string WorkflowEngineConfiguration = "WorkflowEngineConfiguration";

        /// <summary>
        ///     Workflow engine configuration type (upper case).
        /// </summary>
        public const string WorkflowEngineConfigurationUpper = "WORKFLOWENGINECONFIGURATION";

        /// <summary>
        ///     Workflow state service configuration.
        /// </summary>
        public const string WorkflowStateServiceConfiguration = "WorkflowStateServiceConfiguration";
    }
}
