namespace Zentevik.EvvaVex.Public.InformationModels.Viewing
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum OrientationSensitivityUnits : ushort
    {
        /// <summary>
        /// The underlying type is ushort, so values cannot be negative.
        /// </summary>
        DEGREES = 0x0000,   // Default
        RADIANS = 0x0001,
        COSINE = 0x0002,
    }
}
