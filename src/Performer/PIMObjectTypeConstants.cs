namespace Zentevik.EvvaVex.Public.InformationModels.Performer
{
    /// <summary>
    /// Contains all PIM object type constant strings that are used within
    /// the service programming interface.
    /// </summary>
    public sealed class PIMObjectTypeConstants
    {
        #region PIM object types with upper and mixed case variations

        /// <summary>Constant indicating a AddFilesControl PIM object type.</summary>
        public const string PimAddFilesControl = "AddFilesControl";

        /// <summary>Constant indicating a ADDFILESCONTROL PIM object type.</summary>
        public const string PimAddFilesControlUpper = "ADDFILESCONTROL";

        /// <summary>Constant indicating a AddFilesInParams PIM object type.</summary>
        public const string PimAddFilesInParams = "AddFilesInParams";

        /// <summary>Constant indicating a ADDFILESINPARAMS PIM object type.</summary>
        public const string PimAddFilesInParamsUpper = "ADDFILESINPARAMS";

        /// <summary>Constant indicating a AddROIDsControl PIM object type.</summary>
        public const string PimAddRoiDsControl = "AddROIDsControl";

        /// <summary>Constant indicating a ADDROIDSCONTROL PIM object type.</summary>
        public const string PimAddRoiDsControlUpper = "ADDROIDSCONTROL";

        /// <summary>Constant indicating a AddROIDsInParams PIM object type.</summary>
        public const string PimAddRoiDsInParams = "AddROIDsInParams";

        /// <summary>Constant indicating a ADDROIDSINPARAMS PIM object type.</summary>
        public const string PimAddRoiDsInParamsUpper = "ADDROIDSINPARAMS";

        /// <summary>Constant indicating a Alignment PIM object type.</summary>
        public const string PimAlignment = "Alignment";

        /// <summary>Constant indicating a ALIGNMENT PIM object type.</summary>
        public const string PimAlignmentUpper = "ALIGNMENT";

        /// <summary>Constant indicating a AllowAnonymization PIM object type.</summary>
        public const string PimAllowAnonymization = "AllowAnonymization";

        /// <summary>Constant indicating a ALLOWANONYMIZATION PIM object type.</summary>
        public const string PimAllowAnonymizationUpper = "ALLOWANONYMIZATION";

        /// <summary>Constant indicating a ArchiveNetworkInParams PIM object type.</summary>
        public const string PimArchiveNetworkInParams = "ArchiveNetworkInParams";

        /// <summary>Constant indicating a ARCHIVENETWORKINPARAMS PIM object type.</summary>
        public const string PimArchiveNetworkInParamsUpper = "ARCHIVENETWORKINPARAMS";

        /// <summary>Constant indicating a ArchiveNetworkOutParams PIM object type.</summary>
        public const string PimArchiveNetworkOutParams = "ArchiveNetworkOutParams";

        /// <summary>Constant indicating a ARCHIVENETWORKOUTPARAMS PIM object type.</summary>
        public const string PimArchiveNetworkOutParamsUpper = "ARCHIVENETWORKOUTPARAMS";

        /// <summary>Constant indicating a ArchiveNetworkPerformer PIM object type.</summary>
        public const string PimArchiveNetworkPerformer = "ArchiveNetworkPerformer";

        /// <summary>Constant indicating a ARCHIVENETWORKPERFORMER PIM object type.</summary>
        public const string PimArchiveNetworkPerformerUpper = "ARCHIVENETWORKPERFORMER";

        /// <summary>Constant indicating a ArchivingInputParameters PIM object type.</summary>
        public const string PimArchivingInputParameters = "ArchivingInputParameters";

        /// <summary>Constant indicating a ARCHIVINGINPUTPARAMETERS PIM object type.</summary>
        public const string PimArchivingInputParametersUpper = "ARCHIVINGINPUTPARAMETERS";

        /// <summary>Constant indicating a Certificate PIM object type.</summary>
        public const string PimCertificate = "Certificate";

        /// <summary>Constant indicating a CERTIFICATE PIM object type.</summary>
        public const string PimCertificateUpper = "CERTIFICATE";

        /// <summary>Constant indicating a ArchivingOutputParameters PIM object type.</summary>
        public const string PimArchivingOutputParameters = "ArchivingOutputParameters";

        /// <summary>Constant indicating a ARCHIVINGOUTPUTPARAMETERS PIM object type.</summary>
        public const string PimArchivingOutputParametersUpper = "ARCHIVINGOUTPUTPARAMETERS";

        /// <summary>Constant indicating a AssociateConfiguredDICOMNodeTest PIM object type.</summary>
        public const string PimAssociateConfiguredDicomNodeTest = "AssociateConfiguredDICOMNodeTest";

        /// <summary>Constant indicating a ASSOCIATECONFIGUREDDICOMNODETEST PIM object type.</summary>
        public const string PimAssociateConfiguredDicomNodeTestUpper = "ASSOCIATECONFIGUREDDICOMNODETEST";

        /// <summary>Constant indicating a AssociateConfiguredDICOMNodeTestInParameters PIM object type.</summary>
        public const string PimAssociateConfiguredDicomNodeTestInParameters = "AssociateConfiguredDICOMNodeTestInParameters";

        /// <summary>Constant indicating a ASSOCIATECONFIGUREDDICOMNODETESTINPARAMETERS PIM object type.</summary>
        public const string PimAssociateConfiguredDicomNodeTestInParametersUpper = "ASSOCIATECONFIGUREDDICOMNODETESTINPARAMETERS";

        /// <summary>Constant indicating a AssociateConfiguredDICOMNodeTestOutParameters PIM object type.</summary>
        public const string PimAssociateConfiguredDicomNodeTestOutParameters = "AssociateConfiguredDICOMNodeTestOutParameters";

        /// <summary>Constant indicating a ASSOCIATECONFIGUREDDICOMNODETESTOUTPARAMETERS PIM object type.</summary>
        public const string PimAssociateConfiguredDicomNodeTestOutParametersUpper = "ASSOCIATECONFIGUREDDICOMNODETESTOUTPARAMETERS";

        /// <summary>Constant indicating a AssociateUnconfiguredDICOMNodeTest PIM object type.</summary>
        public const string PimAssociateUnconfiguredDicomNodeTest = "AssociateUnconfiguredDICOMNodeTest";

        /// <summary>Constant indicating a ASSOCIATEUNCONFIGUREDDICOMNODETEST PIM object type.</summary>
        public const string PimAssociateUnconfiguredDicomNodeTestUpper = "ASSOCIATEUNCONFIGUREDDICOMNODETEST";

        /// <summary>Constant indicating a AssociateUnconfiguredDICOMNodeTestInParameters PIM object type.</summary>
        public const string PimAssociateUnconfiguredDicomNodeTestInParameters = "AssociateUnconfiguredDICOMNodeTestInParameters";

        /// <summary>Constant indicating a ASSOCIATEUNCONFIGUREDDICOMNODETESTINPARAMETERS PIM object type.</summary>
        public const string PimAssociateUnconfiguredDicomNodeTestInParametersUpper = "ASSOCIATEUNCONFIGUREDDICOMNODETESTINPARAMETERS";

        /// <summary>Constant indicating a AssociateUnconfiguredDICOMNodeTestOutParameters PIM object type.</summary>
        public const string PimAssociateUnconfiguredDicomNodeTestOutParameters = "AssociateUnconfiguredDICOMNodeTestOutParameters";

        /// <summary>Constant indicating a ASSOCIATEUNCONFIGUREDDICOMNODETESTOUTPARAMETERS PIM object type.</summary>
        public const string PimAssociateUnconfiguredDicomNodeTestOutParametersUpper = "ASSOCIATEUNCONFIGUREDDICOMNODETESTOUTPARAMETERS";

        /// <summary>Constant indicating a AssociationTestOutputParameters PIM object type.</summary>
        public const string PimAssociationTestOutputParameters = "AssociationTestOutputParameters";

        /// <summary>Constant indicating a ASSOCIATIONTESTOUTPUTPARAMETERS PIM object type.</summary>
        public const string PimAssociationTestOutputParametersUpper = "ASSOCIATIONTESTOUTPUTPARAMETERS";

        /// <summary>Constant indicating a AuditTrailParamsObject PIM object type.</summary>
        public const string PimAuditTrailParamsObject = "AuditTrailParamsObject";

        /// <summary>Constant indicating a AUDITTRAILPARAMSOBJECT PIM object type.</summary>
        public const string PimAuditTrailParamsObjectUpper = "AUDITTRAILPARAMSOBJECT";

        /// <summary>Constant indicating a BatchRenderingPerformerInParams PIM object type.</summary>
        public const string PimBatchRenderingPerformerInParams = "BatchRenderingPerformerInParams";

        /// <summary>Constant indicating a BATCHRENDERINGPERFORMERINPARAMS PIM object type.</summary>
        public const string PimBatchRenderingPerformerInParamsUpper = "BATCHRENDERINGPERFORMERINPARAMS";

        /// <summary>Constant indicating a CleanupRule PIM object type.</summary>
        public const string PimCleanupRule = "CleanupRule";

        /// <summary>Constant indicating a CLEANUPRULE PIM object type.</summary>
        public const string PimCleanupRuleUpper = "CLEANUPRULE";

        /// <summary>Constant indicating a CleanupRulesGroup PIM object type.</summary>
        public const string PimCleanupRulesGroup = "CleanupRulesGroup";

        /// <summary>Constant indicating a CLEANUPRULESGROUP PIM object type.</summary>
        public const string PimCleanupRulesGroupUpper = "CLEANUPRULESGROUP";

        /// <summary>Constant indicating a CDStoreRetrieveTest PIM object type.</summary>
        public const string PimCdStoreRetrieveTest = "CDStoreRetrieveTest";

        /// <summary>Constant indicating a CDSTORERETRIEVETEST PIM object type.</summary>
        public const string PimCdStoreRetrieveTestUpper = "CDSTORERETRIEVETEST";

        /// <summary>Constant indicating a CDStoreRetrieveTestInParameters PIM object type.</summary>
        public const string PimCdStoreRetrieveTestInParameters = "CDStoreRetrieveTestInParameters";

        /// <summary>Constant indicating a CDSTORERETRIEVETESTINPARAMETERS PIM object type.</summary>
        public const string PimCdStoreRetrieveTestInParametersUpper = "CDSTORERETRIEVETESTINPARAMETERS";

        /// <summary>Constant indicating a CDStoreRetrieveTestOutParameters PIM object type.</summary>
        public const string PimCdStoreRetrieveTestOutParameters = "CDStoreRetrieveTestOutParameters";

        /// <summary>Constant indicating a CDSTORERETRIEVETESTOUTPARAMETERS PIM object type.</summary>
        public const string PimCdStoreRetrieveTestOutParametersUpper = "CDSTORERETRIEVETESTOUTPARAMETERS";

        /// <summary>Constant indicating a CDVerificationTest PIM object type.</summary>
        public const string PimCdVerificationTest = "CDVerificationTest";

        /// <summary>Constant indicating a CDVERIFICATIONTEST PIM object type.</summary>
        public const string PimCdVerificationTestUpper = "CDVERIFICATIONTEST";

        /// <summary>Constant indicating a CDVerificationTestInParameters PIM object type.</summary>
        public const string PimCdVerificationTestInParameters = "CDVerificationTestInParameters";

        /// <summary>Constant indicating a CDVERIFICATIONTESTINPARAMETERS PIM object type.</summary>
        public const string PimCdVerificationTestInParametersUpper = "CDVERIFICATIONTESTINPARAMETERS";

        /// <summary>Constant indicating a CDVerificationTestOutParameters PIM object type.</summary>
        public const string PimCdVerificationTestOutParameters = "CDVerificationTestOutParameters";

        /// <summary>Constant indicating a CDVERIFICATIONTESTOUTPARAMETERS PIM object type.</summary>
        public const string PimCdVerificationTestOutParametersUpper = "CDVERIFICATIONTESTOUTPARAMETERS";

        /// <summary>Constant indicating a ConfigOverruling PIM object type.</summary>
        public const string PimConfigOverruling = "ConfigOverruling";

        /// <summary>Constant indicating a CONFIGOVERRULING PIM object type.</summary>
        public const string PimConfigOverrulingUpper = "CONFIGOVERRULING";

        /// <summary>Constant indicating a ConfiguredDICOMNodeInputParameters PIM object type.</summary>
        public const string PimConfiguredDicomNodeInputParameters = "ConfiguredDICOMNodeInputParameters";

        /// <summary>Constant indicating a CONFIGUREDDICOMNODEINPUTPARAMETERS PIM object type.</summary>
        public const string PimConfiguredDicomNodeInputParametersUpper = "CONFIGUREDDICOMNODEINPUTPARAMETERS";

        /// <summary>Constant indicating a ConnectivityInputParameters PIM object type.</summary>
        public const string PimConnectivityInputParameters = "ConnectivityInputParameters";

        /// <summary>Constant indicating a CONNECTIVITYINPUTPARAMETERS PIM object type.</summary>
        public const string PimConnectivityInputParametersUpper = "CONNECTIVITYINPUTPARAMETERS";

        /// <summary>Constant indicating a ConnectivityOutputParameters PIM object type.</summary>
        public const string PimConnectivityOutputParameters = "ConnectivityOutputParameters";

        /// <summary>Constant indicating a CONNECTIVITYOUTPUTPARAMETERS PIM object type.</summary>
        public const string PimConnectivityOutputParametersUpper = "CONNECTIVITYOUTPUTPARAMETERS";

        /// <summary>Constant indicating a CookieData PIM object type.</summary>
        public const string PimCookieData = "CookieData";

        /// <summary>Constant indicating a COOKIEDATA PIM object type.</summary>
        public const string PimCookieDataUpper = "COOKIEDATA";

        /// <summary>Constant indicating a CriterionAndAttributeValues PIM object type.</summary>
        public const string PimCriterionAndAttributeValues = "CriterionAndAttributeValues";

        /// <summary>Constant indicating a CRITERIONANDATTRIBUTEVALUES PIM object type.</summary>
        public const string PimCriterionAndAttributeValuesUpper = "CRITERIONANDATTRIBUTEVALUES";

        /// <summary>Constant indicating a CurrentJobProgress PIM object type.</summary>
        public const string PimCurrentJobProgress = "CurrentJobProgress";

        /// <summary>Constant indicating a CURRENTJOBPROGRESS PIM object type.</summary>
        public const string PimCurrentJobProgressUpper = "CURRENTJOBPROGRESS";

        /// <summary>Constant indicating a DbBackupRepositoryInParams PIM object type.</summary>
        public const string PimDbBackupRepositoryInParams = "DbBackupRepositoryInParams";

        /// <summary>Constant indicating a DBBACKUPREPOSITORYINPARAMS PIM object type.</summary>
        public const string PimDbBackupRepositoryInParamsUpper = "DBBACKUPREPOSITORYINPARAMS";

        /// <summary>Constant indicating a DbBackupRepositoryOutParams PIM object type.</summary>
        public const string PimDbBackupRepositoryOutParams = "DbBackupRepositoryOutParams";

        /// <summary>Constant indicating a DBBACKUPREPOSITORYOUTPARAMS PIM object type.</summary>
        public const string PimDbBackupRepositoryOutParamsUpper = "DBBACKUPREPOSITORYOUTPARAMS";

        /// <summary>Constant indicating a DbBackupRepositoryPerformer PIM object type.</summary>
        public const string PimDbBackupRepositoryPerformer = "DbBackupRepositoryPerformer";

        /// <summary>Constant indicating a DBBACKUPREPOSITORYPERFORMER PIM object type.</summary>
        public const string PimDbBackupRepositoryPerformerUpper = "DBBACKUPREPOSITORYPERFORMER";

        /// <summary>Constant indicating a DbCreateRepositoryInParams PIM object type.</summary>
        public const string PimDbCreateRepositoryInParams = "DbCreateRepositoryInParams";

        /// <summary>Constant indicating a DBCREATEREPOSITORYINPARAMS PIM object type.</summary>
        public const string PimDbCreateRepositoryInParamsUpper = "DBCREATEREPOSITORYINPARAMS";

        /// <summary>Constant indicating a DbCreateRepositoryOutParams PIM object type.</summary>
        public const string PimDbCreateRepositoryOutParams = "DbCreateRepositoryOutParams";

        /// <summary>Constant indicating a DBCREATEREPOSITORYOUTPARAMS PIM object type.</summary>
        public const string PimDbCreateRepositoryOutParamsUpper = "DBCREATEREPOSITORYOUTPARAMS";

        /// <summary>Constant indicating a DbCreateRepositoryPerformer PIM object type.</summary>
        public const string PimDbCreateRepositoryPerformer = "DbCreateRepositoryPerformer";

        /// <summary>Constant indicating a DBCREATEREPOSITORYPERFORMER PIM object type.</summary>
        public const string PimDbCreateRepositoryPerformerUpper = "DBCREATEREPOSITORYPERFORMER";

        /// <summary>Constant indicating a DbRemoveRepositoryInParams PIM object type.</summary>
        public const string PimDbRemoveRepositoryInParams = "DbRemoveRepositoryInParams";

        /// <summary>Constant indicating a DBREMOVEREPOSITORYINPARAMS PIM object type.</summary>
        public const string PimDbRemoveRepositoryInParamsUpper = "DBREMOVEREPOSITORYINPARAMS";

        /// <summary>Constant indicating a DbRemoveRepositoryOutParams PIM object type.</summary>
        public const string PimDbRemoveRepositoryOutParams = "DbRemoveRepositoryOutParams";

        /// <summary>Constant indicating a DBREMOVEREPOSITORYOUTPARAMS PIM object type.</summary>
        public const string PimDbRemoveRepositoryOutParamsUpper = "DBREMOVEREPOSITORYOUTPARAMS";

        /// <summary>Constant indicating a DbRemoveRepositoryPerformer PIM object type.</summary>
        public const string PimDbRemoveRepositoryPerformer = "DbRemoveRepositoryPerformer";

        /// <summary>Constant indicating a DBREMOVEREPOSITORYPERFORMER PIM object type.</summary>
        public const string PimDbRemoveRepositoryPerformerUpper = "DBREMOVEREPOSITORYPERFORMER";

        /// <summary>Constant indicating a DbRestoreRepositoryInParams PIM object type.</summary>
        public const string PimDbRestoreRepositoryInParams = "DbRestoreRepositoryInParams";

        /// <summary>Constant indicating a DBRESTOREREPOSITORYINPARAMS PIM object type.</summary>
        public const string PimDbRestoreRepositoryInParamsUpper = "DBRESTOREREPOSITORYINPARAMS";

        /// <summary>Constant indicating a DbRestoreRepositoryOutParams PIM object type.</summary>
        public const string PimDbRestoreRepositoryOutParams = "DbRestoreRepositoryOutParams";

        /// <summary>Constant indicating a DBRESTOREREPOSITORYOUTPARAMS PIM object type.</summary>
        public const string PimDbRestoreRepositoryOutParamsUpper = "DBRESTOREREPOSITORYOUTPARAMS";

        /// <summary>Constant indicating a DbRestoreRepositoryPerformer PIM object type.</summary>
        public const string PimDbRestoreRepositoryPerformer = "DbRestoreRepositoryPerformer";

        /// <summary>Constant indicating a DBRESTOREREPOSITORYPERFORMER PIM object type.</summary>
        public const string PimDbRestoreRepositoryPerformerUpper = "DBRESTOREREPOSITORYPERFORMER";

        /// <summary>Constant indicating a DbUpdateRepositoryInParams PIM object type.</summary>
        public const string PimDbUpdateRepositoryInParams = "DbUpdateRepositoryInParams";

        /// <summary>Constant indicating a DBUPDATEREPOSITORYINPARAMS PIM object type.</summary>
        public const string PimDbUpdateRepositoryInParamsUpper = "DBUPDATEREPOSITORYINPARAMS";

        /// <summary>Constant indicating a DbUpdateRepositoryOutParams PIM object type.</summary>
        public const string PimDbUpdateRepositoryOutParams = "DbUpdateRepositoryOutParams";

        /// <summary>Constant indicating a DBUPDATEREPOSITORYOUTPARAMS PIM object type.</summary>
        public const string PimDbUpdateRepositoryOutParamsUpper = "DBUPDATEREPOSITORYOUTPARAMS";

        /// <summary>Constant indicating a DbUpdateRepositoryPerformer PIM object type.</summary>
        public const string PimDbUpdateRepositoryPerformer = "DbUpdateRepositoryPerformer";

        /// <summary>Constant indicating a DBUPDATEREPOSITORYPERFORMER PIM object type.</summary>
        public const string PimDbUpdateRepositoryPerformerUpper = "DBUPDATEREPOSITORYPERFORMER";

        /// <summary>Constant indicating a DeleteFileInParams PIM object type.</summary>
        public const string PimDeleteFileInParams = "DeleteFileInParams";

        /// <summary>Constant indicating a DELETEFILEINPARAMS PIM object type.</summary>
        public const string PimDeleteFileInParamsUpper = "DELETEFILEINPARAMS";

        /// <summary>Constant indicating a DeleteFileOutParams PIM object type.</summary>
        public const string PimDeleteFileOutParams = "DeleteFileOutParams";

        /// <summary>Constant indicating a DELETEFILEOUTPARAMS PIM object type.</summary>
        public const string PimDeleteFileOutParamsUpper = "DELETEFILEOUTPARAMS";

        /// <summary>Constant indicating a DeleteFilePerformer PIM object type.</summary>
        public const string PimDeleteFilePerformer = "DeleteFilePerformer";

        /// <summary>Constant indicating a DELETEFILEPERFORMER PIM object type.</summary>
        public const string PimDeleteFilePerformerUpper = "DELETEFILEPERFORMER";

        /// <summary>Constant indicating a DeleteMODInParams PIM object type.</summary>
        public const string PimDeleteModInParams = "DeleteMODInParams";

        /// <summary>Constant indicating a DELETEMODINPARAMS PIM object type.</summary>
        public const string PimDeleteModInParamsUpper = "DELETEMODINPARAMS";

        /// <summary>Constant indicating a DeleteMODOutParams PIM object type.</summary>
        public const string PimDeleteModOutParams = "DeleteMODOutParams";

        /// <summary>Constant indicating a DELETEMODOUTPARAMS PIM object type.</summary>
        public const string PimDeleteModOutParamsUpper = "DELETEMODOUTPARAMS";

        /// <summary>Constant indicating a DeleteMODPerformer PIM object type.</summary>
        public const string PimDeleteModPerformer = "DeleteMODPerformer";

        /// <summary>Constant indicating a DELETEMODPERFORMER PIM object type.</summary>
        public const string PimDeleteModPerformerUpper = "DELETEMODPERFORMER";

        /// <summary>Constant indicating a DeleteProtectionRule PIM object type.</summary>
        public const string PimDeleteProtectionRule = "DeleteProtectionRule";

        /// <summary>Constant indicating a DELETEPROTECTIONRULE PIM object type.</summary>
        public const string PimDeleteProtectionRuleUpper = "DELETEPROTECTIONRULE";

        /// <summary>Constant indicating a Destination PIM object type.</summary>
        public const string PimDestination = "Destination";

        /// <summary>Constant indicating a DESTINATION PIM object type.</summary>
        public const string PimDestinationUpper = "DESTINATION";

        /// <summary>Constant indicating a DICOMCapability PIM object type.</summary>
        public const string PimDicomCapability = "DICOMCapability";

        /// <summary>Constant indicating a DICOMCAPABILITY PIM object type.</summary>
        public const string PimDicomCapabilityUpper = "DICOMCAPABILITY";

        /// <summary>Constant indicating a DicomCopyInParams PIM object type.</summary>
        public const string PimDicomCopyInParams = "DicomCopyInParams";

        /// <summary>Constant indicating a DICOMCOPYINPARAMS PIM object type.</summary>
        public const string PimDicomCopyInParamsUpper = "DICOMCOPYINPARAMS";

        /// <summary>Constant indicating a DicomCopyOutParams PIM object type.</summary>
        public const string PimDicomCopyOutParams = "DicomCopyOutParams";

        /// <summary>Constant indicating a DICOMCOPYOUTPARAMS PIM object type.</summary>
        public const string PimDicomCopyOutParamsUpper = "DICOMCOPYOUTPARAMS";

        /// <summary>Constant indicating a DicomCopyParams PIM object type.</summary>
        public const string PimDicomCopyParams = "DicomCopyParams";

        /// <summary>Constant indicating a DICOMCOPYPARAMS PIM object type.</summary>
        public const string PimDicomCopyParamsUpper = "DICOMCOPYPARAMS";

        /// <summary>Constant indicating a DicomCopyPerformer PIM object type.</summary>
        public const string PimDicomCopyPerformer = "DicomCopyPerformer";

        /// <summary>Constant indicating a DICOMCOPYPERFORMER PIM object type.</summary>
        public const string PimDicomCopyPerformerUpper = "DICOMCOPYPERFORMER";

        /// <summary>Constant indicating a DICOMNetworkConnection PIM object type.</summary>
        public const string PimDicomNetworkConnection = "DICOMNetworkConnection";

        /// <summary>Constant indicating a DICOMNETWORKCONNECTION PIM object type.</summary>
        public const string PimDicomNetworkConnectionUpper = "DICOMNETWORKCONNECTION";

        /// <summary>Constant indicating a DicomSCPPerformer PIM object type.</summary>
        public const string PimDicomScpPerformer = "DicomSCPPerformer";

        /// <summary>Constant indicating a DICOMSCPPERFORMER PIM object type.</summary>
        public const string PimDicomScpPerformerUpper = "DICOMSCPPERFORMER";

        /// <summary>Constant indicating a DicomSCPPerformerInParams PIM object type.</summary>
        public const string PimDicomScpPerformerInParams = "DicomSCPPerformerInParams";

        /// <summary>Constant indicating a DICOMSCPPERFORMERINPARAMS PIM object type.</summary>
        public const string PimDicomScpPerformerInParamsUpper = "DICOMSCPPERFORMERINPARAMS";

        /// <summary>Constant indicating a DicomSCPPerformerOutParams PIM object type.</summary>
        public const string PimDicomScpPerformerOutParams = "DicomSCPPerformerOutParams";

        /// <summary>Constant indicating a DICOMSCPPERFORMEROUTPARAMS PIM object type.</summary>
        public const string PimDicomScpPerformerOutParamsUpper = "DICOMSCPPERFORMEROUTPARAMS";

        /// <summary>Constant indicating a DocumentDescriptor PIM object type.</summary>
        public const string PimDocumentDescriptor = "DocumentDescriptor";

        /// <summary>Constant indicating a DOCUMENTDESCRIPTOR PIM object type.</summary>
        public const string PimDocumentDescriptorUpper = "DOCUMENTDESCRIPTOR";

        /// <summary>Constant indicating a DocumentSection PIM object type.</summary>
        public const string PimDocumentSection = "DocumentSection";

        /// <summary>Constant indicating a DOCUMENTSECTION PIM object type.</summary>
        public const string PimDocumentSectionUpper = "DOCUMENTSECTION";

        /// <summary>Constant indicating a EjectMediaInParams PIM object type.</summary>
        public const string PimEjectMediaInParams = "EjectMediaInParams";

        /// <summary>Constant indicating a EJECTMEDIAINPARAMS PIM object type.</summary>
        public const string PimEjectMediaInParamsUpper = "EJECTMEDIAINPARAMS";

        /// <summary>Constant indicating a EjectMediaOutParams PIM object type.</summary>
        public const string PimEjectMediaOutParams = "EjectMediaOutParams";

        /// <summary>Constant indicating a EJECTMEDIAOUTPARAMS PIM object type.</summary>
        public const string PimEjectMediaOutParamsUpper = "EJECTMEDIAOUTPARAMS";

        /// <summary>Constant indicating a EjectMODInParams PIM object type.</summary>
        public const string PimEjectModInParams = "EjectMODInParams";

        /// <summary>Constant indicating a EJECTMODINPARAMS PIM object type.</summary>
        public const string PimEjectModInParamsUpper = "EJECTMODINPARAMS";

        /// <summary>Constant indicating a EjectMODOutParams PIM object type.</summary>
        public const string PimEjectModOutParams = "EjectMODOutParams";

        /// <summary>Constant indicating a EJECTMODOUTPARAMS PIM object type.</summary>
        public const string PimEjectModOutParamsUpper = "EJECTMODOUTPARAMS";

        /// <summary>Constant indicating a EjectMODPerformer PIM object type.</summary>
        public const string PimEjectModPerformer = "EjectMODPerformer";

        /// <summary>Constant indicating a EJECTMODPERFORMER PIM object type.</summary>
        public const string PimEjectModPerformerUpper = "EJECTMODPERFORMER";

        /// <summary>Constant indicating a EventReportInParams PIM object type.</summary>
        public const string PimEventReportInParams = "EventReportInParams";

        /// <summary>Constant indicating a EVENTREPORTINPARAMS PIM object type.</summary>
        public const string PimEventReportInParamsUpper = "EVENTREPORTINPARAMS";

        /// <summary>Constant indicating a EventReportObject PIM object type.</summary>
        public const string PimEventReportObject = "EventReportObject";

        /// <summary>Constant indicating a EVENTREPORTOBJECT PIM object type.</summary>
        public const string PimEventReportObjectUpper = "EVENTREPORTOBJECT";

        /// <summary>Constant indicating a EventReportOutParams PIM object type.</summary>
        public const string PimEventReportOutParams = "EventReportOutParams";

        /// <summary>Constant indicating a EVENTREPORTOUTPARAMS PIM object type.</summary>
        public const string PimEventReportOutParamsUpper = "EVENTREPORTOUTPARAMS";

        /// <summary>Constant indicating a EventReportPerformer PIM object type.</summary>
        public const string PimEventReportPerformer = "EventReportPerformer";

        /// <summary>Constant indicating a EVENTREPORTPERFORMER PIM object type.</summary>
        public const string PimEventReportPerformerUpper = "EVENTREPORTPERFORMER";

        /// <summary>Constant indicating a ExportFileInParams PIM object type.</summary>
        public const string PimExportFileInParams = "ExportFileInParams";

        /// <summary>Constant indicating a EXPORTFILEINPARAMS PIM object type.</summary>
        public const string PimExportFileInParamsUpper = "EXPORTFILEINPARAMS";

        /// <summary>Constant indicating a ExportFileOutParams PIM object type.</summary>
        public const string PimExportFileOutParams = "ExportFileOutParams";

        /// <summary>Constant indicating a EXPORTFILEOUTPARAMS PIM object type.</summary>
        public const string PimExportFileOutParamsUpper = "EXPORTFILEOUTPARAMS";

        /// <summary>Constant indicating a ExportFilePerformer PIM object type.</summary>
        public const string PimExportFilePerformer = "ExportFilePerformer";

        /// <summary>Constant indicating a EXPORTFILEPERFORMER PIM object type.</summary>
        public const string PimExportFilePerformerUpper = "EXPORTFILEPERFORMER";

        /// <summary>Constant indicating a ExportImageFileFormatInParams PIM object type.</summary>
        public const string PimExportImageFileFormatInParams = "ExportImageFileFormatInParams";

        /// <summary>Constant indicating a EXPORTIMAGEFILEFORMATINPARAMS PIM object type.</summary>
        public const string PimExportImageFileFormatInParamsUpper = "EXPORTIMAGEFILEFORMATINPARAMS";

        /// <summary>Constant indicating a ExportImageFileFormatOutParams PIM object type.</summary>
        public const string PimExportImageFileFormatOutParams = "ExportImageFileFormatOutParams";

        /// <summary>Constant indicating a EXPORTIMAGEFILEFORMATOUTPARAMS PIM object type.</summary>
        public const string PimExportImageFileFormatOutParamsUpper = "EXPORTIMAGEFILEFORMATOUTPARAMS";

        /// <summary>Constant indicating a ExportImageFileFormatPerformer PIM object type.</summary>
        public const string PimExportImageFileFormatPerformer = "ExportImageFileFormatPerformer";

        /// <summary>Constant indicating a EXPORTIMAGEFILEFORMATPERFORMER PIM object type.</summary>
        public const string PimExportImageFileFormatPerformerUpper = "EXPORTIMAGEFILEFORMATPERFORMER";

        /// <summary>Constant indicating a ExportMediaInParams PIM object type.</summary>
        public const string PimExportMediaInParams = "ExportMediaInParams";

        /// <summary>Constant indicating a EXPORTMEDIAINPARAMS PIM object type.</summary>
        public const string PimExportMediaInParamsUpper = "EXPORTMEDIAINPARAMS";

        /// <summary>Constant indicating a ExportMediaOutParams PIM object type.</summary>
        public const string PimExportMediaOutParams = "ExportMediaOutParams";

        /// <summary>Constant indicating a EXPORTMEDIAOUTPARAMS PIM object type.</summary>
        public const string PimExportMediaOutParamsUpper = "EXPORTMEDIAOUTPARAMS";

        /// <summary>Constant indicating a ExportMediaPerformer PIM object type.</summary>
        public const string PimExportMediaPerformer = "ExportMediaPerformer";

        /// <summary>Constant indicating a EXPORTMEDIAPERFORMER PIM object type.</summary>
        public const string PimExportMediaPerformerUpper = "EXPORTMEDIAPERFORMER";

        /// <summary>Constant indicating a ExportMODInParams PIM object type.</summary>
        public const string PimExportModInParams = "ExportMODInParams";

        /// <summary>Constant indicating a EXPORTMODINPARAMS PIM object type.</summary>
        public const string PimExportModInParamsUpper = "EXPORTMODINPARAMS";

        /// <summary>Constant indicating a ExportMODOutParams PIM object type.</summary>
        public const string PimExportModOutParams = "ExportMODOutParams";

        /// <summary>Constant indicating a EXPORTMODOUTPARAMS PIM object type.</summary>
        public const string PimExportModOutParamsUpper = "EXPORTMODOUTPARAMS";

        /// <summary>Constant indicating a ExportMODPerformer PIM object type.</summary>
        public const string PimExportModPerformer = "ExportMODPerformer";

        /// <summary>Constant indicating a EXPORTMODPERFORMER PIM object type.</summary>
        public const string PimExportModPerformerUpper = "EXPORTMODPERFORMER";

        /// <summary>Constant indicating a ExportMultipleFormatsInParams PIM object type.</summary>
        public const string PimExportMultipleFormatsInParams = "ExportMultipleFormatsInParams";

        /// <summary>Constant indicating a EXPORTMULTIPLEFORMATSINPARAMS PIM object type.</summary>
        public const string PimExportMultipleFormatsInParamsUpper = "EXPORTMULTIPLEFORMATSINPARAMS";

        /// <summary>Constant indicating a ExportMultipleFormatsOutParams PIM object type.</summary>
        public const string PimExportMultipleFormatsOutParams = "ExportMultipleFormatsOutParams";

        /// <summary>Constant indicating a EXPORTMULTIPLEFORMATSOUTPARAMS PIM object type.</summary>
        public const string PimExportMultipleFormatsOutParamsUpper = "EXPORTMULTIPLEFORMATSOUTPARAMS";

        /// <summary>Constant indicating a ExportMultipleFormatsPerformer PIM object type.</summary>
        public const string PimExportMultipleFormatsPerformer = "ExportMultipleFormatsPerformer";

        /// <summary>Constant indicating a EXPORTMULTIPLEFORMATSPERFORMER PIM object type.</summary>
        public const string PimExportMultipleFormatsPerformerUpper = "EXPORTMULTIPLEFORMATSPERFORMER";

        /// <summary>Constant indicating a ExportNetworkInParameters PIM object type.</summary>
        public const string PimExportNetworkInParameters = "ExportNetworkInParameters";

        /// <summary>Constant indicating a EXPORTNETWORKINPARAMETERS PIM object type.</summary>
        public const string PimExportNetworkInParametersUpper = "EXPORTNETWORKINPARAMETERS";

        /// <summary>Constant indicating a ExportNetworkInParams PIM object type.</summary>
        public const string PimExportNetworkInParams = "ExportNetworkInParams";

        /// <summary>Constant indicating a EXPORTNETWORKINPARAMS PIM object type.</summary>
        public const string PimExportNetworkInParamsUpper = "EXPORTNETWORKINPARAMS";

        /// <summary>Constant indicating a ExportNetworkOutParams PIM object type.</summary>
        public const string PimExportNetworkOutParams = "ExportNetworkOutParams";

        /// <summary>Constant indicating a EXPORTNETWORKOUTPARAMS PIM object type.</summary>
        public const string PimExportNetworkOutParamsUpper = "EXPORTNETWORKOUTPARAMS";

        /// <summary>Constant indicating a ExportNetworkPerformer PIM object type.</summary>
        public const string PimExportNetworkPerformer = "ExportNetworkPerformer";

        /// <summary>Constant indicating a EXPORTNETWORKPERFORMER PIM object type.</summary>
        public const string PimExportNetworkPerformerUpper = "EXPORTNETWORKPERFORMER";

        /// <summary>Constant indicating a FailedObjects PIM object type.</summary>
        public const string PimFailedObjects = "FailedObjects";

        /// <summary>Constant indicating a FAILEDOBJECTS PIM object type.</summary>
        public const string PimFailedObjectsUpper = "FAILEDOBJECTS";

        /// <summary>Constant indicating a FileCopyInParams PIM object type.</summary>
        public const string PimFileCopyInParams = "FileCopyInParams";

        /// <summary>Constant indicating a FILECOPYINPARAMS PIM object type.</summary>
        public const string PimFileCopyInParamsUpper = "FILECOPYINPARAMS";

        /// <summary>Constant indicating a FileCopyOutParams PIM object type.</summary>
        public const string PimFileCopyOutParams = "FileCopyOutParams";

        /// <summary>Constant indicating a FILECOPYOUTPARAMS PIM object type.</summary>
        public const string PimFileCopyOutParamsUpper = "FILECOPYOUTPARAMS";

        /// <summary>Constant indicating a FileNameObject PIM object type.</summary>
        public const string PimFileNameObject = "FileNameObject";

        /// <summary>Constant indicating a FILENAMEOBJECT PIM object type.</summary>
        public const string PimFileNameObjectUpper = "FILENAMEOBJECT";

        /// <summary>Constant indicating a FileStoreRetrieveTest PIM object type.</summary>
        public const string PimFileStoreRetrieveTest = "FileStoreRetrieveTest";

        /// <summary>Constant indicating a FILESTORERETRIEVETEST PIM object type.</summary>
        public const string PimFileStoreRetrieveTestUpper = "FILESTORERETRIEVETEST";

        /// <summary>Constant indicating a FileStoreRetrieveTestInParameters PIM object type.</summary>
        public const string PimFileStoreRetrieveTestInParameters = "FileStoreRetrieveTestInParameters";

        /// <summary>Constant indicating a FILESTORERETRIEVETESTINPARAMETERS PIM object type.</summary>
        public const string PimFileStoreRetrieveTestInParametersUpper = "FILESTORERETRIEVETESTINPARAMETERS";

        /// <summary>Constant indicating a FileStoreRetrieveTestOutParameters PIM object type.</summary>
        public const string PimFileStoreRetrieveTestOutParameters = "FileStoreRetrieveTestOutParameters";

        /// <summary>Constant indicating a FILESTORERETRIEVETESTOUTPARAMETERS PIM object type.</summary>
        public const string PimFileStoreRetrieveTestOutParametersUpper = "FILESTORERETRIEVETESTOUTPARAMETERS";

        /// <summary>Constant indicating a FileVerificationTest PIM object type.</summary>
        public const string PimFileVerificationTest = "FileVerificationTest";

        /// <summary>Constant indicating a FILEVERIFICATIONTEST PIM object type.</summary>
        public const string PimFileVerificationTestUpper = "FILEVERIFICATIONTEST";

        /// <summary>Constant indicating a FileVerificationTestInParameters PIM object type.</summary>
        public const string PimFileVerificationTestInParameters = "FileVerificationTestInParameters";

        /// <summary>Constant indicating a FILEVERIFICATIONTESTINPARAMETERS PIM object type.</summary>
        public const string PimFileVerificationTestInParametersUpper = "FILEVERIFICATIONTESTINPARAMETERS";

        /// <summary>Constant indicating a FileVerificationTestOutParameters PIM object type.</summary>
        public const string PimFileVerificationTestOutParameters = "FileVerificationTestOutParameters";

        /// <summary>Constant indicating a FILEVERIFICATIONTESTOUTPARAMETERS PIM object type.</summary>
        public const string PimFileVerificationTestOutParametersUpper = "FILEVERIFICATIONTESTOUTPARAMETERS";

        /// <summary>Constant indicating a FlushControl PIM object type.</summary>
        public const string PimFlushControl = "FlushControl";

        /// <summary>Constant indicating a FLUSHCONTROL PIM object type.</summary>
        public const string PimFlushControlUpper = "FLUSHCONTROL";

        /// <summary>Constant indicating a FolderCleanUpInParams PIM object type.</summary>
        public const string PimFolderCleanUpInParams = "FolderCleanUpInParams";

        /// <summary>Constant indicating a FOLDERCLEANUPINPARAMS PIM object type.</summary>
        public const string PimFolderCleanUpInParamsUpper = "FOLDERCLEANUPINPARAMS";

        /// <summary>Constant indicating a FolderSizeRule PIM object type.</summary>
        public const string PimFolderSizeRule = "FolderSizeRule";

        /// <summary>Constant indicating a FOLDERSIZERULE PIM object type.</summary>
        public const string PimFolderSizeRuleUpper = "FOLDERSIZERULE";

        /// <summary>Constant indicating a FormatMODInParams PIM object type.</summary>
        public const string PimFormatModInParams = "FormatMODInParams";

        /// <summary>Constant indicating a FORMATMODINPARAMS PIM object type.</summary>
        public const string PimFormatModInParamsUpper = "FORMATMODINPARAMS";

        /// <summary>Constant indicating a FormatMODOutParams PIM object type.</summary>
        public const string PimFormatModOutParams = "FormatMODOutParams";

        /// <summary>Constant indicating a FORMATMODOUTPARAMS PIM object type.</summary>
        public const string PimFormatModOutParamsUpper = "FORMATMODOUTPARAMS";

        /// <summary>Constant indicating a FormatMODPerformer PIM object type.</summary>
        public const string PimFormatModPerformer = "FormatMODPerformer";

        /// <summary>Constant indicating a FORMATMODPERFORMER PIM object type.</summary>
        public const string PimFormatModPerformerUpper = "FORMATMODPERFORMER";

        /// <summary>Constant indicating a FormatSpecificObject PIM object type.</summary>
        public const string PimFormatSpecificObject = "FormatSpecificObject";

        /// <summary>Constant indicating a FORMATSPECIFICOBJECT PIM object type.</summary>
        public const string PimFormatSpecificObjectUpper = "FORMATSPECIFICOBJECT";

        /// <summary>Constant indicating a GraphicAnnotation PIM object type.</summary>
        public const string PimGraphicAnnotation = "GraphicAnnotation";

        /// <summary>Constant indicating a GRAPHICANNOTATION PIM object type.</summary>
        public const string PimGraphicAnnotationUpper = "GRAPHICANNOTATION";

        /// <summary>Constant indicating a GraphicsLayer PIM object type.</summary>
        public const string PimGraphicsLayer = "GraphicsLayer";

        /// <summary>Constant indicating a GRAPHICSLAYER PIM object type.</summary>
        public const string PimGraphicsLayerUpper = "GRAPHICSLAYER";

        /// <summary>Constant indicating a GreyLevelSamples PIM object type.</summary>
        public const string PimGreyLevelSamples = "GreyLevelSamples";

        /// <summary>Constant indicating a GREYLEVELSAMPLES PIM object type.</summary>
        public const string PimGreyLevelSamplesUpper = "GREYLEVELSAMPLES";

        /// <summary>Constant indicating a IdentifiedAttribute PIM object type.</summary>
        public const string PimIdentifiedAttribute = "IdentifiedAttribute";

        /// <summary>Constant indicating a IDENTIFIEDATTRIBUTE PIM object type.</summary>
        public const string PimIdentifiedAttributeUpper = "IDENTIFIEDATTRIBUTE";

        /// <summary>Constant indicating a ImageRepositoryAutoCleanupInParams PIM object type.</summary>
        public const string PimImageRepositoryAutoCleanupInParams = "ImageRepositoryAutoCleanupInParams";

        /// <summary>Constant indicating a IMAGEREPOSITORYAUTOCLEANUPINPARAMS PIM object type.</summary>
        public const string PimImageRepositoryAutoCleanupInParamsUpper = "IMAGEREPOSITORYAUTOCLEANUPINPARAMS";

        /// <summary>Constant indicating a HardCopyInterfaceAndCableTest PIM object type.</summary>
        public const string PimHardCopyInterfaceAndCableTest = "HardCopyInterfaceAndCableTest";

        /// <summary>Constant indicating a HARDCOPYINTERFACEANDCABLETEST PIM object type.</summary>
        public const string PimHardCopyInterfaceAndCableTestUpper = "HARDCOPYINTERFACEANDCABLETEST";

        /// <summary>Constant indicating a HardCopyInterfaceAndCableTestInParameters PIM object type.</summary>
        public const string PimHardCopyInterfaceAndCableTestInParameters = "HardCopyInterfaceAndCableTestInParameters";

        /// <summary>Constant indicating a HARDCOPYINTERFACEANDCABLETESTINPARAMETERS PIM object type.</summary>
        public const string PimHardCopyInterfaceAndCableTestInParametersUpper = "HARDCOPYINTERFACEANDCABLETESTINPARAMETERS";

        /// <summary>Constant indicating a HardCopyInterfaceAndCabletestOutParameters PIM object type.</summary>
        public const string PimHardCopyInterfaceAndCabletestOutParameters = "HardCopyInterfaceAndCabletestOutParameters";

        /// <summary>Constant indicating a HARDCOPYINTERFACEANDCABLETESTOUTPARAMETERS PIM object type.</summary>
        public const string PimHardCopyInterfaceAndCabletestOutParametersUpper = "HARDCOPYINTERFACEANDCABLETESTOUTPARAMETERS";

        /// <summary>Constant indicating a HardCopyInterfaceAndCableTestOutParameters PIM object type.</summary>
        public const string PimHardCopyInterfaceAndCableTestOutParameters = "HardCopyInterfaceAndCableTestOutParameters";

        /// <summary>Constant indicating a HARDCOPYINTERFACEANDCABLETESTOUTPARAMETERS PIM object type.</summary>
        public const string PimHardCopyInterfaceAndCableTestOutParametersUpper = "HARDCOPYINTERFACEANDCABLETESTOUTPARAMETERS";

        /// <summary>Constant indicating a ImageRepositoryBackupInParams PIM object type.</summary>
        public const string PimImageRepositoryBackupInParams = "ImageRepositoryBackupInParams";

        /// <summary>Constant indicating a IMAGEREPOSITORYBACKUPINPARAMS PIM object type.</summary>
        public const string PimImageRepositoryBackupInParamsUpper = "IMAGEREPOSITORYBACKUPINPARAMS";

        /// <summary>Constant indicating a ImageRepositoryRestoreInParams PIM object type.</summary>
        public const string PimImageRepositoryRestoreInParams = "ImageRepositoryRestoreInParams";

        /// <summary>Constant indicating a IMAGEREPOSITORYRESTOREINPARAMS PIM object type.</summary>
        public const string PimImageRepositoryRestoreInParamsUpper = "IMAGEREPOSITORYRESTOREINPARAMS";

        /// <summary>Constant indicating a ImportFileInParams PIM object type.</summary>
        public const string PimImportFileInParams = "ImportFileInParams";

        /// <summary>Constant indicating a IMPORTFILEINPARAMS PIM object type.</summary>
        public const string PimImportFileInParamsUpper = "IMPORTFILEINPARAMS";

        /// <summary>Constant indicating a ImportFileOutParams PIM object type.</summary>
        public const string PimImportFileOutParams = "ImportFileOutParams";

        /// <summary>Constant indicating a IMPORTFILEOUTPARAMS PIM object type.</summary>
        public const string PimImportFileOutParamsUpper = "IMPORTFILEOUTPARAMS";

        /// <summary>Constant indicating a ImportFilePerformer PIM object type.</summary>
        public const string PimImportFilePerformer = "ImportFilePerformer";

        /// <summary>Constant indicating a IMPORTFILEPERFORMER PIM object type.</summary>
        public const string PimImportFilePerformerUpper = "IMPORTFILEPERFORMER";

        /// <summary>Constant indicating a ImportMediaInParams PIM object type.</summary>
        public const string PimImportMediaInParams = "ImportMediaInParams";

        /// <summary>Constant indicating a IMPORTMEDIAINPARAMS PIM object type.</summary>
        public const string PimImportMediaInParamsUpper = "IMPORTMEDIAINPARAMS";

        /// <summary>Constant indicating a ImportMediaOutParams PIM object type.</summary>
        public const string PimImportMediaOutParams = "ImportMediaOutParams";

        /// <summary>Constant indicating a IMPORTMEDIAOUTPARAMS PIM object type.</summary>
        public const string PimImportMediaOutParamsUpper = "IMPORTMEDIAOUTPARAMS";

        /// <summary>Constant indicating a ImportMediaPerformer PIM object type.</summary>
        public const string ImportMediaPerformer = "ImportMediaPerformer";

        /// <summary>Constant indicating a IMPORTMEDIAPERFORMER PIM object type.</summary>
        public const string ImportMediaPerformerUpper = "IMPORTMEDIAPERFORMER";

        /// <summary>Constant indicating a ImportMODACR-NEMAInParams PIM object type.</summary>
        public const string PimImportModacrNemaInParams = "ImportMODACRNemaInParams";

        /// <summary>Constant indicating a IMPORTMODACRNEMAINPARAMS PIM object type.</summary>
        public const string PimImportModacrNemaInParamsUpper = "IMPORTMODACRNEMAINPARAMS";

        /// <summary>Constant indicating a ImportMODACR-NEMAOutParams PIM object type.</summary>
        public const string PimImportModacrNemaOutParams = "ImportMODACRNemaOutParams";

        /// <summary>Constant indicating a IMPORTMODACRNEMAOUTPARAMS PIM object type.</summary>
        public const string PimImportModacrNemaOutParamsUpper = "IMPORTMODACRNEMAOUTPARAMS";

        /// <summary>Constant indicating a ImportMODACR-NEMAPerformer PIM object type.</summary>
        public const string PimImportModacrNemaPerformer = "ImportMODACRNemaPerformer";

        /// <summary>Constant indicating a IMPORTMODACRNEMAPERFORMER PIM object type.</summary>
        public const string PimImportModacrNemaPerformerUpper = "IMPORTMODACRNEMAPERFORMER";

        /// <summary>Constant indicating a ImportMODInParams PIM object type.</summary>
        public const string PimImportModInParams = "ImportMODInParams";

        /// <summary>Constant indicating a IMPORTMODINPARAMS PIM object type.</summary>
        public const string PimImportModInParamsUpper = "IMPORTMODINPARAMS";

        /// <summary>Constant indicating a ImportMODOutParams PIM object type.</summary>
        public const string PimImportModOutParams = "ImportMODOutParams";

        /// <summary>Constant indicating a IMPORTMODOUTPARAMS PIM object type.</summary>
        public const string PimImportModOutParamsUpper = "IMPORTMODOUTPARAMS";

        /// <summary>Constant indicating a ImportMODPerformer PIM object type.</summary>
        public const string PimImportModPerformer = "ImportMODPerformer";

        /// <summary>Constant indicating a IMPORTMODPERFORMER PIM object type.</summary>
        public const string PimImportModPerformerUpper = "IMPORTMODPERFORMER";

        /// <summary>Constant indicating a InstanceToCommit PIM object type.</summary>
        public const string PimInstanceToCommit = "InstanceToCommit";

        /// <summary>Constant indicating a INSTANCETOCOMMIT PIM object type.</summary>
        public const string PimInstanceToCommitUpper = "INSTANCETOCOMMIT";

        /// <summary>Constant indicating a InteractiveDicomCopyInParams PIM object type.</summary>
        public const string PimInteractiveDicomCopyInParams = "InteractiveDicomCopyInParams";

        /// <summary>Constant indicating a INTERACTIVEDICOMCOPYINPARAMS PIM object type.</summary>
        public const string PimInteractiveDicomCopyInParamsUpper = "INTERACTIVEDICOMCOPYINPARAMS";

        /// <summary>Constant indicating a InteractiveDicomCopyOutParams PIM object type.</summary>
        public const string PimInteractiveDicomCopyOutParams = "InteractiveDicomCopyOutParams";

        /// <summary>Constant indicating a INTERACTIVEDICOMCOPYOUTPARAMS PIM object type.</summary>
        public const string PimInteractiveDicomCopyOutParamsUpper = "INTERACTIVEDICOMCOPYOUTPARAMS";

        /// <summary>Constant indicating a InteractiveDicomCopyPerformer PIM object type.</summary>
        public const string PimInteractiveDicomCopyPerformer = "InteractiveDicomCopyPerformer";

        /// <summary>Constant indicating a INTERACTIVEDICOMCOPYPERFORMER PIM object type.</summary>
        public const string PimInteractiveDicomCopyPerformerUpper = "INTERACTIVEDICOMCOPYPERFORMER";

        /// <summary>Constant indicating a InteractiveDICOMCopyStatus PIM object type.</summary>
        public const string PimInteractiveDicomCopyStatus = "InteractiveDICOMCopyStatus";

        /// <summary>Constant indicating a INTERACTIVEDICOMCOPYSTATUS PIM object type.</summary>
        public const string PimInteractiveDicomCopyStatusUpper = "INTERACTIVEDICOMCOPYSTATUS";

        /// <summary>Constant indicating a InteractiveDicomCopyStatusControl PIM object type.</summary>
        public const string PimInteractiveDicomCopyStatusControl = "InteractiveDICOMCopyStatusControl";

        /// <summary>Constant indicating a INTERACTIVEDICOMCOPYSTATUSCONTROL PIM object type.</summary>
        public const string PimInteractiveDicomCopyStatusControlUpper = "INTERACTIVEDICOMCOPYSTATUSCONTROL";

        /// <summary>Constant indicating a InteractiveExportFileInParams PIM object type.</summary>
        public const string PimInteractiveExportFileInParams = "InteractiveExportFileInParams";

        /// <summary>Constant indicating a INTERACTIVEEXPORTFILEINPARAMS PIM object type.</summary>
        public const string PimInteractiveExportFileInParamsUpper = "INTERACTIVEEXPORTFILEINPARAMS";

        /// <summary>Constant indicating a InteractiveExportFileOutParams PIM object type.</summary>
        public const string PimInteractiveExportFileOutParams = "InteractiveExportFileOutParams";

        /// <summary>Constant indicating a INTERACTIVEEXPORTFILEOUTPARAMS PIM object type.</summary>
        public const string PimInteractiveExportFileOutParamsUpper = "INTERACTIVEEXPORTFILEOUTPARAMS";

        /// <summary>Constant indicating a InteractiveExportFilePerformer PIM object type.</summary>
        public const string PimInteractiveExportFilePerformer = "InteractiveExportFilePerformer";

        /// <summary>Constant indicating a INTERACTIVEEXPORTFILEPERFORMER PIM object type.</summary>
        public const string PimInteractiveExportFilePerformerUpper = "INTERACTIVEEXPORTFILEPERFORMER";

        /// <summary>Constant indicating a InteractiveExportImageFileFormatInParams PIM object type.</summary>
        public const string PimInteractiveExportImageFileFormatInParams = "InteractiveExportImageFileFormatInParams";

        /// <summary>Constant indicating a INTERACTIVEEXPORTIMAGEFILEFORMATINPARAMS PIM object type.</summary>
        public const string PimInteractiveExportImageFileFormatInParamsUpper = "INTERACTIVEEXPORTIMAGEFILEFORMATINPARAMS";

        /// <summary>Constant indicating a InteractiveExportImageFileFormatOutParams PIM object type.</summary>
        public const string PimInteractiveExportImageFileFormatOutParams = "InteractiveExportImageFileFormatOutParams";

        /// <summary>Constant indicating a INTERACTIVEEXPORTIMAGEFILEFORMATOUTPARAMS PIM object type.</summary>
        public const string PimInteractiveExportImageFileFormatOutParamsUpper = "INTERACTIVEEXPORTIMAGEFILEFORMATOUTPARAMS";

        /// <summary>Constant indicating a InteractiveExportImageFileFormatPerformer PIM object type.</summary>
        public const string PimInteractiveExportImageFileFormatPerformer = "InteractiveExportImageFileFormatPerformer";

        /// <summary>Constant indicating a INTERACTIVEEXPORTIMAGEFILEFORMATPERFORMER PIM object type.</summary>
        public const string PimInteractiveExportImageFileFormatPerformerUpper = "INTERACTIVEEXPORTIMAGEFILEFORMATPERFORMER";

        /// <summary>Constant indicating a InteractiveExportMODInParams PIM object type.</summary>
        public const string PimInteractiveExportModInParams = "InteractiveExportMODInParams";

        /// <summary>Constant indicating a INTERACTIVEEXPORTMODINPARAMS PIM object type.</summary>
        public const string PimInteractiveExportModInParamsUpper = "INTERACTIVEEXPORTMODINPARAMS";

        /// <summary>Constant indicating a InteractiveExportMODOutParams PIM object type.</summary>
        public const string PimInteractiveExportModOutParams = "InteractiveExportMODOutParams";

        /// <summary>Constant indicating a INTERACTIVEEXPORTMODOUTPARAMS PIM object type.</summary>
        public const string PimInteractiveExportModOutParamsUpper = "INTERACTIVEEXPORTMODOUTPARAMS";

        /// <summary>Constant indicating a InteractiveExportMODPerformer PIM object type.</summary>
        public const string PimInteractiveExportModPerformer = "InteractiveExportMODPerformer";

        /// <summary>Constant indicating a INTERACTIVEEXPORTMODPERFORMER PIM object type.</summary>
        public const string PimInteractiveExportModPerformerUpper = "INTERACTIVEEXPORTMODPERFORMER";

        /// <summary>Constant indicating a InteractiveExportNetworkInParams PIM object type.</summary>
        public const string PimInteractiveExportNetworkInParams = "InteractiveExportNetworkInParams";

        /// <summary>Constant indicating a INTERACTIVEEXPORTNETWORKINPARAMS PIM object type.</summary>
        public const string PimInteractiveExportNetworkInParamsUpper = "INTERACTIVEEXPORTNETWORKINPARAMS";

        /// <summary>Constant indicating a InteractiveExportNetworkOutParams PIM object type.</summary>
        public const string PimInteractiveExportNetworkOutParams = "InteractiveExportNetworkOutParams";

        /// <summary>Constant indicating a INTERACTIVEEXPORTNETWORKOUTPARAMS PIM object type.</summary>
        public const string PimInteractiveExportNetworkOutParamsUpper = "INTERACTIVEEXPORTNETWORKOUTPARAMS";

        /// <summary>Constant indicating a InteractiveExportNetworkPerformer PIM object type.</summary>
        public const string PimInteractiveExportNetworkPerformer = "InteractiveExportNetworkPerformer";

        /// <summary>Constant indicating a INTERACTIVEEXPORTNETWORKPERFORMER PIM object type.</summary>
        public const string PimInteractiveExportNetworkPerformerUpper = "INTERACTIVEEXPORTNETWORKPERFORMER";

        /// <summary>Constant indicating a InteractiveExportStatus PIM object type.</summary>
        public const string PimInteractiveExportStatus = "InteractiveExportStatus";

        /// <summary>Constant indicating a INTERACTIVEEXPORTSTATUS PIM object type.</summary>
        public const string PimInteractiveExportStatusUpper = "INTERACTIVEEXPORTSTATUS";

        /// <summary>Constant indicating a InteractiveExportStatusControl PIM object type.</summary>
        public const string PimInteractiveExportStatusControl = "InteractiveExportStatusControl";

        /// <summary>Constant indicating a INTERACTIVEEXPORTSTATUSCONTROL PIM object type.</summary>
        public const string PimInteractiveExportStatusControlUpper = "INTERACTIVEEXPORTSTATUSCONTROL";

        /// <summary>Constant indicating a InteractivePrintInParams PIM object type.</summary>
        public const string PimInteractivePrintInParams = "InteractivePrintInParams";

        /// <summary>Constant indicating a INTERACTIVEPRINTINPARAMS PIM object type.</summary>
        public const string PimInteractivePrintInParamsUpper = "INTERACTIVEPRINTINPARAMS";

        /// <summary>Constant indicating a InteractivePrintOutParams PIM object type.</summary>
        public const string PimInteractivePrintOutParams = "InteractivePrintOutParams";

        /// <summary>Constant indicating a INTERACTIVEPRINTOUTPARAMS PIM object type.</summary>
        public const string PimInteractivePrintOutParamsUpper = "INTERACTIVEPRINTOUTPARAMS";

        /// <summary>Constant indicating a InteractivePrintPerformer PIM object type.</summary>
        public const string PimInteractivePrintPerformer = "InteractivePrintPerformer";

        /// <summary>Constant indicating a INTERACTIVEPRINTPERFORMER PIM object type.</summary>
        public const string PimInteractivePrintPerformerUpper = "INTERACTIVEPRINTPERFORMER";

        /// <summary>Constant indicating a InteractivePrintStatus PIM object type.</summary>
        public const string PimInteractivePrintStatus = "InteractivePrintStatus";

        /// <summary>Constant indicating a INTERACTIVEPRINTSTATUS PIM object type.</summary>
        public const string PimInteractivePrintStatusUpper = "INTERACTIVEPRINTSTATUS";

        /// <summary>Constant indicating a JobScheduler PIM object type.</summary>
        public const string PimJobScheduler = "JobScheduler";

        /// <summary>Constant indicating a JOBSCHEDULER PIM object type.</summary>
        public const string PimJobSchedulerUpper = "JOBSCHEDULER";

        /// <summary>Constant indicating a LogRepositoryAutoCleanupInParams PIM object type.</summary>
        public const string PimLogRepositoryAutoCleanupInParams = "LogRepositoryAutoCleanupInParams";

        /// <summary>Constant indicating a LOGREPOSITORYAUTOCLEANUPINPARAMS PIM object type.</summary>
        public const string PimLogRepositoryAutoCleanupInParamsUpper = "LOGREPOSITORYAUTOCLEANUPINPARAMS";

        /// <summary>Constant indicating a LogTypeProtectionRule PIM object type.</summary>
        public const string PimLogTypeProtectionRule = "LogTypeProtectionRule";

        /// <summary>Constant indicating a LOGTYPEPROTECTIONRULE PIM object type.</summary>
        public const string PimLogTypeProtectionRuleUpper = "LOGTYPEPROTECTIONRULE";

        /// <summary>Constant indicating a LUT PIM object type.</summary>
        public const string PimLut = "LUT";

        /// <summary>Constant indicating a LUT PIM object type.</summary>
        public const string PimLutUpper = "LUT";

        /// <summary>Constant indicating a MediaStorageInputParameters PIM object type.</summary>
        public const string PimMediaStorageInputParameters = "MediaStorageInputParameters";

        /// <summary>Constant indicating a MEDIASTORAGEINPUTPARAMETERS PIM object type.</summary>
        public const string PimMediaStorageInputParametersUpper = "MEDIASTORAGEINPUTPARAMETERS";

        /// <summary>Constant indicating a MODStoreRetrieveTest PIM object type.</summary>
        public const string PimModStoreRetrieveTest = "MODStoreRetrieveTest";

        /// <summary>Constant indicating a MODSTORERETRIEVETEST PIM object type.</summary>
        public const string PimModStoreRetrieveTestUpper = "MODSTORERETRIEVETEST";

        /// <summary>Constant indicating a MODStoreRetrieveTestInParameters PIM object type.</summary>
        public const string PimModStoreRetrieveTestInParameters = "MODStoreRetrieveTestInParameters";

        /// <summary>Constant indicating a MODSTORERETRIEVETESTINPARAMETERS PIM object type.</summary>
        public const string PimModStoreRetrieveTestInParametersUpper = "MODSTORERETRIEVETESTINPARAMETERS";

        /// <summary>Constant indicating a MODStoreRetrieveTestOutParameters PIM object type.</summary>
        public const string PimModStoreRetrieveTestOutParameters = "MODStoreRetrieveTestOutParameters";

        /// <summary>Constant indicating a MODSTORERETRIEVETESTOUTPARAMETERS PIM object type.</summary>
        public const string PimModStoreRetrieveTestOutParametersUpper = "MODSTORERETRIEVETESTOUTPARAMETERS";

        /// <summary>Constant indicating a MODVerificationTest PIM object type.</summary>
        public const string PimModVerificationTest = "MODVerificationTest";

        /// <summary>Constant indicating a MODVERIFICATIONTEST PIM object type.</summary>
        public const string PimModVerificationTestUpper = "MODVERIFICATIONTEST";

        /// <summary>Constant indicating a MODVerificationTestInParameters PIM object type.</summary>
        public const string PimModVerificationTestInParameters = "MODVerificationTestInParameters";

        /// <summary>Constant indicating a MODVERIFICATIONTESTINPARAMETERS PIM object type.</summary>
        public const string PimModVerificationTestInParametersUpper = "MODVERIFICATIONTESTINPARAMETERS";

        /// <summary>Constant indicating a MODVerificationTestOutParameters PIM object type.</summary>
        public const string PimModVerificationTestOutParameters = "MODVerificationTestOutParameters";

        /// <summary>Constant indicating a MODVERIFICATIONTESTOUTPARAMETERS PIM object type.</summary>
        public const string PimModVerificationTestOutParametersUpper = "MODVERIFICATIONTESTOUTPARAMETERS";

        /// <summary>Constant indicating a MoveNetworkInParams PIM object type.</summary>
        public const string PimMoveNetworkInParams = "MoveNetworkInParams";

        /// <summary>Constant indicating a MOVENETWORKINPARAMS PIM object type.</summary>
        public const string PimMoveNetworkInParamsUpper = "MOVENETWORKINPARAMS";

        /// <summary>Constant indicating a MoveNetworkOutParams PIM object type.</summary>
        public const string PimMoveNetworkOutParams = "MoveNetworkOutParams";

        /// <summary>Constant indicating a MOVENETWORKOUTPARAMS PIM object type.</summary>
        public const string PimMoveNetworkOutParamsUpper = "MOVENETWORKOUTPARAMS";

        /// <summary>Constant indicating a MoveNetworkPerformer PIM object type.</summary>
        public const string PimMoveNetworkPerformer = "MoveNetworkPerformer";

        /// <summary>Constant indicating a MOVENETWORKPERFORMER PIM object type.</summary>
        public const string PimMoveNetworkPerformerUpper = "MOVENETWORKPERFORMER";

        /// <summary>Constant indicating a MppsAccumulatorInParams PIM object type.</summary>
        public const string PimMppsAccumulatorInParams = "MppsAccumulatorInParams";

        /// <summary>Constant indicating a MPPSACCUMULATORINPARAMS PIM object type.</summary>
        public const string PimMppsAccumulatorInParamsUpper = "MPPSACCUMULATORINPARAMS";

        /// <summary>Constant indicating a MppsAccumulatorOutParams PIM object type.</summary>
        public const string PimMppsAccumulatorOutParams = "MppsAccumulatorOutParams";

        /// <summary>Constant indicating a MPPSACCUMULATOROUTPARAMS PIM object type.</summary>
        public const string PimMppsAccumulatorOutParamsUpper = "MPPSACCUMULATOROUTPARAMS";

        /// <summary>Constant indicating a MppsAccumulatorPerformer PIM object type.</summary>
        public const string PimMppsAccumulatorPerformer = "MppsAccumulatorPerformer";

        /// <summary>Constant indicating a MPPSACCUMULATORPERFORMER PIM object type.</summary>
        public const string PimMppsAccumulatorPerformerUpper = "MPPSACCUMULATORPERFORMER";

        /// <summary>Constant indicating a MppsInParams PIM object type.</summary>
        public const string PimMppsInParams = "MppsInParams";

        /// <summary>Constant indicating a MPPSINPARAMS PIM object type.</summary>
        public const string PimMppsInParamsUpper = "MPPSINPARAMS";

        /// <summary>Constant indicating a MppsOutParams PIM object type.</summary>
        public const string PimMppsOutParams = "MppsOutParams";

        /// <summary>Constant indicating a MPPSOUTPARAMS PIM object type.</summary>
        public const string PimMppsOutParamsUpper = "MPPSOUTPARAMS";

        /// <summary>Constant indicating a MppsPerformer PIM object type.</summary>
        public const string PimMppsPerformer = "MppsPerformer";

        /// <summary>Constant indicating a MPPSPERFORMER PIM object type.</summary>
        public const string PimMppsPerformerUpper = "MPPSPERFORMER";

        /// <summary>Constant indicating a MppsStatus PIM object type.</summary>
        public const string PimMppsStatus = "MppsStatus";

        /// <summary>Constant indicating a MPPSSTATUS PIM object type.</summary>
        public const string PimMppsStatusUpper = "MPPSSTATUS";

        /// <summary>Constant indicating a NegotiatedRepositoryParameters PIM object type.</summary>
        public const string PimNegotiatedRepositoryParameters = "NegotiatedRepositoryParameters";

        /// <summary>Constant indicating a NEGOTIATEDREPOSITORYPARAMETERS PIM object type.</summary>
        public const string PimNegotiatedRepositoryParametersUpper = "NEGOTIATEDREPOSITORYPARAMETERS";

        /// <summary>Constant indicating a NetworkConnectivityTest PIM object type.</summary>
        public const string PimNetworkConnectivityTest = "NetworkConnectivityTest";

        /// <summary>Constant indicating a NETWORKCONNECTIVITYTEST PIM object type.</summary>
        public const string PimNetworkConnectivityTestUpper = "NETWORKCONNECTIVITYTEST";

        /// <summary>Constant indicating a NetworkConnectivityTestInParameters PIM object type.</summary>
        public const string PimNetworkConnectivityTestInParameters = "NetworkConnectivityTestInParameters";

        /// <summary>Constant indicating a NETWORKCONNECTIVITYTESTINPARAMETERS PIM object type.</summary>
        public const string PimNetworkConnectivityTestInParametersUpper = "NETWORKCONNECTIVITYTESTINPARAMETERS";

        /// <summary>Constant indicating a NetworkConnectivityTestOutParameters PIM object type.</summary>
        public const string PimNetworkConnectivityTestOutParameters = "NetworkConnectivityTestOutParameters";

        /// <summary>Constant indicating a NETWORKCONNECTIVITYTESTOUTPARAMETERS PIM object type.</summary>
        public const string PimNetworkConnectivityTestOutParametersUpper = "NETWORKCONNECTIVITYTESTOUTPARAMETERS";

        /// <summary>Constant indicating a NetworkStoreQueryTest PIM object type.</summary>
        public const string PimNetworkStoreQueryTest = "NetworkStoreQueryTest";

        /// <summary>Constant indicating a NETWORKSTOREQUERYTEST PIM object type.</summary>
        public const string PimNetworkStoreQueryTestUpper = "NETWORKSTOREQUERYTEST";

        /// <summary>Constant indicating a NetworkStoreQueryTestInParameters PIM object type.</summary>
        public const string PimNetworkStoreQueryTestInParameters = "NetworkStoreQueryTestInParameters";

        /// <summary>Constant indicating a NETWORKSTOREQUERYTESTINPARAMETERS PIM object type.</summary>
        public const string PimNetworkStoreQueryTestInParametersUpper = "NETWORKSTOREQUERYTESTINPARAMETERS";

        /// <summary>Constant indicating a NetworkStoreQueryTestOutParameters PIM object type.</summary>
        public const string PimNetworkStoreQueryTestOutParameters = "NetworkStoreQueryTestOutParameters";

        /// <summary>Constant indicating a NETWORKSTOREQUERYTESTOUTPARAMETERS PIM object type.</summary>
        public const string PimNetworkStoreQueryTestOutParametersUpper = "NETWORKSTOREQUERYTESTOUTPARAMETERS";

        /// <summary>Constant indicating a NonLinearPresentationGL-Trafo PIM object type.</summary>
        public const string PimNonLinearPresentationGlTrafo = "NonLinearPresentationGLTrafo";

        /// <summary>Constant indicating a NONLINEARPRESENTATIONGLTRAFO PIM object type.</summary>
        public const string PimNonLinearPresentationGlTrafoUpper = "NONLINEARPRESENTATIONGLTRAFO";

        /// <summary>Constant indicating a Operands PIM object type.</summary>
        public const string PimOperands = "Operands";

        /// <summary>Constant indicating a OPERANDS PIM object type.</summary>
        public const string PimOperandsUpper = "OPERANDS";

        /// <summary>Constant indicating a Performer PIM object type.</summary>
        public const string PimPerformer = "Performer";

        /// <summary>Constant indicating a PERFORMER PIM object type.</summary>
        public const string PimPerformerUpper = "PERFORMER";

        /// <summary>Constant indicating a PerformerInParams PIM object type.</summary>
        public const string PimPerformerInParams = "PerformerInParams";

        /// <summary>Constant indicating a PERFORMERINPARAMS PIM object type.</summary>
        public const string PimPerformerInParamsUpper = "PERFORMERINPARAMS";

        /// <summary>Constant indicating a PerformerOutParams PIM object type.</summary>
        public const string PimPerformerOutParams = "PerformerOutParams";

        /// <summary>Constant indicating a PERFORMEROUTPARAMS PIM object type.</summary>
        public const string PimPerformerOutParamsUpper = "PERFORMEROUTPARAMS";

        /// <summary>Constant indicating a PerformerTechnicalStatus PIM object type.</summary>
        public const string PimPerformerTechnicalStatus = "PerformerTechnicalStatus";

        /// <summary>Constant indicating a PERFORMERTECHNICALSTATUS PIM object type.</summary>
        public const string PimPerformerTechnicalStatusUpper = "PERFORMERTECHNICALSTATUS";

        /// <summary>Constant indicating a PresentationGL-Trafo PIM object type.</summary>
        public const string PimPresentationGlTrafo = "PresentationGLTrafo";

        /// <summary>Constant indicating a PRESENTATIONGLTRAFO PIM object type.</summary>
        public const string PimPresentationGlTrafoUpper = "PRESENTATIONGLTRAFO";

        /// <summary>Constant indicating a PrintCookieAttributes PIM object type.</summary>
        public const string PimPrintCookieAttributes = "PrintCookieAttributes";

        /// <summary>Constant indicating a PRINTCOOKIEATTRIBUTES PIM object type.</summary>
        public const string PimPrintCookieAttributesUpper = "PRINTCOOKIEATTRIBUTES";

        /// <summary>Constant indicating a PrinterImageTest PIM object type.</summary>
        public const string PimPrinterImageTest = "PrinterImageTest";

        /// <summary>Constant indicating a PRINTERIMAGETEST PIM object type.</summary>
        public const string PimPrinterImageTestUpper = "PRINTERIMAGETEST";

        /// <summary>Constant indicating a PrinterImageTestInParameters PIM object type.</summary>
        public const string PimPrinterImageTestInParameters = "PrinterImageTestInParameters";

        /// <summary>Constant indicating a PRINTERIMAGETESTINPARAMETERS PIM object type.</summary>
        public const string PimPrinterImageTestInParametersUpper = "PRINTERIMAGETESTINPARAMETERS";

        /// <summary>Constant indicating a PrinterImageTestOutParameters PIM object type.</summary>
        public const string PimPrinterImageTestOutParameters = "PrinterImageTestOutParameters";

        /// <summary>Constant indicating a PRINTERIMAGETESTOUTPARAMETERS PIM object type.</summary>
        public const string PimPrinterImageTestOutParametersUpper = "PRINTERIMAGETESTOUTPARAMETERS";

        /// <summary>Constant indicating a PrintingInputParameters PIM object type.</summary>
        public const string PimPrintingInputParameters = "PrintingInputParameters";

        /// <summary>Constant indicating a PRINTINGINPUTPARAMETERS PIM object type.</summary>
        public const string PimPrintingInputParametersUpper = "PRINTINGINPUTPARAMETERS";

        /// <summary>Constant indicating a PrintingOutputParamaters PIM object type.</summary>
        public const string PimPrintingOutputParamaters = "PrintingOutputParamaters";

        /// <summary>Constant indicating a PRINTINGOUTPUTPARAMATERS PIM object type.</summary>
        public const string PimPrintingOutputParamatersUpper = "PRINTINGOUTPUTPARAMATERS";

        /// <summary>Constant indicating a PrintInParams PIM object type.</summary>
        public const string PimPrintInParams = "PrintInParams";

        /// <summary>Constant indicating a PRINTINPARAMS PIM object type.</summary>
        public const string PimPrintInParamsUpper = "PRINTINPARAMS";

        /// <summary>Constant indicating a PrintOutParams PIM object type.</summary>
        public const string PimPrintOutParams = "PrintOutParams";

        /// <summary>Constant indicating a PRINTOUTPARAMS PIM object type.</summary>
        public const string PimPrintOutParamsUpper = "PRINTOUTPARAMS";

        /// <summary>Constant indicating a PrintPerformer PIM object type.</summary>
        public const string PimPrintPerformer = "PrintPerformer";

        /// <summary>Constant indicating a PRINTPERFORMER PIM object type.</summary>
        public const string PimPrintPerformerUpper = "PRINTPERFORMER";

        /// <summary>Constant indicating a PrintRequestInParams PIM object type.</summary>
        public const string PimPrintRequestInParams = "PrintRequestInParams";

        /// <summary>Constant indicating a PRINTREQUESTINPARAMS PIM object type.</summary>
        public const string PimPrintRequestInParamsUpper = "PRINTREQUESTINPARAMS";

        /// <summary>Constant indicating a ProgressAttributes PIM object type.</summary>
        public const string PimProgressAttributes = "ProgressAttributes";

        /// <summary>Constant indicating a PROGRESSATTRIBUTES PIM object type.</summary>
        public const string PimProgressAttributesUpper = "PROGRESSATTRIBUTES";

        /// <summary>Constant indicating a Query PIM object type.</summary>
        public const string PimQuery = "Query";

        /// <summary>Constant indicating a QUERY PIM object type.</summary>
        public const string PimQueryUpper = "QUERY";

        /// <summary>Constant indicating a QueryExpresssion PIM object type.</summary>
        public const string PimQueryExpresssion = "QueryExpresssion";

        /// <summary>Constant indicating a QUERYEXPRESSSION PIM object type.</summary>
        public const string PimQueryExpresssionUpper = "QUERYEXPRESSSION";

        /// <summary>Constant indicating a ReconstructionRequestInParams PIM object type.</summary>
        public const string PimReconstructionRequestInParams = "ReconstructionRequestInParams";

        /// <summary>Constant indicating a RECONSTRUCTIONREQUESTINPARAMS PIM object type.</summary>
        public const string PimReconstructionRequestInParamsUpper = "RECONSTRUCTIONREQUESTINPARAMS";

        /// <summary>Constant indicating a RegenerateFileDICOMDIRInParams PIM object type.</summary>
        public const string PimRegenerateFileDicomdirInParams = "RegenerateFileDICOMDIRInParams";

        /// <summary>Constant indicating a REGENERATEFILEDICOMDIRINPARAMS PIM object type.</summary>
        public const string PimRegenerateFileDicomdirInParamsUpper = "REGENERATEFILEDICOMDIRINPARAMS";

        /// <summary>Constant indicating a RegenerateFileDICOMDIROutParams PIM object type.</summary>
        public const string PimRegenerateFileDicomdirOutParams = "RegenerateFileDICOMDIROutParams";

        /// <summary>Constant indicating a REGENERATEFILEDICOMDIROUTPARAMS PIM object type.</summary>
        public const string PimRegenerateFileDicomdirOutParamsUpper = "REGENERATEFILEDICOMDIROUTPARAMS";

        /// <summary>Constant indicating a RegenerateFileDICOMDIRPerformer PIM object type.</summary>
        public const string PimRegenerateFileDicomdirPerformer = "RegenerateFileDICOMDIRPerformer";

        /// <summary>Constant indicating a REGENERATEFILEDICOMDIRPERFORMER PIM object type.</summary>
        public const string PimRegenerateFileDicomdirPerformerUpper = "REGENERATEFILEDICOMDIRPERFORMER";

        /// <summary>Constant indicating a Report PIM object type.</summary>
        public const string PimReport = "Report";

        /// <summary>Constant indicating a REPORT PIM object type.</summary>
        public const string PimReportUpper = "REPORT";

        /// <summary>Constant indicating a ReportAnnotation PIM object type.</summary>
        public const string PimReportAnnotation = "ReportAnnotation";

        /// <summary>Constant indicating a REPORTANNOTATION PIM object type.</summary>
        public const string PimReportAnnotationUpper = "REPORTANNOTATION";

        /// <summary>Constant indicating a ReportArea PIM object type.</summary>
        public const string PimReportArea = "ReportArea";

        /// <summary>Constant indicating a REPORTAREA PIM object type.</summary>
        public const string PimReportAreaUpper = "REPORTAREA";

        /// <summary>Constant indicating a ReportDataReference PIM object type.</summary>
        public const string PimReportDataReference = "ReportDataReference";

        /// <summary>Constant indicating a REPORTDATAREFERENCE PIM object type.</summary>
        public const string PimReportDataReferenceUpper = "REPORTDATAREFERENCE";

        /// <summary>Constant indicating a ReportFont PIM object type.</summary>
        public const string PimReportFont = "ReportFont";

        /// <summary>Constant indicating a REPORTFONT PIM object type.</summary>
        public const string PimReportFontUpper = "REPORTFONT";

        /// <summary>Constant indicating a ReportGfxAnnotation PIM object type.</summary>
        public const string PimReportGfxAnnotation = "ReportGfxAnnotation";

        /// <summary>Constant indicating a REPORTGFXANNOTATION PIM object type.</summary>
        public const string PimReportGfxAnnotationUpper = "REPORTGFXANNOTATION";

        /// <summary>Constant indicating a ReportImageViewport PIM object type.</summary>
        public const string PimReportImageViewport = "ReportImageViewport";

        /// <summary>Constant indicating a REPORTIMAGEVIEWPORT PIM object type.</summary>
        public const string PimReportImageViewportUpper = "REPORTIMAGEVIEWPORT";

        /// <summary>Constant indicating a ReportMedium PIM object type.</summary>
        public const string PimReportMedium = "ReportMedium";

        /// <summary>Constant indicating a REPORTMEDIUM PIM object type.</summary>
        public const string PimReportMediumUpper = "REPORTMEDIUM";

        /// <summary>Constant indicating a ReportPage PIM object type.</summary>
        public const string PimReportPage = "ReportPage";

        /// <summary>Constant indicating a REPORTPAGE PIM object type.</summary>
        public const string PimReportPageUpper = "REPORTPAGE";

        /// <summary>Constant indicating a ReportPrintInParams PIM object type.</summary>
        public const string PimReportPrintInParams = "ReportPrintInParams";

        /// <summary>Constant indicating a REPORTPRINTINPARAMS PIM object type.</summary>
        public const string PimReportPrintInParamsUpper = "REPORTPRINTINPARAMS";

        /// <summary>Constant indicating a ReportPrintOutParams PIM object type.</summary>
        public const string PimReportPrintOutParams = "ReportPrintOutParams";

        /// <summary>Constant indicating a REPORTPRINTOUTPARAMS PIM object type.</summary>
        public const string PimReportPrintOutParamsUpper = "REPORTPRINTOUTPARAMS";

        /// <summary>Constant indicating a ReportPrintPerformer PIM object type.</summary>
        public const string PimReportPrintPerformer = "ReportPrintPerformer";

        /// <summary>Constant indicating a REPORTPRINTPERFORMER PIM object type.</summary>
        public const string PimReportPrintPerformerUpper = "REPORTPRINTPERFORMER";

        /// <summary>Constant indicating a ReportTextArea PIM object type.</summary>
        public const string PimReportTextArea = "ReportTextArea";

        /// <summary>Constant indicating a REPORTTEXTAREA PIM object type.</summary>
        public const string PimReportTextAreaUpper = "REPORTTEXTAREA";

        /// <summary>Constant indicating a RepositoryUndertest PIM object type.</summary>
        public const string PimRepositoryUndertest = "RepositoryUndertest";

        /// <summary>Constant indicating a REPOSITORYUNDERTEST PIM object type.</summary>
        public const string PimRepositoryUndertestUpper = "REPOSITORYUNDERTEST";

        /// <summary>Constant indicating a ROIDQueryPair PIM object type.</summary>
        public const string PimRoidQueryPair = "ROIDQueryPair";

        /// <summary>Constant indicating a ROIDQUERYPAIR PIM object type.</summary>
        public const string PimRoidQueryPairUpper = "ROIDQUERYPAIR";

        /// <summary>Constant indicating a ServiceRequestInParams PIM object type.</summary>
        public const string PimServiceRequestInParams = "ServiceRequestInParams";

        /// <summary>Constant indicating a SERVICEREQUESTINPARAMS PIM object type.</summary>
        public const string PimServiceRequestInParamsUpper = "SERVICEREQUESTINPARAMS";

        /// <summary>Constant indicating a ServiceRequestOutParams PIM object type.</summary>
        public const string PimServiceRequestOutParams = "ServiceRequestOutParams";

        /// <summary>Constant indicating a SERVICEREQUESTOUTPARAMS PIM object type.</summary>
        public const string PimServiceRequestOutParamsUpper = "SERVICEREQUESTOUTPARAMS";

        /// <summary>Constant indicating a SeverityProtectionRule PIM object type.</summary>
        public const string PimSeverityProtectionRule = "SeverityProtectionRule";

        /// <summary>Constant indicating a SEVERITYPROTECTIONRULE PIM object type.</summary>
        public const string PimSeverityProtectionRuleUpper = "SEVERITYPROTECTIONRULE";

        /// <summary>Constant indicating a Sort PIM object type.</summary>
        public const string PimSort = "Sort";

        /// <summary>Constant indicating a SORT PIM object type.</summary>
        public const string PimSortUpper = "SORT";

        /// <summary>Constant indicating a Source PIM object type.</summary>
        public const string PimSource = "Source";

        /// <summary>Constant indicating a SOURCE PIM object type.</summary>
        public const string PimSourceUpper = "SOURCE";

        /// <summary>Constant indicating a Status3MPrinterTest PIM object type.</summary>
        public const string PimStatus3mPrinterTest = "Status3MPrinterTest";

        /// <summary>Constant indicating a STATUS3MPRINTERTEST PIM object type.</summary>
        public const string PimStatus3mPrinterTestUpper = "STATUS3MPRINTERTEST";

        /// <summary>Constant indicating a Status3MPrinterTestInParameters PIM object type.</summary>
        public const string PimStatus3mPrinterTestInParameters = "Status3MPrinterTestInParameters";

        /// <summary>Constant indicating a STATUS3MPRINTERTESTINPARAMETERS PIM object type.</summary>
        public const string PimStatus3mPrinterTestInParametersUpper = "STATUS3MPRINTERTESTINPARAMETERS";

        /// <summary>Constant indicating a Status3MPrinterTestOutParameters PIM object type.</summary>
        public const string PimStatus3mPrinterTestOutParameters = "Status3MPrinterTestOutParameters";

        /// <summary>Constant indicating a STATUS3MPRINTERTESTOUTPARAMETERS PIM object type.</summary>
        public const string PimStatus3mPrinterTestOutParametersUpper = "STATUS3MPRINTERTESTOUTPARAMETERS";

        /// <summary>Constant indicating a StatusDICOMPrinterTestInParameters PIM object type.</summary>
        public const string PimStatusDicomPrinterTestInParameters = "StatusDICOMPrinterTestInParameters";

        /// <summary>Constant indicating a STATUSDICOMPRINTERTESTINPARAMETERS PIM object type.</summary>
        public const string PimStatusDicomPrinterTestInParametersUpper = "STATUSDICOMPRINTERTESTINPARAMETERS";

        /// <summary>Constant indicating a StatusDICOMPrinterTestOutParameters PIM object type.</summary>
        public const string PimStatusDicomPrinterTestOutParameters = "StatusDICOMPrinterTestOutParameters";

        /// <summary>Constant indicating a STATUSDICOMPRINTERTESTOUTPARAMETERS PIM object type.</summary>
        public const string PimStatusDicomPrinterTestOutParametersUpper = "STATUSDICOMPRINTERTESTOUTPARAMETERS";

        /// <summary>Constant indicating a StatusDICOMPrintTest PIM object type.</summary>
        public const string PimStatusDicomPrintTest = "StatusDICOMPrintTest";

        /// <summary>Constant indicating a STATUSDICOMPRINTTEST PIM object type.</summary>
        public const string PimStatusDicomPrintTestUpper = "STATUSDICOMPRINTTEST";

        /// <summary>Constant indicating a SqlMaintenanceInParams PIM object type.</summary>
        public const string PimSqlMaintenanceInParams = "SqlMaintenanceInParams";

        /// <summary>Constant indicating a SQLMAINTENANCEINPARAMS PIM object type.</summary>
        public const string PimSqlMaintenanceInParamsUpper = "SQLMAINTENANCEINPARAMS";

        /// <summary>Constant indicating a StatusFlag PIM object type.</summary>
        public const string PimStatusFlag = "StatusFlag";

        /// <summary>Constant indicating a STATUSFLAG PIM object type.</summary>
        public const string PimStatusFlagUpper = "STATUSFLAG";

        /// <summary>Constant indicating a StorageCommitInParams PIM object type.</summary>
        public const string PimStorageCommitInParams = "StorageCommitInParams";

        /// <summary>Constant indicating a STORAGECOMMITINPARAMS PIM object type.</summary>
        public const string PimStorageCommitInParamsUpper = "STORAGECOMMITINPARAMS";

        /// <summary>Constant indicating a StorageCommitOutParams PIM object type.</summary>
        public const string PimStorageCommitOutParams = "StorageCommitOutParams";

        /// <summary>Constant indicating a STORAGECOMMITOUTPARAMS PIM object type.</summary>
        public const string PimStorageCommitOutParamsUpper = "STORAGECOMMITOUTPARAMS";

        /// <summary>Constant indicating a StorageCommitPerformer PIM object type.</summary>
        public const string PimStorageCommitPerformer = "StorageCommitPerformer";

        /// <summary>Constant indicating a STORAGECOMMITPERFORMER PIM object type.</summary>
        public const string PimStorageCommitPerformerUpper = "STORAGECOMMITPERFORMER";

        /// <summary>Constant indicating a StorageCommitResponse PIM object type.</summary>
        public const string PimStorageCommitResponse = "StorageCommitResponse";

        /// <summary>Constant indicating a STORAGECOMMITRESPONSE PIM object type.</summary>
        public const string PimStorageCommitResponseUpper = "STORAGECOMMITRESPONSE";

        /// <summary>Constant indicating a StorageCommitRequest PIM object type.</summary>
        public const string PimStorageCommitRequest = "StorageCommitRequest";

        /// <summary>Constant indicating a STORAGECOMMITREQUEST PIM object type.</summary>
        public const string PimStorageCommitRequestUpper = "STORAGECOMMITREQUEST";

        /// <summary>Constant indicating a SyntheticImageDescription PIM object type.</summary>
        public const string PimSyntheticImageDescription = "SyntheticImageDescription";

        /// <summary>Constant indicating a SYNTHETICIMAGEDESCRIPTION PIM object type.</summary>
        public const string PimSyntheticImageDescriptionUpper = "SYNTHETICIMAGEDESCRIPTION";

        /// <summary>Constant indicating a UnconfiguredDICOMNodeTestInputParameters PIM object type.</summary>
        public const string PimUnconfiguredDicomNodeTestInputParameters = "UnconfiguredDICOMNodeTestInputParameters";

        /// <summary>Constant indicating a UNCONFIGUREDDICOMNODETESTINPUTPARAMETERS PIM object type.</summary>
        public const string PimUnconfiguredDicomNodeTestInputParametersUpper = "UNCONFIGUREDDICOMNODETESTINPUTPARAMETERS";

        /// <summary>Constant indicating a VerifyConfiguredDICOMNodeTest PIM object type.</summary>
        public const string PimVerifyConfiguredDicomNodeTest = "VerifyConfiguredDICOMNodeTest";

        /// <summary>Constant indicating a VERIFYCONFIGUREDDICOMNODETEST PIM object type.</summary>
        public const string PimVerifyConfiguredDicomNodeTestUpper = "VERIFYCONFIGUREDDICOMNODETEST";

        /// <summary>Constant indicating a VerifyConfiguredDICOMNodeTestInParameters PIM object type.</summary>
        public const string PimVerifyConfiguredDicomNodeTestInParameters = "VerifyConfiguredDICOMNodeTestInParameters";

        /// <summary>Constant indicating a VERIFYCONFIGUREDDICOMNODETESTINPARAMETERS PIM object type.</summary>
        public const string PimVerifyConfiguredDicomNodeTestInParametersUpper = "VERIFYCONFIGUREDDICOMNODETESTINPARAMETERS";

        /// <summary>Constant indicating a VerifyConfiguredDICOMNodeTestOutParameters PIM object type.</summary>
        public const string PimVerifyConfiguredDicomNodeTestOutParameters = "VerifyConfiguredDICOMNodeTestOutParameters";

        /// <summary>Constant indicating a VERIFYCONFIGUREDDICOMNODETESTOUTPARAMETERS PIM object type.</summary>
        public const string PimVerifyConfiguredDicomNodeTestOutParametersUpper = "VERIFYCONFIGUREDDICOMNODETESTOUTPARAMETERS";

        /// <summary>Constant indicating a VerifyUnconfiguredDICOMNodeTest PIM object type.</summary>
        public const string PimVerifyUnconfiguredDicomNodeTest = "VerifyUnconfiguredDICOMNodeTest";

        /// <summary>Constant indicating a VERIFYUNCONFIGUREDDICOMNODETEST PIM object type.</summary>
        public const string PimVerifyUnconfiguredDicomNodeTestUpper = "VERIFYUNCONFIGUREDDICOMNODETEST";

        /// <summary>Constant indicating a VerifyUnconfiguredDICOMNodeTestInParameters PIM object type.</summary>
        public const string PimVerifyUnconfiguredDicomNodeTestInParameters = "VerifyUnconfiguredDICOMNodeTestInParameters";

        /// <summary>Constant indicating a VERIFYUNCONFIGUREDDICOMNODETESTINPARAMETERS PIM object type.</summary>
        public const string PimVerifyUnconfiguredDicomNodeTestInParametersUpper = "VERIFYUNCONFIGUREDDICOMNODETESTINPARAMETERS";

        /// <summary>Constant indicating a VerifyUnconfiguredDICOMNodeTestOutParameters PIM object type.</summary>
        public const string PimVerifyUnconfiguredDicomNodeTestOutParameters = "VerifyUnconfiguredDICOMNodeTestOutParameters";

        /// <summary>Constant indicating a VERIFYUNCONFIGUREDDICOMNODETESTOUTPARAMETERS PIM object type.</summary>
        public const string PimVerifyUnconfiguredDicomNodeTestOutParametersUpper = "VERIFYUNCONFIGUREDDICOMNODETESTOUTPARAMETERS";

        /// <summary>Constant indicating a TagStatusRule PIM object type.</summary>
        public const string PimTagStatusRule = "TagStatusRule";

        /// <summary>Constant indicating a TAGSTATUSRULE PIM object type.</summary>
        public const string PimTagStatusRuleUpper = "TAGSTATUSRULE";

        /// <summary>Constant indicating a TargetLocation PIM object type.</summary>
        public const string PimTargetLocation = "TargetLocation";

        /// <summary>Constant indicating a TARGETLOCATION PIM object type.</summary>
        public const string PimTargetLocationUpper = "TARGETLOCATION";

        /// <summary>Constant indicating a TimeDurationRule PIM object type.</summary>
        public const string PimTimeDurationRule = "TimeDurationRule";

        /// <summary>Constant indicating a TIMEDURATIONRULE PIM object type.</summary>
        public const string PimTimeDurationRuleUpper = "TIMEDURATIONRULE";

        /// <summary>Constant indicating a VersionReadLock PIM object type.</summary>
        public const string PimVersionReadLock = "VersionReadLock";

        /// <summary>Constant indicating a VERSIONREADLOCK PIM object type.</summary>
        public const string PimVersionReadLockUpper = "VERSIONREADLOCK";

        /// <summary>Constant indicating a RepositoryInfo PIM object type.</summary>
        public const string PimRepositoryInfo = "RepositoryInfo";

        /// <summary>Constant indicating a REPOSITORYINFO PIM object type.</summary>
        public const string PimRepositoryInfoUpper = "REPOSITORYINFO";

        #endregion PIM object types
    }
}
