using System;
namespace Zentevik.EvvaVex.Public.InformationModels.Services
{
    /// <summary>
    /// Class ServiceConstants used to hold constant values related
    /// to Service Controollers
    /// </summary>
    public sealed class ServiceConstants
    {

        #region public constants

        /// <summary>
        /// Tag to hold the identifier of the Service.
        /// </summary>
        public const uint serviceId = 0x300163A0;

        /// <summary>
        /// Tag to hold zero terminated string containing description of the Service.
        /// </summary>
        public const uint serviceDescription = 0x300163A1;

        /// <summary>
        /// Tag to hold User friendly name of the Service.
        /// </summary>
        public const uint serviceName = 0x300163A2;

        /// <summary>
        /// Tag to hold the list of both command types and job types supported by service.
        /// </summary>
        public const uint supportedJobTypes = 0x300163A3;

        /// <summary>
        /// Message queue name of the Job Service.
        /// </summary>
        public const uint jobQueueName = 0x300163A4;

        /// <summary>
        /// Tag intended to hold the type of job executed by the service.
        /// </summary>
        public const uint jobType = 0x300163A5;

        /// <summary>
        /// Tag values for the source and target repositories of a job.
        /// </summary>
        public const uint sourceRepositoryID = 0x300163A6;

        public const uint targetRepositoryID = 0x300163A7;

        /// <summary>
        /// Tag to hold the identifier of the SCP that is identified by this service
        /// </summary>

        public const uint scpPerformerIDs = 0x300163A8;

        /// <summary>
        /// 0x300163A8, which CustomComponents leaves out, sits between these two tags and is used
        /// here as scpPerformerIDs.
        /// </summary>
        public const uint supportedJobsObject = 0x300163A9;

        /// <summary>
        /// Tag for the authorization policy object of the service.
        /// </summary>
        public const uint authorizationPolicyObject = 0x300163AA;
        /// <summary>
        /// Maximum number of jobs that could be active at a time.
        /// </summary>
        public const uint maxConcurrency = 0x300163AB;
        /// <summary>
        /// Maximum number of retries for a  particular Job
        /// </summary>
        public const uint maxRetryCount = 0x300163AC;

        /// <summary>
        /// Maximum number of completed jobs to keep in memory
        /// </summary>
        public const uint maxNrCompletedJobs = 0x300163AD;

        /// <summary>
        /// Maximum number of canceled jobs to keep in memory
        /// </summary>
        public const uint maxNrCancelledJobs = 0x300163AE;
        /// <summary>
        /// Maximum number of failed jobs to keep in memory
        /// </summary>
        public const uint maxNrFailedJobs = 0x300163AF;

        /// <summary>
        /// Directory to store if the service is non-QSTORE media or drive 
        /// </summary>
        public const uint autoPersistencyDir = 0x300163B0;

        /// <summary>
        /// Sets Re-do strategy
        /// </summary>
        public const uint redoCompletedJobs = 0x300163B1;


        /// <summary>
        /// Object type of the Job Scheduler
        /// </summary>
        public const uint jobSchedulerObject = 0x300163B2;
        /// <summary>
        /// Object type of the Job queue
        /// </summary>
        public const uint jobQueueObject = 0x300163B3;
        /// <summary>
        /// Max time scheduler will wait to get enabled
        /// </summary>
        public const uint SchedulerEnableWaitPeriod = 0x300163C2;

        /// <summary>
        /// Service label of the jobservice initialization data
        /// </summary>
        public const string jobServiceInitialization = "JobServiceInitialization";

        /// <summary>
        /// Service label of the SCP initialization data
        /// </summary>
        public const string dicomscpServiceInitialization = "DICOMSCPServiceInitialization";

        /// <summary>
        /// type of the Service object
        /// </summary>
        public const string ServiceObjectType = "Service";

        /// <summary>
        /// type of the job Service object
        /// </summary>
        public const string JobServiceObjectType = "JobService";

        /// <summary>
        /// The Scheduler will be set to wait mode if service is disabled
        /// </summary>
        public const uint SchedulerWaitMode=0x300163D0;
        #endregion
    }
}
