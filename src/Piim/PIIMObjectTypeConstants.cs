namespace Zentevik.EvvaVex.Public.InformationModels.Piim
{

    /// <summary>
    /// Platform IM Object Type constants
    /// </summary>
    public sealed class PIIMObjectTypeConstants
    {
        /// <summary>
        /// PiimAcquisitionContext Constant
        /// </summary>
        public const string PiimAcquisitionContext = "AcquisitionContext";

        /// <summary>
        /// PiimAcquisitionContextUpper Constant
        /// </summary>
        public const string PiimAcquisitionContextUpper = "ACQUISITIONCONTEXT";

        /// <summary>
        /// PiimAmbientLight Constant
        /// </summary>
        public const string PiimAmbientLight = "AmbientLight";

        /// <summary>
        /// PiimAmbientLightUpper Constant
        /// </summary>
        public const string PiimAmbientLightUpper = "AMBIENTLIGHT";

        /// <summary>
        /// PiimAmbulatoryEcg Constant
        /// </summary>
        public const string PiimAmbulatoryEcg = "AmbulatoryECG";

        /// <summary>
        /// PiimAmbulatoryEcgUpper Constant
        /// </summary>
        public const string PiimAmbulatoryEcgUpper = "AMBULATORYECG";

        /// <summary>
        /// PiimAnatomicRegion Constant
        /// </summary>
        public const string PiimAnatomicRegion = "AnatomicRegion";

        /// <summary>
        /// PiimAnatomicRegionUpper Constant
        /// </summary>
        public const string PiimAnatomicRegionUpper = "ANATOMICREGION";

        /// <summary>
        /// PiimAngle Constant
        /// </summary>
        public const string PiimAngle = "Angle";

        /// <summary>
        /// PiimAngleUpper Constant
        /// </summary>
        public const string PiimAngleUpper = "ANGLE";

        /// <summary>
        /// PiimAslBolusCutOffTiming Constant
        /// </summary>
        public const string PiimAslBolusCutOffTiming = "ASLBolusCutOffTiming";

        /// <summary>
        /// PiimAslBolusCutOffTimingUpper Constant
        /// </summary>
        public const string PiimAslBolusCutOffTimingUpper = "ASLBOLUSCUTOFFTIMING";

        /// <summary>
        /// PiimAslSlab Constant
        /// </summary>
        public const string PiimAslSlab = "ASLSlab";

        /// <summary>
        /// PiimAslSlabUpper Constant
        /// </summary>
        public const string PiimAslSlabUpper = "ASLSLAB";

        /// <summary>
        /// PiimAverageIntensityProjection Constant
        /// </summary>
        public const string PiimAverageIntensityProjection = "AverageIntensityProjection";

        /// <summary>
        /// PiimAverageIntensityProjectionUpper Constant
        /// </summary>
        public const string PiimAverageIntensityProjectionUpper = "AVERAGEINTENSITYPROJECTION";

        /// <summary>
        /// PiimBasicPixelSpacingCalibration Constant
        /// </summary>
        public const string PiimBasicPixelSpacingCalibration = "BasicPixelSpacingCalibration";

        /// <summary>
        /// PiimBasicPixelSpacingCalibrationUpper Constant
        /// </summary>
        public const string PiimBasicPixelSpacingCalibrationUpper = "BASICPIXELSPACINGCALIBRATION";

        /// <summary>
        /// PiimBeam Constant
        /// </summary>
        public const string PiimBeam = "Beam";

        /// <summary>
        /// PiimBeamUpper Constant
        /// </summary>
        public const string PiimBeamUpper = "BEAM";

        /// <summary>
        /// PiimBeamLimitingDevice Constant
        /// </summary>
        public const string PiimBeamLimitingDevice = "BeamLimitingDevice";

        /// <summary>
        /// PiimBeamLimitingDeviceUpper Constant
        /// </summary>
        public const string PiimBeamLimitingDeviceUpper = "BEAMLIMITINGDEVICE";

        /// <summary>
        /// PiimBeamLimitingDevicePosition Constant
        /// </summary>
        public const string PiimBeamLimitingDevicePosition = "BeamLimitingDevicePosition";

        /// <summary>
        /// PiimBeamLimitingDevicePositionUpper Constant
        /// </summary>
        public const string PiimBeamLimitingDevicePositionUpper = "BEAMLIMITINGDEVICEPOSITION";

        /// <summary>
        /// PiimBillingSuppliesAndDevices Constant
        /// </summary>
        public const string PiimBillingSuppliesAndDevices = "BillingSuppliesAndDevices";

        /// <summary>
        /// PiimBillingSuppliesAndDevicesUpper Constant
        /// </summary>
        public const string PiimBillingSuppliesAndDevicesUpper = "BILLINGSUPPLIESANDDEVICES";

        /// <summary>
        /// PiimBitmapDisplayShutter Constant
        /// </summary>
        public const string PiimBitmapDisplayShutter = "BitmapDisplayShutter";

        /// <summary>
        /// PiimBitmapDisplayShutterUpper Constant
        /// </summary>
        public const string PiimBitmapDisplayShutterUpper = "BITMAPDISPLAYSHUTTER";

        /// <summary>
        /// PiimBlending Constant
        /// </summary>
        public const string PiimBlending = "Blending";

        /// <summary>
        /// PiimBlendingUpper Constant
        /// </summary>
        public const string PiimBlendingUpper = "BLENDING";

        /// <summary>
        /// PiimBlendingSoftcopyPresentationState Constant
        /// </summary>
        public const string PiimBlendingSoftcopyPresentationState = "BlendingSoftcopyPresentationState";

        /// <summary>
        /// PiimBlendingSoftcopyPresentationStateUpper Constant
        /// </summary>
        public const string PiimBlendingSoftcopyPresentationStateUpper = "BLENDINGSOFTCOPYPRESENTATIONSTATE";

        /// <summary>
        /// PiimBookmark Constant
        /// </summary>
        public const string PiimBookmark = "Bookmark";

        /// <summary>
        /// PiimBookmarkUpper Constant
        /// </summary>
        public const string PiimBookmarkUpper = "BOOKMARK";

        /// <summary>
        /// PiimBookmarkApplicationSpecifics Constant
        /// </summary>
        public const string PiimBookmarkApplicationSpecifics = "BookmarkApplicationSpecifics";

        /// <summary>
        /// PiimBookmarkApplicationSpecificsUpper Constant
        /// </summary>
        public const string PiimBookmarkApplicationSpecificsUpper = "BOOKMARKAPPLICATIONSPECIFICS";

        /// <summary>
        /// PiimBulkMotionSynchronization Constant
        /// </summary>
        public const string PiimBulkMotionSynchronization = "BulkMotionSynchronization";

        /// <summary>
        /// PiimBulkMotionSynchronizationUpper Constant
        /// </summary>
        public const string PiimBulkMotionSynchronizationUpper = "BULKMOTIONSYNCHRONIZATION";

        /// <summary>
        /// PiimCalibrationData Constant
        /// </summary>
        public const string PiimCalibrationData = "CalibrationData";

        /// <summary>
        /// PiimCalibrationDataUpper Constant
        /// </summary>
        public const string PiimCalibrationDataUpper = "CALIBRATIONDATA";

        /// <summary>
        /// PiimCardiacSynchronization Constant
        /// </summary>
        public const string PiimCardiacSynchronization = "CardiacSynchronization";

        /// <summary>
        /// PiimCardiacSynchronizationUpper Constant
        /// </summary>
        public const string PiimCardiacSynchronizationUpper = "CARDIACSYNCHRONIZATION";

        /// <summary>
        /// PiimCardiacTrigger Constant
        /// </summary>
        public const string PiimCardiacTrigger = "CardiacTrigger";

        /// <summary>
        /// PiimCardiacTriggerUpper Constant
        /// </summary>
        public const string PiimCardiacTriggerUpper = "CARDIACTRIGGER";

        /// <summary>
        /// PiimCArmPositioner Constant
        /// </summary>
        public const string PiimCArmPositioner = "CArmPositioner";

        /// <summary>
        /// PiimCArmPositionerUpper Constant
        /// </summary>
        public const string PiimCArmPositionerUpper = "CARMPOSITIONER";

        /// <summary>
        /// PiimChannelDefinition Constant
        /// </summary>
        public const string PiimChannelDefinition = "ChannelDefinition";

        /// <summary>
        /// PiimChannelDefinitionUpper Constant
        /// </summary>
        public const string PiimChannelDefinitionUpper = "CHANNELDEFINITION";

        /// <summary>
        /// PiimChemicalShift Constant
        /// </summary>
        public const string PiimChemicalShift = "ChemicalShift";

        /// <summary>
        /// PiimChemicalShiftUpper Constant
        /// </summary>
        public const string PiimChemicalShiftUpper = "CHEMICALSHIFT";

        /// <summary>
        /// PiimCine Constant
        /// </summary>
        public const string PiimCine = "Cine";

        /// <summary>
        /// PiimCineUpper Constant
        /// </summary>
        public const string PiimCineUpper = "CINE";

        /// <summary>
        /// PiimCircle Constant
        /// </summary>
        public const string PiimCircle = "Circle";

        /// <summary>
        /// PiimCircleUpper Constant
        /// </summary>
        public const string PiimCircleUpper = "CIRCLE";

        /// <summary>
        /// PiimCircularDisplayShutter Constant
        /// </summary>
        public const string PiimCircularDisplayShutter = "CircularDisplayShutter";

        /// <summary>
        /// PiimCircularDisplayShutterUpper Constant
        /// </summary>
        public const string PiimCircularDisplayShutterUpper = "CIRCULARDISPLAYSHUTTER";

        /// <summary>
        /// PiimCircularXRayExposureControlSensingRegion Constant
        /// </summary>
        public const string PiimCircularXRayExposureControlSensingRegion = "CircularXRayExposureControlSensingRegion";

        /// <summary>
        /// PiimCircularXRayExposureControlSensingRegionUpper Constant
        /// </summary>
        public const string PiimCircularXRayExposureControlSensingRegionUpper = "CIRCULARXRAYEXPOSURECONTROLSENSINGREGION";

        /// <summary>
        /// PiimClinicalTrialSeriesModule Constant
        /// </summary>
        public const string PiimClinicalTrialSeriesModule = "ClinicalTrialSeriesModule";

        /// <summary>
        /// PiimClinicalTrialSeriesModuleUpper Constant
        /// </summary>
        public const string PiimClinicalTrialSeriesModuleUpper = "CLINICALTRIALSERIESMODULE";

        /// <summary>
        /// PiimClinicalTrialStudy Constant
        /// </summary>
        public const string PiimClinicalTrialStudy = "ClinicalTrialStudy";

        /// <summary>
        /// PiimClinicalTrialStudyUpper Constant
        /// </summary>
        public const string PiimClinicalTrialStudyUpper = "CLINICALTRIALSTUDY";

        /// <summary>
        /// PiimClinicalTrialSubject Constant
        /// </summary>
        public const string PiimClinicalTrialSubject = "ClinicalTrialSubject";

        /// <summary>
        /// PiimClinicalTrialSubjectUpper Constant
        /// </summary>
        public const string PiimClinicalTrialSubjectUpper = "CLINICALTRIALSUBJECT";

        /// <summary>
        /// PiimCode Constant
        /// </summary>
        public const string PiimCode = "Code";

        /// <summary>
        /// PiimCodeUpper Constant
        /// </summary>
        public const string PiimCodeUpper = "CODE";

        /// <summary>
        /// PiimCodingSchemeIdentificationMap Constant
        /// </summary>
        public const string PiimCodingSchemeIdentificationMap = "CodingSchemeIdentificationMap";

        /// <summary>
        /// PiimCodingSchemeIdentificationMapUpper Constant
        /// </summary>
        public const string PiimCodingSchemeIdentificationMapUpper = "CODINGSCHEMEIDENTIFICATIONMAP";

        /// <summary>
        /// PiimColorMap Constant
        /// </summary>
        public const string PiimColorMap = "ColorMap";

        /// <summary>
        /// PiimColorMapUpper Constant
        /// </summary>
        public const string PiimColorMapUpper = "COLORMAP";

        /// <summary>
        /// PiimColorScale Constant
        /// </summary>
        public const string PiimColorScale = "ColorScale";

        /// <summary>
        /// PiimColorScaleUpper Constant
        /// </summary>
        public const string PiimColorScaleUpper = "COLORSCALE";

        /// <summary>
        /// PiimColorSoftcopyPresentationState Constant
        /// </summary>
        public const string PiimColorSoftcopyPresentationState = "ColorSoftcopyPresentationState";

        /// <summary>
        /// PiimColorSoftcopyPresentationStateUpper Constant
        /// </summary>
        public const string PiimColorSoftcopyPresentationStateUpper = "COLORSOFTCOPYPRESENTATIONSTATE";

        /// <summary>
        /// PiimColumnPositioner Constant
        /// </summary>
        public const string PiimColumnPositioner = "ColumnPositioner";

        /// <summary>
        /// PiimColumnPositionerUpper Constant
        /// </summary>
        public const string PiimColumnPositionerUpper = "COLUMNPOSITIONER";

        /// <summary>
        /// PiimCommonCtmrImageDescription Constant
        /// </summary>
        public const string PiimCommonCtmrImageDescription = "CommonCTMRImageDescription";

        /// <summary>
        /// PiimCommonCtmrImageDescriptionUpper Constant
        /// </summary>
        public const string PiimCommonCtmrImageDescriptionUpper = "COMMONCTMRIMAGEDESCRIPTION";

        /// <summary>
        /// PiimCommonInstance Constant
        /// </summary>
        public const string PiimCommonInstance = "CommonInstance";

        /// <summary>
        /// PiimCommonInstanceUpper Constant
        /// </summary>
        public const string PiimCommonInstanceUpper = "COMMONINSTANCE";

        /// <summary>
        /// PiimCommonInstanceReference Constant
        /// </summary>
        public const string PiimCommonInstanceReference = "CommonInstanceReference";

        /// <summary>
        /// PiimCommonInstanceReferenceUpper Constant
        /// </summary>
        public const string PiimCommonInstanceReferenceUpper = "COMMONINSTANCEREFERENCE";

        /// <summary>
        /// PiimCompensator Constant
        /// </summary>
        public const string PiimCompensator = "Compensator";

        /// <summary>
        /// PiimCompensatorUpper Constant
        /// </summary>
        public const string PiimCompensatorUpper = "COMPENSATOR";

        /// <summary>
        /// PiimConeGeometry Constant
        /// </summary>
        public const string PiimConeGeometry = "ConeGeometry";

        /// <summary>
        /// PiimConeGeometryUpper Constant
        /// </summary>
        public const string PiimConeGeometryUpper = "CONEGEOMETRY";

        /// <summary>
        /// PiimContainer Constant
        /// </summary>
        public const string PiimContainer = "Container";

        /// <summary>
        /// PiimContainerUpper Constant
        /// </summary>
        public const string PiimContainerUpper = "CONTAINER";

        /// <summary>
        /// PiimContainerComponent Constant
        /// </summary>
        public const string PiimContainerComponent = "ContainerComponent";

        /// <summary>
        /// PiimContainerComponentUpper Constant
        /// </summary>
        public const string PiimContainerComponentUpper = "CONTAINERCOMPONENT";

        /// <summary>
        /// PiimContainerIdentification Constant
        /// </summary>
        public const string PiimContainerIdentification = "ContainerIdentification";

        /// <summary>
        /// PiimContainerIdentificationUpper Constant
        /// </summary>
        public const string PiimContainerIdentificationUpper = "CONTAINERIDENTIFICATION";

        /// <summary>
        /// PiimContentIdentification Constant
        /// </summary>
        public const string PiimContentIdentification = "ContentIdentification";

        /// <summary>
        /// PiimContentIdentificationUpper Constant
        /// </summary>
        public const string PiimContentIdentificationUpper = "CONTENTIDENTIFICATION";

        /// <summary>
        /// PiimContentItem Constant
        /// </summary>
        public const string PiimContentItem = "ContentItem";

        /// <summary>
        /// PiimContentItemUpper Constant
        /// </summary>
        public const string PiimContentItemUpper = "CONTENTITEM";

        /// <summary>
        /// PiimContour Constant
        /// </summary>
        public const string PiimContour = "Contour";

        /// <summary>
        /// PiimContourUpper Constant
        /// </summary>
        public const string PiimContourUpper = "CONTOUR";

        /// <summary>
        /// PiimContourImage Constant
        /// </summary>
        public const string PiimContourImage = "ContourImage";

        /// <summary>
        /// PiimContourImageUpper Constant
        /// </summary>
        public const string PiimContourImageUpper = "CONTOURIMAGE";

        /// <summary>
        /// PiimContrastAdministrationProfile Constant
        /// </summary>
        public const string PiimContrastAdministrationProfile = "ContrastAdministrationProfile";

        /// <summary>
        /// PiimContrastAdministrationProfileUpper Constant
        /// </summary>
        public const string PiimContrastAdministrationProfileUpper = "CONTRASTADMINISTRATIONPROFILE";

        /// <summary>
        /// PiimContrastBolus Constant
        /// </summary>
        public const string PiimContrastBolus = "ContrastBolus";

        /// <summary>
        /// PiimContrastBolusUpper Constant
        /// </summary>
        public const string PiimContrastBolusUpper = "CONTRASTBOLUS";

        /// <summary>
        /// PiimContrastBolusUsage Constant
        /// </summary>
        public const string PiimContrastBolusUsage = "ContrastBolusUsage";

        /// <summary>
        /// PiimContrastBolusUsageUpper Constant
        /// </summary>
        public const string PiimContrastBolusUsageUpper = "CONTRASTBOLUSUSAGE";

        /// <summary>
        /// PiimContrastImageLut Constant
        /// </summary>
        public const string PiimContrastImageLut = "ContrastImageLUT";

        /// <summary>
        /// PiimContrastImageLutUpper Constant
        /// </summary>
        public const string PiimContrastImageLutUpper = "CONTRASTIMAGELUT";

        /// <summary>
        /// PiimContributingEquipment Constant
        /// </summary>
        public const string PiimContributingEquipment = "ContributingEquipment";

        /// <summary>
        /// PiimContributingEquipmentUpper Constant
        /// </summary>
        public const string PiimContributingEquipmentUpper = "CONTRIBUTINGEQUIPMENT";

        /// <summary>
        /// PiimControlPoint Constant
        /// </summary>
        public const string PiimControlPoint = "ControlPoint";

        /// <summary>
        /// PiimControlPointUpper Constant
        /// </summary>
        public const string PiimControlPointUpper = "CONTROLPOINT";

        /// <summary>
        /// PiimCrImage Constant
        /// </summary>
        public const string PiimCrImage = "CRImage";

        /// <summary>
        /// PiimCrImageUpper Constant
        /// </summary>
        public const string PiimCrImageUpper = "CRIMAGE";

        /// <summary>
        /// PiimCrSeries Constant
        /// </summary>
        public const string PiimCrSeries = "CRSeries";

        /// <summary>
        /// PiimCrSeriesUpper Constant
        /// </summary>
        public const string PiimCrSeriesUpper = "CRSERIES";

        /// <summary>
        /// PiimCtAcquisitionDetails Constant
        /// </summary>
        public const string PiimCtAcquisitionDetails = "CTAcquisitionDetails";

        /// <summary>
        /// PiimCtAcquisitionDetailsUpper Constant
        /// </summary>
        public const string PiimCtAcquisitionDetailsUpper = "CTACQUISITIONDETAILS";

        /// <summary>
        /// PiimCtAcquisitionType Constant
        /// </summary>
        public const string PiimCtAcquisitionType = "CTAcquisitionType";

        /// <summary>
        /// PiimCtAcquisitionTypeUpper Constant
        /// </summary>
        public const string PiimCtAcquisitionTypeUpper = "CTACQUISITIONTYPE";

        /// <summary>
        /// PiimCtExposure Constant
        /// </summary>
        public const string PiimCtExposure = "CTExposure";

        /// <summary>
        /// PiimCtExposureUpper Constant
        /// </summary>
        public const string PiimCtExposureUpper = "CTEXPOSURE";

        /// <summary>
        /// PiimCtGeometry Constant
        /// </summary>
        public const string PiimCtGeometry = "CTGeometry";

        /// <summary>
        /// PiimCtGeometryUpper Constant
        /// </summary>
        public const string PiimCtGeometryUpper = "CTGEOMETRY";

        /// <summary>
        /// PiimCtImage Constant
        /// </summary>
        public const string PiimCtImage = "CTImage";

        /// <summary>
        /// PiimCtImageUpper Constant
        /// </summary>
        public const string PiimCtImageUpper = "CTIMAGE";

        /// <summary>
        /// PiimCtImageFrameType Constant
        /// </summary>
        public const string PiimCtImageFrameType = "CTImageFrameType";

        /// <summary>
        /// PiimCtImageFrameTypeUpper Constant
        /// </summary>
        public const string PiimCtImageFrameTypeUpper = "CTIMAGEFRAMETYPE";

        /// <summary>
        /// PiimCtPosition Constant
        /// </summary>
        public const string PiimCtPosition = "CTPosition";

        /// <summary>
        /// PiimCtPositionUpper Constant
        /// </summary>
        public const string PiimCtPositionUpper = "CTPOSITION";

        /// <summary>
        /// PiimCtReconstruction Constant
        /// </summary>
        public const string PiimCtReconstruction = "CTReconstruction";

        /// <summary>
        /// PiimCtReconstructionUpper Constant
        /// </summary>
        public const string PiimCtReconstructionUpper = "CTRECONSTRUCTION";

        /// <summary>
        /// PiimCtSeries Constant
        /// </summary>
        public const string PiimCtSeries = "CTSeries";

        /// <summary>
        /// PiimCtSeriesUpper Constant
        /// </summary>
        public const string PiimCtSeriesUpper = "CTSERIES";

        /// <summary>
        /// PiimCtSpecificFunctionalGroups Constant
        /// </summary>
        public const string PiimCtSpecificFunctionalGroups = "CTSpecificFunctionalGroups";

        /// <summary>
        /// PiimCtSpecificFunctionalGroupsUpper Constant
        /// </summary>
        public const string PiimCtSpecificFunctionalGroupsUpper = "CTSPECIFICFUNCTIONALGROUPS";

        /// <summary>
        /// PiimCtTableDynamics Constant
        /// </summary>
        public const string PiimCtTableDynamics = "CTTableDynamics";

        /// <summary>
        /// PiimCtTableDynamicsUpper Constant
        /// </summary>
        public const string PiimCtTableDynamicsUpper = "CTTABLEDYNAMICS";

        /// <summary>
        /// PiimCtXRayDetails Constant
        /// </summary>
        public const string PiimCtXRayDetails = "CTXRayDetails";

        /// <summary>
        /// PiimCtXRayDetailsUpper Constant
        /// </summary>
        public const string PiimCtXRayDetailsUpper = "CTXRAYDETAILS";

        /// <summary>
        /// PiimCurve Constant
        /// </summary>
        public const string PiimCurve = "Curve";

        /// <summary>
        /// PiimCurveUpper Constant
        /// </summary>
        public const string PiimCurveUpper = "CURVE";

        /// <summary>
        /// PiimCurveReference Constant
        /// </summary>
        public const string PiimCurveReference = "CurveReference";

        /// <summary>
        /// PiimCurveReferenceUpper Constant
        /// </summary>
        public const string PiimCurveReferenceUpper = "CURVEREFERENCE";

        /// <summary>
        /// PiimCurveTuples Constant
        /// </summary>
        public const string PiimCurveTuples = "CurveTuples";

        /// <summary>
        /// PiimCurveTuplesUpper Constant
        /// </summary>
        public const string PiimCurveTuplesUpper = "CURVETUPLES";

        /// <summary>
        /// PiimCustodialOrganization Constant
        /// </summary>
        public const string PiimCustodialOrganization = "CustodialOrganization";

        /// <summary>
        /// PiimCustodialOrganizationUpper Constant
        /// </summary>
        public const string PiimCustodialOrganizationUpper = "CUSTODIALORGANIZATION";

        /// <summary>
        /// PiimCut Constant
        /// </summary>
        public const string PiimCut = "Cut";

        /// <summary>
        /// PiimCutUpper Constant
        /// </summary>
        public const string PiimCutUpper = "CUT";

        /// <summary>
        /// PiimCutPlane Constant
        /// </summary>
        public const string PiimCutPlane = "CutPlane";

        /// <summary>
        /// PiimCutPlaneUpper Constant
        /// </summary>
        public const string PiimCutPlaneUpper = "CUTPLANE";

        /// <summary>
        /// PiimCutSet Constant
        /// </summary>
        public const string PiimCutSet = "CutSet";

        /// <summary>
        /// PiimCutSetUpper Constant
        /// </summary>
        public const string PiimCutSetUpper = "CUTSET";

        /// <summary>
        /// PiimDataInformation Constant
        /// </summary>
        public const string PiimDataInformation = "DataInformation";

        /// <summary>
        /// PiimDataInformationUpper Constant
        /// </summary>
        public const string PiimDataInformationUpper = "DATAINFORMATION";

        /// <summary>
        /// PiimDepthCueing Constant
        /// </summary>
        public const string PiimDepthCueing = "DepthCueing";

        /// <summary>
        /// PiimDepthCueingUpper Constant
        /// </summary>
        public const string PiimDepthCueingUpper = "DEPTHCUEING";

        /// <summary>
        /// PiimDerivationAttributes Constant
        /// </summary>
        public const string PiimDerivationAttributes = "DerivationAttributes";

        /// <summary>
        /// PiimDerivationAttributesUpper Constant
        /// </summary>
        public const string PiimDerivationAttributesUpper = "DERIVATIONATTRIBUTES";

        /// <summary>
        /// PiimDerivationImage Constant
        /// </summary>
        public const string PiimDerivationImage = "DerivationImage";

        /// <summary>
        /// PiimDerivationImageUpper Constant
        /// </summary>
        public const string PiimDerivationImageUpper = "DERIVATIONIMAGE";

        /// <summary>
        /// PiimDetectorInformation Constant
        /// </summary>
        public const string PiimDetectorInformation = "DetectorInformation";

        /// <summary>
        /// PiimDetectorInformationUpper Constant
        /// </summary>
        public const string PiimDetectorInformationUpper = "DETECTORINFORMATION";

        /// <summary>
        /// PiimDevice Constant
        /// </summary>
        public const string PiimDevice = "Device";

        /// <summary>
        /// PiimDeviceUpper Constant
        /// </summary>
        public const string PiimDeviceUpper = "DEVICE";

        /// <summary>
        /// PiimDiffusionGradientDirection Constant
        /// </summary>
        public const string PiimDiffusionGradientDirection = "DiffusionGradientDirection";

        /// <summary>
        /// PiimDiffusionGradientDirectionUpper Constant
        /// </summary>
        public const string PiimDiffusionGradientDirectionUpper = "DIFFUSIONGRADIENTDIRECTION";

        /// <summary>
        /// PiimDigitalSignatures Constant
        /// </summary>
        public const string PiimDigitalSignatures = "DigitalSignatures";

        /// <summary>
        /// PiimDigitalSignaturesUpper Constant
        /// </summary>
        public const string PiimDigitalSignaturesUpper = "DIGITALSIGNATURES";

        /// <summary>
        /// PiimDigitalSignaturesRecord Constant
        /// </summary>
        public const string PiimDigitalSignaturesRecord = "DigitalSignaturesRecord";

        /// <summary>
        /// PiimDigitalSignaturesRecordUpper Constant
        /// </summary>
        public const string PiimDigitalSignaturesRecordUpper = "DIGITALSIGNATURESRECORD";

        /// <summary>
        /// PiimDigitalXRayDetector Constant
        /// </summary>
        public const string PiimDigitalXRayDetector = "DigitalXRayDetector";

        /// <summary>
        /// PiimDigitalXRayDetectorUpper Constant
        /// </summary>
        public const string PiimDigitalXRayDetectorUpper = "DIGITALXRAYDETECTOR";

        /// <summary>
        /// PiimDimensionIndex Constant
        /// </summary>
        public const string PiimDimensionIndex = "DimensionIndex";

        /// <summary>
        /// PiimDimensionIndexUpper Constant
        /// </summary>
        public const string PiimDimensionIndexUpper = "DIMENSIONINDEX";

        /// <summary>
        /// PiimDimensionOrganization Constant
        /// </summary>
        public const string PiimDimensionOrganization = "DimensionOrganization";

        /// <summary>
        /// PiimDimensionOrganizationUpper Constant
        /// </summary>
        public const string PiimDimensionOrganizationUpper = "DIMENSIONORGANIZATION";

        /// <summary>
        /// PiimDisplayedArea Constant
        /// </summary>
        public const string PiimDisplayedArea = "DisplayedArea";

        /// <summary>
        /// PiimDisplayedAreaUpper Constant
        /// </summary>
        public const string PiimDisplayedAreaUpper = "DISPLAYEDAREA";

        /// <summary>
        /// PiimDisplayShutter Constant
        /// </summary>
        public const string PiimDisplayShutter = "DisplayShutter";

        /// <summary>
        /// PiimDisplayShutterUpper Constant
        /// </summary>
        public const string PiimDisplayShutterUpper = "DISPLAYSHUTTER";

        /// <summary>
        /// PiimDivergingLight Constant
        /// </summary>
        public const string PiimDivergingLight = "DivergingLight";

        /// <summary>
        /// PiimDivergingLightUpper Constant
        /// </summary>
        public const string PiimDivergingLightUpper = "DIVERGINGLIGHT";

        /// <summary>
        /// PiimDocumentContent Constant
        /// </summary>
        public const string PiimDocumentContent = "DocumentContent";

        /// <summary>
        /// PiimDocumentContentUpper Constant
        /// </summary>
        public const string PiimDocumentContentUpper = "DOCUMENTCONTENT";

        /// <summary>
        /// PiimDocumentRelationship Constant
        /// </summary>
        public const string PiimDocumentRelationship = "DocumentRelationship";

        /// <summary>
        /// PiimDocumentRelationshipUpper Constant
        /// </summary>
        public const string PiimDocumentRelationshipUpper = "DOCUMENTRELATIONSHIP";

        /// <summary>
        /// PiimDrawInput Constant
        /// </summary>
        public const string PiimDrawInput = "DrawInput";

        /// <summary>
        /// PiimDrawInputUpper Constant
        /// </summary>
        public const string PiimDrawInputUpper = "DRAWINPUT";

        /// <summary>
        /// PiimDrawItem Constant
        /// </summary>
        public const string PiimDrawItem = "DrawItem";

        /// <summary>
        /// PiimDrawItemUpper Constant
        /// </summary>
        public const string PiimDrawItemUpper = "DRAWITEM";

        /// <summary>
        /// PiimDrawItemSetting Constant
        /// </summary>
        public const string PiimDrawItemSetting = "DrawItemSetting";

        /// <summary>
        /// PiimDrawItemSettingUpper Constant
        /// </summary>
        public const string PiimDrawItemSettingUpper = "DRAWITEMSETTING";

        /// <summary>
        /// PiimDrawProtocol Constant
        /// </summary>
        public const string PiimDrawProtocol = "DrawProtocol";

        /// <summary>
        /// PiimDrawProtocolUpper Constant
        /// </summary>
        public const string PiimDrawProtocolUpper = "DRAWPROTOCOL";

        /// <summary>
        /// PiimDrrEnhancement Constant
        /// </summary>
        public const string PiimDrrEnhancement = "DRREnhancement";

        /// <summary>
        /// PiimDrrEnhancementUpper Constant
        /// </summary>
        public const string PiimDrrEnhancementUpper = "DRRENHANCEMENT";

        /// <summary>
        /// PiimDxAnatomyImaged Constant
        /// </summary>
        public const string PiimDxAnatomyImaged = "DXAnatomyImaged";

        /// <summary>
        /// PiimDxAnatomyImagedUpper Constant
        /// </summary>
        public const string PiimDxAnatomyImagedUpper = "DXANATOMYIMAGED";

        /// <summary>
        /// PiimDxDetector Constant
        /// </summary>
        public const string PiimDxDetector = "DXDetector";

        /// <summary>
        /// PiimDxDetectorUpper Constant
        /// </summary>
        public const string PiimDxDetectorUpper = "DXDETECTOR";

        /// <summary>
        /// PiimDxImage Constant
        /// </summary>
        public const string PiimDxImage = "DXImage";

        /// <summary>
        /// PiimDxImageUpper Constant
        /// </summary>
        public const string PiimDxImageUpper = "DXIMAGE";

        /// <summary>
        /// PiimDxSeries Constant
        /// </summary>
        public const string PiimDxSeries = "DXSeries";

        /// <summary>
        /// PiimDxSeriesUpper Constant
        /// </summary>
        public const string PiimDxSeriesUpper = "DXSERIES";

        /// <summary>
        /// PiimEcg Constant
        /// </summary>
        public const string PiimEcg = "ECG";

        /// <summary>
        /// PiimEcgUpper Constant
        /// </summary>
        public const string PiimEcgUpper = "ECG";

        /// <summary>
        /// PiimEdgeEnhancement Constant
        /// </summary>
        public const string PiimEdgeEnhancement = "EdgeEnhancement";

        /// <summary>
        /// PiimEdgeEnhancementUpper Constant
        /// </summary>
        public const string PiimEdgeEnhancementUpper = "EDGEENHANCEMENT";

        /// <summary>
        /// PiimEdgeEnhancementSubtraction Constant
        /// </summary>
        public const string PiimEdgeEnhancementSubtraction = "EdgeEnhancementSubtraction";

        /// <summary>
        /// PiimEdgeEnhancementSubtractionUpper Constant
        /// </summary>
        public const string PiimEdgeEnhancementSubtractionUpper = "EDGEENHANCEMENTSUBTRACTION";

        /// <summary>
        /// PiimEdrLut Constant
        /// </summary>
        public const string PiimEdrLut = "EDRLut";

        /// <summary>
        /// PiimEdrLutUpper Constant
        /// </summary>
        public const string PiimEdrLutUpper = "EDRLUT";

        /// <summary>
        /// PiimEllipse Constant
        /// </summary>
        public const string PiimEllipse = "Ellipse";

        /// <summary>
        /// PiimEllipseUpper Constant
        /// </summary>
        public const string PiimEllipseUpper = "ELLIPSE";

        /// <summary>
        /// PiimEllipseDisplayShutter Constant
        /// </summary>
        public const string PiimEllipseDisplayShutter = "EllipseDisplayShutter";

        /// <summary>
        /// PiimEllipseDisplayShutterUpper Constant
        /// </summary>
        public const string PiimEllipseDisplayShutterUpper = "ELLIPSEDISPLAYSHUTTER";

        /// <summary>
        /// PiimEmbeddedDocument Constant
        /// </summary>
        public const string PiimEmbeddedDocument = "EmbeddedDocument";

        /// <summary>
        /// PiimEmbeddedDocumentUpper Constant
        /// </summary>
        public const string PiimEmbeddedDocumentUpper = "EMBEDDEDDOCUMENT";

        /// <summary>
        /// PiimEmbeddedDocumentSeries Constant
        /// </summary>
        public const string PiimEmbeddedDocumentSeries = "EmbeddedDocumentSeries";

        /// <summary>
        /// PiimEmbeddedDocumentSeriesUpper Constant
        /// </summary>
        public const string PiimEmbeddedDocumentSeriesUpper = "EMBEDDEDDOCUMENTSERIES";

        /// <summary>
        /// PiimEmrImage Constant
        /// </summary>
        public const string PiimEmrImage = "EMRImage";

        /// <summary>
        /// PiimEmrImageUpper Constant
        /// </summary>
        public const string PiimEmrImageUpper = "EMRIMAGE";

        /// <summary>
        /// PiimEncapsulatedPdf Constant
        /// </summary>
        public const string PiimEncapsulatedPdf = "EncapsulatedPDF";

        /// <summary>
        /// PiimEncapsulatedPdfUpper Constant
        /// </summary>
        public const string PiimEncapsulatedPdfUpper = "ENCAPSULATEDPDF";

        /// <summary>
        /// PiimEncapsulatedPdfSeries Constant
        /// </summary>
        public const string PiimEncapsulatedPdfSeries = "EncapsulatedPDFSeries";

        /// <summary>
        /// PiimEncapsulatedPdfSeriesUpper Constant
        /// </summary>
        public const string PiimEncapsulatedPdfSeriesUpper = "ENCAPSULATEDPDFSERIES";

        /// <summary>
        /// PiimEncryptedAttributes Constant
        /// </summary>
        public const string PiimEncryptedAttributes = "EncryptedAttributes";

        /// <summary>
        /// PiimEncryptedAttributesUpper Constant
        /// </summary>
        public const string PiimEncryptedAttributesUpper = "ENCRYPTEDATTRIBUTES";

        /// <summary>
        /// PiimEnergyWindowInformation Constant
        /// </summary>
        public const string PiimEnergyWindowInformation = "EnergyWindowInformation";

        /// <summary>
        /// PiimEnergyWindowInformationUpper Constant
        /// </summary>
        public const string PiimEnergyWindowInformationUpper = "ENERGYWINDOWINFORMATION";

        /// <summary>
        /// PiimEnergyWindowRange Constant
        /// </summary>
        public const string PiimEnergyWindowRange = "EnergyWindowRange";

        /// <summary>
        /// PiimEnergyWindowRangeUpper Constant
        /// </summary>
        public const string PiimEnergyWindowRangeUpper = "ENERGYWINDOWRANGE";

        /// <summary>
        /// PiimEnhancedContrastBolusAgent Constant
        /// </summary>
        public const string PiimEnhancedContrastBolusAgent = "EnhancedContrastBolusAgent";

        /// <summary>
        /// PiimEnhancedContrastBolusAgentUpper Constant
        /// </summary>
        public const string PiimEnhancedContrastBolusAgentUpper = "ENHANCEDCONTRASTBOLUSAGENT";

        /// <summary>
        /// PiimEnhancedCtFrame Constant
        /// </summary>
        public const string PiimEnhancedCtFrame = "EnhancedCTFrame";

        /// <summary>
        /// PiimEnhancedCtFrameUpper Constant
        /// </summary>
        public const string PiimEnhancedCtFrameUpper = "ENHANCEDCTFRAME";

        /// <summary>
        /// PiimEnhancedCtImage Constant
        /// </summary>
        public const string PiimEnhancedCtImage = "EnhancedCTImage";

        /// <summary>
        /// PiimEnhancedCtImageUpper Constant
        /// </summary>
        public const string PiimEnhancedCtImageUpper = "ENHANCEDCTIMAGE";

        /// <summary>
        /// PiimEnhancedEquipment Constant
        /// </summary>
        public const string PiimEnhancedEquipment = "EnhancedEquipment";

        /// <summary>
        /// PiimEnhancedEquipmentUpper Constant
        /// </summary>
        public const string PiimEnhancedEquipmentUpper = "ENHANCEDEQUIPMENT";

        /// <summary>
        /// PiimEnhancedFrame Constant
        /// </summary>
        public const string PiimEnhancedFrame = "EnhancedFrame";

        /// <summary>
        /// PiimEnhancedFrameUpper Constant
        /// </summary>
        public const string PiimEnhancedFrameUpper = "ENHANCEDFRAME";

        /// <summary>
        /// PiimEnhancedMrColorImage Constant
        /// </summary>
        public const string PiimEnhancedMrColorImage = "EnhancedMRColorImage";

        /// <summary>
        /// PiimEnhancedMrColorImageUpper Constant
        /// </summary>
        public const string PiimEnhancedMrColorImageUpper = "ENHANCEDMRCOLORIMAGE";

        /// <summary>
        /// PiimEnhancedMrFrame Constant
        /// </summary>
        public const string PiimEnhancedMrFrame = "EnhancedMRFrame";

        /// <summary>
        /// PiimEnhancedMrFrameUpper Constant
        /// </summary>
        public const string PiimEnhancedMrFrameUpper = "ENHANCEDMRFRAME";

        /// <summary>
        /// PiimEnhancedMrImage Constant
        /// </summary>
        public const string PiimEnhancedMrImage = "EnhancedMRImage";

        /// <summary>
        /// PiimEnhancedMrImageUpper Constant
        /// </summary>
        public const string PiimEnhancedMrImageUpper = "ENHANCEDMRIMAGE";

        /// <summary>
        /// PiimEnhancedObject Constant
        /// </summary>
        public const string PiimEnhancedObject = "EnhancedObject";

        /// <summary>
        /// PiimEnhancedObjectUpper Constant
        /// </summary>
        public const string PiimEnhancedObjectUpper = "ENHANCEDOBJECT";

        /// <summary>
        /// PiimEnhancedPetImage Constant
        /// </summary>
        public const string PiimEnhancedPetImage = "EnhancedPETImage";

        /// <summary>
        /// PiimEnhancedPetImageUpper Constant
        /// </summary>
        public const string PiimEnhancedPetImageUpper = "ENHANCEDPETIMAGE";

        /// <summary>
        /// PiimEnhancedPetSeries Constant
        /// </summary>
        public const string PiimEnhancedPetSeries = "EnhancedPETSeries";

        /// <summary>
        /// PiimEnhancedPetSeriesUpper Constant
        /// </summary>
        public const string PiimEnhancedPetSeriesUpper = "ENHANCEDPETSERIES";

        /// <summary>
        /// PiimEnhancedSeries Constant
        /// </summary>
        public const string PiimEnhancedSeries = "EnhancedSeries";

        /// <summary>
        /// PiimEnhancedSeriesUpper Constant
        /// </summary>
        public const string PiimEnhancedSeriesUpper = "ENHANCEDSERIES";

        /// <summary>
        /// PiimEnhancedSpectroscopy Constant
        /// </summary>
        public const string PiimEnhancedSpectroscopy = "EnhancedSpectroscopy";

        /// <summary>
        /// PiimEnhancedSpectroscopyUpper Constant
        /// </summary>
        public const string PiimEnhancedSpectroscopyUpper = "ENHANCEDSPECTROSCOPY";

        /// <summary>
        /// PiimEnhancedXaFrame Constant
        /// </summary>
        public const string PiimEnhancedXaFrame = "EnhancedXAFrame";

        /// <summary>
        /// PiimEnhancedXaFrameUpper Constant
        /// </summary>
        public const string PiimEnhancedXaFrameUpper = "ENHANCEDXAFRAME";

        /// <summary>
        /// PiimEnhancedXaImage Constant
        /// </summary>
        public const string PiimEnhancedXaImage = "EnhancedXAImage";

        /// <summary>
        /// PiimEnhancedXaImageUpper Constant
        /// </summary>
        public const string PiimEnhancedXaImageUpper = "ENHANCEDXAIMAGE";

        /// <summary>
        /// PiimEnhancedXaSeries Constant
        /// </summary>
        public const string PiimEnhancedXaSeries = "EnhancedXASeries";

        /// <summary>
        /// PiimEnhancedXaSeriesUpper Constant
        /// </summary>
        public const string PiimEnhancedXaSeriesUpper = "ENHANCEDXASERIES";

        /// <summary>
        /// PiimEnhancedXRayImage Constant
        /// </summary>
        public const string PiimEnhancedXRayImage = "EnhancedXRayImage";

        /// <summary>
        /// PiimEnhancedXRayImageUpper Constant
        /// </summary>
        public const string PiimEnhancedXRayImageUpper = "ENHANCEDXRAYIMAGE";

        /// <summary>
        /// PiimEnhancedXRayPositioner Constant
        /// </summary>
        public const string PiimEnhancedXRayPositioner = "EnhancedXRayPositioner";

        /// <summary>
        /// PiimEnhancedXRayPositionerUpper Constant
        /// </summary>
        public const string PiimEnhancedXRayPositionerUpper = "ENHANCEDXRAYPOSITIONER";

        /// <summary>
        /// PiimEnhancedXRaySeries Constant
        /// </summary>
        public const string PiimEnhancedXRaySeries = "EnhancedXRaySeries";

        /// <summary>
        /// PiimEnhancedXRaySeriesUpper Constant
        /// </summary>
        public const string PiimEnhancedXRaySeriesUpper = "ENHANCEDXRAYSERIES";

        /// <summary>
        /// PiimEnhancedXrfFrame Constant
        /// </summary>
        public const string PiimEnhancedXrfFrame = "EnhancedXRFFrame";

        /// <summary>
        /// PiimEnhancedXrfFrameUpper Constant
        /// </summary>
        public const string PiimEnhancedXrfFrameUpper = "ENHANCEDXRFFRAME";

        /// <summary>
        /// PiimEnhancedXrfImage Constant
        /// </summary>
        public const string PiimEnhancedXrfImage = "EnhancedXRFImage";

        /// <summary>
        /// PiimEnhancedXrfImageUpper Constant
        /// </summary>
        public const string PiimEnhancedXrfImageUpper = "ENHANCEDXRFIMAGE";

        /// <summary>
        /// PiimEnhancedXrfSeries Constant
        /// </summary>
        public const string PiimEnhancedXrfSeries = "EnhancedXRFSeries";

        /// <summary>
        /// PiimEnhancedXrfSeriesUpper Constant
        /// </summary>
        public const string PiimEnhancedXrfSeriesUpper = "ENHANCEDXRFSERIES";

        /// <summary>
        /// PiimEquipment Constant
        /// </summary>
        public const string PiimEquipment = "Equipment";

        /// <summary>
        /// PiimEquipmentUpper Constant
        /// </summary>
        public const string PiimEquipmentUpper = "EQUIPMENT";

        /// <summary>
        /// PiimExamination Constant
        /// </summary>
        public const string PiimExamination = "Examination";

        /// <summary>
        /// PiimExaminationUpper Constant
        /// </summary>
        public const string PiimExaminationUpper = "EXAMINATION";

        /// <summary>
        /// PiimExposureDose Constant
        /// </summary>
        public const string PiimExposureDose = "ExposureDose";

        /// <summary>
        /// PiimExposureDoseUpper Constant
        /// </summary>
        public const string PiimExposureDoseUpper = "EXPOSUREDOSE";

        /// <summary>
        /// PiimFiducial Constant
        /// </summary>
        public const string PiimFiducial = "Fiducial";

        /// <summary>
        /// PiimFiducialUpper Constant
        /// </summary>
        public const string PiimFiducialUpper = "FIDUCIAL";

        /// <summary>
        /// PiimFilmConsumption Constant
        /// </summary>
        public const string PiimFilmConsumption = "FilmConsumption";

        /// <summary>
        /// PiimFilmConsumptionUpper Constant
        /// </summary>
        public const string PiimFilmConsumptionUpper = "FILMCONSUMPTION";

        /// <summary>
        /// PiimFixationDevice Constant
        /// </summary>
        public const string PiimFixationDevice = "FixationDevice";

        /// <summary>
        /// PiimFixationDeviceUpper Constant
        /// </summary>
        public const string PiimFixationDeviceUpper = "FIXATIONDEVICE";

        /// <summary>
        /// PiimFractionScheme Constant
        /// </summary>
        public const string PiimFractionScheme = "FractionScheme";

        /// <summary>
        /// PiimFractionSchemeUpper Constant
        /// </summary>
        public const string PiimFractionSchemeUpper = "FRACTIONSCHEME";

        /// <summary>
        /// PiimFrame Constant
        /// </summary>
        public const string PiimFrame = "Frame";

        /// <summary>
        /// PiimFrameUpper Constant
        /// </summary>
        public const string PiimFrameUpper = "FRAME";

        /// <summary>
        /// PiimFrameAnatomy Constant
        /// </summary>
        public const string PiimFrameAnatomy = "FrameAnatomy";

        /// <summary>
        /// PiimFrameAnatomyUpper Constant
        /// </summary>
        public const string PiimFrameAnatomyUpper = "FRAMEANATOMY";

        /// <summary>
        /// PiimFrameContent Constant
        /// </summary>
        public const string PiimFrameContent = "FrameContent";

        /// <summary>
        /// PiimFrameContentUpper Constant
        /// </summary>
        public const string PiimFrameContentUpper = "FRAMECONTENT";

        /// <summary>
        /// PiimFrameDisplay Constant
        /// </summary>
        public const string PiimFrameDisplay = "FrameDisplay";

        /// <summary>
        /// PiimFrameDisplayUpper Constant
        /// </summary>
        public const string PiimFrameDisplayUpper = "FRAMEDISPLAY";

        /// <summary>
        /// PiimFrameGeometry Constant
        /// </summary>
        public const string PiimFrameGeometry = "FrameGeometry";

        /// <summary>
        /// PiimFrameGeometryUpper Constant
        /// </summary>
        public const string PiimFrameGeometryUpper = "FRAMEGEOMETRY";

        /// <summary>
        /// PiimFrameOfReference Constant
        /// </summary>
        public const string PiimFrameOfReference = "FrameOfReference";

        /// <summary>
        /// PiimFrameOfReferenceUpper Constant
        /// </summary>
        public const string PiimFrameOfReferenceUpper = "FRAMEOFREFERENCE";

        /// <summary>
        /// PiimFrameOfReferenceRelationship Constant
        /// </summary>
        public const string PiimFrameOfReferenceRelationship = "FrameOfReferenceRelationship";

        /// <summary>
        /// PiimFrameOfReferenceRelationshipUpper Constant
        /// </summary>
        public const string PiimFrameOfReferenceRelationshipUpper = "FRAMEOFREFERENCERELATIONSHIP";

        /// <summary>
        /// PiimFramePixelShift Constant
        /// </summary>
        public const string PiimFramePixelShift = "FramePixelShift";

        /// <summary>
        /// PiimFramePixelShiftUpper Constant
        /// </summary>
        public const string PiimFramePixelShiftUpper = "FRAMEPIXELSHIFT";

        /// <summary>
        /// PiimFramePointers Constant
        /// </summary>
        public const string PiimFramePointers = "FramePointers";

        /// <summary>
        /// PiimFramePointersUpper Constant
        /// </summary>
        public const string PiimFramePointersUpper = "FRAMEPOINTERS";

        /// <summary>
        /// PiimFrameVoiLut Constant
        /// </summary>
        public const string PiimFrameVoiLut = "FrameVOILUT";

        /// <summary>
        /// PiimFrameVoiLutUpper Constant
        /// </summary>
        public const string PiimFrameVoiLutUpper = "FRAMEVOILUT";

        /// <summary>
        /// PiimFunctionalGroups Constant
        /// </summary>
        public const string PiimFunctionalGroups = "FunctionalGroups";

        /// <summary>
        /// PiimFunctionalGroupsUpper Constant
        /// </summary>
        public const string PiimFunctionalGroupsUpper = "FUNCTIONALGROUPS";

        /// <summary>
        /// PiimGainLut Constant
        /// </summary>
        public const string PiimGainLut = "GainLUT";

        /// <summary>
        /// PiimGainLutUpper Constant
        /// </summary>
        public const string PiimGainLutUpper = "GAINLUT";

        /// <summary>
        /// PiimGatedInformation Constant
        /// </summary>
        public const string PiimGatedInformation = "GatedInformation";

        /// <summary>
        /// PiimGatedInformationUpper Constant
        /// </summary>
        public const string PiimGatedInformationUpper = "GATEDINFORMATION";

        /// <summary>
        /// PiimGeneralEcg Constant
        /// </summary>
        public const string PiimGeneralEcg = "GeneralECG";

        /// <summary>
        /// PiimGeneralEcgUpper Constant
        /// </summary>
        public const string PiimGeneralEcgUpper = "GENERALECG";

        /// <summary>
        /// PiimGeneralSeries Constant
        /// </summary>
        public const string PiimGeneralSeries = "GeneralSeries";

        /// <summary>
        /// PiimGeneralSeriesUpper Constant
        /// </summary>
        public const string PiimGeneralSeriesUpper = "GENERALSERIES";

        /// <summary>
        /// PiimGenericEdgeEnhancement Constant
        /// </summary>
        public const string PiimGenericEdgeEnhancement = "GenericEdgeEnhancement";

        /// <summary>
        /// PiimGenericEdgeEnhancementUpper Constant
        /// </summary>
        public const string PiimGenericEdgeEnhancementUpper = "GENERICEDGEENHANCEMENT";

        /// <summary>
        /// PiimGenMask Constant
        /// </summary>
        public const string PiimGenMask = "GenMask";

        /// <summary>
        /// PiimGenMaskUpper Constant
        /// </summary>
        public const string PiimGenMaskUpper = "GENMASK";

        /// <summary>
        /// PiimGenMaskSubtraction Constant
        /// </summary>
        public const string PiimGenMaskSubtraction = "GenMaskSubtraction";

        /// <summary>
        /// PiimGenMaskSubtractionUpper Constant
        /// </summary>
        public const string PiimGenMaskSubtractionUpper = "GENMASKSUBTRACTION";

        /// <summary>
        /// PiimGeometryType Constant
        /// </summary>
        public const string PiimGeometryType = "GeometryType";

        /// <summary>
        /// PiimGeometryTypeUpper Constant
        /// </summary>
        public const string PiimGeometryTypeUpper = "GEOMETRYTYPE";

        /// <summary>
        /// PiimGfxProperties Constant
        /// </summary>
        public const string PiimGfxProperties = "GfxProperties";

        /// <summary>
        /// PiimGfxPropertiesUpper Constant
        /// </summary>
        public const string PiimGfxPropertiesUpper = "GFXPROPERTIES";

        /// <summary>
        /// PiimGlTrafo Constant
        /// </summary>
        public const string PiimGlTrafo = "GLTrafo";

        /// <summary>
        /// PiimGlTrafoUpper Constant
        /// </summary>
        public const string PiimGlTrafoUpper = "GLTRAFO";

        /// <summary>
        /// PiimGradientMagnitudeModulatedOpacityBlend Constant
        /// </summary>
        public const string PiimGradientMagnitudeModulatedOpacityBlend = "GradientMagnitudeModulatedOpacityBlend";

        /// <summary>
        /// PiimGradientMagnitudeModulatedOpacityBlendUpper Constant
        /// </summary>
        public const string PiimGradientMagnitudeModulatedOpacityBlendUpper = "GRADIENTMAGNITUDEMODULATEDOPACITYBLEND";

        /// <summary>
        /// PiimGradientMap Constant
        /// </summary>
        public const string PiimGradientMap = "GradientMap";

        /// <summary>
        /// PiimGradientMapUpper Constant
        /// </summary>
        public const string PiimGradientMapUpper = "GRADIENTMAP";

        /// <summary>
        /// PiimGraphic Constant
        /// </summary>
        public const string PiimGraphic = "Graphic";

        /// <summary>
        /// PiimGraphicUpper Constant
        /// </summary>
        public const string PiimGraphicUpper = "GRAPHIC";

        /// <summary>
        /// PiimGraphicAnnotation Constant
        /// </summary>
        public const string PiimGraphicAnnotation = "GraphicAnnotation";

        /// <summary>
        /// PiimGraphicAnnotationUpper Constant
        /// </summary>
        public const string PiimGraphicAnnotationUpper = "GRAPHICANNOTATION";

        /// <summary>
        /// PiimGraphicNumber Constant
        /// </summary>
        public const string PiimGraphicNumber = "GraphicNumber";

        /// <summary>
        /// PiimGraphicNumberUpper Constant
        /// </summary>
        public const string PiimGraphicNumberUpper = "GRAPHICNUMBER";

        /// <summary>
        /// PiimGraphicOverlayPlane Constant
        /// </summary>
        public const string PiimGraphicOverlayPlane = "GraphicOverlayPlane";

        /// <summary>
        /// PiimGraphicOverlayPlaneUpper Constant
        /// </summary>
        public const string PiimGraphicOverlayPlaneUpper = "GRAPHICOVERLAYPLANE";

        /// <summary>
        /// PiimGraphicProperties Constant
        /// </summary>
        public const string PiimGraphicProperties = "GraphicProperties";

        /// <summary>
        /// PiimGraphicPropertiesUpper Constant
        /// </summary>
        public const string PiimGraphicPropertiesUpper = "GRAPHICPROPERTIES";

        /// <summary>
        /// PiimGraphicsLayer Constant
        /// </summary>
        public const string PiimGraphicsLayer = "GraphicsLayer";

        /// <summary>
        /// PiimGraphicsLayerUpper Constant
        /// </summary>
        public const string PiimGraphicsLayerUpper = "GRAPHICSLAYER";

        /// <summary>
        /// PiimGrayscaleSoftcopyPresentationState Constant
        /// </summary>
        public const string PiimGrayscaleSoftcopyPresentationState = "GrayscaleSoftcopyPresentationState";

        /// <summary>
        /// PiimGrayscaleSoftcopyPresentationStateUpper Constant
        /// </summary>
        public const string PiimGrayscaleSoftcopyPresentationStateUpper = "GRAYSCALESOFTCOPYPRESENTATIONSTATE";

        /// <summary>
        /// PiimHarmonizationTrafo Constant
        /// </summary>
        public const string PiimHarmonizationTrafo = "HarmonizationTrafo";

        /// <summary>
        /// PiimHarmonizationTrafoUpper Constant
        /// </summary>
        public const string PiimHarmonizationTrafoUpper = "HARMONIZATIONTRAFO";

        /// <summary>
        /// PiimHemodynamic Constant
        /// </summary>
        public const string PiimHemodynamic = "Hemodynamic";

        /// <summary>
        /// PiimHemodynamicUpper Constant
        /// </summary>
        public const string PiimHemodynamicUpper = "HEMODYNAMIC";

        /// <summary>
        /// PiimHierarchicDesignator Constant
        /// </summary>
        public const string PiimHierarchicDesignator = "HierarchicDesignator";

        /// <summary>
        /// PiimHierarchicDesignatorUpper Constant
        /// </summary>
        public const string PiimHierarchicDesignatorUpper = "HIERARCHICDESIGNATOR";

        /// <summary>
        /// PiimHL7StructuredDocumentReference Constant
        /// </summary>
        public const string PiimHL7StructuredDocumentReference = "HL7StructuredDocumentReference";

        /// <summary>
        /// PiimHL7StructuredDocumentReferenceUpper Constant
        /// </summary>
        public const string PiimHL7StructuredDocumentReferenceUpper = "HL7STRUCTUREDDOCUMENTREFERENCE";

        /// <summary>
        /// PiimIccProfile Constant
        /// </summary>
        public const string PiimIccProfile = "ICCProfile";

        /// <summary>
        /// PiimIccProfileUpper Constant
        /// </summary>
        public const string PiimIccProfileUpper = "ICCPROFILE";

        /// <summary>
        /// PiimIconImage Constant
        /// </summary>
        public const string PiimIconImage = "IconImage";

        /// <summary>
        /// PiimIconImageUpper Constant
        /// </summary>
        public const string PiimIconImageUpper = "ICONIMAGE";

        /// <summary>
        /// PiimIdentifiedPersonOrDevice Constant
        /// </summary>
        public const string PiimIdentifiedPersonOrDevice = "IdentifiedPersonOrDevice";

        /// <summary>
        /// PiimIdentifiedPersonOrDeviceUpper Constant
        /// </summary>
        public const string PiimIdentifiedPersonOrDeviceUpper = "IDENTIFIEDPERSONORDEVICE";

        /// <summary>
        /// PiimIllumination Constant
        /// </summary>
        public const string PiimIllumination = "Illumination";

        /// <summary>
        /// PiimIlluminationUpper Constant
        /// </summary>
        public const string PiimIlluminationUpper = "ILLUMINATION";

        /// <summary>
        /// PiimImage Constant
        /// </summary>
        public const string PiimImage = "Image";

        /// <summary>
        /// PiimImageUpper Constant
        /// </summary>
        public const string PiimImageUpper = "IMAGE";

        /// <summary>
        /// PiimImageAcquisitionResults Constant
        /// </summary>
        public const string PiimImageAcquisitionResults = "ImageAcquisitionResults";

        /// <summary>
        /// PiimImageAcquisitionResultsUpper Constant
        /// </summary>
        public const string PiimImageAcquisitionResultsUpper = "IMAGEACQUISITIONRESULTS";

        /// <summary>
        /// PiimImageLinearModalityGlTrafo Constant
        /// </summary>
        public const string PiimImageLinearModalityGlTrafo = "ImageLinearModalityGLTrafo";

        /// <summary>
        /// PiimImageLinearModalityGlTrafoUpper Constant
        /// </summary>
        public const string PiimImageLinearModalityGlTrafoUpper = "IMAGELINEARMODALITYGLTRAFO";

        /// <summary>
        /// PiimImageLinearVoiglTrafo Constant
        /// </summary>
        public const string PiimImageLinearVoiglTrafo = "ImageLinearVOIGLTrafo";

        /// <summary>
        /// PiimImageLinearVoiglTrafoUpper Constant
        /// </summary>
        public const string PiimImageLinearVoiglTrafoUpper = "IMAGELINEARVOIGLTRAFO";

        /// <summary>
        /// PiimImageNonLinearModalityGlTrafo Constant
        /// </summary>
        public const string PiimImageNonLinearModalityGlTrafo = "ImageNonLinearModalityGLTrafo";

        /// <summary>
        /// PiimImageNonLinearModalityGlTrafoUpper Constant
        /// </summary>
        public const string PiimImageNonLinearModalityGlTrafoUpper = "IMAGENONLINEARMODALITYGLTRAFO";

        /// <summary>
        /// PiimImageNonLinearVoiglTrafo Constant
        /// </summary>
        public const string PiimImageNonLinearVoiglTrafo = "ImageNonLinearVOIGLTrafo";

        /// <summary>
        /// PiimImageNonLinearVoiglTrafoUpper Constant
        /// </summary>
        public const string PiimImageNonLinearVoiglTrafoUpper = "IMAGENONLINEARVOIGLTRAFO";

        /// <summary>
        /// PiimImagePixel Constant
        /// </summary>
        public const string PiimImagePixel = "ImagePixel";

        /// <summary>
        /// PiimImagePixelUpper Constant
        /// </summary>
        public const string PiimImagePixelUpper = "IMAGEPIXEL";

        /// <summary>
        /// PiimImagePlane Constant
        /// </summary>
        public const string PiimImagePlane = "ImagePlane";

        /// <summary>
        /// PiimImagePlaneUpper Constant
        /// </summary>
        public const string PiimImagePlaneUpper = "IMAGEPLANE";

        /// <summary>
        /// PiimImageRectangle Constant
        /// </summary>
        public const string PiimImageRectangle = "ImageRectangle";

        /// <summary>
        /// PiimImageRectangleUpper Constant
        /// </summary>
        public const string PiimImageRectangleUpper = "IMAGERECTANGLE";

        /// <summary>
        /// PiimImageReference Constant
        /// </summary>
        public const string PiimImageReference = "ImageReference";

        /// <summary>
        /// PiimImageReferenceUpper Constant
        /// </summary>
        public const string PiimImageReferenceUpper = "IMAGEREFERENCE";

        /// <summary>
        /// PiimImagesPerSeriesReference Constant
        /// </summary>
        public const string PiimImagesPerSeriesReference = "ImagesPerSeriesReference";

        /// <summary>
        /// PiimImagesPerSeriesReferenceUpper Constant
        /// </summary>
        public const string PiimImagesPerSeriesReferenceUpper = "IMAGESPERSERIESREFERENCE";

        /// <summary>
        /// PiimInstance Constant
        /// </summary>
        public const string PiimInstance = "Instance";

        /// <summary>
        /// PiimInstanceUpper Constant
        /// </summary>
        public const string PiimInstanceUpper = "INSTANCE";

        /// <summary>
        /// PiimInstanceReference Constant
        /// </summary>
        public const string PiimInstanceReference = "InstanceReference";

        /// <summary>
        /// PiimInstanceReferenceUpper Constant
        /// </summary>
        public const string PiimInstanceReferenceUpper = "INSTANCEREFERENCE";

        /// <summary>
        /// PiimInstancesPerSeriesReference Constant
        /// </summary>
        public const string PiimInstancesPerSeriesReference = "InstancesPerSeriesReference";

        /// <summary>
        /// PiimInstancesPerSeriesReferenceUpper Constant
        /// </summary>
        public const string PiimInstancesPerSeriesReferenceUpper = "INSTANCESPERSERIESREFERENCE";

        /// <summary>
        /// PiimInstancesPerStudyReference Constant
        /// </summary>
        public const string PiimInstancesPerStudyReference = "InstancesPerStudyReference";

        /// <summary>
        /// PiimInstancesPerStudyReferenceUpper Constant
        /// </summary>
        public const string PiimInstancesPerStudyReferenceUpper = "INSTANCESPERSTUDYREFERENCE";

        /// <summary>
        /// PiimIntensityMap Constant
        /// </summary>
        public const string PiimIntensityMap = "IntensityMap";

        /// <summary>
        /// PiimIntensityMapUpper Constant
        /// </summary>
        public const string PiimIntensityMapUpper = "INTENSITYMAP";

        /// <summary>
        /// PiimInteractionProperties Constant
        /// </summary>
        public const string PiimInteractionProperties = "InteractionProperties";

        /// <summary>
        /// PiimInteractionPropertiesUpper Constant
        /// </summary>
        public const string PiimInteractionPropertiesUpper = "INTERACTIONPROPERTIES";

        /// <summary>
        /// PiimIntervention Constant
        /// </summary>
        public const string PiimIntervention = "Intervention";

        /// <summary>
        /// PiimInterventionUpper Constant
        /// </summary>
        public const string PiimInterventionUpper = "INTERVENTION";

        /// <summary>
        /// PiimInterventionDrugInformation Constant
        /// </summary>
        public const string PiimInterventionDrugInformation = "InterventionDrugInformation";

        /// <summary>
        /// PiimInterventionDrugInformationUpper Constant
        /// </summary>
        public const string PiimInterventionDrugInformationUpper = "INTERVENTIONDRUGINFORMATION";

        /// <summary>
        /// PiimIrradiationEventIdentification Constant
        /// </summary>
        public const string PiimIrradiationEventIdentification = "IrradiationEventIdentification";

        /// <summary>
        /// PiimIrradiationEventIdentificationUpper Constant
        /// </summary>
        public const string PiimIrradiationEventIdentificationUpper = "IRRADIATIONEVENTIDENTIFICATION";

        /// <summary>
        /// PiimIsoSurface Constant
        /// </summary>
        public const string PiimIsoSurface = "IsoSurface";

        /// <summary>
        /// PiimIsoSurfaceUpper Constant
        /// </summary>
        public const string PiimIsoSurfaceUpper = "ISOSURFACE";

        /// <summary>
        /// PiimIsotope Constant
        /// </summary>
        public const string PiimIsotope = "Isotope";

        /// <summary>
        /// PiimIsotopeUpper Constant
        /// </summary>
        public const string PiimIsotopeUpper = "ISOTOPE";

        /// <summary>
        /// PiimKosDocument Constant
        /// </summary>
        public const string PiimKosDocument = "KOSDocument";

        /// <summary>
        /// PiimKosDocumentUpper Constant
        /// </summary>
        public const string PiimKosDocumentUpper = "KOSDOCUMENT";

        /// <summary>
        /// PiimKosGeneral Constant
        /// </summary>
        public const string PiimKosGeneral = "KOSGeneral";

        /// <summary>
        /// PiimKosGeneralUpper Constant
        /// </summary>
        public const string PiimKosGeneralUpper = "KOSGENERAL";

        /// <summary>
        /// PiimKosSeries Constant
        /// </summary>
        public const string PiimKosSeries = "KOSSeries";

        /// <summary>
        /// PiimKosSeriesUpper Constant
        /// </summary>
        public const string PiimKosSeriesUpper = "KOSSERIES";

        /// <summary>
        /// PiimLight Constant
        /// </summary>
        public const string PiimLight = "Light";

        /// <summary>
        /// PiimLightUpper Constant
        /// </summary>
        public const string PiimLightUpper = "LIGHT";

        /// <summary>
        /// PiimLinearModalityGlTrafo Constant
        /// </summary>
        public const string PiimLinearModalityGlTrafo = "LinearModalityGLTrafo";

        /// <summary>
        /// PiimLinearModalityGlTrafoUpper Constant
        /// </summary>
        public const string PiimLinearModalityGlTrafoUpper = "LINEARMODALITYGLTRAFO";

        /// <summary>
        /// PiimLinearPresentationGlTrafo Constant
        /// </summary>
        public const string PiimLinearPresentationGlTrafo = "LinearPresentationGLTrafo";

        /// <summary>
        /// PiimLinearPresentationGlTrafoUpper Constant
        /// </summary>
        public const string PiimLinearPresentationGlTrafoUpper = "LINEARPRESENTATIONGLTRAFO";

        /// <summary>
        /// PiimLinearRealWorldValueMapping Constant
        /// </summary>
        public const string PiimLinearRealWorldValueMapping = "LinearRealWorldValueMapping";

        /// <summary>
        /// PiimLinearRealWorldValueMappingUpper Constant
        /// </summary>
        public const string PiimLinearRealWorldValueMappingUpper = "LINEARREALWORLDVALUEMAPPING";

        /// <summary>
        /// PiimLinearSubtraction Constant
        /// </summary>
        public const string PiimLinearSubtraction = "LinearSubtraction";

        /// <summary>
        /// PiimLinearSubtractionUpper Constant
        /// </summary>
        public const string PiimLinearSubtractionUpper = "LINEARSUBTRACTION";

        /// <summary>
        /// PiimLinearVoiglTrafo Constant
        /// </summary>
        public const string PiimLinearVoiglTrafo = "LinearVOIGLTrafo";

        /// <summary>
        /// PiimLinearVoiglTrafoUpper Constant
        /// </summary>
        public const string PiimLinearVoiglTrafoUpper = "LINEARVOIGLTRAFO";

        /// <summary>
        /// PiimLinearVoiglTrafoSub Constant
        /// </summary>
        public const string PiimLinearVoiglTrafoSub = "LinearVOIGLTrafoSub";

        /// <summary>
        /// PiimLinearVoiglTrafoSubUpper Constant
        /// </summary>
        public const string PiimLinearVoiglTrafoSubUpper = "LINEARVOIGLTRAFOSUB";

        /// <summary>
        /// PiimLogSubtraction Constant
        /// </summary>
        public const string PiimLogSubtraction = "LogSubtraction";

        /// <summary>
        /// PiimLogSubtractionUpper Constant
        /// </summary>
        public const string PiimLogSubtractionUpper = "LOGSUBTRACTION";

        /// <summary>
        /// PiimLut Constant
        /// </summary>
        public const string PiimLut = "LUT";

        /// <summary>
        /// PiimLutUpper Constant
        /// </summary>
        public const string PiimLutUpper = "LUT";

        /// <summary>
        /// PiimMacParameters Constant
        /// </summary>
        public const string PiimMacParameters = "MACParameters";

        /// <summary>
        /// PiimMacParametersUpper Constant
        /// </summary>
        public const string PiimMacParametersUpper = "MACPARAMETERS";

        /// <summary>
        /// PiimMaskImageLut Constant
        /// </summary>
        public const string PiimMaskImageLut = "MaskImageLUT";

        /// <summary>
        /// PiimMaskImageLutUpper Constant
        /// </summary>
        public const string PiimMaskImageLutUpper = "MASKIMAGELUT";

        /// <summary>
        /// PiimMaximumIntensityProjection Constant
        /// </summary>
        public const string PiimMaximumIntensityProjection = "MaximumIntensityProjection";

        /// <summary>
        /// PiimMaximumIntensityProjectionUpper Constant
        /// </summary>
        public const string PiimMaximumIntensityProjectionUpper = "MAXIMUMINTENSITYPROJECTION";

        /// <summary>
        /// PiimMeasuredValue Constant
        /// </summary>
        public const string PiimMeasuredValue = "MeasuredValue";

        /// <summary>
        /// PiimMeasuredValueUpper Constant
        /// </summary>
        public const string PiimMeasuredValueUpper = "MEASUREDVALUE";

        /// <summary>
        /// PiimMeasurementText Constant
        /// </summary>
        public const string PiimMeasurementText = "MeasurementText";

        /// <summary>
        /// PiimMeasurementTextUpper Constant
        /// </summary>
        public const string PiimMeasurementTextUpper = "MEASUREMENTTEXT";

        /// <summary>
        /// PiimMesh Constant
        /// </summary>
        public const string PiimMesh = "Mesh";

        /// <summary>
        /// PiimMeshUpper Constant
        /// </summary>
        public const string PiimMeshUpper = "MESH";

        /// <summary>
        /// PiimMeshSection Constant
        /// </summary>
        public const string PiimMeshSection = "MeshSection";

        /// <summary>
        /// PiimMeshSectionUpper Constant
        /// </summary>
        public const string PiimMeshSectionUpper = "MESHSECTION";

        /// <summary>
        /// PiimMeshVisual Constant
        /// </summary>
        public const string PiimMeshVisual = "MeshVisual";

        /// <summary>
        /// PiimMeshVisualUpper Constant
        /// </summary>
        public const string PiimMeshVisualUpper = "MESHVISUAL";

        /// <summary>
        /// PiimMetaboliteMap Constant
        /// </summary>
        public const string PiimMetaboliteMap = "MetaboliteMap";

        /// <summary>
        /// PiimMetaboliteMapUpper Constant
        /// </summary>
        public const string PiimMetaboliteMapUpper = "METABOLITEMAP";

        /// <summary>
        /// PiimMfGrayscaleByteScFrame Constant
        /// </summary>
        public const string PiimMfGrayscaleByteScFrame = "MFGrayscaleByteSCFrame";

        /// <summary>
        /// PiimMfGrayscaleByteScFrameUpper Constant
        /// </summary>
        public const string PiimMfGrayscaleByteScFrameUpper = "MFGRAYSCALEBYTESCFRAME";

        /// <summary>
        /// PiimMfGrayscaleByteScImage Constant
        /// </summary>
        public const string PiimMfGrayscaleByteScImage = "MFGrayscaleByteSCImage";

        /// <summary>
        /// PiimMfGrayscaleByteScImageUpper Constant
        /// </summary>
        public const string PiimMfGrayscaleByteScImageUpper = "MFGRAYSCALEBYTESCIMAGE";

        /// <summary>
        /// PiimMfGrayscaleWordScFrame Constant
        /// </summary>
        public const string PiimMfGrayscaleWordScFrame = "MFGrayscaleWordSCFrame";

        /// <summary>
        /// PiimMfGrayscaleWordScFrameUpper Constant
        /// </summary>
        public const string PiimMfGrayscaleWordScFrameUpper = "MFGRAYSCALEWORDSCFRAME";

        /// <summary>
        /// PiimMfGrayscaleWordScImage Constant
        /// </summary>
        public const string PiimMfGrayscaleWordScImage = "MFGrayscaleWordSCImage";

        /// <summary>
        /// PiimMfGrayscaleWordScImageUpper Constant
        /// </summary>
        public const string PiimMfGrayscaleWordScImageUpper = "MFGRAYSCALEWORDSCIMAGE";

        /// <summary>
        /// PiimMfImage Constant
        /// </summary>
        public const string PiimMfImage = "MFImage";

        /// <summary>
        /// PiimMfImageUpper Constant
        /// </summary>
        public const string PiimMfImageUpper = "MFIMAGE";

        /// <summary>
        /// PiimMfImageObject Constant
        /// </summary>
        public const string PiimMfImageObject = "MFImageObject";

        /// <summary>
        /// PiimMfImageObjectUpper Constant
        /// </summary>
        public const string PiimMfImageObjectUpper = "MFIMAGEOBJECT";

        /// <summary>
        /// PiimMfSingleBitScFrame Constant
        /// </summary>
        public const string PiimMfSingleBitScFrame = "MFSingleBitSCFrame";

        /// <summary>
        /// PiimMfSingleBitScFrameUpper Constant
        /// </summary>
        public const string PiimMfSingleBitScFrameUpper = "MFSINGLEBITSCFRAME";

        /// <summary>
        /// PiimMfSingleBitScImage Constant
        /// </summary>
        public const string PiimMfSingleBitScImage = "MFSingleBitSCImage";

        /// <summary>
        /// PiimMfSingleBitScImageUpper Constant
        /// </summary>
        public const string PiimMfSingleBitScImageUpper = "MFSINGLEBITSCIMAGE";

        /// <summary>
        /// PiimMfTrueColorScFrame Constant
        /// </summary>
        public const string PiimMfTrueColorScFrame = "MFTrueColorSCFrame";

        /// <summary>
        /// PiimMfTrueColorScFrameUpper Constant
        /// </summary>
        public const string PiimMfTrueColorScFrameUpper = "MFTRUECOLORSCFRAME";

        /// <summary>
        /// PiimMfTrueColorScImage Constant
        /// </summary>
        public const string PiimMfTrueColorScImage = "MFTrueColorSCImage";

        /// <summary>
        /// PiimMfTrueColorScImageUpper Constant
        /// </summary>
        public const string PiimMfTrueColorScImageUpper = "MFTRUECOLORSCIMAGE";

        /// <summary>
        /// PiimMgImage Constant
        /// </summary>
        public const string PiimMgImage = "MGImage";

        /// <summary>
        /// PiimMgImageUpper Constant
        /// </summary>
        public const string PiimMgImageUpper = "MGIMAGE";

        /// <summary>
        /// PiimMinimumIntensityProjection Constant
        /// </summary>
        public const string PiimMinimumIntensityProjection = "MinimumIntensityProjection";

        /// <summary>
        /// PiimMinimumIntensityProjectionUpper Constant
        /// </summary>
        public const string PiimMinimumIntensityProjectionUpper = "MINIMUMINTENSITYPROJECTION";

        /// <summary>
        /// PiimMixing Constant
        /// </summary>
        public const string PiimMixing = "Mixing";

        /// <summary>
        /// PiimMixingUpper Constant
        /// </summary>
        public const string PiimMixingUpper = "MIXING";

        /// <summary>
        /// PiimModalityGlTrafo Constant
        /// </summary>
        public const string PiimModalityGlTrafo = "ModalityGLTrafo";

        /// <summary>
        /// PiimModalityGlTrafoUpper Constant
        /// </summary>
        public const string PiimModalityGlTrafoUpper = "MODALITYGLTRAFO";

        /// <summary>
        /// PiimModalityLut Constant
        /// </summary>
        public const string PiimModalityLut = "ModalityLUT";

        /// <summary>
        /// PiimModalityLutUpper Constant
        /// </summary>
        public const string PiimModalityLutUpper = "MODALITYLUT";

        /// <summary>
        /// PiimModalityPrivatePerformedWorkflowStepExtension Constant
        /// </summary>
        public const string PiimModalityPrivatePerformedWorkflowStepExtension = "ModalityPrivatePerformedWorkflowStepExtension";

        /// <summary>
        /// PiimModalityPrivatePerformedWorkflowStepExtensionUpper Constant
        /// </summary>
        public const string PiimModalityPrivatePerformedWorkflowStepExtensionUpper = "MODALITYPRIVATEPERFORMEDWORKFLOWSTEPEXTENSION";

        /// <summary>
        /// PiimMpps Constant
        /// </summary>
        public const string PiimMpps = "MPPS";

        /// <summary>
        /// PiimMppsUpper Constant
        /// </summary>
        public const string PiimMppsUpper = "MPPS";

        /// <summary>
        /// PiimMrArterialSpinLabeling Constant
        /// </summary>
        public const string PiimMrArterialSpinLabeling = "MRArterialSpinLabeling";

        /// <summary>
        /// PiimMrArterialSpinLabelingUpper Constant
        /// </summary>
        public const string PiimMrArterialSpinLabelingUpper = "MRARTERIALSPINLABELING";

        /// <summary>
        /// PiimMrAverages Constant
        /// </summary>
        public const string PiimMrAverages = "MRAverages";

        /// <summary>
        /// PiimMrAveragesUpper Constant
        /// </summary>
        public const string PiimMrAveragesUpper = "MRAVERAGES";

        /// <summary>
        /// PiimMrDiffusion Constant
        /// </summary>
        public const string PiimMrDiffusion = "MRDiffusion";

        /// <summary>
        /// PiimMrDiffusionUpper Constant
        /// </summary>
        public const string PiimMrDiffusionUpper = "MRDIFFUSION";

        /// <summary>
        /// PiimMrEcho Constant
        /// </summary>
        public const string PiimMrEcho = "MREcho";

        /// <summary>
        /// PiimMrEchoUpper Constant
        /// </summary>
        public const string PiimMrEchoUpper = "MRECHO";

        /// <summary>
        /// PiimMrFovGeometry Constant
        /// </summary>
        public const string PiimMrFovGeometry = "MRFovGeometry";

        /// <summary>
        /// PiimMrFovGeometryUpper Constant
        /// </summary>
        public const string PiimMrFovGeometryUpper = "MRFOVGEOMETRY";

        /// <summary>
        /// PiimMrImage Constant
        /// </summary>
        public const string PiimMrImage = "MRImage";

        /// <summary>
        /// PiimMrImageUpper Constant
        /// </summary>
        public const string PiimMrImageUpper = "MRIMAGE";

        /// <summary>
        /// PiimMrImageAndSpectroscopyInstance Constant
        /// </summary>
        public const string PiimMrImageAndSpectroscopyInstance = "MRImageAndSpectroscopyInstance";

        /// <summary>
        /// PiimMrImageAndSpectroscopyInstanceUpper Constant
        /// </summary>
        public const string PiimMrImageAndSpectroscopyInstanceUpper = "MRIMAGEANDSPECTROSCOPYINSTANCE";

        /// <summary>
        /// PiimMrImageAttributes Constant
        /// </summary>
        public const string PiimMrImageAttributes = "MRImageAttributes";

        /// <summary>
        /// PiimMrImageAttributesUpper Constant
        /// </summary>
        public const string PiimMrImageAttributesUpper = "MRIMAGEATTRIBUTES";

        /// <summary>
        /// PiimMrImageDescription Constant
        /// </summary>
        public const string PiimMrImageDescription = "MRImageDescription";

        /// <summary>
        /// PiimMrImageDescriptionUpper Constant
        /// </summary>
        public const string PiimMrImageDescriptionUpper = "MRIMAGEDESCRIPTION";

        /// <summary>
        /// PiimMrImageFrameType Constant
        /// </summary>
        public const string PiimMrImageFrameType = "MRImageFrameType";

        /// <summary>
        /// PiimMrImageFrameTypeUpper Constant
        /// </summary>
        public const string PiimMrImageFrameTypeUpper = "MRIMAGEFRAMETYPE";

        /// <summary>
        /// PiimMrImageModifier Constant
        /// </summary>
        public const string PiimMrImageModifier = "MRImageModifier";

        /// <summary>
        /// PiimMrImageModifierUpper Constant
        /// </summary>
        public const string PiimMrImageModifierUpper = "MRIMAGEMODIFIER";

        /// <summary>
        /// PiimMrModifier Constant
        /// </summary>
        public const string PiimMrModifier = "MRModifier";

        /// <summary>
        /// PiimMrModifierUpper Constant
        /// </summary>
        public const string PiimMrModifierUpper = "MRMODIFIER";

        /// <summary>
        /// PiimMrPerFrameFunctionalGroups Constant
        /// </summary>
        public const string PiimMrPerFrameFunctionalGroups = "MRPerFrameFunctionalGroups";

        /// <summary>
        /// PiimMrPerFrameFunctionalGroupsUpper Constant
        /// </summary>
        public const string PiimMrPerFrameFunctionalGroupsUpper = "MRPERFRAMEFUNCTIONALGROUPS";

        /// <summary>
        /// PiimMrPulseSequence Constant
        /// </summary>
        public const string PiimMrPulseSequence = "MRPulseSequence";

        /// <summary>
        /// PiimMrPulseSequenceUpper Constant
        /// </summary>
        public const string PiimMrPulseSequenceUpper = "MRPULSESEQUENCE";

        /// <summary>
        /// PiimMrReceiveCoil Constant
        /// </summary>
        public const string PiimMrReceiveCoil = "MRReceiveCoil";

        /// <summary>
        /// PiimMrReceiveCoilUpper Constant
        /// </summary>
        public const string PiimMrReceiveCoilUpper = "MRRECEIVECOIL";

        /// <summary>
        /// PiimMrSeries Constant
        /// </summary>
        public const string PiimMrSeries = "MRSeries";

        /// <summary>
        /// PiimMrSeriesUpper Constant
        /// </summary>
        public const string PiimMrSeriesUpper = "MRSERIES";

        /// <summary>
        /// PiimMrSharedFunctionalGroups Constant
        /// </summary>
        public const string PiimMrSharedFunctionalGroups = "MRSharedFunctionalGroups";

        /// <summary>
        /// PiimMrSharedFunctionalGroupsUpper Constant
        /// </summary>
        public const string PiimMrSharedFunctionalGroupsUpper = "MRSHAREDFUNCTIONALGROUPS";

        /// <summary>
        /// PiimMrSpecificFunctionalGroups Constant
        /// </summary>
        public const string PiimMrSpecificFunctionalGroups = "MRSpecificFunctionalGroups";

        /// <summary>
        /// PiimMrSpecificFunctionalGroupsUpper Constant
        /// </summary>
        public const string PiimMrSpecificFunctionalGroupsUpper = "MRSPECIFICFUNCTIONALGROUPS";

        /// <summary>
        /// PiimMrSpectroscopyData Constant
        /// </summary>
        public const string PiimMrSpectroscopyData = "MRSpectroscopyData";

        /// <summary>
        /// PiimMrSpectroscopyDataUpper Constant
        /// </summary>
        public const string PiimMrSpectroscopyDataUpper = "MRSPECTROSCOPYDATA";

        /// <summary>
        /// PiimMrSpectroscopyDescription Constant
        /// </summary>
        public const string PiimMrSpectroscopyDescription = "MRSpectroscopyDescription";

        /// <summary>
        /// PiimMrSpectroscopyDescriptionUpper Constant
        /// </summary>
        public const string PiimMrSpectroscopyDescriptionUpper = "MRSPECTROSCOPYDESCRIPTION";

        /// <summary>
        /// PiimMrSpectroscopyFovGeometry Constant
        /// </summary>
        public const string PiimMrSpectroscopyFovGeometry = "MRSpectroscopyFOVGeometry";

        /// <summary>
        /// PiimMrSpectroscopyFovGeometryUpper Constant
        /// </summary>
        public const string PiimMrSpectroscopyFovGeometryUpper = "MRSPECTROSCOPYFOVGEOMETRY";

        /// <summary>
        /// PiimMrSpectroscopyFrameType Constant
        /// </summary>
        public const string PiimMrSpectroscopyFrameType = "MRSpectroscopyFrameType";

        /// <summary>
        /// PiimMrSpectroscopyFrameTypeUpper Constant
        /// </summary>
        public const string PiimMrSpectroscopyFrameTypeUpper = "MRSPECTROSCOPYFRAMETYPE";

        /// <summary>
        /// PiimMrSpectroscopyPulseSequence Constant
        /// </summary>
        public const string PiimMrSpectroscopyPulseSequence = "MRSpectroscopyPulseSequence";

        /// <summary>
        /// PiimMrSpectroscopyPulseSequenceUpper Constant
        /// </summary>
        public const string PiimMrSpectroscopyPulseSequenceUpper = "MRSPECTROSCOPYPULSESEQUENCE";

        /// <summary>
        /// PiimMrTimingAndRelatedParameters Constant
        /// </summary>
        public const string PiimMrTimingAndRelatedParameters = "MRTimingAndRelatedParameters";

        /// <summary>
        /// PiimMrTimingAndRelatedParametersUpper Constant
        /// </summary>
        public const string PiimMrTimingAndRelatedParametersUpper = "MRTIMINGANDRELATEDPARAMETERS";

        /// <summary>
        /// PiimMrTransmitCoil Constant
        /// </summary>
        public const string PiimMrTransmitCoil = "MRTransmitCoil";

        /// <summary>
        /// PiimMrTransmitCoilUpper Constant
        /// </summary>
        public const string PiimMrTransmitCoilUpper = "MRTRANSMITCOIL";

        /// <summary>
        /// PiimMrVelocityEncoding Constant
        /// </summary>
        public const string PiimMrVelocityEncoding = "MRVelocityEncoding";

        /// <summary>
        /// PiimMrVelocityEncodingUpper Constant
        /// </summary>
        public const string PiimMrVelocityEncodingUpper = "MRVELOCITYENCODING";

        /// <summary>
        /// PiimMultiCoilDefinition Constant
        /// </summary>
        public const string PiimMultiCoilDefinition = "MultiCoilDefinition";

        /// <summary>
        /// PiimMultiCoilDefinitionUpper Constant
        /// </summary>
        public const string PiimMultiCoilDefinitionUpper = "MULTICOILDEFINITION";

        /// <summary>
        /// PiimMultiFrameDimension Constant
        /// </summary>
        public const string PiimMultiFrameDimension = "MultiFrameDimension";

        /// <summary>
        /// PiimMultiFrameDimensionUpper Constant
        /// </summary>
        public const string PiimMultiFrameDimensionUpper = "MULTIFRAMEDIMENSION";

        /// <summary>
        /// PiimMultiFrameFunctionalGroup Constant
        /// </summary>
        public const string PiimMultiFrameFunctionalGroup = "MultiFrameFunctionalGroup";

        /// <summary>
        /// PiimMultiFrameFunctionalGroupUpper Constant
        /// </summary>
        public const string PiimMultiFrameFunctionalGroupUpper = "MULTIFRAMEFUNCTIONALGROUP";

        /// <summary>
        /// PiimMultiGatedAcquisition Constant
        /// </summary>
        public const string PiimMultiGatedAcquisition = "MultiGatedAcquisition";

        /// <summary>
        /// PiimMultiGatedAcquisitionUpper Constant
        /// </summary>
        public const string PiimMultiGatedAcquisitionUpper = "MULTIGATEDACQUISITION";

        /// <summary>
        /// PiimNmFrame Constant
        /// </summary>
        public const string PiimNmFrame = "NMFrame";

        /// <summary>
        /// PiimNmFrameUpper Constant
        /// </summary>
        public const string PiimNmFrameUpper = "NMFRAME";

        /// <summary>
        /// PiimNmImage Constant
        /// </summary>
        public const string PiimNmImage = "NMImage";

        /// <summary>
        /// PiimNmImageUpper Constant
        /// </summary>
        public const string PiimNmImageUpper = "NMIMAGE";

        /// <summary>
        /// PiimNmmfModule Constant
        /// </summary>
        public const string PiimNmmfModule = "NMMFModule";

        /// <summary>
        /// PiimNmmfModuleUpper Constant
        /// </summary>
        public const string PiimNmmfModuleUpper = "NMMFMODULE";

        /// <summary>
        /// PiimNmNormalisedFrame Constant
        /// </summary>
        public const string PiimNmNormalisedFrame = "NMNormalisedFrame";

        /// <summary>
        /// PiimNmNormalisedFrameUpper Constant
        /// </summary>
        public const string PiimNmNormalisedFrameUpper = "NMNORMALISEDFRAME";

        /// <summary>
        /// PiimNmNormalisedImage Constant
        /// </summary>
        public const string PiimNmNormalisedImage = "NMNormalisedImage";

        /// <summary>
        /// PiimNmNormalisedImageUpper Constant
        /// </summary>
        public const string PiimNmNormalisedImageUpper = "NMNORMALISEDIMAGE";

        /// <summary>
        /// PiimNmRadiopharmaceuticalInformation Constant
        /// </summary>
        public const string PiimNmRadiopharmaceuticalInformation = "NMRadiopharmaceuticalInformation";

        /// <summary>
        /// PiimNmRadiopharmaceuticalInformationUpper Constant
        /// </summary>
        public const string PiimNmRadiopharmaceuticalInformationUpper = "NMRADIOPHARMACEUTICALINFORMATION";

        /// <summary>
        /// PiimNmSeries Constant
        /// </summary>
        public const string PiimNmSeries = "NMSeries";

        /// <summary>
        /// PiimNmSeriesUpper Constant
        /// </summary>
        public const string PiimNmSeriesUpper = "NMSERIES";

        /// <summary>
        /// PiimNonLinearModalityGlTrafo Constant
        /// </summary>
        public const string PiimNonLinearModalityGlTrafo = "NonLinearModalityGLTrafo";

        /// <summary>
        /// PiimNonLinearModalityGlTrafoUpper Constant
        /// </summary>
        public const string PiimNonLinearModalityGlTrafoUpper = "NONLINEARMODALITYGLTRAFO";

        /// <summary>
        /// PiimNonLinearPresentationGlTrafo Constant
        /// </summary>
        public const string PiimNonLinearPresentationGlTrafo = "NonLinearPresentationGLTrafo";

        /// <summary>
        /// PiimNonLinearPresentationGlTrafoUpper Constant
        /// </summary>
        public const string PiimNonLinearPresentationGlTrafoUpper = "NONLINEARPRESENTATIONGLTRAFO";

        /// <summary>
        /// PiimNonLinearRealWorldValueMapping Constant
        /// </summary>
        public const string PiimNonLinearRealWorldValueMapping = "NonLinearRealWorldValueMapping";

        /// <summary>
        /// PiimNonLinearRealWorldValueMappingUpper Constant
        /// </summary>
        public const string PiimNonLinearRealWorldValueMappingUpper = "NONLINEARREALWORLDVALUEMAPPING";

        /// <summary>
        /// PiimNonLinearVoiglTrafo Constant
        /// </summary>
        public const string PiimNonLinearVoiglTrafo = "NonLinearVOIGLTrafo";

        /// <summary>
        /// PiimNonLinearVoiglTrafoUpper Constant
        /// </summary>
        public const string PiimNonLinearVoiglTrafoUpper = "NONLINEARVOIGLTRAFO";

        /// <summary>
        /// PiimNumericMeasurement Constant
        /// </summary>
        public const string PiimNumericMeasurement = "NumericMeasurement";

        /// <summary>
        /// PiimNumericMeasurementUpper Constant
        /// </summary>
        public const string PiimNumericMeasurementUpper = "NUMERICMEASUREMENT";

        /// <summary>
        /// PiimOneTwoLeadEcg Constant
        /// </summary>
        public const string PiimOneTwoLeadEcg = "OneTwoLeadECG";

        /// <summary>
        /// PiimOneTwoLeadEcgUpper Constant
        /// </summary>
        public const string PiimOneTwoLeadEcgUpper = "ONETWOLEADECG";

        /// <summary>
        /// PiimOpacityBlend Constant
        /// </summary>
        public const string PiimOpacityBlend = "OpacityBlend";

        /// <summary>
        /// PiimOpacityBlendUpper Constant
        /// </summary>
        public const string PiimOpacityBlendUpper = "OPACITYBLEND";

        /// <summary>
        /// PiimOpacityMap Constant
        /// </summary>
        public const string PiimOpacityMap = "OpacityMap";

        /// <summary>
        /// PiimOpacityMapUpper Constant
        /// </summary>
        public const string PiimOpacityMapUpper = "OPACITYMAP";

        /// <summary>
        /// PiimOperatingMode Constant
        /// </summary>
        public const string PiimOperatingMode = "OperatingMode";

        /// <summary>
        /// PiimOperatingModeUpper Constant
        /// </summary>
        public const string PiimOperatingModeUpper = "OPERATINGMODE";

        /// <summary>
        /// PiimOtherPatientIDs Constant
        /// </summary>
        public const string PiimOtherPatientIDs = "OtherPatientIDs";

        /// <summary>
        /// PiimOtherPatientIDsUpper Constant
        /// </summary>
        public const string PiimOtherPatientIDsUpper = "OTHERPATIENTIDS";

        /// <summary>
        /// PiimOverlayOperation Constant
        /// </summary>
        public const string PiimOverlayOperation = "OverlayOperation";

        /// <summary>
        /// PiimOverlayOperationUpper Constant
        /// </summary>
        public const string PiimOverlayOperationUpper = "OVERLAYOPERATION";

        /// <summary>
        /// PiimOverlayPlane Constant
        /// </summary>
        public const string PiimOverlayPlane = "OverlayPlane";

        /// <summary>
        /// PiimOverlayPlaneUpper Constant
        /// </summary>
        public const string PiimOverlayPlaneUpper = "OVERLAYPLANE";

        /// <summary>
        /// PiimOverlayReference Constant
        /// </summary>
        public const string PiimOverlayReference = "OverlayReference";

        /// <summary>
        /// PiimOverlayReferenceUpper Constant
        /// </summary>
        public const string PiimOverlayReferenceUpper = "OVERLAYREFERENCE";

        /// <summary>
        /// PiimOverscanTrafo Constant
        /// </summary>
        public const string PiimOverscanTrafo = "OverscanTrafo";

        /// <summary>
        /// PiimOverscanTrafoUpper Constant
        /// </summary>
        public const string PiimOverscanTrafoUpper = "OVERSCANTRAFO";

        /// <summary>
        /// PiimPaletteColorLut Constant
        /// </summary>
        public const string PiimPaletteColorLut = "PaletteColorLUT";

        /// <summary>
        /// PiimPaletteColorLutUpper Constant
        /// </summary>
        public const string PiimPaletteColorLutUpper = "PALETTECOLORLUT";

        /// <summary>
        /// PiimParallelLight Constant
        /// </summary>
        public const string PiimParallelLight = "ParallelLight";

        /// <summary>
        /// PiimParallelLightUpper Constant
        /// </summary>
        public const string PiimParallelLightUpper = "PARALLELLIGHT";

        /// <summary>
        /// PiimParticipant Constant
        /// </summary>
        public const string PiimParticipant = "Participant";

        /// <summary>
        /// PiimParticipantUpper Constant
        /// </summary>
        public const string PiimParticipantUpper = "PARTICIPANT";

        /// <summary>
        /// PiimPatient Constant
        /// </summary>
        public const string PiimPatient = "Patient";

        /// <summary>
        /// PiimPatientUpper Constant
        /// </summary>
        public const string PiimPatientUpper = "PATIENT";

        /// <summary>
        /// PiimPatientAddress Constant
        /// </summary>
        public const string PiimPatientAddress = "PatientAddress";

        /// <summary>
        /// PiimPatientAddressUpper Constant
        /// </summary>
        public const string PiimPatientAddressUpper = "PATIENTADDRESS";

        /// <summary>
        /// PiimPatientOrientationCode Constant
        /// </summary>
        public const string PiimPatientOrientationCode = "PatientOrientationCode";

        /// <summary>
        /// PiimPatientOrientationCodeUpper Constant
        /// </summary>
        public const string PiimPatientOrientationCodeUpper = "PATIENTORIENTATIONCODE";

        /// <summary>
        /// PiimPatientOrientationInFrame Constant
        /// </summary>
        public const string PiimPatientOrientationInFrame = "PatientOrientationInFrame";

        /// <summary>
        /// PiimPatientOrientationInFrameUpper Constant
        /// </summary>
        public const string PiimPatientOrientationInFrameUpper = "PATIENTORIENTATIONINFRAME";

        /// <summary>
        /// PiimPatientReference Constant
        /// </summary>
        public const string PiimPatientReference = "PatientReference";

        /// <summary>
        /// PiimPatientReferenceUpper Constant
        /// </summary>
        public const string PiimPatientReferenceUpper = "PATIENTREFERENCE";

        /// <summary>
        /// PiimPerformedSeries Constant
        /// </summary>
        public const string PiimPerformedSeries = "PerformedSeries";

        /// <summary>
        /// PiimPerformedSeriesUpper Constant
        /// </summary>
        public const string PiimPerformedSeriesUpper = "PERFORMEDSERIES";

        /// <summary>
        /// PiimPerformedWorkflowStep Constant
        /// </summary>
        public const string PiimPerformedWorkflowStep = "PerformedWorkflowStep";

        /// <summary>
        /// PiimPerformedWorkflowStepUpper Constant
        /// </summary>
        public const string PiimPerformedWorkflowStepUpper = "PERFORMEDWORKFLOWSTEP";

        /// <summary>
        /// PiimPerFrameFunctionalGroups Constant
        /// </summary>
        public const string PiimPerFrameFunctionalGroups = "PerFrameFunctionalGroups";

        /// <summary>
        /// PiimPerFrameFunctionalGroupsUpper Constant
        /// </summary>
        public const string PiimPerFrameFunctionalGroupsUpper = "PERFRAMEFUNCTIONALGROUPS";

        /// <summary>
        /// PiimPerProjectionAcquisition Constant
        /// </summary>
        public const string PiimPerProjectionAcquisition = "PerProjectionAcquisition";

        /// <summary>
        /// PiimPerProjectionAcquisitionUpper Constant
        /// </summary>
        public const string PiimPerProjectionAcquisitionUpper = "PERPROJECTIONACQUISITION";

        /// <summary>
        /// PiimPersonIdentification Constant
        /// </summary>
        public const string PiimPersonIdentification = "PersonIdentification";

        /// <summary>
        /// PiimPersonIdentificationUpper Constant
        /// </summary>
        public const string PiimPersonIdentificationUpper = "PERSONIDENTIFICATION";

        /// <summary>
        /// PiimPetAcquisitionFile Constant
        /// </summary>
        public const string PiimPetAcquisitionFile = "PETAcquisitionFile";

        /// <summary>
        /// PiimPetAcquisitionFileUpper Constant
        /// </summary>
        public const string PiimPetAcquisitionFileUpper = "PETACQUISITIONFILE";

        /// <summary>
        /// PiimPetCurve Constant
        /// </summary>
        public const string PiimPetCurve = "PETCurve";

        /// <summary>
        /// PiimPetCurveUpper Constant
        /// </summary>
        public const string PiimPetCurveUpper = "PETCURVE";

        /// <summary>
        /// PiimPetFileData Constant
        /// </summary>
        public const string PiimPetFileData = "PETFileData";

        /// <summary>
        /// PiimPetFileDataUpper Constant
        /// </summary>
        public const string PiimPetFileDataUpper = "PETFILEDATA";

        /// <summary>
        /// PiimPetImage Constant
        /// </summary>
        public const string PiimPetImage = "PETImage";

        /// <summary>
        /// PiimPetImageUpper Constant
        /// </summary>
        public const string PiimPetImageUpper = "PETIMAGE";

        /// <summary>
        /// PiimPetMultiGatedAcquisition Constant
        /// </summary>
        public const string PiimPetMultiGatedAcquisition = "PETMultiGatedAcquisition";

        /// <summary>
        /// PiimPetMultiGatedAcquisitionUpper Constant
        /// </summary>
        public const string PiimPetMultiGatedAcquisitionUpper = "PETMULTIGATEDACQUISITION";

        /// <summary>
        /// PiimPetRadiopharmaceuticalInformation Constant
        /// </summary>
        public const string PiimPetRadiopharmaceuticalInformation = "PETRadiopharmaceuticalInformation";

        /// <summary>
        /// PiimPetRadiopharmaceuticalInformationUpper Constant
        /// </summary>
        public const string PiimPetRadiopharmaceuticalInformationUpper = "PETRADIOPHARMACEUTICALINFORMATION";

        /// <summary>
        /// PiimPetSeries Constant
        /// </summary>
        public const string PiimPetSeries = "PETSeries";

        /// <summary>
        /// PiimPetSeriesUpper Constant
        /// </summary>
        public const string PiimPetSeriesUpper = "PETSERIES";

        /// <summary>
        /// PiimPhase Constant
        /// </summary>
        public const string PiimPhase = "Phase";

        /// <summary>
        /// PiimPhaseUpper Constant
        /// </summary>
        public const string PiimPhaseUpper = "PHASE";

        /// <summary>
        /// PiimPhaseInformation Constant
        /// </summary>
        public const string PiimPhaseInformation = "PhaseInformation";

        /// <summary>
        /// PiimPhaseInformationUpper Constant
        /// </summary>
        public const string PiimPhaseInformationUpper = "PHASEINFORMATION";

        /// <summary>
        /// PiimPictorial Constant
        /// </summary>
        public const string PiimPictorial = "Pictorial";

        /// <summary>
        /// PiimPictorialUpper Constant
        /// </summary>
        public const string PiimPictorialUpper = "PICTORIAL";

        /// <summary>
        /// PiimPiiApplicationBookmark Constant
        /// </summary>
        public const string PiimPiiApplicationBookmark = "PIIApplicationBookmark";

        /// <summary>
        /// PiimPiiApplicationBookmarkUpper Constant
        /// </summary>
        public const string PiimPiiApplicationBookmarkUpper = "PIIAPPLICATIONBOOKMARK";

        /// <summary>
        /// PiimPixelDataRepresentation Constant
        /// </summary>
        public const string PiimPixelDataRepresentation = "PixelDataRepresentation";

        /// <summary>
        /// PiimPixelDataRepresentationUpper Constant
        /// </summary>
        public const string PiimPixelDataRepresentationUpper = "PIXELDATAREPRESENTATION";

        /// <summary>
        /// PiimPixelIntensityRelationshipLut Constant
        /// </summary>
        public const string PiimPixelIntensityRelationshipLut = "PixelIntensityRelationshipLUT";

        /// <summary>
        /// PiimPixelIntensityRelationshipLutUpper Constant
        /// </summary>
        public const string PiimPixelIntensityRelationshipLutUpper = "PIXELINTENSITYRELATIONSHIPLUT";

        /// <summary>
        /// PiimPixelMeasures Constant
        /// </summary>
        public const string PiimPixelMeasures = "PixelMeasures";

        /// <summary>
        /// PiimPixelMeasuresUpper Constant
        /// </summary>
        public const string PiimPixelMeasuresUpper = "PIXELMEASURES";

        /// <summary>
        /// PiimPixelShift Constant
        /// </summary>
        public const string PiimPixelShift = "PixelShift";

        /// <summary>
        /// PiimPixelShiftUpper Constant
        /// </summary>
        public const string PiimPixelShiftUpper = "PIXELSHIFT";

        /// <summary>
        /// PiimPixelValueTransformation Constant
        /// </summary>
        public const string PiimPixelValueTransformation = "PixelValueTransformation";

        /// <summary>
        /// PiimPixelValueTransformationUpper Constant
        /// </summary>
        public const string PiimPixelValueTransformationUpper = "PIXELVALUETRANSFORMATION";

        /// <summary>
        /// PiimPlaneOrientation Constant
        /// </summary>
        public const string PiimPlaneOrientation = "PlaneOrientation";

        /// <summary>
        /// PiimPlaneOrientationUpper Constant
        /// </summary>
        public const string PiimPlaneOrientationUpper = "PLANEORIENTATION";

        /// <summary>
        /// PiimPlanePosition Constant
        /// </summary>
        public const string PiimPlanePosition = "PlanePosition";

        /// <summary>
        /// PiimPlanePositionUpper Constant
        /// </summary>
        public const string PiimPlanePositionUpper = "PLANEPOSITION";

        /// <summary>
        /// PiimPlaneSliceFunctionalGroups Constant
        /// </summary>
        public const string PiimPlaneSliceFunctionalGroups = "PlaneSliceFunctionalGroups";

        /// <summary>
        /// PiimPlaneSliceFunctionalGroupsUpper Constant
        /// </summary>
        public const string PiimPlaneSliceFunctionalGroupsUpper = "PLANESLICEFUNCTIONALGROUPS";

        /// <summary>
        /// PiimPlannedVerificationImage Constant
        /// </summary>
        public const string PiimPlannedVerificationImage = "PlannedVerificationImage";

        /// <summary>
        /// PiimPlannedVerificationImageUpper Constant
        /// </summary>
        public const string PiimPlannedVerificationImageUpper = "PLANNEDVERIFICATIONIMAGE";

        /// <summary>
        /// PiimPoint Constant
        /// </summary>
        public const string PiimPoint = "Point";

        /// <summary>
        /// PiimPointUpper Constant
        /// </summary>
        public const string PiimPointUpper = "POINT";

        /// <summary>
        /// PiimPolygon Constant
        /// </summary>
        public const string PiimPolygon = "Polygon";

        /// <summary>
        /// PiimPolygonUpper Constant
        /// </summary>
        public const string PiimPolygonUpper = "POLYGON";

        /// <summary>
        /// PiimPolygonalDisplayShutter Constant
        /// </summary>
        public const string PiimPolygonalDisplayShutter = "PolygonalDisplayShutter";

        /// <summary>
        /// PiimPolygonalDisplayShutterUpper Constant
        /// </summary>
        public const string PiimPolygonalDisplayShutterUpper = "POLYGONALDISPLAYSHUTTER";

        /// <summary>
        /// PiimPolygonalXRayExposureControlSensingRegion Constant
        /// </summary>
        public const string PiimPolygonalXRayExposureControlSensingRegion = "PolygonalXRayExposureControlSensingRegion";

        /// <summary>
        /// PiimPolygonalXRayExposureControlSensingRegionUpper Constant
        /// </summary>
        public const string PiimPolygonalXRayExposureControlSensingRegionUpper = "POLYGONALXRAYEXPOSURECONTROLSENSINGREGION";

        /// <summary>
        /// PiimPolyLine Constant
        /// </summary>
        public const string PiimPolyLine = "PolyLine";

        /// <summary>
        /// PiimPolyLineUpper Constant
        /// </summary>
        public const string PiimPolyLineUpper = "POLYLINE";

        /// <summary>
        /// PiimPpsSeries Constant
        /// </summary>
        public const string PiimPpsSeries = "PPSSeries";

        /// <summary>
        /// PiimPpsSeriesUpper Constant
        /// </summary>
        public const string PiimPpsSeriesUpper = "PPSSERIES";

        /// <summary>
        /// PiimPresentationGlTrafo Constant
        /// </summary>
        public const string PiimPresentationGlTrafo = "PresentationGLTrafo";

        /// <summary>
        /// PiimPresentationGlTrafoUpper Constant
        /// </summary>
        public const string PiimPresentationGlTrafoUpper = "PRESENTATIONGLTRAFO";

        /// <summary>
        /// PiimPresentationLut Constant
        /// </summary>
        public const string PiimPresentationLut = "PresentationLUT";

        /// <summary>
        /// PiimPresentationLutUpper Constant
        /// </summary>
        public const string PiimPresentationLutUpper = "PRESENTATIONLUT";

        /// <summary>
        /// PiimPresentationState Constant
        /// </summary>
        public const string PiimPresentationState = "PresentationState";

        /// <summary>
        /// PiimPresentationStateUpper Constant
        /// </summary>
        public const string PiimPresentationStateUpper = "PRESENTATIONSTATE";

        /// <summary>
        /// PiimPresentationStateBlending Constant
        /// </summary>
        public const string PiimPresentationStateBlending = "PresentationStateBlending";

        /// <summary>
        /// PiimPresentationStateBlendingUpper Constant
        /// </summary>
        public const string PiimPresentationStateBlendingUpper = "PRESENTATIONSTATEBLENDING";

        /// <summary>
        /// PiimPresentationStateMask Constant
        /// </summary>
        public const string PiimPresentationStateMask = "PresentationStateMask";

        /// <summary>
        /// PiimPresentationStateMaskUpper Constant
        /// </summary>
        public const string PiimPresentationStateMaskUpper = "PRESENTATIONSTATEMASK";

        /// <summary>
        /// PiimPresentationStateMaskSubtraction Constant
        /// </summary>
        public const string PiimPresentationStateMaskSubtraction = "PresentationStateMaskSubtraction";

        /// <summary>
        /// PiimPresentationStateMaskSubtractionUpper Constant
        /// </summary>
        public const string PiimPresentationStateMaskSubtractionUpper = "PRESENTATIONSTATEMASKSUBTRACTION";

        /// <summary>
        /// PiimPresentationStateReference Constant
        /// </summary>
        public const string PiimPresentationStateReference = "PresentationStateReference";

        /// <summary>
        /// PiimPresentationStateReferenceUpper Constant
        /// </summary>
        public const string PiimPresentationStateReferenceUpper = "PRESENTATIONSTATEREFERENCE";

        /// <summary>
        /// PiimPresentationStateRelationship Constant
        /// </summary>
        public const string PiimPresentationStateRelationship = "PresentationStateRelationship";

        /// <summary>
        /// PiimPresentationStateRelationshipUpper Constant
        /// </summary>
        public const string PiimPresentationStateRelationshipUpper = "PRESENTATIONSTATERELATIONSHIP";

        /// <summary>
        /// PiimPrimaryAnatomicStructure Constant
        /// </summary>
        public const string PiimPrimaryAnatomicStructure = "PrimaryAnatomicStructure";

        /// <summary>
        /// PiimPrimaryAnatomicStructureUpper Constant
        /// </summary>
        public const string PiimPrimaryAnatomicStructureUpper = "PRIMARYANATOMICSTRUCTURE";

        /// <summary>
        /// PiimPrivateCtExtensions Constant
        /// </summary>
        public const string PiimPrivateCtExtensions = "PrivateCTExtensions";

        /// <summary>
        /// PiimPrivateCtExtensionsUpper Constant
        /// </summary>
        public const string PiimPrivateCtExtensionsUpper = "PRIVATECTEXTENSIONS";

        /// <summary>
        /// PiimPrivateDicomExtension Constant
        /// </summary>
        public const string PiimPrivateDicomExtension = "PrivateDicomExtension";

        /// <summary>
        /// PiimPrivateDicomExtensionUpper Constant
        /// </summary>
        public const string PiimPrivateDicomExtensionUpper = "PRIVATEDICOMEXTENSION";

        /// <summary>
        /// PiimPrivatePet Constant
        /// </summary>
        public const string PiimPrivatePet = "PrivatePET";

        /// <summary>
        /// PiimPrivatePetUpper Constant
        /// </summary>
        public const string PiimPrivatePetUpper = "PRIVATEPET";

        /// <summary>
        /// PiimPrivatePetRawData Constant
        /// </summary>
        public const string PiimPrivatePetRawData = "PrivatePETRawData";

        /// <summary>
        /// PiimPrivatePetRawDataUpper Constant
        /// </summary>
        public const string PiimPrivatePetRawDataUpper = "PRIVATEPETRAWDATA";

        /// <summary>
        /// PiimPrivatePiiExaminationExtension Constant
        /// </summary>
        public const string PiimPrivatePiiExaminationExtension = "PrivatePIIExaminationExtension";

        /// <summary>
        /// PiimPrivatePiiExaminationExtensionUpper Constant
        /// </summary>
        public const string PiimPrivatePiiExaminationExtensionUpper = "PRIVATEPIIEXAMINATIONEXTENSION";

        /// <summary>
        /// PiimPrivatePiiPatientExtension Constant
        /// </summary>
        public const string PiimPrivatePiiPatientExtension = "PrivatePIIPatientExtension";

        /// <summary>
        /// PiimPrivatePiiPatientExtensionUpper Constant
        /// </summary>
        public const string PiimPrivatePiiPatientExtensionUpper = "PRIVATEPIIPATIENTEXTENSION";

        /// <summary>
        /// PiimPrivatePiiPresentationStateExtension Constant
        /// </summary>
        public const string PiimPrivatePiiPresentationStateExtension = "PrivatePIIPresentationStateExtension";

        /// <summary>
        /// PiimPrivatePiiPresentationStateExtensionUpper Constant
        /// </summary>
        public const string PiimPrivatePiiPresentationStateExtensionUpper = "PRIVATEPIIPRESENTATIONSTATEEXTENSION";

        /// <summary>
        /// PiimPrivatePiiscExtension Constant
        /// </summary>
        public const string PiimPrivatePiiscExtension = "PrivatePIISCExtension";

        /// <summary>
        /// PiimPrivatePiiscExtensionUpper Constant
        /// </summary>
        public const string PiimPrivatePiiscExtensionUpper = "PRIVATEPIISCEXTENSION";

        /// <summary>
        /// PiimPrivatePiiShutterExtension Constant
        /// </summary>
        public const string PiimPrivatePiiShutterExtension = "PrivatePIIShutterExtension";

        /// <summary>
        /// PiimPrivatePiiShutterExtensionUpper Constant
        /// </summary>
        public const string PiimPrivatePiiShutterExtensionUpper = "PRIVATEPIISHUTTEREXTENSION";

        /// <summary>
        /// PiimPrivatePiiStudyExtension Constant
        /// </summary>
        public const string PiimPrivatePiiStudyExtension = "PrivatePIIStudyExtension";

        /// <summary>
        /// PiimPrivatePiiStudyExtensionUpper Constant
        /// </summary>
        public const string PiimPrivatePiiStudyExtensionUpper = "PRIVATEPIISTUDYEXTENSION";

        /// <summary>
        /// PiimPseudoColorSoftcopyPresentationState Constant
        /// </summary>
        public const string PiimPseudoColorSoftcopyPresentationState = "PseudoColorSoftcopyPresentationState";

        /// <summary>
        /// PiimPseudoColorSoftcopyPresentationStateUpper Constant
        /// </summary>
        public const string PiimPseudoColorSoftcopyPresentationStateUpper = "PSEUDOCOLORSOFTCOPYPRESENTATIONSTATE";

        /// <summary>
        /// PiimPsIntentType Constant
        /// </summary>
        public const string PiimPsIntentType = "PSIntentType";

        /// <summary>
        /// PiimPsIntentTypeUpper Constant
        /// </summary>
        public const string PiimPsIntentTypeUpper = "PSINTENTTYPE";

        /// <summary>
        /// PiimQuantity Constant
        /// </summary>
        public const string PiimQuantity = "Quantity";

        /// <summary>
        /// PiimQuantityUpper Constant
        /// </summary>
        public const string PiimQuantityUpper = "QUANTITY";

        /// <summary>
        /// PiimRadiationDose Constant
        /// </summary>
        public const string PiimRadiationDose = "RadiationDose";

        /// <summary>
        /// PiimRadiationDoseUpper Constant
        /// </summary>
        public const string PiimRadiationDoseUpper = "RADIATIONDOSE";

        /// <summary>
        /// PiimRadiopharmaceuticalInformation Constant
        /// </summary>
        public const string PiimRadiopharmaceuticalInformation = "RadiopharmaceuticalInformation";

        /// <summary>
        /// PiimRadiopharmaceuticalInformationUpper Constant
        /// </summary>
        public const string PiimRadiopharmaceuticalInformationUpper = "RADIOPHARMACEUTICALINFORMATION";

        /// <summary>
        /// PiimRangerSet Constant
        /// </summary>
        public const string PiimRangerSet = "RangerSet";

        /// <summary>
        /// PiimRangerSetUpper Constant
        /// </summary>
        public const string PiimRangerSetUpper = "RANGERSET";

        /// <summary>
        /// PiimRawData Constant
        /// </summary>
        public const string PiimRawData = "RawData";

        /// <summary>
        /// PiimRawDataUpper Constant
        /// </summary>
        public const string PiimRawDataUpper = "RAWDATA";

        /// <summary>
        /// PiimRawDataReference Constant
        /// </summary>
        public const string PiimRawDataReference = "RawDataReference";

        /// <summary>
        /// PiimRawDataReferenceUpper Constant
        /// </summary>
        public const string PiimRawDataReferenceUpper = "RAWDATAREFERENCE";

        /// <summary>
        /// PiimRawDataSeries Constant
        /// </summary>
        public const string PiimRawDataSeries = "RawDataSeries";

        /// <summary>
        /// PiimRawDataSeriesUpper Constant
        /// </summary>
        public const string PiimRawDataSeriesUpper = "RAWDATASERIES";

        /// <summary>
        /// PiimRealWorldValueMapping Constant
        /// </summary>
        public const string PiimRealWorldValueMapping = "RealWorldValueMapping";

        /// <summary>
        /// PiimRealWorldValueMappingUpper Constant
        /// </summary>
        public const string PiimRealWorldValueMappingUpper = "REALWORLDVALUEMAPPING";

        /// <summary>
        /// PiimReconstruction Constant
        /// </summary>
        public const string PiimReconstruction = "Reconstruction";

        /// <summary>
        /// PiimReconstructionUpper Constant
        /// </summary>
        public const string PiimReconstructionUpper = "RECONSTRUCTION";

        /// <summary>
        /// PiimRectangularDisplayShutter Constant
        /// </summary>
        public const string PiimRectangularDisplayShutter = "RectangularDisplayShutter";

        /// <summary>
        /// PiimRectangularDisplayShutterUpper Constant
        /// </summary>
        public const string PiimRectangularDisplayShutterUpper = "RECTANGULARDISPLAYSHUTTER";

        /// <summary>
        /// PiimRectangularXRayExposureControlSensingRegion Constant
        /// </summary>
        public const string PiimRectangularXRayExposureControlSensingRegion = "RectangularXRayExposureControlSensingRegion";

        /// <summary>
        /// PiimRectangularXRayExposureControlSensingRegionUpper Constant
        /// </summary>
        public const string PiimRectangularXRayExposureControlSensingRegionUpper = "RECTANGULARXRAYEXPOSURECONTROLSENSINGREGION";

        /// <summary>
        /// PiimReference Constant
        /// </summary>
        public const string PiimReference = "Reference";

        /// <summary>
        /// PiimReferenceUpper Constant
        /// </summary>
        public const string PiimReferenceUpper = "REFERENCE";

        /// <summary>
        /// PiimReferencedBeam Constant
        /// </summary>
        public const string PiimReferencedBeam = "ReferencedBeam";

        /// <summary>
        /// PiimReferencedBeamUpper Constant
        /// </summary>
        public const string PiimReferencedBeamUpper = "REFERENCEDBEAM";

        /// <summary>
        /// PiimReferencedBolus Constant
        /// </summary>
        public const string PiimReferencedBolus = "ReferencedBolus";

        /// <summary>
        /// PiimReferencedBolusUpper Constant
        /// </summary>
        public const string PiimReferencedBolusUpper = "REFERENCEDBOLUS";

        /// <summary>
        /// PiimReferencedBrachyApplicationSetup Constant
        /// </summary>
        public const string PiimReferencedBrachyApplicationSetup = "ReferencedBrachyApplicationSetup";

        /// <summary>
        /// PiimReferencedBrachyApplicationSetupUpper Constant
        /// </summary>
        public const string PiimReferencedBrachyApplicationSetupUpper = "REFERENCEDBRACHYAPPLICATIONSETUP";

        /// <summary>
        /// PiimReferencedDose Constant
        /// </summary>
        public const string PiimReferencedDose = "ReferencedDose";

        /// <summary>
        /// PiimReferencedDoseUpper Constant
        /// </summary>
        public const string PiimReferencedDoseUpper = "REFERENCEDDOSE";

        /// <summary>
        /// PiimReferencedDoseReference Constant
        /// </summary>
        public const string PiimReferencedDoseReference = "ReferencedDoseReference";

        /// <summary>
        /// PiimReferencedDoseReferenceUpper Constant
        /// </summary>
        public const string PiimReferencedDoseReferenceUpper = "REFERENCEDDOSEREFERENCE";

        /// <summary>
        /// PiimReferencedDoseReferenceForCorntrolPoint Constant
        /// </summary>
        public const string PiimReferencedDoseReferenceForCorntrolPoint = "ReferencedDoseReferenceForCorntrolPoint";

        /// <summary>
        /// PiimReferencedDoseReferenceForCorntrolPointUpper Constant
        /// </summary>
        public const string PiimReferencedDoseReferenceForCorntrolPointUpper = "REFERENCEDDOSEREFERENCEFORCORNTROLPOINT";

        /// <summary>
        /// PiimReferencedFractionGroup Constant
        /// </summary>
        public const string PiimReferencedFractionGroup = "ReferencedFractionGroup";

        /// <summary>
        /// PiimReferencedFractionGroupUpper Constant
        /// </summary>
        public const string PiimReferencedFractionGroupUpper = "REFERENCEDFRACTIONGROUP";

        /// <summary>
        /// PiimReferencedFrameOfReference Constant
        /// </summary>
        public const string PiimReferencedFrameOfReference = "ReferencedFrameOfReference";

        /// <summary>
        /// PiimReferencedFrameOfReferenceUpper Constant
        /// </summary>
        public const string PiimReferencedFrameOfReferenceUpper = "REFERENCEDFRAMEOFREFERENCE";

        /// <summary>
        /// PiimReferencedReferenceImage Constant
        /// </summary>
        public const string PiimReferencedReferenceImage = "ReferencedReferenceImage";

        /// <summary>
        /// PiimReferencedReferenceImageUpper Constant
        /// </summary>
        public const string PiimReferencedReferenceImageUpper = "REFERENCEDREFERENCEIMAGE";

        /// <summary>
        /// PiimReferencedRequest Constant
        /// </summary>
        public const string PiimReferencedRequest = "ReferencedRequest";

        /// <summary>
        /// PiimReferencedRequestUpper Constant
        /// </summary>
        public const string PiimReferencedRequestUpper = "REFERENCEDREQUEST";

        /// <summary>
        /// PiimReferencedRtPlan Constant
        /// </summary>
        public const string PiimReferencedRtPlan = "ReferencedRTPlan";

        /// <summary>
        /// PiimReferencedRtPlanUpper Constant
        /// </summary>
        public const string PiimReferencedRtPlanUpper = "REFERENCEDRTPLAN";

        /// <summary>
        /// PiimReferencedStructureSet Constant
        /// </summary>
        public const string PiimReferencedStructureSet = "ReferencedStructureSet";

        /// <summary>
        /// PiimReferencedStructureSetUpper Constant
        /// </summary>
        public const string PiimReferencedStructureSetUpper = "REFERENCEDSTRUCTURESET";

        /// <summary>
        /// PiimReferencedSurface Constant
        /// </summary>
        public const string PiimReferencedSurface = "ReferencedSurface";

        /// <summary>
        /// PiimReferencedSurfaceUpper Constant
        /// </summary>
        public const string PiimReferencedSurfaceUpper = "REFERENCEDSURFACE";

        /// <summary>
        /// PiimRegistrationItem Constant
        /// </summary>
        public const string PiimRegistrationItem = "RegistrationItem";

        /// <summary>
        /// PiimRegistrationItemUpper Constant
        /// </summary>
        public const string PiimRegistrationItemUpper = "REGISTRATIONITEM";

        /// <summary>
        /// PiimRelatedRtRoiObservations Constant
        /// </summary>
        public const string PiimRelatedRtRoiObservations = "RelatedRTRoiObservations";

        /// <summary>
        /// PiimRelatedRtRoiObservationsUpper Constant
        /// </summary>
        public const string PiimRelatedRtRoiObservationsUpper = "RELATEDRTROIOBSERVATIONS";

        /// <summary>
        /// PiimRelatedSeries Constant
        /// </summary>
        public const string PiimRelatedSeries = "RelatedSeries";

        /// <summary>
        /// PiimRelatedSeriesUpper Constant
        /// </summary>
        public const string PiimRelatedSeriesUpper = "RELATEDSERIES";

        /// <summary>
        /// PiimRenderingVisual Constant
        /// </summary>
        public const string PiimRenderingVisual = "RenderingVisual";

        /// <summary>
        /// PiimRenderingVisualUpper Constant
        /// </summary>
        public const string PiimRenderingVisualUpper = "RENDERINGVISUAL";

        /// <summary>
        /// PiimRequest Constant
        /// </summary>
        public const string PiimRequest = "Request";

        /// <summary>
        /// PiimRequestUpper Constant
        /// </summary>
        public const string PiimRequestUpper = "REQUEST";

        /// <summary>
        /// PiimRequestExcerpt Constant
        /// </summary>
        public const string PiimRequestExcerpt = "RequestExcerpt";

        /// <summary>
        /// PiimRequestExcerptUpper Constant
        /// </summary>
        public const string PiimRequestExcerptUpper = "REQUESTEXCERPT";

        /// <summary>
        /// PiimRescale Constant
        /// </summary>
        public const string PiimRescale = "Rescale";

        /// <summary>
        /// PiimRescaleUpper Constant
        /// </summary>
        public const string PiimRescaleUpper = "RESCALE";

        /// <summary>
        /// PiimRespiratorySynchronization Constant
        /// </summary>
        public const string PiimRespiratorySynchronization = "RespiratorySynchronization";

        /// <summary>
        /// PiimRespiratorySynchronizationUpper Constant
        /// </summary>
        public const string PiimRespiratorySynchronizationUpper = "RESPIRATORYSYNCHRONIZATION";

        /// <summary>
        /// PiimRespiratoryTrigger Constant
        /// </summary>
        public const string PiimRespiratoryTrigger = "RespiratoryTrigger";

        /// <summary>
        /// PiimRespiratoryTriggerUpper Constant
        /// </summary>
        public const string PiimRespiratoryTriggerUpper = "RESPIRATORYTRIGGER";

        /// <summary>
        /// PiimReversedLinearModalityGlTrafo Constant
        /// </summary>
        public const string PiimReversedLinearModalityGlTrafo = "ReversedLinearModalityGLTrafo";

        /// <summary>
        /// PiimReversedLinearModalityGlTrafoUpper Constant
        /// </summary>
        public const string PiimReversedLinearModalityGlTrafoUpper = "REVERSEDLINEARMODALITYGLTRAFO";

        /// <summary>
        /// PiimReversedModalityGlTrafo Constant
        /// </summary>
        public const string PiimReversedModalityGlTrafo = "ReversedModalityGLTrafo";

        /// <summary>
        /// PiimReversedModalityGlTrafoUpper Constant
        /// </summary>
        public const string PiimReversedModalityGlTrafoUpper = "REVERSEDMODALITYGLTRAFO";

        /// <summary>
        /// PiimReversedNonLinearModalityGlTrafo Constant
        /// </summary>
        public const string PiimReversedNonLinearModalityGlTrafo = "ReversedNonLinearModalityGLTrafo";

        /// <summary>
        /// PiimReversedNonLinearModalityGlTrafoUpper Constant
        /// </summary>
        public const string PiimReversedNonLinearModalityGlTrafoUpper = "REVERSEDNONLINEARMODALITYGLTRAFO";

        /// <summary>
        /// PiimRibbonGeometry Constant
        /// </summary>
        public const string PiimRibbonGeometry = "RibbonGeometry";

        /// <summary>
        /// PiimRibbonGeometryUpper Constant
        /// </summary>
        public const string PiimRibbonGeometryUpper = "RIBBONGEOMETRY";

        /// <summary>
        /// PiimRisCode Constant
        /// </summary>
        public const string PiimRisCode = "RisCode";

        /// <summary>
        /// PiimRisCodeUpper Constant
        /// </summary>
        public const string PiimRisCodeUpper = "RISCODE";

        /// <summary>
        /// PiimRoiContour Constant
        /// </summary>
        public const string PiimRoiContour = "ROIContour";

        /// <summary>
        /// PiimRoiContourUpper Constant
        /// </summary>
        public const string PiimRoiContourUpper = "ROICONTOUR";

        /// <summary>
        /// PiimRoiOverlayPlane Constant
        /// </summary>
        public const string PiimRoiOverlayPlane = "ROIOverlayPlane";

        /// <summary>
        /// PiimRoiOverlayPlaneUpper Constant
        /// </summary>
        public const string PiimRoiOverlayPlaneUpper = "ROIOVERLAYPLANE";

        /// <summary>
        /// PiimRoiPhysicalProperties Constant
        /// </summary>
        public const string PiimRoiPhysicalProperties = "ROIPhysicalProperties";

        /// <summary>
        /// PiimRoiPhysicalPropertiesUpper Constant
        /// </summary>
        public const string PiimRoiPhysicalPropertiesUpper = "ROIPHYSICALPROPERTIES";

        /// <summary>
        /// PiimRoot Constant
        /// </summary>
        public const string PiimRoot = "Root";

        /// <summary>
        /// PiimRootUpper Constant
        /// </summary>
        public const string PiimRootUpper = "ROOT";

        /// <summary>
        /// PiimRotationInformation Constant
        /// </summary>
        public const string PiimRotationInformation = "RotationInformation";

        /// <summary>
        /// PiimRotationInformationUpper Constant
        /// </summary>
        public const string PiimRotationInformationUpper = "ROTATIONINFORMATION";

        /// <summary>
        /// PiimRtApplicator Constant
        /// </summary>
        public const string PiimRtApplicator = "RTApplicator";

        /// <summary>
        /// PiimRtApplicatorUpper Constant
        /// </summary>
        public const string PiimRtApplicatorUpper = "RTAPPLICATOR";

        /// <summary>
        /// PiimRtBlock Constant
        /// </summary>
        public const string PiimRtBlock = "RTBlock";

        /// <summary>
        /// PiimRtBlockUpper Constant
        /// </summary>
        public const string PiimRtBlockUpper = "RTBLOCK";

        /// <summary>
        /// PiimRtContour Constant
        /// </summary>
        public const string PiimRtContour = "RTContour";

        /// <summary>
        /// PiimRtContourUpper Constant
        /// </summary>
        public const string PiimRtContourUpper = "RTCONTOUR";

        /// <summary>
        /// PiimRtDose Constant
        /// </summary>
        public const string PiimRtDose = "RTDose";

        /// <summary>
        /// PiimRtDoseUpper Constant
        /// </summary>
        public const string PiimRtDoseUpper = "RTDOSE";

        /// <summary>
        /// PiimRtDoseRoi Constant
        /// </summary>
        public const string PiimRtDoseRoi = "RTDoseROI";

        /// <summary>
        /// PiimRtDoseRoiUpper Constant
        /// </summary>
        public const string PiimRtDoseRoiUpper = "RTDOSEROI";

        /// <summary>
        /// PiimRtExposure Constant
        /// </summary>
        public const string PiimRtExposure = "RTExposure";

        /// <summary>
        /// PiimRtExposureUpper Constant
        /// </summary>
        public const string PiimRtExposureUpper = "RTEXPOSURE";

        /// <summary>
        /// PiimRtFrame Constant
        /// </summary>
        public const string PiimRtFrame = "RTFrame";

        /// <summary>
        /// PiimRtFrameUpper Constant
        /// </summary>
        public const string PiimRtFrameUpper = "RTFRAME";

        /// <summary>
        /// PiimRtmfImage Constant
        /// </summary>
        public const string PiimRtmfImage = "RTMFImage";

        /// <summary>
        /// PiimRtmfImageUpper Constant
        /// </summary>
        public const string PiimRtmfImageUpper = "RTMFIMAGE";

        /// <summary>
        /// PiimRtPatientSetup Constant
        /// </summary>
        public const string PiimRtPatientSetup = "RTPatientSetup";

        /// <summary>
        /// PiimRtPatientSetupUpper Constant
        /// </summary>
        public const string PiimRtPatientSetupUpper = "RTPATIENTSETUP";

        /// <summary>
        /// PiimRtPlan Constant
        /// </summary>
        public const string PiimRtPlan = "RTPlan";

        /// <summary>
        /// PiimRtPlanUpper Constant
        /// </summary>
        public const string PiimRtPlanUpper = "RTPLAN";

        /// <summary>
        /// PiimRtReferencedSeries Constant
        /// </summary>
        public const string PiimRtReferencedSeries = "RTReferencedSeries";

        /// <summary>
        /// PiimRtReferencedSeriesUpper Constant
        /// </summary>
        public const string PiimRtReferencedSeriesUpper = "RTREFERENCEDSERIES";

        /// <summary>
        /// PiimRtReferencedStudy Constant
        /// </summary>
        public const string PiimRtReferencedStudy = "RTReferencedStudy";

        /// <summary>
        /// PiimRtReferencedStudyUpper Constant
        /// </summary>
        public const string PiimRtReferencedStudyUpper = "RTREFERENCEDSTUDY";

        /// <summary>
        /// PiimRtRelatedRoi Constant
        /// </summary>
        public const string PiimRtRelatedRoi = "RTRelatedROI";

        /// <summary>
        /// PiimRtRelatedRoiUpper Constant
        /// </summary>
        public const string PiimRtRelatedRoiUpper = "RTRELATEDROI";

        /// <summary>
        /// PiimRtRoiObservations Constant
        /// </summary>
        public const string PiimRtRoiObservations = "RTRoiObservations";

        /// <summary>
        /// PiimRtRoiObservationsUpper Constant
        /// </summary>
        public const string PiimRtRoiObservationsUpper = "RTROIOBSERVATIONS";

        /// <summary>
        /// PiimRtSeries Constant
        /// </summary>
        public const string PiimRtSeries = "RTSeries";

        /// <summary>
        /// PiimRtSeriesUpper Constant
        /// </summary>
        public const string PiimRtSeriesUpper = "RTSERIES";

        /// <summary>
        /// PiimRtStructureSet Constant
        /// </summary>
        public const string PiimRtStructureSet = "RTStructureSet";

        /// <summary>
        /// PiimRtStructureSetUpper Constant
        /// </summary>
        public const string PiimRtStructureSetUpper = "RTSTRUCTURESET";

        /// <summary>
        /// PiimRtStructureSetModule Constant
        /// </summary>
        public const string PiimRtStructureSetModule = "RTStructureSetModule";

        /// <summary>
        /// PiimRtStructureSetModuleUpper Constant
        /// </summary>
        public const string PiimRtStructureSetModuleUpper = "RTSTRUCTURESETMODULE";

        /// <summary>
        /// PiimScene Constant
        /// </summary>
        public const string PiimScene = "Scene";

        /// <summary>
        /// PiimSceneUpper Constant
        /// </summary>
        public const string PiimSceneUpper = "SCENE";

        /// <summary>
        /// PiimScEquipment Constant
        /// </summary>
        public const string PiimScEquipment = "SCEquipment";

        /// <summary>
        /// PiimScEquipmentUpper Constant
        /// </summary>
        public const string PiimScEquipmentUpper = "SCEQUIPMENT";

        /// <summary>
        /// PiimScheduledProcedureStep Constant
        /// </summary>
        public const string PiimScheduledProcedureStep = "ScheduledProcedureStep";

        /// <summary>
        /// PiimScheduledProcedureStepUpper Constant
        /// </summary>
        public const string PiimScheduledProcedureStepUpper = "SCHEDULEDPROCEDURESTEP";

        /// <summary>
        /// PiimScImage Constant
        /// </summary>
        public const string PiimScImage = "SCImage";

        /// <summary>
        /// PiimScImageUpper Constant
        /// </summary>
        public const string PiimScImageUpper = "SCIMAGE";

        /// <summary>
        /// PiimScmfImage Constant
        /// </summary>
        public const string PiimScmfImage = "SCMFImage";

        /// <summary>
        /// PiimScmfImageUpper Constant
        /// </summary>
        public const string PiimScmfImageUpper = "SCMFIMAGE";

        /// <summary>
        /// PiimScmfVector Constant
        /// </summary>
        public const string PiimScmfVector = "SCMFVector";

        /// <summary>
        /// PiimScmfVectorUpper Constant
        /// </summary>
        public const string PiimScmfVectorUpper = "SCMFVECTOR";

        /// <summary>
        /// PiimScSeries Constant
        /// </summary>
        public const string PiimScSeries = "SCSeries";

        /// <summary>
        /// PiimScSeriesUpper Constant
        /// </summary>
        public const string PiimScSeriesUpper = "SCSERIES";

        /// <summary>
        /// PiimSegmentation Constant
        /// </summary>
        public const string PiimSegmentation = "Segmentation";

        /// <summary>
        /// PiimSegmentationUpper Constant
        /// </summary>
        public const string PiimSegmentationUpper = "SEGMENTATION";

        /// <summary>
        /// PiimSegmentationFrame Constant
        /// </summary>
        public const string PiimSegmentationFrame = "SegmentationFrame";

        /// <summary>
        /// PiimSegmentationFrameUpper Constant
        /// </summary>
        public const string PiimSegmentationFrameUpper = "SEGMENTATIONFRAME";

        /// <summary>
        /// PiimSegmentationSegment Constant
        /// </summary>
        public const string PiimSegmentationSegment = "SegmentationSegment";

        /// <summary>
        /// PiimSegmentationSegmentUpper Constant
        /// </summary>
        public const string PiimSegmentationSegmentUpper = "SEGMENTATIONSEGMENT";

        /// <summary>
        /// PiimSegmentationSpecificFunctionalGroups Constant
        /// </summary>
        public const string PiimSegmentationSpecificFunctionalGroups = "SegmentationSpecificFunctionalGroups";

        /// <summary>
        /// PiimSegmentationSpecificFunctionalGroupsUpper Constant
        /// </summary>
        public const string PiimSegmentationSpecificFunctionalGroupsUpper = "SEGMENTATIONSPECIFICFUNCTIONALGROUPS";

        /// <summary>
        /// PiimSegmentIdentification Constant
        /// </summary>
        public const string PiimSegmentIdentification = "SegmentIdentification";

        /// <summary>
        /// PiimSegmentIdentificationUpper Constant
        /// </summary>
        public const string PiimSegmentIdentificationUpper = "SEGMENTIDENTIFICATION";

        /// <summary>
        /// PiimSegmentSurfaceGenerationAlgorithmIdentification Constant
        /// </summary>
        public const string PiimSegmentSurfaceGenerationAlgorithmIdentification = "SegmentSurfaceGenerationAlgorithmIdentification";

        /// <summary>
        /// PiimSegmentSurfaceGenerationAlgorithmIdentificationUpper Constant
        /// </summary>
        public const string PiimSegmentSurfaceGenerationAlgorithmIdentificationUpper = "SEGMENTSURFACEGENERATIONALGORITHMIDENTIFICATION";

        /// <summary>
        /// PiimSegSeries Constant
        /// </summary>
        public const string PiimSegSeries = "SegSeries";

        /// <summary>
        /// PiimSegSeriesUpper Constant
        /// </summary>
        public const string PiimSegSeriesUpper = "SEGSERIES";

        /// <summary>
        /// PiimSeries Constant
        /// </summary>
        public const string PiimSeries = "Series";

        /// <summary>
        /// PiimSeriesUpper Constant
        /// </summary>
        public const string PiimSeriesUpper = "SERIES";

        /// <summary>
        /// PiimSetupDevice Constant
        /// </summary>
        public const string PiimSetupDevice = "SetupDevice";

        /// <summary>
        /// PiimSetupDeviceUpper Constant
        /// </summary>
        public const string PiimSetupDeviceUpper = "SETUPDEVICE";

        /// <summary>
        /// PiimSfImage Constant
        /// </summary>
        public const string PiimSfImage = "SFImage";

        /// <summary>
        /// PiimSfImageUpper Constant
        /// </summary>
        public const string PiimSfImageUpper = "SFIMAGE";

        /// <summary>
        /// PiimShadedOpacityBlend Constant
        /// </summary>
        public const string PiimShadedOpacityBlend = "ShadedOpacityBlend";

        /// <summary>
        /// PiimShadedOpacityBlendUpper Constant
        /// </summary>
        public const string PiimShadedOpacityBlendUpper = "SHADEDOPACITYBLEND";

        /// <summary>
        /// PiimSharedFunctionalGroups Constant
        /// </summary>
        public const string PiimSharedFunctionalGroups = "SharedFunctionalGroups";

        /// <summary>
        /// PiimSharedFunctionalGroupsUpper Constant
        /// </summary>
        public const string PiimSharedFunctionalGroupsUpper = "SHAREDFUNCTIONALGROUPS";

        /// <summary>
        /// PiimShieldingDevice Constant
        /// </summary>
        public const string PiimShieldingDevice = "ShieldingDevice";

        /// <summary>
        /// PiimShieldingDeviceUpper Constant
        /// </summary>
        public const string PiimShieldingDeviceUpper = "SHIELDINGDEVICE";

        /// <summary>
        /// PiimSliceImage Constant
        /// </summary>
        public const string PiimSliceImage = "SliceImage";

        /// <summary>
        /// PiimSliceImageUpper Constant
        /// </summary>
        public const string PiimSliceImageUpper = "SLICEIMAGE";

        /// <summary>
        /// PiimSliceSeries Constant
        /// </summary>
        public const string PiimSliceSeries = "SliceSeries";

        /// <summary>
        /// PiimSliceSeriesUpper Constant
        /// </summary>
        public const string PiimSliceSeriesUpper = "SLICESERIES";

        /// <summary>
        /// PiimSoftcopyPresentationState Constant
        /// </summary>
        public const string PiimSoftcopyPresentationState = "SoftcopyPresentationState";

        /// <summary>
        /// PiimSoftcopyPresentationStateUpper Constant
        /// </summary>
        public const string PiimSoftcopyPresentationStateUpper = "SOFTCOPYPRESENTATIONSTATE";

        /// <summary>
        /// PiimSoftcopyVoiLut Constant
        /// </summary>
        public const string PiimSoftcopyVoiLut = "SoftcopyVOILUT";

        /// <summary>
        /// PiimSoftcopyVoiLutUpper Constant
        /// </summary>
        public const string PiimSoftcopyVoiLutUpper = "SOFTCOPYVOILUT";

        /// <summary>
        /// PiimSopCommon Constant
        /// </summary>
        public const string PiimSopCommon = "SOPCommon";

        /// <summary>
        /// PiimSopCommonUpper Constant
        /// </summary>
        public const string PiimSopCommonUpper = "SOPCOMMON";

        /// <summary>
        /// PiimSopInstanceReference Constant
        /// </summary>
        public const string PiimSopInstanceReference = "SOPInstanceReference";

        /// <summary>
        /// PiimSopInstanceReferenceUpper Constant
        /// </summary>
        public const string PiimSopInstanceReferenceUpper = "SOPINSTANCEREFERENCE";

        /// <summary>
        /// PiimSopReference Constant
        /// </summary>
        public const string PiimSopReference = "SOPReference";

        /// <summary>
        /// PiimSopReferenceUpper Constant
        /// </summary>
        public const string PiimSopReferenceUpper = "SOPREFERENCE";

        /// <summary>
        /// PiimSourceImageReference Constant
        /// </summary>
        public const string PiimSourceImageReference = "SourceImageReference";

        /// <summary>
        /// PiimSourceImageReferenceUpper Constant
        /// </summary>
        public const string PiimSourceImageReferenceUpper = "SOURCEIMAGEREFERENCE";

        /// <summary>
        /// PiimSourceInstance Constant
        /// </summary>
        public const string PiimSourceInstance = "SourceInstance";

        /// <summary>
        /// PiimSourceInstanceUpper Constant
        /// </summary>
        public const string PiimSourceInstanceUpper = "SOURCEINSTANCE";

        /// <summary>
        /// PiimSourceWaveform Constant
        /// </summary>
        public const string PiimSourceWaveform = "SourceWaveform";

        /// <summary>
        /// PiimSourceWaveformUpper Constant
        /// </summary>
        public const string PiimSourceWaveformUpper = "SOURCEWAVEFORM";

        /// <summary>
        /// PiimSpatialCoord Constant
        /// </summary>
        public const string PiimSpatialCoord = "SpatialCoord";

        /// <summary>
        /// PiimSpatialCoordUpper Constant
        /// </summary>
        public const string PiimSpatialCoordUpper = "SPATIALCOORD";

        /// <summary>
        /// PiimSpatialRegistration Constant
        /// </summary>
        public const string PiimSpatialRegistration = "SpatialRegistration";

        /// <summary>
        /// PiimSpatialRegistrationUpper Constant
        /// </summary>
        public const string PiimSpatialRegistrationUpper = "SPATIALREGISTRATION";

        /// <summary>
        /// PiimSpatialRegistrationItem Constant
        /// </summary>
        public const string PiimSpatialRegistrationItem = "SpatialRegistrationItem";

        /// <summary>
        /// PiimSpatialRegistrationItemUpper Constant
        /// </summary>
        public const string PiimSpatialRegistrationItemUpper = "SPATIALREGISTRATIONITEM";

        /// <summary>
        /// PiimSpatialRegistrationSeries Constant
        /// </summary>
        public const string PiimSpatialRegistrationSeries = "SpatialRegistrationSeries";

        /// <summary>
        /// PiimSpatialRegistrationSeriesUpper Constant
        /// </summary>
        public const string PiimSpatialRegistrationSeriesUpper = "SPATIALREGISTRATIONSERIES";

        /// <summary>
        /// PiimSpatialTransformation Constant
        /// </summary>
        public const string PiimSpatialTransformation = "SpatialTransformation";

        /// <summary>
        /// PiimSpatialTransformationUpper Constant
        /// </summary>
        public const string PiimSpatialTransformationUpper = "SPATIALTRANSFORMATION";

        /// <summary>
        /// PiimSpecificAbsorptionRate Constant
        /// </summary>
        public const string PiimSpecificAbsorptionRate = "SpecificAbsorptionRate";

        /// <summary>
        /// PiimSpecificAbsorptionRateUpper Constant
        /// </summary>
        public const string PiimSpecificAbsorptionRateUpper = "SPECIFICABSORPTIONRATE";

        /// <summary>
        /// PiimSpecimen Constant
        /// </summary>
        public const string PiimSpecimen = "Specimen";

        /// <summary>
        /// PiimSpecimenUpper Constant
        /// </summary>
        public const string PiimSpecimenUpper = "SPECIMEN";

        /// <summary>
        /// PiimSpecimenLocalizationContentItem Constant
        /// </summary>
        public const string PiimSpecimenLocalizationContentItem = "SpecimenLocalizationContentItem";

        /// <summary>
        /// PiimSpecimenLocalizationContentItemUpper Constant
        /// </summary>
        public const string PiimSpecimenLocalizationContentItemUpper = "SPECIMENLOCALIZATIONCONTENTITEM";

        /// <summary>
        /// PiimSpecimenPreparationStep Constant
        /// </summary>
        public const string PiimSpecimenPreparationStep = "SpecimenPreparationStep";

        /// <summary>
        /// PiimSpecimenPreparationStepUpper Constant
        /// </summary>
        public const string PiimSpecimenPreparationStepUpper = "SPECIMENPREPARATIONSTEP";

        /// <summary>
        /// PiimSpecimenPreparationStepContentItem Constant
        /// </summary>
        public const string PiimSpecimenPreparationStepContentItem = "SpecimenPreparationStepContentItem";

        /// <summary>
        /// PiimSpecimenPreparationStepContentItemUpper Constant
        /// </summary>
        public const string PiimSpecimenPreparationStepContentItemUpper = "SPECIMENPREPARATIONSTEPCONTENTITEM";

        /// <summary>
        /// PiimSpectroscopyFrame Constant
        /// </summary>
        public const string PiimSpectroscopyFrame = "SpectroscopyFrame";

        /// <summary>
        /// PiimSpectroscopyFrameUpper Constant
        /// </summary>
        public const string PiimSpectroscopyFrameUpper = "SPECTROSCOPYFRAME";

        /// <summary>
        /// PiimSpectroscopySpecificFunctionalGroups Constant
        /// </summary>
        public const string PiimSpectroscopySpecificFunctionalGroups = "SpectroscopySpecificFunctionalGroups";

        /// <summary>
        /// PiimSpectroscopySpecificFunctionalGroupsUpper Constant
        /// </summary>
        public const string PiimSpectroscopySpecificFunctionalGroupsUpper = "SPECTROSCOPYSPECIFICFUNCTIONALGROUPS";

        /// <summary>
        /// PiimSrDocument Constant
        /// </summary>
        public const string PiimSrDocument = "SRDocument";

        /// <summary>
        /// PiimSrDocumentUpper Constant
        /// </summary>
        public const string PiimSrDocumentUpper = "SRDOCUMENT";

        /// <summary>
        /// PiimSrDocumentContent Constant
        /// </summary>
        public const string PiimSrDocumentContent = "SRDocumentContent";

        /// <summary>
        /// PiimSrDocumentContentUpper Constant
        /// </summary>
        public const string PiimSrDocumentContentUpper = "SRDOCUMENTCONTENT";

        /// <summary>
        /// PiimSrDocumentGeneral Constant
        /// </summary>
        public const string PiimSrDocumentGeneral = "SRDocumentGeneral";

        /// <summary>
        /// PiimSrDocumentGeneralUpper Constant
        /// </summary>
        public const string PiimSrDocumentGeneralUpper = "SRDOCUMENTGENERAL";

        /// <summary>
        /// PiimSrSeries Constant
        /// </summary>
        public const string PiimSrSeries = "SRSeries";

        /// <summary>
        /// PiimSrSeriesUpper Constant
        /// </summary>
        public const string PiimSrSeriesUpper = "SRSERIES";

        /// <summary>
        /// PiimStack Constant
        /// </summary>
        public const string PiimStack = "Stack";

        /// <summary>
        /// PiimStackUpper Constant
        /// </summary>
        public const string PiimStackUpper = "STACK";

        /// <summary>
        /// PiimStagedPerformedAttributes Constant
        /// </summary>
        public const string PiimStagedPerformedAttributes = "StagedPerformedAttributes";

        /// <summary>
        /// PiimStagedPerformedAttributesUpper Constant
        /// </summary>
        public const string PiimStagedPerformedAttributesUpper = "STAGEDPERFORMEDATTRIBUTES";

        /// <summary>
        /// PiimStatusSettings Constant
        /// </summary>
        public const string PiimStatusSettings = "StatusSettings";

        /// <summary>
        /// PiimStatusSettingsUpper Constant
        /// </summary>
        public const string PiimStatusSettingsUpper = "STATUSSETTINGS";

        /// <summary>
        /// PiimStructureSetRoi Constant
        /// </summary>
        public const string PiimStructureSetRoi = "StructureSetROI";

        /// <summary>
        /// PiimStructureSetRoiUpper Constant
        /// </summary>
        public const string PiimStructureSetRoiUpper = "STRUCTURESETROI";

        /// <summary>
        /// PiimStudy Constant
        /// </summary>
        public const string PiimStudy = "Study";

        /// <summary>
        /// PiimStudyUpper Constant
        /// </summary>
        public const string PiimStudyUpper = "STUDY";

        /// <summary>
        /// PiimStudyReference Constant
        /// </summary>
        public const string PiimStudyReference = "StudyReference";

        /// <summary>
        /// PiimStudyReferenceUpper Constant
        /// </summary>
        public const string PiimStudyReferenceUpper = "STUDYREFERENCE";

        /// <summary>
        /// PiimSubtraction Constant
        /// </summary>
        public const string PiimSubtraction = "Subtraction";

        /// <summary>
        /// PiimSubtractionUpper Constant
        /// </summary>
        public const string PiimSubtractionUpper = "SUBTRACTION";

        /// <summary>
        /// PiimSummedIntensity Constant
        /// </summary>
        public const string PiimSummedIntensity = "SummedIntensity";

        /// <summary>
        /// PiimSummedIntensityUpper Constant
        /// </summary>
        public const string PiimSummedIntensityUpper = "SUMMEDINTENSITY";

        /// <summary>
        /// PiimSupplementalPaletteColorTableLookup Constant
        /// </summary>
        public const string PiimSupplementalPaletteColorTableLookup = "SupplementalPaletteColorTableLookup";

        /// <summary>
        /// PiimSupplementalPaletteColorTableLookupUpper Constant
        /// </summary>
        public const string PiimSupplementalPaletteColorTableLookupUpper = "SUPPLEMENTALPALETTECOLORTABLELOOKUP";

        /// <summary>
        /// PiimSurface Constant
        /// </summary>
        public const string PiimSurface = "Surface";

        /// <summary>
        /// PiimSurfaceUpper Constant
        /// </summary>
        public const string PiimSurfaceUpper = "SURFACE";

        /// <summary>
        /// PiimSurfaceMesh Constant
        /// </summary>
        public const string PiimSurfaceMesh = "SurfaceMesh";

        /// <summary>
        /// PiimSurfaceMeshUpper Constant
        /// </summary>
        public const string PiimSurfaceMeshUpper = "SURFACEMESH";

        /// <summary>
        /// PiimSurfaceSegmentation Constant
        /// </summary>
        public const string PiimSurfaceSegmentation = "SurfaceSegmentation";

        /// <summary>
        /// PiimSurfaceSegmentationUpper Constant
        /// </summary>
        public const string PiimSurfaceSegmentationUpper = "SURFACESEGMENTATION";

        /// <summary>
        /// PiimSurfaceSegmentationSegment Constant
        /// </summary>
        public const string PiimSurfaceSegmentationSegment = "SurfaceSegmentationSegment";

        /// <summary>
        /// PiimSurfaceSegmentationSegmentUpper Constant
        /// </summary>
        public const string PiimSurfaceSegmentationSegmentUpper = "SURFACESEGMENTATIONSEGMENT";

        /// <summary>
        /// PiimSynchronization Constant
        /// </summary>
        public const string PiimSynchronization = "Synchronization";

        /// <summary>
        /// PiimSynchronizationUpper Constant
        /// </summary>
        public const string PiimSynchronizationUpper = "SYNCHRONIZATION";

        /// <summary>
        /// PiimTemplateIdentification Constant
        /// </summary>
        public const string PiimTemplateIdentification = "TemplateIdentification";

        /// <summary>
        /// PiimTemplateIdentificationUpper Constant
        /// </summary>
        public const string PiimTemplateIdentificationUpper = "TEMPLATEIDENTIFICATION";

        /// <summary>
        /// PiimTemporalCoord Constant
        /// </summary>
        public const string PiimTemporalCoord = "TemporalCoord";

        /// <summary>
        /// PiimTemporalCoordUpper Constant
        /// </summary>
        public const string PiimTemporalCoordUpper = "TEMPORALCOORD";

        /// <summary>
        /// PiimText Constant
        /// </summary>
        public const string PiimText = "Text";

        /// <summary>
        /// PiimTextUpper Constant
        /// </summary>
        public const string PiimTextUpper = "TEXT";

        /// <summary>
        /// PiimTextAnchor Constant
        /// </summary>
        public const string PiimTextAnchor = "TextAnchor";

        /// <summary>
        /// PiimTextAnchorUpper Constant
        /// </summary>
        public const string PiimTextAnchorUpper = "TEXTANCHOR";

        /// <summary>
        /// PiimTextAnchorExtension Constant
        /// </summary>
        public const string PiimTextAnchorExtension = "TextAnchorExtension";

        /// <summary>
        /// PiimTextAnchorExtensionUpper Constant
        /// </summary>
        public const string PiimTextAnchorExtensionUpper = "TEXTANCHOREXTENSION";

        /// <summary>
        /// PiimTextBoundingBox Constant
        /// </summary>
        public const string PiimTextBoundingBox = "TextBoundingBox";

        /// <summary>
        /// PiimTextBoundingBoxUpper Constant
        /// </summary>
        public const string PiimTextBoundingBoxUpper = "TEXTBOUNDINGBOX";

        /// <summary>
        /// PiimTextProperties Constant
        /// </summary>
        public const string PiimTextProperties = "TextProperties";

        /// <summary>
        /// PiimTextPropertiesUpper Constant
        /// </summary>
        public const string PiimTextPropertiesUpper = "TEXTPROPERTIES";

        /// <summary>
        /// PiimTimeSlot Constant
        /// </summary>
        public const string PiimTimeSlot = "TimeSlot";

        /// <summary>
        /// PiimTimeSlotUpper Constant
        /// </summary>
        public const string PiimTimeSlotUpper = "TIMESLOT";

        /// <summary>
        /// PiimTomoAcquisition Constant
        /// </summary>
        public const string PiimTomoAcquisition = "TomoAcquisition";

        /// <summary>
        /// PiimTomoAcquisitionUpper Constant
        /// </summary>
        public const string PiimTomoAcquisitionUpper = "TOMOACQUISITION";

        /// <summary>
        /// PiimTrace Constant
        /// </summary>
        public const string PiimTrace = "Trace";

        /// <summary>
        /// PiimTraceUpper Constant
        /// </summary>
        public const string PiimTraceUpper = "TRACE";

        /// <summary>
        /// PiimTransformationDescriptions Constant
        /// </summary>
        public const string PiimTransformationDescriptions = "TransformationDescriptions";

        /// <summary>
        /// PiimTransformationDescriptionsUpper Constant
        /// </summary>
        public const string PiimTransformationDescriptionsUpper = "TRANSFORMATIONDESCRIPTIONS";

        /// <summary>
        /// PiimTransformationMatrix Constant
        /// </summary>
        public const string PiimTransformationMatrix = "TransformationMatrix";

        /// <summary>
        /// PiimTransformationMatrixUpper Constant
        /// </summary>
        public const string PiimTransformationMatrixUpper = "TRANSFORMATIONMATRIX";

        /// <summary>
        /// PiimTubeGeometry Constant
        /// </summary>
        public const string PiimTubeGeometry = "TubeGeometry";

        /// <summary>
        /// PiimTubeGeometryUpper Constant
        /// </summary>
        public const string PiimTubeGeometryUpper = "TUBEGEOMETRY";

        /// <summary>
        /// PiimUmEnhancement Constant
        /// </summary>
        public const string PiimUmEnhancement = "UmEnhancement";

        /// <summary>
        /// PiimUmEnhancementUpper Constant
        /// </summary>
        public const string PiimUmEnhancementUpper = "UMENHANCEMENT";

        /// <summary>
        /// PiimUniqueEnhancement Constant
        /// </summary>
        public const string PiimUniqueEnhancement = "UniqueEnhancement";

        /// <summary>
        /// PiimUniqueEnhancementUpper Constant
        /// </summary>
        public const string PiimUniqueEnhancementUpper = "UNIQUEENHANCEMENT";

        /// <summary>
        /// PiimUniqueRox Constant
        /// </summary>
        public const string PiimUniqueRox = "UniqueROX";

        /// <summary>
        /// PiimUniqueRoxUpper Constant
        /// </summary>
        public const string PiimUniqueRoxUpper = "UNIQUEROX";

        /// <summary>
        /// PiimUsImage Constant
        /// </summary>
        public const string PiimUsImage = "USImage";

        /// <summary>
        /// PiimUsImageUpper Constant
        /// </summary>
        public const string PiimUsImageUpper = "USIMAGE";

        /// <summary>
        /// PiimUsmfFrame Constant
        /// </summary>
        public const string PiimUsmfFrame = "USMFFrame";

        /// <summary>
        /// PiimUsmfFrameUpper Constant
        /// </summary>
        public const string PiimUsmfFrameUpper = "USMFFRAME";

        /// <summary>
        /// PiimUsmfImage Constant
        /// </summary>
        public const string PiimUsmfImage = "USMFImage";

        /// <summary>
        /// PiimUsmfImageUpper Constant
        /// </summary>
        public const string PiimUsmfImageUpper = "USMFIMAGE";

        /// <summary>
        /// PiimUsPixelMeasuresExtension Constant
        /// </summary>
        public const string PiimUsPixelMeasuresExtension = "USPixelMeasuresExtension";

        /// <summary>
        /// PiimUsPixelMeasuresExtensionUpper Constant
        /// </summary>
        public const string PiimUsPixelMeasuresExtensionUpper = "USPIXELMEASURESEXTENSION";

        /// <summary>
        /// PiimUsPlaneDescription Constant
        /// </summary>
        public const string PiimUsPlaneDescription = "USPlaneDescription";

        /// <summary>
        /// PiimUsPlaneDescriptionUpper Constant
        /// </summary>
        public const string PiimUsPlaneDescriptionUpper = "USPLANEDESCRIPTION";

        /// <summary>
        /// PiimUsPlaneOrientationExtension Constant
        /// </summary>
        public const string PiimUsPlaneOrientationExtension = "USPlaneOrientationExtension";

        /// <summary>
        /// PiimUsPlaneOrientationExtensionUpper Constant
        /// </summary>
        public const string PiimUsPlaneOrientationExtensionUpper = "USPLANEORIENTATIONEXTENSION";

        /// <summary>
        /// PiimUsRegion Constant
        /// </summary>
        public const string PiimUsRegion = "USRegion";

        /// <summary>
        /// PiimUsRegionUpper Constant
        /// </summary>
        public const string PiimUsRegionUpper = "USREGION";

        /// <summary>
        /// PiimUsRegionCallibration Constant
        /// </summary>
        public const string PiimUsRegionCallibration = "USRegionCallibration";

        /// <summary>
        /// PiimUsRegionCallibrationUpper Constant
        /// </summary>
        public const string PiimUsRegionCallibrationUpper = "USREGIONCALLIBRATION";

        /// <summary>
        /// PiimUsSpecificFunctionalGroups Constant
        /// </summary>
        public const string PiimUsSpecificFunctionalGroups = "USSpecificFunctionalGroups";

        /// <summary>
        /// PiimUsSpecificFunctionalGroupsUpper Constant
        /// </summary>
        public const string PiimUsSpecificFunctionalGroupsUpper = "USSPECIFICFUNCTIONALGROUPS";

        /// <summary>
        /// PiimVerificationDetails Constant
        /// </summary>
        public const string PiimVerificationDetails = "VerificationDetails";

        /// <summary>
        /// PiimVerificationDetailsUpper Constant
        /// </summary>
        public const string PiimVerificationDetailsUpper = "VERIFICATIONDETAILS";

        /// <summary>
        /// PiimViewCode Constant
        /// </summary>
        public const string PiimViewCode = "ViewCode";

        /// <summary>
        /// PiimViewCodeUpper Constant
        /// </summary>
        public const string PiimViewCodeUpper = "VIEWCODE";

        /// <summary>
        /// PiimVisit Constant
        /// </summary>
        public const string PiimVisit = "Visit";

        /// <summary>
        /// PiimVisitUpper Constant
        /// </summary>
        public const string PiimVisitUpper = "VISIT";

        /// <summary>
        /// PiimVisualisation Constant
        /// </summary>
        public const string PiimVisualisation = "Visualisation";

        /// <summary>
        /// PiimVisualisationUpper Constant
        /// </summary>
        public const string PiimVisualisationUpper = "VISUALISATION";

        /// <summary>
        /// PiimVoiglTrafo Constant
        /// </summary>
        public const string PiimVoiglTrafo = "VOIGLTrafo";

        /// <summary>
        /// PiimVoiglTrafoUpper Constant
        /// </summary>
        public const string PiimVoiglTrafoUpper = "VOIGLTRAFO";

        /// <summary>
        /// PiimVoiLut Constant
        /// </summary>
        public const string PiimVoiLut = "VOILUT";

        /// <summary>
        /// PiimVoiLutUpper Constant
        /// </summary>
        public const string PiimVoiLutUpper = "VOILUT";

        /// <summary>
        /// PiimVolumeDefinition Constant
        /// </summary>
        public const string PiimVolumeDefinition = "VolumeDefinition";

        /// <summary>
        /// PiimVolumeDefinitionUpper Constant
        /// </summary>
        public const string PiimVolumeDefinitionUpper = "VOLUMEDEFINITION";

        /// <summary>
        /// PiimVolumeDefinitionExtension Constant
        /// </summary>
        public const string PiimVolumeDefinitionExtension = "VolumeDefinitionExtension";

        /// <summary>
        /// PiimVolumeDefinitionExtensionUpper Constant
        /// </summary>
        public const string PiimVolumeDefinitionExtensionUpper = "VOLUMEDEFINITIONEXTENSION";

        /// <summary>
        /// PiimVolumeDefinitionReference Constant
        /// </summary>
        public const string PiimVolumeDefinitionReference = "VolumeDefinitionReference";

        /// <summary>
        /// PiimVolumeDefinitionReferenceUpper Constant
        /// </summary>
        public const string PiimVolumeDefinitionReferenceUpper = "VOLUMEDEFINITIONREFERENCE";

        /// <summary>
        /// PiimVolumeGeometry Constant
        /// </summary>
        public const string PiimVolumeGeometry = "VolumeGeometry";

        /// <summary>
        /// PiimVolumeGeometryUpper Constant
        /// </summary>
        public const string PiimVolumeGeometryUpper = "VOLUMEGEOMETRY";

        /// <summary>
        /// PiimVolumeLocalization Constant
        /// </summary>
        public const string PiimVolumeLocalization = "VolumeLocalization";

        /// <summary>
        /// PiimVolumeLocalizationUpper Constant
        /// </summary>
        public const string PiimVolumeLocalizationUpper = "VOLUMELOCALIZATION";

        /// <summary>
        /// PiimVolumeMask Constant
        /// </summary>
        public const string PiimVolumeMask = "VolumeMask";

        /// <summary>
        /// PiimVolumeMaskUpper Constant
        /// </summary>
        public const string PiimVolumeMaskUpper = "VOLUMEMASK";

        /// <summary>
        /// PiimVolumePixel Constant
        /// </summary>
        public const string PiimVolumePixel = "VolumePixel";

        /// <summary>
        /// PiimVolumePixelUpper Constant
        /// </summary>
        public const string PiimVolumePixelUpper = "VOLUMEPIXEL";

        /// <summary>
        /// PiimVolumeSeries Constant
        /// </summary>
        public const string PiimVolumeSeries = "VolumeSeries";

        /// <summary>
        /// PiimVolumeSeriesUpper Constant
        /// </summary>
        public const string PiimVolumeSeriesUpper = "VOLUMESERIES";

        /// <summary>
        /// PiimVolumeSet Constant
        /// </summary>
        public const string PiimVolumeSet = "VolumeSet";

        /// <summary>
        /// PiimVolumeSetUpper Constant
        /// </summary>
        public const string PiimVolumeSetUpper = "VOLUMESET";

        /// <summary>
        /// PiimVolumeSpecificFunctionalGroups Constant
        /// </summary>
        public const string PiimVolumeSpecificFunctionalGroups = "VolumeSpecificFunctionalGroups";

        /// <summary>
        /// PiimVolumeSpecificFunctionalGroupsUpper Constant
        /// </summary>
        public const string PiimVolumeSpecificFunctionalGroupsUpper = "VOLUMESPECIFICFUNCTIONALGROUPS";

        /// <summary>
        /// PiimVoxel Constant
        /// </summary>
        public const string PiimVoxel = "Voxel";

        /// <summary>
        /// PiimVoxelUpper Constant
        /// </summary>
        public const string PiimVoxelUpper = "VOXEL";

        /// <summary>
        /// PiimWaveform Constant
        /// </summary>
        public const string PiimWaveform = "Waveform";

        /// <summary>
        /// PiimWaveformUpper Constant
        /// </summary>
        public const string PiimWaveformUpper = "WAVEFORM";

        /// <summary>
        /// PiimWaveformAnnotation Constant
        /// </summary>
        public const string PiimWaveformAnnotation = "WaveformAnnotation";

        /// <summary>
        /// PiimWaveformAnnotationUpper Constant
        /// </summary>
        public const string PiimWaveformAnnotationUpper = "WAVEFORMANNOTATION";

        /// <summary>
        /// PiimWaveformIdentification Constant
        /// </summary>
        public const string PiimWaveformIdentification = "WaveformIdentification";

        /// <summary>
        /// PiimWaveformIdentificationUpper Constant
        /// </summary>
        public const string PiimWaveformIdentificationUpper = "WAVEFORMIDENTIFICATION";

        /// <summary>
        /// PiimWaveformReference Constant
        /// </summary>
        public const string PiimWaveformReference = "WaveformReference";

        /// <summary>
        /// PiimWaveformReferenceUpper Constant
        /// </summary>
        public const string PiimWaveformReferenceUpper = "WAVEFORMREFERENCE";

        /// <summary>
        /// PiimWedge Constant
        /// </summary>
        public const string PiimWedge = "Wedge";

        /// <summary>
        /// PiimWedgeUpper Constant
        /// </summary>
        public const string PiimWedgeUpper = "WEDGE";

        /// <summary>
        /// PiimWedgePosition Constant
        /// </summary>
        public const string PiimWedgePosition = "WedgePosition";

        /// <summary>
        /// PiimWedgePositionUpper Constant
        /// </summary>
        public const string PiimWedgePositionUpper = "WEDGEPOSITION";

        /// <summary>
        /// PiimWfExtensions Constant
        /// </summary>
        public const string PiimWfExtensions = "WFExtensions";

        /// <summary>
        /// PiimWfExtensionsUpper Constant
        /// </summary>
        public const string PiimWfExtensionsUpper = "WFEXTENSIONS";

        /// <summary>
        /// PiimWorkflow Constant
        /// </summary>
        public const string PiimWorkflow = "Workflow";

        /// <summary>
        /// PiimWorkflowUpper Constant
        /// </summary>
        public const string PiimWorkflowUpper = "WORKFLOW";

        /// <summary>
        /// PiimWorkflowProtocol Constant
        /// </summary>
        public const string PiimWorkflowProtocol = "WorkflowProtocol";

        /// <summary>
        /// PiimWorkflowProtocolUpper Constant
        /// </summary>
        public const string PiimWorkflowProtocolUpper = "WORKFLOWPROTOCOL";

        /// <summary>
        /// PiimWorkflowSeries Constant
        /// </summary>
        public const string PiimWorkflowSeries = "WorkflowSeries";

        /// <summary>
        /// PiimWorkflowSeriesUpper Constant
        /// </summary>
        public const string PiimWorkflowSeriesUpper = "WORKFLOWSERIES";

        /// <summary>
        /// PiimWorkflowStep Constant
        /// </summary>
        public const string PiimWorkflowStep = "WorkflowStep";

        /// <summary>
        /// PiimWorkflowStepUpper Constant
        /// </summary>
        public const string PiimWorkflowStepUpper = "WORKFLOWSTEP";

        /// <summary>
        /// PiimWorkflowStepInput Constant
        /// </summary>
        public const string PiimWorkflowStepInput = "WorkflowStepInput";

        /// <summary>
        /// PiimWorkflowStepInputUpper Constant
        /// </summary>
        public const string PiimWorkflowStepInputUpper = "WORKFLOWSTEPINPUT";

        /// <summary>
        /// PiimWorkflowStepJobParams Constant
        /// </summary>
        public const string PiimWorkflowStepJobParams = "WorkflowStepJobParams";

        /// <summary>
        /// PiimWorkflowStepJobParamsUpper Constant
        /// </summary>
        public const string PiimWorkflowStepJobParamsUpper = "WORKFLOWSTEPJOBPARAMS";

        /// <summary>
        /// PiimWorkflowStepJobParamsSpecifics Constant
        /// </summary>
        public const string PiimWorkflowStepJobParamsSpecifics = "WorkflowStepJobParamsSpecifics";

        /// <summary>
        /// PiimWorkflowStepJobParamsSpecificsUpper Constant
        /// </summary>
        public const string PiimWorkflowStepJobParamsSpecificsUpper = "WORKFLOWSTEPJOBPARAMSSPECIFICS";

        /// <summary>
        /// PiimWorkflowStepOutput Constant
        /// </summary>
        public const string PiimWorkflowStepOutput = "WorkflowStepOutput";

        /// <summary>
        /// PiimWorkflowStepOutputUpper Constant
        /// </summary>
        public const string PiimWorkflowStepOutputUpper = "WORKFLOWSTEPOUTPUT";

        /// <summary>
        /// PiimWorkflowStepReference Constant
        /// </summary>
        public const string PiimWorkflowStepReference = "WorkflowStepReference";

        /// <summary>
        /// PiimWorkflowStepReferenceUpper Constant
        /// </summary>
        public const string PiimWorkflowStepReferenceUpper = "WORKFLOWSTEPREFERENCE";

        /// <summary>
        /// PiimWorkflowStepResult Constant
        /// </summary>
        public const string PiimWorkflowStepResult = "WorkflowStepResult";

        /// <summary>
        /// PiimWorkflowStepResultUpper Constant
        /// </summary>
        public const string PiimWorkflowStepResultUpper = "WORKFLOWSTEPRESULT";

        /// <summary>
        /// PiimWorkflowStepResultSpecifics Constant
        /// </summary>
        public const string PiimWorkflowStepResultSpecifics = "WorkflowStepResultSpecifics";

        /// <summary>
        /// PiimWorkflowStepResultSpecificsUpper Constant
        /// </summary>
        public const string PiimWorkflowStepResultSpecificsUpper = "WORKFLOWSTEPRESULTSPECIFICS";

        /// <summary>
        /// PiimXa3D Constant
        /// </summary>
        public const string PiimXa3D = "XA3D";

        /// <summary>
        /// PiimXa3DUpper Constant
        /// </summary>
        public const string PiimXa3DUpper = "XA3D";

        /// <summary>
        /// PiimXa3DAcquisition Constant
        /// </summary>
        public const string PiimXa3DAcquisition = "XA3DAcquisition";

        /// <summary>
        /// PiimXa3DAcquisitionUpper Constant
        /// </summary>
        public const string PiimXa3DAcquisitionUpper = "XA3DACQUISITION";

        /// <summary>
        /// PiimXa3DImageExtension Constant
        /// </summary>
        public const string PiimXa3DImageExtension = "XA3DImageExtension";

        /// <summary>
        /// PiimXa3DImageExtensionUpper Constant
        /// </summary>
        public const string PiimXa3DImageExtensionUpper = "XA3DIMAGEEXTENSION";

        /// <summary>
        /// PiimXa3DReconstruction Constant
        /// </summary>
        public const string PiimXa3DReconstruction = "XA3DReconstruction";

        /// <summary>
        /// PiimXa3DReconstructionUpper Constant
        /// </summary>
        public const string PiimXa3DReconstructionUpper = "XA3DRECONSTRUCTION";

        /// <summary>
        /// PiimXaSpecificFunctionalGroups Constant
        /// </summary>
        public const string PiimXaSpecificFunctionalGroups = "XASpecificFunctionalGroups";

        /// <summary>
        /// PiimXaSpecificFunctionalGroupsUpper Constant
        /// </summary>
        public const string PiimXaSpecificFunctionalGroupsUpper = "XASPECIFICFUNCTIONALGROUPS";

        /// <summary>
        /// PiimXaXrfAcquisition Constant
        /// </summary>
        public const string PiimXaXrfAcquisition = "XAXRFAcquisition";

        /// <summary>
        /// PiimXaXrfAcquisitionUpper Constant
        /// </summary>
        public const string PiimXaXrfAcquisitionUpper = "XAXRFACQUISITION";

        /// <summary>
        /// PiimXaXrfFrameCharacteristics Constant
        /// </summary>
        public const string PiimXaXrfFrameCharacteristics = "XAXRFFrameCharacteristics";

        /// <summary>
        /// PiimXaXrfFrameCharacteristicsUpper Constant
        /// </summary>
        public const string PiimXaXrfFrameCharacteristicsUpper = "XAXRFFRAMECHARACTERISTICS";

        /// <summary>
        /// PiimXaXrfFramePixelDataProperties Constant
        /// </summary>
        public const string PiimXaXrfFramePixelDataProperties = "XAXRFFramePixelDataProperties";

        /// <summary>
        /// PiimXaXrfFramePixelDataPropertiesUpper Constant
        /// </summary>
        public const string PiimXaXrfFramePixelDataPropertiesUpper = "XAXRFFRAMEPIXELDATAPROPERTIES";

        /// <summary>
        /// PiimXaXrfInstance Constant
        /// </summary>
        public const string PiimXaXrfInstance = "XAXRFInstance";

        /// <summary>
        /// PiimXaXrfInstanceUpper Constant
        /// </summary>
        public const string PiimXaXrfInstanceUpper = "XAXRFINSTANCE";

        /// <summary>
        /// PiimXaXrfMultiFramePresentation Constant
        /// </summary>
        public const string PiimXaXrfMultiFramePresentation = "XAXRFMultiFramePresentation";

        /// <summary>
        /// PiimXaXrfMultiFramePresentationUpper Constant
        /// </summary>
        public const string PiimXaXrfMultiFramePresentationUpper = "XAXRFMULTIFRAMEPRESENTATION";

        /// <summary>
        /// PiimXceleraExaminationExtension Constant
        /// </summary>
        public const string PiimXceleraExaminationExtension = "XceleraExaminationExtension";

        /// <summary>
        /// PiimXceleraExaminationExtensionUpper Constant
        /// </summary>
        public const string PiimXceleraExaminationExtensionUpper = "XCELERAEXAMINATIONEXTENSION";

        /// <summary>
        /// PiimXceleraPatientExtension Constant
        /// </summary>
        public const string PiimXceleraPatientExtension = "XceleraPatientExtension";

        /// <summary>
        /// PiimXceleraPatientExtensionUpper Constant
        /// </summary>
        public const string PiimXceleraPatientExtensionUpper = "XCELERAPATIENTEXTENSION";

        /// <summary>
        /// PiimXceleraStudyExtension Constant
        /// </summary>
        public const string PiimXceleraStudyExtension = "XceleraStudyExtension";

        /// <summary>
        /// PiimXceleraStudyExtensionUpper Constant
        /// </summary>
        public const string PiimXceleraStudyExtensionUpper = "XCELERASTUDYEXTENSION";

        /// <summary>
        /// PiimXRayAcquisition Constant
        /// </summary>
        public const string PiimXRayAcquisition = "XRayAcquisition";

        /// <summary>
        /// PiimXRayAcquisitionUpper Constant
        /// </summary>
        public const string PiimXRayAcquisitionUpper = "XRAYACQUISITION";

        /// <summary>
        /// PiimXRayAcquisitionDoseProduct Constant
        /// </summary>
        public const string PiimXRayAcquisitionDoseProduct = "XRayAcquisitionDoseProduct";

        /// <summary>
        /// PiimXRayAcquisitionDoseProductUpper Constant
        /// </summary>
        public const string PiimXRayAcquisitionDoseProductUpper = "XRAYACQUISITIONDOSEPRODUCT";

        /// <summary>
        /// PiimXRayCalibrationDeviceUsage Constant
        /// </summary>
        public const string PiimXRayCalibrationDeviceUsage = "XRayCalibrationDeviceUsage";

        /// <summary>
        /// PiimXRayCalibrationDeviceUsageUpper Constant
        /// </summary>
        public const string PiimXRayCalibrationDeviceUsageUpper = "XRAYCALIBRATIONDEVICEUSAGE";

        /// <summary>
        /// PiimXRayCArmMotion Constant
        /// </summary>
        public const string PiimXRayCArmMotion = "XRayCArmMotion";

        /// <summary>
        /// PiimXRayCArmMotionUpper Constant
        /// </summary>
        public const string PiimXRayCArmMotionUpper = "XRAYCARMMOTION";

        /// <summary>
        /// PiimXRayCArmPositioner Constant
        /// </summary>
        public const string PiimXRayCArmPositioner = "XRayCArmPositioner";

        /// <summary>
        /// PiimXRayCArmPositionerUpper Constant
        /// </summary>
        public const string PiimXRayCArmPositionerUpper = "XRAYCARMPOSITIONER";

        /// <summary>
        /// PiimXRayCircularCollimator Constant
        /// </summary>
        public const string PiimXRayCircularCollimator = "XRayCircularCollimator";

        /// <summary>
        /// PiimXRayCircularCollimatorUpper Constant
        /// </summary>
        public const string PiimXRayCircularCollimatorUpper = "XRAYCIRCULARCOLLIMATOR";

        /// <summary>
        /// PiimXRayCollimator Constant
        /// </summary>
        public const string PiimXRayCollimator = "XRayCollimator";

        /// <summary>
        /// PiimXRayCollimatorUpper Constant
        /// </summary>
        public const string PiimXRayCollimatorUpper = "XRAYCOLLIMATOR";

        /// <summary>
        /// PiimXRayColumnPositioner Constant
        /// </summary>
        public const string PiimXRayColumnPositioner = "XRayColumnPositioner";

        /// <summary>
        /// PiimXRayColumnPositionerUpper Constant
        /// </summary>
        public const string PiimXRayColumnPositionerUpper = "XRAYCOLUMNPOSITIONER";

        /// <summary>
        /// PiimXRayDetector Constant
        /// </summary>
        public const string PiimXRayDetector = "XRayDetector";

        /// <summary>
        /// PiimXRayDetectorUpper Constant
        /// </summary>
        public const string PiimXRayDetectorUpper = "XRAYDETECTOR";

        /// <summary>
        /// PiimXRayEdgeEnhancement Constant
        /// </summary>
        public const string PiimXRayEdgeEnhancement = "XRayEdgeEnhancement";

        /// <summary>
        /// PiimXRayEdgeEnhancementUpper Constant
        /// </summary>
        public const string PiimXRayEdgeEnhancementUpper = "XRAYEDGEENHANCEMENT";

        /// <summary>
        /// PiimXRayExposureControlSensingRegions Constant
        /// </summary>
        public const string PiimXRayExposureControlSensingRegions = "XRayExposureControlSensingRegions";

        /// <summary>
        /// PiimXRayExposureControlSensingRegionsUpper Constant
        /// </summary>
        public const string PiimXRayExposureControlSensingRegionsUpper = "XRAYEXPOSURECONTROLSENSINGREGIONS";

        /// <summary>
        /// PiimXRayFieldOfView Constant
        /// </summary>
        public const string PiimXRayFieldOfView = "XRayFieldOfView";

        /// <summary>
        /// PiimXRayFieldOfViewUpper Constant
        /// </summary>
        public const string PiimXRayFieldOfViewUpper = "XRAYFIELDOFVIEW";

        /// <summary>
        /// PiimXRayFiltration Constant
        /// </summary>
        public const string PiimXRayFiltration = "XRayFiltration";

        /// <summary>
        /// PiimXRayFiltrationUpper Constant
        /// </summary>
        public const string PiimXRayFiltrationUpper = "XRAYFILTRATION";

        /// <summary>
        /// PiimXRayFrame Constant
        /// </summary>
        public const string PiimXRayFrame = "XRayFrame";

        /// <summary>
        /// PiimXRayFrameUpper Constant
        /// </summary>
        public const string PiimXRayFrameUpper = "XRAYFRAME";

        /// <summary>
        /// PiimXRayFrameAcquisition Constant
        /// </summary>
        public const string PiimXRayFrameAcquisition = "XRayFrameAcquisition";

        /// <summary>
        /// PiimXRayFrameAcquisitionUpper Constant
        /// </summary>
        public const string PiimXRayFrameAcquisitionUpper = "XRAYFRAMEACQUISITION";

        /// <summary>
        /// PiimXRayFrameDetectorParameters Constant
        /// </summary>
        public const string PiimXRayFrameDetectorParameters = "XRayFrameDetectorParameters";

        /// <summary>
        /// PiimXRayFrameDetectorParametersUpper Constant
        /// </summary>
        public const string PiimXRayFrameDetectorParametersUpper = "XRAYFRAMEDETECTORPARAMETERS";

        /// <summary>
        /// PiimXRayGeneration Constant
        /// </summary>
        public const string PiimXRayGeneration = "XRayGeneration";

        /// <summary>
        /// PiimXRayGenerationUpper Constant
        /// </summary>
        public const string PiimXRayGenerationUpper = "XRAYGENERATION";

        /// <summary>
        /// PiimXRayGeometry Constant
        /// </summary>
        public const string PiimXRayGeometry = "XRayGeometry";

        /// <summary>
        /// PiimXRayGeometryUpper Constant
        /// </summary>
        public const string PiimXRayGeometryUpper = "XRAYGEOMETRY";

        /// <summary>
        /// PiimXRayGrid Constant
        /// </summary>
        public const string PiimXRayGrid = "XRayGrid";

        /// <summary>
        /// PiimXRayGridUpper Constant
        /// </summary>
        public const string PiimXRayGridUpper = "XRAYGRID";

        /// <summary>
        /// PiimXRayImageIntensifier Constant
        /// </summary>
        public const string PiimXRayImageIntensifier = "XRayImageIntensifier";

        /// <summary>
        /// PiimXRayImageIntensifierUpper Constant
        /// </summary>
        public const string PiimXRayImageIntensifierUpper = "XRAYIMAGEINTENSIFIER";

        /// <summary>
        /// PiimXRayIsocenterReferenceSystem Constant
        /// </summary>
        public const string PiimXRayIsocenterReferenceSystem = "XRayIsocenterReferenceSystem";

        /// <summary>
        /// PiimXRayIsocenterReferenceSystemUpper Constant
        /// </summary>
        public const string PiimXRayIsocenterReferenceSystemUpper = "XRAYISOCENTERREFERENCESYSTEM";

        /// <summary>
        /// PiimXRayMask Constant
        /// </summary>
        public const string PiimXRayMask = "XRayMask";

        /// <summary>
        /// PiimXRayMaskUpper Constant
        /// </summary>
        public const string PiimXRayMaskUpper = "XRAYMASK";

        /// <summary>
        /// PiimXRayMaskSubtraction Constant
        /// </summary>
        public const string PiimXRayMaskSubtraction = "XRayMaskSubtraction";

        /// <summary>
        /// PiimXRayMaskSubtractionUpper Constant
        /// </summary>
        public const string PiimXRayMaskSubtractionUpper = "XRAYMASKSUBTRACTION";

        /// <summary>
        /// PiimXRayMfImage Constant
        /// </summary>
        public const string PiimXRayMfImage = "XRayMFImage";

        /// <summary>
        /// PiimXRayMfImageUpper Constant
        /// </summary>
        public const string PiimXRayMfImageUpper = "XRAYMFIMAGE";

        /// <summary>
        /// PiimXRayObjectThickness Constant
        /// </summary>
        public const string PiimXRayObjectThickness = "XRayObjectThickness";

        /// <summary>
        /// PiimXRayObjectThicknessUpper Constant
        /// </summary>
        public const string PiimXRayObjectThicknessUpper = "XRAYOBJECTTHICKNESS";

        /// <summary>
        /// PiimXRayPolygonalCollimator Constant
        /// </summary>
        public const string PiimXRayPolygonalCollimator = "XRayPolygonalCollimator";

        /// <summary>
        /// PiimXRayPolygonalCollimatorUpper Constant
        /// </summary>
        public const string PiimXRayPolygonalCollimatorUpper = "XRAYPOLYGONALCOLLIMATOR";

        /// <summary>
        /// PiimXRayPositioner Constant
        /// </summary>
        public const string PiimXRayPositioner = "XRayPositioner";

        /// <summary>
        /// PiimXRayPositionerUpper Constant
        /// </summary>
        public const string PiimXRayPositionerUpper = "XRAYPOSITIONER";

        /// <summary>
        /// PiimXRayProjectionPixelCalibration Constant
        /// </summary>
        public const string PiimXRayProjectionPixelCalibration = "XRayProjectionPixelCalibration";

        /// <summary>
        /// PiimXRayProjectionPixelCalibrationUpper Constant
        /// </summary>
        public const string PiimXRayProjectionPixelCalibrationUpper = "XRAYPROJECTIONPIXELCALIBRATION";

        /// <summary>
        /// PiimXRayRectangularCollimator Constant
        /// </summary>
        public const string PiimXRayRectangularCollimator = "XRayRectangularCollimator";

        /// <summary>
        /// PiimXRayRectangularCollimatorUpper Constant
        /// </summary>
        public const string PiimXRayRectangularCollimatorUpper = "XRAYRECTANGULARCOLLIMATOR";

        /// <summary>
        /// PiimXRaySpecificFunctionalGroups Constant
        /// </summary>
        public const string PiimXRaySpecificFunctionalGroups = "XRaySpecificFunctionalGroups";

        /// <summary>
        /// PiimXRaySpecificFunctionalGroupsUpper Constant
        /// </summary>
        public const string PiimXRaySpecificFunctionalGroupsUpper = "XRAYSPECIFICFUNCTIONALGROUPS";

        /// <summary>
        /// PiimXRayTable Constant
        /// </summary>
        public const string PiimXRayTable = "XRayTable";

        /// <summary>
        /// PiimXRayTableUpper Constant
        /// </summary>
        public const string PiimXRayTableUpper = "XRAYTABLE";

        /// <summary>
        /// PiimXRayTableAngles Constant
        /// </summary>
        public const string PiimXRayTableAngles = "XRayTableAngles";

        /// <summary>
        /// PiimXRayTableAnglesUpper Constant
        /// </summary>
        public const string PiimXRayTableAnglesUpper = "XRAYTABLEANGLES";

        /// <summary>
        /// PiimXRayTablePosition Constant
        /// </summary>
        public const string PiimXRayTablePosition = "XRayTablePosition";

        /// <summary>
        /// PiimXRayTablePositionUpper Constant
        /// </summary>
        public const string PiimXRayTablePositionUpper = "XRAYTABLEPOSITION";

        /// <summary>
        /// PiimXRayTomography Constant
        /// </summary>
        public const string PiimXRayTomography = "XRayTomography";

        /// <summary>
        /// PiimXRayTomographyUpper Constant
        /// </summary>
        public const string PiimXRayTomographyUpper = "XRAYTOMOGRAPHY";

        /// <summary>
        /// PiimXrfSpecificFunctionalGroups Constant
        /// </summary>
        public const string PiimXrfSpecificFunctionalGroups = "XRFSpecificFunctionalGroups";

        /// <summary>
        /// PiimXrfSpecificFunctionalGroupsUpper Constant
        /// </summary>
        public const string PiimXrfSpecificFunctionalGroupsUpper = "XRFSPECIFICFUNCTIONALGROUPS";
    }
}
