namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent.Modules {
    /// <summary>
    /// Information associated with a UserRequestMessage.
    /// </summary>
    public class UserRequestMessageModule {
        /// <summary>
        /// Feedback handler
        /// </summary>
        public const uint FeedbackHandler = 1073833476;

        /// <summary>
        /// State actions
        /// </summary>
        public const uint StateActions = 1073833492;

        /// <summary>
        /// Default action
        /// </summary>
        public const uint DefaultAction = 1073833494;

        /// <summary>
        /// Cancel action
        /// </summary>
        public const uint CancelAction = 1073833497;
    }
}
