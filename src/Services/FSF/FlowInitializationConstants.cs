using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    /// <summary>
    /// Flow initialization tags. FlowContext here is a numeric tag, while FlowConstants.FlowContext
    /// is a string.
    /// </summary>
    public sealed class FlowInitializationConstants
    {
        /// <summary>
        /// Tag for the flow protocol data object.
        /// </summary>
        public const uint FlowProtocolDO = 0x30016F86;

        /// <summary>
        /// Tag for the flow context.
        /// </summary>
        public const uint FlowContext = 0x30016F87;

        /// <summary>
        /// Tag for the flow initialization data.
        /// </summary>
        public const uint FlowInitializationData = 0x30016F88;

        /// <summary>
        /// Tag for the flow name.
        /// </summary>
        public const uint FlowName = 0x30016F89;

        /// <summary>
        /// Tag for the flow execution mode.
        /// </summary>
        public const uint FlowExecutionMode = 0x30016F8A;

        /// <summary>
        /// Type name matched by exact text, so keep the spelling as it is or existing data will no
        /// longer match.
        /// </summary>
        public const string DOTypeFlowInitialization = "FlowInitialidationData";
    }

    /// <summary>
    /// Type names for flow objects.
    /// </summary>
    public sealed class FlowObjectTypeConstants
    {
        /// <summary>
        /// Type name for FSF components.
        /// </summary>
        public const string FSFComponents="FSFComponents";

        /// <summary>
        /// Type name for FSF menu information.
        /// </summary>
        public const string FSFMenuInformation="FSFMenuInformation";
    }

    /// <summary>
    /// Type names for execution object data.
    /// </summary>
    public sealed class EOObjectTypeConstants
    {
        /// <summary>
        /// Type name for event information.
        /// </summary>
        public const string EventInformation = "EventInformation";
        /// <summary>
        /// Type name for data information.
        /// </summary>
        public const string DataInformation = "DataInformation";
        /// <summary>
        /// Type name for a data segment.
        /// </summary>
        public const string DataSegment = "DataSegment";
        /// <summary>
        /// Type name for upload information.
        /// </summary>
        public const string UploadInformation = "UploadInformation";
        /// <summary>
        /// Type name for download information.
        /// </summary>
        public const string DownloadInformation = "DownloadInformation";
        /// <summary>
        /// Type name for file details.
        /// </summary>
        public const string FileDetails = "FileDetails";
    }

    /// <summary>
    /// Event names matched by exact string.
    /// </summary>
    public sealed class FSFEvents
    {
        /// <summary>
        /// Execution Begun Event of Execution Object 
        /// </summary>
        public const string ExecBegunEvent = "ExecutionBegunEvent";

        /// <summary>
        /// Progrss Event of Execution Objeect
        /// </summary>
        public const string ProgIndicatorEvent = "ProgressIndicatorEvent";

        /// <summary>
        /// Param Value Changed event
        /// </summary>
        public const string ParamValueEvent = "ParamValueEvent";

        /// <summary>
        /// Completed event of Execution Object
        /// </summary>
        public const string CompEvent = "CompletedEvent";

        /// <summary>
        /// Part Executed event
        /// </summary>
        public const string PartExecEvent = "PartExecutedEvent";

        /// <summary>
        /// Part completed event
        /// </summary>
        public const string PartCompEvent = "PartCompletedEvent";

        /// <summary>
        /// Recoverable error
        /// </summary>
        public const string REEvent = "RecoverableError";

        /// <summary>
        /// Non Recoverable error
        /// </summary>
        public const string NREEvent = "NonRecoverableError";

        /// <summary>
        /// ParameterFunctionCompleted event
        /// </summary>
        public const string ParamFuncCompEvent = "ParameterFunctionCompletedEvent";

        /// <summary>
        /// FileStatusChanged event
        /// </summary>
        public const string FileStatusEvent = "FileStatusEvent";

        /// <summary>
        /// Operation completed event
        /// </summary>
        public const string OperationCompletedEvent = "OperationCompletedEvent";

        /// <summary>
        /// Major Progress event
        /// </summary>
        public const string MajorProgressIndicatorEvent = "MajorProgressIndicatorEvent";

        /// <summary>
        /// Minor Progress event
        /// </summary>
        public const string MinorProgressIndicatorEvent = "MinorProgressIndicatorEvent";

        /// <summary>
        /// File status is set to ready for download
        /// </summary>
        public const string ReadyForDownloadEvent = "ReadyForDownloadEvent";

        /// <summary>
        /// Data ready event 
        /// </summary>
        public const string DataReady = "DataReady";

        /// <summary>
        /// flow update event of flow protocol object
        /// </summary>
        public const string FlowUpdate = "FlowUpdate";

        /// <summary>
        /// flow completed event of flow protocol object
        /// </summary>
        public const string FlowCompleted = "FlowCompleted";

        /// <summary>
        /// flow exception event of flow protocol object
        /// </summary>
        public const string FlowException = "FlowException";

        /// <summary>
        /// node transition event of flow protocol object 
        /// </summary>
        public const string NodeTransition = "NodeTransition";

        /// <summary>
        /// defect fond event of flow protocol object 
        /// </summary>
        public const string DefectFoundEvent = "DefectFoundEvent";

       
    }
}
