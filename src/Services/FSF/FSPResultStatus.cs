namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum FSPResultStatus
    {
        /// <summary>
        /// FAILED is zero; the trailing comma allows adding members without touching this line.
        /// </summary>
        FAILED,
        PASSED,
        WARNING,
        CANCELLED,
    }
}
