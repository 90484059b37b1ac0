namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum FSPValidatedResult
    {
        /// <summary>
        /// FAILED is zero, so a default validated result reads as failed.
        /// </summary>
        FAILED,
        SUCCESS
    }
}
