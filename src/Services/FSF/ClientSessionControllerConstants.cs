/*
 * Holds the tags the client session controller exchanges for challenge strings, action context,
 * window context access and the splash screen.
 */
using System;
using Zentevik.EvvaVex.Public.InformationModels;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Serializable()]
    public sealed class ClientSessionControllerConstants
    {
        #region Constants

        public const uint TagChallengeString = 0x30017598;
        public const uint TagActionContext = 0x30017599;
        public const uint TagWindowContextAccess = 0x3001759A;
        /// <summary>
        /// Action context values are upper-case strings, one for the server side and one for the
        /// client side.
        /// </summary>
        public const string ServerActionContext = "SERVER";
        public const string ClientActionContext = "CLIENT";
        public const uint TagSplashScreen = 0x3001759B;
        #endregion
    }
}
