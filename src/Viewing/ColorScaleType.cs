namespace Zentevik.EvvaVex.Public.InformationModels.Viewing
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum ColorScaleType
    {
        /// <summary>
        /// Default is zero, so an unset value reads as the default scale.
        /// </summary>
        Default,
        Underlay,
        Overlay
    }
}
