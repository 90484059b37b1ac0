using System;
using Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent.Modules;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessageService.MessageContent {
    /// <summary>
    /// Delivery control information for a UserMessage
    /// </summary>
    public class DeliveryControl {
        /// <summary>
        /// Type name.
        /// </summary>
        public const string TypeName = "DeliveryControl";

        /// <summary>
        /// Type name (uppercase)
        /// </summary>
        public const string TypeNameUpper = "DELIVERYCONTROL";

        /// <summary>
        /// Delivery control flags
        /// </summary>
        public const uint DeliveryControlFlags = DeliveryControlModule.DeliveryControlFlags;
    }
}
