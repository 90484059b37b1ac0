using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    /// <summary>
    /// Generic information Tags
    /// </summary>
    public sealed class GenericInfo
    {
        /// <summary>
        /// Parameter set Data path
        /// </summary>
        public const uint TagParameterSetDataPath = 0x30016D01;
        /// <summary>
        /// Upload Directory path
        /// </summary>
        public const uint TagUploadDirectoryPath = 0x30016D02;
        /// <summary>
        /// FTL path
        /// </summary>
        public const uint TagFTLPath = 0x30016D03;
        /// <summary>
        /// Working Directory path
        /// </summary>
        public const uint TagWorkingDirectory = 0x30016D04;
        /// <summary>
        /// Download Directory path
        /// </summary>
        public const uint TagDownloadDirectoryPath = 0x30016D05;
        /// <summary>
        /// To save whether the client terminated properly
        /// </summary>
        public const uint TagIsProperShutDown = 0x30016D06;

        /// <summary>
        /// Installation Path where HTML Files are residing
        /// </summary>
        public const uint TagHTMLInstallPath = 0x30016D0A;
        
        /// <summary>
        /// Tag for the security interface.
        /// </summary>
        public const uint TagSecurityInterface = 0x30016D07; 
        /// <summary>
        /// Tag for the IST application identifier.
        /// </summary>
        public const uint TagISTApplicationId = 0x30016D08;
        /// <summary>
        /// Tag for the IST site identifier.
        /// </summary>
        public const uint TagISTSiteId = 0x30016D09;
        /// <summary>
        /// Tag for the IST security device identifier. Value 0x30016D0A, between this and the
        /// previous tag, is taken by TagHTMLInstallPath.
        /// </summary>
        public const uint TagISTSecurityDeviceId = 0x30016D0B;
        /// <summary>
        /// Tag for the location of the service agent configuration file.
        /// </summary>
        public const uint TagQuestraConfigFileLoc = 0x30016D0C;
        /// <summary>
        /// Tag for the flag that says whether CRC is used.
        /// </summary>
        public const uint TagUseCRC = 0x30016D0D;

        /// <summary>
        /// To override Audit Trial Parameters
        /// </summary>
        public const uint TagOverrideAuditTrail = 0x30016F72;

        /// <summary>
        /// Maximum number of service organization IDs allowed
        /// </summary>
        public const uint TagMaxServiceOrgIDsAllowed = 0x30016D0E;

        /// <summary>
        /// To get FTP server alias
        /// </summary>
        public const uint TagFSFFTPServerAlias = 0x30016D0F;

        /// <summary>
        /// TagNearConnectionAdapter
        /// </summary>
        public const uint TagNearConnectionAdapter = 0x30016D10;

        /// <summary>
        /// Server Upload path To store Batch Requests.
        /// </summary>
        public const uint TagBatchFolderPath = 0x30016F61;

        /// <summary>
        /// For storing FSFServer server port number
        /// </summary>
        public const uint TagFSFServerPortNumber = 0x30016F62;

        /// <summary>
        /// Specifies whether secure or non-secure channel will be opened to managed endpoints or service interface
        /// </summary>
        public const uint TagFSFServerChannelType = 0x30016F6C;

        /// <summary>
        /// For storing LOTSServer server port number
        /// </summary>
        public const uint TagLOTSServerPortNumber = 0x30016F68;

        /// <summary>
        /// For storing Lots tied with Invasive field Service.
        /// </summary>
        public const uint TagLOTSTiedWithInvasiveFieldService = 0x30016F64;

        /// <summary>
        /// For storing Customer Selection to Display LOTS Warning Message.
        /// </summary>
        public const uint TagDisplayLOTSWarningMsg = 0x30016F69;

        /// <summary>
        /// Client Logon using Windows Authentication
        /// </summary>
        public const uint TagIsWindowsAuthentication = 0x30016F74;

        /// <summary>
        /// Warning Message For LOTS Install Failure
        /// </summary>
        public const uint TagLOTSWarningAssemblyIDResourceID = 0x30016F71;

        /// <summary>
        /// Manifest File Path relative to the current component
        /// </summary>
        public const uint TagManifestFilePath = 0x30016E3B;

        /// <summary>
        /// Array of parameters that can be leading reference in group 
        /// </summary>
        public const uint TagLeadingReferenceArray = 0x30016E30;

        /// <summary>
        /// Parameter Name
        /// </summary>
        public const uint TagParameterName = 0x30016E31;

        /// <summary>
        /// Lead reference boolean
        /// </summary>
        public const uint TagLeadReference = 0x30016E32;

        /// <summary>
        /// Other reference string
        /// </summary>
        public const uint TagOtherReferences = 0x30016E33;

        /// <summary>
        /// CRC attribute name to syncronize
        /// </summary>
        public const uint TagCrcAttrToSync = 0x30016E34;

        /// <summary>
        /// Default path
        /// </summary>
        public const uint TagDefaultPath = 0x30016E3A;

        /// <summary>
        /// Secure Locations
        /// </summary>
        public const uint TagSecuredLocations = 0x30016E39;

        /// <summary>
        /// Tag for Save dialog to know if dialog should be shown or not
        /// </summary>
        public const uint TagSilentAccept = 0x30016E3C;

        /// <summary>
        /// Client Settings to decide if accept should be local or server side
        /// </summary>
        public const uint TagAllowServerSideSubmission = 0x30016E35;

        /// <summary>
        /// Tag to disable demo mode (localtlf set) which supports data generation
        /// </summary>
        public const uint TagAllowDataGenerationDemoMode = 0x30016E36;

        /// <summary>
        /// Tag to give the list of commands to be executed at the start for e.g. to start micro service
        /// </summary>
        public const uint TagFirstCommand = 0x30016E37;

        /// <summary>
        /// Tag to get local path in low tlf client
        /// </summary>
        public const uint TagLocationForDataGeneration = 0x30016E38;
    }

    /// <summary>
    /// Tags that control whether test results are stored, and how many.
    /// </summary>
    public sealed class FSPTestResultInfo
    {
        /// <summary>
        /// Tag for the flag that allows test results to be stored.
        /// </summary>
        public const uint TagAllowTestResultStorage = 0x30016DD8;

        /// <summary>
        /// To Determina whether result has to be stored or not.
        /// </summary>
        public const uint TagToleranceThreshold = 0x30016DD9;

        /// <summary>
        /// Tag for the identifier of the repository that holds test results.
        /// </summary>
        public const uint TagRepositoryId = 0x30016DDA;

        /// <summary>
        /// To Determina how many number of results has to be stored.
        /// </summary>
        public const uint TagSlidingWindowSize = 0x30016DDB;
    
    }

    /// <summary>
    /// Defaults for the service organization ID list.
    /// </summary>
    public sealed class ServiceOrgIDInfo
    {
        /// <summary>
        /// Number of service organization IDs allowed when GenericInfo.TagMaxServiceOrgIDsAllowed
        /// gives no value.
        /// </summary>
        public const UInt16 DefaultMaxNoOfServiceOrgIDS = 3;

        /// <summary>
        /// Default location of the service organization ID.
        /// </summary>
        public const UInt16 DefaultServiceOrgIDLocation = 1;

    }

    /// <summary>
    /// Tags and alias names for abstraction components.
    /// </summary>
    public sealed class AbstractionInfo
    {
        /// <summary>
        /// Tag for the abstraction component aliases.
        /// </summary>
        public const uint TagAbstractionComponentAliases = 0x30016DED;

        /// <summary>
        /// Tag for the abstraction component version.
        /// </summary>
        public const uint TagAbstractionComponentVersion = 0x30016DEE;

        /// <summary>
        /// FSS
        /// </summary>
        public const string FSSystemAuthorizationAlias = "FSSystemAuthorization";

        /// <summary>
        /// FSC
        /// </summary>
        public const string FSConfigurationAlias = "FSConfiguration";

    }

    /// <summary>
    /// Parameter store tags. Each level (item, FSC and parameter set) has a matching name, version
    /// or priority, UI name, restorable, style sheet and backup tag.
    /// </summary>
    public sealed class ParameterStoreInfo
    {
        /// <summary>
        /// Tag for the array of parameter store items.
        /// </summary>
        public const uint TagParameterStoreItemArray = 0x30016D11;
        /// <summary>
        /// Tag for the parameter store item name.
        /// </summary>
        public const uint TagParameterStoreItemName = 0x30016D12;
        /// <summary>
        /// Tag for the parameter store item priority.
        /// </summary>
        public const uint TagParameterStoreItemPriority = 0x30016D13;
        /// <summary>
        /// Tag for the FSC array.
        /// </summary>
        public const uint TagFSCArray = 0x30016D14;
        /// <summary>
        /// Tag for the FSC name.
        /// </summary>
        public const uint TagFSCName = 0x30016D15;
        /// <summary>
        /// Tag for the FSC version.
        /// </summary>
        public const uint TagFSCVersion = 0x30016D16;
        /// <summary>
        /// Tag for the FSC priority.
        /// </summary>
        public const uint TagFSCPriority = 0x30016D17;
        /// <summary>
        /// Tag for the parameter set array.
        /// </summary>
        public const uint TagParameterSetArray = 0x30016D18;
        /// <summary>
        /// Tag for the parameter set name.
        /// </summary>
        public const uint TagParameterSetName = 0x30016D19;
        /// <summary>
        /// Tag for the parameter set version.
        /// </summary>
        public const uint TagParameterSetVersion = 0x30016D1A;
        /// <summary>
        /// Tag for the parameter set priority.
        /// </summary>
        public const uint TagParameterSetPriority = 0x30016D1B;
        /// <summary>
        /// Tag for the UI name of the parameter store item.
        /// </summary>
        public const uint TagParameterStoreItemUIName = 0x30016D1C;
        /// <summary>
        /// Tag for the UI name of the FSC.
        /// </summary>
        public const uint TagFSCUIName = 0x30016D1D;
        /// <summary>
        /// Tag for the UI name of the parameter set.
        /// </summary>
        public const uint TagParameterSetUIName = 0x30016D1E;
        /// <summary>
        /// Tag for the flag that says whether the parameter store item can be restored.
        /// </summary>
        public const uint TagParameterStoreItemRestorable = 0x30016D1F;
        /// <summary>
        /// Tag for the flag that says whether the FSC can be restored.
        /// </summary>
        public const uint TagFSCRestorable = 0x30016D20;
        /// <summary>
        /// Tag for the flag that says whether the parameter set can be restored.
        /// </summary>
        public const uint TagParameterSetRestorable = 0x30016D21;
        /// <summary>
        /// Tag for the style sheet of the parameter store item.
        /// </summary>
        public const uint TagParameterStoreItemStyleSheet = 0x30016D22;
        /// <summary>
        /// Tag for the style sheet of the FSC.
        /// </summary>
        public const uint TagFSCStyleSheet = 0x30016D23;
        /// <summary>
        /// Tag for the style sheet of the parameter set.
        /// </summary>
        public const uint TagParameterSetStyleSheet = 0x30016D24;
        /// <summary>
        /// Backup tags start at 0x30016D2D. Values 0x30016D25 to 0x30016D2C are skipped here, and
        /// some of them are used by ParameterStoreCommandInfo and PSIVersionInformation.
        /// </summary>
        public const uint TagParameterStoreItemBackup = 0x30016D2D;

        /// <summary>
        /// Tag for the FSC backup.
        /// </summary>
        public const uint TagFSCBackup = 0x30016D2E;

        /// <summary>
        /// Tag for the parameter set backup.
        /// </summary>
        public const uint TagParameterSetBackup = 0x30016D2F;
        
    }

    /// <summary>
    /// Tags for parameter store commands.
    /// </summary>
    public sealed class ParameterStoreCommandInfo
    {
        /// <summary>
        /// Tag for the list of parameter store commands.
        /// </summary>
        public const uint TagParameterStoreCommandList = 0x30016D27;

        /// <summary>
        /// Tag for the parameter store command name.
        /// </summary>
        public const uint TagParameterStoreCommandName = 0x30016D28;

        /// <summary>
        /// Tag for the list of parameter store items that a command works on.
        /// </summary>
        public const uint TagPSIList = 0x30016D29;
    }

  
    /// <summary>
    /// Parameter Store item and command Version information
    /// </summary>
    public sealed class PSIVersionInformation
    {
        /// <summary>
        /// PSI Version information container
        /// </summary>
        public const uint TagPSIVersionInfoArray = 0x30016D2A;

        /// <summary>
        /// Version Tag
        /// </summary>
        public const uint TagPSIVersion = 0x30016D2C;
        
    }





    /// <summary>
    /// ParameterStoreBackupStatus
    /// </summary>
    public sealed class ParameterStoreBackupStatus
    {
        /// <summary>
        /// ParameterStoreItemBackupStatusList
        /// </summary>
        public const uint TagParameterStoreItemBackupStatusList = 0x30016EE9;

        /// <summary>
        /// BackupDate
        /// </summary>
        public const uint TagBackupDate = 0x30016EEA;

        /// <summary>
        /// BackupTime
        /// </summary>
        public const uint TagBackupTime = 0x30016EEB;

        /// <summary>
        /// BackupRemarks
        /// </summary>
        public const uint TagBackupRemarks = 0x30016EEC;
    }

    /// <summary>
    /// Resource Assembly Configuration Container(DO) specific tags
    /// </summary>
    public sealed class ResourceAssemblyConfigurationConstants
    {
        /// <summary>
        /// Resource Assembly Info Array
        /// </summary>
        public const uint TagResourceAssemblyInformationArray = 0x30016CE1;
        /// <summary>
        /// Tag for AssemblyIdentifier
        /// </summary>
        public const uint TagAssemblyIdentifier = 0x30016CE5;
        /// <summary>
        /// Tag for AssemblyName
        /// </summary>
        public const uint TagAssemblyName = 0x30016CE6;
        /// <summary>
        /// Tag for ResourceFileName
        /// </summary>
        public const uint TagResourceFileName = 0x30016D01;

    }

    /// <summary>
    /// Resource Assembly Info Container specific tags
    /// </summary>
    public sealed class ResourceAssemblyConfigInfo
    {
        /// <summary>
        /// Tag for Resource Assembly Info
        /// </summary>
        public const uint ResourceAssemblyInfoArray = 0x30016EF0;
        /// <summary>
        /// Tag for AssemblyID
        /// </summary>
        public const uint TagAssemblyID = 0x30016EF1;
        /// <summary>
        /// Tag for Resource Assembly Name
        /// </summary>
        public const uint TagResourceAssemblyName = 0x30016EF2;
        /// <summary>
        /// Tag for Resource Name
        /// </summary>
        public const uint TagResourceName = 0x30016EF3;
        /// <summary>
        /// Tag for Resource Container Array
        /// </summary>
        public const uint TagResourceContainerArray = 0x30016EF4;
        /// <summary>
        /// Tag for Resource Container Id
        /// </summary>
        public const uint TagResourceContainerId = 0x30016EF5;
        /// <summary>
        /// Tag for Resource File Container File Name
        /// </summary>
        public const uint TagResourceContainerFileName = 0x30016EF6;
    }

    /// <summary>
    /// Resource File Container specific tags
    /// </summary>
    public sealed class ResourceFileContainerInfo
    {
        /// <summary>
        /// Tag for Resource File Info Array
        /// </summary>
        public const uint TagResourceFileInfoArray = 0x30016EFA;
        /// <summary>
        /// Tag for Resource File Id
        /// </summary>
        public const uint TagResourceFileID = 0x30016EFB;
        /// <summary>
        /// Tag for Resource File Name
        /// </summary>
        public const uint TagResourceFileName = 0x30016EFC;
    }

    /// <summary>
    /// Site log tags
    /// </summary>
    public sealed class SiteLogTags
    {
        /// <summary>
        /// Tag for the maximum number of site log entries.
        /// </summary>
        public const uint TagMaxNoOfEntries = 0x30016DD0;
        /// <summary>
        /// Tag for the array of action types.
        /// </summary>
        public const uint TagActionTypeArray = 0x30016DD1;
        /// <summary>
        /// Tag for the number of hours.
        /// </summary>
        public const uint TagNoOfHours = 0x30016DD2;
        /// <summary>
        /// Tag for the site log status.
        /// </summary>
        public const uint TagSitelogStatus = 0x30016DD3;
        /// <summary>
        /// Tag for the identifier of the site log repository.
        /// </summary>
        public const uint TagSiteLogRepositoryID = 0x30016DD4;
    }

    /// <summary>
    /// Tags to read NTP specific configurations from FSF file
    /// </summary>
    public sealed class NTPConfigTags
    {
        /// <summary>
        /// Resyc init directory
        /// </summary>
        public const uint TagResycInitDir = 0x30018622;
    }

    /// <summary>
    /// Tags for command groups and their availability and capability checks.
    /// </summary>
    public sealed class CommandGroupConstants
    {
        /// <summary>
        /// Tag for the list of command groups.
        /// </summary>
        public const uint TagCommandGroupList = 0x30016E20;
        /// <summary>
        /// Shares its value with CommandListInformation.TagCategoryIdentifier.
        /// </summary>
        public const uint TagCommandGroupID = 0x30016DA1;
        /// <summary>
        /// Tag for the availability information of a command group.
        /// </summary>
        public const uint TagCommandGroupAvailabilityInfo = 0x30016E21;
        /// <summary>
        /// Tag for the alias of the command group availability component.
        /// </summary>
        public const uint TagCommandGroupAvailibilityAlias = 0x30016E22;
        /// <summary>
        /// Tag for the initialization information of the availability component.
        /// </summary>
        public const uint TagAvailabilityComponentInitializationInformation = 0x30016E23;
        /// <summary>
        /// Tag for the availability checks to exclude.
        /// </summary>
        public const uint TagExcludeAvailabilityChecks = 0x30016DAD;
        /// <summary>
        /// Tag for the service availability information.
        /// </summary>
        public const uint TagServiceAvailabilityInformation = 0x30016DAE;

        /// <summary>
        /// Tag for the alias of the service availability component.
        /// </summary>
        public const uint TagServiceAvailabilityComponentAlias = 0x30016DAF;

        /// <summary>
        /// Container to store Initialization information
        /// </summary>
        public const uint TagInitiallizationInformation = 0x30016DB3;
        /// <summary>
        /// Capability Info Array Tag
        /// </summary>
        public const uint TagCapabilityInfoArray = 0x30016E24;
        /// <summary>
        /// Tag for the capability string that is checked.
        /// </summary>
        public const uint TagCapabilityString = 0x30016E25;
        /// <summary>
        /// Tag for the value the capability must equal.
        /// </summary>
        public const uint TagCapabilityValueEquals = 0x30016E26;
        /// <summary>
        /// Tag for the value the capability must not equal.
        /// </summary>
        public const uint TagCapabilityValueNotEquals = 0x30016E27;
        /// <summary>
        /// Tag for the information shown when an item is available.
        /// </summary>
        public const uint TagAvailableInformation = 0x30016E28;
        /// <summary>
        /// Tag for the information shown when an item is available but not executable.
        /// </summary>
        public const uint TagAvailableNotExecutableInformation = 0x30016E29;

        /// <summary>
        /// Tag for the capability array that is combined by disjunction, so any one entry can
        /// satisfy it.
        /// </summary>
        public const uint TagCapabilityInfoArrayDisjunction = 0x30016E2A;

        /// <summary>
        /// Differs from AvailabilityConstants.TagReasonForNotAvailable, which is 0x30016DB6.
        /// </summary>
        public const uint TagReasonForNotAvailable = 0x30016E2B;


        /// <summary>
        /// Tag for the reason text when a capability string check fails.
        /// </summary>
        public const uint TagReasonForNotAvailableCapString = 0x30016E2C;

        /// <summary>
        /// Tag for the capability array that is combined by conjunction, so all entries must be
        /// satisfied.
        /// </summary>
        public const uint TagCapabilityInfoArrayConjunction = 0x30016E2D;
        /// <summary>
        /// Tag for the FSC name used in a capability check.
        /// </summary>
        public const uint TagCapabilityFSCName = 0x30016E2E;

        /// <summary>
        /// Tag for the delimiter.
        /// </summary>
        public const uint TagDelimiter = 0x30016E2F;

    }

    /// <summary>
    /// Constants for Web Server Storage
    /// </summary>
    public sealed class WebServerInfo
    {
        /// <summary>
        /// To Store Custom Server present
        /// </summary>
        public const uint TagCustomWebServerPresent  =   0x30016F65;

        /// <summary>
        /// To store Custom Server port
        /// </summary>
        public const uint TagCustomWebServerPort     =   0x30016F66;

        /// <summary>
        /// To store web server address
        /// </summary>
        public const uint TagWebServerIPAddress     =   0x30016F67;
    }

    /// <summary>
    /// Constants for backing up
    /// </summary>
    public sealed class SiteMapBackupPerformerConstants
    {
        /// <summary>
        /// To store sourcefile name
        /// </summary>
        public const uint SourceFileName=0x30017F3D;           
              
        /// <summary>
        /// To store backup file name
        /// </summary>
        public const uint BackupFileName=0x300114AB;        
        
    }
}
