using Zentevik.EvvaVex.Public.InformationModels.Utilities;

namespace Zentevik.EvvaVex.Public.InformationModels.Piim
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum PointStyle
    {
        #region Consts and Types
        #region Integer Constants

        /// <summary>
        /// Each member maps to the term in its DefinedTerm attribute, so renaming a member does not
        /// change its coded value.
        /// </summary>
        [DefinedTerm("NONE")]
        None = 0,

        [DefinedTerm("ARROW")]
        Arrow,

        [DefinedTerm("DOT")]
        Dot,

        #endregion // Integer Constants
        #endregion // Consts and Types
    }
}
