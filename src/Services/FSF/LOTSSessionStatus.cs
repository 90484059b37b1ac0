namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum LOTSSessionStatus
    {
        /// <summary>
        /// NOT_ACTIVE is zero, so a default value reads as no active session.
        /// </summary>
        NOT_ACTIVE,
        ACTIVE_LOTS,
        ACTIVE_TAKEOVER
    }
}
