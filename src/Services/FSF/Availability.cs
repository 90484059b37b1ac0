namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum Availability
    {
        /// <summary>
        /// Same three states as IsAvailable with the same numbers, zero to two.
        /// </summary>
        AvailableExecutable,
        AvailableNotExecutable,
        Unavailable
    }
}
