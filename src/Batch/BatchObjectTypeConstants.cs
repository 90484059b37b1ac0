namespace Zentevik.EvvaVex.Public.InformationModels.Batch
{

    /// <summary>
    /// Class that contains default values that are going to be used internally within batch. These don't have anything to do with SDF.
    /// </summary>
    public sealed class BatchObjectTypeConstants
    {
        #region Batch constants

        /// <summary>
        /// Indicates Batch configuration object.
        /// </summary>
        public const string BatchConfiguration = "BatchConfiguration";

        /// <summary>
        /// Indicates BatchJobSchedules object.
        /// </summary>
        public const string BatchJobSchedules = "BatchJobSchedules";

        /// <summary>
        /// Indicates BatchInitInfo object.
        /// </summary>
        public const string BatchInitInfo = "BatchInitInfo";

        /// <summary>
        /// Indicates BatchJob object.
        /// </summary>
        public const string BatchJob = "BatchJob";

        /// <summary>
        /// Indicates Batch command object.
        /// </summary>
        public const string BatchCommand = "BatchCommand";

        /// <summary>
        /// Indicates Batch result object.
        /// </summary>
        public const string BatchJobResult = "BatchJobResult";

        /// <summary>
        /// Indicates Batch command result object.
        /// </summary>
        public const string BatchCommandResult = "BatchCommandResult";

        /// <summary>
        /// Indicates batch job result object.
        /// </summary>
        public const string BatchJobExecutionResult = "BatchJobExecutionResult";

        /// <summary>
        /// BatchJobCancelledEvent.
        /// </summary>
        public const string BatchJobCancelledEvent = "BatchJobCancelledEvent";

        /// <summary>
        /// Repetition Type.
        /// </summary>
        public const string Minutes = "MINUTES";

        /// <summary>
        /// Repetition Type.
        /// </summary>
        public const string Hourly = "HOURLY";

        /// <summary>
        /// Repetition Type.
        /// </summary>
        public const string Daily = "DAILY";

        /// <summary>
        /// Repetition Type.
        /// </summary>
        public const string Weekly = "WEEKLY";

        /// <summary>
        /// Repetition Type.
        /// </summary>
        public const string Monthly = "MONTHLY";

        /// <summary>
        /// Repetition Type.
        /// </summary>
        public const string None = "ONCE";

        #endregion

        #region Command availability check related constants

        /// <summary>
        /// MBL Entry alias used to load the plug-in used to identify the beans which are performing various functionalities of batch.
        /// </summary>
        public const string BatchComponentBrokerAlias = "BatchComponentBroker";

        /// <summary>
        /// Contains component broker to support FSF within FSF.
        /// </summary>
        public const string FSFCommandListInfo = "FSFCommandListInfo";

        /// <summary>
        /// Contains Node handler info with batch.
        /// </summary>
        public const string NodeHandlerInfo = "NodeHandlerInfo";

        /// <summary>
        /// Indicates the generic node plug-in.
        /// </summary>
        public const string GenericNodePluginAlias = "GenericNodeHandler";

        /// <summary>
        /// Contains info to perform a command availability check.
        /// </summary>
        public const string CommandAvailabilityCheck = "CommandAvailabilityCheck";

        /// <summary>
        /// Command specific input information.
        /// </summary>
        public const string CommandInputInfo = "FSFBatchCommandInputInfo";

        /// <summary>
        /// Attribute that contains data required to execute a command.
        /// </summary>
        public const string NodeData = "NodeData";

        #endregion

        #region Batch constants
        /// <summary>
        /// Preset Input Performer Input Type.
        /// </summary>
        public const string PresetInputInformation = "PresetInputInformation";

        /// <summary>
        /// Custom Input Performer Input Type.
        /// </summary>
        public const string FullAutoInputInformation = "FullAutoInputInformation";

        /// <summary>
        /// Indicates GroupInfo object.
        /// </summary>
        public const string GroupInfo = "GroupInfo";

        /// <summary>
        /// Batch engine alias to be used in extended schema within groupinfo object.
        /// </summary>
        public const string BatchEngine = "BatchEngine";

        /// <summary>
        /// Default flow performer alias if flow performer is not mentioned use this.
        /// </summary>
        public const string FlowPerformer = "FlowPerformer";

        /// <summary>
        /// Contains input information to a flow performer derived from a custom batch job type.
        /// </summary>
        public const string BatchInputInformation = "FSFBatchInputInformation";

        /// <summary>
        /// Contains base setup components derived from custom batch job-type to support scripting(s)/interactive session(s).
        /// </summary>
        public const string BatchSetupComponentAlias = "FSFBatchSetupComponent";

        /// <summary>
        /// Maintains client info.
        /// </summary>
        public const string BatchClientInformation = "FSFBatchClientInformation";

        /// <summary>
        /// Batch performer.
        /// </summary>
        public const string BatchPerformer = "Batch";

        /// <summary>
        /// Interactive flow controller.
        /// </summary>
        public const string InteractiveFlowPerformer = "InteractiveFlowPerformer";

        /// <summary>
        /// Abort Batch job execution.
        /// </summary>
        public const string AbortBatch = "AbortBatch";

        /// <summary>
        /// Abort Batch job execution.
        /// </summary>
        public const string ContinueBatchExecution = "ContinueBatchExecution";

        /// <summary>
        /// Abort Batch job execution.
        /// </summary>
        public const string CompleteBatchExecution = "CompleteBatchExecution";

        /// <summary>
        /// Abort Batch job execution.
        /// </summary>
        public const string CancelBatch = "CancelBatch";

        /// <summary>
        /// BatchJobStatusUpdate.
        /// </summary>
        public const string BatchJobStatusUpdate = "BatchJobStatusUpdate";

        #endregion

        #region Batch Mode.
        /// <summary>
        /// Preset batch mode id.
        /// </summary>
        public const string PresetGroupId = "PRESET";

        /// <summary>
        /// Normal batch mode id.
        /// </summary>
        public const string ExecutionGroupId = "EXECUTION";

        /// <summary>
        /// Sequential batch mode id.
        /// </summary>
        public const string SeqExecutionGroupId = "SEQEXECUTION";

        #endregion

        #region Job management

        /// <summary>
        /// BatchJobResource.
        /// </summary>
        public const string BatchJobResource = "BatchJobResource";

        /// <summary>
        /// Cancel a job.
        /// </summary>
        public const string CancelBatchJob = "Cancel";

        /// <summary>
        /// AddElementToBatchJob.
        /// </summary>
        public const string AddElementToBatchJob = "AddElementToBatchJob";

        /// <summary>
        /// DeleteElementFromBatchJob.
        /// </summary>
        public const string DeleteElementFromBatchJob = "DeleteElementFromBatchJob";

        /// <summary>
        /// BatchJobStatusUpdate.
        /// </summary>
        public const string BatchJobStartedEvent = "BatchJobStarted";

        /// <summary>
        /// BatchJobStatusUpdate.
        /// </summary>
        public const string BatchJobCompletedEvent = "BatchJobCompleted";

        #endregion
    }
}
