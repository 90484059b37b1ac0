namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.Config.Modules {
    /// <summary>
    /// Configuration information for the User Message Service.
    /// </summary>
    public class UserMessageServiceConfigurationModule {
        /// <summary>
        /// Retain time for information type messages.
        /// </summary>
        public const uint InformationRetainTime = 1073833634;

        /// <summary>
        /// Retain time for information with 'always' priority.
        /// </summary>
        public const uint InformationAlwaysRetainTime = 1073833635;

        /// <summary>
        /// Retain time for interaction type messages.
        /// </summary>
        public const uint InteractionRetainTime = 1073833636;

        /// <summary>
        /// Retain time for warning type messages.
        /// </summary>
        public const uint WarningRetainTime = 1073833637;
        /// <summary>
        /// Retain time for alert type messages.
        /// </summary>
        public const uint AlertRetainTime = 1073833638;
        /// <summary>
        /// Retain time for time limited messages.
        /// </summary>
        public const uint RetainForeverRetainTime = 1073833639;

        /// <summary>
        /// Retain time for alarm type messages.
        /// </summary>
        public const uint AlarmRetainTime = 1073833640;

        /// <summary>
        /// Retain time for error type messages.
        /// </summary>
        public const uint ErrorRetainTime = 1073833641;
    }
}
