namespace Zentevik.EvvaVex.Public.InformationModels.Viewing
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum ScaleType
    {
        /// <summary>
        /// RULER is zero and is the default scale type.
        /// </summary>
        RULER,
        GRID
    }

}
