using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent.Modules {
    /// <summary>
    /// Progress begin message information.
    /// </summary>
    public class ProgressBeginMessageModule {
        /// <summary>
        /// Indeterminate
        /// </summary>
        public const uint Indeterminate = 1073833483;
    }
}
