using Zentevik.EvvaVex.Public.InformationModels.Utilities;

namespace Zentevik.EvvaVex.Public.InformationModels.Piim
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum TextStyle
    {
        #region Consts and Types
        #region Integer Constants
        /// <summary>
        /// The member Normal carries the term NONE, so member name and coded text differ here.
        /// </summary>
        [DefinedTerm("NONE")]
        Normal = 0,

        [DefinedTerm("BOLD")]
        Bold,

        [DefinedTerm("ITALIC")]
        Italic,

        [DefinedTerm("UNDERLINE")]
        Underline,

        [DefinedTerm("BOLDITALIC")]
        BoldItalic,

        [DefinedTerm("BOLDUNDERLINE")]
        BoldUnderline,

        [DefinedTerm("ITALICUNDERLINE")]
        ItalicUnderline
        #endregion // Integer Constants
        #endregion // Consts and Types
    }
}
