using System;
using Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent.Modules;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent {
    /// <summary>
    /// Containers for text and headline names
    /// </summary>
    public class Text {
        /// <summary>
        /// Type name.
        /// </summary>
        public const string TypeName = "Text";

        /// <summary>
        /// Type name (uppercase)
        /// </summary>
        public const string TypeNameUpper = "TEXT";

        /// <summary>
        /// Icon Id
        /// </summary>
        public const uint IconId = TextModule.IconId;

        /// <summary>
        /// Text Id
        /// </summary>
        public const uint TextId = TextModule.TextId;

        /// <summary>
        /// Text arguments
        /// </summary>
        public const uint TextArguments = TextModule.TextArguments;

        /// <summary>
        /// Headline Id
        /// </summary>
        public const uint HeadlineId = TextModule.HeadlineId;

        /// <summary>
        /// Headline arguments
        /// </summary>
        public const uint HeadlineArguments = TextModule.HeadlineArguments;
    }
}
