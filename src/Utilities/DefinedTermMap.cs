using System;
using System.Collections.Generic;
using System.Reflection;

namespace Zentevik.EvvaVex.Public.InformationModels.Utilities
{
    /// <summary>
    ///     DefinedTermMap handles 2 way lookup with an enum.
    /// </summary>
    /// <typeparam name="TEnum"></typeparam>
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
    internal static class DefinedTermMap<TEnum> where TEnum : struct
    {
        #region Private Attributes

        /// <summary>
        /// Used both to join flag terms and to split them when parsing, so the two stay in step
        /// only while this value is shared.
        /// </summary>
        private const string FlaggedValueSeperator = ", ";

        /// <summary>
        /// Set once per closed generic type, true when TEnum carries FlagsAttribute; switches both
        /// lookups to combined-value handling.
        /// </summary>
        private static bool flags;
        /// <summary>
        /// Keys compare with OrdinalIgnoreCase, so parsing "userid" and "UserID" gives the same
        /// value.
        /// </summary>
        private static Dictionary<string, TEnum> stringToEnum;
        /// <summary>
        /// Keyed by enum value, so two members with the same value keep only the term of the last
        /// one enumerated.
        /// </summary>
        private static Dictionary<TEnum, string> enumToString;
        
        #endregion

        #region Public Properties

        /// <summary>
        /// returns the number of attributes related to the ETemNumber enum value 
        /// </summary>
        public static int Count
        {
            get
            {
                // Counts distinct enum values, not members; aliases sharing a value count once.
                // When TEnum is not an enum the map is never built and this throws.
                return DefinedTermMap<TEnum>.enumToString.Count;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        ///     DefinedTermMap static initializer.
        /// </summary>
        static DefinedTermMap()
        {
            Type enumType = typeof(TEnum);
            // A non-enum struct leaves both dictionaries null, so every later lookup on such a
            // type fails.
            if (enumType.IsEnum) {
            DefinedTermMap<TEnum>.flags = (typeof(TEnum).GetCustomAttributes(typeof(FlagsAttribute), false).Length > 0);

            // Public static fields of an enum are exactly its members.
            MemberInfo[] members = enumType.GetFields(BindingFlags.Static | BindingFlags.Public);

            // validate we've got a valid type.
            if (members != null)
            {
                DefinedTermMap<TEnum>.stringToEnum = new Dictionary<string, TEnum>(members.Length , StringComparer.OrdinalIgnoreCase);
                DefinedTermMap<TEnum>.enumToString = new Dictionary<TEnum, string>();

                foreach (MemberInfo member in members)
                {
                    string enumMemberName = member.Name;
                    // Parsing by name gives the member value even when several names share it.
                    TEnum enumMemberValue = (TEnum)Enum.Parse(enumType, enumMemberName);
                    string definedTerm = String.Empty;
                    object[] attributes = member.GetCustomAttributes(typeof(DefinedTermAttribute), false);
                    if ((attributes != null) && (attributes.Length > 0)) {
                        DefinedTermAttribute defTermAttr = attributes[0] as DefinedTermAttribute;
                        definedTerm = defTermAttr.DefinedTerm;
                    } else {
                        // The upper-case fallback makes member UserID map to "USERID"; with
                        // case-insensitive keys, parsing "UserID" still succeeds.
                        definedTerm = member.Name.ToUpperInvariant();
                    }
                    DefinedTermMap<TEnum>.enumToString[enumMemberValue] = definedTerm;
                    // A term repeated across members maps back to the last member assigned.
                    DefinedTermMap<TEnum>.stringToEnum[definedTerm] = enumMemberValue;
                    }
                }
            }
       }

        /// <summary>
        ///     Converts an enum value to a string using a static map.
        /// </summary>
        /// <param name="enumValue"></param>
        public static string ToString(TEnum enumValue)
        {
            string enumString = null;
            if (flags)
            {
                // we have a series of flags that we need to build the string from.
                List<string> flaggedEnumValues = new List<string>();
                // Convert.ToInt32 assumes every value fits an int; a larger unsigned or 64-bit
                // member throws OverflowException.
                int enumValueAsInteger = Convert.ToInt32(enumValue);
                
                foreach (KeyValuePair<TEnum, string> kvp in enumToString)
                {
                    int enumMemberValue = Convert.ToInt32(kvp.Key);
                    // A member of value 0 always matches, so its term is included for every input,
                    // e.g. None=0, A=1, B=2 with input 3 gives "NONE, A, B" in dictionary order.
                    if ((enumValueAsInteger & enumMemberValue) == enumMemberValue)
                    {
                        flaggedEnumValues.Add(kvp.Value);
                    }
                }

                // No matching member leaves the result null rather than an empty string.
                if (flaggedEnumValues.Count > 0)
                {
                    enumString = String.Join(FlaggedValueSeperator, flaggedEnumValues.ToArray());
                }
            }
            else
            {
                // An undefined value for a non-flags enum throws KeyNotFoundException here.
                enumString = enumToString[enumValue];
            }
            return enumString;
        }
        
        /// <summary>
        ///     TryGetEnum returns true and the corresponding enum value for a specified string.  
        /// </summary>
        /// <param name="theString"></param>
        /// <param name="defaultValue"></param>
        /// <param name="enumValue"></param>
        public static bool TryGetEnum(string theString, TEnum defaultValue, out TEnum enumValue)
        {
            bool result = false;
            // The default is written first for a null string; the other failed paths get it back
            // at the end.
            enumValue = defaultValue;
            if (theString != null)
            {
                if (flags)
                {
                    // Split on the exact ", " separator; "A,B" is one unknown token and fails.
                    string [] stringFlags = theString.Split(new String []{DefinedTermMap<TEnum>.FlaggedValueSeperator}, StringSplitOptions.None);
                    int convertedEnumValue = 0;
                    TEnum flaggedEnumValue;
                    for (int index = 0; index < stringFlags.Length; index++) {
                        if (DefinedTermMap<TEnum>.stringToEnum.TryGetValue(stringFlags[index], out flaggedEnumValue)) {
                            // Unknown tokens are skipped, so "A, Bogus" returns true with only A
                            // set.
                            convertedEnumValue |= Convert.ToInt32(flaggedEnumValue);
                            result = true;
                        }
                    }
                    // With no token recognised this gives 0, which is replaced by defaultValue below.
                    enumValue = (TEnum) Enum.ToObject(typeof(TEnum), convertedEnumValue);
                 }
                 else
                 {
                    // On failure TryGetValue writes default(TEnum), which is replaced by
                    // defaultValue below.
                    result = DefinedTermMap<TEnum>.stringToEnum.TryGetValue(theString, out enumValue);
                 }
            }
            if (!result)
            {
                enumValue = defaultValue;
            }
            return result;
        }
        #endregion
    }
}
