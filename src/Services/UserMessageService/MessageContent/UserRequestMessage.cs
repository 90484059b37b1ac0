using System;
using Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent.Modules;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent {
    /// <summary>
    /// Container for a user request message.
    /// </summary>
    public class UserRequestMessage : UserMessage {
        /// <summary>
        /// Type name.
        /// </summary>
        public new const string TypeName = "UserRequestMessage";

        /// <summary>
        /// Type name (uppercase).
        /// </summary>
        public new const string TypeNameUpper = "USERREQUESTMESSAGE";

        /// <summary>
        /// Feedback handler
        /// </summary>
        public new const uint FeedbackHandler = UserRequestMessageModule.FeedbackHandler;

        /// <summary>
        /// State actions
        /// </summary>
        public const uint StateActions = UserRequestMessageModule.StateActions;

        /// <summary>
        /// Default action
        /// </summary>
        public const uint DefaultAction = UserRequestMessageModule.DefaultAction;

        /// <summary>
        /// Cancel action
        /// </summary>
        public const uint CancelAction = UserRequestMessageModule.CancelAction;

        /// <summary>
        /// Qualifier for base class access
        /// </summary>
        public sealed class Super : UserMessage {
        }

        /// <summary>
        /// Qualifier for base class access.
        /// </summary>
        public sealed class TextModule : Modules.TextModule
        {
        }
    }
}
