using System;
using Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.Config.Modules;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.Config {
    /// <summary>
    /// Service intialisation data for the user message service.
    /// </summary>
    public class UserMessageServiceInitializationData {
        /// <summary>
        /// Type name.
        /// </summary>
        public const string TypeName = "UserMessageServiceInitializationData";

        /// <summary>
        /// Type name (uppercase)
        /// </summary>
        public const string TypeNameUpper = "USERMESSAGESERVICEINITIALIZATIONDATA";

        /// <summary>
        /// Qualifier for user message service configuration module.
        /// </summary>
        public sealed class UserMessageServiceConfigurationModule : Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.Config.Modules.UserMessageServiceConfigurationModule {
        }
    }
}
