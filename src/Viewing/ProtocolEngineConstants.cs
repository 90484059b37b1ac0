namespace Zentevik.EvvaVex.Public.InformationModels.Viewing
{
    /// <summary>
    /// Class containing all constants used in xml protocol configurations
    /// </summary>
    public sealed class ProtocolEngineConstants
    {
        #region Constants
        /// <summary>
        /// Reserved property for  accessories.
        /// </summary>
        public const uint Accessories = 1073836037;

        /// <summary>
        /// Reserved property for  accessory type names.
        /// </summary>
        public const uint AccessoryTypeNames = 1074222313;

        /// <summary>
        /// Reserved property for  actions.
        /// </summary>
        public const uint Actions = 1074222140;

        /// <summary>
        /// Reserved property for additional dimension calculator
        /// </summary>
        public const uint AdditionalDimensionCalculator = 1073836066;

        /// <summary>
        /// Reserved property for additional dimension tag
        /// </summary>
        public const uint AdditionalDimensionTag = 1073836051;

        /// <summary>
        /// Reserved property for  additional dimension tags.
        /// </summary>
        public const uint AdditionalDimensionTags = 1074222301;

        /// <summary>
        /// Reserved property for  allow close.
        /// </summary>
        public const uint AllowClose = 1073836050;

        /// <summary>
        /// Reserved property for  allow floating tab.
        /// </summary>
        public const uint AllowFloatingTab = 1073836064;

        /// <summary>
        /// Reserved property for  allow-move content.
        /// </summary>
        public const uint AllowMoveContent = 1074222291;

        /// <summary>
        /// Reserved property for  allow resize tile.
        /// </summary>
        public const uint AllowResizeTile = 1074222290;

        /// <summary>
        /// Reserved property for  allow split tile.
        /// </summary>
        public const uint AllowSplitTile = 1074222289;

        /// <summary>
        /// Reserved property for  allow-tab-drag-drop.
        /// </summary>
        public const uint AllowTabDragDrop = 1073836049;

        /// <summary>
        /// Reserved property for  analyzer name.
        /// </summary>
        public const uint AnalyzerName = 1074222138;

        /// <summary>
        /// Reserved property for  attachment name.
        /// </summary>
        public const uint AttachmentName = 1074222095;

        /// <summary>
        /// Reserved property for  attachments.
        /// </summary>
        public const uint Attachments = 1074222093;

        /// <summary>
        /// Reserved property for  attribute operator.
        /// </summary>
        public const uint AttributeOperator = 1074222116;

        /// <summary>
        /// Reserved property for  auto sort.
        /// </summary>
        public const uint AutoSort = 1073836034;

        /// <summary>
        /// Reserved property for auto-start
        /// </summary>
        public const uint AutoStart = 1073836048;

        /// <summary>
        /// Reserved property for  auto tile.
        /// </summary>
        public const uint AutoTile = 1074222125;

        /// <summary>
        /// Reserved property for  can auto proceed.
        /// </summary>
        public const uint CanAutoProceed = 1073836040;

        /// <summary>
        /// Reserved property for  collapsed dimension tag.
        /// </summary>
        public const uint CollapsedDimensionTag = 1074222307;

        /// <summary>
        /// Reserved property for  columns.
        /// </summary>
        public const uint Columns = 1074222124;

        /// <summary>
        /// Reserved property for  configuration name.
        /// </summary>
        public const uint ConfigurationName = 1074222139;

        /// <summary>
        /// Reserved property for  configuration object.
        /// </summary>
        public const uint ConfigurationObject = 1074222293;

        /// <summary>
        /// Reserved property for  constraints.
        /// </summary>
        public const uint Constraints = 1074222131;

        /// <summary>
        /// Reserved property for  container.
        /// </summary>
        public const uint Container = 1074222099;

        /// <summary>
        /// Reserved property for  container name.
        /// </summary>
        public const uint ContainerName = 1074222096;

        /// <summary>
        /// Reserved property for  context menu model.
        /// </summary>
        public const uint ContextMenuModel = 1074222314;

        /// <summary>
        /// Reserved property for  control-model.
        /// </summary>
        public const uint ControlModel = 1073836038;

        /// <summary>
        /// Reserved property for  control model data object.
        /// </summary>
        public const uint ControlModelDataObject = 1073836039;

        /// <summary>
        /// Reserved property for  control-model-file.
        /// </summary>
        public const uint ControlModelFile = 1074222091;

        /// <summary>
        /// Reserved property for  control model name.
        /// </summary>
        public const uint ControlModelName = 1074222136;

        /// <summary>
        /// Reserved property for  control name.
        /// </summary>
        public const uint ControlName = 1074222126;

        /// <summary>
        /// Reserved property for  copy-tags.
        /// </summary>
        public const uint CopyTags = 1074222087;

        /// <summary>
        /// Reserved property for  data filters.
        /// </summary>
        public const uint DataFilters = 1074222333;

        /// <summary>
        /// Reserved property for  data load policy.
        /// </summary>
        public const uint DataLoadPolicy = 1074222295;

        /// <summary>
        /// Reserved property for data match expression
        /// </summary>
        public const uint DataMatch = 1074222331;

        /// <summary>
        /// Reserved property for  data query string.
        /// </summary>
        public const uint DataQueryString = 1074222323;

        /// <summary>
        /// Reserved property for  data selection name.
        /// </summary>
        public const uint DataSelectionName = 1074222086;

        /// <summary>
        /// Reserved property for  data view name.
        /// </summary>
        public const uint DataViewName = 1074222105;

        /// <summary>
        /// Reserved property for  dictionary-file.
        /// </summary>
        public const uint DictionaryFile = 1074222145;

        /// <summary>
        /// Reserved property for  dictionary name.
        /// </summary>
        public const uint DictionaryName = 1074222137;

        /// <summary>
        /// Reserved property for  fills edge.
        /// </summary>
        public const uint FillsEdge = 1073830151;

        /// <summary>
        /// Reserved property for  floating
        /// </summary>
        public const uint Floating = 1074222327;

        /// <summary>
        /// Reserved property for  group mode.
        /// </summary>
        public const uint GroupMode = 1074222084;

        /// <summary>
        /// Reserved property for  group tags.
        /// </summary>
        public const uint GroupTags = 1074222085;

        /// <summary>
        /// Reserved property for  has default title colors.
        /// </summary>
        public const uint HasDefaultTitleColors = 1073830152;

        /// <summary>
        /// Reserved property for  HasTitle .
        /// </summary>
        public const uint HasTitle = 1074222321;

        /// <summary>
        /// Reserved property for  ident.
        /// </summary>
        public const uint Ident = 1073836036;

        /// <summary>
        /// Reserved property for  integer value.
        /// </summary>
        public const uint IntegerValue = 1074222320;

        /// <summary>
        /// Reserved property for interactions
        /// </summary>
        public const uint Interaction = 1074222310;

        /// <summary>
        /// Reserved property for  interaction configuration.
        /// </summary>
        public const uint InteractionConfiguration = 1074222312;

        /// <summary>
        /// Reserved property for  is dot net dockable.
        /// </summary>
        public const uint IsDotNetDockable = 1074222303;

        /// <summary>
        /// Reserved property for  layout.
        /// </summary>
        public const uint Layout = 1074222128;

        /// <summary>
        /// Reserved property for  link mode.
        /// </summary>
        public const uint LinkMode = 1074222288;

        /// <summary>
        /// Reserved property for  load incremental.
        /// </summary>
        public const uint LoadIncremental = 1074222308;

        /// <summary>
        /// Reserved property for match score.
        /// </summary>
        public const uint MatchScore = 1074222332;

        /// <summary>
        /// Reserved property for  menu-models.
        /// </summary>
        public const uint MenuModels = 1073830147;

        /// <summary>
        /// Reserved property for  menubar model.
        /// </summary>
        public const uint MenubarModel = 1074222316;

        /// <summary>
        /// Reserved property for  merge mode.
        /// </summary>
        public const uint MergeMode = 1073830150;

        /// <summary>
        /// Reserved property for  merge order.
        /// </summary>
        public const uint MergeOrder = 1073830149;

        /// <summary>
        /// Reserved property for  model-groups.
        /// </summary>
        public const uint ModelGroups = 1073830146;

        /// <summary>
        /// Reserved property for  model-ident.
        /// </summary>
        public const uint ModelIdent = 1073830144;

        /// <summary>
        /// Reserved property for  models.
        /// </summary>
        public const uint Models = 1073830145;

        /// <summary>
        /// Reserved property for  monitor index.
        /// </summary>
        public const uint MonitorIndex = 1073836035;

        /// <summary>
        /// Reserved property for  monitor layouts.
        /// </summary>
        public const uint MonitorLayouts = 1074222129;

        /// <summary>
        /// Reserved property for  monitors.
        /// </summary>
        public const uint Monitors = 1074222130;

        /// <summary>
        /// Reserved property for  mouse buttons.
        /// </summary>
        public const uint MouseButtons = 1074222311;

        /// <summary>
        /// Reserved property for  name resource.
        /// </summary>
        public const uint NameResource = 1073830148;

        /// <summary>
        /// Reserved property for  nested areas.
        /// </summary>
        public const uint NestedAreas = 1074222122;

        /// <summary>
        /// Reserved property for  node name.
        /// </summary>
        public const uint NodeName = 1074222080;

        /// <summary>
        /// Reserved property for  node processor type.
        /// </summary>
        public const uint NodeProcessorType = 1074222143;

        /// <summary>
        /// Reserved property for  node type.
        /// </summary>
        public const uint NodeType = 1074222142;

        /// <summary>
        /// Reserved property for  nodes.
        /// </summary>
        public const uint Nodes = 1074222082;

        /// <summary>
        /// Reserved property for norm calculator
        /// </summary>
        public const uint NormCalculator = 1074222298;

        /// <summary>
        /// Reserved property for  object tags.
        /// </summary>
        public const uint ObjectTags = 1074222141;

        /// <summary>
        /// Reserved property for  object type.
        /// </summary>
        public const uint ObjectType = 1074222108;

        /// <summary>
        /// Reserved property for  output data port.
        /// </summary>
        public const uint OutputDataPort = 1074222103;

        /// <summary>
        /// Reserved property for  pin name.
        /// </summary>
        public const uint PinName = 1074222098;

        /// <summary>
        /// Reserved property for port name
        /// </summary>
        public const uint PortName = 1074222097;

        /// <summary>
        /// Reserved property for  position.
        /// </summary>
        public const uint Position = 1074222120;

        /// <summary>
        /// Reserved property for  preset category.
        /// </summary>
        public const uint PresetCategory = 1073830917;

        /// <summary>
        /// Reserved property for preset filters
        /// </summary>
        public const uint PresetFilters = 1074224385;

        /// <summary>
        /// Reserved property for  preset ident.
        /// </summary>
        public const uint PresetIdent = 1073830955;

        /// <summary>
        /// Reserved property for  preset name.
        /// </summary>
        public const uint PresetName = 1073830912;

        /// <summary>
        /// Reserved property for  presets.
        /// </summary>
        public const uint Presets = 1074222296;

        /// <summary>
        /// Reserved property for  processor mapping.
        /// </summary>
        public const uint ProcessorMapping = 1074222144;

        /// <summary>
        /// Reserved property for  protocol description.
        /// </summary>
        public const uint ProtocolDescription = 1074222081;

        /// <summary>
        /// Reserved property for  range index lower.
        /// </summary>
        public const uint RangeIndexLower = 1074222118;

        /// <summary>
        /// Reserved property for  range index upper.
        /// </summary>
        public const uint RangeIndexUpper = 1074222119;

        /// <summary>
        /// Reserved propery for  reference data view name
        /// </summary>
        public const uint ReferenceDataViewName = 1074222297;

        /// <summary>
        /// Reserved property for  required-external-nodes.
        /// </summary>
        public const uint RequiredExternalNodes = 1073836032;

        /// <summary>
        /// Reserved property for  rows.
        /// </summary>
        public const uint Rows = 1074222123;

        /// <summary>
        /// Reserved property for  screen index.
        /// </summary>
        public const uint ScreenIndex = 1074222127;

        /// <summary>
        /// Reserved property for  selected.
        /// </summary>
        public const uint Selected = 1074222317;

        /// <summary>
        /// Reserved property for  Sequence number
        /// </summary>
        public const uint SequenceNumber = 1074222335;

        /// <summary>
        /// Reserved property for show menu bar
        /// </summary>
        public const uint ShowMenuBar = 1074222292;

        /// <summary>
        /// Reserved property for  show tabless.
        /// </summary>
        public const uint ShowTabless = 1074223208;

        /// <summary>
        /// Reserved property for  show tool bar.
        /// </summary>
        public const uint ShowToolBar = 1074222294;

        /// <summary>
        /// Reserved property for  size.
        /// </summary>
        public const uint Size = 1074222121;

        /// <summary>
        /// Reserved property for  sort comparer.
        /// </summary>
        public const uint SortComparers = 1073836033;

        /// <summary>
        /// Reserved property for source data view.
        /// </summary>
        public const uint SourceDataViewName = 1074222309;

        /// <summary>
        /// Reserved property for source filter name.
        /// </summary>
        public const uint SourceFilterName = 1074222083;

        /// <summary>
        /// Reserved property for  source filter names.
        /// </summary>
        public const uint SourceFilterNames = 1074222326;

        /// <summary>
        /// Reserved property for  splitter visible.
        /// </summary>
        public const uint SplitterVisible = 1073830153;

        /// <summary>
        /// Reserved property for  store in context.
        /// </summary>
        public const uint StoreInContext = 1074222334;

        /// <summary>
        /// Reserved property for  sub expressions.
        /// </summary>
        public const uint SubExpressions = 1074222329;

        /// <summary>
        /// Reserved property for  synchronized dimension tag.
        /// </summary>
        public const uint SynchronizedDimensionTag = 1074222299;

        /// <summary>
        /// Reserved property for  tab priority.
        /// </summary>
        public const uint TabPriority = 1074222318;

        /// <summary>
        /// Reserved property for  take focus after creating tab page.
        /// </summary>
        public const uint TakeFocusAfterCreatingTabPage = 1073836053;

        /// <summary>
        /// Reserved property for  thumbnail.
        /// </summary>
        public const uint Thumbnail = 1073836065;

        /// <summary>
        /// Reserved property for  tiles.
        /// </summary>
        public const uint Tiles = 1074222319;

        /// <summary>
        /// Reserved property for  toolbar model.
        /// </summary>
        public const uint ToolbarModel = 1074222315;

        /// <summary>
        /// Reserved property for  type name
        /// </summary>
        public const uint TypeName = 1074222090;

        /// <summary>
        /// Reserved property for  use defaults.
        /// </summary>
        public const uint UseDefaults = 1074222324;

        /// <summary>
        /// Reserved property for  viewer display mode.
        /// </summary>
        public const uint ViewerDisplayMode = 1074222287;

        /// <summary>
        /// Reserved property for viewing area configuration
        /// </summary>
        public const uint ViewingAreaConfiguration = 1073831168;

        /// <summary>
        /// Reserved property for volume data load policy
        /// </summary>
        public const uint VolumeDataLoadPolicy = 1074224386;

        /// <summary>
        /// Reserved property for  origin accuracy.
        /// </summary>
        public const uint VolumeOriginAccuracy = 1074222304;

        /// <summary>
        /// Reserved property for  pitch accuracy.
        /// </summary>
        public const uint VolumePitchAccuracy = 1074222306;

        /// <summary>
        /// Reserved property for  tilt accuracy.
        /// </summary>
        public const uint VolumeTiltAccuracy = 1074222305;

        /// <summary>
        /// Reserved property for  window edge.
        /// </summary>
        public const uint WindowEdge = 1074222328;

        #endregion

    }
}
