namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum REErrorType
    {
        /// <summary>
        /// UNKNOWN_ERROR is last, so it is two rather than zero.
        /// </summary>
        USERRECOVERABLE_ERROR, 
        SYSTEMRECOVERABLE_ERROR, 
        UNKNOWN_ERROR
    }
}
