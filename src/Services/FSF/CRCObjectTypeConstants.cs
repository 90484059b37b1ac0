using System;


namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    /// <summary>
    /// Data object type names matched by exact string. Some members share the same text, such as
    /// SystemState and FSSystemState, so they refer to the same type.
    /// </summary>
    public sealed class CRCObjectTypeConstants
    {
        /// <summary>
        /// Field Service Framework DO
        /// </summary>
        public const string FSF = "FieldServiceFramework";

        /// <summary>
        /// System Configuration Data object
        /// </summary>
        public const string SystemConfiguration = "FSSystemConfiguration";

        /// <summary>
        /// UI definition for System Configuration Data object
        /// </summary>
        public const string SystemConfigurationUIDefinition = "SystemConfigurationUIDefinition";

        /// <summary>
        /// System State Data object
        /// </summary>
        public const string SystemState = "SystemState";

        /// <summary>
        /// UI definition for System State Data object
        /// </summary>
        public const string SystemStateUIDefinition = "SystemStateUIDefinition";

        /// <summary>
        /// UI definition for Session Info
        /// </summary>
        public const string SessionInfoUIDefinition = "SessionInfoUIDefinition";

        /// <summary>
        /// object to store Session Information
        /// </summary>
        public const string SessionInfo = "SessionInfo";


        /// <summary>
        /// Menu Tree Data Object
        /// To store the Menu Tree Information
        /// </summary>
        public const string MenuTreeDO = "UICommandExecutionList";

        /// <summary>
        /// Main UI Information
        /// </summary>
        public const string MainUIInfo = "MainUIInfo";

        /// <summary>
        /// Active Sessions Info
        /// </summary>
        public const string ActiveSessionsInfo = "ActiveSessionsInfo";

        /// <summary>
        /// Hardware Key Dataobject
        /// In case of active session info active session we will have HW key info DO
        /// </summary>
        public const string HarwarekeyInfo = "SecurityDeviceInformation";

        /// <summary>
        /// NonDORLELIOEngineerInfo
        /// </summary>
        public const string NonDorlelioEngineerInfo = "NonDorlelioEngineerInformation";

        /// <summary>
        /// Server & Client Info for Export Log and Radar
        /// </summary>
        public const string ExportLogRadarInfo = "ObjInfo";

        /// <summary>
        /// ClientInformation DO
        /// </summary>
        public const string ClientInfo = "ClientInformation";

        /// <summary>
        /// SessionConfigurationInformation 
        /// </summary>
        public const string SessionsConfiguration = "SessionsConfiguration";

        /// <summary>
        /// MutualExclusivenessInformation 
        /// </summary>
        public const string MutualExclusivenessInfo = "MutualExclusivenessInfo";

        /// <summary>
        /// Used to store 128 bit mask data where only one bit is true
        /// </summary>
        public const string SimpleInfo = "SimpleInfo";

        /// <summary>
        /// Used to store 128 bit mask data where more than one bit can be true
        /// </summary>
        public const string ExtendedInfo = "ExtendedInfo";

        /// <summary>
        /// UserTypeExtendedInformation
        /// </summary>
        public const string UserTypeExtendedInfo = "UserTypeExtendedInfo";

        /// <summary>
        /// CommandExtendedInformation
        /// </summary>
        public const string CommandExtendedInfo = "CommandExtendedInfo";

        /// <summary>
        /// System State Data Object
        /// </summary>
        public const string FSSystemState = "SystemState";

        /// <summary>
        /// FSGenericInfo Data Object
        /// </summary>
        public const string FSGenericInfo = "FSGenericInfo";

        /// <summary>
        /// FSPTestResultInfo Data Object
        /// </summary>
        public const string FSPTestResultInfo = "FSPTestResultInfo";

        /// <summary>
        /// FSQuestratConfigInfo Data Object
        /// </summary>
        public const string FSQuestraConfigInfo = "FSZentevikServiceAgentInfo";

        /// <summary>
        /// CommandListInformation 
        /// </summary>
        public const string CommandList = "CommandListInformation";

        /// <summary>
        /// Type name for a command. MenuTreeDataObjectTypes.Command uses the same text.
        /// </summary>
        public const string Command = "Command";
        /// <summary>
        /// Type name for availability information.
        /// </summary>
        public const string AvailabilityInformation = "AvailabilityInformation";
        /// <summary>
        /// Type name for authorization information.
        /// </summary>
        public const string AuthorizationInformation = "AuthorizationInformation";
        /// <summary>
        /// Type name for transition information.
        /// </summary>
        public const string TransitionInformation = "TransitionInformation";
        /// <summary>
        /// Type name for execution information.
        /// </summary>
        public const string ExecutionInformation = "ExecutionInformation";
        /// <summary>
        /// Type name for an execution category.
        /// </summary>
        public const string ExecutionCategory = "ExecutionCategory";
        /// <summary>
        /// Type name for initialization information.
        /// </summary>
        public const string InitializationInformation = "InitializationInformation";
        /// <summary>
        /// Type name for functional category information.
        /// </summary>
        public const string FunctionalCategoryInformation = "FunctionalCategoryInformation";
        /// <summary>
        /// Type name for mutual exclusiveness category information.
        /// </summary>
        public const string MutualExclusivenessCategoryInformation = "MutualExclusivenessCategoryInformation";
        /// <summary>
        /// Functional Category of each command
        /// </summary>
        public const string MutualExclusivenessCategory = "MutualExclusivenessCategory";
        /// <summary>
        /// Authorization Service  Information
        /// </summary>
        public const string AuthorizationCategoryInformation = "AuthorizationCategoryInformation";

        /// <summary>
        /// UI Command set Information
        /// </summary>
        public const string UICommandSetInformation = "UICommandSetInformation";

        /// <summary>
        /// The member name and its text differ, so look it up by its text.
        /// </summary>
        public const string AuthorizationComponentAliases = "AuthorizationServiceInformation";

        /// <summary>
        /// Type name for command transition category information.
        /// </summary>
        public const string CommandTransitionCategoryInformation = "CommandTransitionCategoryInformation";

        /// <summary>
        /// Type name for execution initialization information.
        /// </summary>
        public const string ExecutionInitializationInformation = "ExecutionInitializationInformation";
        /// <summary>
        /// Same text as
        /// FieldServiceCommandInitializationInformation.FieldServiceInitializationInformation.
        /// </summary>
        public const string CommandInitialization = "FieldServiceCommandInitializationInformation";

        /// <summary>
        /// Type name for command initialization information.
        /// </summary>
        public const string CommandInitInformation = "CommandInitInfo";

        /// <summary>
        /// Type name for parameter set initialization information.
        /// </summary>
        public const string ParameterSetInitializationInformation = "ParameterSetInitializationInformation";
        /// <summary>
        /// Type name for procedure initialization information.
        /// </summary>
        public const string ProcedureInitializationInformation = "ProcedureInitializationInformation";
        /// <summary>
        /// Type name for component creation information.
        /// </summary>
        public const string ComponentCreationInformation = "ComponentCreationInformation";
        /// <summary>
        /// Type name for a functional category.
        /// </summary>
        public const string FunctionalCategory = "FunctionalCategory";

        /// <summary>
        /// Type name for a transition category.
        /// </summary>
        public const string TransitionCategory = "TransitionCategory";

        /// <summary>
        /// Type name for transition category information.
        /// </summary>
        public const string TransitionCategoryInformation = "TransitionCategoryInformation";

        /// <summary>
        /// Connection Types Configurations
        /// </summary>
        public const string ConnectionTypeConfiguration = "ConnectionTypeConfiguration";

        /// <summary>
        /// User Type Configuration
        /// </summary>
        public const string UserTypeConfiguration = "UserTypeConfiguration";

        /// <summary>
        /// User Type Info
        /// </summary>
        public const string UserTypeInfo = "UserTypeInfo";

        /// <summary>
        /// Type of Connection DO
        /// </summary>
        public const string ConnectionTypeInfo = "ConnectionTypeInfo";


        /// <summary>
        /// Type of Session
        /// </summary>
        public const string TypeOfSessionsConfiguration = "TypeOfSessionsConfiguration";

        /// <summary>
        /// SubsystemConfiguration
        /// </summary>
        public const string SubsystemConfiguration = "SubsystemConfiguration";

        /// <summary>
        /// ParameterStorecommand
        /// </summary>
        public const string ParameterStoreCommand = "ParameterStoreCommand";

        /// <summary>
        /// Type name for command group availability.
        /// </summary>
        public const string CommandGroupAvailability = "CommandGroupAvailability";

        /// <summary>
        /// Static type name. The dynamic form below is the same text with "Dynamic" appended.
        /// </summary>
        public const string staticNonFlowExecutionDOType = "NonFlowExecutionInitializationInformation";

        /// <summary>
        /// Dynamic form of the non-flow execution initialization type name.
        /// </summary>
        public const string DynamicNonFlowExecutionDOType = "NonFlowExecutionInitializationInformationDynamic";

        /// <summary>
        /// Types of FlowExecution do and batch exeuction do
        /// </summary>
        public const string FlowExecutionInitializationInformation = "FlowExecutionInitializationInformation";

        /// <summary>
        /// BatchExecutionInitializationInformation
        /// </summary>
        public const string BatchExecutionInitializationInformation = "BatchExecutionInitializationInformation";

        /// <summary>
        /// ParameterStoreInfo do
        /// </summary>
        public const string FSParameterStoreInfo = "ParameterStoreInfo";

        /// <summary>
        /// ParameterStoreItem
        /// </summary>
        public const string FSParameterStoreItem = "ParameterStoreItem";

        /// <summary>
        /// Type name for a field service component.
        /// </summary>
        public const string FSFieldServiceComponent = "FSFieldServiceComponent";

        /// <summary>
        /// Type name for a parameter set.
        /// </summary>
        public const string FSParameterSet = "ParameterSet";
        
        /// <summary>
        /// Type name for the list of parameter store commands.
        /// </summary>
        public const string ParameterStoreCommandsList = "ParameterStoreCommandsList";

        /// <summary>
        /// ParameterStoreBackupStatus
        /// </summary>
        public const string ParameterStoreBackupStatus = "ParameterStoreBackupStatus";

        /// <summary>
        /// ParameterStoreItemBackupStatus
        /// </summary>
        public const string ParameterStoreItemBackupStatus = "ParameterStoreItemBackupStatus";

        /// <summary>
        /// ServerFTLConfigurations
        /// </summary>
        public const string serverFTLConfig = "ServerFTLConfigurations";


        /// <summary>
        /// PSIVersionInformation
        /// </summary>
        public const string FSPSIVersionInformation = "PSIVersionInformation";

        
        /// <summary>
        /// PSIVersionDetails
        /// </summary>
        public const string FSPSIVersionDetails = "PSIVersionDetails";
        
        /// <summary>
        /// Type name for the client component alias.
        /// </summary>
        public const string ClientComponentAlias = "ClientComponentAlias";

        /// <summary>
        /// Resource Assembly Config Info DO
        /// </summary>
        public const string ResourceAssemblyConfigInfo = "ResourceAssemblyConfigurationInfo";

        /// <summary>
        /// Site Log Data Object
        /// </summary>
        public const string SiteLog = "SiteLog";
        /// <summary>
        /// P MS Security component 
        /// </summary>
        public const string DORLELIOSecInterface = "DORLELIOSecInterface";
        /// <summary>
        /// IST specific interface
        /// </summary>
        public const string ISTInterface = "ISTInterface";
        /// <summary>
        /// Type name for abstraction information.
        /// </summary>
        public const string AbstractionInfo = "AbstractionInfo";

        /// <summary>
        /// Web Server Information
        /// </summary>
        public const string WebServerInformation = "WebServerInformation";

        /// <summary>
        /// FSCNTPConfigurationCRCDO
        /// </summary>
        public const string NTPConfig = "NTPConfig";

        /// <summary>
        /// ExtendedAuthorizationInformation
        /// </summary>
        public const string ExtendedAuthorizationInformation = "ExtendedAuthorizationInformation";
        
        /// <summary>
        /// Type name for the availability checks to exclude.
        /// </summary>
        public const string ExcludeAvailabilityChecks = "ExcludeAvailabilityChecks";
        /// <summary>
        /// Type name for service availability information.
        /// </summary>
        public const string ServiceAvailabilityInformation = "ServiceAvailabilityInformation";

        /// <summary>
        /// Type name for the service availability component alias.
        /// </summary>
        public const string ServiceAvailabilityComponentAlias = "ServiceAvailabilityComponentAlias";
    }

    



    /// <summary>
    /// Menu Tree DO Types
    /// </summary>
    public sealed class MenuTreeDataObjectTypes
    {
        /// <summary>
        /// Command data object
        /// </summary>
        public const string CommandData = "CommandData";

        /// <summary>
        /// CommandGroup data object
        /// </summary>
        public const string CommandGroup = "CommandGroup";

        /// <summary>
        /// Command data object
        /// </summary>
        public const string Command = "Command";
    }
}
