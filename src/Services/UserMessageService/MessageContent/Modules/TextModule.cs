namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent.Modules {
    /// <summary>
    /// Text for text and headline
    /// </summary>
    public class TextModule {
        /// <summary>
        /// Icon Id
        /// </summary>
        public const uint IconId = 1073833477;

        /// <summary>
        /// Text Id
        /// </summary>
        public const uint TextId = 1073833478;

        /// <summary>
        /// Text arguments
        /// </summary>
        public const uint TextArguments = 1073833479;

        /// <summary>
        /// Headline Id
        /// </summary>
        public const uint HeadlineId = 1073833480;

        /// <summary>
        /// Headline arguments
        /// </summary>
        public const uint HeadlineArguments = 1073833481;
    }
}
