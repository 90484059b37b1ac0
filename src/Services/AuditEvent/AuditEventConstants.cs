/*
 * Holds the two numeric identifiers for audit event settings, declared as the consecutive values
 * 0x40016925 and 0x40016926.
 */
using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.AuditEvent
{
    [System.Serializable()]
    public sealed class AuditEventConstants
    {
        #region Constants
        public const uint ExcludedGroups = 0x40016925;
        public const uint UserAuthenticationAuditInitialization = 0x40016926;

        #endregion

    }
}
