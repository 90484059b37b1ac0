using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Viewing
{
    /// <summary>
    /// Class containing all constants used in xml protocol configurations
    /// </summary>
    public sealed class ProtocolEngineObjectTypeConstants
    {
        #region Constants
        /// <summary>
        /// The Abstract Data View object type
        /// </summary>
        public const string AbstractDataView = "AbstractDataView";

        /// <summary>
        /// The Abstract Data View object type
        /// </summary>
        public const string AbstractDataViewUpper = "ABSTRACTDATAVIEW";
        
        /// <summary>
        /// The Accessory object type
        /// </summary>
        public const string Accessory = "Accessory";
        /// <summary>
        /// The Accessory object type
        /// </summary>
        public const string AccessoryUpper = "ACCESSORY";

        /// <summary>
        /// The Accessory Configuration object type
        /// </summary>
        public const string AccessoryConfiguration = "AccessoryConfiguration";
        /// <summary>
        /// The Accessory Configuration object type
        /// </summary>
        public const string AccessoryConfigurationUpper = "ACCESSORYCONFIGURATION";

        /// <summary>
        /// The And Expression object type
        /// </summary>
        public const string AndExpression = "AndExpression";

        /// <summary>
        /// The And Expression object type
        /// </summary>
        public const string AndExpressionUpper = "ANDEXPRESSION";
        
        /// <summary>
        /// The Annotator object type
        /// </summary>
        public const string Annotator = "Annotator";

        /// <summary>
        /// The Annotator object type
        /// </summary>
        public const string AnnotatorUpper = "ANNOTATOR";
        /// <summary>
        /// The Application Configuration object type
        /// </summary>
        public const string ApplicationConfiguration = "ApplicationConfiguration";

        /// <summary>
        /// The Application Configuration object type
        /// </summary>
        public const string ApplicationConfigurationUpper = "APPLICATIONCONFIGURATION";

        /// <summary>
        /// The Application Controller object type
        /// </summary>
        public const string ApplicationController = "ApplicationController";

        /// <summary>
        /// The Application Controller object type
        /// </summary>
        public const string ApplicationControllerUpper = "APPLICATIONCONTROLLER";
        
        /// <summary>
        /// The Attachment Container object type
        /// </summary>
        public const string AttachmentContainer = "AttachmentContainer";

        /// <summary>
        /// The Attachment Container object type
        /// </summary>
        public const string AttachmentContainerUpper = "ATTACHMENTCONTAINER";        
        /// <summary>
        /// The Connection object type
        /// </summary>
        public const string Connection = "Connection";

        /// <summary>
        /// The Connection object type
        /// </summary>
        public const string ConnectionUpper = "CONNECTION";
        /// <summary>
        /// The Control Model object type
        /// </summary>
        public const string ControlModel = "ControlModel";

        /// <summary>
        /// The Control Model object type
        /// </summary>
        public const string ControlModelUpper = "CONTROLMODEL";

        /// <summary>
        /// The Control Model Configuration object type
        /// </summary>
        public const string ControlModelConfiguration = "ControlModelConfiguration";

        /// <summary>
        /// The Control Model Configuration object type
        /// </summary>
        public const string ControlModelConfigurationUpper = "CONTROLMODELCONFIGURATION";

        /// <summary>
        /// The Control Model Data Object Configuration object type
        /// </summary>
        public const string ControlModelDataObjectConfiguration = "ControlModelDataObjectConfiguration";

        /// <summary>
        /// The Control Model Data Object Configuration object type
        /// </summary>
        public const string ControlModelDataObjectConfigurationUpper = "CONTROLMODELDATAOBJECTCONFIGURATION";
        /// <summary>
        /// The Control Model File Configuration object type
        /// </summary>
        public const string ControlModelFileConfiguration = "ControlModelFileConfiguration";

        /// <summary>
        /// The Control Model File Configuration object type
        /// </summary>
        public const string ControlModelFileConfigurationUpper = "CONTROLMODELFILECONFIGURATION";
        /// <summary>
        /// The Count Object Expression object type
        /// </summary>
        public const string CountObjectExpression = "CountObjectExpression";
        
        /// <summary>
        /// The Count Object Expression object type
        /// </summary>
        public const string CountObjectExpressionUpper = "COUNTOBJECTEXPRESSION";

        /// <summary>
        /// The Data Filter object type
        /// </summary>
        public const string DataFilter = "DataFilter";

        /// <summary>
        /// The Data Filter object type
        /// </summary>
        public const string DataFilterUpper = "DATAFILTER";
        /// <summary>
        /// The Data Filter Collect object type
        /// </summary>
        public const string DataFilterCollect = "DataFilterCollect";

        /// <summary>
        /// The Data Filter Collect object type
        /// </summary>
        public const string DataFilterCollectUpper = "DATAFILTERCOLLECT";
        
        /// <summary>
        /// The Data Filter Localizer object type
        /// </summary>
        public const string DataFilterLocalizer = "DataFilterLocalizer";

        /// <summary>
        /// The Data Filter Localizer object type
        /// </summary>
        public const string DataFilterLocalizerUpper = "DATAFILTERLOCALIZER";

        /// <summary>
        /// The Data Filter Merge object type
        /// </summary>
        public const string DataFilterMerge = "DataFilterMerge";

        /// <summary>
        /// The Data Filter Merge object type
        /// </summary>
        public const string DataFilterMergeUpper = "DATAFILTERMERGE";
        /// <summary>
        /// The Data Filter Query object type
        /// </summary>
        public const string DataFilterQuery = "DataFilterQuery";

        /// <summary>
        /// The Data Filter Query object type
        /// </summary>
        public const string DataFilterQueryUpper = "DATAFILTERQUERY";
        /// <summary>
        /// The Data Filter Range object type
        /// </summary>
        public const string DataFilterRange = "DataFilterRange";

        /// <summary>
        /// The Data Filter Range object type
        /// </summary>
        public const string DataFilterRangeUpper = "DATAFILTERRANGE";
        
        /// <summary>
        /// The Data Filter Runs object type
        /// </summary>
        public const string DataFilterRuns = "DataFilterRuns";

        /// <summary>
        /// The Data Filter Runs object type
        /// </summary>
        public const string DataFilterRunsUpper = "DATAFILTERRUNS";
        /// <summary>
        /// The Data Match Expression object type
        /// </summary>
        public const string DataMatchExpression = "DataMatchExpression";
        /// <summary>
        /// The Data Match Expression object type
        /// </summary>
        public const string DataMatchExpressionUpper = "DATAMATCHEXPRESSION";
        /// <summary>
        /// The Data View object type
        /// </summary>
        public const string DataView = "DataView";
        /// <summary>
        /// The Data View object type
        /// </summary>
        public const string DataViewUpper = "DATAVIEW";

        /// <summary>
        /// The Data View Wrapper object type
        /// </summary>
        public const string DataViewWrapper = "DataViewWrapper";

        /// <summary>
        /// The Data View Wrapper object type
        /// </summary>
        public const string DataViewWrapperUpper = "DATAVIEWWRAPPER";
        /// <summary>
        /// The Decorated Component object type
        /// </summary>
        public const string DecoratedComponent = "DecoratedComponent";

        /// <summary>
        /// The Decorated Component object type
        /// </summary>
        public const string DecoratedComponentUpper = "DECORATEDCOMPONENT";

        /// <summary>
        /// The Decorated Component Configuration object type
        /// </summary>
        public const string DecoratedComponentConfiguration = "DecoratedComponentConfiguration";

        /// <summary>
        /// The Decorated Component Configuration object type
        /// </summary>
        public const string DecoratedComponentConfigurationUpper = "DECORATEDCOMPONENTCONFIGURATION";

        /// <summary>
        /// The Displayable Component object type
        /// </summary>
        public const string DisplayableComponent = "DisplayableComponent";

        /// <summary>
        /// The Displayable Component object type
        /// </summary>
        public const string DisplayableComponentUpper = "DISPLAYABLECOMPONENT";

        /// <summary>
        /// The Displayable Component Configuration object type
        /// </summary>
        public const string DisplayableComponentConfiguration = "DisplayableComponentConfiguration";

        /// <summary>
        /// The Displayable Component Configuration object type
        /// </summary>
        public const string DisplayableComponentConfigurationUpper = "DISPLAYABLECOMPONENTCONFIGURATION";

        /// <summary>
        /// The Display Protocol object type
        /// </summary>
        public const string DisplayProtocol = "DisplayProtocol";

        /// <summary>
        /// The Display Protocol object type
        /// </summary>
        public const string DisplayProtocolUpper = "DISPLAYPROTOCOL";
        /// <summary>
        /// The Display Protocol Engine object type
        /// </summary>
        public const string DisplayProtocolEngine = "DisplayProtocolEngine";

        /// <summary>
        /// The Display Protocol Engine object type
        /// </summary>
        public const string DisplayProtocolEngineUpper = "DISPLAYPROTOCOLENGINE";         
       /// <summary>
        /// The Dockable object type
        /// </summary>
        public const string Dockable = "Dockable";

        /// <summary>
        /// The Dockable object type
        /// </summary>
        public const string DockableUpper = "DOCKABLE";

        /// <summary>
        /// The Document Set object type
        /// </summary>
        public const string DocumentSet = "DocumentSet";

        /// <summary>
        /// The Document Set object type
        /// </summary>
        public const string DocumentSetUpper = "DOCUMENTSET";

        /// <summary>
        /// The External Node object type
        /// </summary>
        public const string ExternalNode = "ExternalNode";

        /// <summary>
        /// The External Node object type
        /// </summary>
        public const string ExternalNodeUpper = "EXTERNALNODE";
        /// <summary>
        /// The Identifier object type
        /// </summary>
        public const string Identifier = "Identifier";

        /// <summary>
        /// The Identifier object type
        /// </summary>
        public const string IdentifierUpper = "IDENTIFIER";
        
        /// <summary>
        /// The Image Data Selection object type
        /// </summary>
        public const string ImageDataSelection = "ImageDataSelection";

        /// <summary>
        /// The Image Data Selection object type
        /// </summary>
        public const string ImageDataSelectionUpper = "IMAGEDATASELECTION";

        /// <summary>
        /// The Interaction object type
        /// </summary>
        public const string Interaction = "Interaction";

        /// <summary>
        /// The Interaction object type
        /// </summary>
        public const string InteractionUpper = "INTERACTION";

        /// <summary>
        /// The Interactor object type
        /// </summary>
        public const string Interactor = "Interactor";

        /// <summary>
        /// The Interactor object type
        /// </summary>
        public const string InteractorUpper = "INTERACTOR";

        /// <summary>
        /// The Menubar Model object type
        /// </summary>
        public const string MenubarModel = "MenubarModel";

        /// <summary>
        /// The Menubar Model object type
        /// </summary>
        public const string MenubarModelUpper = "MENUBARMODEL";

        /// <summary>
        /// The MenuModel object type
        /// </summary>
        public const string MenuModel = "MenuModel";

        /// <summary>
        /// The MenuModel object type
        /// </summary>
        public const string MenuModelUpper = "MENUMODEL";

        /// <summary>
        /// The ModelGroup object type
        /// </summary>
        public const string ModelGroup = "ModelGroup";

        /// <summary>
        /// The ModelGroup object type
        /// </summary>
        public const string ModelGroupUpper = "MODELGROUP";
        /// <summary>
        /// The Monitor object type
        /// </summary>
        public const string Monitor = "Monitor";
        /// <summary>
        /// The Monitor object type
        /// </summary>
        public const string MonitorUpper = "MONITOR";

        /// <summary>
        /// The Monitor Layout object type
        /// </summary>
        public const string MonitorLayout = "MonitorLayout";

        /// <summary>
        /// The Monitor Layout object type
        /// </summary>
        public const string MonitorLayoutUpper = "MONITORLAYOUT";

        /// <summary>
        /// The Nested Area object type
        /// </summary>
        public const string NestedArea = "NestedArea";

        /// <summary>
        /// The Nested Area object type
        /// </summary>
        public const string NestedAreaUpper = "NESTEDAREA";
        
        /// <summary>
        /// The Node object type
        /// </summary>
        public const string Node = "Node";

        /// <summary>
        /// The Node object type
        /// </summary>
        public const string NodeUpper = "NODE";
        /// <summary>
        /// The Node Processor Mapping object type
        /// </summary>
        public const string NodeProcessorMapping = "NodeProcessorMapping";

        /// <summary>
        /// The Node Processor Mapping object type
        /// </summary>
        public const string NodeProcessorMappingUpper = "NODEPROCESSORMAPPING";
        
        /// <summary>
        /// The Object object type
        /// </summary>
        public const string Object = "Object";
        
        /// <summary>
        /// The Object object type
        /// </summary>
        public const string ObjectUpper = "OBJECT";
        
        /// <summary>
        /// The ObjectLink object type
        /// </summary>
        public const string ObjectLink = "ObjectLink";
        
        /// <summary>
        /// The ObjectLink object type
        /// </summary>
        public const string ObjectLinkUpper = "OBJECTLINK";
        
        /// <summary>
        /// The OrExpression object type
        /// </summary>
        public const string OrExpression = "OrExpression";

        /// <summary>
        /// The OrExpression object type
        /// </summary>
        public const string OrExpressionUpper = "OREXPRESSION";

        /// <summary>
        /// The Packed Data Selection object type
        /// </summary>
        public const string PackedDataSelection = "PackedDataSelection";

        /// <summary>
        /// The Packed Data Selection object type
        /// </summary>
        public const string PackedDataSelectionUpper = "PACKEDDATASELECTION";

        /// <summary>
        /// The Pictorial Index object type
        /// </summary>
        public const string PictorialIndex = "PictorialIndex";

        /// <summary>
        /// The Pictorial Index object type
        /// </summary>
        public const string PictorialIndexUpper = "PICTORIALINDEX";

        /// <summary>
        /// The Pictorial Index Configuration object type
        /// </summary>
        public const string PictorialIndexConfiguration = "PictorialIndexConfiguration";

        /// <summary>
        /// The Pictorial Index Configuration object type
        /// </summary>
        public const string PictorialIndexConfigurationUpper = "PICTORIALINDEXCONFIGURATION";
        
        /// <summary>
        /// The Preset object type
        /// </summary>
        public const string Preset = "Preset";
        
        /// <summary>
        /// The Preset object type
        /// </summary>
        public const string PresetUpper = "PRESET";
        
        /// <summary>
        /// The QueryExpression object type
        /// </summary>
        public const string QueryExpression = "QueryExpression";
        
        /// <summary>
        /// The QueryExpression object type
        /// </summary>
        public const string QueryExpressionUpper = "QUERYEXPRESSION";
        
        /// <summary>
        /// The RootArea object type
        /// </summary>
        public const string RootArea = "RootArea";

        /// <summary>
        /// The RootArea object type
        /// </summary>
        public const string RootAreaUpper = "ROOTAREA";
        
        /// <summary>
        /// The SequenceGenerator object type
        /// </summary>
        public const string SequenceGenerator = "SequenceGenerator";

        /// <summary>
        /// The SequenceGenerator object type
        /// </summary>
        public const string SequenceGeneratorUpper = "SEQUENCEGENERATOR";
        
        /// <summary>
        /// The SequenceVolumeDataView object type
        /// </summary>
        public const string SequenceVolumeDataView = "SequenceVolumeDataView";

        /// <summary>
        /// The SequenceVolumeDataView object type
        /// </summary>
        public const string SequenceVolumeDataViewUpper = "SEQUENCEVOLUMEDATAVIEW";
        
        /// <summary>
        /// The Sparse Data Selection object type
        /// </summary>
        public const string SparseDataSelection = "SparseDataSelection";

        /// <summary>
        /// The Sparse Data Selection object type
        /// </summary>
        public const string SparseDataSelectionUpper = "SPARSEDATASELECTION";

        /// <summary>
        /// The Storable In Context Node object type
        /// </summary>
        public const string StorableInContextNode = "StorableInContextNode";

        /// <summary>
        /// The Storable In Context Node object type
        /// </summary>
        public const string StorableInContextNodeUpper = "STORABLEINCONTEXTNODE";

        /// <summary>
        /// The Sub Work Step object type
        /// </summary>
        public const string SubWorkstep = "SubWorkstep";

        /// <summary>
        /// The Sub Work Step object type
        /// </summary>
        public const string SubWorkstepUpper = "SUBWORKSTEP";

        /// <summary>
        /// The Tab object type
        /// </summary>
        public const string Tab = "Tab";

        /// <summary>
        /// The Tab object type
        /// </summary>
        public const string TabUpper = "TAB";

        /// <summary>
        /// The Toolbar Model object type
        /// </summary>
        public const string ToolbarModel = "ToolbarModel";

        /// <summary>
        /// The Toolbar Model object type
        /// </summary>
        public const string ToolbarModelUpper = "TOOLBARMODEL";
        
        /// <summary>
        /// The Viewer object type
        /// </summary>
        public const string Viewer = "Viewer";
        
        /// <summary>
        /// The Viewer object type
        /// </summary>
        public const string ViewerUpper = "VIEWER";
        
        /// <summary>
        /// The Viewer Configuration object type
        /// </summary>
        public const string ViewerConfiguration = "ViewerConfiguration";
        
        /// <summary>
        /// The Viewer Configuration object type
        /// </summary>
        public const string ViewerConfigurationUpper = "VIEWERCONFIGURATION";
        
        /// <summary>
        /// The Viewer Container object type
        /// </summary>
        public const string ViewerContainer = "ViewerContainer";

        /// <summary>
        /// The Viewer Container object type
        /// </summary>
        public const string ViewerContainerUpper = "VIEWERCONTAINER";

        /// <summary>
        /// The Viewer Container Configuration object type
        /// </summary>
        public const string ViewerContainerConfiguration = "ViewerContainerConfiguration";

        /// <summary>
        /// The Viewer Container Configuration object type
        /// </summary>
        public const string ViewerContainerConfigurationUpper = "VIEWERCONTAINERCONFIGURATION";
        
        /// <summary>
        /// The Viewing Area object type
        /// </summary>
        public const string ViewingArea = "ViewingArea";

        /// <summary>
        /// The Viewing Area object type
        /// </summary>
        public const string ViewingAreaUpper = "VIEWINGAREA";

        /// <summary>
        /// The Viewing Area Configuration object type
        /// </summary>
        public const string ViewingAreaConfiguration = "ViewingAreaConfiguration";

        /// <summary>
        /// The Viewing Area Configuration object type
        /// </summary>
        public const string ViewingAreaConfigurationUpper = "VIEWINGAREACONFIGURATION";

        /// <summary>
        /// The Volume Data Selection object type
        /// </summary>
        public const string VolumeDataSelection = "VolumeDataSelection";

        /// <summary>
        /// The Volume Data Selection object type
        /// </summary>
        public const string VolumeDataSelectionUpper = "VOLUMEDATASELECTION";

        /// <summary>
        /// The Volume Data View object type
        /// </summary>
        public const string VolumeDataView = "VolumeDataView";

        /// <summary>
        /// The Volume Data View object type
        /// </summary>
        public const string VolumeDataViewUpper = "VOLUMEDATAVIEW";
        
        /// <summary>
        /// The Workstep object type
        /// </summary>
        public const string Workstep = "Workstep";

        /// <summary>
        /// The Workstep object type
        /// </summary>
        public const string WorkstepUpper = "WORKSTEP";

        #endregion

    }
}
