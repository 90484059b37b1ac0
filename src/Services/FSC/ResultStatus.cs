namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSC
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum ResultStatus
    {
        /// <summary>
        /// Failed is zero and Passed one; value two is skipped because NotDone is set to three.
        /// </summary>
        Failed,
        Passed,
        NotDone = 3
    }
}
