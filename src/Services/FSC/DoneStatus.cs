namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSC
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum DoneStatus
    {
        /// <summary>
        /// NotDone is zero, so a default value reads as not done.
        /// </summary>
        NotDone,
        Done
    }
}
