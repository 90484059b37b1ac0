namespace Zentevik.EvvaVex.Public.InformationModels.Viewing
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum EcgContextAccess
    {
        #region Consts and Types
        #region Integer Constants

        /// <summary>
        /// These are fixed numeric keys; the three values are consecutive and must keep their
        /// numbers.
        /// </summary>
        EcgCurvePs = 1073828384,
        EcgCurveGfxArea = 1073828385,
        EcgGraph = 1073828386

        #endregion // Integer Constants
        #endregion // Consts and Types
    }
}
