/*
 * Holds a flat set of named uint identifiers as public compile-time constants. The class has no
 * methods, state or behaviour of its own. Each name is bound to one number written out explicitly,
 * so declaration order has no effect on any value. The entries are listed by name rather than by
 * value. Because they are const, the C# compiler copies each value into every assembly that
 * references it, so editing a number here reaches callers only after they are rebuilt. The values
 * can be used wherever C# requires a constant expression, such as switch case labels and attribute
 * arguments.
 */
using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Viewing
{
  /// <summary>
  /// This description file contains Core Interface as well as Interactor
  /// definitions for the Viewing In the Common Viewer
  /// </summary>
  public sealed class VimConstants
  {
    /// <summary>
    /// Every value in this class is below 2,147,483,647, so an explicit cast to int keeps the
    /// number unchanged. The cast is still required, because C# has no implicit conversion from a
    /// uint constant to int. The class is sealed and declares no constructor, so C# supplies a
    /// public parameterless one. The constants are nonetheless reached through the type name, as
    /// VimConstants.Absolute, and no instance is needed.
    /// </summary>
    public const uint Absolute = 1073830693;
    public const uint AbsoluteFontSize = 1074223179;
    public const uint Accessories = 1073836037;
    public const uint AccessoryTypeNames = 1074222313;
    public const uint Action = 1073830691;
    /// <summary>
    /// ActionIdent and ActionLinks sit one apart, at 1073829164 and 1073829163, while Action,
    /// declared just above, is 1073830691. A shared name prefix therefore does not imply a nearby
    /// value, and the number for a new entry cannot be worked out from where its name falls
    /// alphabetically.
    /// </summary>
    public const uint ActionIdent = 1073829164;
    public const uint ActionLinks = 1073829163;
    public const uint Actions = 1074222140;
    public const uint ActiveLayerDuringFusion = 1073829207;
    public const uint Alignment = 1074223201;
    public const uint AllowClose = 1073836050;
    public const uint AllowFloatingTab = 1073836064;
    public const uint AllowGreyLevelOnColorImages = 1073829174;
    public const uint AllowKeyModifiers = 1073829906;
    public const uint AllowMoveContent = 1074222291;
    public const uint AllowMultipleSelection = 1073829888;
    public const uint AllowResizeTile = 1074222290;
    public const uint AllowSameFrameOfReference = 1073829208;
    public const uint AllowSplitTile = 1074222289;
    public const uint AllowTabDragDrop = 1073836049;
    public const uint AlwaysShowScrollBar = 1073829889;
    public const uint AnnotationCalculatorObjectName = 1074223135;
    public const uint AnnotationCells = 1074223110;
    public const uint AnnotationDefinition = 1073830931;
    public const uint AnnotationDefinitions = 1074223107;
    public const uint AnnotationEntries = 1074223123;
    public const uint AnnotationPolicySettings = 1074223106;
    /// <summary>
    /// AnnotationRoot, AnnotationPolicySettings, AnnotationDefinitions and Modality run from
    /// 1074223105 to 1074223108 in steps of one, although the alphabetical layout scatters them.
    /// When adding a constant, search the whole class for the intended number. The compiler accepts
    /// two constants with the same value without complaint, but a switch that uses both as case
    /// labels fails to compile.
    /// </summary>
    public const uint AnnotationRoot = 1074223105;
    public const uint AnnotationRows = 1074223116;
    public const uint AnteriorPosteriorAxisColor = 1074223163;
    public const uint Area = 1073829634;
    public const uint AspectLink = 1073830694;
    public const uint Aspects = 1073830657;
    public const uint AxisAutoScale = 1073829652;
    public const uint AxisColor = 1073829649;
    public const uint AxisDomain = 1073829651;
    public const uint AxisLabel = 1073829640;
    public const uint AxisLogarithmic = 1073829650;
    public const uint AxisMajorTick = 1073829648;
    public const uint AxisMinorTick = 1073829641;
    public const uint AxisVisibleGridLines = 1073829653;
    public const uint BackgroundColor = 1074223126;
    public const uint BackwardCompatibleProtocolForGraphicAnnotation = 1073829190;
    public const uint Blank = 1074221344;
    public const uint BorderWidth = 1074223190;
    public const uint Boundary = 1074221337;
    public const uint BrightnessSensitivity = 1073828118;
    public const uint CacheOutputImages = 1073830400;
    public const uint Category = 1073829150;
    public const uint Cell = 1074221441;
    public const uint CellIconItems = 1073827844;
    public const uint CollapseEnabled = 1073829188;
    public const uint CollapseInterval = 1073829189;
    public const uint ColorScaleDefinitions = 1074223198;
    public const uint ColorScaleType = 1074223197;
    public const uint Combinable = 1073828357;
    public const uint CompressionRatio = 1073829201;
    public const uint CompressionType = 1073829200;
    public const uint Configuration = 1073830960;
    public const uint ConfigurationName = 1074222139;
    public const uint ContextMenuModel = 1074222314;
    public const uint ContrastSensitivity = 1073828117;
    public const uint ControlModel = 1073836038;
    public const uint ControlModelDataObject = 1073836039;
    public const uint ControlModelFile = 1074222091;
    public const uint CopyToDimensionTags = 1073829198;
    public const uint Copyable = 1073828358;
    /// <summary>
    /// The four Cursor direction constants are 1073828154, 1073828107, 1073828108 and 1073828144.
    /// They do not form a contiguous block, so code cannot move from one direction to another by
    /// adding a fixed offset.
    /// </summary>
    public const uint CursorDown = 1073828154;
    public const uint CursorLeft = 1073828107;
    public const uint CursorRight = 1073828108;
    public const uint CursorUp = 1073828144;
    public const uint CurveId = 1073829156;
    public const uint CustomPresetsFiles = 1073830933;
    public const uint DataViewPin = 1074223207;
    public const uint DataViewPins = 1073828102;
    public const uint DataViewPorts = 1073828103;
    public const uint DefinitionSelector = 1074223150;
    public const uint Delimiter = 1074223120;
    public const uint Description = 1074221313;
    public const uint DiagonalMouseScrollEnabled = 1073828168;
    /// <summary>
    /// DicomGraphicFilled (7340068) and DicomTextJustification (7340050) lie in a far lower numeric
    /// range than the constants around them. DicomTextJustification is the smallest value in the
    /// class. Nothing here keeps the identifiers in one band, so magnitude alone does not place a
    /// constant near its neighbours.
    /// </summary>
    public const uint DicomGraphicFilled = 7340068;
    public const uint DicomTextJustification = 7340050;
    public const uint DictionaryFile = 1074222145;
    public const uint DictionaryName = 1074222137;
    public const uint DimensionFillDirection = 1073828872;
    public const uint DimensionFillMode = 1073828873;
    public const uint DimensionScopes = 1073829193;
    public const uint DimensionTag = 1073830659;
    public const uint DimensionTags = 1073828871;
    public const uint Dimensions = 1073830656;
    public const uint DirectionConstrainMethod = 1073828104;
    public const uint Domain = 1073830661;
    public const uint DrawItemSetting = 1073829149;
    public const uint DrawItemSettingSequence = 1073829148;
    public const uint Editable = 1073828359;
    public const uint Element = 1074223130;
    public const uint Elements = 1074221072;
    public const uint EnableGraphicsAspectFiltering = 1073829194;
    public const uint End = 1074221347;
    /// <summary>
    /// EndIndex is exactly one above StartIndex (1073828864), which is declared much further down
    /// because of its name.
    /// </summary>
    public const uint EndIndex = 1073828865;
    public const uint EntryName = 1074223137;
    public const uint Erasable = 1073828360;
    public const uint ExclusiveGroup = 1073830695;
    public const uint Factor = 1074221348;
    public const uint FeedforwardCursor = 1073828106;
    public const uint FillMode = 1074223128;
    public const uint Floats = 1074221067;
    public const uint FontName = 1074223121;
    public const uint FontSize = 1074223176;
    public const uint FontSizeMode = 1074223180;
    public const uint ForegroundColor = 1074223127;
    public const uint Format = 1074223132;
    public const uint FrameRate = 1074221350;
    public const uint Free = 1074221334;
    public const uint FunctionArea = 1073829635;
    public const uint FunctionAreaBackgroundColor = 1073829637;
    public const uint GainSensitivity = 1073828136;
    public const uint GfxMode = 1073828353;
    public const uint GfxProperties = 1073828352;
    public const uint GreyLevelInteractorControlModel = 1073829199;
    public const uint GreylevelModel = 1073828113;
    public const uint Group = 1074223129;
    public const uint GroupPictorials = 1073829890;
    public const uint Groups = 1073830689;
    public const uint HeaderOrder = 1073830922;
    public const uint HeaderText = 1073830921;
    public const uint Height = 1074223115;
    public const uint HiResThinSlabEnabled = 1073829191;
    public const uint HiResThinSlabThreshold = 1073829192;
    public const uint Hidden = 1073828361;
    public const uint Highlight = 1074223205;
    public const uint HorizontalInteractionCursor = 1073828112;
    public const uint HorizontalScrollEnabled = 1073828169;
    public const uint IconResourceId = 1074223178;
    public const uint IconSize = 1073829905;
    public const uint ImageType = 1074223109;
    public const uint IncludeByDefault = 1073830923;
    public const uint InferiorSuperiorAxisColor = 1074223164;
    public const uint InputGrabbed = 1074221446;
    public const uint Inputs = 1073829138;
    public const uint Integer = 1074221064;
    public const uint Interaction = 1074222310;
    public const uint InteractionConfiguration = 1074222312;
    public const uint InteractionCursor = 1073828098;
    public const uint InteractionDirectionReversed = 1073828129;
    public const uint InteractionEnabled = 1073828167;
    public const uint InteractionThreshold = 1073828100;
    public const uint InteractionTrigger = 1073828097;
    public const uint InteractiveAnnotation = 1074223206;
    public const uint InteractorName = 1073828101;
    public const uint InteractorPriority = 1073828099;
    public const uint IsDefault = 1073830930;
    public const uint Items = 1073829137;
    public const uint Justification = 1074223119;
    public const uint Keep = 1073829145;
    public const uint LabelMode = 1073827845;
    public const uint LabelPosition = 1074223173;
    public const uint LabelValues = 1074223152;
    public const uint Labels = 1074223153;
    public const uint LandmarkingGainSensitivity = 1073828166;
    public const uint Layer = 1073828362;
    public const uint LegendPosition = 1073829633;
    public const uint LevelSensitivity = 1073828116;
    public const uint LinkAspects = 1073830690;
    public const uint LinkControllerModel = 1073829209;
    /// <summary>
    /// LowerLevel and LowerWidth (1073830914 and 1073830913) interleave with UpperWidth and
    /// UpperLevel (1073830915 and 1073830916). PresetName at 1073830912 sits just before them, so
    /// these five form a consecutive run from 912 to 916 that is split across the alphabetical
    /// layout.
    /// </summary>
    public const uint LowerLevel = 1073830914;
    public const uint LowerWidth = 1073830913;
    public const uint Margin = 1074223156;
    public const uint Markers = 1074223186;
    public const uint MatchNodes = 1073830944;
    public const uint MatchTree = 1073830956;
    public const uint MatchValue = 1073830954;
    public const uint MatchValueExtractor = 1073830937;
    public const uint MaxAutoColumns = 1073829153;
    public const uint MaxAutoRows = 1073829154;
    public const uint MaxGain = 1073829166;
    public const uint MaxNumberDataViewPointsForJoin = 1073828664;
    public const uint MaxPictorialSize = 1073829891;
    public const uint MaxPixelShiftValue = 1073828164;
    public const uint MaximalFontSize = 1074223182;
    /// <summary>
    /// MaximumLevel (1073828128) and MinimumLevel (1073828121) are seven apart. MinimumWidth and
    /// MaximumWidth (1073828119 and 1073828120) are adjacent. Paired names do not follow one
    /// spacing rule.
    /// </summary>
    public const uint MaximumLevel = 1073828128;
    public const uint MaximumNumberOfTicks = 1074223169;
    public const uint MaximumTicksBeforeTruncating = 1074223172;
    public const uint MaximumWidth = 1073828120;
    /// <summary>
    /// MaximumZoomFactor is 1073828135 and MinimumZoomFactor is 1073828134. Here the maximum is one
    /// above the minimum, as with the width pair, even though the names sort with Maximum first.
    /// </summary>
    public const uint MaximumZoomFactor = 1073828135;
    public const uint MenuModels = 1073830147;
    public const uint MenubarModel = 1074222316;
    public const uint MergeMode = 1073830150;
    public const uint MergeOrder = 1073830149;
    /// <summary>
    /// MinGain (1073829165) is declared after MaxGain (1073829166) only because of name ordering.
    /// By value, MinGain comes first.
    /// </summary>
    public const uint MinGain = 1073829165;
    public const uint MinPictorialSize = 1073829892;
    public const uint MinPixelShiftValue = 1073828165;
    public const uint MinimalFontSize = 1074223181;
    public const uint MinimumLevel = 1073828121;
    public const uint MinimumWidth = 1073828119;
    public const uint MinimumZoomFactor = 1073828134;
    public const uint Modality = 1074223108;
    public const uint Model = 1074221058;
    public const uint ModelGroups = 1073830146;
    public const uint ModelIdent = 1073830144;
    public const uint Models = 1073830145;
    public const uint ModifierKeys = 1073829204;
    public const uint MouseButtons = 1074222311;
    public const uint MouseWheelSensitivity = 1073828096;
    public const uint Movable = 1073828363;
    public const uint MovieCycleDuration = 1073828876;
    public const uint MovieDimension = 1073828875;
    public const uint Multiplicity = 1073829141;
    public const uint Name = 1074221056;
    public const uint NameResource = 1073830148;
    public const uint Nested = 1073828874;
    public const uint NumberOfMajorTicks = 1074223188;
    public const uint NumberOfMinorTicks = 1074223195;
    public const uint Offset = 1074221330;
    public const uint Offsets = 1073828869;
    public const uint Output = 1073829144;
    public const uint ParametersString = 1074223138;
    public const uint Paths = 1074221332;
    public const uint PictorialAreaInformationStrategy = 1073830966;
    public const uint PictorialImageStrategies = 1073830961;
    public const uint PictorialInformationStrategy = 1073830962;
    public const uint PictorialPresentationStateStrategies = 1073830964;
    /// <summary>
    /// The Piim-prefixed constants form a separate range around 536 million. They fall into two
    /// clusters, one near 536940600 to 536940709 and one at 536965121 to 536965160. Within each
    /// cluster, alphabetical order and numeric order differ: PiimViewGeometrySequence at 536965121
    /// is the lowest of the second cluster, although it is declared near the end.
    /// </summary>
    public const uint PiimContourFillColor = 536940605;
    public const uint PiimDepthCueBegin = 536965158;
    public const uint PiimDepthCueFunction = 536965160;
    public const uint PiimDepthCueLadba = 536965159;
    public const uint PiimDisplayColumns = 536965144;
    public const uint PiimDisplayRows = 536965143;
    public const uint PiimFrameGeometryExtent = 536965123;
    public const uint PiimFrameGeometryOrientation = 536965124;
    public const uint PiimFrameGeometryOrigin = 536965122;
    public const uint PiimFrameGeometrySlab = 536965135;
    public const uint PiimFrameGeometryType = 536965145;
    public const uint PiimGraphicLineColor = 536940629;
    public const uint PiimGraphicLineStyle = 536940614;
    public const uint PiimGraphicLineWidth = 536940615;
    public const uint PiimGraphicMarkerType = 536940624;
    public const uint PiimTextColorBackground = 536940708;
    public const uint PiimTextColorForeground = 536940707;
    public const uint PiimTextColorShadow = 536940709;
    public const uint PiimTextFont = 536940653;
    public const uint PiimTextStyle = 536940691;
    public const uint PiimViewGeometrySequence = 536965121;
    public const uint PiimVisualSequence = 536965125;
    public const uint PiimVisualThreshold = 536965133;
    public const uint Pin = 1074221322;
    public const uint PipelineProtocol = 1073830963;
    public const uint PixelShiftSensitivity = 1073828163;
    public const uint Play = 1074221346;
    public const uint PlaybackRate = 1074221351;
    /// <summary>
    /// The Policy constants fall into two runs. PolicyEditor, PolicyPnFormat, PolicyMissingTag and
    /// PolicyMinimal use 1074223140 and 1074223142 to 1074223144. PolicyAnonymize,
    /// PolicyMinimumFontSize and PolicyMaximumFontSize use 1074223202 to 1074223204. Values shared
    /// with other groups, such as 1074223141, are not used by these constants.
    /// </summary>
    public const uint PolicyAnonymize = 1074223202;
    public const uint PolicyEditor = 1074223140;
    public const uint PolicyMaximumFontSize = 1074223204;
    public const uint PolicyMinimal = 1074223144;
    public const uint PolicyMinimumFontSize = 1074223203;
    public const uint PolicyMissingTag = 1074223143;
    public const uint PolicyPnFormat = 1074223142;
    public const uint PreferredLabelSearchOrder = 1073829184;
    public const uint PresetCategory = 1073830917;
    public const uint PresetFilters = 1074224385;
    public const uint PresetIdent = 1073830955;
    public const uint PresetIdents = 1073830920;
    public const uint PresetName = 1073830912;
    public const uint Presets = 1074222296;
    public const uint PresetsFile = 1073830935;
    public const uint PrimaryGroupLabel = 1073829897;
    public const uint Priority = 1073828364;
    public const uint Properties = 1074221073;
    public const uint Protocol = 1073830918;
    public const uint Protocols = 1073829136;
    public const uint RelativeIcon = 1074223184;
    public const uint RenderLeftAndRightLabelVertically = 1073827846;
    public const uint ReplaceExistingPresentationState = 1073829215;
    public const uint Report = 1073829152;
    public const uint ReportCultureId = 1073830957;
    public const uint ReportIsActive = 1073830924;
    public const uint ReportIsEditable = 1073830929;
    public const uint ReportIsFactory = 1073830928;
    public const uint ReportIsHidden = 1073830932;
    public const uint ReportLocation = 1073830927;
    public const uint ReportTemplateData = 1073830958;
    public const uint ReportTemplateId = 1073830925;
    public const uint ReportTemplateSchema = 1073830926;
    public const uint ReportTemplates = 1073830959;
    public const uint Requisite = 1073829140;
    public const uint Reshapable = 1073828365;
    public const uint Resources = 1073829151;
    public const uint RightLeftAxisColor = 1074223162;
    public const uint Role = 1073828877;
    public const uint Rounding = 1074221345;
    public const uint RowHeight = 1074223122;
    public const uint RowNumber = 1074223118;
    public const uint RulerPadding = 1074223196;
    public const uint RulerPosition = 1074223194;
    public const uint RulerVisibility = 1074223189;
    /// <summary>
    /// SaveAtApplicationSuspend, SaveAtProtocolDeactivation and SaveAtWorkstepTransition take the
    /// consecutive values 1073829185 to 1073829187. SaveModifiedOnly, declared just after them,
    /// stands apart at 1073829175.
    /// </summary>
    public const uint SaveAtApplicationSuspend = 1073829185;
    public const uint SaveAtProtocolDeactivation = 1073829186;
    public const uint SaveAtWorkstepTransition = 1073829187;
    public const uint SaveModifiedOnly = 1073829175;
    /// <summary>
    /// ScaleDefinitions, ScaleType, ScaleStyle and ScaleName hold 1074223165 to 1074223168, with
    /// MaximumNumberOfTicks at 169, ScaleUnits at 170 and ScaleFactors at 171 continuing the run.
    /// Constants with unrelated name prefixes can therefore fill gaps inside a named group's range.
    /// </summary>
    public const uint ScaleDefinitions = 1074223165;
    public const uint ScaleFactors = 1074223171;
    public const uint ScaleFont = 1074223175;
    public const uint ScaleMaximum = 1074223191;
    public const uint ScaleMinimum = 1074223192;
    public const uint ScaleName = 1074223168;
    public const uint ScaleRangeFromGreyLevel = 1074223199;
    public const uint ScaleStyle = 1074223167;
    public const uint ScaleType = 1074223166;
    public const uint ScaleUnits = 1074223170;
    public const uint SceneSequence = 1073830401;
    public const uint ScrollAccelerationThreshold = 1073828157;
    public const uint ScrollDiagonalCursor = 1073828161;
    public const uint ScrollDimensionMapping = 1073828162;
    public const uint ScrollDirectionRanges = 1073828156;
    public const uint ScrollHorizontalCursor = 1073828159;
    public const uint ScrollHorizontally = 1073828158;
    public const uint ScrollPerPictorial = 1073829893;
    public const uint ScrollSensitivity = 1073828133;
    public const uint ScrollVerticalCursor = 1073828160;
    public const uint ScrollWheelInteractionCursor = 1073828155;
    public const uint SecondaryGroupLabel = 1073829904;
    public const uint SegmentationEditors = 1073829173;
    public const uint SegmentationMeshType = 1073829171;
    public const uint SegmentationNumberOfMeshPrimitives = 1073829169;
    public const uint SegmentationNumberOfThreads = 1073829172;
    public const uint SegmentationVolumeToMeshSubsample = 1073829170;
    public const uint SelectFromRepository = 1073829121;
    public const uint Selectable = 1073828366;
    public const uint SelectionModel = 1073829911;
    public const uint SelectionTriggers = 1073829206;
    public const uint SelectionType = 1073829203;
    public const uint Sensitivity = 1074223157;
    public const uint SensitivityUnits = 1074223158;
    public const uint Settings = 1073829147;
    public const uint Shading = 1074223177;
    public const uint Shadow = 1074223193;
    public const uint ShadowColor = 1074223159;
    public const uint ShareSeries = 1073829177;
    public const uint ShowActiveDocumentVisualization = 1073829909;
    public const uint ShowAreaLabels = 1073829907;
    public const uint ShowAreaSeparators = 1073829908;
    public const uint ShowGraphicsWhileMoviePlaying = 1073829162;
    public const uint ShowLabels = 1073829894;
    public const uint ShowMenuBar = 1074222292;
    public const uint ShowPrimaryAdditionalInformation = 1073829895;
    public const uint ShowTabless = 1074223208;
    public const uint ShowToolBar = 1074222294;
    public const uint ShowToolTips = 1073829146;
    public const uint ShowUnderlayWhenUnfused = 1073829205;
    public const uint SingleCellScrolling = 1073829202;
    public const uint SingleGraphicSelection = 1073829195;
    public const uint Size = 1074222121;
    public const uint SkipAllowed = 1074221349;
    public const uint SlotName = 1073829155;
    /// <summary>
    /// SmartLinkMatchFoR, SmartLinkMatchOrientation, SmartLinkModalities and SmartRelink hold
    /// 1073830699, 1073830698, 1073830697 and 1073830700. Together with TransientLink (1073830696)
    /// and ExclusiveGroup (1073830695), they form one consecutive block of six.
    /// </summary>
    public const uint SmartLinkMatchFoR = 1073830699;
    public const uint SmartLinkMatchOrientation = 1073830698;
    public const uint SmartLinkModalities = 1073830697;
    public const uint SmartRelink = 1073830700;
    /// <summary>
    /// SortComparers opens a band of values near 1073836000. Accessories, ControlModel and
    /// ControlModelDataObject (1073836037 to 1073836039), AllowTabDragDrop and AllowClose
    /// (1073836049 and 1073836050), TakeFocusAfterCreatingTabPage (1073836053) and AllowFloatingTab
    /// (1073836064) share this band. Numbers inside it that are not listed here are free only as
    /// far as this class shows.
    /// </summary>
    public const uint SortComparers = 1073836033;
    public const uint SortDataWires = 1073829896;
    public const uint Source = 1074223131;
    public const uint SourceDrawItem = 1073829143;
    public const uint Span = 1074221335;
    public const uint Start = 1074221333;
    public const uint StartIndex = 1073828864;
    public const uint Step = 1074221336;
    public const uint Style = 1074223125;
    public const uint SynchronizeMultiTargetActiveStates = 1073829167;
    public const uint Tag = 1073830660;
    public const uint Tags = 1073830692;
    public const uint TakeFocusAfterCreatingTabPage = 1073836053;
    public const uint TextEditable = 1073828367;
    public const uint ThicknessInteractionDataViewPins = 1073828177;
    public const uint TimeStamps = 1074221352;
    public const uint Title = 1073829632;
    public const uint TitleColor = 1073829636;
    public const uint TocId = 1073830936;
    public const uint ToolTipShown = 1073828368;
    public const uint ToolbarModel = 1074222315;
    public const uint Total = 1074221329;
    public const uint Totals = 1073828870;
    public const uint Transient = 1074223134;
    public const uint TransientLink = 1073830696;
    public const uint Type = 1073829142;
    public const uint TypeName = 1074222090;
    public const uint UpperLevel = 1073830916;
    public const uint UpperWidth = 1073830915;
    public const uint UserDefinedDescription = 1073829214;
    public const uint Value = 1074221060;
    public const uint VerticalInteractionCursor = 1073828105;
    public const uint VerticalScrollEnabled = 1073828176;
    /// <summary>
    /// ViewerCell (1074223200) and Cell (1074221441) differ in value despite the overlapping names.
    /// Code matching on one does not match the other.
    /// </summary>
    public const uint ViewerCell = 1074223200;
    public const uint ViewingAreaConfiguration = 1073831168;
    public const uint Visibility = 1074223160;
    public const uint Visual = 1073830919;
    public const uint Volatile = 1074223133;
    public const uint WeatherVane = 1074223154;
    public const uint WeatherVaneFontName = 1074223161;
    public const uint WeatherVaneLabelValues = 1073827847;
    /// <summary>
    /// X, Y, Width and Height take the consecutive values 1074223112, 1074223113, 1074223114 and
    /// 1074223115. In this class they are four independent constants, not an offset from a shared
    /// base.
    /// </summary>
    public const uint Width = 1074223114;
    public const uint WidthSensitivity = 1073828115;
    public const uint X = 1074223112;
    public const uint XAxis = 1073829638;
    public const uint Y = 1074223113;
    public const uint YAxis = 1073829639;
    /// <summary>
    /// ZoomSensitivity is the last entry by name only. The highest value in the class is
    /// PresetFilters at 1074224385, which is the only constant in the 10742243xx range. A new value
    /// placed there would not collide with anything declared in this class.
    /// </summary>
    public const uint ZoomSensitivity = 1073828130;
  }
}
