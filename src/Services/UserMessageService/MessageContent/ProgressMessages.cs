using System;
using Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent.Modules;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent {
    /// <summary>
    /// ProgressMessages collection superclass.
    /// </summary>
    /// <remarks>Note. Also contains headline and text.</remarks>
    public class ProgressMessages : UserMessage {
        /// <summary>
        /// Type name.
        /// </summary>
        public new const string TypeName = "ProgressMessages";

        /// <summary>
        /// Type name (uppercase)
        /// </summary>
        public new const string TypeNameUpper = "PROGRESSMESSAGES";

        /// <summary>
        /// Identifier
        /// </summary>
        public new const uint Identifier = ProgressMessagesModule.Identifier;

        /// <summary>
        /// Qualifier for base class accepss.
        /// </summary>
        public sealed class Super : UserMessage {
        }

        /// <summary>
        /// Qualifier for base class accepss.
        /// </summary>
        public sealed class TextModule : Modules.TextModule
        {
        }
    }
}
