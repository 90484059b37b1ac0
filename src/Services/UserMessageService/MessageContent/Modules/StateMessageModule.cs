namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent.Modules {
    /// <summary>
    /// Information for state type messages.
    /// </summary>
    public class StateMessageModule {
        /// <summary>
        /// Identifier module
        /// </summary>
        public const uint Identifier = 1073833472;

        /// <summary>
        /// Feedback handler
        /// </summary>
        public const uint FeedbackHandler = 1073833476;

        /// <summary>
        /// Originator
        /// </summary>
        public const uint Originator = 1073833485;

        /// <summary>
        /// State actions
        /// </summary>
        public const uint StateActions = 1073833492;

        /// <summary>
        /// Generic actions
        /// </summary>
        public const uint GenericActions = 1073833493;

        /// <summary>
        /// Task completed
        /// </summary>
        public const uint TaskCompleted = 1073833495;
    }
}
