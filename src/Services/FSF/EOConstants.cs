using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    /// <summary>
    /// Execution object tags and data object type names.
    /// </summary>
    public sealed class EOConstants
    {
        /// <summary>
        /// Tag for the action priority.
        /// </summary>
        public const uint TagActionPriority = 0x30015056;
        /// <summary>
        /// Tag for the stage information.
        /// </summary>
        public const uint TagStageInfo = 0x30016FA0;
        /// <summary>
        /// Tag for the stage name.
        /// </summary>
        public const uint TagStageName = 0x3001750B;
        /// <summary>
        /// Tag for the stage type.
        /// </summary>
        public const uint TagStageType = 0x3001750C;
        /// <summary>
        /// Tag for the start type.
        /// </summary>
        public const uint TagStartType = 0x3001750D;
        /// <summary>
        /// Tag for the stop type.
        /// </summary>
        public const uint TagStopType = 0x3001750E;
        /// <summary>
        /// Tag for the input parameters.
        /// </summary>
        public const uint TagInputParams = 0x3001750F;
        /// <summary>
        /// Tag for the flag that marks the last part.
        /// </summary>
        public const uint TagLastPart = 0x30017510;
        /// <summary>
        /// Tag for the stage of a part.
        /// </summary>
        public const uint TagStageOfPart = 0x30017018;

        /// <summary>
        /// Tag identifier for the validation mode 
        /// </summary>
        public const uint TagValidationMode = 0x30017019;

        /// <summary>
        /// Default action 
        /// </summary>
        public const uint TagDefaultSubmissionAction = 0x3001701A;

        /// <summary>
        /// Declares  a command a part of batch job
        /// </summary>
        public const uint TagIsInteractiveBatch = 0x3001701B;

        /// <summary>
        /// Tag is used define if the controller is ending part
        /// </summary>
        public const uint TagStageOfPartForParameterSet = 0x3001701C;



        /// <summary>
        /// Tag for the array of data segments.
        /// </summary>
        public const uint TagDataSegmentArray = 0x30016540;
        /// <summary>
        /// Tag for the plug-in location.
        /// </summary>
        public const uint TagPlugInLocation = 0x30016545;
        /// <summary>
        /// Tag for the plug-in type.
        /// </summary>
        public const uint TagPlugInType = 0x30016546;
        /// <summary>
        /// Tag for the plug-in data.
        /// </summary>
        public const uint TagPlugInData = 0x30016547;
        /// <summary>
        /// Tag for the event data.
        /// </summary>
        public const uint TagEventData = 0x300165A2;
        /// <summary>
        /// Tag for the flag that marks data as read-only.
        /// </summary>
        public const uint TagDataReadOnly = 0x30016FA1;
        /// <summary>
        /// Tag for the user action.
        /// </summary>
        public const uint TagUserAction = 0x300165B2;
        /// <summary>
        /// Submit Action Data
        /// </summary>
        public const uint TagSubmitActionData  = 0x300165B0;
        /// <summary>
        /// Submit Data
        /// </summary>
        public const uint TagSubmitData = 0x300165B1; 
        /// <summary>
        /// Tag for the temporary directory. Tags from here to TagOperationType are consecutive,
        /// from 0x30017061 to 0x30017069.
        /// </summary>
        public const uint TagTempDirectory = 0x30017061;
        /// <summary>
        /// Tag for the name of the uploaded file.
        /// </summary>
        public const uint TagUploadFileName = 0x30017062;
        /// <summary>
        /// Tag for the completion percentage.
        /// </summary>
        public const uint TagPercentageComplete = 0x30017063;
        /// <summary>
        /// Tag for the status.
        /// </summary>
        public const uint TagStatus = 0x30017064;
        /// <summary>
        /// Tag for the upload or download description.
        /// </summary>
        public const uint TagUploadDownloadDescription  = 0x30017065;
        /// <summary>
        /// Tag for the file details.
        /// </summary>
        public const uint TagFileDetails  = 0x30017066;
        /// <summary>
        /// Tag for the file name.
        /// </summary>
        public const uint TagFileName  = 0x30017067;
        /// <summary>
        /// Tag for the file size.
        /// </summary>
        public const uint TagFileSize  = 0x30017068;
        /// <summary>
        /// Tag for the operation type, upload or download.
        /// </summary>
        public const uint TagOperationType  = 0x30017069;

        /// <summary>
        /// Tag for the validity of the validated result. The matching description tag follows at
        /// 0x30019006.
        /// </summary>
        public const uint TagFSPValidatedResultValidity = 0x30019005;

        /// <summary>
        /// tag specifying the description of the result after validation
        /// </summary>
        public const uint TagFSPValidatedResultDescription = 0x30019006;

        /// <summary>
        /// Tag specifying the Result object after validation
        /// </summary>
        public const uint TagValidationResult = 0x30016549;

        /// <summary>
        /// Tag specifying teh parameter validation information
        /// </summary>
        public const uint TagParameterValidationDetails = 0x30016B28;
       
        /// <summary>
        /// Tag specifying the location of the parameter
        /// </summary>
        public const uint TagParameterLocation = 0x30016B29;

        /// <summary>
        /// Tag specyfying the validator identifier
        /// </summary>
        public const uint TagValidatorIdentifier = 0x30016B27;

        /// <summary>
        /// Tag specyfying the validation componentst identifier
        /// </summary>
        public const uint TagValidatingComponents = 0x30016B2A;

        /// <summary>
        /// Tag to get the information about the log files
        /// </summary>
        public const uint TagLogFilesInfo = 0x30017E4D;

        /// <summary>
        /// Tag to get the StartTime of the log file collection
        /// </summary>
        public const uint TagStartDateTime = 0x30017E4E;

        /// <summary>
        /// Tag to get the EndTime of the log file collection
        /// </summary>
        public const uint TagEnddateTime = 0x30017E4F;

        /// <summary>
        /// Tag to get the file size of the log file collection
        /// </summary>
        public const uint TagApproxSize = 0x30016E46;
        
        /// <summary>
        /// Tag to get the Infomration related to system and developer logs
        /// </summary>
        public const uint TagDeveloperLogs = 0x30016E40;

        /// <summary>
        /// Mark ExternalLogs
        /// </summary>
        public const uint TagExternalLogs = 0x30016E3D;

        /// <summary>
        /// Mark DicomLogs
        /// </summary>
        public const uint TagDicomLogs = 0x30016E3E;

        /// <summary>
        /// Tag to get the log file name
        /// </summary>
        public const uint TagLogFileName = 0x30016E45;


        /// <summary>
        /// Tag which gets the resultstate
        /// </summary>
        public const uint TagResultState = 0x30016CC0;
        /// <summary>
        /// Tag content with the description after performing a reset after a result.
        /// </summary>
        public const uint TagResetDescription = 0x30018707;

        /// <summary>
        /// DOType instruction
        /// </summary>
        public const string Instruction = "INSTRUCTION";
        /// <summary>
        /// DOType Preset
        /// </summary>
        public const string Preset = "PRESET";
        /// <summary>
        /// DOType FullAutomatic
        /// </summary>
        public const string FullAutomatic = "FULLAUTOMATIC";
        /// <summary>
        /// DOType HalfAutomatic
        /// </summary>
        public const string HalfAutomatic = "HALFAUTOMATIC";
        /// <summary>
        /// DOType Manual
        /// </summary>
        public const string Manual = "MANUAL";
        /// <summary>
        /// DOType Select
        /// </summary>
        public const string Select = "SELECT";
        /// <summary>
        /// DOType Result
        /// </summary>
        public const string Result = "RESULT";
        /// <summary>
        /// DOType Static
        /// </summary>
        public const string Static = "STATIC";
        /// <summary>
        /// DOType FileDownload
        /// </summary>
        public const string FileDownload = "FILEDOWNLOAD";
        /// <summary>
        /// DOType FileUpload 
        /// </summary>
        public const string FileUpload = "FILEUPLOAD";
    }
}
