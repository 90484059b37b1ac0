/*
 * Names the audit event initialization object types. Each string has an upper-case twin that is
 * its exact upper-case form, and the Serializable attribute carries no data because const fields
 * are not instance state.
 */
using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.AuditEvent
{
    [System.Serializable()]
    public sealed class AuditEventObjectTypeConstants
    {
        #region Constants
        public const string AuditEventInitializationData = "AuditEventInitializationData";
        public const string AuditEventInitializationDataUpper = "AUDITEVENTINITIALIZATIONDATA";
        public const string UserAuthenticationAuditInitializationData = "UserAuthenticationAuditInitializationData";
        public const string UserAuthenticationAuditInitializationDataUpper = "USERAUTHENTICATIONAUDITINITIALIZATIONDATA";
        #endregion
    }
}
