using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    /// <summary>
    /// InformationType Class
    /// </summary>
    public sealed class MutualExclusiveInformationTypes
    {
        /// <summary>
        /// SimpleMutualExclusivenessInfo 
        /// </summary>
        public const string SimpleMutualExclusivenessInfo = "SimpleMutualExclusivenessInfo";
        /// <summary>
        /// ExtendedMutualExclusivenessInfo 
        /// </summary>
        public const string ExtendedMutualExclusivenessInfo = "ExtendedMutualExclusivenessInfo";
        /// <summary>
        /// Extended Command Exclusion Information 
        /// </summary>
        public const string ExtendedCommandExclusionInformation = "ExtendedCommandExclusionInformation";

  }

    /// <summary>
    /// Mutual Exclusiveness Tags
    /// </summary>
    public sealed class MutualExclusivenessConstants
    {
        /// <summary>
        /// Mutual Exclusiveness Info
        /// </summary>
        public const uint TagMutualExclusivenessInfo = 0x30016E10;
        /// <summary>
        /// Mutual Exclusiveness Status
        /// </summary>
        public const uint TagMutualExcluesivenessStatus = 0x30016E11;
        /// <summary>
        /// Mutual Exclusive String Array
        /// </summary>
        public const uint TagMutualExclusiveStringArray = 0x30016E12;
        /// <summary>
        /// Mutual Exclusive Int16 Array
        /// </summary>
        public const uint TagMutualExclusiveInt16Array = 0x30016E13;

        /// <summary>
        /// MutualExclusive Category Identifier 
        /// </summary>
        public const uint TagMutualExclusiveCategoryIdentifierList = 0x30016E14;

        /// <summary>
        /// MutualExclusiveCommandIdentifierList 
        /// </summary>
        public const uint TagMutualExclusiveCommandIdentifierList = 0x30016E15;
         
        /// <summary>
        /// Mutually ExclusiveUserType Array 
        /// </summary>
        public const uint MutuallyExclusiveUserTypeArray = 0x30016E16;

    }

    /// <summary>
    /// Class for mutual exclusiveness status
    /// </summary>
    public sealed class  MutualExclusivenessStatus
    {
        /// <summary>
        /// All
        /// </summary>
        public const short ALL = 0;
        /// <summary>
        /// None
        /// </summary>
         public const short NONE = 1;
         
    }

}
