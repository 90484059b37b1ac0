using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    /// <summary>
    /// class to provie information
    /// </summary>
    public sealed class FieldServiceFunctionalCategoryInformation
    {
        /// <summary>
        /// Functional Category Array
        /// </summary>
        public const uint TagFunctionalCategoryArray = 0x30016E80;
        /// <summary>
        /// Functional Category Identifier
        /// </summary>
        public const uint TagFunctionalCategoryIdentifier = 0x30016E81;
        
    }

    /// <summary>
    /// MutualExclusiveness Category Information
    /// </summary>
    public sealed class MutualExclusivenessCategoryInformation
    {
        /// <summary>
        /// Mutual Exclusive Category Array
        /// </summary>
        public const uint TagMutualExclusiveCategoryArray = 0x30016E8A;

        /// <summary>
        /// Mutual Exclusive Category Identifier
        /// </summary>
        public const uint TagMutualExclusiveCategoryIdentifier = 0x30016E8B;

        /// <summary>
        /// Exclude Commands From Mutually Execlusive Check
        /// </summary>
        public const uint TagExcludeCommandsFromMutualExclusiveCheckArray = 0x30016FE2;
       
    }

   
    /// <summary>
    /// Transition Categories
    /// </summary>
    public sealed class TransitionCategoryInformation
    {
        /// <summary>
        /// Transition Category Identifier
        /// </summary>
        public const uint TagTransitionCategoryIdentifier = 0x30016E90;

        /// <summary>
        /// Transition Category Array
        /// </summary>
        public const uint TagTransitionCategoryArray = 0x30016E91;

    }

    /// <summary>
    /// Core UserTypes
    /// </summary>
    public sealed class UserType
    {
        /// <summary>
        /// User Type set to unknown
        /// </summary>
        public const string UNKNOWN = "Unknown";

        /// <summary>
        ///User Type set to field service user
        /// </summary>
        public const string FIELDSERVICEUSER = "FieldServiceUser";

        /// <summary>
        ///User Type set to Clinical User
        /// </summary>
        public const string CLINICALUSER = "ClinicalUser";

    }

}
