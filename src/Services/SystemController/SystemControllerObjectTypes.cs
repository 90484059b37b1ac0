using Zentevik.EvvaVex.Public.InformationModels.Utilities;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.SystemController {
    /// <summary>
    /// System controller object type constants
    /// </summary>
    public sealed class SystemControllerObjectTypes {
        /// <summary>
        /// System topology
        /// </summary>
        public const string SystemTopology = "SystemTopology";
        /// <summary>
        /// System monitoring instance configuration information
        /// </summary>
        public const string SystemMonitorConfiguration = "SystemMonitorConfiguration";
        /// <summary>
        /// System broker instance configuration information
        /// </summary>
        public const string SystemBrokerConfiguration = "SystemBrokerConfiguration";
        /// <summary>
        /// Process Group
        /// </summary>
        public const string ProcessGroup = "ProcessGroup";
        /// <summary>
        /// Group monitoring configuration
        /// </summary>
        public const string GroupMonitoringConfig = "GroupMonitoringConfig";
        /// <summary>
        /// Monitored brokered process
        /// </summary>
        public const string MonitoredBrokeredProcess = "MonitoredBrokeredProcess";
        /// <summary>
        /// Monitored brokered process (uppercase)
        /// </summary>
        public const string MonitoredBrokeredProcessUpper = "MONITOREDBROKEREDPROCESS";
        /// <summary>
        /// Non monitored brokered process
        /// </summary>
        public const string NonMonitoredBrokeredProcess = "NonMonitoredBrokeredProcess";
        /// <summary>
        /// Process
        /// </summary>
        public const string Process = "Process";
        /// <summary>
        /// Monitored process
        /// </summary>
        public const string MonitoredProcess = "MonitoredProcess";
        /// <summary>
        /// Monitored process (uppercase)
        /// </summary>
        public const string MonitoredProcessUpper = "MONITOREDPROCESS";
        /// <summary>
        /// Non monitored process
        /// </summary>
        public const string NonMonitoredProcess = "NonMonitoredProcess";
        /// <summary>
        /// Process monitoring configuration
        /// </summary>
        public const string ProcessMonitoringConfig = "ProcessMonitoringConfig";
        /// <summary>
        /// PM process monitoring configuration
        /// </summary>
        public const string PMProcessMonitoringConfig = "PMProcessMonitoringConfig";
        /// <summary>
        /// Monitored component
        /// </summary>
        public const string MonitoredComponent = "MonitoredComponent";
        /// <summary>
        /// COM Component
        /// </summary>
        public const string COMComponent = "COMComponent";
        /// <summary>
        /// Managed component
        /// </summary>
        public const string ManagedComponent = "ManagedComponent";
        /// <summary>
        /// Component
        /// </summary>
        public const string Component = "Component";
        /// <summary>
        /// System initialisation data
        /// </summary>
        public const string SystemInitialisationData = "SystemInitialisationData";
        /// <summary>
        /// System input data
        /// </summary>
        public const string SystemInputData = "SystemInputData";
        /// <summary>
        /// Component result
        /// </summary>
        public const string ComponentResult = "ComponentResult";
        /// <summary>
        /// Process result
        /// </summary>
        public const string ProcessResult = "ProcessResult";
        /// <summary>
        /// Group result
        /// </summary>
        public const string GroupResult = "GroupResult";
        /// <summary>
        /// System monitor result
        /// </summary>
        public const string SystemMonitorResult = "SystemMonitorResult";
        /// <summary>
        /// Component exited result
        /// </summary>
        public const string ComponentExitedResult = "ComponentExitedResult";
        /// <summary>
        /// Initialise data set - Initialize for compatibility
        /// </summary>
        public const string InitializeDataSet = "InitializeDataSet";
        /// <summary>
        /// Activate data set
        /// </summary>
        public const string ActivateDataSet = "ActivateDataSet";
        /// <summary>
        /// Deactivate data set
        /// </summary>
        public const string DeactivateDataSet = "DeactivateDataSet";
        /// <summary>
        /// Shutdown data set
        /// </summary>
        public const string ShutdownDataSet = "ShutdownDataSet";
        /// <summary>
        /// Group data set
        /// </summary>
        public const string GroupDataSet = "GroupDataObject";
        /// <summary>
        /// Process data set
        /// </summary>
        public const string ProcessDataSet = "ProcessDataObject";
        /// <summary>
        /// Component monitor information
        /// </summary>
        public const string ComponentMonitorInfo = "ComponentMonitorInfo";
        /// <summary>
        /// Component monitor information
        /// </summary>
        public const string ComponentMonitorInfoType = "ComponentMonitorInfoType";
        /// <summary>
        /// Component details
        /// </summary>
        public const string ComponentDetails = "ComponentDetails";
        /// <summary>
        /// Component monituor input data
        /// </summary>
        public const string ComponentMonitorInputData = "ComponentMonitorInputData";
        /// <summary>
        /// Component data object
        /// </summary>
        public const string ComponentDataObject = "ComponentDataObject";
        /// <summary>
        /// Component broker data
        /// </summary>
        public const string InputComponentBrokerData = "InputComponentBrokerData";
        /// <summary>
        /// Custom component configuration information object
        /// </summary>
        public const string CustomComponentConfig = "CustomComponentConfig";
        /// <summary>
        /// Register component with system controller
        /// </summary>
        public const string RegisterComponent = "RegisterComponent";
        /// <summary>
        /// Register process with system controller
        /// </summary>
        public const string RegisterProcess = "RegisterProcess";
        /// <summary>
        /// Proxy access
        /// </summary>
        public const string ProxyAccess = "ProxyAccess";
        /// <summary>
        /// Remote access point
        /// </summary>
        public const string RemoteAccessPoint = "RemoteAccessPoint";
        /// <summary>
        /// Remote object pool
        /// </summary>
        public const string RemoteObjectPool = "RemoteObjectPool";
        /// <summary>
        /// Group data
        /// </summary>
        public const string GroupDataSetList = "GroupDataSetList";
        /// <summary>
        /// Data object
        /// </summary>
        public const string GroupDataObject = "GroupDataObject";
        /// <summary>
        /// Process data
        /// </summary>
        public const string ProcessDataSetList = "ProcessDataSetList";
        /// <summary>
        /// Data object
        /// </summary>
        public const string ProcessDataObject = "ProcessDataObject";
        /// <summary>
        /// Startup test
        /// </summary>
        public const string StartupTest = "StartupTest";
        /// <summary>
        /// Certificate
        /// </summary>
        public const string Certificate = "Certificate";
        /// <summary>
        /// Certificate expiry check test
        /// </summary>
        public const string CertificateExpiryCheckTest = "CertificateExpiryCheckTest";
        /// <summary>
        /// License expiry check test
        /// </summary>
        public const string LicenseExpiryCheckTest = "LicenseExpiryCheckTest";
        /// <summary>
        /// License ident
        /// </summary>
        public const string LicenseIdent = "LicenseIdent";
        /// <summary>
        /// License verification test
        /// </summary>
        public const string LicenseVerificationTest = "LicenseVerificationTest";
        /// <summary>
        /// Field service acceptance test
        /// </summary>
        public const string FieldServiceAcceptanceTest = "FieldServiceAcceptanceTest";
        /// <summary>
        /// Cyclic redundancy check test
        /// </summary>
        public const string CyclicRedundancyCheckTest = "CyclicRedundancyCheckTest";
        /// <summary>
        /// Service availability test
        /// </summary>
        public const string ServiceAvailabilityTest = "ServiceAvailabilityTest";
        /// <summary>
        /// Validate info
        /// </summary>
        public const string ValidateInfo = "ValidateInfo";
        /// <summary>
        /// On Demand Log Radar Test
        /// </summary>
        public const string ExportLogRadarTest = "ExportLogRadarTest";
        /// <summary>
        /// AddIn Info
        /// </summary>
        public const string AddInInfo = "AddInInfo";

        /// <summary>
        /// Planned Interruption Services Job Service
        /// </summary>
        public const string PiiJobService = "PiiJobService";

        /// <summary>
        /// Planned Interruption Services Job Service Initialization
        /// </summary>
        public const string PiiJobServiceInitialization = "PIIJobServiceInitialization";

        /// <summary>
        /// Publish/Subscribe Service Initialization
        /// </summary>
        public const string PubSubServiceInitialization = "PubSubServiceInitialization";

        /// <summary>
        /// Windows Communication Foundation Service
        /// </summary>
        public const string WcfService = "WcfService";

        /// <summary>
        /// Windows Communication Foundation Service Initialization
        /// </summary>
        public const string WcfServiceInitialization = "WcfServiceInitialization";
    }
}
