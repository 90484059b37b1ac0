/*
 * Gathers the client-side constants of the FSF front end: numeric tags for server connection
 * details and window and session settings, caption bar action words, object type names, security
 * device status codes and an engineer type enum. The tag classes hold only const members.
 * EditorBrowsable(Never) only hides types from editor completion; it does not stop code from using
 * them.
 */
using System;
using Zentevik.EvvaVex.Public.InformationModels;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    // hide standard system class methods
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Serializable()]
    public sealed class ClientConfigurationInfo
    {
        #region Constants
        // Server info tag
        public const uint TagServerInformation = 0x3001759A;
        /// <summary>
        /// The server detail tags run consecutively from 0x30017592 to 0x30017597, with
        /// TagServerInformation above them at 0x3001759A.
        /// </summary>
        public const uint TagServerName = 0x30017592;
        public const uint TagServerProtocol = 0x30017593;
        public const uint TagServerPort = 0x30017594;
        public const uint TagServerURI = 0x30017595;
        public const uint TagServerMachineName = 0x30017596;
        public const uint TagClientPort = 0x30017597;

        /// <summary>
        /// Window and session settings use the 0x300166xx run, but members are not declared in
        /// value order: TagTiledHelp (0x3001660f) comes after TagModalityImage (0x30016611), so
        /// check all members before taking a new value.
        /// </summary>
        public const uint TagSessionContextArray = 0x30016600;
        public const uint TagSessionContext = 0x30016601;
        public const uint TagWindowHeight = 0x30016602;
        public const uint TagWindowWidth = 0x30016603;
        public const uint TagToolBarPresent = 0x30016604;
        public const uint TagMenuBarPresent = 0x30016605;
        public const uint TagActivityBarPresent = 0x30016606;
        public const uint TagCaptionBarPresent = 0x30016607;
        public const uint TagCaptionBarActions = 0x30016608;
        /// <summary>
        /// These action words are upper-case string values placed among the numeric tags; they are
        /// not tags themselves.
        /// </summary>
        public const string MinimizeAction = "MINIMIZE";
        public const string MaximizeAction = "MAXIMIZE";
        public const string CloseAction = "CLOSE";
        public const string SystemHelpAction = "SYSTEMHELP";
        public const string LogoffAction = "LOGOFF";
        public const uint TagDefaultUserType = 0x30016609;
        public const uint TagDefaultServer = 0x3001660a;
        public const uint TagSplashScreenBitmap = 0x3001660b;
        /// <summary>
        /// Lies outside the 0x300166xx run, at 0x30016701.
        /// </summary>
        public const uint TagConfigureSplashScreen = 0x30016701;
        public const uint TagShowMaximized = 0x3001660c;
        public const uint TagSecureConnection = 0x3001660d;
        public const uint TagServerPortName = 0x3001660e;
        public const uint TagResizeable = 0x30016610;
        public const uint TagModalityImage = 0x30016611;
        public const string FSFClientConfiguration = "FSFClientConfiguration";
        public const uint TagTiledHelp = 0x3001660f;
        public const uint TagClientExecutionContext = 0x30016612;
        public const uint TagFSIcon = 0x30016613;
        public const uint TagISTSecurityDeviceId = 0x30016614;
        public const uint TagISTUserName = 0x30016615;
        /// <summary>
        /// The run skips from 0x30016615 to 0x3001661A; no member of this class takes 0x30016616
        /// through 0x30016619.
        /// </summary>
        public const uint TagDateTimeFormat = 0x3001661A;
        public const uint TagSlidingPanelPresent = 0x3001661B;

        #endregion
    }

    /// <summary>
    /// Four object type strings, InitializeDO, ActivateDO, DeactivateDO and ServerDO, each spelled
    /// exactly like its member name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Serializable()]
    public sealed class ClientSessionControllerObjectTypeConstants
    {
        #region Constants

        public const string InitializeDO = "InitializeDO";
        public const string ActivateDO = "ActivateDO";
        public const string DeactivateDO = "DeactivateDO";
        public const string ServerDO = "ServerDO";

        #endregion
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Serializable]
    public sealed class DorlelioSecConstants
    {
        /// <summary>
        /// Status codes are shorts: 0 means success and both failure codes are negative, -1 for a
        /// timeout and -11 when the key is not present.
        /// </summary>
        public const short KeyNotPresentError = -11;
        public const short TimeOutError = -1;
        public const short AuthenticationSuccessful = 0;
        public const string ChallengeString = "ChallengeString";

        /// <summary>
        /// Values are set explicitly, so the enum's default value, 0, is NonDorlelioEngineer.
        /// </summary>
        public enum EngineerType
        {
            NonDorlelioEngineer = 0,
            DorlelioEngineer = 1
        }
    }

    /// <summary>
    /// This class contains const declaration for front-end configuration objects
    /// </summary>
    [Serializable()]    
    public sealed class ClientConfigurationObjectTypeConstants
    {
        #region Constants

        /// <summary>
        /// Unlike the neighbouring classes, this one is not hidden from editor completion lists.
        /// </summary>
        public const string ShowActivityBar = "ShowActivityBar";
        public const string FTLClientConfiguration = "FTLClientConfiguration";

        #endregion
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class ISTConstants
    {
        #region Constants

        /// <summary>
        /// Zero is the only success value. Every other code here is negative, from -1 down to -19,
        /// with one distinct number per condition.
        /// </summary>
        public const int ISTSuccess = 0;
        public const int SdciNotInstalled = -1;									// Local Only
        public const int SdciPathMissing = -2;									// Local Only
        public const int SdciPathInvalid = -3;									// Local Only
        public const int SdciLoadError = -4;										// Local Only
        public const int SdciStartTimeout = -5;									// Local Only
        public const int SdciCommError = -6;										// Local Only
        public const int SdciInternalError = -7;									// Local Only
        public const int SdciBufferTooSmall = -8;								// Local Only
        public const int SdciParameterError = -9;								// Local Only
        public const int SecurityDeviceNotFound = -10;							// Secure Interface Layer (SIL)
        public const int SecurityDeviceError = -11;								// Secure Interface Layer (SIL)
        public const int SecurityDeviceLoginFailure = -12;						// Secure Interface Layer (SIL)
        public const int SecurityDeviceExpired = -13;							// Secure Interface Layer (SIL)
        public const int SecurityDeviceClockError = -14;							// Secure Interface Layer (SIL)
        public const int SecurityDeviceLoginRequired = -15;						// Secure Interface Layer (SIL)
        public const int SecurityDeviceUninitialized = -16;						// Secure Interface Layer (SIL)
        public const int SecurityDeviceLocked = -17;								// Secure Interface Layer (SIL)
        public const int SecurityDeviceNotInstalled = -18;						// Secure Interface Layer (SIL)
        public const int SecurityDeviceActivationRequired = -19;					// Secure Interface Layer (SIL)

        #endregion
    }
}
