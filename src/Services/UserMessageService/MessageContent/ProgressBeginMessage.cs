using System;
using Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent.Modules;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent {
    /// <summary>
    /// Represents a begin message that acts as a container for message groups.
    /// </summary>
    public class ProgressBeginMessage : ProgressMessages {
        /// <summary>
        /// Type name.
        /// </summary>
        public const string TypeName = "ProgressBeginMessage";

        /// <summary>
        /// Type name (uppercase)
        /// </summary>
        public const string TypeNameUpper = "PROGRESSBEGINMESSAGE";

        /// <summary>
        /// Qualifier for Super reference for ProgressBeginMessage.
        /// </summary>
        public sealed class Super : ProgressMessages
        {
        }

        /// <summary>
        /// Flag to indicate that the component will not indicate the numer of tasks
        /// </summary>
        public const uint Indeterminate = ProgressBeginMessageModule.Indeterminate;
    }
}
