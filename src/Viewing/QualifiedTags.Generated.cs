/*
 * Constant strings for the viewing object type names, each given in two spellings. Every name
 * appears as a mixed-case constant whose value is exactly the identifier's text, followed by an
 * Upper twin holding the same letters in upper case. The pairs are listed in alphabetical order
 * that ignores letter case, so a reader or a merge can find a name by position. The strings are
 * compile-time constants that consuming code copies in when it is built. Changing a value
 * therefore reaches a caller only once that caller is recompiled.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Viewing
{
	/// <summary>
	/// Holds only public constants and no fields or methods, so members are read through the type
	/// name, for example VimObjectTypeConstants.Cine. Because these are const rather than static
	/// readonly, a changed value is not seen by an already-built assembly that uses it until that
	/// assembly is rebuilt.
	/// </summary>
	public sealed class VimObjectTypeConstants
	{
		/// <summary>
		/// The value of each mixed-case constant is its own identifier text, so
		/// "AccessoryConfiguration" here matches nameof(AccessoryConfiguration). An entry whose
		/// value and identifier differ would break that correspondence for any code that relies on
		/// it.
		/// </summary>
		public const string AccessoryConfiguration = "AccessoryConfiguration";
		/// <summary>
		/// Each Upper twin is its partner with every ASCII letter upper-cased, so a string
		/// upper-cased with ToUpperInvariant can be compared to it by plain ordinal equality. The
		/// two constants of a pair must be edited together, or the twins stop agreeing.
		/// </summary>
		public const string AccessoryConfigurationUpper = "ACCESSORYCONFIGURATION";
		public const string AccessoryControlModel = "AccessoryControlModel";
		public const string AccessoryControlModelUpper = "ACCESSORYCONTROLMODEL";
		public const string ActionLinkConfiguration = "ActionLinkConfiguration";
		public const string ActionLinkConfigurationUpper = "ACTIONLINKCONFIGURATION";
		public const string AnnotationCell = "AnnotationCell";
		public const string AnnotationCellUpper = "ANNOTATIONCELL";
		public const string AnnotationControlModel = "AnnotationControlModel";
		public const string AnnotationControlModelUpper = "ANNOTATIONCONTROLMODEL";
		public const string AnnotationDefinition = "AnnotationDefinition";
		public const string AnnotationDefinitionUpper = "ANNOTATIONDEFINITION";
		public const string AnnotationEntry = "AnnotationEntry";
		public const string AnnotationEntryUpper = "ANNOTATIONENTRY";
		public const string AnnotationPolicySettings = "AnnotationPolicySettings";
		public const string AnnotationPolicySettingsUpper = "ANNOTATIONPOLICYSETTINGS";
		/// <summary>
		/// AnnotationRoot comes before AnnotationRow because the two names first differ at "o"
		/// against "w". A new Annotation entry goes wherever its first differing letter falls in
		/// that ordering.
		/// </summary>
		public const string AnnotationRoot = "AnnotationRoot";
		public const string AnnotationRootUpper = "ANNOTATIONROOT";
		public const string AnnotationRow = "AnnotationRow";
		public const string AnnotationRowUpper = "ANNOTATIONROW";
		public const string ApplicationAccessoryControlModel = "ApplicationAccessoryControlModel";
		public const string ApplicationAccessoryControlModelUpper = "APPLICATIONACCESSORYCONTROLMODEL";
		public const string ApplicationConfiguration = "ApplicationConfiguration";
		public const string ApplicationConfigurationUpper = "APPLICATIONCONFIGURATION";
		public const string Aspect = "Aspect";
		public const string AspectUpper = "ASPECT";
		public const string AverageIntensityProjection = "AverageIntensityProjection";
		public const string AverageIntensityProjectionUpper = "AVERAGEINTENSITYPROJECTION";
		public const string BorderColor = "BorderColor";
		public const string BorderColorUpper = "BORDERCOLOR";
		/// <summary>
		/// A name that is a prefix of another sorts first, so BorderColor comes before
		/// BorderColorActive, and BorderWidth follows both because "C" comes before "W".
		/// </summary>
		public const string BorderColorActive = "BorderColorActive";
		public const string BorderColorActiveUpper = "BORDERCOLORACTIVE";
		public const string BorderWidth = "BorderWidth";
		public const string BorderWidthUpper = "BORDERWIDTH";
		public const string CellIconControlModel = "CellIconControlModel";
		public const string CellIconControlModelUpper = "CELLICONCONTROLMODEL";
		public const string CellIconItem = "CellIconItem";
		public const string CellIconItemUpper = "CELLICONITEM";
		/// <summary>
		/// All these values use only ASCII letters, which is why upper-casing with the invariant
		/// culture is needed to reach the Upper form. Under a Turkish culture, a culture-sensitive
		/// ToUpper turns "Cine" into "CİNE" with a dotted capital I, and that string does not equal
		/// CineUpper. ToUpperInvariant produces "CINE", which does.
		/// </summary>
		public const string Cine = "Cine";
		public const string CineUpper = "CINE";
		public const string ColorScaleControlModel = "ColorScaleControlModel";
		public const string ColorScaleControlModelUpper = "COLORSCALECONTROLMODEL";
		public const string ColorScaleDefinition = "ColorScaleDefinition";
		public const string ColorScaleDefinitionUpper = "COLORSCALEDEFINITION";
		public const string ConfigurationPreset = "ConfigurationPreset";
		public const string ConfigurationPresetUpper = "CONFIGURATIONPRESET";
		public const string ConsolidateResultsAccessoryControlModel = "ConsolidateResultsAccessoryControlModel";
		public const string ConsolidateResultsAccessoryControlModelUpper = "CONSOLIDATERESULTSACCESSORYCONTROLMODEL";
		/// <summary>
		/// ContrastedGfx sits between ConsolidateResults and ControlModel because "cons" comes
		/// before "cont", and "contra" before "contro".
		/// </summary>
		public const string ContrastedGfx = "ContrastedGfx";
		public const string ContrastedGfxUpper = "CONTRASTEDGFX";
		public const string ControlModelConfiguration = "ControlModelConfiguration";
		public const string ControlModelConfigurationUpper = "CONTROLMODELCONFIGURATION";
		public const string ControlModelDataObjectConfiguration = "ControlModelDataObjectConfiguration";
		public const string ControlModelDataObjectConfigurationUpper = "CONTROLMODELDATAOBJECTCONFIGURATION";
		public const string ControlModelFileConfiguration = "ControlModelFileConfiguration";
		public const string ControlModelFileConfigurationUpper = "CONTROLMODELFILECONFIGURATION";
		public const string CurrencyState = "CurrencyState";
		public const string CurrencyStateUpper = "CURRENCYSTATE";
		public const string CustomPresetsFile = "CustomPresetsFile";
		public const string CustomPresetsFileUpper = "CUSTOMPRESETSFILE";
		public const string DataViewInfo = "DataViewInfo";
		public const string DataViewInfoUpper = "DATAVIEWINFO";
		public const string DecoratedComponentConfiguration = "DecoratedComponentConfiguration";
		public const string DecoratedComponentConfigurationUpper = "DECORATEDCOMPONENTCONFIGURATION";
		public const string DicomEntry = "DicomEntry";
		public const string DicomEntryUpper = "DICOMENTRY";
		public const string Dimension = "Dimension";
		public const string DimensionUpper = "DIMENSION";
		/// <summary>
		/// Dimension is a prefix of DimensionMapping, so a prefix or StartsWith test for
		/// "Dimension" also matches "DimensionMapping". Only a whole-string comparison tells the
		/// two apart, and the same holds for the Upper twins.
		/// </summary>
		public const string DimensionMapping = "DimensionMapping";
		public const string DimensionMappingUpper = "DIMENSIONMAPPING";
		public const string DirectedInteractorControlModel = "DirectedInteractorControlModel";
		public const string DirectedInteractorControlModelUpper = "DIRECTEDINTERACTORCONTROLMODEL";
		public const string DisplayableComponentConfiguration = "DisplayableComponentConfiguration";
		public const string DisplayableComponentConfigurationUpper = "DISPLAYABLECOMPONENTCONFIGURATION";
		public const string DragInteractorControlModel = "DragInteractorControlModel";
		public const string DragInteractorControlModelUpper = "DRAGINTERACTORCONTROLMODEL";
		public const string DrawInput = "DrawInput";
		public const string DrawInputUpper = "DRAWINPUT";
		public const string DrawItem = "DrawItem";
		public const string DrawItemUpper = "DRAWITEM";
		public const string DrawItemSetting = "DrawItemSetting";
		public const string DrawItemSettingUpper = "DRAWITEMSETTING";
		public const string DrawProtocol = "DrawProtocol";
		public const string DrawProtocolUpper = "DRAWPROTOCOL";
		public const string EcgAccessoryControlModel = "EcgAccessoryControlModel";
		public const string EcgAccessoryControlModelUpper = "ECGACCESSORYCONTROLMODEL";
		public const string EdgeEnhancementAccessoryControlModel = "EdgeEnhancementAccessoryControlModel";
		public const string EdgeEnhancementAccessoryControlModelUpper = "EDGEENHANCEMENTACCESSORYCONTROLMODEL";
		public const string EdgeEnhancementInteractorControlModel = "EdgeEnhancementInteractorControlModel";
		public const string EdgeEnhancementInteractorControlModelUpper = "EDGEENHANCEMENTINTERACTORCONTROLMODEL";
		public const string Element = "Element";
		public const string ElementUpper = "ELEMENT";
		public const string FrameGeometry = "FrameGeometry";
		public const string FrameGeometryUpper = "FRAMEGEOMETRY";
		public const string FunctionEntry = "FunctionEntry";
		public const string FunctionEntryUpper = "FUNCTIONENTRY";
		public const string Gamma = "Gamma";
		public const string GammaUpper = "GAMMA";
		public const string GeometryType = "GeometryType";
		public const string GeometryTypeUpper = "GEOMETRYTYPE";
		public const string GfxPlugin = "GfxPlugin";
		public const string GfxPluginUpper = "GFXPLUGIN";
		public const string GfxProperties = "GfxProperties";
		public const string GfxPropertiesUpper = "GFXPROPERTIES";
		public const string GfxPropertiesControlModel = "GfxPropertiesControlModel";
		public const string GfxPropertiesControlModelUpper = "GFXPROPERTIESCONTROLMODEL";
		public const string GrafAccessoryControlModel = "GrafAccessoryControlModel";
		public const string GrafAccessoryControlModelUpper = "GRAFACCESSORYCONTROLMODEL";
		public const string GraphicProperties = "GraphicProperties";
		public const string GraphicPropertiesUpper = "GRAPHICPROPERTIES";
		/// <summary>
		/// The ordering ignores case. GraphViewerControlModel comes after GraphicProperties because
		/// "i" precedes "v". A purely ordinal sort would swap them, since the capital "V" (0x56)
		/// sorts before the lowercase "i" (0x69).
		/// </summary>
		public const string GraphViewerControlModel = "GraphViewerControlModel";
		public const string GraphViewerControlModelUpper = "GRAPHVIEWERCONTROLMODEL";
		/// <summary>
		/// GreylevelAccessoryControlModel has a lowercase "l" in "level", while
		/// GreyLevelInteractorControlModel has a capital "L". A case-sensitive comparison against
		/// the mixed-case value must therefore use each spelling exactly as written here. Both
		/// Upper twins start with the same "GREYLEVEL", so upper-casing removes the difference.
		/// </summary>
		public const string GreylevelAccessoryControlModel = "GreylevelAccessoryControlModel";
		public const string GreylevelAccessoryControlModelUpper = "GREYLEVELACCESSORYCONTROLMODEL";
		public const string GreyLevelInteractorControlModel = "GreyLevelInteractorControlModel";
		public const string GreyLevelInteractorControlModelUpper = "GREYLEVELINTERACTORCONTROLMODEL";
		public const string Group = "Group";
		public const string GroupUpper = "GROUP";
		public const string ImageFusionAccessoryControlModel = "ImageFusionAccessoryControlModel";
		public const string ImageFusionAccessoryControlModelUpper = "IMAGEFUSIONACCESSORYCONTROLMODEL";
		public const string ImageInformationManagementAccessoryControlModel = "ImageInformationManagementAccessoryControlModel";
		public const string ImageInformationManagementAccessoryControlModelUpper = "IMAGEINFORMATIONMANAGEMENTACCESSORYCONTROLMODEL";
		public const string ImageInformationPreset = "ImageInformationPreset";
		public const string ImageInformationPresetUpper = "IMAGEINFORMATIONPRESET";
		public const string ImageInformationPresetToc = "ImageInformationPresetToc";
		public const string ImageInformationPresetTocUpper = "IMAGEINFORMATIONPRESETTOC";
		public const string ImageSelectionAccessoryControlModel = "ImageSelectionAccessoryControlModel";
		public const string ImageSelectionAccessoryControlModelUpper = "IMAGESELECTIONACCESSORYCONTROLMODEL";
		public const string Indexer = "Indexer";
		public const string IndexerUpper = "INDEXER";
		public const string Interaction = "Interaction";
		public const string InteractionUpper = "INTERACTION";
		/// <summary>
		/// Interaction, InteractionProperties and InteractorControlModel share the stem "Interact".
		/// The prefix Interaction sorts first, and InteractionProperties precedes
		/// InteractorControlModel because "i" comes before "o" after "Interact".
		/// </summary>
		public const string InteractionProperties = "InteractionProperties";
		public const string InteractionPropertiesUpper = "INTERACTIONPROPERTIES";
		public const string InteractorControlModel = "InteractorControlModel";
		public const string InteractorControlModelUpper = "INTERACTORCONTROLMODEL";
		public const string Ipp = "Ipp";
		public const string IppUpper = "IPP";
		public const string LandmarkingInteractorControlModel = "LandmarkingInteractorControlModel";
		public const string LandmarkingInteractorControlModelUpper = "LANDMARKINGINTERACTORCONTROLMODEL";
		/// <summary>
		/// Layout is also a prefix of LayoutAccessoryControlModel and LayoutModel. The two longer
		/// names follow it, ordered by "a" before "m".
		/// </summary>
		public const string Layout = "Layout";
		public const string LayoutUpper = "LAYOUT";
		public const string LayoutAccessoryControlModel = "LayoutAccessoryControlModel";
		public const string LayoutAccessoryControlModelUpper = "LAYOUTACCESSORYCONTROLMODEL";
		public const string LayoutModel = "LayoutModel";
		public const string LayoutModelUpper = "LAYOUTMODEL";
		public const string LinkAspect = "LinkAspect";
		public const string LinkAspectUpper = "LINKASPECT";
		public const string LinkControllerModel = "LinkControllerModel";
		public const string LinkControllerModelUpper = "LINKCONTROLLERMODEL";
		public const string ManualRegistrationAccessoryControlModel = "ManualRegistrationAccessoryControlModel";
		public const string ManualRegistrationAccessoryControlModelUpper = "MANUALREGISTRATIONACCESSORYCONTROLMODEL";
		public const string MatchNode = "MatchNode";
		public const string MatchNodeUpper = "MATCHNODE";
		public const string MatchTreePreset = "MatchTreePreset";
		public const string MatchTreePresetUpper = "MATCHTREEPRESET";
		public const string MaximumIntensityProjection = "MaximumIntensityProjection";
		public const string MaximumIntensityProjectionUpper = "MAXIMUMINTENSITYPROJECTION";
		public const string MenubarModel = "MenubarModel";
		public const string MenubarModelUpper = "MENUBARMODEL";
		/// <summary>
		/// MenubarModel precedes MenuModel because the case-insensitive comparison reaches "b"
		/// against "m" at the fifth letter. The capital "M" in MenuModel does not move it ahead.
		/// </summary>
		public const string MenuModel = "MenuModel";
		public const string MenuModelUpper = "MENUMODEL";
		public const string MinimumIntensityProjection = "MinimumIntensityProjection";
		public const string MinimumIntensityProjectionUpper = "MINIMUMINTENSITYPROJECTION";
		public const string ModelGroup = "ModelGroup";
		public const string ModelGroupUpper = "MODELGROUP";
		public const string Movie = "Movie";
		public const string MovieUpper = "MOVIE";
		public const string MultiDimensionIndexer = "MultiDimensionIndexer";
		public const string MultiDimensionIndexerUpper = "MULTIDIMENSIONINDEXER";
		/// <summary>
		/// The Multi entries are ordered by the letter after "Multi": "D" in MultiDimensionIndexer,
		/// then "p" in MultipleDirection, then "V" in MultiViewer. Case is ignored, as everywhere
		/// in this list.
		/// </summary>
		public const string MultipleDirectionInteractorControlModel = "MultipleDirectionInteractorControlModel";
		public const string MultipleDirectionInteractorControlModelUpper = "MULTIPLEDIRECTIONINTERACTORCONTROLMODEL";
		public const string MultiViewerAcccessoryControlModel = "MultiViewerAcccessoryControlModel";
		public const string MultiViewerAcccessoryControlModelUpper = "MULTIVIEWERACCCESSORYCONTROLMODEL";
		public const string NavigationAccessoryControlModel = "NavigationAccessoryControlModel";
		public const string NavigationAccessoryControlModelUpper = "NAVIGATIONACCESSORYCONTROLMODEL";
		public const string OrientationControlModel = "OrientationControlModel";
		public const string OrientationControlModelUpper = "ORIENTATIONCONTROLMODEL";
		public const string OrientationLabels = "OrientationLabels";
		public const string OrientationLabelsUpper = "ORIENTATIONLABELS";
		public const string OrientationRelative = "OrientationRelative";
		public const string OrientationRelativeUpper = "ORIENTATIONRELATIVE";
		public const string OrientationWeatherVane = "OrientationWeatherVane";
		public const string OrientationWeatherVaneUpper = "ORIENTATIONWEATHERVANE";
		public const string OutlinedGfx = "OutlinedGfx";
		public const string OutlinedGfxUpper = "OUTLINEDGFX";
		public const string PanInteractorControlModel = "PanInteractorControlModel";
		public const string PanInteractorControlModelUpper = "PANINTERACTORCONTROLMODEL";
		public const string Path = "Path";
		public const string PathUpper = "PATH";
		public const string PictorialAreaPreset = "PictorialAreaPreset";
		public const string PictorialAreaPresetUpper = "PICTORIALAREAPRESET";
		public const string PictorialIndexConfiguration = "PictorialIndexConfiguration";
		public const string PictorialIndexConfigurationUpper = "PICTORIALINDEXCONFIGURATION";
		public const string PictorialIndexControlModel = "PictorialIndexControlModel";
		public const string PictorialIndexControlModelUpper = "PICTORIALINDEXCONTROLMODEL";
		public const string PictorialPreset = "PictorialPreset";
		public const string PictorialPresetUpper = "PICTORIALPRESET";
		public const string PixelShiftInteractorControlModel = "PixelShiftInteractorControlModel";
		public const string PixelShiftInteractorControlModelUpper = "PIXELSHIFTINTERACTORCONTROLMODEL";
		public const string PositionThicknessInteractorControlModel = "PositionThicknessInteractorControlModel";
		public const string PositionThicknessInteractorControlModelUpper = "POSITIONTHICKNESSINTERACTORCONTROLMODEL";
		public const string PreferredPresentationStateAccessoryControlModel = "PreferredPresentationStateAccessoryControlModel";
		public const string PreferredPresentationStateAccessoryControlModelUpper = "PREFERREDPRESENTATIONSTATEACCESSORYCONTROLMODEL";
		public const string PresentationStateAccessoryControlModel = "PresentationStateAccessoryControlModel";
		public const string PresentationStateAccessoryControlModelUpper = "PRESENTATIONSTATEACCESSORYCONTROLMODEL";
		/// <summary>
		/// PresentationStateAccessoryControlModel precedes Preset because "presen" and "preset"
		/// differ at "n" against "t". PresetManagerConfiguration and PresetMatchTree then follow
		/// with Preset as their prefix.
		/// </summary>
		public const string Preset = "Preset";
		public const string PresetUpper = "PRESET";
		public const string PresetManagerConfiguration = "PresetManagerConfiguration";
		public const string PresetManagerConfigurationUpper = "PRESETMANAGERCONFIGURATION";
		public const string PresetMatchTree = "PresetMatchTree";
		public const string PresetMatchTreeUpper = "PRESETMATCHTREE";
		public const string ProtocolPreset = "ProtocolPreset";
		public const string ProtocolPresetUpper = "PROTOCOLPRESET";
		public const string ProtocolPresetToc = "ProtocolPresetToc";
		public const string ProtocolPresetTocUpper = "PROTOCOLPRESETTOC";
		/// <summary>
		/// PrsPipelineAccessoryControlModel comes after both ProtocolPreset entries because its
		/// second letter pair "rs" follows "ro".
		/// </summary>
		public const string PrsPipelineAccessoryControlModel = "PrsPipelineAccessoryControlModel";
		public const string PrsPipelineAccessoryControlModelUpper = "PRSPIPELINEACCESSORYCONTROLMODEL";
		public const string Renderer = "Renderer";
		public const string RendererUpper = "RENDERER";
		public const string ReportHeadingPreset = "ReportHeadingPreset";
		public const string ReportHeadingPresetUpper = "REPORTHEADINGPRESET";
		public const string ReportHeadingPresetToc = "ReportHeadingPresetToc";
		public const string ReportHeadingPresetTocUpper = "REPORTHEADINGPRESETTOC";
		public const string ReportSectionTypePreset = "ReportSectionTypePreset";
		public const string ReportSectionTypePresetUpper = "REPORTSECTIONTYPEPRESET";
		public const string ReportSectionTypePresetToc = "ReportSectionTypePresetToc";
		public const string ReportSectionTypePresetTocUpper = "REPORTSECTIONTYPEPRESETTOC";
		public const string ReportTemplate = "ReportTemplate";
		public const string ReportTemplateUpper = "REPORTTEMPLATE";
		public const string RollInteractorControlModel = "RollInteractorControlModel";
		public const string RollInteractorControlModelUpper = "ROLLINTERACTORCONTROLMODEL";
		public const string ScaleControlModel = "ScaleControlModel";
		public const string ScaleControlModelUpper = "SCALECONTROLMODEL";
		public const string ScaleDefinition = "ScaleDefinition";
		public const string ScaleDefinitionUpper = "SCALEDEFINITION";
		public const string Scene = "Scene";
		public const string SceneUpper = "SCENE";
		public const string ScopeControlModel = "ScopeControlModel";
		public const string ScopeControlModelUpper = "SCOPECONTROLMODEL";
		public const string ScopePerDimension = "ScopePerDimension";
		public const string ScopePerDimensionUpper = "SCOPEPERDIMENSION";
		public const string ScrollAccessoryControlModel = "ScrollAccessoryControlModel";
		public const string ScrollAccessoryControlModelUpper = "SCROLLACCESSORYCONTROLMODEL";
		public const string ScrollInteractorControlModel = "ScrollInteractorControlModel";
		public const string ScrollInteractorControlModelUpper = "SCROLLINTERACTORCONTROLMODEL";
		public const string SecondaryCaptureAccessoryControlModel = "SecondaryCaptureAccessoryControlModel";
		public const string SecondaryCaptureAccessoryControlModelUpper = "SECONDARYCAPTUREACCESSORYCONTROLMODEL";
		public const string SegmentationAccessoryControlModel = "SegmentationAccessoryControlModel";
		public const string SegmentationAccessoryControlModelUpper = "SEGMENTATIONACCESSORYCONTROLMODEL";
		public const string SelectionTrigger = "SelectionTrigger";
		public const string SelectionTriggerUpper = "SELECTIONTRIGGER";
		public const string SequenceGeneratorControlModel = "SequenceGeneratorControlModel";
		public const string SequenceGeneratorControlModelUpper = "SEQUENCEGENERATORCONTROLMODEL";
		public const string SequenceGeneratorScene = "SequenceGeneratorScene";
		public const string SequenceGeneratorSceneUpper = "SEQUENCEGENERATORSCENE";
		public const string SmartLinkAccessoryControlModel = "SmartLinkAccessoryControlModel";
		public const string SmartLinkAccessoryControlModelUpper = "SMARTLINKACCESSORYCONTROLMODEL";
		public const string SmoothenedGfx = "SmoothenedGfx";
		public const string SmoothenedGfxUpper = "SMOOTHENEDGFX";
		public const string SortPreset = "SortPreset";
		public const string SortPresetUpper = "SORTPRESET";
		public const string TableOfContents = "TableOfContents";
		public const string TableOfContentsUpper = "TABLEOFCONTENTS";
		public const string TextProperties = "TextProperties";
		public const string TextPropertiesUpper = "TEXTPROPERTIES";
		public const string ToolbarModel = "ToolbarModel";
		public const string ToolbarModelUpper = "TOOLBARMODEL";
		public const string ViewerConfiguration = "ViewerConfiguration";
		public const string ViewerConfigurationUpper = "VIEWERCONFIGURATION";
		public const string ViewerContainerConfiguration = "ViewerContainerConfiguration";
		public const string ViewerContainerConfigurationUpper = "VIEWERCONTAINERCONFIGURATION";
		/// <summary>
		/// ViewerContainerConfiguration precedes ViewerControlModel, which differ at "a" against
		/// "r" after "ViewerCont". Every Viewer entry comes before
		/// ViewGeometryAccessoryControlModel because "e" precedes "g" after "View".
		/// </summary>
		public const string ViewerControlModel = "ViewerControlModel";
		public const string ViewerControlModelUpper = "VIEWERCONTROLMODEL";
		public const string ViewGeometryAccessoryControlModel = "ViewGeometryAccessoryControlModel";
		public const string ViewGeometryAccessoryControlModelUpper = "VIEWGEOMETRYACCESSORYCONTROLMODEL";
		public const string ViewingAreaConfiguration = "ViewingAreaConfiguration";
		public const string ViewingAreaConfigurationUpper = "VIEWINGAREACONFIGURATION";
		/// <summary>
		/// ViewMode follows ViewingAreaConfiguration because "i" precedes "m" after "View", even
		/// though the capital "M" would sort earlier in an ordinal comparison.
		/// </summary>
		public const string ViewMode = "ViewMode";
		public const string ViewModeUpper = "VIEWMODE";
		public const string Visual = "Visual";
		public const string VisualUpper = "VISUAL";
		public const string VisualAccessoryControlModel = "VisualAccessoryControlModel";
		public const string VisualAccessoryControlModelUpper = "VISUALACCESSORYCONTROLMODEL";
		public const string VisualPreset = "VisualPreset";
		public const string VisualPresetUpper = "VISUALPRESET";
		public const string VisualPresetToc = "VisualPresetToc";
		public const string VisualPresetTocUpper = "VISUALPRESETTOC";
		public const string VolumePanInteractorControlModel = "VolumePanInteractorControlModel";
		public const string VolumePanInteractorControlModelUpper = "VOLUMEPANINTERACTORCONTROLMODEL";
		public const string VolumeRotateInteractorControlModel = "VolumeRotateInteractorControlModel";
		public const string VolumeRotateInteractorControlModelUpper = "VOLUMEROTATEINTERACTORCONTROLMODEL";
		public const string VolumeZoomInteractorControlModel = "VolumeZoomInteractorControlModel";
		public const string VolumeZoomInteractorControlModelUpper = "VOLUMEZOOMINTERACTORCONTROLMODEL";
		public const string WindowPreset = "WindowPreset";
		public const string WindowPresetUpper = "WINDOWPRESET";
		/// <summary>
		/// WindowPresetsAccessoryControlModel sits between WindowPreset and WindowPresetToc
		/// because, after the shared "WindowPreset", its "s" comes before the "T" of Toc once case
		/// is ignored.
		/// </summary>
		public const string WindowPresetsAccessoryControlModel = "WindowPresetsAccessoryControlModel";
		public const string WindowPresetsAccessoryControlModelUpper = "WINDOWPRESETSACCESSORYCONTROLMODEL";
		public const string WindowPresetToc = "WindowPresetToc";
		public const string WindowPresetTocUpper = "WINDOWPRESETTOC";
		public const string XAxisModel = "XAxisModel";
		public const string XAxisModelUpper = "XAXISMODEL";
		public const string YAxisModel = "YAxisModel";
		public const string YAxisModelUpper = "YAXISMODEL";
		/// <summary>
		/// ZoomInteractorControlModel closes the list. A new name added here or anywhere else needs
		/// both its mixed-case constant and its Upper twin, and its place in the case-insensitive
		/// order.
		/// </summary>
		public const string ZoomInteractorControlModel = "ZoomInteractorControlModel";
		public const string ZoomInteractorControlModelUpper = "ZOOMINTERACTORCONTROLMODEL";
	}
}
