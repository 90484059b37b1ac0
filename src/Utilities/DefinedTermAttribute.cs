using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Utilities
{
    /// <summary>
    /// Applies to enum fields only, one term per field; without it the field's term is its name in
    /// upper case.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
    public class DefinedTermAttribute : Attribute
    {
        #region Private Attributes

        /// <summary>
        /// Backing store for DefinedTerm; holds whatever string the constructor or setter gave,
        /// including null.
        /// </summary>
        private string enumString;

        #endregion

        #region Constructor

        /// <summary>
        ///     DefinedTermAttribute Constructor accespts an enum as a string.
        /// </summary>
        /// <param name="enumString"></param>
        /// <example>
        ///     public UserInfoAttributes : UInt32
        ///     {
        ///         [DefinedTermAttribute("UserID")]
        ///         UserID = 0x10001,
        ///         [DefinedTermAttribute("RoleID")]
        ///         RoleID,
        ///         [DefinedTermAttribute("UserPassword")]
        ///         UserPassword,
        ///     };
        /// </example>
        public DefinedTermAttribute(string enumString)
        {
            // Assigned through the public property, so a later setter call replaces the term read
            // by DefinedTermMap.
            this.DefinedTerm = enumString;
        }
        #endregion

        #region Public Properties

        /// <summary>
        ///     Represents the string representation of an enum
        /// </summary>
        public string DefinedTerm
        {
            get
            {
                return this.enumString;
            }

            set
            {
                this.enumString = value;
            }
        }
        #endregion
    }
}
