/*
 * Gives each setting of the config data repository a fixed unsigned 32-bit key, declared as
 * constants on one sealed class that has no methods, no state and no required call order. Callers
 * name a setting and pass its number along, so the numbers, not the names, are what reach the
 * repository. Most keys share the high 16 bits 0x3001 and differ in the low 16 bits, while a
 * smaller set carries other high halves. Because these are const fields, C# compiles each value
 * into every assembly that uses it, so a changed number only takes effect in dependents after they
 * are rebuilt.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Config
{
    /// <summary>
    /// This defines all config constants used for the config data repository.
    /// </summary>
    public sealed class ConfigConstants
    {
        /// <summary>
        /// Each value splits into two 16-bit halves: for 0x30011074, value &gt;&gt; 16 gives 0x3001
        /// and value &amp; 0xFFFF gives 0x1074. Within the 0x3001 range most low halves fall
        /// between 0x1000 and 0x14FF. The compiler does not require values to be distinct, so a new
        /// entry that reuses a number would make two names select the same setting without any
        /// error. Search the whole class for a number before using it.
        /// </summary>
        public const uint AddGroupLengthAttributes = 0x30011074;
        public const uint AdditionalAttributes	= 0x30011054;
        public const uint AeTitle = 0x30011028;
        public const uint AliasedBudgetId = 0x3001130D;
        public const uint AllowAnonymization = 0x30011468;
        public const uint AllowEmptyPatientId = 0x30011443;
        public const uint AllowIllegalDicom = 0x3001141A;
        public const uint AllowQueryResultFiltering = 0x300110EF;
        public const uint AllowReadLockForUnderConstruction = 0x3001110A;
        public const uint AlternativeIdentifyingAttributes	= 0x30011094;
        public const uint AnnotateUnderConstructionTimeOut = 0x300114F5;
        public const uint AnonymizationComclsid = 0x3001146A;
        public const uint AnonymizationObjectSettings = 0x3001148D;
        public const uint AnonymizationSettings = 0x30011469;
        public const uint ApplicationContextName = 0x30011025;
        public const uint ApplicationProfile = 0x30011023;
        public const uint ApplicationVendorAddress = 0x300114BB;
        public const uint ApplyPreferredPresentationState = 0x30011212;
        public const uint ArtimTimeout = 0x30011026;
        /// <summary>
        /// AssociationTimeoutScu is 0x300110AA and AssociationTimeoutScp is 0x300110AB, even though
        /// Scp is declared first. Declaration order tells nothing about numeric order.
        /// </summary>
        public const uint AssociationTimeoutScp = 0x300110AB;
        public const uint AssociationTimeoutScu = 0x300110AA;
        public const uint AttributeFiltering = 0x30011010;
        public const uint AttributeOverruling = 0x30011504;
        public const uint AuditTrailComclsid = 0x300110B3;
        public const uint AuditType = 0x300114FC;
        public const uint AuthenticationHostName = 0x30011424;
        public const uint AuthenticationLevel = 0x30011439;
        public const uint AuthenticationPluginClassId = 0x3001142D;
        public const uint AuthorizedGroupForIpcChannels = 0x3001148C;
        public const uint AutoServer = 0x30011447;
        /// <summary>
        /// BitsStored is written without leading zeros, so 0x280101 is the same uint as 0x00280101
        /// and its high half is 0x0028, not 0x3001. Code that groups or filters keys by the 0x3001
        /// prefix treats it differently from most entries here.
        /// </summary>
        public const uint BitsStored = 0x280101;
        public const uint BlackBackgroundColorOnPaper = 0x30011449;
        public const uint BlockSize = 0x30011096;
        public const uint BodyElementDescription = 0x300110E4;
        public const uint BoxHeight = 0x300110EA;
        public const uint BoxLeftX = 0x300110E7;
        public const uint BoxTopY = 0x300110E8;
        public const uint BoxWidth = 0x300110E9;
        public const uint Budget = 0x30011306;
        public const uint BudgetId = 0x30011305;
        public const uint BudgetIdForMemoryManager = 0x3001141E;
        public const uint BulkClusterLevel = 0x30011012;
        public const uint BulkConverterPlugInClassId = 0x3001142A;
        public const uint BulkDirectorySize = 0x30011103;
        public const uint BulkPixelByteOrder = 0x30011013;
        public const uint BulkPluginClassId = 0x3001141D;
        public const uint BulkSegments = 0x30011099;
        public const uint BulkTags = 0x30011002;
        public const uint BulkySequenceThreshold = 0x30011473;
        public const uint CacheSize = 0x3001109A;
        public const uint CaseInsensitiveFilteredVr = 0x300110FF;
        /// <summary>
        /// The CentralAuditRepository keys are not contiguous. NetworkProtocol is 0x300110A9, while
        /// IpHostName, IpAddress and PortNumber take 0x300110B4, 0x300110B5 and 0x300110B6, with
        /// other keys in between.
        /// </summary>
        public const uint CentralAuditRepositoryIpAddress = 0x300110B5;
        public const uint CentralAuditRepositoryIpHostName = 0x300110B4;
        public const uint CentralAuditRepositoryNetworkProtocol = 0x300110A9;
        public const uint CentralAuditRepositoryPortNumber = 0x300110B6;
        public const uint CleanUpTimeOut = 0x3001142C;
        public const uint CleanupServerInterval = 0x3001110B;
        public const uint CombineMrRescaling = 0x30011005;
        public const uint Comclsid = 0x30011043;
        public const uint CommandSpecificTimeouts = 0x30011474;
        public const uint CompanyName = 0x3001120C;
        public const uint CompressionRatio = 0x30011205;
        public const uint CompressorSpecificSetting = 0x30011495;
        /// <summary>
        /// ConfigurationFile uses low half 0x5003, outside the 0x1000 to 0x14FF band.
        /// DataDictionaryIndexFile at 0x5004 and LogRepositoryClsid at 0x5005 continue the same
        /// run, so scanning only the common band misses these three.
        /// </summary>
        public const uint ConfigurationFile = 0x30015003;
        public const uint ConnectionPlugin = 0x300114B1;
        public const uint ContextKeySets = 0x3001120B;
        public const uint ConvertGraphicsToOverlay = 0x30011007;
        public const uint ConvertToSecondaryCapture = 0x30011050;
        public const uint ConvertToSeriesAttribute = 0x30011051;
        public const uint ConvertedSopClassUid = 0x30011441;
        public const uint ConverterComclsid = 0x30011003;
        public const uint ConverterComclsidArray = 0x30011453;
        public const uint CorrectionSamples = 0x30011419;
        public const uint CorrectionTrafo = 0x30011083;
        public const uint CreateMoviePerSeries = 0x30011207;
        public const uint CreateOnePsPerMfImageSeries = 0x300110F6;
        public const uint CreatePluginOnce = 0x30011489;
        public const uint DaiCapabilities = 0x300114D0;
        /// <summary>
        /// The density keys fill 0x300110FA to 0x300110FE in this order: ExtraDarkDensities 0xFA,
        /// DarkDensities 0xFB, StandardDensities 0xFC, LightDensities 0xFD and ExtraLightDensities
        /// 0xFE.
        /// </summary>
        public const uint DarkDensities = 0x300110FB;
        public const uint DataDictionaryFile = 0x3001110F;
        public const uint DataDictionaryIndexFile = 0x30015004;
        public const uint DataDictionaryValidation = 0x30011118;
        public const uint DatabaseName = 0x30011104;
        public const uint DbContextName = 0x3001111C;
        public const uint DbSessionTimeout = 0x30011428;
        public const uint DefCorrectionSamples = 0x30011418;
        public const uint DefCorrectionTrafo = 0x30011080;
        public const uint DefaultAe = 0x3001143D;
        public const uint DefaultMasterPageId = 0x300110EC;
        public const uint DeleteGranularity = 0x30011119;
        public const uint DeleteProtectTimeout = 0x300114C6;
        /// <summary>
        /// DeleteAllowed and DicomLogTimeout break the otherwise alphabetical sequence, and more
        /// entries are appended at the end of the class. Declaration order has no effect on any
        /// value.
        /// </summary>
        public const uint DeleteAllowed = 0x300114E7;
        public const uint DicomLogTimeout = 0x300114EA;
        public const uint DepartmentName = 0x30011038;
        public const uint DeviceId = 0x30011040;
        /// <summary>
        /// DeviceSerialNumber is another short literal: 0x181000 equals 0x00181000.
        /// HardCopyDeviceManufacturer (0x181017) and HardCopyDeviceManufacturerModelName (0x18101B)
        /// share the same 0x0018 high half.
        /// </summary>
        public const uint DeviceSerialNumber = 0x181000;
        public const uint DicomAnonymizationSettings = 0x300114A3;
        public const uint DicomCopy = 0x300110C3;
        public const uint DicomDirFileName = 0x300114AE;
        public const uint DicomDirObjectTypes = 0x3001107E;
        public const uint DicomObjectType = 0x30011053;
        public const uint DicomViewerInputLocation = 0x30011455;
        public const uint DicomViewerOutputLocation = 0x300114A6;
        public const uint DicomViewerPathSettings = 0x30011450;
        public const uint DicomsopClassUid = 0x30011034;
        public const uint Directory = 0x30011090;
        public const uint DirectoryAttributes = 0x3001109D;
        public const uint DiskSpaceAllocation = 0x30011097;
        public const uint DoAuditTrail = 0x300110A8;
        public const uint DoAuditTrailForNonSecureNodes = 0x3001141C;
        public const uint DoNotExport = 0x30011049;
        public const uint DoNotPrint = 0x300110EE;
        public const uint DomainPasswordForWindows = 0x3001111E;
        public const uint DomainUserNameForWindows = 0x3001111D;
        public const uint DoubleMediumPropertyValue	 = 0x300110C4;
        public const uint EnableShortTermLicense = 0x300114F8;
        public const uint ExportFilterSettings = 0x300114E0;
        public const uint ErrorLogLevel	= 0x30011004;
        public const uint EstimatedObjectsPerSeries	= 0x300114D8;
        public const uint ExtraDarkDensities = 0x300110FA;
        public const uint ExtraLightDensities = 0x300110FE;
        public const uint FileNameAttributeTags	= 0x3001102B;
        /// <summary>
        /// FilmSizeId 0x20100050, Illumination 0x2010015E and ReflectedAmbientLight 0x20100160
        /// share the high half 0x2010 rather than 0x3001.
        /// </summary>
        public const uint FilmSizeId = 0x20100050;
        public const uint FilteredAttributes = 0x3001101A;
        public const uint FlexLmVersion	= 0x300110F9;
        public const uint FontDescriptions = 0x300110E1;
        public const uint FontId = 0x300110E5;
        public const uint FrameRate	 = 0x30011201;
        public const uint FscTemplateFile = 0x300114AC;
        public const uint FsmDirectory = 0x30011106;
        public const uint FsmPlugInClassId = 0x3001111A;
        public const uint GeneratePresentationStateOnImport = 0x300110ED;
        public const uint HardCopyDeviceDesigner = 0x3001111F;
        public const uint HardCopyDeviceManufacturer = 0x181017;
        public const uint HardCopyDeviceManufacturerModelName = 0x18101B;
        public const uint HeaderFooterElementDescription = 0x300110E3;
        public const uint HomeDir = 0x30011024;
        public const uint HumanReadableName	=0x30011057;
        public const uint IdentifyingAttributes	= 0x30011093;
        public const uint IdentifyingScope = 0x3001109E;
        public const uint IheProfileSettings = 0x3001144F;
        public const uint Illumination = 0x2010015E;
        public const uint ImagePhotometricInterpretation = 0x280004;
        public const uint ImageProcessorComclsid = 0x30011052;
        public const uint ImageProcessingtype = 0x300114DA;
        /// <summary>
        /// ImplementationClassUid and ImplementationVersionName are the shortest literals here.
        /// Written in full they are 0x00020012 and 0x00020013, with high half 0x0002.
        /// </summary>
        public const uint ImplementationClassUid = 0x20012;
        public const uint ImplementationVersionName = 0x20013;
        public const uint IndexAttributes = 0x3001109B;
        public const uint IndexHtmlTemplatePath = 0x300114BA;
        public const uint InstitutionAddress = 0x300114BC;
        public const uint InstitutionName = 0x30011037;
        public const uint IntMediumPropertyValue = 0x300110C6;
        public const uint IpAddress	 = 0x30011031;
        public const uint IpHostName = 0x30011030;
        public const uint IrcServerHostName = 0x30011431;
        public const uint IrcServerPortNumber = 0x30011432;
        public const uint IsArchive	 = 0x30011032;
        public const uint IsHardBudget = 0x30011307;
        public const uint IsPixelSizeCalibrated = 0x300110A7;
        public const uint JobQueueNameForScp = 0x300110F2;
        public const uint JobQueueNameForTransfer = 0x300110F5;
        public const uint LdapAddress = 0x30011435;
        public const uint LicenseFileLocation = 0x300110F8;
        public const uint LicensesInformation = 0x30011211;
        public const uint LightDensities = 0x300110FD;
        public const uint LocalBufferDir = 0x300110B1;
        public const uint LocalDatabaseId = 0x300114FA;
        public const uint LocalDicomRepositoryId = 0x30011077;
        public const uint LocalSystemId = 0x30011076;
        public const uint LogCommandObjects = 0x30011067;
        public const uint LogDataObjects = 0x30011066;
        public const uint LogDirectory = 0x30011068;
        public const uint LogIllegalDicom = 0x3001141B;
        public const uint LogRepositoryClsid = 0x30015005;
        public const uint LogUseSubDir = 0x300110D1;
        /// <summary>
        /// LutData, LutDescriptor and LutExplanation share the high half 0x0028 with BitsStored,
        /// ImagePhotometricInterpretation and PlanarConfiguration.
        /// </summary>
        public const uint LutData = 0x283006;
        public const uint LutDescriptor	= 0x283002;
        public const uint LutExplanation = 0x283003;
        /// <summary>
        /// MachineName uses low half 0x620A, a band no other key uses. A search limited to the
        /// 0x1xxx range will not find it.
        /// </summary>
        public const uint MachineName = 0x3001620A;
        public const uint MaintenanceInterval = 0x3001110C;
        public const uint MasterPageId = 0x300110E6;
        public const uint MaxDataPduLength = 0x30011027;
        public const uint MaxNumberOfRetries = 0x30011411;
        public const uint MaximumNrAssociations = 0x30011033;
        public const uint MediaProperties = 0x300110BE;
        public const uint MediaRestrictedto = 0x30011454;
        public const uint MediumDescriptions = 0x300110BD;
        public const uint MediumHeight = 0x300110A6;
        public const uint MediumName = 0x300110C2;
        public const uint MediumResolution = 0x300110A4;
        /// <summary>
        /// MediumType breaks from the other Medium keys. It is 0x20000030, while MediumResolution,
        /// MediumWidth and MediumHeight take 0x300110A4, 0x300110A5 and 0x300110A6.
        /// </summary>
        public const uint MediumType = 0x20000030;
        public const uint MediumWidth = 0x300110A5;
        public const uint MetaModel	= 0x3001109C;
        public const uint MfConverterComclsid = 0x3001108A;
        public const uint MmDefaultBudgetSize =0x3001130C;
        public const uint MmInProcess = 0x3001130E;
        public const uint MmPortNumber = 0x3001130B;
        public const uint MmfDirectory = 0x30011304;
        /// <summary>
        /// Modality 0x80060, DICOMSTATIONNAME 0x81010 and SpecificCharacterSet 0x80005 all have the
        /// high half 0x0008 once their leading zeros are restored.
        /// </summary>
        public const uint Modality = 0x80060;
        public const uint DICOMSTATIONNAME = 0x81010;
        public const uint MoveAsDicomCopy = 0x30011402;
        public const uint MrConverterClsid = 0x30011442;
        public const uint MrImage8bitAllowed = 0x30011011;
        public const uint MultiFormatSettings = 0x300114A7;
        public const uint MultipleObjectConverterComclsid = 0x300114E3;
        public const uint MustFilterAttributes = 0x3001101D;
        public const uint MustKeepAttributesForConverter = 0x3001144B;
        public const uint NActionDelegate = 0x300110D2;
        public const uint NActionReplyTimeout = 0x3001147B;
        /// <summary>
        /// Low halves 0x1301 to 0x130E form one numeric run: NamedBudgets 0x1301, MmfDirectory
        /// 0x1304, BudgetId 0x1305, Budget 0x1306, IsHardBudget 0x1307, MmPortNumber 0x130B,
        /// MmDefaultBudgetSize 0x130C, AliasedBudgetId 0x130D and MmInProcess 0x130E. Alphabetical
        /// order scatters these declarations across the class, so check by value before taking a
        /// free slot such as 0x1302.
        /// </summary>
        public const uint NamedBudgets = 0x30011301;
        public const uint NetworkReplyTimeout = 0x300110AC;
        public const uint NotificationEnabled = 0x300114B5;
        public const uint NumberOfDevices = 0x300110C0;
        public const uint NumberOfRetries = 0x30011105;
        public const uint ObjectConversionSettings = 0x3001107A;
        public const uint ObjectConverterPlugInClassId = 0x3001142B;
        public const uint ObjectMapping = 0x30011085;
        public const uint ObjectSegment	 = 0x30011098;
        public const uint ObjectSopClassUid	= 0x30011048;
        public const uint Performance = 0x300114CA;
        public const uint PerformerId = 0x30011056;
        public const uint PerformerType = 0x30011055;
        public const uint PlanarConfiguration = 0x280006;
        public const uint PluginClsidArray = 0x300114B3;
        public const uint PluginContext = 0x300114B2;
        public const uint PmgPlugInClassId = 0x30011204;
        public const uint PortNumber = 0x30011029;
        public const uint PreferredColorAviCodec = 0x300114C4;
        public const uint PreferredCompressor = 0x30011494;
        public const uint PreferredMonochromeAviCodec = 0x300114C3;
        public const uint PreferredProfile = 0x30011075;
        public const uint PreferredPsPlugin = 0x300114C2;
        public const uint PreferredPsSettings = 0x300114C1;
        /// <summary>
        /// PresentationLutSequence and PresentationLutShape share the high half 0x2050, and their
        /// low halves differ by 0x10.
        /// </summary>
        public const uint PresentationLutSequence = 0x20500010;
        public const uint PresentationLutShape = 0x20500020;
        public const uint PrintCalibrationImageProcessorComclsid = 0x300114B0;
        public const uint PrintImageProcessorComclsid = 0x3001102C;
        public const uint PrintJobRetryCount = 0x3001148E;
        public const uint PrintJobRetryDelay = 0x3001148F;
        public const uint PrintPresentationTrafo = 0x30011081;
        /// <summary>
        /// PrintProtocolId uses low half 0x2020, apart from the other Print keys, which sit at
        /// 0x102C, 0x1081 and 0x148E to 0x14B0.
        /// </summary>
        public const uint PrintProtocolId = 0x30012020;
        public const uint PrinterDefinitionDirectory = 0x30011082;
        public const uint PrinterDescriptionName = 0x300110BC;
        public const uint PrinterHcuTargetCurvesDirectory = 0x30011401;
        public const uint PrinterPrototypeId = 0x30011058;
        /// <summary>
        /// PrivateRecordUid is 0x41432, that is 0x00041432. It is the only key here with the high
        /// half 0x0004.
        /// </summary>
        public const uint PrivateRecordUid = 0x41432;
        public const uint ProductName = 0x30011039;
        public const uint ProgressAttributes = 0x30011036;
        public const uint PropertyName = 0x300110C7;
        public const uint ProxyDeploymentContext = 0x3001142F;
        public const uint QueriableDefinition = 0x3001107C;
        public const uint ReadAllowed = 0x30011045;
        public const uint ReadLockTimeout = 0x30011109;
        public const uint ReadMeFilePath = 0x300114B9;
        public const uint RecognitionCodeSequence = 0x30011483;
        public const uint RecognitionCodeString = 0x30011484;
        public const uint RecognitionElement = 0x30011486;
        public const uint RecognitionGroup = 0x30011485;
        public const uint ReflectedAmbientLight = 0x20100160;
        public const uint RegistrationCode = 0x3001120E;
        public const uint RegistrationContext = 0x3001120F;
        public const uint RegistrationVersion = 0x3001120D;
        public const uint RejectInvalidObjects = 0x30011071;
        public const uint RelatedDicomPrinterRepositoryId = 0x30011084;
        public const uint RelatedFontId = 0x300110E2;
        public const uint RelatedImageRepositoryId = 0x30011087;
        public const uint RelatedMediumDescriptionName = 0x300110CB;
        public const uint RelatedPrinterDescriptionName = 0x300110CA;
        public const uint RelationalDbDirectory = 0x30011115;
        public const uint RelationalDbInstallScriptFile = 0x30011117;
        public const uint RelationalDbServerName = 0x3001110E;
        public const uint RelationalDbSize = 0x30011107;
        public const uint RelationalDbTransactionLogDirectory = 0x30011116;
        /// <summary>
        /// RelativeTextSize (0x200110E1) shares its low half with FontDescriptions (0x300110E1),
        /// and TextStyle (0x20011093) shares its low half with IdentifyingAttributes (0x30011093).
        /// Code that keeps only the low 16 bits would merge each pair, so compare full 32-bit
        /// values.
        /// </summary>
        public const uint RelativeTextSize = 0x200110E1;
        public const uint RepairInvalidObjects = 0x30011070;
        public const uint ReplaceUnknownCharacterSets = 0x3001143E;
        public const uint RepositoryCapabilities = 0x300114CF;
        public const uint RepositoryClassification = 0x3001146D;
        public const uint RepositoryComclsid = 0x30011061;
        public const uint RepositoryId = 0x30011059;
        public const uint RepositoryObjectType = 0x30011035;
        public const uint RepositoryType = 0x30011060;
        public const uint RepositoryUsageProperties = 0x300114CE;
        public const uint RequestedPercentage = 0x30011095;
        /// <summary>
        /// RequestedResolutionId is the only key with the high half 0x2020. Its low half 0x0050
        /// matches FilmSizeId, so the two differ only in the high half.
        /// </summary>
        public const uint RequestedResolutionId = 0x20200050;
        public const uint ResolveUidsToRoids = 0x30011016;
        public const uint RetrieveSettings = 0x30011079;
        public const uint ScpPlugInClassId = 0x300110D5;
        public const uint ScpPlugInSopClass	= 0x300110D4;
        public const uint ScpSops = 0x30011022;
        /// <summary>
        /// The two SopsTransferSyntaxes pairs keys are neighbours: Scu at 0x300110B8 and Scp at
        /// 0x300110B9. StoreSopsTransferSyntaxPairs takes the next number, 0x300110BA.
        /// </summary>
        public const uint ScpSopsTransferSyntaxesPairs = 0x300110B9;
        public const uint ScpTransferSyntaxes = 0x30011020;
        public const uint ScuSops = 0x30011021;
        public const uint ScuSopsTransferSyntaxesPairs = 0x300110B8;
        /// <summary>
        /// These numbers are hexadecimal, so ScuTransferSyntaxes 0x1019 and ScpTransferSyntaxes
        /// 0x1020 are not adjacent. The six values 0x101A to 0x101F lie between them, and
        /// FilteredAttributes, StorageCommitStatusTag, MustFilterAttributes, SplitMultiDayRange and
        /// SpoolDirectory already hold five of them. ScuSops 0x1021 and ScpSops 0x1022 follow.
        /// </summary>
        public const uint ScuTransferSyntaxes = 0x30011019;
        public const uint SecureRemotingChannel = 0x30011467;
        public const uint SegmentName = 0x30011092;
        public const uint ServerRepositoryId = 0x30011423;
        public const uint ServerSettingsDbName = 0x30011446;
        public const uint ServiceSessionType = 0x300110D3;
        public const uint ServicedDicomRepositoryId = 0x30011086;
        public const uint SessionDbName = 0x30011436;
        public const uint SessionDbServerName = 0x30011426;
        public const uint SessionDbipAddress = 0x30011427;
        public const uint SharedDeviceNumber = 0x30011042;
        public const uint SharedInterface = 0x30011041;
        public const uint ShowOptionsDialog = 0x30011202;
        public const uint SinkComclsid = 0x30011063;
        public const uint Size = 0x30011091;
        public const uint SkipAnonymizationAttributes = 0x3001149B;
        public const uint SkipOnFailure = 0x30011498;
        public const uint SkipSops = 0x30011497;
        public const uint SkipUnknownObjects = 0x30011413;
        public const uint SlidingWindowSize = 0x30011101;
        public const uint SourceComclsid = 0x30011062;
        public const uint SpecificCharacterSet = 0x80005;
        public const uint SplitMultiDayRange = 0x3001101E;
        public const uint SpoolDirectory = 0x3001101F;
        public const uint StandardDensities = 0x300110FC;
        public const uint StatusAttributeSearchLevel = 0x30011203;
        public const uint StorageCommitMaxReplyWaitingTime = 0x30011064;
        public const uint StorageCommitRepositoryId = 0x3001100B;
        public const uint StorageCommitResponseRepositoryId = 0x3001106A;
        public const uint StorageCommitStatusTag = 0x3001101B;
        public const uint StorageMediumType = 0x30011044;
        public const uint StoreSettings = 0x30011078;
        public const uint StoreSops	= 0x3001100E;
        public const uint StoreSopsTransferSyntaxPairs = 0x300110BA;
        public const uint StoreTransferSyntax = 0x30011088;
        public const uint StrategyIdForMemoryManager = 0x3001141F;
        public const uint StreamerPluginClassId = 0x30011438;
        public const uint StreamerServiceHostName = 0x30011433;
        public const uint StringMediumPropertyValue = 0x300110C5;
        public const uint SupportedImageSizes = 0x30011009;
        public const uint SupportedMedia = 0x3001107B;
        public const uint SupportedPrintMedia = 0x3001107F;
        public const uint SupportedProfiles = 0x3001107D;
        public const uint SupportsBulkData = 0x300114CB;
        public const uint SupportsQuery = 0x300114CC;
        public const uint SupportsSharedInterface = 0x300110BF;
        public const uint SupportsUpdate = 0x300114CD;
        public const uint SuppressMetaAttributesForQuery = 0x30011466;
        /// <summary>
        /// Low halves 0x1493 to 0x1498 run in a row: SystemCompressorSettings, PreferredCompressor,
        /// CompressorSpecificSetting, TransferSyntax, SkipSops and SkipOnFailure.
        /// SkipAnonymizationAttributes sits at 0x149B.
        /// </summary>
        public const uint SystemCompressorSettings = 0x30011493;
        public const uint SystemId = 0x30011065;
        public const uint SystemName = 0x300114D7;
        public const uint TemplateDataDictionary = 0x300114F6;
        public const uint TemplateType = 0x30011481;
        public const uint TestBehaviours = 0x300110C9;
        public const uint TestName = 0x300110C1;
        public const uint TestResult = 0x300110C8;
        public const uint TextBoxLabel = 0x300110EB;
        /// <summary>
        /// TextFont 0x2001106D shares the high half 0x2001 with TextStyle and RelativeTextSize. It
        /// differs from the 0x3001 prefix by 0x1000, so a prefix check must compare the full high
        /// half.
        /// </summary>
        public const uint TextFont = 0x2001106D;
        public const uint TextStyle	= 0x20011093;
        public const uint TimeToRetainSharedMemory = 0x30011421;
        public const uint TlsAuthentication = 0x30011480;
        public const uint TlsCertificate = 0x300110A3;
        public const uint TlsEncryption	= 0x300110A2;
        /// <summary>
        /// The Tls keys are declared in reverse numeric order: TlsSecure 0xA1, TlsEncryption 0xA2
        /// and TlsCertificate 0xA3 in the 0x300110xx range. TlsAuthentication sits far away at
        /// 0x30011480.
        /// </summary>
        public const uint TlsSecure	= 0x300110A1;
        public const uint TransactionSize = 0x30011102;
        public const uint TransferDestination = 0x300114C7;
        public const uint TransferSource = 0x300114C8;
        public const uint TransferSyntax = 0x30011496;
        public const uint TransferredCookieAttributes = 0x3001100A;
        public const uint TransportProtocol = 0x30011429;
        public const uint UnSupportedSOPHandlers = 0x300114DB;
        public const uint UseBulkFormatNegotiate = 0x30011488;
        public const uint UseProcessingServiceForPrint = 0x300114F7;
        public const uint UserAccountToImpersonate = 0x300114AD;
        public const uint VerifyObjects	= 0x30011069;
        public const uint ViewingAllowed = 0x300114C9;
        public const uint WaitBeforeAssociatingForRetry	= 0x3001143A;
        public const uint WaitBetweenRetries = 0x30011412;
        public const uint WindowsDomain= 0x30011437;
        public const uint WindowsPrinterName = 0x3001144A;
        public const uint WriteAllowed = 0x30011046;
        public const uint WriteSpeed	= 0x3001100C;
        /// <summary>
        /// XSamples 0x30018017 and YSamples 0x30018018 use the 0x8000 band of low halves, which
        /// elsewhere holds only the Cim keys at 0x8C01 to 0x8C07.
        /// </summary>
        public const uint XSamples = 0x30018017;
        public const uint YSamples = 0x30018018;
        /// <summary>
        /// From here the declarations are appended after the alphabetical list. PluginConfiguration
        /// 0x14EF, TransferChunkSize 0x14F0, DICOMLevelConversionCOMCLSID 0x14F1,
        /// BurnAnnotation2PixelData 0x14F2, UseObjectMappingDefaults 0x14F3 and
        /// EnableSuspendResumeFramework 0x14F4 are consecutive. Entries declared earlier continue
        /// the run: AnnotateUnderConstructionTimeOut 0x14F5, TemplateDataDictionary 0x14F6,
        /// UseProcessingServiceForPrint 0x14F7 and EnableShortTermLicense 0x14F8.
        /// </summary>
        public const uint PluginConfiguration = 0x300114EF;
        /// <summary>
        /// ContextPlugin uses low half 0x7C05, a band no other key uses.
        /// </summary>
        public const uint ContextPlugin	= 0x30017C05;
        public const uint TransferChunkSize = 0x300114F0;
        public const uint DICOMLevelConversionCOMCLSID = 0x300114F1;
        public const uint BurnAnnotation2PixelData = 0x300114F2;
        public const uint EnableSuspendResumeFramework = 0x300114F4;
        /// <summary>
        /// The Cim keys occupy 0x30018C01 to 0x30018C07 but are declared out of numeric order. By
        /// number they run Isyntaxserver 0x8C01, IsyntaxserverPort 0x8C02, Imagesuiteurl 0x8C03,
        /// Isiteoptions 0x8C04, Username 0x8C05, Password 0x8C06 and ImagesuiteDsn 0x8C07.
        /// </summary>
        public const uint CimImagesuiteDsn = 0x30018C07;
        public const uint CimImagesuiteurl = 0x30018C03;
        public const uint CimIsiteoptions = 0x30018C04;
        public const uint CimIsyntaxserverPort = 0x30018C02;
        public const uint CimIsyntaxserver = 0x30018C01;
        public const uint CimPassword = 0x30018C06;
        public const uint CimUsername = 0x30018C05;
        /// <summary>
        /// Every value in this class is below 0x80000000, so a cast to int keeps each one positive
        /// and unchanged. For example, 0x300114F3 is 805377267 both as uint and as int. A new key
        /// with high half 0x8000 or above would become negative after such a cast.
        /// </summary>
        public const uint UseObjectMappingDefaults = 0x300114F3;
    }

}
