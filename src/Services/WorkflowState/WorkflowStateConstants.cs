using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.WorkflowState {
    /// <summary>
    ///     WorkflowStateConstants defines constant strings shared with WorkflowState catalog command line tool.
    ///   The constant string are used to either access or define the content of the data object within
    ///   the WorkflowState information model.
    /// </summary>
    public sealed class WorkflowStateConstants
    {
        /// <summary>
        ///     Name of licensed component.
        /// </summary>
        public const uint LicenseName = 805397504;

        /// <summary>
        ///     Version of licensed component. Nodes and components are represented by Major.Minor.
        ///   Applications use a four part version number represented by Major.Minor.Build.Revision.
        /// </summary>
        public const uint LicenseVersion = 805397505;

        /// <summary>
        ///     Component to service MPPS requests.
        /// </summary>
        public const uint Mpps = 807083283;

		/// <summary>
		///     Component MPPS requests enabled.
		/// </summary>
		public const uint MppsEnabled = 805408001;

		/// <summary>
		///     Component target MPPS request expiration time (in seconds).
		/// </summary>
		public const uint MppsExpirationTime = 805408004;

		/// <summary>
		///     Component target MPPS request retry interval (in seconds).
		/// </summary>
		public const uint MppsRetryInterval = 805408005;

		/// <summary>
		///    MPPS target repository ID.
		/// </summary>
		public const uint MppsTargetRepositoryID = 805408000;
    }
}
