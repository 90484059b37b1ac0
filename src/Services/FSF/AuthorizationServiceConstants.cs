namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    /// <summary>
    /// Class to provide authorization service tags.
    /// </summary>
    public class AuthorizationServiceConstants
    {
        /// <summary>
        /// Tag for the alias of the permission manager component.
        /// </summary>
        public const uint TagPermissionManagerAlias = 0x30016DE0;
        /// <summary>
        /// Tag for the alias of the license controller component.
        /// </summary>
        public const uint TagLicenseControllerAlias = 0x30016DE1;
        /// <summary>
        /// Tag for the list of service availability components.
        /// </summary>
        public const uint TagServiceAvailabilityComponents = 0x30016DE2;
        /// <summary>
        /// Tag for the flag that says whether a license check is required.
        /// </summary>
        public const uint TagLicenseCheckRequired = 0x30016DE3;
        /// <summary>
        /// Tag for the list of permissions that are authorized but unavailable.
        /// </summary>
        public const uint TagListAuthorizedUnavailablePermissions = 0x30016DE4;
        public const uint TagLicensedRoles = 0x30016DE5;
        /// <summary>
        /// The same value is also used by TagCommandsExcludedfromLicenseCheck below. A reader keyed
        /// only on the number cannot tell the two apart, so edit both together.
        /// </summary>
        public const uint TagServiceIdentifier = 0x30016DE6;
        /// <summary>
        /// The same value is also used by TagLicensePackages.
        /// </summary>
        public const uint TagServiceAvailabilityComponentIdentifier = 0x30016DE7;
        /// <summary>
        /// The same value is also used by TagLicensePackageID.
        /// </summary>
        public const uint TagSystemStateCommand = 0x30016DE8;
        /// <summary>
        /// The same value is also used by TagPackagedCommands.
        /// </summary>
        public const uint TagSystemStateCommandInfo = 0x30016DE9;
        /// <summary>
        /// The same value is also used by TagLicensePackage and TagCacheLicensedInfo.
        /// </summary>
        public const uint TagSystemStateInfoArray = 0x30016DEA;
        public const uint TagLicenseInformation = 0x30016DEB;
        public const uint TagLicenseInitInformation = 0x30016DEC;


        /// <summary>
        /// Tag for the security device string. Values 0x30016DED and 0x30016DEE in this range are
        /// taken by AbstractionInfo.
        /// </summary>
        public const uint TagSecurityDeviceString = 0x30016DEF;

        /// <summary>
        /// Command excluded from license checks
        /// </summary>
        public const uint TagCommandsExcludedfromLicenseCheck = 0x30016DE6;


        /// <summary>
        /// LicensePackage array
        /// </summary>
        public const uint TagLicensePackages = 0x30016DE7;
        /// <summary>
        /// LicensePackage container tag
        /// </summary>
        public const uint TagLicensePackage = 0x30016DEA;
        /// <summary>
        /// LicensePackageID tag value for CommandInfo in CommandParamterContext
        /// </summary>
        public const uint TagLicensePackageID = 0x30016DE8;
        /// <summary>
        /// Command identifiers as arrays
        /// </summary>
        public const uint TagPackagedCommands = 0x30016DE9;
        /// <summary>
        /// Shares its value with TagSystemStateInfoArray and TagLicensePackage.
        /// </summary>
        public const uint TagCacheLicensedInfo = 0x30016DEA;

        /// <summary>
        /// Tag whose value is a CheckingContext bit combination.
        /// </summary>
        public const uint TagCheckingContext = 0x30016FDD;

        /// <summary>
        /// Authorization context for failed checks
        /// </summary>
        public const uint TagAuthorizationContextForFailedChecks = 0x30016FE5;
    }

    /// <summary>
    /// Bit flags that select which availability checks to run. Combine them with bitwise OR; for
    /// example, 0x1 | 0x4 gives 0x5, which is concurrent-command plus program-execution checks.
    /// </summary>
    public class CheckingContext
    {
        /// <summary>
        /// No bits set, so no check is selected.
        /// </summary>
        public const uint None = 0;
        public const uint CheckConcurrentCommandAvailability = 1;
        public const uint CheckNonFlowExecutionCommandAvailability = 2;
        public const uint CheckProgramExecutionAvailability = 0x4;
        public const uint CheckTestResultDBAvailability = 0x8;

        public const uint CheckSessionStateAvailability = 0x10;

        public const uint CheckSystemStateAvailability = 0x20;

        public const uint CheckTaskAvailability = 0x40;
        public const uint CheckSiteLogAvailability = 0x80;
        /// <summary>
        /// All 32 bits are set, so this includes every flag, including CheckComponentCapability and
        /// CheckPermission declared below. A new flag must be a single bit that no other flag uses.
        /// </summary>
        public const uint CheckAll = 0xFFFFFFFF;

        /// <summary>
        /// Check the component capabilities
        /// </summary>
        public const uint CheckComponentCapability = 0x100;
        /// <summary>
        /// Check the permission
        /// </summary>
        public const uint CheckPermission = 0x200;
    }
}
