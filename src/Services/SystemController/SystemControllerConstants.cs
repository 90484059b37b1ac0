using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.SystemController
{
    /// <summary>
    /// Public constants class for System Controller.
    /// </summary>
    public sealed class SystemControllerConstants
    {
        #region Monitor
        /// <summary>
        /// OptimizedChannelInfo object is transferred between System Monitor and (PM) Proxy.
        /// Contains mapping channel related info (channel -> port number).
        /// </summary>
        public const uint OptimizedChannelInfo = 805397089;
        
        /// <summary>
        /// Port number to be used between the System Monitor and proxy.
        /// </summary>
        public const uint ChannelPortNumber = 805396992;

        /// <summary>
        /// Port type to be used between the System Monitor and proxy.
        /// </summary>
        public const uint ChannelType = 805396993;

        /// <summary>
        /// TAG used to indicate whether AutoStart is enabled for the given Process Group or not
        /// </summary>
        public const uint AutoStart = 805396994;

        /// <summary>
        /// TAG used to indicate whether System Shutdown has to be enabled for the given Process Group or not
        /// </summary>
        public const uint AutoShutdown = 805396995;

        /// <summary>
        /// TAG used to indicate whether logging has to be done or not
        /// </summary>
        public const uint LogSystemActions = 805396996;

        /// <summary>
        /// PVID to indicate whether the system needs to be shutdown or not
        /// </summary>
        public const uint ShutdownOS = 805397084;

        /// <summary>
        /// TAG to indicate the alias of the Process Group
        /// </summary>
        public const uint GroupAlias = 805396997;

        /// <summary>
        /// TAG to indicate the Process Group's Monitoring Config Object
        /// </summary>
        public const uint GroupMonitoringConfigObject = 805396998;

        /// <summary>
        /// TAG to indicate the startup Level of the Process Group
        /// </summary>
        public const uint StartupLevel = 805396999;

        /// <summary>
        /// TAG to indicate the shutdown Level of the Process Group
        /// </summary>
        public const uint ShutdownLevel = 805397000;

        /// <summary>
        /// TAG to indicate the Startup Option of the Process Group
        /// </summary>
        public const uint StartupOption = 805397001;

        /// <summary>
        /// TAG to indicate the Shutdown Option of the Process Group
        /// </summary>
        public const uint ShutdownOption = 805397003;

        /// <summary>
        /// TAG to indicate the Error Action of the Process Group
        /// </summary>
        public const uint GroupErrorAction = 805397079;

        /// <summary>
        /// Tag to indicate the Group Crash Action.
        /// </summary>
        public const uint GroupCrashAction = 805397088;

        /// <summary>
        /// TAG to indicate the alias of the Process
        /// </summary>
        public const uint ProcessAlias = 805397004;

        /// <summary>
        /// TAG to indicate the Type of the Process
        /// </summary>
        public const uint ProcessType = 805397005;

        /// <summary>
        /// TAG to indicate the Application Name of the Process
        /// </summary>
        public const uint ApplicationName = 805397006;

        /// <summary>
        /// TAG to indicate the Command Line Arguments of the Process
        /// </summary>
        public const uint CommandLineArguments = 805397007;

        /// <summary>
        /// TAG to indicate the Priority Class of the Process
        /// </summary>
        public const uint ProcessPriority = 805397008;

        /// <summary>
        /// TAG to indicate the Processor Affinity of the Process
        /// </summary>
        public const uint ProcessorAffinity = 805397009;

        /// <summary>
        /// Tag used to specify the UserName
        /// </summary>
        public const uint UserName = 805403652;

        /// <summary>
        /// Tag to indicate the UIProcess Name
        /// </summary>
        public const uint UIProcess = 805397087;

        /// <summary>
        /// Tag used to indicate the Process Bitness
        /// </summary>
        public const uint ProcessBitness = 805397096;

        /// <summary>
        /// TAG used to indicate the Authorized Callers Groups
        /// </summary>
        public const uint AuthorizedCallersGroups = 805397091;

        /// <summary>
        /// TAG to indicate the Process X Monitoring Config Object
        /// </summary>
        public const uint ProcessMonitoringConfigObject = 805397010;

        /// <summary>
        /// TAG to indicate the Process PM Monitoring Config Object
        /// </summary>
        public const uint PMProcessMonitoringConfigObject = 805397011;

        /// <summary>
        /// TAG to indicate the Error Action of the Process
        /// </summary>
        public const uint ProcessErrorAction = 805397012;

        /// <summary>
        /// TAG to indicate the Crash Action of the Process
        /// </summary>
        public const uint ProcessCrashAction = 805397013;

        /// <summary>
        /// TAG to indicate the Recreate Retry Count of the Process
        /// </summary>
        public const uint ProcessRecreateRetryCount = 805397014;

        /// <summary>
        /// TAG to indicate the Recovery Action of the Process
        /// </summary>
        public const uint ProcessRecoveryAction = 805397015;

        /// <summary>
        /// TAG to indicate the ReInit Action of the Process
        /// </summary>
        public const uint ProcessReInitAction = 805397016;

        /// <summary>
        /// TAG to indicate whether the process has to be activated or not
        /// </summary>
        public const uint ActivateProcess = 805397017;
        
        /// <summary>
        /// TAG to indicate the shutdown Retry Count of the Process
        /// </summary>
        public const uint ShutdownRetryCount = 805397018;

        /// <summary>
        /// TAG to indicate the shutdown Timeout of the Process
        /// </summary>
        public const uint ProcessShutdownTimeout = 805397019;

        /// <summary>
        /// TAG to indicate the Restart Option of the Process
        /// </summary>
        public const uint ProcessRestartOption = 805397021;

        /// <summary>
        /// TAG to indicate the Monitor Broker Option of the Process
        /// </summary>
        public const uint MonitorBrokerOption = 805397039;

        /// <summary>
        /// TAG to indicate the Registration Timeout of the Process
        /// </summary>
        public const uint ProcessRegistrationTimeout = 805397020;

        /// <summary>
        /// TAG to indicate the alias of the Component
        /// </summary>
        public const uint ComponentAlias = 805397022;

        /// <summary>
        /// TAG to indicate whether caching is being used or not
        /// </summary>
        public const uint UseCache = 805397025;

        /// <summary>
        /// TAG to indicate the Qualified Class Name of the Component
        /// </summary>
        public const uint QualifiedClassName = 805397026;

        /// <summary>
        /// TAG to indicate the Singleton Method Name of the Component
        /// </summary>
        public const uint SingletonMethodName = 805397028;

        /// <summary>
        /// TAG to indicate the Object Access Poin of the Component
        /// </summary>
        public const uint ObjectAcessPoint = 805397029;

        /// <summary>
        /// TAG to indicate the Prog ID of the Component
        /// </summary>
        public const uint ComponentProgID = 805397030;

        /// <summary>
        /// TAG to indicate the Object Type of the Component
        /// </summary>
        public const uint ObjectType = 805397031;

        /// <summary>
        /// TAG to indicate the Stub Component Alias
        /// </summary>
        public const uint StubComponentAlias = 805397032;

        /// <summary>
        /// TAG to indicate the Startup Option of the Component
        /// </summary>
        public const uint ComponentStartupOption = 805397033;

        /// <summary>
        /// TAG to indicate the Error Action of the Component
        /// </summary>
        public const uint ComponentErrorAction = 805397034;

        /// <summary>
        /// TAG to indicate the Initialize Data Set of the Component
        /// </summary>
        public const uint InitializeDataSet = 805397035;

        /// <summary>
        /// TAG to indicate the Activate Data Set of the Component
        /// </summary>
        public const uint ActivateDataSet = 805397036;

        /// <summary>
        /// TAG to indicate the Deactivate Data Set of the Component
        /// </summary>
        public const uint DeactivateDataSet = 805397037;

        /// <summary>
        /// TAG to indicate the Shutdown Data Set of the Component
        /// </summary>
        public const uint ShutdownDataSet = 805397038;

        /// <summary>
        /// TAG to indicate the Action Level
        /// </summary>
        public const uint ActionLevel = 805397041;

        /// <summary>
        /// TAG to indicate to the System Monitor whether the (System) Configuration has to be reloaded or not
        /// </summary>
        public const uint ReloadConfiguration = 805397042;

        /// <summary>
        /// TAG to indicate the Data Set List of the Process Group
        /// </summary>
        public const uint GroupDataSetList = 805397043;

        /// <summary>
        /// TAG to indicate the Data Set List of the Process
        /// </summary>
        public const uint ProcessDataSetList = 805397044;

        /// <summary>
        /// TAG to indicate the Data Set List of the Component
        /// </summary>
        public const uint ComponentDataSetList = 805397045;

        /// <summary>
        /// TAG to indicate the input Process DataObject
        /// </summary>
        public const uint InputProcessDataObject = 805397046;

        /// <summary>
        /// TAG to indicate the input Component DataObject
        /// </summary>
        public const uint InputComponentDataObject = 805397047;

        /// <summary>
        /// TAG to terminate any type of process.
        /// </summary>
        public const uint Terminate = 805397048;

        /// <summary>
        /// TAG to indicate the Identifier of the process which was accessed.
        /// </summary>
        public const uint ProcessIdentifier = 805397049;

        /// <summary>
        /// TAG to indicate the service name.
        /// </summary>
        public const uint ServiceName = 805397075;

        /// <summary>
        /// TAG to indicate the alias of a process. Maybe a main process alias or a 
        /// child/included process alias.
        /// </summary>
        public const uint ProcessAliases = 805397050;

        /// <summary>
        /// TAG to indicate the memory information of a process.
        /// </summary>
        public const uint ProcessMemoryInfo = 805397051;

        /// <summary>
        /// TAG to indicate the state of a process.
        /// </summary>
        public const uint ProcessStateInfo = 805397052;

        /// <summary>
        /// TAG to indicate the thread information of a process.
        /// </summary>
        public const uint ProcessThreadInfo = 805397053;

        /// <summary>
        /// TAG to indicate the module information of a process.
        /// </summary>
        public const uint ProcessModuleInfo = 805397054;

        /// <summary>
        /// TAG to indicate the basic process information.
        /// </summary>
        public const uint ProcessTypeInfo = 805397055;

        /// <summary>
        /// TAG to indicate component information of a process.
        /// </summary>
        public const uint ProcessComponentInfo = 805397076;
        
        /// <summary>
        /// TAG to indicate the list of active processes.
        /// </summary>
        public const uint ProcessInfoList = 805397056;

        /// <summary>
        /// TAG to indicate the process state.
        /// </summary>
        public const uint ProcessState = 805397057;

        /// <summary>
        /// TAG to indicate the physical memory of the process.
        /// </summary>
        public const uint ProcessPhysicalMemory = 805397058;

        /// <summary>
        /// TAG to indicate the virtual memory of the process.
        /// </summary>
        public const uint ProcessVirtualMemory = 805397059;

        /// <summary>
        /// TAG to indicate the list of process threads.
        /// </summary>
        public const uint ProcessThreadsList = 805397060;

        /// <summary>
        /// TAG to indicate the individual thread identifier.
        /// </summary>
        public const uint ThreadIdentifier = 805397061;

        /// <summary>
        /// TAG to indicate the individual thread state.
        /// </summary>
        public const uint ThreadState = 805397062;

        /// <summary>
        /// TAG to indicate the list of modules loaded by the process.
        /// </summary>
        public const uint ProcessModulesList = 805397063;

        /// <summary>
        /// TAG to indicate the individual module name.
        /// </summary>
        public const uint ModuleName = 805397064;

        /// <summary>
        /// TAG to indicate the module memory size.
        /// </summary>
        public const uint ModuleMemorySize = 805397065;

        /// <summary>
        /// TAG to indicate the components loaded by the process.
        /// </summary>
        public const uint ComponentInfoObject = 805397077;

        /// <summary>
        /// TAG to indicate the number of components.
        /// </summary>
        public const uint ComponentCount = 805397066;

        /// <summary>
        /// TAG to indicate the list of individual component details.
        /// </summary>
        public const uint ComponentDetailList = 805397067;

        /// <summary>
        /// TAG to indicate the name of a component.
        /// </summary>
        public const uint ComponentName = 805397068;

        /// <summary>
        /// TAG to indicate the list of group results.
        /// </summary>
        public const uint GroupResultList = 805397069;

        /// <summary>
        /// TAG to indicate the list of process results.
        /// </summary>
        public const uint ProcessResultList = 805397070;

        /// <summary>
        /// TAG to indicate the list of component results.
        /// </summary>
        public const uint ComponentResultList = 805397071;

        /// <summary>
        /// TAG to indicate the component counts.
        /// </summary>
        public const uint ComponentCountInfo = 805397072;

        /// <summary>
        /// SystemMonitor Configuration
        /// </summary>
        public const uint SystemMonitorConfigurationObject = 805397073;

        /// <summary>
        /// SystemBroker Configuration
        /// </summary>
        public const uint SystemBrokerConfigurationObject = 805397074;

        /// <summary>
        /// Broker TAG to indicate whether the broker has to use a Proxy.
        /// </summary>
        public const uint UseProxy = 805397078;

        /// <summary>
        /// Access PVID used to get the proxy component alias.
        /// </summary>
        public const uint ProxyAccessObject = 805397081;

        /// <summary>
        /// Proxy component alias.
        /// </summary>
        public const uint ProxyComponentAlias = 805397080;

        /// <summary>
        /// TAG to to check the state of a singleton component.
        /// </summary>
        public const uint ComponentState = 805397082;

        /// <summary>
        /// TAG to get the custom component details.
        /// </summary>
        public const uint CustomComponentDetailsObject = 805397083;

        /// <summary>
        /// TAG to get the custom process aliases.
        /// </summary>
        public const uint ComponentList = 805397040;

        /// <summary>
        /// TAG to indicate the component data object.
        /// </summary>
        public const uint ComponentDO = 805397024;

        /// <summary>
        ///  The component Aliases to start,restart
        /// </summary>
        public const uint ComponentAliases = 805397027;

        /// <summary>
        /// Remote Broker URL Tag
        /// </summary>
        public const uint RemoteBrokerURL = 805397023;

        /// <summary>
        /// Tag used to indicate the ExitType for a process
        /// </summary>
        public const uint ProcessExitType = 805397094;

        /// <summary>
        /// Tag used to indicate the startup test module, minimum percentage completed by the components
        /// </summary>
        public const uint PercentageCompleted = 805397095;
        #endregion
       
        /// <summary>
        /// PVID used to start the process depending on the service method.
        /// </summary>
        public const uint ActivateComponent = 805404171;

        /// <summary>
        /// Used when starting a process or component after a specific time
        /// </summary>
        public const uint DelayInDelayedStart = 805404170;


        #region Scheduler

        /// <summary>
        /// Jobtype indicates the type of job that needs to be scheduled (as against the
        /// frequency of the job). A possible value is "executable".
        /// </summary>
        public const uint JobType = 805397413;
        /// <summary>
        /// Constant for tag MaxConcurrency.
        /// </summary>
        public const uint MaxConcurrency = 805397419;
        /// <summary>
        /// Constant for tag CertificateArray.
        /// </summary>
        public const uint CertificateArray = 805397434;

        /// <summary>
        /// Constant for tag CertificateName.
        /// </summary>
        public const uint CertificateName = 805397435;

        /// <summary>
        /// Constant for tag CertificateStoreName.
        /// </summary>
        public const uint CertificateStoreName = 805397432;

        /// <summary>
        /// Constant for tag CheckAll.
        /// </summary>
        public const uint CheckAll = 805397431;
        /// <summary>
        /// New tag indicating where the certificate check will look for the certificate.
        /// </summary>
        public const uint CheckLocation = 805397441;
        /// <summary>
        /// New tag to provide the reference file for comparison.
        /// Callers are expected to write the reference file in this DO with this tag.
        /// </summary>
        public const uint CheckReferenceFile = 805397440;
        /// <summary>
        /// New tag to indicate the skip flag for checking.
        /// No reference file is written in this case.
        /// </summary>
        public const uint SkipCheck = 805397443;
        /// <summary>
        /// Constant for tag DuplicateGrouping.
        /// </summary>
        public const uint DuplicateGrouping = 805397506;

        /// <summary>
        /// Constant for tag ExpiryWarningThresholdTime.
        /// </summary>
        public const uint ExpiryWarningThresholdTime = 805397430;

        /// <summary>
        /// Constant for tag LicenseIdentArray.
        /// </summary>
        public const uint LicenseIdentArray = 805397433;

        /// <summary>
        /// Constant for tag LicenseName.
        /// </summary>
        public const uint LicenseName = 805397504;

        /// <summary>
        /// Constant for tag LicenseVersion.
        /// </summary>
        public const uint LicenseVersion = 805397505;
        /// <summary>
        /// Constant for tag NrOfCopies.
        /// </summary>
        public const uint NrOfCopies = 805397508;
        /// <summary>
        /// Constant for tag RunAtOption.
        /// </summary>
        public const uint RunAtOption = 805397429;

        /// <summary>
        /// Constant for tag StartupTestAlias
        /// </summary>
        public const uint StartupTestAlias = 805397428;

        /// <summary>
        /// Constant for tag StartupTestArray
        /// </summary>
        public const uint StartupTestArray = 805397093;

        /// <summary>
        /// Constant for tag StartupTestsEngineAlias
        /// </summary>
        public const uint StartupTestsEngineAlias = 805397092;

        /// <summary>
        /// Constant for tag SystemIdent.
        /// </summary>
        public const uint SystemIdent = 805397509;

        /// <summary>
        /// Constant for tag UseExitCodeForCrash.
        /// </summary>
        public const uint UseExitCodeForCrash = 805397510;
        /// <summary>
        /// Constant for tag ValidateInfoArray.
        /// </summary>
        public const uint ValidateInfoArray = 805397439;
        /// <summary>
        /// Constant for tag WaitMode.
        /// </summary>
        public const uint WaitMode = 805397507;

        /// <summary>
        /// Constant for Filename
        /// </summary>
        public const uint FileName = 805380131;
        #endregion

        /// <summary>
        /// Maximum number of retries for an executable (Process or script).
        /// </summary>
        public const uint MaxRetryCount = 805397420;
        /// <summary>
        /// Indicates the type of service that the job is represented by (for the service model job).
        /// </summary>
        public const uint ServiceModel = 805404161;

        /// <summary>
        /// Indicates the list of add-in types that can be executed within this job (Executable).
        /// </summary>
        public const uint SupportedAddIns = 805404162;

        /// <summary>
        /// Indicates the type of resource to used for scheduling.
        /// Examples are Path or URL or Alias which are represented as Path, URL and Category respectively.
        /// </summary>
        public const uint Resource = 805404163;

        /// <summary>
        /// Indicates whether the job is an internal one or an external one.
        /// </summary>
        public const uint IsInternalJobType = 805404164;

        /// <summary>
        /// Tag to indiacte the minimum time for which the logger object information(for each execution of the job)
        /// has to be retained in the logger object.
        /// </summary>
        public const uint MinRetainTime = 805404165;

        /// <summary>
        /// Tag which indicates the interval before which a job needs to be retried if the job failed to execute at the
        /// scheduled time.
        /// </summary>
        public const uint JobRetryInterval = 805404167;

        /// <summary>
        /// Tag which indicates the name of the add-in.
        /// This tag is used in FSF management scenarios.
        /// </summary>
        public const uint AddInName = 805404168;

        /// <summary>
        /// Tag to get/set the job information.
        /// </summary>
        public const uint JobInfoObject = 805404169;

    }
}
