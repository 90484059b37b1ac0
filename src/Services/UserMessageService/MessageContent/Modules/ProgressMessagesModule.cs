namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent.Modules {
    /// <summary>
    /// Information for messages used to indicate progress.
    /// </summary>
    public class ProgressMessagesModule {
        /// <summary>
        /// Identifier
        /// </summary>
        public const uint Identifier = 1073833472;
    }
}
