/*
 * Collects numeric identifiers for custom service components: service identity, job types,
 * repository identifiers, queue limits and scheduler objects.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Services
{
    /// <summary>
    /// Unlike most classes here, this one is not sealed. ServiceID through JobQueueObject hold the
    /// same numbers as the matching ServiceConstants members; for example, ServiceID and serviceId
    /// are both 0x300163A0, so changing only one side makes them disagree.
    /// </summary>
    public class CustomComponents
    {
        #region Public region

        #region Constants

        /// <summary>
        /// RepositoryID and PerformerID come from the 0x300110xx range, not the 0x300163xx run used
        /// by the rest of the class.
        /// </summary>
        public const uint RepositoryID= 0x30011059;
        public const uint ServiceID = 0x300163A0;
        public const uint ServiceDescription = 0x300163A1;
        public const uint ServiceName = 0x300163A2;
        public const uint SupportedJobTypes= 0x300163A3;
        public const uint JobQueueName = 0x300163A4;
        public const uint JobType = 0x300163A5;
        public const uint SourceRepositoryID = 0x300163A6;
        public const uint TargetRepositoryID = 0x300163A7;
        public const uint PerformerID = 0x30011056;
        public const uint SupportedJobsObject = 0x300163A9;
        public const uint AuthorizationPolicyObject = 0x300163AA;
        public const uint MaxConcurrency = 0x300163AB;
        public const uint MaxRetryCount = 0x300163AC;
        public const uint MaxNrCompletedJobs = 0x300163AD;
        public const uint MaxNrCancelledJobs = 0x300163AE;
        public const uint MaxNrFailedJobs = 0x300163AF;
        public const uint AutoPersistencyDir = 0x300163B0;
        public const uint RedoCompletedJobs = 0x300163B1;
        public const uint JobSchedulerObject = 0x300163B2;
        public const uint JobQueueObject = 0x300163B3;

        #endregion
        #endregion
    }

}
