namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSC
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum FRUDetectionStatus
    {
        DETECTED,
        NOTDETECTED,
        /// <summary>
        /// Detection state is three-way; an unknown detection is neither detected nor not detected.
        /// </summary>
        DETECTION_UNKNOWN
    }
}
