using System;

// DoD Constants Reference Library, Public, UI Definition

namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    /// <summary>
    /// class contains tag name constants for DoD UI Definition.
    /// </summary>
    public sealed class UIDefinitionConstants 
    { 
        /// <summary>
        /// Constant for tag ActionID
        /// </summary>
        public const uint TagActionID = 805397760;
        /// <summary>
        /// Constant for tag DataInformation
        /// </summary>
        public const uint TagDataInformation = 805397891;
        /// <summary>
        /// Constant for tag ActionValueMappingInformation
        /// </summary>
        public const uint TagActionValueMappingInformation = 805397770;
        /// <summary>
        /// Constant for tag ActionExistenceStatus
        /// </summary>
        public const uint TagActionExistenceStatus = 805397762;
        /// <summary>
        /// Constant for tag ActionData
        /// </summary>
        public const uint TagActionData = 805397763;
        /// <summary>
        /// Constant for tag ComponentID
        /// </summary>
        public const uint TagComponentID = 805397904;
        /// <summary>
        /// Constant for tag ControlID
        /// </summary>
        public const uint TagControlID = 805397776;
        /// <summary>
        /// Constant for tag ControlPluginPath
        /// </summary>
        public const uint TagControlPluginPath = 805397777;
        /// <summary>
        /// Constant for tag ControlType
        /// </summary>
        public const uint TagControlType = 805397778;
        /// <summary>
        /// Constant for tag ControlValueMappingInformation
        /// </summary>
        public const uint TagControlValueMappingInformation = 805397779;
        /// <summary>
        /// Constant for tag DefaultValue
        /// </summary>
        public const uint TagDefaultValue = 805397780;
        /// <summary>
        /// Constant for tag ControlProperties
        /// </summary>
        public const uint TagControlProperties = 805397781;
        /// <summary>
        /// Constant for tag ContextInformation
        /// </summary>
        public const uint TagContextInformation = 805397782;
        /// <summary>
        /// Constant for tag ChildControlDefinitionArray
        /// </summary>
        public const uint TagChildControlDefinitionArray = 805397783;
        /// <summary>
        /// Constant for tag ControlExistenceStatus
        /// </summary>
        public const uint TagControlExistenceStatus = 805397784;
        /// <summary>
        /// Constant for tag MappingEntityArray
        /// </summary>
        public const uint TagMappingEntityArray = 805397840;
        /// <summary>
        /// Constant for tag DataObjectQuery
        /// </summary>
        public const uint TagDataObjectQuery = 805397847;
        /// <summary>
        /// Constant for tag DataAttributeQuery
        /// </summary>
        public const uint TagDataAttributeQuery = 805397848;
        /// <summary>
        /// Constant for tag SourceLocation
        /// </summary>
        public const uint TagSourceLocation = 805397843;
        /// <summary>
        /// Constant for tag DestinationLocation
        /// </summary>
        public const uint TagDestinationLocation = 805397844;
        /// <summary>
        /// Constant for tag ValueQuery
        /// </summary>
        public const uint TagValueQuery = 805397856;
        /// <summary>
        /// Constant for tag DataQueryResult
        /// </summary>
        public const uint TagDataQueryResult = 805397806;
        /// <summary>
        /// Constant for tag AttributeQuery
        /// </summary>
        public const uint TagAttributeQuery = 805397807;
        /// <summary>
        /// Constant for tag DataAttributeTagValue
        /// </summary>
        public const uint TagDataAttributeTagValue = 805397872;
        /// <summary>
        /// Constant for tag DataAttributeTagIndex
        /// </summary>
        public const uint TagDataAttributeTagIndex = 805397873;
        /// <summary>
        /// Constant for tag Rerender
        /// </summary>
        public const uint TagRerender = 805397888;
        /// <summary>
        /// Constant for tag UIInformation
        /// </summary>
        public const uint TagUIInformation = 805397890;
        /// <summary>
        /// Constant for tag ControlDefinitionArray
        /// </summary>
        public const uint TagControlDefinitionArray = 805397897;
        /// <summary>
        /// Constant for tag ActionDefinitionArray
        /// </summary>
        public const uint TagActionDefinitionArray = 805397896;
        /// <summary>
        /// Constant for tag DataSegmentArray.
        /// </summary>
        public const uint TagDataSegmentArray = 805397824;
        /// <summary>
        /// Constant for tag PlugInLocation.
        /// </summary>
        public const uint TagPlugInLocation = 805397829;
        /// <summary>
        /// Constant for tag PlugInType.
        /// </summary>
        public const uint TagPlugInType = 805397830;
        /// <summary>
        /// Constant for tag PlugInData.
        /// </summary>
        public const uint TagPlugInData = 805397831;
        /// <summary>
        /// Flag to determine if the data object is read only or not.
        /// </summary>
        public const uint TagDataReadOnly = 805400481;
        /// <summary>
        /// Constant for Submit Action Data
        /// </summary>
        public const uint TagSubmitActionData = 805397936;
        /// <summary>
        /// Constant for Submit Data
        /// </summary>
        public const uint TagSubmitData = 805397937;
        /// <summary>
        /// Constant for User Action
        /// </summary>
        public const uint TagUserAction = 805397938;
        /// <summary>
        /// Constant for PluginLocation
        /// </summary>
        public const uint TagPluginLocation = 805397920;
        /// <summary>
        /// Constant for PluginType
        /// </summary>
        public const uint TagPluginType = 805397921;
        /// <summary>
        /// Constant for EventData
        /// </summary>
        public const uint TagEventData = 805397922;
        /// <summary>
        /// Constant for DockProperties
        /// </summary>
        public const uint TagDockProperties = 805397808;
        /// <summary>
        /// Constant for DockContainerContext
        /// </summary>
        public const uint TagDockContainerContext = 805397809;
        /// <summary>
        /// Constant for DockContainerText
        /// </summary>
        public const uint TagDockContainerText = 805397810;
        /// <summary>
        /// Constant for Dock
        /// </summary>
        public const uint TagDock = 805397804;
        /// <summary>
        /// Constant for DataContainerDefinitionArray 
        /// </summary>
        public const uint TagDataContainerDefinitionArray = 805398016;
        /// <summary>
        /// Constant for DataObjectName
        /// </summary>
        public const uint TagDataObjectName = 805398017;
        /// <summary>
        /// Constant for AttributeDefinitions
        /// </summary>
        public const uint TagAttributeDefinitions = 805398018;
        /// <summary>
        /// Constant for Attribute
        /// </summary>
        public const uint TagAttribute = 805398019;
        /// <summary>
        /// Constant for Alignment
        /// </summary>
        public const uint TagAlignment = 805398020;
        /// <summary>
        /// Constant for Headers
        /// </summary>
        public const uint TagHeaders = 805398021;
        /// <summary>
        /// Constant for HeaderControlsArray
        /// </summary>
        public const uint TagHeaderControlsArray = 805398022;
        /// <summary>
        /// Constant for XOffset
        /// </summary>
        public const uint TagXOffset = 805398023;
        /// <summary>
        /// Constant for YOffset
        /// </summary>
        public const uint TagYOffset = 805398024;
        /// <summary>
        /// Constant for Realign
        /// </summary>
        public const uint TagRealign = 805398025;
        /// <summary>
        /// Constant for AddOnlyIndex
        /// </summary>
        public const uint TagAddOnlyIndex = 805398026;
        /// <summary>
        /// Constant for Action Manager
        /// </summary>
        public const uint TagActionManager = 805401618;
        /// <summary>
        /// Constant for Control Collection
        /// </summary>
        public const uint TagControlCollection = 805401606;
        /// <summary>
        /// Constant for tag Object Broker
        /// </summary>
        public const uint TagObjectBroker = 805401603;
        /// <summary>
        /// Constant for tag Resource Manager
        /// </summary>
        public const uint TagResourceManager = 805401607;
        /// <summary>
        /// Constant for tag Component Container
        /// </summary>
        public const uint TagComponentContainer = 805401619;
        /// <summary>
        /// Constant for tag Multiple ControlCollection
        /// </summary>
        public const uint TagMultipleControlCollection = 805401620;
        /// <summary>
        /// Constant for tag ActionCollection
        /// </summary>
        public const uint TagActionCollection = 805401621;
        /// <summary>
        /// Constant for tag MultipleActionCollection
        /// </summary>
        public const uint TagMultipleActionCollection = 805401622;
        /// <summary>
        /// Constant for tag DataModel
        /// </summary>
        public const uint TagDataModel = 805401623;
        /// <summary>
        /// Constant for tag Multiple Split Context
        /// </summary>
        public const uint TagMultipleSplitContext = 805401624;
        /// <summary>
        /// Constant for tag Help ID
        /// </summary>
        public const uint TagHelpID = 805400449;
        /// <summary>
        /// Constant for tag Resource ID
        /// </summary>
        public const uint TagResourceID = 805400466;
        /// <summary>
        /// Tag for SplitPanel
        /// </summary>
        public const uint TagSplitPanel = 805400471;
        /// <summary>
        /// Constant for tag Resource Assembly
        /// </summary>
        public const uint TagResourceAssembly = 805400465;
        /// <summary>
        /// Constant for DataState
        /// </summary>
        public const uint TagDataState = 805399744;
        /// <summary>
        /// Constant for StageInfo
        /// </summary>
        public const uint TagStageInfo = 805400480;
        /// <summary>
        /// Constant for Manual Intervention
        /// </summary>
        public const uint TagWRT = 805400452;
        /// <summary>
        /// Constant for State Array
        /// </summary>
        public const uint TagStateArray  = 805400450;
        /// <summary>
        /// Constant for State
        /// </summary>
        public const uint TagState = 805400451;
        /// <summary>
        /// Constant for XPosition
        /// </summary>
        public const uint TagXPosition = 805402112;
        /// <summary>
        /// Constant for YPosition
        /// </summary>
        public const uint TagYPosition = 805402113;
        /// <summary>
        /// Constant for Height
        /// </summary>
        public const uint TagHeight = 805402114;
        /// <summary>
        /// Constant for Width
        /// </summary>
        public const uint TagWidth = 805402115;
        /// <summary>
        /// Constant for HtmlHelpURL
        /// </summary>
        public const uint TagHtmlHelpURL = 805409024;
        /// <summary>
        /// Constant for Multiple Html Files
        /// </summary>
        public const uint TagMultipleHtmlFiles = 805403042;
        /// <summary>
        /// Constant for FlowPanelHost
        /// </summary>
        public const uint TagFlowPanelHost = 805400547;
    }
    /// <summary>
    ///  This class contains the Constant values for ObjectBroker
    /// </summary>
    public sealed class UIDefinitionObjectTypeConstants
    {
        /// <summary>
        /// Constant for FlowInitialization
        /// </summary>
        public const string FlowInitialization = "FlowInitialization";
        /// <summary>
        /// Constant for FlowUIInitialization
        /// </summary>
        public const string FlowUIInitialization = "FlowUIInitialization";
        /// <summary>
        /// Constant for NodeInitialization
        /// </summary>
        public const string NodeInitialization = "NodeInitialization";
        /// <summary>
        /// Constant for NodeUIInitialization
        /// </summary>
        public const string NodeUIInitialization = "NodeUIInitialization";
        /// <summary>
        /// Constant for FSF
        /// </summary>
        public const string FSFContext  = "FSF";
        /// <summary>
        /// Constant for FlowInit
        /// </summary>
        public const string FlowInit = "FlowInitialization";
        /// <summary>
        /// Constant for FlowUIInit
        /// </summary>
        public const string FlowUIInit = "FlowUIInitialization";
        /// <summary>
        /// Constant for NodeInit
        /// </summary>
        public const string NodeInit = "NodeInitialization";
        /// <summary>
        /// Constant for NodeUIInit
        /// </summary>
        public const string NodeUIInit = "NodeUIInitialization";
        /// <summary>
        /// Constant for NodeUIDefinition
        /// </summary>
        public const string NodeUIDefn  = "NodeUIDefinition";
        /// <summary>
        /// Constant for FlowUIDefinition
        /// </summary>
        public const string FlowUIDefn  = "FlowUIDefinition";
        /// <summary>
        /// Constant for PresentationInformation
        /// </summary>
        public const string PresentationInformation  = "PresentationInformation";
        /// <summary>
        /// Constant for DataSegment
        /// </summary>
        public const string DataSegment = "DataSegment";
        /// <summary>
        /// Constant for UIInformation
        /// </summary>
        public const string UIInformation = "UIInformation";
        /// <summary>
        /// Constant for DataInformation
        /// </summary>
        public const string DataInformation = "DataInformation";
        /// <summary>
        /// Constant for ControlInformation
        /// </summary>
        public const string ControlInformation = "ControlInformation";
        /// <summary>
        /// Constant for DataContainerInformation
        /// </summary>
        public const string DataContainerInformation = "DataContainerInformation";
        /// <summary>
        /// Constant for HelpData
        /// </summary>
        public const string HelpData = "HelpData";
        /// <summary>
        /// Constant for UIData
        /// </summary>
        public const string UIData = "UIData";
        /// <summary>
        /// Constant for UIEvent
        /// </summary>
        public const string UIEvent = "UIEvent";
        /// <summary>
        /// Constant for Application
        /// </summary>
        public const string Application = "Application";
        /// <summary>
        /// Default State
        /// </summary>
        public const int DefaultState = -1;
        /// <summary>
        /// Rerender Flag
        /// </summary>
        public const short ReRender = 1;
        /// <summary>
        /// No Rerender Flag
        /// </summary>
        public const short NOReRender = 0;
        /// <summary>
        /// Read Only Flag
        /// </summary>
        public const short ReadOnly = 1;
        /// <summary>
        /// On Not Getting Stage Info
        /// </summary>
        public const string StageInfoNotPresentError = "Stage Information is not present in Flow Protocol";
        /// <summary>
        /// Default Wait State
        /// </summary>
        public const short WaitState = 32767;
        /// <summary>
        /// Name of the UI File for Wait State
        /// </summary>
        public const string WaitStateUIDefinitionFileName = "WaitStateUIData";
        /// <summary>
        /// String used to get FSF Controller UI Definitions from the UI definition Bag.
        /// </summary>
        public const string FSFUIDefinitions = "FSFUIDefinitions";
        /// <summary>
        /// String used to get Custom Components UI Definitions from the UI definition Bag.
        /// </summary>
        public const string CustomUIDefinitions = "CustomUIDefinitions";
    }
    /// <summary>
    /// class contains tag name constants for WPF UI Definition.
    /// </summary>
    public sealed class WPFUIDefinitionConstants
    {
        /// <summary>
        /// Constant for tag ControlID
        /// </summary>
        public const uint TagControlID = 1073836800;
        /// <summary>
        /// Constant for tag ControlDefinitionArray
        /// </summary>
        public const uint TagControlDefinitionArray = 1073836802;
        /// <summary>
        /// Constant for tag ControlProperties
        /// </summary>
        public const uint TagControlProperties = 1073836803;
        /// <summary>
        /// Constant for tag ControlValueMappingInformation
        /// </summary>
        public const uint TagControlValueMappingInformation = 1073836804;
        /// <summary>
        /// Constant for WPF Label
        /// </summary>
        public const string Label = "Label";
        /// <summary>
        /// Constant for WPF TextBox
        /// </summary>
        public const string TextBox = "TextBox";
        /// <summary>
        /// Constant for WPF ListBox
        /// </summary>
        public const string ListBox = "ListBox";
        /// <summary>
        /// Constant for WPF Grid
        /// </summary>
        public const string Grid = "Grid";
        /// <summary>
        /// Constant for WPF GridSplitter
        /// </summary>
        public const string GridSplitter = "GridSplitter";
        /// <summary>
        /// Constant for WPF DockPanel
        /// </summary>
        public const string DockPanel = "DockPanel";
        /// <summary>
        /// Constant for WPF WebBrowser
        /// </summary>
        public const string WebBrowser = "WebBrowser";
        /// <summary>
        /// Constant for WPF Button
        /// </summary>
        public const string Button = "Button";
        /// <summary>
        /// Constant for WPF CheckBox
        /// </summary>
        public const string CheckBox = "CheckBox";
        /// <summary>
        /// Constant for WPF ComboBox
        /// </summary>
        public const string ComboBox = "ComboBox";
        /// <summary>
        /// Constant for WPF PasswordBox
        /// </summary>
        public const string PasswordBox = "PasswordBox";
        /// <summary>
        /// Constant for WPF ProgressBar
        /// </summary>
        public const string ProgressBar = "ProgressBar";
        /// <summary>
        /// Constant for WPF RadioButton
        /// </summary>
        public const string RadioButton = "RadioButton";
        /// <summary>
        /// Constant for WPF DataGrid
        /// </summary>
        public const string DataGrid = "DataGrid";
        /// <summary>
        /// Constant for WPF Tag Property
        /// </summary>
        public const string PropertyTag = "Tag";
    }
}
