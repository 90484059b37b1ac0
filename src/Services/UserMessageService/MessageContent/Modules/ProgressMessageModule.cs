using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent.Modules {
    /// <summary>
    /// Contains the progress assocaited with an execution progress message.
    /// </summary>
    public class ProgressMessageModule {
        /// <summary>
        /// Progress
        /// </summary>
        public const uint Progress = 1073833484;
    }
}
