namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum IsAvailable
    {
        /// <summary>
        /// Same three states as Availability with the same numbers, zero to two, in a different
        /// naming style.
        /// </summary>
        AVAILABLE_EXECUTABLE,
        AVAILABLE_NOTEXECUTABLE,
        UNAVAILABLE
    }
}
