using System;
using Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent.Modules;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent {
    /// <summary>
    /// TextMessage super class
    /// </summary>
    public class TextMessage : UserMessage {
        /// <summary>
        /// Type name.
        /// </summary>
        public new const string TypeName = "TextMessage";

        /// <summary>
        /// Type name (uppercase)
        /// </summary>
        public new const string TypeNameUpper = "TEXTMESSAGE";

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
