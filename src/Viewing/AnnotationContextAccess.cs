namespace Zentevik.EvvaVex.Public.InformationModels.Viewing
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum AnnotationContextAccess
    {
        #region Consts and Types
        #region Integer Constants

        /// <summary>
        /// These are fixed numeric keys, not positions; changing one breaks any reader holding the
        /// stored number.
        /// </summary>
        UpdateImageArray = 1074223111,
        UpdateCellArray = 1074223117,
        UpdateRowArray = 1074223124,
        CalculatorObject = 1074223136,
        Parameters = 1074223139,
        ControlModelEventHandler = 1074223149,
        DefinitionSelector = 1074223150,
        /// <summary>
        /// Control is below the other keys, so the members are not in numeric order.
        /// </summary>
        Control = 1074221424

        #endregion // Integer Constants
        #endregion // Consts and Types
    }
}
