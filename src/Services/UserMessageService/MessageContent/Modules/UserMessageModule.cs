using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent.Modules {
    /// <summary>
    /// Contains the mandatory fields for a user message.
    /// </summary>
    public class UserMessageModule {
        /// <summary>
        /// Identifier module
        /// </summary>
        public const uint Identifier = 1073833472;

        /// <summary>
        /// Severity module
        /// </summary>
        public const uint Severity = 1073833474;

        /// <summary>
        /// Human audience module
        /// </summary>
        public const uint HumanAudience = 1073833475;

        /// <summary>
        /// Feedback handler module
        /// </summary>
        public const uint FeedbackHandler = 1073833476;

        /// <summary>
        /// Originator module
        /// </summary>
        public const uint Originator = 1073833485;

        /// <summary>
        /// Type module
        /// </summary>
        public const uint Type = 1073833486;

        /// <summary>
        /// InteractionHandler module
        /// </summary>
        public const uint InteractionHandlerType = 1073833489;

        /// <summary>
        /// Display time
        /// </summary>
        public const uint DisplayTime = 1073833490;

        /// <summary>
        /// User interface control
        /// </summary>
        public const uint UserInterfaceControl = 1073833496;
    }
}
