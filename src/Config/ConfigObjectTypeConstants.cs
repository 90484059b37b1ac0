using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Config
{
	/// <summary>
	/// Constant values for all ConfigObjectTypes.
	/// </summary>
	public sealed class ConfigObjectTypeConstants
	{
		///<summary>Attribute overrule definition for configuration</summary>
		public const string AttributeOverrulingDefinition		= "AttributeOverrulingDefinition";
		///<summary>Attribute overrule definition for configuration</summary>
		public const string AttributeOverrulingDefinitionUpper	= "ATTRIBUTEOVERRULINGDEFINITION";
		///<summary>Acrnemamodrepository for configuration</summary>
		public const string CfgAcrNemaModRepository				= "ACRNemaMODRepository";
		///<summary>Acrnemamodrepository for configuration</summary>
		public const string CfgAcrNemaModRepositoryUpper		= "ACRNEMAMODREPOSITORY";
		///<summary>Anonymization for configuration</summary>
		public const string CfgAnonymization					= "Anonymization";
		///<summary>Anonymization for configuration</summary>
		public const string CfgAnonymizationUpper				= "ANONYMIZATION";
		///<summary>Anonymization object for configuration</summary>
		public const string CfgAnonymizationObject				= "AnonymizationObject";
		///<summary>Anonymization object for configuration</summary>
		public const string CfgAnonymizationObjectUpper			= "ANONYMIZATIONOBJECT";
		///<summary>Archive network performer for configuration</summary>
		public const string CfgArchiveNetworkPerformer			= "ArchiveNetworkPerformer";
		///<summary>Archive network performer for configuration</summary>
		public const string CfgArchiveNetworkPerformerUpper		= "ARCHIVENETWORKPERFORMER";
		///<summary>Attribute conversion for configuration</summary>
		public const string CfgAttributeConversion				= "AttributeConversion";
		///<summary>Attribute conversion for configuration</summary>
		public const string CfgAttributeConversionUpper			= "ATTRIBUTECONVERSION";
		///<summary>Audit trail settings for configuration</summary>
		public const string CfgAuditTrailSettings				= "AuditTrailSettings";
		///<summary>Audit trail settings for configuration</summary>
		public const string CfgAuditTrailSettingsUpper			= "AUDITTRAILSETTINGS";
		///<summary>AVI settings for configuration</summary>
		public const string CfgAviSettings						= "AVISettings";
		///<summary>AVI settings for configuration</summary>
		public const string CfgAviSettingsUpper					= "AVISETTINGS";
		///<summary>Body box description for configuration</summary>
		public const string CfgBodyBoxDescription				= "BodyBoxDescription";
		///<summary>Body box description for configuration</summary>
		public const string CfgBodyBoxDescriptionUpper			= "BODYBOXDESCRIPTION";
		///<summary>Box description for configuration</summary>
		public const string CfgBoxDescription					= "BoxDescription";
		///<summary>Box description for configuration</summary>
		public const string CfgBoxDescriptionUpper				= "BOXDESCRIPTION";
		///<summary>Capabilities for configuration</summary>
		public const string CfgCapabilities						= "Capabilities";
		///<summary>Capabilities for configuration</summary>
		public const string CfgCapabilitiesUpper				= "CAPABILITIES";
		///<summary>Central audit record repository for configuration</summary>
		public const string CfgCentralAuditRecordRepository		= "CentralAuditRecordRepository";
		///<summary>Central audit record repository for configuration</summary>
		public const string CfgCentralAuditRecordRepositoryUpper	= "CENTRALAUDITRECORDREPOSITORY";
		///<summary>Character set map for configuration</summary>
		public const string CfgCharacterSetMap					= "CharacterSetMap";
		///<summary>Character set map for configuration</summary>
		public const string CfgCharacterSetMapUpper				= "CHARACTERSETMAP";
		///<summary>Client web DB repository for configuration</summary>
		public const string CfgClientWebDbRepository			= "ClientWebDBRepository";
		///<summary>Client web DB repository for configuration</summary>
		public const string CfgClientWebDbRepositoryUpper		= "CLIENTWEBDBREPOSITORY";
		///<summary>Compressor specifics for configuration</summary>
		public const string CfgCompressorSpecifics				= "CompressorSpecifics";
		///<summary>Compressor specifics for configuration</summary>
		public const string CfgCompressorSpecificsUpper			= "COMPRESSORSPECIFICS";
		///<summary>Config repository init parameters for configuration</summary>
		public const string CfgConfigRepositoryInitParameters	= "ConfigRepositoryInitParameters";
		///<summary>Config repository init parameters for configuration</summary>
		public const string CfgConfigRepositoryInitParametersUpper = "CONFIGREPOSITORYINITPARAMETERS";

		///<summary>Context key set for configuration</summary>
		public const string CfgContextKeySet					= "ContextKeySet";
		///<summary>Context key set for configuration</summary>
		public const string CfgContextKeySetUpper				= "CONTEXTKEYSET";
		///<summary>Context plugin pair for configuration</summary>
		public const string CfgContextPluginPair				= "ContextPluginPair";
		///<summary>Context plugin pair for configuration</summary>
		public const string CfgContextPluginPairUpper			= "CONTEXTPLUGINPAIR";
		///<summary>DAI properties for configuration</summary>
		public const string CfgDaiProperties					= "DAIProperties";
		///<summary>DAI properties for configuration</summary>
		public const string CfgDaiPropertiesUpper				= "DAIPROPERTIES";
		///<summary>DB authentication for configuration</summary>
		public const string CfgDbAuthentication					= "DBAuthentication";
		///<summary>DB authentication for configuration</summary>
		public const string CfgDbAuthenticationUpper			= "DBAUTHENTICATION";
		///<summary>DB bulk segment for configuration</summary>
		public const string CfgDbBulkSegment					= "DBBulkSegment";
		///<summary>DB bulk segment for configuration</summary>
		public const string CfgDbBulkSegmentUpper				= "DBBULKSEGMENT";
		///<summary>DB create repository performer for configuration</summary>
		public const string CfgDbCreateRepositoryPerformer		= "DbCreateRepositoryPerformer";
		///<summary>DB create repository performer for configuration</summary>
		public const string CfgDbCreateRepositoryPerformerUpper = "DBCREATEREPOSITORYPERFORMER";
		///<summary>DB meta model for configuration</summary>
		public const string CfgDbMetaModel						= "DBMetaModel";
		///<summary>DB meta model for configuration</summary>
		public const string CfgDbMetaModelUpper					= "DBMETAMODEL";
		///<summary>DB proxy configuration for configuration</summary>
		public const string CfgDbProxyConfiguration				= "DBProxyConfiguration";
		///<summary>DB proxy configuration for configuration</summary>
		public const string CfgDbProxyConfigurationUpper		= "DBPROXYCONFIGURATION";
		///<summary>DB remove repository performer for configuration</summary>
		public const string CfgDbRemoveRepositoryPerformer		= "DbRemoveRepositoryPerformer";
		///<summary>DB remove repository performer for configuration</summary>
		public const string CfgDbRemoveRepositoryPerformerUpper = "DBREMOVEREPOSITORYPERFORMER";
		///<summary>DB repository for configuration</summary>
		public const string CfgDbRepository						= "DBRepository";
		///<summary>DB repository for configuration</summary>
		public const string CfgDbRepositoryUpper				= "DBREPOSITORY";
		///<summary>DB security for configuration</summary>
		public const string CfgDbSecurity						= "DBSecurity";
		///<summary>DB security for configuration</summary>
		public const string CfgDbSecurityUpper					= "DBSECURITY";
		///<summary>DB segment for configuration</summary>
		public const string CfgDbSegment						= "DBSegment";
		///<summary>DB segment for configuration</summary>
		public const string CfgDbSegmentUpper					= "DBSEGMENT";
		///<summary>DB server configuration for configuration</summary>
		public const string CfgDbServerConfiguration			= "DBServerConfiguration";
		///<summary>DB server configuration for configuration</summary>
		public const string CfgDbServerConfigurationUpper		= "DBSERVERCONFIGURATION";
		///<summary>DB update repository performer for configuration</summary>
		public const string CfgDbUpdateRepositoryPerformer		= "DbUpdateRepositoryPerformer";
		///<summary>DB update repository performer for configuration</summary>
		public const string CfgDbUpdateRepositoryPerformerUpper = "DBUPDATEREPOSITORYPERFORMER";
		///<summary>Delete file performer for configuration</summary>
		public const string CfgDeleteFilePerformer				= "DeleteFilePerformer";
		///<summary>Delete file performer for configuration</summary>
		public const string CfgDeleteFilePerformerUpper			= "DELETEFILEPERFORMER";
		///<summary>Delete MOD performer for configuration</summary>
		public const string CfgDeleteModPerformer				= "DeleteMODPerformer";
		///<summary>Delete MOD performer for configuration</summary>
		public const string CfgDeleteModPerformerUpper			= "DELETEMODPERFORMER";
		///<summary>DICOM anonymization for configuration</summary>
		public const string CfgDicomAnonymization				= "DICOMAnonymization";
		///<summary>DICOM anonymization for configuration</summary>
		public const string CfgDicomAnonymizationUpper			= "DICOMANONYMIZATION";
		///<summary>DICOM capability for configuration</summary>
		public const string CfgDicomCapability					= "DICOMCapability";
		///<summary>DICOM capability for configuration</summary>
		public const string CfgDicomCapabilityUpper				= "DICOMCAPABILITY";
		///<summary>DICOM copy performer for configuration</summary>
		public const string CfgDicomCopyPerformer				= "DICOMCopyPerformer";
		///<summary>DICOM copy performer for configuration</summary>
		public const string CfgDicomCopyPerformerUpper			= "DICOMCOPYPERFORMER";
		///<summary>DICOM dir definition for configuration</summary>
		public const string CfgDicomDirDefinition				= "DICOMDirDefinition";
		///<summary>DICOM dir definition for configuration</summary>
		public const string CfgDicomDirDefinitionUpper			= "DICOMDIRDEFINITION";
		///<summary>DICOMDVD file repository for configuration</summary>
		public const string CfgDicomdvdFileRepository			= "DICOMDVDFileRepository";
		///<summary>DICOMDVD file repository for configuration</summary>
		public const string CfgDicomdvdFileRepositoryUpper		= "DICOMDVDFILEREPOSITORY";
		///<summary>DICOMDVD repository for configuration</summary>
		public const string CfgDicomdvdRepository				= "DICOMDVDRepository";
		///<summary>DICOMDVD repository for configuration</summary>
		public const string CfgDicomdvdRepositoryUpper			= "DICOMDVDREPOSITORY";
		///<summary>DICOM file repository for configuration</summary>
		public const string CfgDicomFileRepository				= "DICOMFileRepository";
		///<summary>DICOM file repository for configuration</summary>
		public const string CfgDicomFileRepositoryUpper			= "DICOMFILEREPOSITORY";
		///<summary>DICOM identification for configuration</summary>
		public const string CfgDicomIdentification				= "DICOMIdentification";
		///<summary>DICOM identification for configuration</summary>
		public const string CfgDicomIdentificationUpper			= "DICOMIDENTIFICATION";
		///<summary>DICOM media repository for configuration</summary>
		public const string CfgDicomMediaRepository				= "DICOMMediaRepository";
		///<summary>DICOM media repository for configuration</summary>
		public const string CfgDicomMediaRepositoryUpper		= "DICOMMEDIAREPOSITORY";
		///<summary>DICOMMOD repository for configuration</summary>
		public const string CfgDicommodRepository				= "DICOMMODRepository";
		///<summary>DICOMMOD repository for configuration</summary>
		public const string CfgDicommodRepositoryUpper			= "DICOMMODREPOSITORY";
		///<summary>DICOM network connection for configuration</summary>
		public const string CfgDicomNetworkConnection			= "DICOMNetworkConnection";
		///<summary>DICOM network connection for configuration</summary>
		public const string CfgDicomNetworkConnectionUpper		= "DICOMNETWORKCONNECTION";
		///<summary>DICOM network repository for configuration</summary>
		public const string CfgDicomNetworkRepository			= "DICOMNetworkRepository";
		///<summary>DICOM network repository for configuration</summary>
		public const string CfgDicomNetworkRepositoryUpper		= "DICOMNETWORKREPOSITORY";
		///<summary>DICOM Print repository for configuration</summary>
		public const string CfgDicomPrintRepository				= "DICOMPrintRepository";
		///<summary>DICOM Print repository for configuration</summary>
		public const string CfgDicomPrintRepositoryUpper		= "DICOMPRINTREPOSITORY";
		///<summary>DICOM removable media repository for configuration</summary>
		public const string CfgDicomRemovableMediaRepository	= "DICOMRemovableMediaRepository";
		///<summary>DICOM removable media repository for configuration</summary>
		public const string CfgDicomRemovableMediaRepositoryUpper = "DICOMREMOVABLEMEDIAREPOSITORY";
		///<summary>DICOM repository for configuration</summary>
		public const string CfgDicomRepository					= "DICOMRepository";
		///<summary>DICOM repository for configuration</summary>
		public const string CfgDicomRepositoryUpper				= "DICOMREPOSITORY";
		///<summary>DICOM SCP performer for configuration</summary>
		public const string CfgDicomscpPerformer				= "DICOMSCPPerformer";
		///<summary>DICOM SCP performer for configuration</summary>
		public const string CfgDicomscpPerformerUpper			= "DICOMSCPPERFORMER";
		///<summary>DICOM storage commit event performer for configuration</summary>
		public const string CfgDicomStorageCommitEventPerformer = "DICOMStorageCommitEventPerformer";
		///<summary>DICOM storage commit event performer for configuration</summary>
		public const string CfgDicomStorageCommitEventPerformerUpper = "DICOMSTORAGECOMMITEVENTPERFORMER";
		///<summary>DICOM store SCP performer for configuration</summary>
		public const string CfgDicomStoreScpPerformer			= "DICOMStoreSCPPerformer";
		///<summary>DICOM store SCP performer for configuration</summary>
		public const string CfgDicomStoreScpPerformerUpper		= "DICOMSTORESCPPERFORMER";
		///<summary>DICOM to DORLELIO mapping for configuration</summary>
		public const string CfgDicomToDorlelioMapping				= "DICOMToDORLELIOMapping";
		///<summary>DICOM to DORLELIO mapping for configuration</summary>
		public const string CfgDicomToDorlelioMappingUpper			= "DICOMTOPMSMAPPING";
		///<summary>DICOM verification SCP performer for configuration</summary>
		public const string CfgDicomVerificationScpPerformer	= "DICOMVerificationSCPPerformer";
		///<summary>DICOM verification SCP performer for configuration</summary>
		public const string CfgDicomVerificationScpPerformerUpper = "DICOMVERIFICATIONSCPPERFORMER";
		///<summary>DICOM viewer path settings object for configuration</summary>
		public const string CfgDicomViewerPathSettingsObject	= "DICOMViewerPathSettingsObject";
		///<summary>DICOM viewer path settings object for configuration</summary>
		public const string CfgDicomViewerPathSettingsObjectUpper = "DICOMVIEWERPATHSETTINGSOBJECT";
		///<summary>DICOM virtual repository for configuration</summary>
		public const string CfgDicomVirtualRepository			= "DICOMVirtualRepository";
		///<summary>DICOM virtual repository for configuration</summary>
		public const string CfgDicomVirtualRepositoryUpper		= "DICOMVIRTUALREPOSITORY";
		///<summary>Disk allocation for configuration</summary>
		public const string CfgDiskAllocation					= "DiskAllocation";
		///<summary>Disk allocation for configuration</summary>
		public const string CfgDiskAllocationUpper				= "DISKALLOCATION";
		///<summary>Double medium property for configuration</summary>
		public const string CfgDoubleMediumProperty				= "DoubleMediumProperty";
		///<summary>Double medium property for configuration</summary>
		public const string CfgDoubleMediumPropertyUpper		= "DOUBLEMEDIUMPROPERTY";
		///<summary>Eject MOD performer for configuration</summary>
		public const string CfgEjectModPerformer				= "EjectMODPerformer";
		///<summary>Eject MOD performer for configuration</summary>
		public const string CfgEjectModPerformerUpper			= "EJECTMODPERFORMER";
		///<summary>Embedded document settings for configuration</summary>
		public const string CfgEmbeddedDocumentSettings			= "EmbeddedDocumentSettings";
		///<summary>Embedded document settings for configuration</summary>
		public const string CfgEmbeddedDocumentSettingsUpper	= "EMBEDDEDDOCUMENTSETTINGS";
		///<summary>Export file performer for configuration</summary>
		public const string CfgExportFilePerformer				= "ExportFilePerformer";
		///<summary>Export file performer for configuration</summary>
		public const string CfgExportFilePerformerUpper			= "EXPORTFILEPERFORMER";
		///<summary>Export filter setting for configuration</summary>
		public const string CfgExportFilterSetting				= "ExportFilterSetting";
		///<summary>Export filter setting for configuration</summary>
		public const string CfgExportFilterSettingUpper			= "EXPORTFILTERSETTING";
		///<summary>Export image file format performer for configuration</summary>
		public const string CfgExportImageFileFormatPerformer	= "ExportImageFileFormatPerformer";
		///<summary>Export image file format performer for configuration</summary>
		public const string CfgExportImageFileFormatPerformerUpper = "EXPORTIMAGEFILEFORMATPERFORMER";
		///<summary>Export MOD performer for configuration</summary>
		public const string CfgExportModPerformer				= "ExportMODPerformer";
		///<summary>Export MOD performer for configuration</summary>
		public const string CfgExportModPerformerUpper			= "EXPORTMODPERFORMER";
		///<summary>Export network performer for configuration</summary>
		public const string CfgExportNetworkPerformer			= "ExportNetworkPerformer";
		///<summary>Export network performer for configuration</summary>
		public const string CfgExportNetworkPerformerUpper		= "EXPORTNETWORKPERFORMER";
		///<summary>Export performer for configuration</summary>
		public const string CfgExportPerformer					= "ExportPerformer";
		///<summary>Export performer for configuration</summary>
		public const string CfgExportPerformerUpper				= "EXPORTPERFORMER";
		///<summary>Font description for configuration</summary>
		public const string CfgFontDescription					= "FontDescription";
		///<summary>Font description for configuration</summary>
		public const string CfgFontDescriptionUpper				= "FONTDESCRIPTION";
		///<summary>Format MOD performer for configuration</summary>
		public const string CfgFormatModPerformer				= "FormatMODPerformer";
		///<summary>Format MOD performer for configuration</summary>
		public const string CfgFormatModPerformerUpper			= "FORMATMODPERFORMER";
		///<summary>Filesystem archiving performer for configuration</summary>
		public const string CfgFsArchivingPerformer				= "FSArchivingPerformer";
		///<summary>Filesystem archiving performer for configuration</summary>
		public const string CfgFsArchivingPerformerUpper		= "FSARCHIVINGPERFORMER";
		///<summary>FSC settings for configuration</summary>
		public const string CfgFscSettings						= "FSCSettings";
		///<summary>FSC settings for configuration</summary>
		public const string CfgFscSettingsUpper					= "FSCSETTINGS";
		///<summary>Filesystem media performer for configuration</summary>
		public const string CfgFsMediaPerformer					= "FSMediaPerformer";
		///<summary>Filesystem media performer for configuration</summary>
		public const string CfgFsMediaPerformerUpper			= "FSMEDIAPERFORMER";
		///<summary>Filesystem print performer for configuration</summary>
		public const string CfgFsPrintPerformer					= "FSPrintPerformer";
		///<summary>Filesystem print performer for configuration</summary>
		public const string CfgFsPrintPerformerUpper			= "FSPRINTPERFORMER";
		///<summary>General identification for configuration</summary>
		public const string CfgGeneralIdentification			= "GeneralIdentification";
		///<summary>General identification for configuration</summary>
		public const string CfgGeneralIdentificationUpper		= "GENERALIDENTIFICATION";
		///<summary>Grey level samples for configuration</summary>
		public const string CfgGreyLevelSamples					= "GreyLevelSamples";
		///<summary>Grey level samples for configuration</summary>
		public const string CfgGreyLevelSamplesUpper			= "GREYLEVELSAMPLES";
		///<summary>IHE identification for configuration</summary>
		public const string CfgIheIdentification				= "IHEIdentification";
		///<summary>IHE identification for configuration</summary>
		public const string CfgIheIdentificationUpper			= "IHEIDENTIFICATION";
		///<summary>IHE profile settings object for configuration</summary>
		public const string CfgIheProfileSettingsObject			= "IHEProfileSettingsObject";
		///<summary>IHE profile settings object for configuration</summary>
		public const string CfgIheProfileSettingsObjectUpper	= "IHEPROFILESETTINGSOBJECT";
		///<summary>Image format repository for configuration</summary>
		public const string CfgImageFileFormatRepository		= "ImageFileFormatRepository";
		///<summary>Image format repository for configuration</summary>
		public const string CfgImageFileFormatRepositoryUpper	= "IMAGEFILEFORMATREPOSITORY";
		///<summary>Image repository for configuration</summary>
		public const string CfgImageRepository					= "ImageRepository";
		///<summary>Image repository for configuration</summary>
		public const string CfgImageRepositoryUpper				= "IMAGEREPOSITORY";
		///<summary>Import ACRNEMAMOD performer for configuration</summary>
		public const string CfgImportAcrnemamodPerformer		= "ImportACRNEMAMODPerformer";
		///<summary>Import ACRNEMAMOD performer for configuration</summary>
		public const string CfgImportAcrnemamodPerformerUpper	= "IMPORTACRNEMAMODPERFORMER";
		///<summary>Import file performer for configuration</summary>
		public const string CfgImportFilePerformer				= "ImportFilePerformer";
		///<summary>Import file performer for configuration</summary>
		public const string CfgImportFilePerformerUpper			= "IMPORTFILEPERFORMER";		
		///<summary>Import MOD performer for configuration</summary>
		public const string CfgImportModPerformer				= "ImportMODPerformer";
		///<summary>Import MOD performer for configuration</summary>
		public const string CfgImportModPerformerUpper			= "IMPORTMODPERFORMER";
		///<summary>Import performer for configuration</summary>
		public const string CfgImportPerformer					= "ImportPerformer";
		///<summary>Import performer for configuration</summary>
		public const string CfgImportPerformerUpper				= "IMPORTPERFORMER";
		///<summary>Installable for configuration</summary>
		public const string CfgInstallable						= "Installable";
		///<summary>Installable for configuration</summary>
		public const string CfgInstallableUpper					= "INSTALLABLE";
		///<summary>Interactive export CD performer for configuration</summary>
		public const string CfgInteractiveExportCdPerformer 	= "InteractiveExportCDPerformer";
		///<summary>Interactive export file performer for configuration</summary>
		public const string CfgInteractiveExportFilePerformer	= "InteractiveExportFilePerformer";
		///<summary>Interactive export file performer for configuration</summary>
		public const string CfgInteractiveExportFilePerformerUpper = "INTERACTIVEEXPORTFILEPERFORMER";
		///<summary>Interactive export image file format performer for configuration</summary>
		public const string CfgInteractiveExportImageFileFormatPerformer = "InteractiveExportImageFileFormatPerformer";
		///<summary>Interactive export image file format performer for configuration</summary>
		public const string CfgInteractiveExportImageFileFormatPerformerUpper = "INTERACTIVEEXPORTIMAGEFILEFORMATPERFORMER";
		///<summary>Interactive export MOD performer for configuration</summary>
		public const string CfgInteractiveExportModPerformer	= "InteractiveExportMODPerformer";
		///<summary>Interactive export MOD performer for configuration</summary>
		public const string CfgInteractiveExportModPerformerUpper = "INTERACTIVEEXPORTMODPERFORMER";
		///<summary>Interactive export network performer for configuration</summary>
		public const string CfgInteractiveExportNetworkPerformer = "InteractiveExportNetworkPerformer";
		///<summary>Interactive export network performer for configuration</summary>
		public const string CfgInteractiveExportNetworkPerformerUpper = "INTERACTIVEEXPORTNETWORKPERFORMER";
		///<summary>Interactive print performer for configuration</summary>
		public const string CfgInteractivePrintPerformer		= "InteractivePrintPerformer";
		///<summary>Interactive print performer for configuration</summary>
		public const string CfgInteractivePrintPerformerUpper	= "INTERACTIVEPRINTPERFORMER";
		///<summary>int Medium property for configuration</summary>
		public const string CfgIntMediumProperty				= "IntMediumProperty";
		///<summary>int Medium property for configuration</summary>
		public const string CfgIntMediumPropertyUpper			= "INTMEDIUMPROPERTY";
		///<summary>JPEG settings for configuration</summary>
		public const string CfgJpegSettings						= "JPEGSettings";
		///<summary>JPEG settings for configuration</summary>
		public const string CfgJpegSettingsUpper				= "JPEGSETTINGS";
		///<summary>License manager for configuration</summary>
		public const string CfgLicenseManager					= "LicenseManager";
		///<summary>License manager for configuration</summary>
		public const string CfgLicenseManagerUpper				= "LICENSEMANAGER";
		///<summary>Local defaults for configuration</summary>
		public const string CfgLocalDefaults					= "LocalDefaults";
		///<summary>Local defaults for configuration</summary>
		public const string CfgLocalDefaultsUpper				= "LOCALDEFAULTS";
		///<summary>Local print device for configuration</summary>
		public const string CfgLocalPrintDevice					= "LocalPrintDevice";
		///<summary>Local print device for configuration</summary>
		public const string CfgLocalPrintDeviceUpper			= "LOCALPRINTDEVICE";
		///<summary>Local print repository for configuration</summary>
		public const string CfgLocalPrintRepository				= "LocalPrintRepository";
		///<summary>Local print repository for configuration</summary>
		public const string CfgLocalPrintRepositoryUpper		= "LOCALPRINTREPOSITORY";
		///<summary>Logging repository for configuration</summary>
		public const string CfgLoggingRepository				= "LoggingRepository";
		///<summary>Logging repository for configuration</summary>
		public const string CfgLoggingRepositoryUpper			= "LOGGINGREPOSITORY";
		///<summary>LUT for configuration</summary>
		public const string CfgLut								= "LUT";
		///<summary>LUT for configuration</summary>
		public const string CfgLutUpper							= "LUT";

		///<summary>License information for configuration</summary>
		public const string CfgLicenseInformation = "LicenseInformation";
		///<summary>License information for configuration</summary>
		public const string CfgLicenseInformationUpper = "LICENSEINFORMATION";

		///<summary>Master page description for configuration</summary>
		public const string CfgMasterPageDescription			= "MasterPageDescription";
		///<summary>Master page description for configuration</summary>
		public const string CfgMasterPageDescriptionUpper		= "MASTERPAGEDESCRIPTION";
		///<summary>Media property for configuration</summary>
		public const string CfgMediaProperty					= "MediaProperty";
		///<summary>Media property for configuration</summary>
		public const string CfgMediaPropertyUpper				= "MEDIAPROPERTY";
		///<summary>Medium for configuration</summary>
		public const string CfgMedium							= "Medium";
		///<summary>Medium for configuration</summary>
		public const string CfgMediumUpper						= "MEDIUM";
		///<summary>Medium description for configuration</summary>
		public const string CfgMediumDescription				= "MediumDescription";
		///<summary>Medium description for configuration</summary>
		public const string CfgMediumDescriptionUpper			= "MEDIUMDESCRIPTION";
		///<summary>MIP memory manager for configuration</summary>
		public const string CfgMipMemoryManager					= "MIPMemoryManager";
		///<summary>MIP memory manager for configuration</summary>
		public const string CfgMipMemoryManagerUpper			= "MIPMEMORYMANAGER";
		///<summary>MIPRepositoryLite for configuration</summary>
		public const string CfgMipRepositoryLite				= "MIPRepositoryLite";
		///<summary>MIPRepositoryLite for configuration</summary>
		public const string CfgMipRepositoryLiteUpper			= "MIPREPOSITORYLITE";
		///<summary>Move network performer for configuration</summary>
		public const string CfgMoveNetworkPerformer				= "MoveNetworkPerformer";
		///<summary>Move network performer for configuration</summary>
		public const string CfgMoveNetworkPerformerUpper		= "MOVENETWORKPERFORMER";
		///<summary>MPPS accumulator performer for configuration</summary>
		public const string CfgMppsAccumulatorPerformer			= "MppsAccumulatorPerformer";
		///<summary>MPPS accumulator performer for configuration</summary>
		public const string CfgMppsAccumulatorPerformerUpper	= "MPPSACCUMULATORPERFORMER";
		///<summary>MPPS performer for configuration</summary>
		public const string CfgMppsPerformer					= "MppsPerformer";
		///<summary>MPPS performer for configuration</summary>
		public const string CfgMppsPerformerUpper				= "MPPSPERFORMER";
		///<summary>Multi format setting for configuration</summary>
		public const string CfgMultiFormatSetting				= "MultiFormatSetting";
		///<summary>Multi format setting for configuration</summary>
		public const string CfgMultiFormatSettingUpper			= "MULTIFORMATSETTING";
		///<summary>Named budget for configuration</summary>
		public const string CfgNamedBudget						= "NamedBudget";
		///<summary>Named budget for configuration</summary>
		public const string CfgNamedBudgetUpper					= "NAMEDBUDGET";
		///<summary>Named budget alias for configuration</summary>
		public const string CfgNamedBudgetAlias					= "NamedBudgetAlias";
		///<summary>Named budget alias for configuration</summary>
		public const string CfgNamedBudgetAliasUpper			= "NAMEDBUDGETALIAS";
		///<summary>Named budget definition for configuration</summary>
		public const string CfgNamedBudgetDefinition			= "NamedBudgetDefinition";
		///<summary>Named budget definition for configuration</summary>
		public const string CfgNamedBudgetDefinitionUpper		= "NAMEDBUDGETDEFINITION";
		///<summary>Non linear presentation Gl trafo for configuration</summary>
		public const string CfgNonLinearPresentationGlTrafo		= "NonLinearPresentationGLTrafo";
		///<summary>Non linear presentation Gl trafo for configuration</summary>
		public const string CfgNonLinearPresentationGlTrafoUpper = "NONLINEARPRESENTATIONGLTRAFO";
		///<summary>Object conversion for configuration</summary>
		public const string CfgObjectConversion					= "ObjectConversion";
		///<summary>Object conversion for configuration</summary>
		public const string CfgObjectConversionUpper			= "OBJECTCONVERSION";
		///<summary>Object type definition for configuration</summary>
		public const string CfgObjectTypeDefinition				= "ObjectTypeDefinition";
		///<summary>Object type definition for configuration</summary>
		public const string CfgObjectTypeDefinitionUpper		= "OBJECTTYPEDEFINITION";
		///<summary>P2P printer description for configuration</summary>
		public const string CfgP2pPrinterDescription			= "P2PPrinterDescription";
		///<summary>P2P printer description for configuration</summary>
		public const string CfgP2pPrinterDescriptionUpper		= "P2PPRINTERDESCRIPTION";
		///<summary>Paper print repository for configuration</summary>
		public const string CfgPaperPrintRepository				= "PaperPrintRepository";
		///<summary>Paper print repository for configuration</summary>
		public const string CfgPaperPrintRepositoryUpper		= "PAPERPRINTREPOSITORY";
		///<summary>PDF settings for configuration</summary>
		public const string CfgPdfSettings						= "PDFSettings";
		///<summary>PDF settings for configuration</summary>
		public const string CfgPdfSettingsUpper					= "PDFSETTINGS";

		///<summary>PegasusLicenseInformation for configuration</summary>
		public const string CfgPegasusLicenseInformation = "PegasusLicenseInformation";
		///<summary>PegasusLicenseInformation for configuration</summary>
		public const string CfgPegasusLicenseInformationUpper = "PEGASUSLICENSEINFORMATION";

		///<summary>Performer for configuration</summary>
		public const string CfgPerformer						= "Performer";
		///<summary>Performer for configuration</summary>
		public const string CfgPerformerUpper					= "PERFORMER";
		///<summary>Plugin params for configuration</summary>
		public const string CfgPluginParams						= "PluginParams";
		///<summary>Plugin params for configuration</summary>
		public const string CfgPluginParamsUpper				= "PLUGINPARAMS";
		///<summary>PIIM file repository for configuration</summary>
		public const string CfgPiimFileRepository				= "PIIMFileRepository";
		///<summary>PNG settings for configuration</summary>
		public const string CfgPngSettings						= "PNGSettings";
		///<summary>PNG settings for configuration</summary>
		public const string CfgPngSettingsUpper					= "PNGSETTINGS";
		///<summary>Preferred PS settings object for configuration</summary>
		public const string CfgPreferredPsSettingsObject		= "PreferredPSSettingsObject";
		///<summary>Preferred PS settings object for configuration</summary>
		public const string CfgPreferredPsSettingsObjectUpper	= "PREFERREDPSSETTINGSOBJECT";
		///<summary>Presentation Gl trafo for configuration</summary>
		public const string CfgPresentationGlTrafo				= "PresentationGLTrafo";
		///<summary>Presentation Gl trafo for configuration</summary>
		public const string CfgPresentationGlTrafoUpper			= "PRESENTATIONGLTRAFO";
		///<summary>Printer description for configuration</summary>
		public const string CfgPrinterDescription				= "PrinterDescription";
		///<summary>Printer description for configuration</summary>
		public const string CfgPrinterDescriptionUpper			= "PRINTERDESCRIPTION";
		///<summary>Printer HCU target curves for configuration</summary>
		public const string CfgPrinterHcuTargetCurves			= "PrinterHCUTargetCurves";
		///<summary>Printer HCU target curves for configuration</summary>
		public const string CfgPrinterHcuTargetCurvesUpper		= "PRINTERHCUTARGETCURVES";
		///<summary>Printer settings for configuration</summary>
		public const string CfgPrinterSettings					= "PrinterSettings";
		///<summary>Printer settings for configuration</summary>
		public const string CfgPrinterSettingsUpper				= "PRINTERSETTINGS";
		///<summary>Print medium identification for configuration</summary>
		public const string CfgPrintMediumIdentification		= "PrintMediumIdentification";
		///<summary>Print medium identification for configuration</summary>
		public const string CfgPrintMediumIdentificationUpper	= "PRINTMEDIUMIDENTIFICATION";
		///<summary>Print medium settings for configuration</summary>
		public const string CfgPrintMediumSettings				= "PrintMediumSettings";
		///<summary>Print medium settings for configuration</summary>
		public const string CfgPrintMediumSettingsUpper			= "PRINTMEDIUMSETTINGS";
		///<summary>Print medium type for configuration</summary>
		public const string CfgPrintMediumType					= "PrintMediumType";
		///<summary>Print medium type for configuration</summary>
		public const string CfgPrintMediumTypeUpper				= "PRINTMEDIUMTYPE";
		///<summary>Print performer for configuration</summary>
		public const string CfgPrintPerformer					= "PrintPerformer";
		///<summary>Print performer for configuration</summary>
		public const string CfgPrintPerformerUpper				= "PRINTPERFORMER";
		///<summary>Print repository for configuration</summary>
		public const string CfgPrintRepository					= "PrintRepository";
		///<summary>Print repository for configuration</summary>
		public const string CfgPrintRepositoryUpper				= "PRINTREPOSITORY";
		///<summary>Private dir definition for configuration</summary>
		public const string CfgPrivateDirDefinition				= "PrivateDirDefinition";
		///<summary>Private dir definition for configuration</summary>
		public const string CfgPrivateDirDefinitionUpper		= "PRIVATEDIRDEFINITION";
		///<summary>Proxy web DB repository for configuration</summary>
		public const string CfgProxyWebDbRepository				= "ProxyWebDBRepository";
		///<summary>Proxy web DB repository for configuration</summary>
		public const string CfgProxyWebDbRepositoryUpper		= "PROXYWEBDBREPOSITORY";
		///<summary>Recognition code for configuration</summary>
		public const string CfgRecognitionCode					= "RecognitionCode";
		///<summary>Recognition code for configuration</summary>
		public const string CfgRecognitionCodeUpper				= "RECOGNITIONCODE";
		///<summary>Recognition code object for configuration</summary>
		public const string CfgRecognitionCodeObject			= "RecognitionCodeObject";
		///<summary>Recognition code object for configuration</summary>
		public const string CfgRecognitionCodeObjectUpper		= "RECOGNITIONCODEOBJECT";
		///<summary>Regenerate DICOM dir performer for configuration</summary>
		public const string CfgRegenerateDicomDirPerformer		= "RegenerateDICOMDirPerformer";
		///<summary>Regenerate DICOM dir performer for configuration</summary>
		public const string CfgRegenerateDicomDirPerformerUpper	= "REGENERATEDICOMDIRPERFORMER";
		///<summary>Relational DB repository for configuration</summary>
		public const string CfgRelationalDbRepository			= "RelationalDBRepository";
		///<summary>Relational DB repository for configuration</summary>
		public const string CfgRelationalDbRepositoryUpper		= "RELATIONALDBREPOSITORY";
		///<summary>Remoting DB Web Configuration for configuration</summary>
		public const string CfgRemotingDbWebConfiguration		= "RemotingDbWebConfiguration";
		///<summary>Remoting DB Web Configuration for configuration</summary>
		public const string CfgRemotingDbWebConfigurationUpper	= "REMOTINGDBWEBCONFIGURATION";
		///<summary>Report printing performer for configuration</summary>
		public const string CfgReportPrintPerformer				= "ReportPrintPerformer";
		///<summary>Report printing performer for configuration</summary>
		public const string CfgReportPrintPerformerUpper		= "REPORTPRINTPERFORMER";
		///<summary>Repository for configuration</summary>
		public const string CfgRepository						= "Repository";
		///<summary>Repository for configuration</summary>
		public const string CfgRepositoryUpper					= "REPOSITORY";
		///<summary>Root for configuration</summary>
		public const string CfgRoot								= "Root";
		///<summary>Root for configuration</summary>
		public const string CfgRootUpper						= "ROOT";
		///<summary>Scp plugins for configuration</summary>
		public const string CfgScpPlugins						= "SCPPlugins";
		///<summary>Scp plugins for configuration</summary>
		public const string CfgScpPluginsUpper					= "SCPPLUGINS";
		///<summary>Scp SOPs transfer syntaxes pair for tools for configuration</summary>
		public const string CfgScpSopsTransferSyntaxesPair		= "ScpSopsTransferSyntaxesPair";
		///<summary>Scp SOPs transfer syntaxes pair for tools for configuration</summary>
		public const string CfgScpSopsTransferSyntaxesPairUpper	= "SCPSOPSTRANSFERSYNTAXESPAIR";
		///<summary>Scu SOPs transfer syntaxes pair for tools for configuration</summary>
		public const string CfgScuSopsTransferSyntaxesPair		= "ScuSopsTransferSyntaxesPair";
		///<summary>Scu SOPs transfer syntaxes pair for tools for configuration</summary>
		public const string CfgScuSopsTransferSyntaxesPairUpper	= "SCUSOPSTRANSFERSYNTAXESPAIR";
		///<summary>Server web DB repository for configuration</summary>
		public const string CfgServerWebDbRepository			= "ServerWebDBRepository";
		///<summary>Server web DB repository for configuration</summary>
		public const string CfgServerWebDbRepositoryUpper		= "SERVERWEBDBREPOSITORY";
		///<summary>Shared memory for configuration</summary>
		public const string CfgSharedMemory						= "SharedMemory";
		///<summary>Shared memory for configuration</summary>
		public const string CfgSharedMemoryUpper				= "SHAREDMEMORY";
		///<summary>Specific timeouts for configuration</summary>
		public const string CfgSpecificTimeouts					= "SpecificTimeouts";
		///<summary>Specific timeouts for configuration</summary>
		public const string CfgSpecificTimeoutsUpper			= "SPECIFICTIMEOUTS";

        ///<summary>Storage commit performer for configuration</summary>
        public const string CfgStorageCommitPerformer = "StorageCommitPerformer";
        ///<summary>Storage commit performer for configuration</summary>
        public const string CfgStorageCommitPerformerUpper = "STORAGECOMMITPERFORMER";
		///<summary>Store SOPs transfer syntax pair for tools for configuration</summary>
		public const string CfgStoreSopsTransferSyntaxPair		= "StoreSopsTransferSyntaxPair";
		///<summary>Store SOPs transfer syntax pair for tools for configuration</summary>
		public const string CfgStoreSopsTransferSyntaxPairUpper	= "STORESOPSTRANSFERSYNTAXPAIR";
		///<summary>String medium property for configuration</summary>
		public const string CfgStringMediumProperty				= "StringMediumProperty";
		///<summary>String medium property for configuration</summary>
		public const string CfgStringMediumPropertyUpper		= "STRINGMEDIUMPROPERTY";
		///<summary>System for configuration</summary>
		public const string CfgSystem							= "System";
		///<summary>System for configuration</summary>
		public const string CfgSystemUpper						= "SYSTEM";
		///<summary>System compressor setting for configuration</summary>
		public const string CfgSystemCompressorSetting			= "SystemCompressorSetting";
		///<summary>System compressor setting for configuration</summary>
		public const string CfgSystemCompressorSettingUpper		= "SYSTEMCOMPRESSORSETTING";
		///<summary>System print settings for configuration</summary>
		public const string CfgSystemPrintSettings				= "SystemPrintSettings";
		///<summary>System print settings for configuration</summary>
		public const string CfgSystemPrintSettingsUpper			= "SYSTEMPRINTSETTINGS";
		///<summary>Test behaviour for configuration</summary>
		public const string CfgTestBehaviour					= "TestBehaviour";
		///<summary>Test behaviour for configuration</summary>
		public const string CfgTestBehaviourUpper				= "TESTBEHAVIOUR";
		///<summary>Text box description for configuration</summary>
		public const string CfgTextBoxDescription				= "TextBoxDescription";
		///<summary>Text box description for configuration</summary>
		public const string CfgTextBoxDescriptionUpper			= "TEXTBOXDESCRIPTION";
		///<summary>TLS secure socket for configuration</summary>
		public const string CfgTlsSecureSocket					= "TLSSecureSocket";
		///<summary>TLS secure socket for configuration</summary>
		public const string CfgTlsSecureSocketUpper				= "TLSSECURESOCKET";
		///<summary>Transfer logging for configuration</summary>
		public const string CfgTransferLogging					= "TransferLogging";
		///<summary>Transfer logging for configuration</summary>
		public const string CfgTransferLoggingUpper				= "TRANSFERLOGGING";
		///<summary>Transfer settings for configuration</summary>
		public const string CfgTransferSettings					= "TransferSettings";
		///<summary>Transfer settings for configuration</summary>
		public const string CfgTransferSettingsUpper			= "TRANSFERSETTINGS";
		///<summary>True size printing for configuration</summary>
		public const string CfgTrueSizePrinting					= "TrueSizePrinting";
		///<summary>True size printing for configuration</summary>
		public const string CfgTrueSizePrintingUpper			= "TRUESIZEPRINTING";
		///<summary>Usage properties for configuration</summary>
		public const string CfgUsageProperties					= "UsageProperties";
		///<summary>Usage properties for configuration</summary>
		public const string CfgUsagePropertiesUpper				= "USAGEPROPERTIES";
		///<summary>Web DB repository for configuration</summary>
		public const string CfgWebDbRepository					= "WebDBRepository";
		///<summary>Web DB repository for configuration</summary>
		public const string CfgWebDbRepositoryUpper				= "WEBDBREPOSITORY";
		///<summary>Unsupported SOP handler for configuration</summary>
		public const string CfgUnSupportedSOPHandler            = "UnSupportedSOPHandler";
		///<summary>Unsupported SOP handler for configuration</summary>
		public const string CfgUnSupportedSOPHandlerUpper       = "UNSUPPORTEDSOPHANDLER";
        ///<summary>DICOM USB repository for configuration</summary>
        public const string CfgDicomUSBRepository = "DICOMUSBRepository";
        ///<summary>DICOM USB repository for configuration</summary>
        public const string CfgDicomUSBRepositoryUpper = "DICOMUSBREPOSITORY";
        ///<summary>DICOM iSite repository for configuration</summary>
        public const string CfgISiteRepository = "iSiteRepository";
        ///<summary>DICOM iSite repository for configuration</summary>
        public const string CfgISiteRepositoryUpper = "ISITEREPOSITORY";
        ///<summary>ExportMediaPerformer for configuration</summary>
        public const string ExportMediaPerformer = "ExportMediaPerformer";
        ///<summary>ExportMediaPerformer for configuration</summary>
        public const string ExportMediaPerformerUpper = "EXPORTMEDIAPERFORMER";
        ///<summary>ImportMediaPerformer for configuration</summary>
        public const string ImportMediaPerformer = "ImportMediaPerformer";
        ///<summary>ImportMediaPerformer for configuration</summary>
        public const string ImportMediaPerformerUpper = "IMPORTMEDIAPERFORMER";
	}
}
