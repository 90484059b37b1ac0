namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent.Modules {
    /// <summary>
    /// Delivery control information.
    /// </summary>
    public class DeliveryControlModule {
        /// <summary>
        /// Delivery control flags
        /// </summary>
        public const uint DeliveryControlFlags = 1073833617;
    }
}
