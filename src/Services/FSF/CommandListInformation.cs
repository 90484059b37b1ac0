using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    /// <summary>
    /// Configuration information required for each command in the configuration file
    /// </summary>
    public sealed class CommandListInformation
    {
        /// <summary>
        /// Command Tag
        /// </summary>
        public const uint TagCommand = 0x30016D96;

        /// <summary>
        /// Command Identifier Tag
        /// </summary>
       public const uint TagCommandIdentifier = 0x30016D97;
        /// <summary>
        /// Command Version Tag
        /// </summary>
       public const uint TagCommandVersion = 0x30016D98;
        /// <summary>
        /// Command Availability Tag
        /// </summary>
       public const uint TagAvailabilityInformation = 0x30016D99;
        /// <summary>
        /// Command Authorization Tag
        /// </summary>
       public const uint TagAuthorizationInformation = 0x30016D9A;

       /// <summary>
        /// Command Transition Tag
        /// </summary>
       public const uint TagTransitionInformation = 0x30016D9B;

       /// <summary>
        /// Transition Component Creation Tag
        /// </summary>
       public const uint TagTransitionComponentCreation = 0x3001650B;
       /// <summary>
        /// Transition Initialization Info Tag
        /// </summary>
       public const uint TagTransitionInitializationInfo = 0x3001650C;

       /// <summary>
        /// Transition Component ID Tag
        /// </summary>
       public const uint TagTransitionComponentID = 0x3001650D;

       /// <summary>
       /// Execution Information Tag
       /// </summary>
       public const uint TagExecutionInformation = 0x30016D9C;
       /// <summary>
       /// Execution Category Tag
       /// </summary>
       public const uint TagExecutionCategories = 0x30016DA2;
       /// <summary>
       /// Execution Category Identifier Tag
       /// </summary>
       public const uint TagExecutionCategoryIdentifier = 0x30016D9D;
       /// <summary>
       /// Tag for the execution initialization information container.
       /// </summary>
       public const uint TagExecutionInitializationInformation = 0x30016D9E;
       /// <summary>
       /// Tag for information about the process to launch.
       /// </summary>
       public const uint TagLaunchingProcessInformation = 0x30016DA5;
       /// <summary>
       /// Tag for the command line arguments passed to the launched process.
       /// </summary>
       public const uint TagLaunchingProcessCommandlineArgumentsInformation = 0x30016DA6;
       /// <summary>
       /// FlowProtocolResource
       /// </summary>
       public const uint TagFlowProtocolResourceIdentifier = 0x30016DA3;
       /// <summary>
       /// Tag for the command's initialization information.
       /// </summary>
       public const uint TagInitializationInformation = 0x30016D9F;
       /// <summary>
       /// Tag for the command type.
       /// </summary>
       public const uint TagCommandType = 0x30016DA0;

       /// <summary>
       /// Tag for the category identifier. CommandGroupConstants.TagCommandGroupID uses the same
       /// value.
       /// </summary>
       public const uint TagCategoryIdentifier = 0x30016DA1;

       /// <summary>
       /// Tag for the identifier of the parent category.
       /// </summary>
       public const uint TagParentCategoryIdentifier = 0x30016DA7;

       /// <summary>
       /// Tag for the array of execution information entries.
       /// </summary>
       public const uint TagExecInfoArray = 0x30016DAC;

       /// <summary>
       /// ServiceDocDialogInitDir
       /// </summary>
       public const uint TagSercviceDocDlgInitDir = 0x30016DA4;

        /// <summary>
        /// Flag indication whether the command is executable in batch mode or not.
        /// </summary>
        public const uint TagCanExecuteInBatch = 0x30016F63;

       /// <summary>
       /// To mark  parameter set to skip selective restore operation
       /// </summary>
       public const uint TagSkipSelectiveRestore = 0x30017057;

       /// <summary>
       /// Shares its value with GenericInfo.TagCrcAttrToSync.
       /// </summary>
       public const uint TagExpBkpFileName = 0x30016E34;

       /// <summary>
       /// Batch Job Resource
       /// </summary>
        public const uint TagBatchJobResource = 0x30016FE0;

       /// <summary>
       /// FSFPlus Resource Tag
       /// </summary>
       public const uint TagFSFPlusControlAlias = 0x30016DB4;
        
    }

    /// <summary>
    /// Connection types
    /// </summary>
    public sealed class TypeOfConnections
    {
        /// <summary>
        /// Type Of Connection set to Local
        /// </summary>
        public const string LOCAL = "Local";

        /// <summary>
        /// Type Of Connection Set To Remote
        /// </summary>
        public const string REMOTE = "Remote";

        /// <summary>
        /// Type Of Conneciton Set To Near
        /// </summary>
        public const string NEAR = "Near";
    }

    /// <summary>
    /// Session Types
    /// </summary>
    public sealed class TypeOfSessions
    {
        /// <summary>
        /// TypeOfSessionInfo is FullBlownClient 
        /// </summary>
        public const string FULLBLOWN = "FullBlown";

        /// <summary>
        /// TypeOfSessionInfo is MonitoringClient
        /// </summary>
        public const string MONITORING = "Monitoring";

        /// <summary>
        /// TypeOfSessionInfo is RemoteDesktopClient
        /// </summary>
        public const string REMOTEDESKTOP = "RemoteDesktop";
    }

    /// <summary>
    /// Command Availability Information
    /// </summary>
    public sealed class CommandAvailabilityInformation
    {
        /// <summary>
        /// Connection Types
        /// </summary>
        public const uint TagConnectionTypes = 0x30016DA8;
        /// <summary>
        /// Session Types
        /// </summary>
        public const uint TagSessionTypes = 0x30016DA9;
        /// <summary>
        /// Mutual Functional Categories
        /// </summary>
        public const uint TagMutualExclusivenessCategoryIdentifiers = 0x30016DAA;

        /// <summary>
        /// Apply Functional Category Information
        /// </summary>
        public const uint TagApplyFunctionalCategoryInformation = 0x30016DAB;
      
    }

    /// <summary>
    /// Command Authorization Info
    /// </summary>
    public sealed class CommandAuthorizationInformation
    {
        /// <summary>
        /// Roles
        /// </summary>
        public const uint TagRoles = 0x30016DB0;

        /// <summary>
        /// Authorization level for a command. It differs from
        /// ActiveSessionsInfo.TagAuthorizationLevel, which is 0x30016D58.
        /// </summary>
        public const uint TagAuthorizationLevel = 0x30016DB1;

        /// <summary>
        /// License Paramters
        /// </summary>
        public const uint TagLicenseParameters = 0x30016DB2;

      
    }

    /// <summary>
    /// Tags for the result of an availability check.
    /// </summary>
    public sealed class AvailabilityConstants
    {
        /// <summary>
        /// Tag for the reason text when an item is not available.
        /// </summary>
        public const uint TagReasonForNotAvailable = 0x30016DB6;

        /// <summary>
        /// Tag for the flag that says whether an item is available.
        /// </summary>
        public const uint TagIsAvailable = 0x30016DB7;

        /// <summary>
        /// Allow session state change for non-free command
        /// </summary>
        public const uint TagOverrideOtherChecks = 0x30016D5D;
    }

    /// <summary>
    /// CommandAdditionInformation
    /// </summary>
    public sealed class UICommandInformation
    {
        /// <summary>
        /// Tag for a command node in the menu tree.
        /// </summary>
        public const uint TagCommandNode = 0x30016DBA;
        /// <summary>
        /// Tag for the resource identifier of the command's UI name.
        /// </summary>
        public const uint TagUINameResourceIDentifier = 0x30016DBB;
        /// <summary>
        /// Tag for the menu tree resources.
        /// </summary>
        public const uint TagMenuTreeResources = 0x30016DBC;

        /// <summary>
        /// Tag for the alias of the command node.
        /// </summary>
        public const uint TagCommandNodeMTDPAlias = 0x30016DBD;

        /// <summary>
        /// Tag for the command group list. It differs from
        /// CommandGroupConstants.TagCommandGroupList, which is 0x30016E20.
        /// </summary>
        public const uint TagCommandGroupList = 0x30016DBE;

        /// <summary>
        /// Command Path
        /// </summary>
        public const uint TagCommandPath = 0x30016DBF;

        /// <summary>
        /// HideMenuTreeInMiniView
        /// </summary>
        public const uint TagHideMenuTree = 0x30016DC0;

        /// <summary>
        /// CommandGroupHelpPath
        /// </summary>
        public const uint TagCmdGroupHelpPath = 0x30016DC1;
    }
}
