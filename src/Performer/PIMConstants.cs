/*
 * Lists named UInt32 codes as compile-time constants, mostly in alphabetical order, with some
 * later entries placed out of that order. Most values lie in blocks whose upper 16 bits are
 * 0x3001, but a number use other leading halves such as 0x0028, 0x0008, 0x2010 or 0x3007. Nothing
 * here checks that two names hold distinct values, so search the existing values before adding
 * one. DuplicateGrouping and NrOfCopies repeat the values of the same-named LMConstants members.
 * Being const, the values are compiled into callers, which must be rebuilt after a change.
 */
using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Performer
{
    /// <summary>
    /// All members are static constants, so they are read through the type name, as in
    /// PIMConstants.Rows.
    /// </summary>
    public sealed class PIMConstants
    {
        /// <summary>
        /// The three AdditionalFiles codes take consecutive values, with the array at 0x30011209
        /// between the source directory 0x30011208 and the target directory 0x3001120a, so listing
        /// order does not follow value order.
        /// </summary>
        public const UInt32 AdditionalFilesArray = 0x30011209; 
        public const UInt32 AdditionalFilesSourceDir = 0x30011208; 
        public const UInt32 AdditionalFilesTargetDir = 0x3001120a; 
        public const UInt32 AdditionalProgressDataObject = 0x3001201f; 
        /// <summary>
        /// Admin and bulk thresholds sit in pairs: AdminLower and BulkLower are 0x30011458 and
        /// 0x30011459, and AdminUpper and BulkUpper are 0x30011471 and 0x30011472, so each pair of
        /// neighbouring values mixes the two kinds.
        /// </summary>
        public const UInt32 AdminLowerFullnessThreshold = 0x30011458; 
        public const UInt32 AdminUpperFullnessThreshold = 0x30011471; 
        public const UInt32 AllowAnonymization = 0x30011468; 
        /// <summary>
        /// AnonymizeCriteria at 0x300114b7 lies far from AnonymizeTag and AnonymizeValue at
        /// 0x3001146f and 0x30011470, so similar names do not imply nearby values.
        /// </summary>
        public const UInt32 AnonymizeCriteria = 0x300114b7; 
        public const UInt32 AnonymizeTag = 0x3001146f; 
        public const UInt32 AnonymizeValue = 0x30011470; 
        public const UInt32 ApplyPreferredPs = 0x300114be; 
        /// <summary>
        /// ArtimTimeout, MaxDataPduLength, AeTitle and PortNumber take the consecutive run
        /// 0x30011026 to 0x30011029, though alphabetical order scatters them.
        /// </summary>
        public const UInt32 AeTitle = 0x30011028; 
        /// <summary>
        /// The four Area codes run from 0x30018007 to 0x3001800a in the order x, y, width, height,
        /// which differs from the listing order.
        /// </summary>
        public const UInt32 AreaHeight = 0x3001800a; 
        public const UInt32 AreaTlhcx = 0x30018007; 
        public const UInt32 AreaTlhcy = 0x30018008; 
        public const UInt32 AreaWidth = 0x30018009; 
        public const UInt32 ArtimTimeout = 0x30011026; 
        /// <summary>
        /// AssociationInformation and ImageSelection use the 0x3007 leading half instead of 0x3001,
        /// at 0x30072000 and 0x30072001.
        /// </summary>
        public const UInt32 AssociationInformation = 0x30072000; 
        public const UInt32 AuditTrailParams = 0x300110b7; 
        public const UInt32 BackgroundColor = 0x3001800c; 
        public const UInt32 BackupFileName = 0x300114ab; 
        public const UInt32 BackupLocation = 0x300114d2; 
        /// <summary>
        /// From BatchSize through RoiRepresentationData the entries leave alphabetical order and
        /// follow value order instead, 0x300114e6 and then 0x300114eb to 0x300114ee; look members
        /// up by name, not by position.
        /// </summary>
        public const UInt32 BatchSize = 0x300114e6; 
        public const UInt32 MaximumMemory = 0x300114eb; 
        public const UInt32 MaximumNumberOfProcessorCores = 0x300114ec; 
        public const UInt32 RenderDriver = 0x300114ed; 
        public const UInt32 RoiRepresentationData = 0x300114ee; 
        /// <summary>
        /// BitsStored, Columns, Rows, ImagePhotometricInterpretation and the three Lut codes share
        /// the 0x0028 leading half rather than 0x3001.
        /// </summary>
        public const UInt32 BitsStored = 0x00280101; 
        public const UInt32 BulkLowerFullnessThreshold = 0x30011459; 
        public const UInt32 BulkUpperFullnessThreshold = 0x30011472; 
        public const UInt32 ChunkSize = 0x300114d3; 
        public const UInt32 CleanupLevel = 0x30011457; 
        /// <summary>
        /// CleanupRulesGroups is one below CleanupRules, at 0x30011461 and 0x30011462.
        /// </summary>
        public const UInt32 CleanupRules = 0x30011462; 
        public const UInt32 CleanupRulesGroups = 0x30011461; 
        public const UInt32 ClearCache = 0x30012024; 
        public const UInt32 Columns = 0x00280011; 
        public const UInt32 CompressionCodec = 0x30011451; 
        public const UInt32 CompressionRatio = 0x30011205; 
        public const UInt32 Contrasting = 0x30018022; 
        public const UInt32 ConvertSfToSpecificFormat = 0x300114a9; 
        public const UInt32 ConvertToMultiFrame = 0x30011444; 
        public const UInt32 Cookie = 0x30012100; 
        public const UInt32 CopyDicomViewer = 0x300114a4; 
        public const UInt32 CorrectionTrafo = 0x30011083; 
        public const UInt32 CorrectionXSamples = 0x30018026; 
        public const UInt32 CorrectionYSamples = 0x30018027; 
        public const UInt32 CreateMoviePerSeries = 0x30011207; 
        public const UInt32 CurrentJob = 0x300110f3; 
        public const UInt32 DataObject = 0x30018013; 
        public const UInt32 DataUrl = 0x30018014; 
        public const UInt32 DeviceResolution = 0x30018025; 
        public const UInt32 DisablePresentationLut = 0x30018023; 
        /// <summary>
        /// IncludeImageInformation is placed out of alphabetical order, and its value 0x300114e4
        /// lies near BatchSize's 0x300114e6.
        /// </summary>
        public const UInt32 IncludeImageInformation = 0x300114e4; 
        public const UInt32 DoNotLog = 0x3001144c; 
        public const UInt32 DocumentDescription = 0x3001200d; 
        public const UInt32 DocumentSections = 0x3001200e; 
        /// <summary>
        /// Equal to LMConstants.DuplicateGrouping, so a value read under either class compares
        /// equal under the other.
        /// </summary>
        public const UInt32 DuplicateGrouping = 0x30016402; 
        public const UInt32 EjectMedia = 0x3001144e; 
        public const UInt32 EnableRule = 0x3001145c; 
        public const UInt32 EnableRuleGroup = 0x3001145a; 
        public const UInt32 EnableSizeEstimation = 0x30011482; 
        public const UInt32 ErrorResolution = 0x300114e2; 
        public const UInt32 EstimatedNumberOfMedia = 0x300114e8; 
        /// <summary>
        /// MountedFileSystem at 0x300114e9 follows EstimatedNumberOfMedia at 0x300114e8 by value,
        /// not by name.
        /// </summary>
        public const UInt32 MountedFileSystem = 0x300114e9; 
        /// <summary>
        /// EventTypeId, EventReportData, RoidQueryPairs, QueryObject, QueryObjectType,
        /// SortAttribute, Expression, SortTag, SortOrder, Tag, ExpressionType and Value fill
        /// 0x30011404 to 0x3001140f one after another.
        /// </summary>
        public const UInt32 EventReportData = 0x30011405; 
        public const UInt32 EventTypeId = 0x30011404; 
        public const UInt32 ExpectedNumberOfPictures = 0x30018035; 
        public const UInt32 ExportNetworkInDataObject = 0x3001200a; 
        public const UInt32 ExportedRoids = 0x30018033; 
        public const UInt32 Expression = 0x3001140a; 
        /// <summary>
        /// ExpressionOperands at 0x30011501 shares a run with PrintToFilePath 0x30011500,
        /// PrintToFileName 0x30011502 and StorageCommitResponses 0x30011503, away from the other
        /// Expression codes.
        /// </summary>
        public const UInt32 ExpressionOperands = 0x30011501; 
        public const UInt32 ExpressionType = 0x3001140e; 
        public const UInt32 ExternalImageProcessorCookie = 0x3001200b; 
        public const UInt32 FailedObjectSequence = 0x30011499; 
        /// <summary>
        /// FailedSopInstanceUidList uses the 0x0008 leading half, while the successful and warning
        /// lists sit at 0x300114dd and 0x300114dc, so the three result lists do not share a block.
        /// </summary>
        public const UInt32 FailedSopInstanceUidList = 0x00080058; 
        public const UInt32 FileList = 0x3001201b; 
        public const UInt32 FileName = 0x30012023; 
        public const UInt32 FileNameAttributeTags = 0x3001102b; 
        public const UInt32 FileNameObjectArray = 0x30012022; 
        /// <summary>
        /// FilmOrientation, FilmSizeId, Illumination, ImageDisplayFormat and ReflectedAmbientLight
        /// share the 0x2010 leading half.
        /// </summary>
        public const UInt32 FilmOrientation = 0x20100040; 
        public const UInt32 FilmSizeId = 0x20100050; 
        public const UInt32 FilteredAttributes = 0x3001101a; 
        public const UInt32 FindPreferredPs = 0x300114bf; 
        /// <summary>
        /// The four font codes run from 0x3001801b to 0x3001801e in the order family, size, bold,
        /// italic.
        /// </summary>
        public const UInt32 FontFamily = 0x3001801b; 
        public const UInt32 FontSize = 0x3001801c; 
        public const UInt32 FontStyleBold = 0x3001801d; 
        public const UInt32 FontStyleItalic = 0x3001801e; 
        public const UInt32 FormatSpecificSettings = 0x300114a8; 
        public const UInt32 FormatType = 0x3001148a; 
        public const UInt32 FrameRate = 0x30011201; 
        /// <summary>
        /// Both graphic sequence codes use the 0x0070 leading half.
        /// </summary>
        public const UInt32 GraphicAnnotationSequence = 0x00700001; 
        public const UInt32 GraphicLayerSequence = 0x00700060; 
        public const UInt32 GreyLevelCorrection = 0x3001801a; 
        public const UInt32 HomeDir = 0x30011024; 
        public const UInt32 HorizontalAlignment = 0x30018004; 
        public const UInt32 HorizontalMargin = 0x30018037; 
        public const UInt32 HorizontalTextAlignment = 0x30018020; 
        /// <summary>
        /// Host, LocalUser and Priority lie in the 0x30016 range that also holds the LMConstants
        /// codes, without matching any of those values.
        /// </summary>
        public const UInt32 Host = 0x30016038; 
        public const UInt32 IdentifiedAttributes = 0x3001146e; 
        public const UInt32 IdentifiedAttributesWithCriteria = 0x300114b6; 
        public const UInt32 Illumination = 0x2010015e; 
        public const UInt32 ImageDisplayFormat = 0x20100010; 
        public const UInt32 ImageObject = 0x30018015; 
        public const UInt32 ImagePhotometricInterpretation = 0x00280004; 
        public const UInt32 ImageSelection = 0x30072001; 
        public const UInt32 ImagesPending = 0x30018029; 
        public const UInt32 ImagesPrinted = 0x30018030; 
        public const UInt32 InputCookie = 0x3001148b; 
        public const UInt32 InstancesToCommit = 0x3001106f; 
        public const UInt32 IpAddress = 0x30011031; 
        public const UInt32 IpHostName = 0x30011030; 
        public const UInt32 LocalUser = 0x30016012; 
        public const UInt32 Location = 0x300114e5; 
        public const UInt32 LogTypeNames = 0x300114d5; 
        /// <summary>
        /// The Lut codes are 0x00283002 for the descriptor, 0x00283003 for the explanation and
        /// 0x00283006 for the data, leaving gaps in between.
        /// </summary>
        public const UInt32 LutData = 0x00283006; 
        public const UInt32 LutDescriptor = 0x00283002; 
        public const UInt32 LutExplanation = 0x00283003; 
        public const UInt32 MappingMode = 0x30018003; 
        public const UInt32 MediaIheEnabled = 0x300114b8; 
        public const UInt32 MaxDataPduLength = 0x30011027; 
        public const UInt32 MediaToWrite = 0x300114aa; 
        public const UInt32 MediumLabel = 0x30012008; 
        /// <summary>
        /// MediumType and NumberOfCopies share the 0x2000 leading half, NumberOfFilms uses 0x2100
        /// and PrinterName uses 0x2110, so names that look related belong to different blocks.
        /// </summary>
        public const UInt32 MediumType = 0x20000030; 
        public const UInt32 MustFilterAttributes = 0x3001101d; 
        public const UInt32 NotifyBadQualityMedia = 0x300114b4; 
        /// <summary>
        /// NrOfCopies equals LMConstants.NrOfCopies and is a different code from NumberOfCopies at
        /// 0x20000010, so the two names cannot stand in for each other.
        /// </summary>
        public const UInt32 NrOfCopies = 0x30016404; 
        public const UInt32 NumberOfCopies = 0x20000010; 
        public const UInt32 NumberOfFilms = 0x21000170; 
        /// <summary>
        /// NumberOfPrintedReportpages at 0x30012012 comes one before NumberOfPrintedPageCopies at
        /// 0x30012013 by value.
        /// </summary>
        public const UInt32 NumberOfPrintedPageCopies = 0x30012013; 
        public const UInt32 NumberOfPrintedReportpages = 0x30012012; 
        /// <summary>
        /// OriginalRoidsToLock is one above RoidsToLock at 0x30011491.
        /// </summary>
        public const UInt32 OriginalRoidsToLock = 0x30011492; 
        public const UInt32 OriginalImageRoid = 0x300114fd; 
        /// <summary>
        /// OriginalSelectedRoids is three above SelectedRoids at 0x30012004.
        /// </summary>
        public const UInt32 OriginalSelectedRoids = 0x30012007; 
        public const UInt32 OverrulingDataObject = 0x3001201e; 
        /// <summary>
        /// Pages, PageWidth, PageHeight, MappingMode, HorizontalAlignment, VerticalAlignment and
        /// ReportAreas fill 0x30018000 to 0x30018006 in that order.
        /// </summary>
        public const UInt32 PageHeight = 0x30018002; 
        public const UInt32 PageWidth = 0x30018001; 
        public const UInt32 Pages = 0x30018000; 
        /// <summary>
        /// PerformedProcedureStepStatus uses the 0x0040 leading half.
        /// </summary>
        public const UInt32 PerformedProcedureStepStatus = 0x00400252; 
        public const UInt32 PerformerStatusTag = 0x30012003; 
        public const UInt32 PortNumber = 0x30011029; 
        public const UInt32 PreScan = 0x3001201d; 
        public const UInt32 PresentationCorrection = 0x30018019; 
        /// <summary>
        /// PresentationLutSequence and RequestedResolutionId use the 0x2050 and 0x2020 leading
        /// halves.
        /// </summary>
        public const UInt32 PresentationLutSequence = 0x20500010; 
        public const UInt32 PresentationStateObject = 0x30018016; 
        public const UInt32 PresentationStateSelection = 0x300110af; 
        public const UInt32 PrintCalibrationImageProcessorComclsid = 0x300114b0; 
        public const UInt32 PrintComment = 0x30012016; 
        public const UInt32 PrintImageProcessorComclsid = 0x3001102c; 
        public const UInt32 PrintImageProcessorType = 0x30018024; 
        public const UInt32 PrintProtocolId = 0x30012020; 
        public const UInt32 PrinterId = 0x30012014; 
        public const UInt32 PrinterName = 0x21100030; 
        public const UInt32 PrintToFileName = 0x30011502; 
        public const UInt32 PrintToFilePath = 0x30011500; 
        public const UInt32 Priority = 0x30016f42; 
        public const UInt32 ProcessingHint = 0x30018028; 
        /// <summary>
        /// ProtectUntilValues 0x3001145e, ProtectTimeDuration 0x3001145f and ProtectValue
        /// 0x30011460 run consecutively, right after RuleTag.
        /// </summary>
        public const UInt32 ProtectTimeDuration = 0x3001145f; 
        public const UInt32 ProtectUntilValues = 0x3001145e; 
        public const UInt32 ProtectValue = 0x30011460; 
        public const UInt32 PsLabelArray = 0x300114c0; 
        public const UInt32 QueryObject = 0x30011407; 
        public const UInt32 QueryObjectType = 0x30011408; 
        public const UInt32 ReconstructionType = 0x30012021; 
        /// <summary>
        /// The two Referenced codes and TransactionUid share the 0x0008 leading half with
        /// FailedSopInstanceUidList.
        /// </summary>
        public const UInt32 ReferencedSopClassUid = 0x00081150; 
        public const UInt32 ReferencedSopInstanceUid = 0x00081155; 
        public const UInt32 ReflectedAmbientLight = 0x20100160; 
        public const UInt32 ReportAreas = 0x30018006; 
        public const UInt32 ReportObject = 0x3001800d; 
        public const UInt32 ReportPageCommentLine = 0x300110ce; 
        public const UInt32 ReportPageNumber = 0x300110cd; 
        public const UInt32 ReportText = 0x3001800e; 
        public const UInt32 ReportTextFormat = 0x3001800f; 
        public const UInt32 ReportTextLabel = 0x300110cc; 
        public const UInt32 RepositoryId = 0x30011059; 
        public const UInt32 RequestId = 0x30012019; 
        public const UInt32 RequestRepositoryOperands = 0x30012017; 
        public const UInt32 RequestType = 0x3001201a; 
        public const UInt32 RequestedResolutionId = 0x20200050; 
        public const UInt32 RoidOrderSensitiveProcessing = 0x30012025; 
        public const UInt32 RoidQueryPairs = 0x30011406; 
        public const UInt32 RoidsToLock = 0x30011491; 
        public const UInt32 Rows = 0x00280010; 
        /// <summary>
        /// ScpTransferSyntaxes at 0x30011020 comes before ScpSops at 0x30011022 by value, and no
        /// name in this class holds 0x30011021.
        /// </summary>
        public const UInt32 ScpSops = 0x30011022; 
        public const UInt32 ScpTransferSyntaxes = 0x30011020; 
        /// <summary>
        /// RuleType 0x3001145b and RuleTag 0x3001145d interleave with EnableRuleGroup 0x3001145a
        /// and EnableRule 0x3001145c.
        /// </summary>
        public const UInt32 RuleTag = 0x3001145d; 
        public const UInt32 RuleType = 0x3001145b; 
        public const UInt32 SelectedRoids = 0x30012004; 
        public const UInt32 SeriesAttributes = 0x300114fe; 
        public const UInt32 ServerSettingsPath = 0x30011465; 
        public const UInt32 ServiceSequence = 0x30012009; 
        public const UInt32 ServiceStatus = 0x3001201c; 
        public const UInt32 SeverityNames = 0x300114d4; 
        public const UInt32 ShowAttributes = 0x3001200f; 
        public const UInt32 Size = 0x30011091; 
        public const UInt32 SkipAnonymizationAttributes = 0x3001149b; 
        public const UInt32 SkipNumber = 0x30012010; 
        public const UInt32 SkipOnFailure = 0x30011498; 
        public const UInt32 SkipSops = 0x30011497; 
        public const UInt32 SkippedSOPInstancesList = 0x300114df; 
        public const UInt32 SkipUnknownObjects = 0x30011413; 
        public const UInt32 SortAttribute = 0x30011409; 
        public const UInt32 SortOrder = 0x3001140c; 
        public const UInt32 SortTag = 0x3001140b; 
        /// <summary>
        /// SourceRepositoryId 0x30012005 and TargetRepositoryId 0x30012001 sit close together,
        /// while RepositoryId is 0x30011059 in another run.
        /// </summary>
        public const UInt32 SourceRepositoryId = 0x30012005; 
        public const UInt32 SqlMaintenanceType = 0x300114d1; 
        /// <summary>
        /// SqlMinMemory is one below SqlMaxMemory, unlike MinVolumeMemory, which is one above
        /// MaxVolumeMemory.
        /// </summary>
        public const UInt32 SqlMaxMemory = 0x30011464; 
        public const UInt32 SqlMinMemory = 0x30011463; 
        public const UInt32 StorageCommitRequests = 0x3001106b; 
        public const UInt32 StorageCommitResponses = 0x30011503; 
        public const UInt32 StoreAsDerived = 0x300114ff; 
        public const UInt32 Stylesheet = 0x30018010; 
        public const UInt32 SubErrorCode = 0x3001144d; 
        public const UInt32 SubStatusCode = 0x30011456; 
        public const UInt32 SuccessfulSopInstanceUidList = 0x300114dd; 
        public const UInt32 Tag = 0x3001140d; 
        public const UInt32 TargetRepositoryId = 0x30012001; 
        public const UInt32 TechnicalStatus = 0x30012015; 
        public const UInt32 TechnicalStatusInfo = 0x300110f4; 
        public const UInt32 TransactionUid = 0x00081195; 
        public const UInt32 TransferredFileList = 0x30011445; 
        public const UInt32 Transparent = 0x3001800b; 
        public const UInt32 TrimBackground = 0x30018036; 
        public const UInt32 Value = 0x3001140f; 
        public const UInt32 VersionReadLockNeeded = 0x30012006; 
        public const UInt32 VerticalAlignment = 0x30018005; 
        public const UInt32 VerticalMargin = 0x30018038; 
        public const UInt32 VerticalTextAlignment = 0x30018021; 
        public const UInt32 WarningSopInstanceUidList = 0x300114dc; 
        public const UInt32 WritePolicy = 0x30011452; 
        /// <summary>
        /// XSamples and YSamples at 0x30018017 and 0x30018018 are separate codes from
        /// CorrectionXSamples and CorrectionYSamples at 0x30018026 and 0x30018027.
        /// </summary>
        public const UInt32 XSamples = 0x30018017; 
        public const UInt32 YSamples = 0x30018018; 
        /// <summary>
        /// The last six entries take 0x30015a01 to 0x30015a06 in listing order, outside
        /// alphabetical order and in a block of their own.
        /// </summary>
        public const UInt32 PresentationStateObjects = 0x30015a01; 
        public const UInt32 VolumeSetObjects = 0x30015a02; 
        public const UInt32 ParentRoid = 0x30015a03; 
        public const UInt32 MaxVolumeMemory = 0x30015a04; 
        public const UInt32 MinVolumeMemory = 0x30015a05; 
        public const UInt32 MaxOutputImageMemory = 0x30015a06; 
    }
}
