using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent {
    /// <summary>
    /// Used to indicate the end of a series of progress messages.
    /// </summary>
    public class ProgressEndMessage : ProgressMessages {
        /// <summary>
        /// Type name.
        /// </summary>
        public const string TypeName = "ProgressEndMessage";

        /// <summary>
        /// Type name (uppercase).
        /// </summary>
        public const string TypeNameUpper = "PROGRESSENDMESSAGE";

        /// <summary>
        /// Qualfier for Super reference for ProgressEndMessage.
        /// </summary>
        public sealed class Super : ProgressMessages {
        }
    }
}
