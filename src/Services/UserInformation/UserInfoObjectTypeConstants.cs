namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserInformation {
    /// <summary>
    /// Constant string provide the type names for objects used within the UserInformation plugin.
    /// </summary>
    public sealed class UserInfoObjectTypeConstants {
        /// <summary>
        /// Root object type name.
        /// </summary>
        public const string Root = "Root";

        /// <summary>
        /// Organisation object type name.
        /// </summary>
        public const string Organisation = "Organisation";

        /// <summary>
        /// Role object type name.
        /// </summary>
        public const string Role = "Role";

        /// <summary>
        /// User object type name.
        /// </summary>
        public const string User = "User";

        /// <summary>
        /// Workgroup object type name.
        /// </summary>
        public const string Workgroup = "Workgroup";

        /// <summary>
        /// Workstation object type name.
        /// </summary>
        public const string Workstation = "Workstation";

        /// <summary>
        /// Property object type name.
        /// </summary>
        public const string Property = "Property";

        /// <summary>
        /// Feature object type name.
        /// </summary>
        public const string Feature = "Feature";

        /// <summary>
        /// Application object type name.
        /// </summary>
        public const string Application = "Application";

        /// <summary>
        /// Context object type name.
        /// </summary>
        public const string Context = "Context";

        /// <summary>
        /// Preference context object type name.
        /// </summary>
        public const string PreferenceContext = "PreferenceContext";

        /// <summary>
        /// Preference object type name.
        /// </summary>
        public const string Preference = "Preference";

        /// <summary>
        /// Permission context object type name.
        /// </summary>
        public const string PermissionContext = "PermissionContext";

        /// <summary>
        /// Permission object type name.
        /// </summary>
        public const string Permission = "Permission";
    }
}
