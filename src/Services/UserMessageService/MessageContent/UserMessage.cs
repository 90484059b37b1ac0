using System;
using Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent.Modules;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent {
    /// <summary>
    /// UserMessage object
    /// </summary>
    public class UserMessage {
        /// <summary>
        /// Type name.
        /// </summary>
        public const string TypeName = "UserMessage";

        /// <summary>
        /// Type name (uppercase)
        /// </summary>
        public const string TypeNameUpper = "USERMESSAGE";

        /// <summary>
        /// Identifier
        /// </summary>
        public const uint Identifier = UserMessageModule.Identifier;

        /// <summary>
        /// Severity
        /// </summary>
        public const uint Severity = UserMessageModule.Severity;

        /// <summary>
        /// Human audience
        /// </summary>
        public const uint HumanAudience = UserMessageModule.HumanAudience;

        /// <summary>
        /// Feedback handler
        /// </summary>
        public const uint FeedbackHandler = UserMessageModule.FeedbackHandler;

        /// <summary>
        /// Originator
        /// </summary>
        public const uint Originator = UserMessageModule.Originator;

        /// <summary>
        /// Type
        /// </summary>
        public const uint Type = UserMessageModule.Type;

        /// <summary>
        /// Interaction handler type
        /// </summary>
        public const uint InteractionHandlerType = UserMessageModule.InteractionHandlerType;

        /// <summary>
        /// Display time
        /// </summary>
        public const uint DisplayTime = UserMessageModule.DisplayTime;

        /// <summary>
        /// User interface control
        /// </summary>
        public const uint UserInterfaceControl = UserMessageModule.UserInterfaceControl;
    }
}
