using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    /// <summary>
    /// Active Sessions class
    /// </summary>
    public sealed class ActiveSessionsInfo
    {
        /// <summary>
        /// Session identifier Tag
        /// </summary>
        public const uint TagSessionIdentifier = 0x30016D50;
        /// <summary>
        /// Current Commands Tag
        /// </summary>
        public const uint TagCurrentRunningCommands = 0x30016D51;
        /// <summary>
        /// Client Adress
        /// </summary>
        public const uint TagClientIPAddress = 0x30016D52;
        /// <summary>
        /// Session Type
        /// </summary>
        public const uint TagSessionType = 0x30016D53;
        /// <summary>
        /// User Name
        /// </summary>
        public const uint TagUserName = 0x30017C04;
        /// <summary>
        /// Client Info 
        /// </summary>
        public const uint TagClientInformation = 0x30016D55;
        /// <summary>
        /// Hardware Key Info
        /// </summary>
        public const uint TagHardwareKeyInfo = 0x30016D56;
        /// <summary>
        /// Hardware ket ID
        /// </summary>
        public const uint TagHardwareKeyID = 0x30016D57;
        /// <summary>
        /// Authorization Level
        /// </summary>
        public const uint TagAuthorizationLevel = 0x30016D58;
        /// <summary>
        /// Session Info Tag
        /// </summary>
        public const uint TagSessionInfo = 0x30016D5A;
        /// <summary>
        /// NonDORLELIOEngineerInfo
        /// </summary>
        public const uint TagNonDORLELIOEngineerInfo = 0x30016D5B;
        /// <summary>
        /// Service Organization ID
        /// </summary>
        public const uint TagServiceOrganizationID = 0x30016D5C;
        /// <summary>
        /// Site Log Entry ID
        /// </summary>
        public const uint TagSiteLogEntryID = 0x30016D5D;
        /// <summary>
        /// Session State Tag
        /// </summary>
        public const uint TagSessionState = 0x30016D5E;
        /// <summary>
        /// ServerIPAddress
        /// </summary>
        public const uint TagServerIPAddress = 0x30016D5F;
        /// <summary>
        /// Authorization Details 
        /// </summary>
        public const uint TagAuthorizationDetails = 0x30016D60;
        /// <summary>
        /// CommandResult
        /// </summary>
        public const uint TagCommandResult = 0x30016D61;
        /// <summary>
        /// Executed Command Results 
        /// </summary>
        public const uint TagExecutedCommandResults = 0x30016D62;
        /// <summary>
        /// Authentication Reqd 
        /// </summary>
        public const uint TagAuthenticationReqd = 0x30016D63;

        /// <summary>
        /// IST Userr
        /// </summary>
        public const uint TagIsIST = 0x30016D64;

        /// <summary>
        /// Tag for Client Host Name
        /// </summary>
        public const uint TagClientHostName = 0x30016D65;

    }
}
