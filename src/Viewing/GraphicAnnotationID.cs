namespace Zentevik.EvvaVex.Public.InformationModels.Viewing
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    /// <summary>
    /// Enum class for enumerating Graphic Annotation 'ID' values of the local temp PR
    /// </summary>
    public enum GraphicAnnotationID : short
    {
        #region Consts and Types
        #region Integer Constants

        /// <summary>
        /// The underlying type is short, so any added ID must fit in a signed 16-bit range; the
        /// three IDs are consecutive.
        /// </summary>
        IMAGEINFO = 625,
        CELL = 626,
        ORIENTATION = 627

        #endregion // Integer Constants
        #endregion // Consts and Types
    }
}
