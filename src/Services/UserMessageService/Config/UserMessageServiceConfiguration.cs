using System;
using Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.Config.Modules;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.Config {
    /// <summary>
    /// Represets user message service configuration block.
    /// </summary>
    public class UserMessageServiceConfiguration {
        /// <summary>
        /// Type name.
        /// </summary>
        public const string TypeName = "UserMessageServiceConfiguration";

        /// <summary>
        /// Type name (uppercase)
        /// </summary>
        public const string TypeNameUpper = "USERMESSAGESERVICECONFIGURATION";

        /// <summary>
        /// Retain time for message type information.
        /// </summary>
        public const uint InformationRetainTime = UserMessageServiceConfigurationModule.InformationRetainTime;

        /// <summary>
        /// Retain time for message type messages.
        /// </summary>
        public const uint InformationAlwaysRetainTime = UserMessageServiceConfigurationModule.InformationAlwaysRetainTime;

        /// <summary>
        /// Retain time for interaction type messages.
        /// </summary>
        public const uint InteractionRetainTime = UserMessageServiceConfigurationModule.InteractionRetainTime;

        /// <summary>
        /// Retain time for warnings.
        /// </summary>
        public const uint WarningRetainTime = UserMessageServiceConfigurationModule.WarningRetainTime;

        /// <summary>
        /// Retain time for alert type messages.
        /// </summary>
        public const uint AlertRetainTime = UserMessageServiceConfigurationModule.AlertRetainTime;

        /// <summary>
        /// Retain time for 'time limited' messages.
        /// </summary>
        public const uint RetainForeverRetainTime = UserMessageServiceConfigurationModule.RetainForeverRetainTime;

        /// <summary>
        /// Retain time for alarms.
        /// </summary>
        public const uint AlarmRetainTime = UserMessageServiceConfigurationModule.AlarmRetainTime;

        /// <summary>
        /// Retain time for errors.
        /// </summary>
        public const uint ErrorRetainTime = UserMessageServiceConfigurationModule.ErrorRetainTime;
    }
}
