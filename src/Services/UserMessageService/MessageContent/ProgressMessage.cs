using System;
using Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent.Modules;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent {
    /// <summary>
    /// Contains progress information.
    /// </summary>
    public class ProgressMessage : ProgressMessages {
        /// <summary>
        /// Type name.
        /// </summary>
        public const string TypeName = "ProgressMessage";

        /// <summary>
        /// Type name (upper case).
        /// </summary>
        public const string TypeNameUpper = "PROGRESSMESSAGE";

        /// <summary>
        /// Value greater than '0' or equal to '0' indicaring the percentage of completion.
        /// </summary>
        public const uint Progress = ProgressMessageModule.Progress;

        /// <summary>
        /// Qualifier for base class data access.
        /// </summary>
        public sealed class Super : ProgressMessages {
        }
    }
}
