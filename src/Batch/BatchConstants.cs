namespace Zentevik.EvvaVex.Public.InformationModels.Batch
{
    /// <summary>
    /// Contains Batch specific tags defined in SDF.
    /// </summary>
    public sealed class BatchConstants
    {
        /// <summary>
        /// Tag that holds the identifier.
        /// </summary>
        public const uint TagIdentifier = 0x30016F30;

        /// <summary>
        /// Tag that holds the details of number of times this node had to be executed in a loop.
        /// </summary>
        public const uint TagLoopCount = 0x30016F31; 

        /// <summary>
        /// Tag that holds the details of number of times this node had to be retried after errors or defects.
        /// </summary>
        public const uint TagRetryCount = 0x30016F32;

        /// <summary>
        /// Tag that holds the details of the interval this node had to be retried after errors or defects.
        /// </summary>
        public const uint TagRetryInterval = 0x30016F33;

        /// <summary>
        /// Tag that holds the details of event triggers like OnError or OnExit.
        /// </summary>
        public const uint TagEventInfo = 0x30016F34;

        /// <summary>
        /// Tag that holds the details of the time elapsed before the first execution.
        /// </summary>
        public const uint TagTimeOut = 0x30016F35;

        /// <summary>
        /// Tag that holds the details of the name of the hosting application.
        /// </summary>
        public const uint TagHostingAppName = 0x30016F36;

        /// <summary>
        /// Tag that holds the details of the accumulated result of loop execution.
        /// </summary>
        public const uint TagLoopCountResult = 0x30016F37;

        /// <summary>
        /// Array of execution elements.
        /// </summary>
        public const uint TagExecutionElementArray = 0x30016F38;
        
        /// <summary>
        /// Tag that holds the details of the accumulated result of retires of the execution.
        /// </summary>
        public const uint TagRetryCountResult = 0x30016F39;

        /// <summary>
        /// Tag that holds the details resulting action to be taken after an error or a defect.
        /// </summary>
        public const uint TagActionOnError = 0x30016F3A;

        /// <summary>
        /// Tag that holds the SetupComponent attribute instance.
        /// </summary>
        public const uint TagSetUpComponent = 0x30016F3B;

        /// <summary>
        /// Tag that holds the Concurrency attribute instance.
        /// </summary>
        public const uint TagConcurrency = 0x30016F3E;

        /// <summary>
        /// Tag that holds the PerformerAlias attribute instance.
        /// </summary>
        public const uint TagPerformerAlias = 0x30016F40;

        /// <summary>
        /// Tag that holds the AvailabilityCheckComponent attribute instance.
        /// </summary>
        public const uint TagAvailabilityCheckComponent = 0x30016F41;

        /// <summary>
        /// Tag that holds the Priority attribute instance.
        /// </summary>
        public const uint TagPriority = 0x30016F42;

        /// <summary>
        /// Tag that holds the transitionHandler.
        /// </summary>
        public const uint TagTransistionHandler = 0x30016F44;

        /// <summary>
        /// Tag that persist the execution results.
        /// </summary>
        public const uint TagPersistExecutionResults = 0x30016F49;

        /// <summary>
        /// Tag that holds the input information.
        /// </summary>
        public const uint TagInputInformation = 0x30016F55;

        /// <summary>
        /// Tag that holds the temp file information.
        /// </summary>
        public const uint TagTempFilesPath = 0x30016F56;

        /// <summary>
        /// Contains recurrence information.
        /// </summary>
        public const uint TagRecurrenceInfo = 0x30016F58;

        /// <summary>
        /// Contains status information.
        /// </summary>
        public const uint TagCurrentStatus = 0x30016F59;   
     
        /// <summary>
        /// Contains start time.
        /// </summary>
        public const uint TagStartTime = 0x30016F5A;   
     
        /// <summary>
        /// Contains end time.
        /// </summary>
        public const uint TagEndTime = 0x30016F5B;

        /// <summary>
        /// Array of execution group results.
        /// </summary>
        public const uint TagExecutionElementsResultArray = 0x30016F5D;

        /// <summary>
        /// Tag that holds the command results objected detailed, this is returned to the client.
        /// </summary>
        public const uint TagDetailedCommandResultObj = 0x30016F5E;  

        /// <summary>
        /// Contains jobs that are due to run at a given time.
        /// </summary>
        public const uint TagScheduledBatchJobsArray = 0x30016F60;

        /// <summary>
        /// Contains job name.
        /// </summary>
        public const uint TagBatchJobName = 0x30016F61;

        /// <summary>
        /// Contains node data attribute.
        /// </summary>
        public const uint TagNodeDataArray = 0x30016F70;

        /// <summary>
        /// Contains node handler plugin alias.
        /// </summary>
        public const uint TagNodePluginAlias = 0x30016F71;

        /// <summary>
        /// Contains event info name.
        /// </summary>
        public const uint TagEventName = 0x30016F72;

        /// <summary>
        /// Contains event infor order.
        /// </summary>
        public const uint TagEventOrder = 0x30016F73;

        /// <summary>
        /// Contains expression info attribute.
        /// </summary>
        public const uint TagExpressionInfo = 0x30016F74;

        /// <summary>
        /// Contains expression to evaluate value.
        /// </summary>
        public const uint TagExpressionToEvaluate = 0x30016F75;

        /// <summary>
        /// Contains Xpath query.
        /// </summary>
        public const uint TagXpathQuery = 0x30016F76;

        /// <summary>
        /// Contains action.
        /// </summary>
        public const uint TagAction = 0x30016F77;

        /// <summary>
        /// Contains node handler info.
        /// </summary>
        public const uint TagNodeHandlerInfoArray = 0x30016F78;

        /// <summary>
        /// Contains submit data.
        /// </summary>
        public const uint TagSubmitDataArray = 0x30016F79;

        /// <summary>
        /// Contains containing input file.
        /// </summary>
        public const uint TagInputInformationFile = 0x30016F7A;

        /// <summary>
        /// Contains RE action.
        /// </summary>
        public const uint TagActionOnRE = 0x30016F7B;

        /// <summary>
        /// Contains Defect action.
        /// </summary>
        public const uint TagActionOnDefect = 0x30016F7C;

        /// <summary>
        /// Contains skip instruction.
        /// </summary>
        public const uint TagSkipInstruction = 0x30016F7D;

        /// <summary>
        /// Contains execution style.
        /// </summary>
        public const uint TagExecutionStyle = 0x30016F7E;
        
        /// <summary>
        /// Contains batch job type.
        /// </summary>
        public const uint TagBatchJobType = 0x30016F7F;

        /// <summary>
        /// Contains batch context.
        /// </summary>
        public const uint TagBatchExecutionContext = 0x30016F80;

        /// <summary>
        /// Contains detailed results.
        /// </summary>
        public const uint TagDetailedResults = 0x30016F81;

        /// <summary>
        /// Array that contains execution group info.
        /// </summary>
        public const uint TagExecutionGroupArray = 0x30016F90;

        /// <summary>
        /// Contains execution group id.
        /// </summary>
        public const uint TagExecutionGroupID = 0x30016F8E;

        /// <summary>
        /// Contains a boolean that flags weather or not the stage should be skipped.
        /// </summary>
        public const uint TagSkipStagesOfType = 0x30016F8F;

        /// <summary>
        /// Contains a boolean that flags weather or not the loop count should be applied.
        /// </summary>
        public const uint TagApplyLoopCount = 0x30016F93;

        /// <summary>
        /// Contains group execution mode.
        /// </summary>
        public const uint TagGroupExecutionMode = 0x30016F94;

        /// <summary>
        /// Contains cancel batch action.
        /// </summary>
        public const uint TagActionOnCancelBatch = 0x30016F95;

        /// <summary>
        /// Contains the stage types that are supported by the client.
        /// </summary>
        public const uint TagSupportedStageTypes = 0x30016F96;

        /// <summary>
        /// Contains node handler info for a single command.
        /// </summary>
        public const uint TagNodeHandlerInfo = 0x30016F97;

        /// <summary>
        /// Contains Batch Mode.
        /// </summary>
        public const uint TagBatchMode = 0x30016F9A;

        /// <summary>
        /// Contains a list of commands.
        /// </summary>
        public const uint TagCommandList = 0x30016F9B;

        /// <summary>
        /// Contains Loop Count.
        /// </summary>
        public const uint TagCurrentLoopCount = 0x30016F9C;

        /// <summary>
        /// Consists of list of commands of interest passed to a plugin.
        /// </summary>
        public const uint TagCommandBatchList = 0x30016F9D;
        
        /// <summary>
        /// Group information pass from layout navigator to batch engine.
        /// </summary>
        public const uint TagGroupInfo = 0x30016F9E;

        /// <summary>
        /// Boolean to indicate multiple test command.
        /// </summary>
        public const uint TagIsMultipleTestCommand = 0x30016F9F;

        #region Schedule constants
        /// <summary>
        /// Tag that holds the recurrence information. 
        /// </summary>
        public const uint TagExtendedRecurrenceInformation = 0x30016F6D;

        /// <summary>
        /// Contains extended schedule information.
        /// </summary>
        public const string ExtendedScheduleInformation = "ExtendedBatchJobSchedules";

        /// <summary>
        /// Contains basic schedule information.
        /// </summary>
        public const string BasicScheduleInformation = "BatchJobSchedules";

        /// <summary>
        /// Contains recurrence information.
        /// </summary>
        public const string RecurrenceInformation = "RecurrenceInformation";

        /// <summary>
        /// Tag that holds the details on whether the schedule is active or not.
        /// </summary>
        public const uint TagEnabled = 0x30016F6E;

        /// <summary>
        /// Tag that holds the recurrence information array. 
        /// </summary>
        public const uint TagRecurrenceInformationArray = 0x30016F6D;

        /// <summary>
        /// Contains skip node id array. 
        /// </summary>
        public const uint TagSkipNRE = 0x30016F6F;

        #endregion

        #region Extended constants

        /// <summary>
        /// Batch job definition constant.
        /// </summary>
        public const string SetupComponent = "SetupComponent";

        /// <summary>
        /// Batch job def file.
        /// </summary>
        public const uint TagBatchJobDefinitionFile = 0x30016FD3;

        /// <summary>
        /// Batch cdef file.
        /// </summary>
        public const uint TagBatchJobSchemaFile = 0x30016FD4;
        
        /// <summary>
        /// Tag that indicates showing updates to the UI that the engine receives back from the flow performer.
        /// </summary>
        public const uint TagShowUpdatesInFlowUI = 0x30016FD2;

        /// <summary>
        /// Tag that holds the result handler alias.
        /// </summary>
        public const uint TagResultHandlerAlias = 0x30016FD1;

        /// <summary>
        /// Last executed job name key.
        /// </summary>
        public const uint TagLastExecutedJob = 0x30016FDE;

        /// <summary>
        /// Result tag values.
        /// </summary>
        public const uint TagBatchJobSpecificResults = 0x30016FE1;

        /// <summary>
        /// Performer Input data.
        /// </summary>
        public const string PerformerInputData = "Input";

        /// <summary>
        /// Performer Input data.
        /// </summary>
        public const string InputData = "Input";

        /// <summary>
        /// Indicate this is a custom batch job result(batch aware result).
        /// </summary>
        public const string CustomBatchJobResult = "BatchJobResult";

        /// <summary>
        /// Tag that holds the UI display performer alias.
        /// </summary>
        public const uint TagUIDPAlias = 0x30016FD0;

        /// <summary>
        /// Tag that holds UI information.
        /// </summary>
        public const uint TagBatchUIInformation = 0x30016FD9;

        /// <summary>
        /// Tag that holds UI init information.
        /// </summary>
        public const uint TagUIDPInitInfo = 0x30016CC0;

        /// <summary>
        /// Indicates the UI definition.
        /// </summary>
        public const string CustomBatchUIDefinition = "BatchUIDefinition";

        /// <summary>
        /// Tag that holds UI information.
        /// </summary>
        public const uint TagChildContextHostControlInformation = 0x30016FDA;

        /// <summary>
        /// Job names that are deleted from the disk needs to be removed from the schedules.
        /// </summary>
        public const uint TagJobsToBeRemoved = 0x30016FE3;

        /// <summary>
        /// When set to false, cancel button will not be shown on the UI.
        /// </summary>
        public const uint TagShowCancelButton = 0x30016FDC;

        /// <summary>
        /// If not selected, the current job with the current set of parameters will be used.
        /// </summary>
        public const uint TagReExecuteBatchJob = 0x30016FE4;

        /// <summary>
        /// When ACK was done on a defect acknowledge context in flow context object will be set to true.
        /// </summary>
        public const string AcknowledgeDefect = "AcknowledgeDefect";

        /// <summary>
        /// When ACK was done on a defect and START_WITH_OVERRIDDEN_VALUES.
        /// </summary>
        public const string ReExecuteCurrentBatchJob = "ReExecuteCurrentBatchJob";

        /// <summary>
        /// If Return value is "Passed" in TagErrorString then cmd availability check succeeded.
        /// If Return value is "Failed" in TagErrorString then cmd availability check failed.
        ///</summary>
        public const uint TagCmdUnavailable = 0x30016FE5;

        #endregion

        #region Command availability check constants

        /// <summary>
        /// If Return value is "Passed" in TagErrorString then cmd availability check succeeded.
        /// </summary>
        public const string UnavailableCmdResultPassed = "Passed";

        /// <summary>
        /// If Return value is "Failed" in TagErrorString then cmd availability check failed.
        /// </summary>
        public const string UnavailableCmdResultFailed = "Failed";

        #endregion

    }
}
