/*
 * Publishes UInt32 codes for license properties as compile-time constants, most of them under
 * three spellings (PascalCase, camelCase and upper snake case) that hold the same value, while
 * Issuer and VendorString have one spelling each. Being const, the values are copied into calling
 * assemblies at compile time, so changing one here takes effect in callers only after they are
 * rebuilt.
 */
using System;

namespace Zentevik.EvvaVex.Public.InformationModels.LicenseManager
{
    public sealed class LMConstants
    {
        /// <summary>
        /// All three spellings equal 0x30016402, so a switch that lists two of them as case labels
        /// fails to compile as a duplicate label; use one spelling per switch.
        /// </summary>
        public const UInt32 DuplicateGrouping = 0x30016402;
        public const UInt32 duplicateGrouping = 0x30016402;
        public const UInt32 DUPLICATE_GROUPING = 0x30016402;
        public const UInt32 ExpirationDate = 0x30016410;
        public const UInt32 expirationDate = 0x30016410;
        public const UInt32 EXPIRATION_DATE = 0x30016410;
        public const UInt32 Issuer = 0x30016408;
        public const UInt32 LicenseName = 0x30016400;
        public const UInt32 licenseName = 0x30016400;
        public const UInt32 LICENSE_NAME = 0x30016400;
        public const UInt32 LicenseVersion = 0x30016401;
        public const UInt32 licenseVersion = 0x30016401;
        public const UInt32 LICENSE_VERSION = 0x30016401;
        public const UInt32 NrOfCopies = 0x30016404;
        public const UInt32 nrOfCopies = 0x30016404;
        public const UInt32 NR_OF_COPIES = 0x30016404;
        public const UInt32 SystemIdent = 0x30016405;
        public const UInt32 systemIdent = 0x30016405;
        public const UInt32 SYSTEM_IDENT = 0x30016405;
        public const UInt32 TotalNrOfCopies = 0x30016411;
        public const UInt32 totalNrOfCopies = 0x30016411;
        public const UInt32 TOTAL_NR_OF_COPIES = 0x30016411;
        public const UInt32 UnreservedCopies = 0x30016412;
        public const UInt32 unreservedCopies = 0x30016412;
        public const UInt32 UNRESERVED_COPIES = 0x30016412;
        public const UInt32 UserName = 0x30016406;
        public const UInt32 userName = 0x30016406;
        public const UInt32 USER_NAME = 0x30016406;
        public const UInt32 VendorString = 0x30016407;
        public const UInt32 WaitMode = 0x30016403;
        public const UInt32 waitMode = 0x30016403;
        public const UInt32 WAIT_MODE = 0x30016403;
    }
}
