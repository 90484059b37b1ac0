using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessagePlugin {
    /// <summary>
    /// Object type constants associated with the UserMessagePlugin.
    /// </summary>
    public sealed class UserMessagePluginObjectTypeConstants {
        /// <summary>
        /// Message plugin.
        /// </summary>
        public const string MessagePlugin = "MessagePlugin";

        /// <summary>
        /// Message plugin (uppercase).
        /// </summary>
        public const string MessagePluginUpper = "MESSAGEPLUGIN";

        /// <summary>
        /// UMP message.
        /// </summary>
        public const string UmpMessageObject = "UmpMessageObject";

        /// <summary>
        /// UMP message (uppercase).
        /// </summary>
        public const string UmpMessageObjectUpper = "UMPMESSAGEOBJECT";

        /// <summary>
        /// UMP text argument.
        /// </summary>
        public const string UmpTextArgument = "UmpTextArgument";

        /// <summary>
        /// UMP text argument (uppercase).
        /// </summary>
        public const string UmpTextArgumentUpper = "UMPTEXTARGUMENT";

        /// <summary>
        /// User message.
        /// </summary>
        public const string UserMessage = "UserMessage";

        /// <summary>
        /// User message.
        /// </summary>
        public const string UserMessageUpper = "USERMESSAGE";

        /// <summary>
        /// User message plugin initialisation data.
        /// </summary>
        public const string UserMessagePluginInitializationData = "UserMessagePluginInitializationData";

        /// <summary>
        /// User message plugin initialisation data (uppercase).
        /// </summary>
        public const string UserMessagePluginInitializationDataUpper = "USERMESSAGEPLUGININITIALIZATIONDATA";
    }
}
