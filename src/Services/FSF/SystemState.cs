using System;
namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    /// <summary>
    /// System state tags take values from 0x30016D80 to 0x30016D8F.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class SystemState
    {
        #region Constants

        /// <summary>
        /// Tag for the overall system state.
        /// </summary>
        public const uint TagSystemState = 0x30016D80;

        /// <summary>
        /// Tag for whether field service is enabled.
        /// </summary>
        public const uint TagFieldServiceEnabled = 0x30016D81;

        /// <summary>
        /// Tag for the acceptance message.
        /// </summary>
        public const uint TagAcceptanceMessage = 0x30016D82;

        /// <summary>
        /// Tag for the field service session status.
        /// </summary>
        public const uint TagFieldServiceSessionStatus = 0x30016D83;

        /// <summary>
        /// Tag for whether far monitoring is allowed.
        /// </summary>
        public const uint TagFarMonitoringAllowed = 0x30016D84;

        /// <summary>
        /// Holds a value from ParameterSetSystemMode.
        /// </summary>
        public const uint TagParameterSetSystemMode = 0x30016D85;

        /// <summary>
        /// Holds a value from AdjustmentSystemMode.
        /// </summary>
        public const uint TagAdjustmentSystemMode = 0x30016D86;

        /// <summary>
        /// Holds a value from AcceptanceMode.
        /// </summary>
        public const uint TagAcceptanceMode = 0x30016D87;

        /// <summary>
        /// Holds a value from SystemMode.
        /// </summary>
        public const uint TagSystemMode = 0x30016D88;

        /// <summary>
        /// 0x30016D89 is skipped; this tag takes 0x30016D8A.
        /// </summary>
        public const uint TagInvasiveServiceAllowed  =  0x30016D8A;

        /// <summary>
        /// Tag for global session information.
        /// </summary>
        public const uint TagGlobalSessionInfo = 0x30016D8B;

        /// <summary>
        /// Tag for whether LOTS is enabled.
        /// </summary>
        public const uint TagLOTSEnabled = 0x30016D8C;

        /// <summary>
        /// Tag for the LOTS session status.
        /// </summary>
        public const uint TagLOTSSessionStatus = 0x30016D8D;

        /// <summary>
        /// Tag for depersonalization.
        /// </summary>
        public const uint TagDepersonalization = 0x30016D8E;

        /// <summary>
        /// Tag for whether monitoring is allowed; it is separate from TagFarMonitoringAllowed.
        /// </summary>
        public const uint TagMonitoringAllowed = 0x30016D8F;

        #endregion
    }

    /// <summary>
    /// The system state command tag sits in a separate range from the state tags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class SystemStateCommands
    {
        #region Constants

        /// <summary>
        /// Tag for system state commands.
        /// </summary>
        public const uint TagSystemStateCommands = 0x30016EDD;

        #endregion
    }

    /// <summary>
    /// The codes run from 0 to 8 with no gaps; 0 means unknown.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class ParameterSetSystemMode
    {
        #region Constants

        /// <summary>
        /// System mode unknown
        /// </summary>
        public const short UNKNOWN = 0;

        /// <summary>
        /// Normal System mode
        /// </summary>
        public const short NORMAL = 1;

        /// <summary>
        /// Preload System mode
        /// </summary>
        public const short PRELOAD = 2;

        /// <summary>
        /// Preload System mode message presented to service
        /// </summary>
        public const short PRELOADMSGSPECIFIED = 3;

        /// <summary>
        /// Activation System mode
        /// </summary>
        public const short ACTIVATEDONE = 4;

        /// <summary>
        /// Activation System mode message presented to service
        /// </summary>
        public const short ACTIVATEMSGSPECIFIED = 5;

        /// <summary>
        /// Activation Preload System mode
        /// </summary>
        public const short ACTIVATEPRELOAD = 6;

        /// <summary>
        /// Activation Preload System mode message presented to service
        /// </summary>
        public const short ACTIVATEPRELOADMSGSPECIFIED = 7;

        /// <summary>
        /// Activation started in System mode
        /// </summary>
        public const short ACTIVATESTARTED = 8;

        #endregion
    }

    /// <summary>
    /// The codes run from 0 to 3; 0 means unknown.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class AdjustmentSystemMode
    {
        #region Constants

        /// <summary>
        /// System mode unknown
        /// </summary>
        public const short UNKNOWN = 0;

        /// <summary>
        /// Normal System mode
        /// </summary>
        public const short NORMAL = 1;

        /// <summary>
        /// Adjustment completed System mode
        /// </summary>
        public const short ADJUSTMENTDONE = 2;

        /// <summary>
        /// Adjustment completed System mode message presented to service
        /// </summary>
        public const short ADJUSTMENTMSGSPECIFIED = 3;

        #endregion
    }

    /// <summary>
    /// The codes run from 0 to 5; 0 means unknown and the rest name the acceptance needed or warned
    /// about.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class AcceptanceMode
    {
        #region Constants

        /// <summary>
        /// Zero means the acceptance mode is unknown.
        /// </summary>
        public const short UNKNOWN = 0;

        /// <summary>
        /// Acceptance by clinical or field-service test is required.
        /// </summary>
        public const short CLINICALORFSACCEPTANCEREQUIRED = 1;

        /// <summary>
        /// No acceptance is required.
        /// </summary>
        public const short NOACCEPTANCEREQUIRED = 2;

        /// <summary>
        /// Acceptance by field service is required.
        /// </summary>
        public const short FSACCEPTANCEREQUIRED = 3;

        /// <summary>
        /// Warning form of the clinical-or-field-service acceptance mode.
        /// </summary>
        public const short CLINICALORFSACCEPTANCEWARNING = 4;

        /// <summary>
        /// Warning form of the field-service acceptance mode.
        /// </summary>
        public const short FSACCEPTANCEREQUIREDWARNING = 5;

        #endregion
    }

    /// <summary>
    /// The codes run from 0 to 6; 0 means unknown.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class SystemMode
    {
        #region Constants

        /// <summary>
        /// The mode is not known.
        /// </summary>
        public const short UNKNOWN = 0;

        /// <summary>
        /// The system is performing clinical actions and may not be reliably in service mode.
        /// </summary>
        public const short CLINICAL = 1;

        /// <summary>
        /// All part of the system have activated wite no pending messages.
        /// </summary>
        public const short NOTHINGPENDING = 2;

        /// <summary>
        /// Some part of the system require acceptance tests to be performed.
        /// </summary>
        public const short PENDINGACCEPTANCE = 3;

        /// <summary>
        /// Messages still need to be presented to a service person.
        /// </summary>
        public const short PENDINGMESSAGE = 4;

        /// <summary>
        /// Preload completed successfully but a message needs to shown to service.
        /// </summary>
        public const short PRELOADMESSAGESPECIFIED = 5;

        /// <summary>
        /// A Service SW session is in progress
        /// </summary>
        public const short FIELDSERVICE = 6;

        #endregion
    }

    /// <summary>
    /// Session configuration tags take values from 0x30016D30; 0x30016D37 is not used.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class SessionsConfiguration
    {
        #region Constants

        /// <summary>
        /// Mamximum number of sessions supported by the FTL
        /// </summary>
        public const uint TagMaxNoOfSessions = 0x30016D30;

        /// <summary>
        /// Session configuration data
        /// </summary>
        public const uint TagTypeOfSessionConfig = 0x30016D31;

        /// <summary>
        /// Full blown sessions configuration data
        /// </summary>
        public const uint TagFullBlownSessionType = 0x30016D32;

        /// <summary>
        /// Monitoring sessions configuration data
        /// </summary>
        public const uint TagMonitoringSessionType = 0x30016D33;

        /// <summary>
        /// LOTS sessions configuration data
        /// </summary>
        public const uint TagLOTSSessionType = 0x30016D34;

        /// <summary>
        /// Type of User Type configuration
        /// </summary>
        public const uint TagUserTypeConfiguration = 0x30016D35;

        /// <summary>
        /// Type of Session configuration
        /// </summary>
        public const uint TagConnectionTypeConfiguration = 0x30016D36;

        /// <summary>
        /// User type information
        /// </summary>
        public const uint TagUserTypeInfo = 0x30016D38;

        /// <summary>
        /// Session information
        /// </summary>
        public const uint TagConnectionTypeInfo = 0x30016D39;

        /// <summary>
        /// User Type Information
        /// </summary>
        public const uint TagUserType = 0x30016D3A;

        /// <summary>
        /// Application which is supporting the user type
        /// </summary>
        public const uint TagApplicationName = 0x30016D3B;
                /// <summary>
        /// Connection Type - Local, Far, Near
        /// </summary>
        public const uint TagConnectionType = 0x30016D3C;

        /// <summary>
        /// Information about Inactive pool size
        /// </summary>
        public const uint TagInactivePoolSize = 0x30016D3D;

        /// <summary>
        /// Information about whether to treat Near connection as local
        /// </summary>
        public const uint TagTreatNearConnectionAsLocal = 0x30016D3E;

        /// <summary>
        /// Information about commands excluded from near connection
        /// </summary>
        public const uint TagExcludeCommandsFromNearConnection = 0x30016D3F;

        /// <summary>
        /// Information about operations to be performed when the command chain is activated
        /// </summary>
        public const uint TagStartupOperations = 0x30016D40;

        /// <summary>
        /// Information about operations to be performed when the command chain is deactivated
        /// </summary>
        public const uint TagClosureOperations = 0x30016D41;

        /// <summary>
        /// Role check is fine while configuring User sessions configuration
        /// </summary>
        public const uint TagSkipRoleCheckforUserTypes = 0x30016D42;

        /// <summary>
        /// level check is fine while configuring User sessions configuration
        /// </summary>
        public const uint TagSkipLevelCheckforUserTypes = 0x30016D43;

        /// <summary>
        /// Authentication check is fine while configuring User sessions configuration
        /// </summary>
        public const uint TagSkipAuthenticationforUserTypes = 0x30016D44;

        /// <summary>
        /// TagEnableZeroLevelCommands is 0x30016DDD, far outside the 0x30016D30 run used by the
        /// other tags here.
        /// </summary>
        public const uint TagEnableZeroLevelCommands = 0x30016DDD;
        #endregion
    }
}
