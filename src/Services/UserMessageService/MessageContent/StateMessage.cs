using System;
using Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent.Modules;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent {
    /// <summary>
    /// State message class
    /// </summary>
    public class StateMessage : UserMessage {
        /// <summary>
        /// Type name.
        /// </summary>
        public new const string TypeName = "StateMessage";

        /// <summary>
        /// Type name (uppercase)
        /// </summary>
        public new const string TypeNameUpper = "STATEMESSAGE";

        /// <summary>
        /// Identifier
        /// </summary>
        public new const uint Identifier = StateMessageModule.Identifier;

        /// <summary>
        /// Feedback handler
        /// </summary>
        public new const uint FeedbackHandler = StateMessageModule.FeedbackHandler;

        /// <summary>
        /// Originator
        /// </summary>
        public new const uint Originator = StateMessageModule.Originator;

        /// <summary>
        /// State actions
        /// </summary>
        public const uint StateActions = StateMessageModule.StateActions;

        /// <summary>
        /// Generic actions
        /// </summary>
        public const uint GenericActions = StateMessageModule.GenericActions;

        /// <summary>
        /// Task completed
        /// </summary>
        public const uint TaskCompleted = StateMessageModule.TaskCompleted;

        /// <summary>
        /// Qualifier for base class access
        /// </summary>
        public sealed class Super : UserMessage {
        }

        /// <summary>
        /// Qualfier for base class access
        /// </summary>
        public sealed class TextModule : Modules.TextModule
        {
        }
    }
}
