namespace Zentevik.EvvaVex.Public.InformationModels.Audit
{
    #region AIM constants

    /// <summary>
    /// The AIM constants.
    /// </summary>
    public sealed class AIMConstants
    {
        /// <summary>
        /// Tag for Accession Number
        /// </summary>
        public const uint AccessionNumber = 0x30016014;

        /// <summary>
        /// Tag for Action
        /// </summary>
        public const uint Action = 0x30016008;

        /// <summary>
        /// Tag for Actor Config Object.
        /// </summary>
        public const uint ActorConfig = 0x30016041;

        /// <summary>
        /// Tag for Actor Name
        /// </summary>
        public const uint ActorName = 0x30016009;

        /// <summary>
        /// Tag for Actor Start Stop Object.
        /// </summary>
        public const uint ActorStartStop = 0x30016042;

        /// <summary>
        /// Tag for Aet
        /// </summary>
        public const uint Aet = 0x30016001;

        /// <summary>
        /// Tag for AlertType
        /// </summary>
        public const uint AlertType = 0x30016028;

        /// <summary>
        /// Tag for ApplicationAction
        /// </summary>
        public const uint ApplicationAction = 0x30016010;

        /// <summary>
        /// Tag for Audit Log used.
        /// </summary>
        public const uint AuditLogUsed = 0x30016043;

        /// <summary>
        /// Tag for Begin Storing Instances Object.
        /// </summary>
        public const uint BeginStoringInstances = 0x30016044;

        /// <summary>
        /// Tag for ConfigType
        /// </summary>
        public const uint ConfigType = 0x30016027;

        /// <summary>
        /// Tag for CUID
        /// </summary>
        public const uint Cuid = 0x30016006;

        /// <summary>
        /// Tag for Description
        /// </summary>
        public const uint Description = 0x30016026;

        /// <summary>
        /// Tag for Destination
        /// </summary>
        public const uint Destination = 0x30016031;

        /// <summary>
        /// Tag for DicomInstancesDeleted Object
        /// </summary>
        public const uint DicomInstancesDeleted = 0x30016045;

        /// <summary>
        /// Tag for DicomInstancesUsed Object.
        /// </summary>
        public const uint DicomInstancesUsed = 0x30016046;

        /// <summary>
        /// Tag for DicomQuery Object.
        /// </summary>
        public const uint DicomQuery = 0x30016047;

        /// <summary>
        /// Tag for ExportObject.
        /// </summary>
        public const uint Export = 0x30016048;

        /// <summary>
        /// ATNA - Tag for facility.
        /// </summary>
        public const uint Facility = 0x30016040;

        /// <summary>
        /// Tag for Filler Order Number
        /// </summary>
        public const uint FillerOrderNumber = 0x30016035;

        /// <summary>
        /// Tag for Host name
        /// </summary>
        public const uint Hname = 0x30016002;

        /// <summary>
        /// Tag for Host
        /// </summary>
        public const uint Host = 0x30016038;

        /// <summary>
        ///  Tag for ImportObject.
        /// </summary>
        public const uint Import = 0x30016049;

        /// <summary>
        /// Tag for InstancesActionDescription
        /// </summary>
        public const uint InstanceActionDescription = 0x30016021;

        /// <summary>
        /// Tag for InstancesSent Object
        /// </summary>
        public const uint InstancesSent = 0x30016050;

        /// <summary>
        /// Tag for InstancesStored Object
        /// </summary>
        public const uint InstancesStored = 0x30016051;

        /// <summary>
        /// Tag for EA IP Address
        /// </summary>
        public const uint Ip = 0x30016003;

        /// <summary>
        /// Tag for keywords sent during query.
        /// </summary>
        public const uint Keys = 0x30016004;

        /// <summary>
        /// Tag for Local Printer
        /// </summary>
        public const uint LocalPrinter = 0x30016032;

        /// <summary>
        /// Tag for LocalUser
        /// </summary>
        public const uint LocalUser = 0x30016012;

        /// <summary>
        /// Tag for LocalUsername
        /// </summary>
        public const uint LocalUsername = 0x30016007;

        /// <summary>
        /// Tag for MachineAction
        /// </summary>
        public const uint MachineAction = 0x30016025;

        /// <summary>
        /// Tag for Media Id
        /// </summary>
        public const uint MediaId = 0x30016029;

        /// <summary>
        /// Tag for Media Type
        /// </summary>
        public const uint MediaType = 0x30016030;

        /// <summary>
        /// ATNA - Tag for transfer of MPPS UID.
        /// </summary>
        public const uint Mppsuid = 0x30016017;

        /// <summary>
        /// Tag for NetworkEntry Object
        /// </summary>
        public const uint NetworkEntry = 0x30016052;

        /// <summary>
        /// Tag for Node
        /// </summary>
        public const uint Node = 0x30016033;

        /// <summary>
        /// ATNA - tag for transfer of number of SOP instances.
        /// </summary>
        public const uint NumberOfInstances = 0x30016016;

        /// <summary>
        /// Tag for ObjectAction
        /// </summary>
        public const uint ObjectAction = 0x30016013;

        /// <summary>
        /// Tag for OrderRecord Object
        /// </summary>
        public const uint OrderRecord = 0x30016053;

        /// <summary>
        /// ATNA - Tag for patient.
        /// </summary>
        public const uint Patient = 0x30016018;

        /// <summary>
        /// Tag for PatientID
        /// </summary>
        public const uint PatientId = 0x30016020;

        /// <summary>
        /// ATNA - Tag for patient.
        /// </summary>
        public const uint PatientName = 0x30016019;

        /// <summary>
        /// Tag for PatientRecord Object
        /// </summary>
        public const uint PatientRecord = 0x30016054;

        /// <summary>
        /// Tag for Placer Order Number
        /// </summary>
        public const uint PlacerOrderNumber = 0x30016034;

        /// <summary>
        /// Tag for ProcedureRecord Object
        /// </summary>
        public const uint ProcedureRecord = 0x30016055;

        /// <summary>
        /// Tag for RemoteNode
        /// </summary>
        public const uint Rnode = 0x30016023;

        /// <summary>
        /// Tag for RemoteNode
        /// </summary>
        public const uint RemoteNode = 0x30016022;

        /// <summary>
        /// Tag for Requestor
        /// </summary>
        public const uint Requestor = 0x30016005;

        /// <summary>
        /// Tag for SecurityAlert Object
        /// </summary>
        public const uint SecurityAlert = 0x30016056;

        /// <summary>
        /// Tag for Severity
        /// </summary>
        public const uint Severity = 0x30016039;

        /// <summary>
        /// Tag for StudyDeleted Object
        /// </summary>
        public const uint StudyDeleted = 0x30016057;

        /// <summary>
        /// ATNA - Tag for transfer start job suid.
        /// </summary>
        public const uint Suid = 0x30016015;

        /// <summary>
        /// Tag for SyntaxUid
        /// </summary>
        public const uint SyntaxUid = 0x30016059;

        /// <summary>
        /// Tag for TimeStamp
        /// </summary>
        public const uint TimeStamp = 0x30016037;

        /// <summary>
        /// Tag for Usage
        /// </summary>
        public const uint Usage = 0x30016036;

        /// <summary>
        /// Tag for User
        /// </summary>
        public const uint User = 0x30016011;

        /// <summary>
        /// Tag for UserAuthenticated Object
        /// </summary>
        public const uint UserAuthenticated = 0x30016058;

        /// <summary>
        /// Tag for EventOutcomeIndicator.
        /// </summary>
        public const uint EventOutcomeIndicator = 0x3001605A;

        /// <summary>
        /// Tag for ProcessID
        /// </summary>
        public const uint ProcessID = 0x3001605B;

        /// <summary>
        /// Tag for EventOutcomeIndicator Object
        /// </summary>
        public const uint EventOutcomeIndicatorObj = 0x3001605C;

        /// <summary>
        /// Tag for Accession Number. (ATNA Version)
        /// </summary>
        public const uint ATNAAccessionNumber = 0x3001605D;

        /// <summary>
        /// Tag for NumberOfInstances. (ATNA Version)
        /// </summary>
        public const uint ATNANumberOfInstances = 0x3001605E;

        /// <summary>
        /// Tag for Instance Action Description. (ATNA Version)
        /// </summary>
        public const uint ATNAInstanceActionDescription = 0x3001605F;

    }
    #endregion

    #region AIM-OBJECT-CONSTANTS constants

    /// <summary>
    /// The AIM-OBJECT-TYPE constants.
    /// </summary>
    public sealed class AIMObjectTypeConstants
    {
        /// <summary>
        /// Constant annotation for AL object
        /// </summary>
        public const string AimActorConfigObject = "ActorConfigObject";

        /// <summary>
        /// Constant annotation for AL object
        /// </summary>
        public const string AimActorStartStopObject = "ActorStartStopObject";

        /// <summary>
        /// Constant annotation for AL object
        /// </summary>
        public const string AimAuditLogUsedObject = "AuditLogUsedObject";

        /// <summary>
        /// Constant annotation for AL object
        /// </summary>
        public const string AimAuditLogUsedObjectUpper = "AUDITLOGUSEDOBJECT";

        /// <summary>
        /// Constant annotation for AD value
        /// </summary>
        public const string AimAuditRecordDefaults = "AuditRecordDefaults";

        /// <summary>
        /// Constant annotation for AD value
        /// </summary>
        public const string AimAuditRecordDefaultsUpper = "AUDITRECORDDEFAULTS";

        /// <summary>
        /// Constant annotation for AT value
        /// </summary>
        public const string AimAuditRecordType = "AuditRecordType";

        /// <summary>
        /// Constant annotation for AT value
        /// </summary>
        public const string AimAuditRecordTypeUpper = "AUDITRECORDTYPE";

        /// <summary>
        /// Constant annotation for BS value
        /// </summary>
        public const string AimBeginStoringInstancesObjectUpper = "BEGINSTORINGINSTANCESOBJECT";
        /// <summary>
        /// Constant annotation for BS value
        /// </summary>
        public const string AimBeginStoringInstancesObject = "BeginStoringInstancesObject";

        /// <summary>
        /// Constant annotation for BS value
        /// </summary>
        public const string AimBeginStoringInstancesTypeUpper = "BEGINSTORINGINSTANCESTYPE";
        /// <summary>
        /// Constant annotation for BS value
        /// </summary>
        public const string AimBeginStoringInstancesType = "BeginStoringInstancesType";

        /// <summary>
        /// Constant annotation for CD value
        /// </summary>
        public const string AimConfig = "Config";

        /// <summary>
        /// Constant annotation for CD value
        /// </summary>
        public const string AimConfigUpper = "CONFIG";

        /// <summary>
        /// Constant annotation for DS value
        /// </summary>
        public const string AimDefaultSettings = "DefaultSettings";

        /// <summary>
        /// Constant annotation for DS value
        /// </summary>
        public const string AimDefaultSettingsUpper = "DEFAULTSETTINGS";

        /// <summary>
        /// Constant annotation for DS value
        /// </summary>
        public const string AimDescription = "Description";

        /// <summary>
        /// Constant annotation for DS value
        /// </summary>
        public const string AimDescriptionUpper = "DESCRIPTION";

        /// <summary>
        /// Constant annotation for DO value
        /// </summary>
        public const string AimDestinationObject = "DestinationObject";

        /// <summary>
        /// Constant annotation for DO value
        /// </summary>
        public const string AimDestinationObjectUpper = "DESTINATIONOBJECT";

        /// <summary>
        /// Constant annotation for DD value
        /// </summary>
        public const string AimDicomInstancesDeletedObject = "DicomInstancesDeletedObject";

        /// <summary>
        /// Constant annotation for DD value
        /// </summary>
        public const string AimDicomInstancesDeletedObjectUpper = "DICOMINSTANCESDELETEDOBJECT";

        /// <summary>
        /// Constant annotation for DI value
        /// </summary>
        public const string AimDicomInstancesUsedObject = "DicomInstancesUsedObject";

        /// <summary>
        /// Constant annotation for DI value
        /// </summary>
        public const string AimDicomInstancesUsedObjectUpper = "DICOMINSTANCESUSEDOBJECT";

        /// <summary>
        /// Constant annotation for DQ value
        /// </summary>
        public const string AimDicomQueryObject = "DicomQueryObject";

        /// <summary>
        /// Constant annotation for DQ value
        /// </summary>
        public const string AimDicomQueryObjectUpper = "DICOMQUERYOBJECT";

        /// <summary>
        /// Constant annotation for EO value
        /// </summary>
        public const string AimExportObject = "ExportObject";

        /// <summary>
        /// Constant annotation for EO value
        /// </summary>
        public const string AimExportObjectUpper = "EXPORTOBJECT";

        /// <summary>
        /// Constant annotation for IH value
        /// </summary>
        public const string AimIheYr4 = "IHEYr4";

        /// <summary>
        /// Constant annotation for IH value
        /// </summary>
        public const string AimIheYr4Upper = "IHEYR4";

        /// <summary>
        /// Constant annotation for IO value
        /// </summary>
        public const string AimImportObject = "ImportObject";

        /// <summary>
        /// Constant annotation for IO value
        /// </summary>
        public const string AimImportObjectUpper = "IMPORTOBJECT";

        /// <summary>
        /// Constant annotation for ID value
        /// </summary>
        public const string AimInstanceActionDescriptionObject = "InstanceActionDescriptionObject";

        /// <summary>
        /// Constant annotation for ID value
        /// </summary>
        public const string AimInstanceActionDescriptionObjectUpper = "INSTANCEACTIONDESCRIPTIONOBJECT";

        /// <summary>
        /// Constant annotation for IA value
        /// </summary>
        public const string AimInstancesAction = "InstancesAction";

        /// <summary>
        /// Constant annotation for IA value
        /// </summary>
        public const string AimInstancesActionUpper = "INSTANCESACTION";

        /// <summary>
        /// Constant annotation for IS value
        /// </summary>
        public const string AimInstancesSentObject = "InstancesSentObject";

        /// <summary>
        /// Constant annotation for IS value
        /// </summary>
        public const string AimInstancesSentObjectUpper = "INSTANCESSENTOBJECT";

        /// <summary>
        /// Constant annotation for IS value
        /// </summary>
        public const string AimInstancesStoredObject = "InstancesStoredObject";

        /// <summary>
        /// Constant annotation for IS value
        /// </summary>
        public const string AimInstancesStoredObjectUpper = "INSTANCESSTOREDOBJECT";

        /// <summary>
        /// Constant annotation for MD value
        /// </summary>
        public const string AimMediaDescriptionType = "MediaDescriptionType";

        /// <summary>
        /// Constant annotation for MD value
        /// </summary>
        public const string AimMediaDescriptionTypeUpper = "MEDIADESCRIPTIONTYPE";

        /// <summary>
        /// Constant annotation for NE value
        /// </summary>
        public const string AimNetworkEntryObject = "NetworkEntryObject";

        /// <summary>
        /// Constant annotation for NE value
        /// </summary>
        public const string AimNetworkEntryObjectUpper = "NETWORKENTRYOBJECT";

        /// <summary>
        /// Constant annotation for OA value
        /// </summary>
        public const string AimObjectAction = "ObjectAction";

        /// <summary>
        /// Constant annotation for OA value
        /// </summary>
        public const string AimObjectActionUpper = "OBJECTACTION";

        /// <summary>
        /// Constant annotation for OR value
        /// </summary>
        public const string AimOrderRecordObject = "OrderRecordObject";

        /// <summary>
        /// Constant annotation for OR value
        /// </summary>
        public const string AimOrderRecordObjectUpper = "ORDERRECORDOBJECT";

        /// <summary>
        /// Constant annotation for PO value
        /// </summary>
        public const string AimPatientObject = "PatientObject";

        /// <summary>
        /// Constant annotation for PO value
        /// </summary>
        public const string AimPatientObjectUpper = "PATIENTOBJECT";

        /// <summary>
        /// Constant annotation for PR value
        /// </summary>
        public const string AimPatientRecordObject = "PatientRecordObject";

        /// <summary>
        /// Constant annotation for PR value
        /// </summary>
        public const string AimPatientRecordObjectUpper = "PATIENTRECORDOBJECT";

        /// <summary>
        /// Constant annotation for PT value
        /// </summary>
        public const string AimPatientType = "PatientType";

        /// <summary>
        /// Constant annotation for PT value
        /// </summary>
        public const string AimPatientTypeUpper = "PATIENTTYPE";

        /// <summary>
        /// Constant annotation for PR value
        /// </summary>
        public const string AimPrinterType = "PrinterType";

        /// <summary>
        /// Constant annotation for PR value
        /// </summary>
        public const string AimPrinterTypeUpper = "PRINTERTYPE";

        /// <summary>
        /// Constant annotation for PR value
        /// </summary>
        public const string AimProcedureRecordObject = "ProcedureRecordObject";

        /// <summary>
        /// Constant annotation for PR value
        /// </summary>
        public const string AimProcedureRecordObjectUpper = "PROCEDURERECORDOBJECT";

        /// <summary>
        /// Constant annotation for RN value
        /// </summary>
        public const string AimRemoteNodeType = "RemoteNodeType";

        /// <summary>
        /// Constant annotation for RN value
        /// </summary>
        public const string AimRemoteNodeTypeUpper = "REMOTENODETYPE";

        /// <summary>
        /// Constant annotation for RI value
        /// </summary>
        public const string AimRetrieveInstancesType = "RetrieveInstancesType";

        /// <summary>
        /// Constant annotation for RI value
        /// </summary>
        public const string AimRetrieveInstancesTypeUpper = "RETRIEVEINSTANCESTYPE";

        /// <summary>
        /// Constant annotation for RN value
        /// </summary>
        public const string AimRNodeObject = "RNodeObject";

        /// <summary>
        /// Constant annotation for RN value
        /// </summary>
        public const string AimRNodeObjectUpper = "RNODEOBJECT";

        /// <summary>
        /// Constant annotation for SA value
        /// </summary>
        public const string AimSecurityAlertObject = "SecurityAlertObject";

        /// <summary>
        /// Constant annotation for SA value
        /// </summary>
        public const string AimSecurityAlertObjectUpper = "SECURITYALERTOBJECT";

        /// <summary>
        /// Constant annotation for SD value
        /// </summary>
        public const string AimStudyDeletedObject = "StudyDeletedObject";

        /// <summary>
        /// Constant annotation for SD value
        /// </summary>
        public const string AimStudyDeletedObjectUpper = "STUDYDELETEDOBJECT";

        /// <summary>
        /// Constant annotation for UA value
        /// </summary>
        public const string AimUserAuthenticatedObject = "UserAuthenticatedObject";

        /// <summary>
        /// Constant annotation for UA value
        /// </summary>
        public const string AimUserAuthenticatedObjectUpper = "USERAUTHENTICATEDOBJECT";

        /// <summary>
        /// Constant annotation for UO value
        /// </summary>
        public const string AimUserObject = "UserObject";

        /// <summary>
        /// Constant annotation for UO value
        /// </summary>
        public const string AimUserObjectUpper = "USEROBJECT";

        /// <summary>
        /// Constant annotation for UT value
        /// </summary>
        public const string AimUserType = "UserType";

        /// <summary>
        /// Constant annotation for UT value
        /// </summary>
        public const string AimUserTypeUpper = "USERTYPE";

        /// <summary>
        /// Constant annotation for UT value
        /// </summary>
        public const string AimEventOutcomeIndicator = "EventOutcomeIndicator";

        /// <summary>
        /// Constant annotation for UT value
        /// </summary>
        public const string AimEventOutcomeIndicatorUpper = "EVENTOUTCOMEINDICATOR";

        /// <summary>
        /// Constant annotation for UT value
        /// </summary>
        public const string AimAtnaInstancesAction = "ATNAInstancesAction";

        /// <summary>
        /// Constant annotation for UT value
        /// </summary>
        public const string AimAtnaInstancesActionUpper = "ATNAINSTANCESACTION";

    }

    /// <summary>
    /// The AIM-OBJECT-TYPE-VALUE constants.
    /// </summary>
    public sealed class AIMValueConstants
    {
        /// <summary>
        /// Constant annotation for SD value
        /// </summary>
        public const string AimStudyDeletedObject = "StudyDeletedObject";

        /// <summary>
        /// Constant annotation for IS value
        /// </summary>
        public const string AimInstancesSentObject = "InstancesSentObject";

        /// <summary>
        /// Constant annotation for IS value
        /// </summary>
        public const string AimInstancesStoredObject = "InstancesStoredObject";

        /// <summary>
        /// Constant annotation for IO value
        /// </summary>
        public const string AimImportObject = "ImportObject";

        /// <summary>
        /// Constant annotation for EO value
        /// </summary>
        public const string AimExportObject = "ExportObject";

        /// <summary>
        /// Constant annotation for DD value
        /// </summary>
        public const string AimDicomInstancesDeletedObject = "DICOMInstancesDeletedObject";
        
        /// <summary>
        /// Constant annotation for BS value
        /// </summary>
        public const string AimBeginStoringInstancesObject = "BeginStoringInstancesObject";
    }
    #endregion

    #region ATNADICOM audit code constants
    /// <summary>
    /// Class containing CODE constants for ATNA DICOM Alert alert messages
    /// </summary>
    public sealed class ATNADICOMCodeConstants
    {
        /// <summary>
        /// Event Type Code constant for application activity
        /// </summary>
        public const string ApplicationActivity = "110100";

        /// <summary>
        /// Event Type Code constant for audit log used
        /// </summary>
        public const string AuditLogUsed = "110101";

        /// <summary>
        /// Event Type Code constant for begin transferring DICOM instances
        /// </summary>
        public const string BeginTransferringDICOMInstances = "110102";

        /// <summary>
        /// Event Type Code constant for DICOM instance accessed
        /// </summary>
        public const string DICOMInstancesAccessed = "110103";

        /// <summary>
        /// Event Type Code constant for DICOM instance transferred
        /// </summary>
        public const string DICOMInstancesTransferred = "110104";

        /// <summary>
        /// Event Type Code constant for DICOM study deleted
        /// </summary>
        public const string DICOMStudyDeleted = "110105";

        /// <summary>
        /// Event Type Code constant for export
        /// </summary>
        public const string Export = "110106";

        /// <summary>
        /// Event Type Code constant for import
        /// </summary>
        public const string Import = "110107";

        /// <summary>
        /// Event Type Code constant for network entry
        /// </summary>
        public const string NetworkEntry = "110108";

        /// <summary>
        /// Event Type Code constant for Order Record
        /// </summary>
        public const string OrderRecord = "110109";

        /// <summary>
        /// Event Type Code constant for Patient Record
        /// </summary>
        public const string PatientRecord = "110110";

        /// <summary>
        /// Event Type Code constant for Procedure Record
        /// </summary>
        public const string ProcedureRecord = "110111";

        /// <summary>
        /// Event Type Code constant for Query
        /// </summary>
        public const string Query = "110112";

        /// <summary>
        /// Event Type Code constant for Security Alert
        /// </summary>
        public const string SecurityAlert = "110113";

        /// <summary>
        /// Event Type Code constant for User Authentication
        /// </summary>
        public const string UserAuthentication = "110114";

        /// <summary>
        /// Event Action Code constant for Application Start
        /// </summary>
        public const string ApplicationStart = "110120";

        /// <summary>
        /// Event Action Code constant for Application Stop
        /// </summary>
        public const string ApplicationStop = "110121";

        /// <summary>
        /// Event Action Code constant for Login
        /// </summary>
        public const string Login = "110122";

        /// <summary>
        /// Event Action Code constant for Logout
        /// </summary>
        public const string Logout = "110123";

        /// <summary>
        /// Event Action Code constant for Attach
        /// </summary>
        public const string Attach = "110124";

        /// <summary>
        /// Event Action Code constant for Detach
        /// </summary>
        public const string Detach = "110125";

        /// <summary>
        /// Event Action Code constant for Node Authentication
        /// </summary>
        public const string NodeAuthentication = "110126";

        /// <summary>
        /// Event Action Code constant for Emergency Override
        /// </summary>
        public const string EmergencyOverride = "110127";

        /// <summary>
        /// Event Action Code constant for Network Configuration
        /// </summary>
        public const string NetworkConfiguration = "110128";

        /// <summary>
        /// Event Action Code constant for Security Configuration
        /// </summary>
        public const string SecurityConfiguration = "110129";

        /// <summary>
        /// Event Action Code constant for Hardware Configuration
        /// </summary>
        public const string HardwareConfiguration = "110130";

        /// <summary>
        /// Event Action Code constant for Software Configuration
        /// </summary>
        public const string SoftwareConfiguration = "110131";

        /// <summary>
        /// Event Action Code constant for use of restricted function
        /// </summary>
        public const string UseofRestrictedFunction = "110132";

        /// <summary>
        /// Event Action Code constant for audit recording stopped
        /// </summary>
        public const string AuditRecordingStopped = "110133";

        /// <summary>
        /// Event Action Code constant for audit recording started
        /// </summary>
        public const string AuditRecordingStarted = "110134";

        /// <summary>
        /// Event Action Code constant for object security attributes changed
        /// </summary>
        public const string ObjectSecurityAttributesChanged = "110135";

        /// <summary>
        /// Event Action Code constant for security roles changed
        /// </summary>
        public const string SecurityRolesChanged = "110136";

        /// <summary>
        /// Event Action Code constant for user security attributes changed
        /// </summary>
        public const string UsersecurityAttributesChanged = "110137";

        /// <summary>
        /// Role ID Code constant for Application
        /// </summary>
        public const string Application = "110150";

        /// <summary>
        /// Role ID Code constant for Application Launcher
        /// </summary>
        public const string ApplicationLauncher = "110151";

        /// <summary>
        /// Role ID Code constant for destination
        /// </summary>
        public const string Destination = "110152";

        /// <summary>
        /// Role ID Code constant for source
        /// </summary>
        public const string Source = "110153";

        /// <summary>
        /// Role ID Code constant for destination media
        /// </summary>
        public const string DestinationMedia = "110154";

        /// <summary>
        /// Role ID Code constant for source media
        /// </summary>
        public const string SourceMedia = "110155";

        /// <summary>
        /// Participant object ID Code constant for study instance UID
        /// </summary>
        public const string StudyInstanceUID = "110180";

        /// <summary>
        /// Participant object ID Code constant for SOP class UID
        /// </summary>
        public const string SOPClassUID = "110181";

        /// <summary>
        /// Participant object ID Code constant for node ID
        /// </summary>
        public const string NodeID = "110182";

        /// <summary>
        /// Dictionary containing mapping of ATNA string constant ID and ATNA DICOM audit code constant ID
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<string, string> ATNAConstIDMap = new System.Collections.Generic.Dictionary<string, string>()
                                                                                                            {
                                                                                                                 { "Application", Application },
			                                                                                                     { "Application Activity", ApplicationActivity },
                                                                                                                 { "Application Launcher", ApplicationLauncher },
                                                                                                                 { "Application Start", ApplicationStart },
                                                                                                                 { "Application Stop", ApplicationStop},
			                                                                                                     { "Attach", Attach },
                                                                                                                 { "Audit Log Used", AuditLogUsed },
                                                                                                                 { "Audit Recording Started", AuditRecordingStarted },
			                                                                                                     { "Audit Recording Stopped", AuditRecordingStopped },
                                                                                                                 { "Begin Transferring DICOM Instances", BeginTransferringDICOMInstances },
                                                                                                                 { "Destination", Destination },
                                                                                                                 { "Destination Media", DestinationMedia },
                                                                                                                 { "Detach", Detach },
                                                                                                                 { "DICOM Instances Accessed", DICOMInstancesAccessed },
			                                                                                                     { "DICOM Instances Transferred", DICOMInstancesTransferred },
			                                                                                                     { "DICOM Study Deleted", DICOMStudyDeleted },
			                                                                                                     { "Emergency Override",EmergencyOverride},
			                                                                                                     { "Export", Export },
			                                                                                                     { "Hardware Configuration", HardwareConfiguration },
			                                                                                                     { "Import", Import },
                                                                                                                 { "Failure", Login },
			                                                                                                     { "Login", Login },
			                                                                                                     { "Logout", Logout },
                                                                                                                 { "Networking", NetworkConfiguration },
                                                                                                                 { "Network Entry", NetworkEntry },
                                                                                                                 { "Node Authentication", NodeAuthentication },
			                                                                                                     { "Node ID", NodeID },
			                                                                                                     { "Object Security Attributes Changed", ObjectSecurityAttributesChanged },
			                                                                                                     { "Order Record", OrderRecord },
                                                                                                                 { "Patient Record", PatientRecord },
                                                                                                                 { "Procedure Record", ProcedureRecord },
                                                                                                                 { "Query", Query },
                                                                                                                 { "Security Alert", SecurityAlert },
                                                                                                                 { "Security Configuration", SecurityConfiguration },
			                                                                                                     { "Security Roles Changed", SecurityRolesChanged },
			                                                                                                     { "Software Configuration", SoftwareConfiguration },
			                                                                                                     { "SOP Class UID", SOPClassUID },
			                                                                                                     { "Source", Source },
			                                                                                                     { "Source Media", SourceMedia },
			                                                                                                     { "Study Instance UID", StudyInstanceUID },
			                                                                                                     { "User Authentication", UserAuthentication },
                                                                                                                 { "User security Attributes Changed", UsersecurityAttributesChanged },
                                                                                                                 { "Use of Restricted Function", UseofRestrictedFunction }
                                                                                                    };

        /// <summary>
        /// Audit Source type code enum.
        /// </summary>
        public enum AuditSourceTypeCode
        {
            /// <summary>
            /// Unknown type
            /// </summary>
            NotValid = 0,

            /// <summary>
            /// End-user display device, diagnostic device
            /// </summary>
            Enduserdisplaydevicediagnosticdisplay,

            /// <summary>
            /// Data acquisition device or instrument
            /// </summary>
            Dataacquisitiondeviceorinstrument,

            /// <summary>
            /// Web server process tier in 3-tier system
            /// </summary>
            Webserverprocess,

            /// <summary>
            /// Application server process tier in 3-tier system
            /// </summary>
            Applicationserverprocess,

            /// <summary>
            /// Database server process tier in 3-tier system
            /// </summary>
            Databaseserverprocess,

            /// <summary>
            /// Security server, e.g., a domain controller
            /// </summary>
            SecurityserverOrDomaincontroller,

            /// <summary>
            /// ISO level 1-3 network component
            /// </summary>
            ISOlevel1To3networkcomponent,

            /// <summary>
            /// ISO level 4-6 operating software
            /// </summary>
            ISOlevel4To6operatingsoftware,

            /// <summary>
            /// External source (other/unknown type)
            /// </summary>
            Externalsourceotherunknowntype,
        }

        /// <summary>
        /// Event outcome indicator enum.
        /// </summary>
        public enum EventOutcomeIndicator
        {
            /// <summary>
            /// Event Outcome Code SUCCESS.
            /// </summary>
            Success = 0,

            ///<summary>
            /// Minor failure.
            ///</summary>
            Minorfailure = 4,

            ///<summary>
            /// Serious failure.
            ///</summary>
            Seriousfailure = 8,

            ///<summary>
            /// Major Failure.
            ///</summary>
            Majorfailure = 12
        }

        /// <summary>
        /// Network access point type code enum.
        /// </summary>
        public enum NetworkAccessPointTypeCode : byte
        {
            /// <summary>
            /// Unknown type
            /// </summary>
            NotValid = 0,

            /// <summary>
            /// Machine name including DNS name
            /// </summary>
            MachineNameincludingDNSname,

            /// <summary>
            /// IP address
            /// </summary>
            IPAddress,

            /// <summary>
            /// Telephone number
            /// </summary>
            TelephoneNumber
        }

        /// <summary>
        /// Participant object data Life cycle code enum.
        /// </summary>
        public enum ParticipantObjectDataLifeCycle : byte
        {
            /// <summary>
            /// None
            /// </summary>
            NotValid,
            /// <summary>
            /// 1 - Origination, Creation. For example, when an image is created
            /// </summary>
            OriginationCreation,

            /// <summary>
            /// 2 - Import/Copy from original. For example, importing an image from storage or copying an image from an acquisition device, or when an image is scanned.
            /// </summary>
            ImportCopyfromoriginal,

            /// <summary>
            /// 3 - Amendment. For example, when an image is enhanced
            /// </summary>
            Amendment,

            /// <summary>
            /// 4 - Verification. For example, when an image is verified.
            /// </summary>
            Verification,

            /// <summary>
            /// 5 - Translation. For example, anonymization of a dataset
            /// </summary>
            Translation,

            /// <summary>
            /// 6 - Access / Use. For example, when an observer pulls the image up and looks at it.
            /// </summary>
            AccessUse,

            /// <summary>
            /// 7 - De-identification
            /// </summary>
            Deidentification,

            /// <summary>
            /// 8 - Aggregation, summarization, derivation. Example when an image is used with others in a statistical study.
            /// </summary>
            Aggregationsummarizationderivation,

            /// <summary>
            /// 9 - Report. For example, when an image is included in a report and may no longer requires protection
            /// </summary>
            Report,

            /// <summary>
            /// 10 - Export/Copy to target. For example, when an image is sent to another medium
            /// </summary>
            ExportCopytotarget,

            /// <summary>
            /// 11 - Disclosure
            /// </summary>
            Disclosure,

            /// <summary>
            /// 12 - Receipt of disclosure
            /// </summary>
            Receiptofdisclosure,

            /// <summary>
            /// 13 - Archiving. Image is stored in archive for later retrieval
            /// </summary>
            Archiving,

            /// <summary>
            /// 14 - Logical deletion. Image is no longer viewable by the user
            /// </summary>
            Logicaldeletion,

            /// <summary>
            /// 15 - Permanent erasure / Physical destruction. Image is destroyed.
            /// </summary>
            PermanenterasurePhysicaldestruction
        }

        /// <summary>
        /// Participant object ID type code enum.
        /// </summary>
        public enum ParticipantObjectIDTypeCode
        {
            /// <summary>
            /// Unknown type
            /// </summary>
            NotValid = 0,

            /// <summary>
            /// Medical record number
            /// </summary>
            MedicalRecordNumber,

            /// <summary>
            /// Patient number
            /// </summary>
            PatientNumber,

            /// <summary>
            /// Encounter number
            /// </summary>
            EncounterNumber,

            /// <summary>
            /// Enrollee number
            /// </summary>
            EnrolleeNumber,

            /// <summary>
            /// Social security number
            /// </summary>
            SocialSecurityNumber,

            /// <summary>
            /// Account number
            /// </summary>
            AccountNumber,

            /// <summary>
            /// Guarentor number
            /// </summary>
            GuarantorNumber,

            /// <summary>
            /// Report name
            /// </summary>
            ReportName,

            /// <summary>
            /// Report number
            /// </summary>
            ReportNumber,

            /// <summary>
            /// Search criteria
            /// </summary>
            SearchCriteria,

            /// <summary>
            /// User identifier
            /// </summary>
            UserIdentifier,

            /// <summary>
            /// URI
            /// </summary>
            URI
        }

        /// <summary>
        /// Participant object type code enum.
        /// </summary>
        public enum ParticipantObjectTypeCode : byte
        {
            /// <summary>
            /// Unknown type
            /// </summary>
            NotValid = 0,

            /// <summary>
            /// Person
            /// </summary>
            Person,

            /// <summary>
            /// System object
            /// </summary>
            Systemobject,

            /// <summary>
            /// Organization
            /// </summary>
            Organization,

            /// <summary>
            /// Other
            /// </summary>
            Other
        }

        /// <summary>
        /// Participant object type code role enum.
        /// </summary>
        public enum ParticipantObjectTypeCodeRole : byte
        {
            /// <summary>
            /// Unknown type
            /// </summary>
            NotValid = 0,

            /// <summary>
            /// Patient
            /// </summary>
            Patient,

            /// <summary>
            /// Location
            /// </summary>
            Location,

            /// <summary>
            /// Report
            /// </summary>
            Report,

            /// <summary>
            /// Resource
            /// </summary>
            Resource,

            /// <summary>
            /// Master file
            /// </summary>
            Masterfile,

            /// <summary>
            /// User
            /// </summary>
            User,

            /// <summary>
            /// List
            /// </summary>
            List,

            /// <summary>
            /// Doctor
            /// </summary>
            Doctor,

            /// <summary>
            /// Subscriber
            /// </summary>
            Subscriber,

            /// <summary>
            /// Guarantor
            /// </summary>
            Guarantor,

            /// <summary>
            /// Security User Entity
            /// </summary>
            SecurityUserEntity,

            /// <summary>
            /// Security User Group
            /// </summary>
            SecurityUserGroup,

            /// <summary>
            /// Security Resource
            /// </summary>
            SecurityResource,

            /// <summary>
            /// Security Granualarity Definition
            /// </summary>
            SecurityGranualarityDefinition,

            /// <summary>
            /// Provider
            /// </summary>
            Provider,

            /// <summary>
            /// Report Destination
            /// </summary>
            ReportDestination,

            /// <summary>
            /// Report Library
            /// </summary>
            ReportLibrary,

            /// <summary>
            /// Schedule
            /// </summary>
            Schedule,

            /// <summary>
            /// Customer
            /// </summary>
            Customer,

            /// <summary>
            /// Job
            /// </summary>
            Job,

            /// <summary>
            /// Job Stream
            /// </summary>
            JobStream,

            /// <summary>
            /// Table
            /// </summary>
            Table,

            /// <summary>
            /// Routing Criteria
            /// </summary>
            RoutingCriteria,

            /// <summary>
            /// Query
            /// </summary>
            Query
        }
    }
    #endregion

    #region ATNADICOM audit code string constants
    /// <summary>
    /// Class containing string constants for ATNA DICOM Alert alert messages
    /// </summary>
    public sealed class ATNADICOMCodeStringConstants
    {
        /// <summary>
        /// Event Type Code constant for application activity
        /// </summary>
        public const string ApplicationActivity = "Application Activity";

        /// <summary>
        /// Event Type Code constant for audit log used
        /// </summary>
        public const string AuditLogUsed = "Audit Log Used";

        /// <summary>
        /// Event Type Code constant for begin transferring DICOM instances
        /// </summary>
        public const string BeginTransferringDICOMInstances = "Begin Transferring DICOM Instances";

        /// <summary>
        /// Event Type Code constant for DICOM instance accessed
        /// </summary>
        public const string DICOMInstancesAccessed = "DICOM Instances Accessed";

        /// <summary>
        /// Event Type Code constant for DICOM instance transferred
        /// </summary>
        public const string DICOMInstancesTransferred = "DICOM Instances Transferred";

        /// <summary>
        /// Event Type Code constant for DICOM study deleted
        /// </summary>
        public const string DICOMStudyDeleted = "DICOM Study Deleted";

        /// <summary>
        /// Event Type Code constant for export
        /// </summary>
        public const string Export = "Export";

        /// <summary>
        /// Event Type Code constant for import
        /// </summary>
        public const string Import = "Import";

        /// <summary>
        /// Event Type Code constant for network entry
        /// </summary>
        public const string NetworkEntry = "Network Entry";

        /// <summary>
        /// Event Type Code constant for Order Record
        /// </summary>
        public const string OrderRecord = "Order Record";

        /// <summary>
        /// Event Type Code constant for Patient Record
        /// </summary>
        public const string PatientRecord = "Patient Record";

        /// <summary>
        /// Event Type Code constant for Procedure Record
        /// </summary>
        public const string ProcedureRecord = "Procedure Record";

        /// <summary>
        /// Event Type Code constant for Query
        /// </summary>
        public const string Query = "Query";

        /// <summary>
        /// Event Type Code constant for Security Alert
        /// </summary>
        public const string SecurityAlert = "Security Alert";

        /// <summary>
        /// Event Type Code constant for User Authentication
        /// </summary>
        public const string UserAuthentication = "User Authentication";

        /// <summary>
        /// Event Action Code constant for Application Start
        /// </summary>
        public const string ApplicationStart = "Application Start";

        /// <summary>
        /// Event Action Code constant for Application Stop
        /// </summary>
        public const string ApplicationStop = "Application Stop";

        /// <summary>
        /// Event Action Code constant for Login
        /// </summary>
        public const string Login = "Login";

        /// <summary>
        /// Event Action Code constant for Logout
        /// </summary>
        public const string Logout = "Logout";

        /// <summary>
        /// Event Action Code constant for failure to log in
        /// </summary>
        public const string Failure = "Failure";

        /// <summary>
        /// Event Action Code constant for Attach
        /// </summary>
        public const string Attach = "Attach";

        /// <summary>
        /// Event Action Code constant for Detach
        /// </summary>
        public const string Detach = "Detach";

        /// <summary>
        /// Event Action Code constant for Node Authentication
        /// </summary>
        public const string NodeAuthentication = "Node Authentication";

        /// <summary>
        /// Event Action Code constant for Emergency Override
        /// </summary>
        public const string EmergencyOverride = "Emergency Override";

        /// <summary>
        /// Event Action Code constant for Network Configuration
        /// </summary>
        public const string NetworkConfiguration = "Network Configuration";

        /// <summary>
        /// Event Action Code constant for Security Configuration
        /// </summary>
        public const string SecurityConfiguration = "Security Configuration";

        /// <summary>
        /// Event Action Code constant for Hardware Configuration
        /// </summary>
        public const string HardwareConfiguration = "Hardware Configuration";

        /// <summary>
        /// Event Action Code constant for Software Configuration
        /// </summary>
        public const string SoftwareConfiguration = "Software Configuration";

        /// <summary>
        /// Event Action Code constant for use of restricted function
        /// </summary>
        public const string UseofRestrictedFunction = "Use of Restricted Function";

        /// <summary>
        /// Event Action Code constant for audit recording stopped
        /// </summary>
        public const string AuditRecordingStopped = "Audit Recording Stopped";

        /// <summary>
        /// Event Action Code constant for audit recording started
        /// </summary>
        public const string AuditRecordingStarted = "Audit Recording Started";

        /// <summary>
        /// Event Action Code constant for object security attributes changed
        /// </summary>
        public const string ObjectSecurityAttributesChanged = "Object Security Attributes Changed";

        /// <summary>
        /// Event Action Code constant for security roles changed
        /// </summary>
        public const string SecurityRolesChanged = "Security Roles Changed";

        /// <summary>
        /// Event Action Code constant for user security attributes changed
        /// </summary>
        public const string UsersecurityAttributesChanged = "User security Attributes Changed";

        /// <summary>
        /// Role ID Code constant for Application
        /// </summary>
        public const string Application = "Application";

        /// <summary>
        /// Role ID Code constant for Application Launcher
        /// </summary>
        public const string ApplicationLauncher = "Application Launcher";
        
        /// <summary>
        /// Role ID Code constant for destination
        /// </summary>
        public const string Destination = "Destination";

        /// <summary>
        /// Role ID Code constant for source
        /// </summary>
        public const string Source = "Source";

        /// <summary>
        /// Role ID Code constant for destination media
        /// </summary>
        public const string DestinationMedia = "Destination Media";

        /// <summary>
        /// Role ID Code constant for source media
        /// </summary>
        public const string SourceMedia = "Source Media";

        /// <summary>
        /// Participant object ID Code constant for study instance UID
        /// </summary>
        public const string StudyInstanceUID = "Study Instance UID";

        /// <summary>
        /// Participant object ID Code constant for SOP class UID
        /// </summary>
        public const string SOPClassUID = "SOP Class UID";

        /// <summary>
        /// Participant object ID Code constant for node ID
        /// </summary>
        public const string NodeID = "Node ID";

        /// <summary>
        /// Participant object ID Code constant for dictionary type
        /// </summary>
        public const string DCM = "DCM";

        /// <summary>
        /// Participant object name Code constant for export
        /// </summary>
        public const string ExportObject = "ExportObject";

        /// <summary>
        /// Participant object name Code constant for import
        /// </summary>
        public const string ImportObject = "ImportObject";

        /// <summary>
        /// Participant object name Code constant for Actor Start Stop Object
        /// </summary>
        public const string ActorStartStopObject = "ActorStartStopObject";

        /// <summary>
        /// Participant object name Code constant for ActorConfigObject
        /// </summary>
        public const string ActorConfigObject = "ActorConfigObject";

        /// <summary>
        /// Participant object name Code constant for DicomInstancesDeletedObject
        /// </summary>
        public const string DicomInstancesDeletedObject = "DicomInstancesDeletedObject";

        /// <summary>
        /// Participant object name Code constant for Dicom Query Object
        /// </summary>
        public const string DicomQueryObject = "DicomQueryObject";

        /// <summary>
        /// Participant object name Code constant for transfer syntax
        /// </summary>
        public const string TransferSyntax = "TransferSyntax";

        /// <summary>
        /// Participant vocabulary Code constant for ATNA
        /// </summary>
        public const string ATNA = "ATNA";

        /// <summary>
        /// Participant object name Code constant for Instances Stored Object
        /// </summary>
        public const string InstancesStoredObject = "InstancesStoredObject";

        /// <summary>
        /// Participant object name Code constant for Instances Sent Object
        /// </summary>
        public const string InstancesSentObject = "InstancesSentObject";

        /// <summary>
        /// Participant object name Code constant for procedure record object
        /// </summary>
        public const string ProcedureRecordObject = "ProcedureRecordObject";

        /// <summary>
        /// Participant object name Code constant for patient record object
        /// </summary>
        public const string PatientRecordObject = "PatientRecordObject";

        /// <summary>
        /// Participant object name Code constant for order record object
        /// </summary>
        public const string OrderRecordObject = "OrderRecordObject";

        /// <summary>
        /// Participant object name Code constant for Begin Storing Instances Object
        /// </summary>
        public const string BeginStoringInstancesObject = "BeginStoringInstancesObject";

        /// <summary>
        /// Participant object name Code constant for DicomInstancesUsed object
        /// </summary>
        public const string DicomInstancesUsedObject = "DicomInstancesUsedObject";

        /// <summary>
        /// Participant object name Code constant for security alert object
        /// </summary>
        public const string SecurityAlertObject = "SecurityAlertObject";

        /// <summary>
        /// Participant object name Code constant for User Authenticated Object
        /// </summary>
        public const string UserAuthenticatedObject = "UserAuthenticatedObject";

        /// <summary>
        /// Participant object name Code constant for Audit log used object
        /// </summary>
        public const string AuditLogUsedObject = "AuditLogUsedObject";

        /// <summary>
        /// Participant object name Code constant for Network entry object
        /// </summary>
        public const string NetworkEntryObject = "NetworkEntryObject";

        /// <summary>
        /// Participant object name Code constant for Study Deleted Object
        /// </summary>
        public const string StudyDeletedObject = "StudyDeletedObject";

        /// <summary>
        /// Event Action Code constant for node authentication failure
        /// </summary>
        public const string NodeAuthenticationFailure = "NodeAuthenticationFailure";

        /// <summary>
        /// Event Action Code constant for virus alert
        /// </summary>
        public const string VirusAlert = "VirusAlert";

        /// <summary>
        /// Event Type Param Name Code constant for Logging
        /// </summary>
        public const string Logging = "Logging";

        /// <summary>
        /// Event Type Param Name Code constant for Networking
        /// </summary>
        public const string Networking = "Networking";

        /// <summary>
        /// Event Type Param Name Code constant for Security
        /// </summary>
        public const string Security = "Security";

        /// <summary>
        /// Event Type Param Name Code constant for Other
        /// </summary>
        public const string Other = "Other";

        /// <summary>
        /// Event Type Param Name Code constant for Database
        /// </summary>
        public const string Database = "Database";

        /// <summary>
        /// Event Type Param Name Code constant for Start
        /// </summary>
        public const string Start = "Start";

        /// <summary>
        /// Event Type Param Name Code constant for Stop
        /// </summary>
        public const string Stop = "Stop";

        /// <summary>
        /// Participant Object Name Code constant for Alert Description
        /// </summary>
        public const string AlertDescription = "Alert Description";
    }
    #endregion

    #region BasicSecurityTypeToATNAMessage
    /// <summary>
    /// Class for audit message type to ATNA message type.
    /// </summary>
    public sealed class BasicSecurityTypeToATNAMsgType
    {
        /// <summary>
        /// Contains Actor Config Type value.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, string> IheYr4ToATNAMsgMap = new System.Collections.Generic.Dictionary<string, string>()
                          {
                              { "ActorConfigObject", "Security Alert" },
			                  { "ActorStartStopObject", "Application Activity" },
			                  { "AuditLogUsedObject", "Audit Log Used" },
			                  { "BeginStoringInstancesObject", "Begin Transferring DICOM Instances" },
			                  { "DicomInstancesDeletedObject", "DICOM Study Deleted" },
			                  { "DicomQueryObject", "Query" },
			                  { "DicomInstancesUsedObject", "DICOM Instances Accessed" },
			                  { "ExportObject", "Export" },
                              { "ImportObject", "Import" },
			                  { "InstancesStoredObject", "DICOM Instances Transferred" },
			                  { "NetworkEntryObject", "Network Entry" },
			                  { "OrderRecordObject", "Order Record" },
			                  { "PatientRecordObject", "Patient Record" },
			                  { "ProcedureRecordObject", "Procedure Record" },
			                  { "SecurityAlertObject", "Security Alert" },
			                  { "StudyDeletedObject", "DICOM Study Deleted" },
			                  { "UserAuthenticatedObject", "User Authentication" },
			                  { "InstancesSentObject", "DICOM Instances Transferred" }
                          };
    }

    /// <summary>
    /// Class for object name to tag map.
    /// </summary>
    public sealed class BasicSecurityObjectToTagMap
    {
        /// <summary>
        /// Actor Config Object.
        /// </summary>
        public const uint ActorConfigObject = 0x30016041;

        /// <summary>
        /// Actor start and stop object.
        /// </summary>
        public const uint ActorStartStopObject = 0x30016042;

        /// <summary>
        /// Audit Log Used object.
        /// </summary>
        public const uint AuditLogUsedObject = 0x30016043;

        /// <summary>
        /// Begin Storing Instances object.
        /// </summary>
        public const uint BeginStoringInstancesObject = 0x30016044;

        /// <summary>
        /// Tag for DicomInstancesDeleted Object
        /// </summary>
        public const uint DicomInstancesDeletedObject = 0x30016045;
        
        /// <summary>
        /// Tag for DicomInstancesUsed Object.
        /// </summary>
        public const uint DicomInstancesUsedObject = 0x30016046;
        
        /// <summary>
        /// Tag for DicomQuery Object.
        /// </summary>
        public const uint DicomQueryObject = 0x30016047;
        
        /// <summary>
        /// Export Object.
        /// </summary>
        public const uint ExportObject = 0x30016048;
        
        /// <summary>
        ///  Tag for ImportObject.
        /// </summary>
        public const uint ImportObject = 0x30016049;
        
        /// <summary>
        /// Tag for InstancesSent Object
        /// </summary>
        public const uint InstancesSentObject = 0x30016050;

        /// <summary>
        /// Tag for InstancesStored Object
        /// </summary>
        public const uint InstancesStoredObject = 0x30016051;

        /// <summary>
        /// Tag for NetworkEntry Object
        /// </summary>
        public const uint NetworkEntryObject = 0x30016052;
        
        /// <summary>
        /// Tag for OrderRecord Object
        /// </summary>
        public const uint OrderRecordObject = 0x30016053;

        /// <summary>
        /// Tag for PatientRecord Object
        /// </summary>
        public const uint PatientRecordObject = 0x30016054;
        
        /// <summary>
        /// Tag for ProcedureRecord Object
        /// </summary>
        public const uint ProcedureRecordObject = 0x30016055;
        
        /// <summary>
        /// Tag for SecurityAlert Object
        /// </summary>
        public const uint SecurityAlertObject = 0x30016056;
        
        /// <summary>
        /// Tag for StudyDeleted Object
        /// </summary>
        public const uint StudyDeletedObject = 0x30016057;
        
        /// <summary>
        /// Tag for UserAuthenticated Object
        /// </summary>
        public const uint UserAuthenticatedObject = 0x30016058;

        /// <summary>
        /// Contains Tag value for IHEYr4 audit messages.
        /// </summary>
        public static readonly System.Collections.Generic.IList<uint> IheObjTagList = new System.Collections.Generic.List<uint>()
                                                                                  {
                                                                                      ActorConfigObject, ActorStartStopObject, AuditLogUsedObject, BeginStoringInstancesObject,
			                                                                          DicomInstancesDeletedObject, DicomInstancesUsedObject, DicomQueryObject, ExportObject,
                                                                                      ImportObject, InstancesSentObject, InstancesStoredObject, NetworkEntryObject,
			                                                                          OrderRecordObject, PatientRecordObject, ProcedureRecordObject, SecurityAlertObject,
			                                                                          StudyDeletedObject, UserAuthenticatedObject
                                                                                   };
    }
    #endregion
    
    #region EventActionCode mapping
    /// <summary>
    /// Class for ATNA message to alert action code map.
    /// </summary>
    public sealed class ATNAEventActionCodeMap
    {
        /// <summary>
        /// Contains IHEYr4 alert message type to action code defined in ATNA.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, string> ATNAMsgToEventActionCodeMap = new System.Collections.Generic.Dictionary<string, string>()
                                                                                                                {
                                                                                                                    { "Application Activity", "E" },
                                                                                                                    { "Audit Log Used", "R" },
                                                                                                                    { "Begin Transferring DICOM Instances", "E" },
                                                                                                                    { "DICOM Instances Transferred", "E" },
                                                                                                                    { "DICOM Study Deleted", "D" },
                                                                                                                    { "Export", "R" },
                                                                                                                    { "Import", "C" },
                                                                                                                    { "Network Entry", "E" },
                                                                                                                    { "Query", "E" },
                                                                                                                    { "Security Alert", "E" },
                                                                                                                    { "User Authentication", "E" }
                                                                                                                 };
    }
    #endregion
}
