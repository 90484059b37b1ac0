using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    /// <summary>
    /// Marked serializable, even though it has only const members.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Serializable()]
    public sealed class FSCInitializationConstants
    {
        #region Constants

        /// <summary>
        /// Tag to hold session information
        /// </summary>
        public const uint TagSessionInformation = 0x30016ED0;

        /// <summary>
        /// Session ID 
        /// </summary>
        public const uint TagSessionIdentifier = 0x30016ED6;

        /// <summary>
        /// Connection Type (Local/Near/Remote)
        /// </summary>
        public const uint TagConnectionType = 0x30016ED7;

        /// <summary>
        /// Comparable to User Level
        /// </summary>
        public const uint TagSessionType = 0x30016ED8;

        /// <summary>
        /// Session Informatoin
        /// </summary>
        public const uint TagCompleteSessionInfo = 0x30016EDA;

        #endregion
    }
}
