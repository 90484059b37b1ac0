/*
 * Holds object type names as string constants in mixed case and in upper case, and the variants
 * without Upper match each other exactly. An ordinal comparison must use the variant whose case
 * matches the text, since "LicenseInfo" never equals "LICENSEINFO" ordinally.
 */
using System;

namespace Zentevik.EvvaVex.Public.InformationModels.LicenseManager
{
    public sealed class LMObjectTypeConstants
    {
        public const String LmimLicenseIdent = "LicenseIdent";
        public const String lmimLicenseIdent = "LicenseIdent";
        public const String LmimLicenseIdentUpper = "LICENSEIDENT";
        public const String LMIM_LICENSE_IDENT = "LicenseIdent";
        public const String LMIM_LICENSE_IDENT_UPPER = "LICENSEIDENT";
        public const String LmimLicenseInfo = "LicenseInfo";
        public const String lmimLicenseInfo = "LicenseInfo";
        public const String LmimLicenseInfoUpper = "LICENSEINFO";
        public const String LMIM_LICENSE_INFO = "LicenseInfo";
        public const String LMIM_LICENSE_INFO_UPPER = "LICENSEINFO";
    }
}
