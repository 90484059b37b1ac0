using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Utilities
{
    /// <summary>
    ///     Provides static utility methods that wrap the DefinedTermMap class
    /// </summary>
    /// <example>
    ///     public void Example()
    ///     {
    ///             ComponentProxiesAttributes attribute = ComponentProxiesAttribute.ComponentDescription;    
    ///             string attributeString = attribute.ToDefinedTerm();
    ///             UserInfoAttribute enumValue;
    ///             if (EnumUtil.TryParse(attribute, enumValue)) {
    ///                 switch(enumValue)
    ///                 {
    ///                 }
    ///             }
    ///     }
    /// </example>
    public static class EnumUtil
    {
        /// <summary>
        /// returns the number of attributes related to the ETemNumber enum value 
        /// </summary>
        public static int GetCount<TEnum>() where TEnum : struct
        {
            // The first call for a given TEnum runs the static build of its map.
            return DefinedTermMap<TEnum>.Count;
        }

        /// <summary>
        /// Converts an enumeration value to a defined term.  This can then be sent on the wire and made available to other implementations.
        /// </summary>
        /// <param name="enumValue"></param>
        /// <returns></returns>
        public static string ToDefinedTerm<TEnum>(this TEnum enumValue) where TEnum : struct
        {
            // Returns null for a flags value with no matching member, and throws for an undefined
            // non-flags value.
            return DefinedTermMap<TEnum>.ToString(enumValue);
        }

        /// <summary>
        /// Converts a string to an enumeration value, the standard .NET Enum.Parse method is case sensitive and will
        /// not provide a meaningful failure.  Providing a return value indicating if the parse was successful means
        /// invalid terms can easily be handled.  the out parameter can be ignored if only success/failure is required.
        /// </summary>
        /// <typeparam name="TEnum"></typeparam>
        /// <param name="s"></param>
        /// <param name="enumValue"></param>
        /// <returns></returns>
        public static bool TryParse<TEnum>(string s, out TEnum enumValue) where TEnum : struct
        {
            // new TEnum() is the zero value, which need not be a named member.
            return EnumUtil.TryParse<TEnum>(s, new TEnum(), out enumValue);
        }

        /// <summary>
        /// Converts a string to an enumeration value, similar to above but allows a default value to be provided if the
        /// string is not valid.
        /// </summary>
        /// <typeparam name="TEnum"></typeparam>
        /// <param name="theString"></param>
        /// <param name="defaultValue"></param>
        /// <param name="enumValue"></param>
        /// <returns></returns>
        public static bool TryParse<TEnum>(string theString, TEnum defaultValue, out TEnum enumValue) where TEnum : struct
        {
            // Matching ignores case; whenever this returns false, enumValue is defaultValue.
            return DefinedTermMap<TEnum>.TryGetEnum(theString, defaultValue, out enumValue);
        }
    }
}
