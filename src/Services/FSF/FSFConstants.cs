using System;


namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    /// <summary>
    /// DoD Constants Reference Library, FSF
    /// </summary>
    public class TOObjectTypeConstants
    {
        /// <summary>
        /// These names are matched as exact strings, so the value must stay identical on the
        /// sending and the receiving side. Because these are const, the text is compiled into every
        /// caller, and a change only reaches components that are rebuilt.
        /// </summary>
        public const string NodeTransitInit = "NodeTransitionInitialization";
        /// <summary>
        /// This follows the same "…Initialization" naming as NodeTransitInit. Only the leading word
        /// tells the two object types apart.
        /// </summary>
        public const string FlowTransitInit = "FlowTransitionInitialization";
        /// <summary>
        /// This has the same text as UIDefinitionObjectTypeConstants.FlowInitialization and
        /// FlowInit. Code that compares object types across these classes depends on all three
        /// staying equal.
        /// </summary>
        public const string FlowInitialization = "FlowInitialization";
        /// <summary>
        /// FSFPlusConstants.CommandExit is documented as a tag of this object type, so renaming
        /// this string affects how that tag is interpreted.
        /// </summary>
        public const string ResumeContextInfo = "ResumeContextInfo";
    }
    /// <summary>
    /// class contains tag name constants for fsf1 controller.
    /// </summary>
    public sealed class FSF1ControllerConstants
    {
        /// <summary>
        /// Tag for estimated execution time.
        /// </summary>
        public const uint TagEstimatedExecutionTime = 805400320;

        /// <summary>
        /// Tag for Part name.
        /// </summary>
        public const uint TagPartName = 805408800;

        /// <summary>
        /// Tag for component name.
        /// </summary>
        public const uint TagComponentName = 805400321;

        /// <summary>
        /// Tag for component array.
        /// </summary>
        public const uint TagComponentArray = 805400322;

        /// <summary>
        /// Tag for items array.
        /// </summary>
        public const uint TagItemsArray = 805400323;

        /// <summary>
        /// Tag for version.
        /// </summary>
        public const uint TagVersion = 805400324;

        /// <summary>
        /// Tag for html result.
        /// </summary>
        public const uint TagHTMLResult = 805400325;

        /// <summary>
        /// Tag for fru array.
        /// </summary>
        public const uint TagFRUArray = 805400326;

        /// <summary>
        /// Tag for fru name.
        /// </summary>
        public const uint TagFRUName = 805400327;

        /// <summary>
        /// Tag for fru code number.
        /// </summary>
        public const uint TagFRUCodeNumber = 805400328;

        /// <summary>
        /// Tag for is part configured.
        /// </summary>
        public const uint TagIsFRUConfigured = 805400329;

        /// <summary>
        /// This tag acts as a unique ID for each test type.
        /// </summary>
        public const uint TagTestType = 805400362;

        /// <summary>
        /// This tag defines the name of each procedure to be performed for a test.
        /// </summary>
        public const uint TagProcedureName = 805400363;

        /// <summary>
        /// This tag defines the result of each test.
        /// </summary>
        public const uint TagTestResult = 805400364;

        /// <summary>
        /// This tag defines the description of each procedure to be performed for a test.
        /// </summary>
        public const uint TagProcedureDescription = 805400365;

        /// <summary>
        /// This tag defines the result for each component. 
        /// </summary>
        public const uint TagComponentResult = 805400366;

        /// <summary>
        /// This tag defines the item name of each component. 
        /// </summary>
        public const uint TagItemName = 805400367;

        /// <summary>
        /// This tag defines the result for each item. 
        /// </summary>
        public const uint TagItemResult = 805400496;

        /// <summary>
        /// This tag defines the item description of each item. 
        /// </summary>
        public const uint TagItemDescription = 805400497;

        /// <summary>
        /// This continues the item tags directly after TagItemDescription (805400497). Adjustment
        /// tags start at 805400499, so a new item tag cannot reuse 498.
        /// </summary>
        public const uint TagTestableItemNames = 805400498;

        /// <summary>
        /// This tag is used to get the adjustment name.
        /// </summary>
        public const uint TagAdjustmentRecordName = 805400499;

        /// <summary>
        /// This tag is used to get the adjustment status.
        /// </summary>
        public const uint TagAdjustmentRecordStatus = 805400500;

        /// <summary>
        /// This value is taken from the same 8054005xx block as the adjustment and limit tags. Each
        /// number in the block must stay unique.
        /// </summary>
        public const uint TagItemGuidanceInfo = 805400501;

        /// <summary>
        /// Tag is used to indicate the measurement infos.
        /// </summary>
        public const uint TagMeasurementInfo = 805400502;

        /// <summary>
        /// Tag is used to indicate the factory delivered value.
        /// </summary>
        public const uint TagFactoryDeliveryValue = 805400503;

        /// <summary>
        /// Tag is used to indicate the lower error limit value.
        /// </summary>
        public const uint TagLowerErrorLimit = 805400504;

        /// <summary>
        /// Tag is used to indicate the lower warning limit values.
        /// </summary>
        public const uint TagLowerWarningLimit = 805400505;

        /// <summary>
        /// Tag is used to indicate the upper warning limit values.
        /// </summary>
        public const uint TagUpperWarningLimit = 805400506;

        /// <summary>
        /// Tag is used to indicate the upper error limit values.
        /// </summary>
        public const uint TagUpperErrorLimit = 805400507;

        /// <summary>
        /// This skips 805400508, which FSF1EOContants.TagEDocUrlForResultStage already holds. Tags
        /// from both classes can sit in the same data object, so the numbers must not collide.
        /// </summary>
        public const uint TagAdjSpecificResult = 805400509;

        /// <summary>
        /// Tag is used to indicate the Response of the InStockServedData.
        /// </summary>
        public const uint TagCreatePartRelatedCompInfo = 805400330;
    }
    /// <summary>
    /// class contains pvid name constants for fsf1 Protocol.
    /// </summary>
    public sealed class FSF1PVEIDConstants
    {
        /// <summary>
        /// The PVIDs are Int16, so any new event id must stay within -32768..32767. 1100 to 1102
        /// are taken in sequence, and the next free value in this block is 1103.
        /// </summary>
        public const Int16 ProgressStepEventPVID = 1100;

        /// <summary>
        /// This event is sent by broker to controller when re-estimated execution time is available.
        /// </summary>
        public const Int16 RestimatedExecutionEventPVID = 1101;

        /// <summary>
        /// This event is sent by broker to controller during an adjustment procedure to update the items that
        /// were completed with status as success and the items to be tested further. This event is needed to
        /// identify all items of a particular adjustment in the UI, as the responses are obtained for each
        /// item separately.
        /// </summary>
        public const Int16 TestUpdateEventPVID = 1102;
    }
    /// <summary>
    /// class contains name constants for Data Object Convertor.
    /// </summary>
    public sealed class DataObjectConvertorConstants
    {
        /// <summary>
        /// Tag for mapper dictionary
        /// </summary>
        public const uint TagFilterIDMapper = 805400688;

        /// <summary>
        /// Tag for Parameter Info Map
        /// </summary>
        public const uint TagParameterIDMapper = 805400689;

        /// <summary>
        /// Tag for Presets info Map
        /// </summary>
        public const uint TagParameterSetDictionary = 805400690;

        /// <summary>
        /// The mapper tags 805400691 to 805400694 run in order. Preset and param mappers are kept
        /// distinct from the dictionaries that follow.
        /// </summary>
        public const uint TagPresetIDMapper = 805400691;

        /// <summary>
        /// Despite the similar name, this is a different tag from TagParameterIDMapper (805400689).
        /// The two are not interchangeable.
        /// </summary>
        public const uint TagParamIDMapper = 805400692;

        /// <summary>
        /// The preset dictionary is paired with TagPresetIDMapper. Both are needed to resolve a
        /// preset by id.
        /// </summary>
        public const uint TagPresetDictionary = 805400693;

        /// <summary>
        /// This is paired with TagParamIDMapper in the same way that TagPresetDictionary is paired
        /// with TagPresetIDMapper.
        /// </summary>
        public const uint TagParamDictionary = 805400694;

        /// <summary>
        /// This tag is used to get the data object name.
        /// </summary>
        public const uint TagDataObjectName = 805400695;

        /// <summary>
        /// This holds the repeated mapper entries. Each entry uses the attribute, id and variant
        /// type tags that follow.
        /// </summary>
        public const uint TagMapperArray = 805400696;

        /// <summary>
        /// This has the same name as UIDefinitionConstants.TagAttribute, but the value differs
        /// (805398019). Always qualify the name with its class.
        /// </summary>
        public const uint TagAttribute = 805400697;

        /// <summary>
        /// FSF1OfflineModeConstants.TagID has the same name but the value 805403426, so an
        /// unqualified TagID is ambiguous.
        /// </summary>
        public const uint TagID = 805400698;

        /// <summary>
        /// The expected values are the strings in AttrValType, such as "VT_BOOL". The number of
        /// this tag does not encode the type.
        /// </summary>
        public const uint TagVariantType = 805400699;

        /// <summary>
        /// This is the set-level counterpart of TagAttribute (805400697). Entries at both levels
        /// use the same layout.
        /// </summary>
        public const uint TagSetAttribute = 805400700;

        /// <summary>
        /// This is the set-level counterpart of TagVariantType. It also takes AttrValType strings.
        /// </summary>
        public const uint TagSetVariantType = 805400701;

        /// <summary>
        /// Tag for Flag to determine if the data object is read only or not.
        /// </summary>
        public const uint TagReadOnly = 805400702;

        /// <summary>
        /// Tag to determine if the data should be iterated to get subsequent values or in one step.
        /// </summary>
        public const uint TagIterateIncrementally = 805400703;

        /// <summary>
        /// Tag for getting the Param Information.
        /// </summary>
        public const uint TagParamInfoArray = 805400721;

        /// <summary>
        /// Tag to indicate whether Iteration is depenedent upon parameters or not.
        /// </summary>
        public const uint TagParameterDependantIteration = 805400722;

        /// <summary>
        /// Tag to indicate whether the parameter is an Iterative parameter or not.
        /// </summary>
        public const uint TagIsIterativeParameter = 805400723;

        /// <summary>
        /// Tag which defines the number of Iterations for a given Parameter.
        /// </summary>
        public const uint TagNumberOfIterations = 805400724;

        /// <summary>
        /// Tag to indicate if a parameter can be deleted or not.
        /// </summary>
        public const uint TagCanAddRemoveParameter = 805400725;

        /// <summary>
        /// Tag which indicates the number of parameters which has to be modified.
        /// </summary>
        public const uint TagParametersToBeModified = 805400726;

        /// <summary>
        /// Tag which indicates the index of the value list in an ordered list.
        /// </summary>
        public const uint TagZeroBasedIndex = 805400727;

        /// <summary>
        /// Tag which indicates whether the value has to be added into the list or not.
        /// </summary>
        public const uint TagParameterTobeAdded = 805400728;

        /// <summary>
        /// This falls inside the parameter-editing block, 805400721 to 805400735. The numbers
        /// 805400704 to 805400720 belong to FSF1EOContants and are skipped here.
        /// </summary>
        public const uint TagXPathQuery = 805400729;

        /// <summary>
        /// Tag for Presets info Map
        /// </summary>
        public const uint TagPresetInfoArray = 805400730;

        /// <summary>
        /// This is the representation tag used by the data object convertor.
        /// OfflineModeConstants.TagDORLELIOValueRepresentation is a separate number, 805403446.
        /// </summary>
        public const uint TagDORLELIORepresentation = 805400731;

        /// <summary>
        /// The name is kept exactly as it is spelled. Renaming the member would break callers at
        /// compile time, although the tag value itself would not change.
        /// </summary>
        public const uint TagSeperatorCharachter = 805400732;

        /// <summary>
        /// Represents the PVRs 
        /// </summary>
        public const uint TagIDRef = 805400733;

        /// <summary>
        /// Tag refers to the SIO array tag.
        /// </summary>
        public const uint TagAttributeArray = 805400734;

        /// <summary>
        /// Refers to the Attribute object to the PVR.
        /// </summary>
        public const uint TagAppendValueToBaseParameter = 805400735;
    }
    /// <summary>
    /// class contains tag name constants for known controller
    /// </summary>
    public sealed class FSF1EOContants
    {
        /// <summary>
        /// This continues the numbering at 805400704, right after
        /// DataObjectConvertorConstants.TagIterateIncrementally (805400703). The two classes share
        /// one number range, so new values must be checked against both.
        /// </summary>
        public const uint TagCreateParameterSetData = 805400704;

        public const uint TagListOfFilters = 805400705;

        /// <summary>
        /// The expected values are the strings in the AcceptanceNeeded class: ACCEPT,
        /// ACCEPTNOPRELOAD and NOACCEPT.
        /// </summary>
        public const uint TagAcceptanceNeeded = 805400706;

        public const uint TagApplyDefaultFilters = 805400707;

        public const uint TagDefaultFilterValue = 805400708;

        /// <summary>
        /// The expected values are the strings in the ParameterSetAction class: REMOVEALL, RESETALL
        /// and CONFIGURESURVEY.
        /// </summary>
        public const uint TagParameterSetAction = 805400709;

        public const uint TagControllerType = 805400710;

        public const uint TagComponentCapabilityInfo = 805400711;

        public const uint TagComponentCapabilityDOName = 805400712;

        /// <summary>
        /// This holds the same number, 805400713, as OfflineModeConstants.TagValueString. Both
        /// names therefore refer to one tag.
        /// </summary>
        public const uint TagComponentCapabilityValue = 805400713;

        /// <summary>
        /// The range 805400714 to 805400717 is skipped here, and 805400720 is not used by this
        /// class either.
        /// </summary>
        public const uint TagIsManglingRequired = 805400718;

        public const uint TagSupportsParameterLevelValidation = 805400719;

        /// <summary>
        /// This value lies below the adjustment tags (805400353 to 805400360), in a separate part
        /// of the 8054003xx block.
        /// </summary>
        public const uint TagPreloadedData = 805400352;

        /// <summary>
        /// This tag is used to get adjustment status, adjustment name, details of the adjustment.
        /// </summary>
        public const uint TagAdjustmentInfoArray = 805400353;

        /// <summary>
        /// This tag is used to get the name of the adjustment record.
        /// </summary>
        public const uint TagAdjustmentRecordName = 805400354;

        /// <summary>
        /// This tag is used to indicate if the last adjustment was executed successfully.
        /// </summary>
        public const uint TagAdjustmentRecordStatus = 805400355;

        /// <summary>
        /// This tag gives the commercial version no and details of the adjustment executed.
        /// </summary>
        public const uint TagAdjustmentDetails = 805400356;

        /// <summary>
        /// This tag is used to get the commercial version of the component which executed adjustment.
        /// </summary>
        public const uint TagAdjCommercialVersion = 805400357;

        /// <summary>
        /// This tag is used to indicate the methods and tests done for executing adjustment.
        /// </summary>
        public const uint TagAdjSpecificData = 805400358;

        /// <summary>
        /// This tag is used to indicate the date of adjustment.
        /// </summary>
        public const uint TagAdjStartDate = 805400359;

        /// <summary>
        /// This ends the adjustment block at 805400360. The values 805400362 and up are already
        /// used by the FSF1 controller test tags.
        /// </summary>
        public const uint TagLastSuccessfulAdjDetails = 805400360;
        /// <summary>
        /// Tag used to indicate the URL for hosting "view result stage" documents.
        /// </summary>
        public const uint TagEDocUrlForResultStage = 805400508;

    }
    /// <summary>
    /// Constants for AcceptanceNeeded tag
    /// </summary>
    public sealed class AcceptanceNeeded
    {
        /// <summary>
        /// Indicates that the parameters and preset has to be added or deleted.
        /// </summary>
        public const string Accept = "ACCEPT";

        /// <summary>
        /// Indicates that the parameters are not prefiltered and hence does not have to call GetAllFilters.
        /// </summary>
        public const string AcceptNoPreload = "ACCEPTNOPRELOAD";

        /// <summary>
        /// Indicates that the parameters and preset is not updated.
        /// </summary>
        public const string NoAccept = "NOACCEPT";
    }

    /// <summary>
    /// Constants for ParameterSetAction tag
    /// </summary>
    public sealed class ParameterSetAction
    {
        /// <summary>
        /// To Remove all the parameter set.
        /// </summary>
        public const string RemoveAll = "REMOVEALL";

        /// <summary>
        /// To reset all the data back to factory.
        /// </summary>
        public const string ResetAll = "RESETALL";

        /// <summary>
        /// To configure survey.
        /// </summary>
        public const string ConfigureSurvey = "CONFIGURESURVEY";
    }

    /// <summary>
    /// Constant string for variants
    /// </summary>    
    public class AttrValType
    {
        /// <summary>
        /// Constant for VT_BOOL
        /// </summary>
        public const string vt_bool = "VT_BOOL";

        /// <summary>
        /// Constant for VT_BSTR
        /// </summary>
        public const string vt_bstr = "VT_BSTR";

        /// <summary>
        /// Constant for VT_CLSID
        /// </summary>
        public const string vt_clsid = "VT_CLSID";

        /// <summary>
        /// Constant for VT_CY
        /// </summary>
        public const string vt_currency = "VT_CY";

        /// <summary>
        /// Constant for VT_DATE
        /// </summary>
        public const string vt_date = "VT_DATE";

        /// <summary>
        /// Constant for VT_DATE_WIN32
        /// </summary>
        public const string vt_date_Win32 = "VT_DATE_WIN32";

        /// <summary>
        /// Constant for VT_DECIMAL
        /// </summary>
        public const string vt_decimal = "VT_DECIMAL";

        /// <summary>
        /// Constant for VT_ERROR
        /// </summary>
        public const string vt_error = "VT_ERROR";

        /// <summary>
        /// Constant for VT_HRESULT
        /// </summary>
        public const string vt_hresult = "VT_HRESULT";

        /// <summary>
        /// Constant for VT_I1
        /// </summary>
        public const string vt_I1 = "VT_I1";

        /// <summary>
        /// Constant for VT_I2
        /// </summary>
        public const string vt_I2 = "VT_I2";

        /// <summary>
        /// Constant for VT_I4
        /// </summary>
        public const string vt_I4 = "VT_I4";

        /// <summary>
        /// Constant for VT_I8
        /// </summary>
        public const string vt_I8 = "VT_I8";

        /// <summary>
        /// Constant for VT_INT
        /// </summary>
        public const string vt_int = "VT_INT";

        /// <summary>
        /// Constant for VT_UI1
        /// </summary>
        public const string vt_UI1 = "VT_UI1";

        /// <summary>
        /// Constant for VT_UI2
        /// </summary>
        public const string vt_UI2 = "VT_UI2";

        /// <summary>
        /// Constant for VT_UI4
        /// </summary>
        public const string vt_UI4 = "VT_UI4";

        /// <summary>
        /// Constant for VT_UI8
        /// </summary>
        public const string vt_UI8 = "VT_UI8";

        /// <summary>
        /// Constant for VT_UINT
        /// </summary>
        public const string vt_uint = "VT_UINT";

        /// <summary>
        /// Constant for VT_R4
        /// </summary>
        public const string vt_R4 = "VT_R4";

        /// <summary>
        /// Constant for VT_R8
        /// </summary>
        public const string vt_R8 = "VT_R8";

        /// <summary>
        /// Constant for VT_DOUBLEARRAY
        /// </summary>
        public const string vt_doubleArray = "VT_DOUBLEARRAY";

        /// <summary>
        /// Constant for VT_INT16ARRAY
        /// </summary>
        public const string vt_int16Array = "VT_INT16ARRAY";

        /// <summary>
        /// Constant for VT_INT32ARRAY
        /// </summary>
        public const string vt_int32Array = "VT_INT32ARRAY";

        /// <summary>
        /// Constant for VT_INT64ARRAY
        /// </summary>
        public const string vt_int64Array = "VT_INT64ARRAY";

        /// <summary>
        /// Constant for VT_UINT16ARRAY
        /// </summary>
        public const string vt_uint16Array = "VT_UINT16ARRAY";

        /// <summary>
        /// Constant for VT_UINT32ARRAY
        /// </summary>
        public const string vt_uint32Array = "VT_UINT32ARRAY";

        /// <summary>
        /// Constant for VT_SINGLEARRAY
        /// </summary>
        public const string vt_singleArray = "VT_SINGLEARRAY";

        /// <summary>
        /// Constant for VT_STRINGARRAY
        /// </summary>
        public const string vt_stringArray = "VT_STRINGARRAY";
    }
    /// <summary>
    ///  This class contains the Constant values for FSFObjectType
    /// </summary>
    public class FSF1ObjectTypeConstants
    {
        /// <summary>
        /// Constant for EstimatedExecutionTime ObjectType
        /// </summary>
        public const string EstimatedExecutionTime = "EstimatedExecutionTime";

        /// <summary>
        /// Constant for FRUInformation
        /// </summary>
        public const string FRUInformation = "FRUInformation";
        
        /// <summary>
        /// Constant for FRU
        /// </summary>
        public const string FRU = "FRU";

        /// <summary>
        /// Constant for ComponetInformation
        /// </summary>
        public const string ComponentInformation = "ComponentInformation";

        /// <summary>
        /// Constant for Component
        /// </summary>
        public const string Component = "Component";

        /// <summary>
        /// Constant for VersionInfo
        /// </summary>
        public const string VersionInfo = "VersionInfo";

        /// <summary>
        /// Constant for ExecutePart
        /// </summary>
        public const string ExecutePart = "ExecutePart";

        /// <summary>
        /// Constant for AdjustmentStatus object.
        /// </summary>
        public const string adjustmentStatus = "AdjustmentStatus";

        /// <summary>
        /// Constant for Adjustment object.
        /// </summary>
        public const string adjustment = "Adjustment";

        /// <summary>
        /// Constant for  Adjustment Details Object
        /// </summary>
        public const string adjustmentDetails = "Adjustment Details";

        /// <summary>
        /// Constant for   Last Successful Adjustment Details Object
        /// </summary>
        public const string lastSuccessfulAdjustmentDetails = "Last Successful Adjustment Details";


        /// <summary>
        /// Constant for  ParameterSetInfo DataObject
        /// </summary>
        public const string ParameterSetInfo = "ParameterSetInfo";

        /// <summary>
        /// Constant for  ParameterInfo DataObject
        /// </summary>
        public const string ParameterInfo = "ParameterInfo";

        /// <summary>
        /// Constant for  IterativeParameterInfo DataObject
        /// </summary>
        public const string IterativeParameterInfo = "IterativeParameterInfo";

        /// <summary>
        /// Constant for  Parameterset FilterData DataObject
        /// </summary>
        public const string ParameterSetFilterDataObject = "ParameterSetFilterInfoDataObject";

        /// <summary>
        /// Constant for Preset Parameter Data Object
        /// </summary>
        public const string PresetParamDataObject = "PresetParamDataObject";

        /// <summary>
        /// Constant for  PresetInfo.
        /// </summary>
        public const string PresetInfo = "PresetInfo";

        /// <summary>
        /// Constant for ParamInfo.
        /// </summary>
        public const string ParamInfo = "ParamInfo";

        /// <summary>
        /// Constant for  FilterInfo
        /// </summary>
        public const string FilterInfo = "FilterInfo";

        /// <summary>
        /// Constant for  ComponentCapability
        /// </summary>
        public const string ComponentCapability = "ComponentCapability";
    }
    /// <summary>
    /// This class contains the constant values for Event Type
    /// </summary>
    public class EventType
    {
        /// <summary>
        /// Constant for Item completed Event
        /// </summary>
        public const string itemCompletedEvent = "ItemCompletedEvent";

        /// <summary>
        /// Constant for Item execution begin Event
        /// </summary>
        public const string itemExecutionBeginEvent = "ItemExecutionBeginEvent";

        /// <summary>
        /// Constant for Component completed Event
        /// </summary>
        public const string componentCompletedEvent = "ComponentCompletedEvent";

        /// <summary>
        /// Constant for Component execution begin Event
        /// </summary>
        public const string componentExecutionBeginEvent = "ComponentExecutionBeginEvent";

        /// <summary>
        /// Constant for Reestimated Execution Event
        /// </summary>
        public const string reEstimatedExecutionEvent = "ReEstimatedExecutionEvent";

        /// <summary>
        /// Constant for Progress Step Event
        /// </summary>
        public const string progressStepEvent = "ProgressStepEvent";
    }
    /// <summary>
    /// This Class holds all the Constants for FSF+.
    /// </summary>
    public sealed class FSFPlusConstants
    {
        /// <summary>
        /// Command Execution Result enumeration.
        /// </summary>
        public enum CommandResult
        {
            /// <summary>
            /// Command succeeded.
            /// </summary>
            SUCCEEDED = 0,

            /// <summary>
            /// Command was cancelled.
            /// </summary>
            CANCELLED,

            /// <summary>
            /// Command failed.
            /// </summary>
            FAILED
        }

        /// <summary>
        /// Tag related to ResumeContextInfo object.
        /// </summary>
        public const string CommandExit = "CommandExit";
    }
    /// <summary>
    /// class contains tag name constants for Offline Mode.
    /// </summary>
    public sealed class OfflineModeConstants
    {
        /// <summary>
        /// Constant for tag ConfigSpecificLocation
        /// </summary>
        public const uint TagConfigSpecificLocation = 805403407;

        /// <summary>
        /// Constant for tag ConfigIndependentInfo
        /// </summary>
        public const uint TagConfigIndependentInfo = 805403392;

        /// <summary>
        /// Constant for tag ConfigDependentInfo
        /// </summary>
        public const uint TagConfigDependentInfo = 805403393;

        /// <summary>
        /// Constant for tag FSCInfo
        /// </summary>
        public const uint TagFSCInfo = 805403394;

        /// <summary>
        /// Constant for tag FSCName
        /// </summary>
        public const uint TagFSCName = 805403395;

        /// <summary>
        /// Constant for tag ProcedureInfo
        /// </summary>
        public const uint TagProcedureInfo = 805403396;

        /// <summary>
        ///  Constant for tag ComponentAlias
        /// </summary>
        public const uint TagComponentAlias = 805403397;

        /// <summary>
        /// Constant for tag ProcedureName
        /// </summary>
        public const uint TagProcedureName = 805403398;

        /// <summary>
        /// Constant for tag ParameterSet
        /// </summary>
        public const uint TagParameterSet = 805403399;

        /// <summary>
        /// Constant for tag Parameters
        /// </summary>
        public const uint TagParameters = 805403400;

        /// <summary>
        /// Constant for tag Presets
        /// </summary>
        public const uint TagPresets = 805403401;

        /// <summary>
        /// Constant for tag Params
        /// </summary>
        public const uint TagParams = 805403402;

        /// <summary>
        /// Constant for tag FilterData
        /// </summary>
        public const uint TagFilterData = 805403403;

        /// <summary>
        /// Constant for tag IterativeParameters
        /// </summary>
        public const uint TagIterativeParameters = 805403404;

        /// <summary>
        /// Constant for tag SelectedFilter
        /// </summary>
        public const uint TagSelectedFilter = 805403405;

        /// <summary>
        /// Constant for tag FilteredData
        /// </summary>
        public const uint TagFilteredData = 805403406;

        /// <summary>
        /// Constant for tag ParameterSetName
        /// </summary>
        public const uint TagParameterSetName = 805403440;

        /// <summary>
        /// Constant for tag ComponentCapability
        /// </summary>
        public const uint TagComponentCapability = 805403441;

        /// <summary>
        /// Constant for component capability info tag
        /// </summary>
        public const uint TagComponentCapabilityInfo = 805403441;

        /// <summary>
        /// Constant for tag Result
        /// </summary>
        public const uint TagResult = 805403442;

        /// <summary>
        /// Constant for tag DictionaryName
        /// </summary>
        public const uint TagDictionaryName = 805403443;

        /// <summary>
        /// Constant for tag PSObjectType
        /// </summary>
        public const uint TagPSObjectType = 805403444;

        /// <summary>
        /// Constant for tag DefaultDataArray
        /// </summary>
        public const uint DefaultDataArray = 805403445;

        /// <summary>
        /// Constant for tag DORLELIOValueRepresentation
        /// </summary>
        public const uint TagDORLELIOValueRepresentation = 805403446;

        /// <summary>
        /// Constant for tag DefaultValue
        /// </summary>
        public const uint TagDefaultValue = 805403447;

        /// <summary>
        /// Constant for tag FSF1Parameters
        /// </summary>
        public const uint TagFSF1Parameters = 805403448;

        /// <summary>
        /// Constant for tag FSF1Presets
        /// </summary>
        public const uint TagFSF1Presets = 805403449;

        /// <summary>
        /// Constant for tag FSF1IterativeParameters
        /// </summary>
        public const uint TagFSF1IterativeParameters = 805403450;

        /// <summary>
        /// Constant for tag Iterations
        /// </summary>
        public const uint TagIterations = 805403451;

        /// <summary>
        /// Constant for tag ConfigDependantFSCInfo
        /// </summary>
        public const uint TagConfigDependantFSCInfo = 805403452;

        /// <summary>
        /// Constant for tag CurrentConfiguration
        /// </summary>
        public const uint TagCurrentConfiguration = 805403453;

        /// <summary>
        /// Constant for tag DemoDictionariesFileName
        /// </summary>
        public const uint TagDemoDicionariesFileName = 805403454;

        /// <summary>
        /// Constant for tag DemoModeData
        /// </summary>
        public const uint TagDemoModeData = 805403457;

        /// <summary>
        /// Constant for tag DemoDataXML
        /// </summary>
        public const uint TagDemoDataXML = 805403458;

        /// <summary>
        /// Constant for tag FilterType
        /// </summary>
        public const uint TagFilterType = 805403460;

        /// <summary>
        /// Constant for tag FilterCriteria
        /// </summary>
        public const uint TagFilterCriteria = 805403461;

        /// <summary>
        /// Constant for tag FilterCriteriaArray
        /// </summary>
        public const uint TagFilterCriteriaArray = 805403462;

        /// <summary>
        /// Constant for tag ParamValueEvents
        /// </summary>
        public const uint TagParamValueEvents = 805403463;

        /// <summary>
        /// Constant for tag ParamValueEventItems
        /// </summary>
        public const uint TagParamValueEventItems = 805403464;

        /// <summary>
        /// Constant for ObjectType ComponentInformation
        /// </summary>
        public const uint TagComponentInformation = 805403465;

        /// <summary>
        /// Constant tag array for component capability info
        /// </summary>
        public const uint TagCompCapInfoArray = 805400100;

        /// <summary>
        /// Constant tag for component capability query
        /// </summary>
        public const uint TagQuery = 805400101;

        /// <summary>
        /// Constant tag for config val
        /// </summary>
        public const uint TagValueString = 805400713;
        /// <summary>
        /// Constant for tag ConfigVal.
        /// </summary>
        public const uint TagConfigVal = 805403466;
        /// <summary>
        /// Constant for tag CapabilityOrAvailabilityArray.
        /// </summary>
        public const uint TagCapabilityOrAvailabilityArray = 805403467;

        /// <summary>
        /// Constant for tag SelectedConfig.
        /// </summary>
        public const uint TagSelectedConfig = 805403468;

        /// <summary>
        /// Constant for tag IsAvailability.
        /// </summary>
        public const uint TagIsAvailability = 805403469;

        /// <summary>
        /// Constant for tag CommandID.
        /// </summary>        
        public const uint TagCommandID = 805403470;

        /// <summary>
        /// Constant for tag ConfigBasedAvailablityArray.
        /// </summary>
        public const uint TagConfigBasedAvailablityArray = 805403471;

        /// <summary>
        /// Constant for tag IsAvailabilityInfo.
        /// </summary>
        public const uint TagIsAvailabilityInfo = 805403472;

        /// <summary>
        /// Constant for tag TaskAvailabilityInfoArray.
        /// </summary>
        public const uint TagTaskAvailabilityInfoArray = 805403473;

        /// <summary>
        /// Constant for tag UnAvailableCommands.
        /// </summary>        
        public const uint TagUnAvailableCommands = 805403474;

        /// <summary>
        /// Constant for tag AvailableNotExecutableCommands.
        /// </summary>
        public const uint TagAvailableNotExecutableCommands = 805403475;

        /// <summary>
        /// Constant for tag UnsupportedCommandList.
        /// </summary>
        public const uint TagUnsupportedCommandList = 805403476;

        /// <summary>
        /// Constant for tag PerformanceTestList.
        /// </summary>
        public const uint TagPerformanceTestList = 805403477;

        /// <summary>
        /// Constant for tag InstructionArray
        /// </summary>
        public const uint TagInstructionArray = 805403478;

        /// <summary>
        /// Constant for PointOfAction
        /// </summary>
        public const uint TagPointOfAction = 805403479;

        /// <summary>
        /// Constant for ActionInformation
        /// </summary>
        public const uint TagActionInformation = 805403480;

        /// <summary>
        /// Constant for ParamID
        /// </summary>
        public const uint TagParamID = 805403481;

        /// <summary>
        /// Constant for SpecificInstruction
        /// </summary>
        public const uint TagSpecificInstruction = 805403482;

        /// <summary>
        /// Constant for ExecutionProperty
        /// </summary>
        public const uint TagExecutionProperty = 805403483;

        /// <summary>
        /// Constant for ExternalInstructions
        /// </summary>
        public const uint TagExternalInstructions = 805403484;

        /// <summary>
        /// Constant for tag NodeID
        /// </summary>
        public const uint TagNodeID = 805403485;

        /// <summary>
        /// Constant for FilterID Attribute.
        /// </summary>
        public const uint TagFilterID = 805403486;

        /// <summary>
        /// Constant for tag ClassID.
        /// </summary>
        public const uint TagClassID = 805403487;

        /// <summary>
        /// Constant for tag FlowContainerForDG.
        /// </summary>
        public const uint TagFlowContainerForDG = 805403488;

        /// <summary>
        /// Constant for tag PresetObjectType.
        /// </summary>
        public const uint TagPresetObjectType = 805403431;
        /// <summary>
        /// Constant for tag FSPResultObjectType.
        /// </summary>
        public const uint TagFSPResultObjectType = 805403432;
        /// <summary>
        /// Constant for tag FilterCriteriaObjectType.
        /// </summary>        
        public const uint TagFilterCriteriaObjectType = 805403433;
        /// <summary>
        /// Constant for tag PresetDataComponentAlias. 
        /// </summary>        
        public const uint TagPresetDataComponentAlias = 805403434;
        /// <summary>
        /// Constant for tag ParamDataComponentAlias. 
        /// </summary>
        public const uint TagParamDataComponentAlias = 805403435;
        /// <summary>
        /// Constant for tag ResultDataComponentAlias.
        /// </summary>
        public const uint TagResultDataComponentAlias = 805403436;
        /// <summary>
        /// Constant for tag PSDataComponentAlias.
        /// </summary>
        public const uint TagPSDataComponentAlias = 805403437;
        /// <summary>
        /// Constant for tag FilterDataComponentAlias.
        /// </summary>
        public const uint TagFilterDataComponentAlias = 805403438;
        /// <summary>
        /// Constant for tag FilterCriteriaDataComponentAlias
        /// </summary>
        public const uint TagFilterCriteriaDataComponentAlias = 805403439;
        /// <summary>
        /// Constant for tag Data Type.
        /// </summary>        
        public const uint TagDataType = 805397830;
        /// <summary>
        /// Constant for tag DataID.
        /// </summary>
        public const uint TagDataID = 805403426;
        /// <summary>
        /// Constant for tag PlugInReturnStatus
        /// </summary>
        public const uint TagPlugInReturnStatus = 805403428;
    }

    /// <summary>
    /// class contains tag name constants for FSF1 offline Mode
    /// </summary>
    public sealed class FSF1OfflineModeConstants
    {
        /// <summary>
        /// Constant for tag I/D value Mapping
        /// </summary>
        public const uint TagIDValueMapping = 805403424;
        /// <summary>
        /// Constant for tag FSF1Value.
        /// </summary>
        public const uint TagValue = 805403425;
        /// <summary>
        /// Constant for tag FSF1ID.
        /// </summary>
        public const uint TagID = 805403426;
        /// <summary>
        /// Constant for tag Iteration.
        /// </summary>
        public const uint TagIteration = 805403427;
    }
    /// <summary>
    ///  This class contains the Constant values for FSFObjectType
    /// </summary>
    public sealed class OfflineModeObjectTypeConstants
    {
        /// <summary>
        /// Constant for Service 'OfflineModeBroker'.
        /// </summary>
        public const string OfflineModeBrokerAlias = "OfflineModeBroker";

        /// <summary>
        /// Constant for ResourceID 'OfflineModeData'.
        /// </summary>
        public const string OfflineModeResourceID = "OfflineModeData";
        /// <summary>
        /// Constant for ResourceID 'OfflineModeData' for FSF1.
        /// </summary>
        public const string FSF1OfflineModeResourceID = "FSF1OfflineModeData";
        /// <summary>
        /// Constant for Preset Info Map
        /// </summary>
        public const string PresetInfoMap = "PresetsInfoMap";
        /// <summary>
        /// Constant for Parameter Info Map
        /// </summary>
        public const string ParamsInfoMap = "ParamsInfoMap";
        /// <summary>
        /// Constant for DataGenerator.
        /// </summary>
        public const string DataGenerator = "DataGenerator";
            
        /// <summary>
        /// Constant for DemoMode flow container key. used in shared data.
        /// </summary>
        public const string DemoModeFlowContainerKey = "DemoModeFlowContainer";
        /// <summary>
        /// Constant for Demo mode Security interface.
        /// </summary>
        public const string DemoModeSecurityInterface = "DemoModeSecurityInterface";
    }
}
