namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserInformation {
    /// <summary>
    /// Constant strings for predefined values usef by User Information service.
    /// </summary>
    public sealed class UserInfoValues {
        /// <summary>
        /// Organisation ID. "ZentevikMedicalSystems".
        /// </summary>
        public const string OrganisationID = "ZentevikMedicalSystems";

        /// <summary>
        /// Organisation name. "Zentevik Medical Systems".
        /// </summary>
        public const string OrganisationName = "Zentevik Medical Systems";

        /// <summary>
        /// User role ID. "User".
        /// </summary>
        public const string UserRoleID = "User";

        /// <summary>
        /// Application ID. "PMW".
        /// </summary>
        public const string ApplicationID = "PMW";
    }
}
