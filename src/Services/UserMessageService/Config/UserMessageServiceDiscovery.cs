using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.Config {
    /// <summary>
    /// Configuration data for the user messaging discovery service.
    /// </summary>
    public class UserMessageServiceDiscovery {
        /// <summary>
        /// Type name.
        /// </summary>
        public const string TypeName = "UserMessageServiceDiscovery";

        /// <summary>
        /// Type name (uppercase).
        /// </summary>
        public const string TypeNameUpper = "USERMESSAGESERVICEDISCOVERY";
    }
}
