using Zentevik.EvvaVex.Public.InformationModels.Utilities;

namespace Zentevik.EvvaVex.Public.InformationModels.Piim
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum TextType
    {
        #region Consts and Types
        #region Integer Constants
        /// <summary>
        /// Text is zero, so a default TextType value reads as plain text.
        /// </summary>
        [DefinedTerm("TEXT")]
        Text = 0,

        [DefinedTerm("MEASUREMENT")]
        Measurement
        #endregion // Integer Constants
        #endregion // Consts and Types
    }
}
