/*
 * Defines DICOM data element tags as unsigned 32-bit constants. Each value packs a 16-bit group
 * number in its high half and a 16-bit element number in its low half, so tag = group * 65536 +
 * element, and a tag can be stored or compared as one integer instead of two 16-bit halves. The
 * class keeps no state and has no methods, so no call order applies. Members are listed roughly by
 * name rather than by value, so tags that are numerically next to each other can sit far apart in
 * the listing.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Dicom
{
	/// <summary>
	/// Every member is a C# const of type uint, so the compiler copies each number into any
	/// assembly that uses it; a value edited here reaches other assemblies only after they are
	/// rebuilt. The halves come back as group = value &gt;&gt; 16 and element = value &amp; 0xFFFF:
	/// 524368 &gt;&gt; 16 = 8 and 524368 &amp; 0xFFFF = 80, so the first member is tag (0008,0050).
	/// uint is used rather than int because groups from 0x8000 up push the value past int.MaxValue.
	/// </summary>
	public sealed class DICOMConstants
	{
		/// <summary>
		/// One group covers 65536 consecutive values. Group 0x0008 runs from 524288 (8 * 65536,
		/// element 0x0000) to 589823 (element 0xFFFF). Members in that span, such as 524384 for
		/// DicomModality or 528400 for DicomStationName, share this member's group half and differ
		/// only in the element half.
		/// </summary>
		public const uint DicomAccessionNumber = 524368u;

		/// <summary>
		/// 2101249 - 2097152 (0x0020 * 65536) = 4097, so this is (0020,1001).
		/// DicomImagesInAcquisition at 2101250 and DicomAcquisitionsInStudy at 2101252 follow as
		/// elements 0x1002 and 0x1004 of the same group, even though the listing places them apart.
		/// </summary>
		public const uint DicomAcquisitionsInSeries = 2101249u;

		public const uint DicomAcquisitionsInStudy = 2101252u;

		/// <summary>
		/// 4195670 - 4194304 (0x0040 * 65536) = 1366 = 0x0556, so this is (0040,0556). The sequence
		/// on the next member is 0x0555, one lower. The description is listed first only because of
		/// name order, which is why neither position nor name can be used to infer a value here.
		/// </summary>
		public const uint DicomAcquisitionContextDescription = 4195670u;

		public const uint DicomAcquisitionContextSequence = 4195669u;

		public const uint DicomAcquisitionDate = 524322u;

		public const uint DicomAcquisitionDatetime = 524330u;

		/// <summary>
		/// 1577985 - 1572864 (0x0018 * 65536) = 5121 = 0x1401. The description member two lines
		/// down is 0x1400. The code and the description are therefore adjacent elements of group
		/// 0x0018, with the description one below the code.
		/// </summary>
		public const uint DicomAcquisitionDeviceProcessingCode = 1577985u;

		public const uint DicomAcquisitionDeviceProcessingDescription = 1577984u;

		/// <summary>
		/// 1577744 - 1572864 = 4880 = 0x1310, giving (0018,1310). DicomFlipAngle at 1577748 is
		/// element 0x1314 of the same group, four above this one.
		/// </summary>
		public const uint DicomAcquisitionMatrix = 1577744u;

		public const uint DicomAcquisitionNumber = 2097170u;

		/// <summary>
		/// The acquisition condition members are all group 0x0018. Subtracting 1572864 gives the
		/// element: termination condition 113 = 0x0071, start condition 115 = 0x0073, start
		/// condition data 116 = 0x0074, and termination condition data 117 = 0x0075. Their numeric
		/// order therefore differs from their listed order.
		/// </summary>
		public const uint DicomAcquisitionStartCondition = 1572979u;

		public const uint DicomAcquisitionStartConditionData = 1572980u;

		public const uint DicomAcquisitionTerminationCondition = 1572977u;

		public const uint DicomAcquisitionTerminationConditionData = 1572981u;

		public const uint DicomAcquisitionTime = 524338u;

		public const uint DicomAcquisitionTimeSynchronized = 1579008u;

		/// <summary>
		/// Any member below 65536 belongs to group 0x0000, because value &gt;&gt; 16 is zero. Here
		/// 4104 = 0x1008, so this is (0000,1008). The command-group members below keep their number
		/// equal to the element alone, for example 256 = 0x0100 for DicomCommandField.
		/// </summary>
		public const uint DicomActionTypeID = 4104u;

		/// <summary>
		/// 805962264 - 805961728 (0x300A * 65536) = 536 = 0x0218, so this is (300A,0218). The
		/// length member that follows is 0x021A, two above. Much of the radiotherapy listing sits
		/// in group 0x300A, whose values all start from 805961728.
		/// </summary>
		public const uint DicomActiveSourceDiameter = 805962264u;

		public const uint DicomActiveSourceLength = 805962266u;

		/// <summary>
		/// 1577538 - 1572864 = 4674 = 0x1242, giving (0018,1242). DicomCountRate at 1577539 is the
		/// next element, 0x1243, in the same group.
		/// </summary>
		public const uint DicomActualFrameDuration = 1577538u;

		public const uint DicomAdditionalDrugSequence = 1572906u;

		public const uint DicomAdditionalPatientHistory = 1057200u;

		public const uint DicomAdministrationRouteCodeSequence = 5505794u;

		public const uint DicomAdmissionID = 3670032u;

		public const uint DicomAdmittingDate = 3670048u;

		public const uint DicomAdmittingDiagnosesDescription = 528512u;

		public const uint DicomAdmittingDiagnosisCodeSequence = 528516u;

		public const uint DicomAdmittingTime = 3670049u;

		/// <summary>
		/// 2 &gt;&gt; 16 = 0 and 2 &amp; 0xFFFF = 2, so this is (0000,0002).
		/// DicomRequestedSopClassUID is 3, the next element. These are the smallest nonzero values
		/// in the class, because both group and element halves are tiny.
		/// </summary>
		public const uint DicomAffectedSopClassUID = 2u;

		public const uint DicomAffectedSopInstanceUID = 4096u;

		/// <summary>
		/// 805962284 - 805961728 = 556 = 0x022C, and the time member that follows is 558 = 0x022E.
		/// Both are group 0x300A, two elements apart, like the other date and time pairs in this
		/// group.
		/// </summary>
		public const uint DicomAirKermaRateReferenceDate = 805962284u;

		public const uint DicomAirKermaRateReferenceTime = 805962286u;

		/// <summary>
		/// All four anatomic members are group 0x0008. Subtracting 524288 gives these elements:
		/// structure 8712 = 0x2208, region sequence 8728 = 0x2218, region modifier sequence 8736 =
		/// 0x2220, and structure space or region sequence 8745 = 0x2229.
		/// </summary>
		public const uint DicomAnatomicRegionModifierSequence = 533024u;

		public const uint DicomAnatomicRegionSequence = 533016u;

		public const uint DicomAnatomicStructure = 533000u;

		public const uint DicomAnatomicStructureSpaceOrRegionSequence = 533033u;

		/// <summary>
		/// 7340052 - 7340032 (0x0070 * 65536) = 20 = 0x0014, so this is (0070,0014). Anchor point
		/// annotation units is 0x0004 and anchor point visibility is 0x0015. The bounding-box
		/// members further down share this group.
		/// </summary>
		public const uint DicomAnchorPoint = 7340052u;

		public const uint DicomAnchorPointAnnotationUnits = 7340036u;

		public const uint DicomAnchorPointVisibility = 7340053u;

		public const uint DicomAngioFlag = 1572901u;

		public const uint DicomAngleNumber = 2097176u;

		public const uint DicomAngularPosition = 1577281u;

		public const uint DicomAngularStep = 1577284u;

		public const uint DicomAngularViewVector = 5505168u;

		/// <summary>
		/// Members whose names start with "Annotation" are spread over several groups. This one is
		/// (2130,0050): 556793936 - 556793856 = 80. The others are (2010,0030) for the display
		/// format ID, (2000,0065) for the flag, (2030,0010) for the position, and (0040,B020) for
		/// the sequence, since 4239392 - 4194304 = 45088 = 0xB020.
		/// </summary>
		public const uint DicomAnnotationContentSequence = 556793936u;

		public const uint DicomAnnotationDisplayFormatID = 537919536u;

		public const uint DicomAnnotationFlag = 536871013u;

		public const uint DicomAnnotationPosition = 540016656u;

		public const uint DicomAnnotationSequence = 4239392u;

		public const uint DicomAnodeTargetMaterial = 1577361u;

		public const uint DicomApplicableFrameRange = 2646274u;

		/// <summary>
		/// This member is listed among the A names, but its value is 1609732 - 1572864 = 36868 =
		/// 0x9004, so it is (0018,9004). It is in the same group as other 0x9xxx elements such as
		/// DicomXRay3DReconstructionSequence.
		/// </summary>
		public const uint DicomContentQualification = 1609732u;

		public const uint DicomApplicableSafetyStandardAgency = 1610100u;

		public const uint DicomApplicableSafetyStandardDescription = 1610101u;

		/// <summary>
		/// 1611056 - 1572864 = 38192 = 0x9530, giving (0018,9530). This member sits next to the
		/// applicable-safety members, whose values are far lower: 1610100 - 1572864 = 37236 =
		/// 0x9174.
		/// </summary>
		public const uint DicomXRay3DReconstructionSequence = 1611056u;

		/// <summary>
		/// This check member is group 0x3008, because 805830934 - 805830656 = 278 = 0x0116. The
		/// other application-setup members that follow are group 0x300A, for example the sequence
		/// at 805962288 - 805961728 = 560 = 0x0230. A shared name prefix does not imply a shared
		/// group.
		/// </summary>
		public const uint DicomApplicationSetupCheck = 805830934u;

		public const uint DicomApplicationSetupManufacturer = 805962296u;

		public const uint DicomApplicationSetupName = 805962294u;

		public const uint DicomApplicationSetupNumber = 805962292u;

		public const uint DicomApplicationSetupSequence = 805962288u;

		public const uint DicomApplicationSetupType = 805962290u;

		/// <summary>
		/// 805961994 - 805961728 = 266 = 0x010A. The applicator ID, sequence and type members are
		/// 0x0108, 0x0107 and 0x0109, so these four form one run of group 0x300A, from 0x0107 to
		/// 0x010A.
		/// </summary>
		public const uint DicomApplicatorDescription = 805961994u;

		public const uint DicomApplicatorID = 805961992u;

		public const uint DicomApplicatorSequence = 805961991u;

		public const uint DicomApplicatorType = 805961993u;

		/// <summary>
		/// 806223874 - 806223872 (0x300E * 65536) = 2, giving (300E,0002). The review date and
		/// review time members further down are 0x0004 and 0x0005 of the same group.
		/// </summary>
		public const uint DicomApprovalStatus = 806223874u;

		/// <summary>
		/// 1073741840 - 1073741824 (0x4000 * 65536) = 16, giving (4000,0010). The value of
		/// DicomGroupLengthofGroup4000 is 1073741824, which is exactly the base of this group.
		/// </summary>
		public const uint DicomArbitrary = 1073741840u;

		public const uint DicomAttenuationCorrectionMethod = 5509377u;

		public const uint DicomAttributeIdentifierList = 4101u;

		/// <summary>
		/// The audio members are group 0x5000. Subtracting 1342177280 gives these elements: type
		/// 8192 = 0x2000, sample format 0x2002, sample data 0x200C, and comments 8206 = 0x200E.
		/// </summary>
		public const uint DicomAudioComments = 1342185486u;

		public const uint DicomAudioSampleData = 1342185484u;

		public const uint DicomAudioSampleFormat = 1342185474u;

		public const uint DicomAudioType = 1342185472u;

		public const uint DicomAveragePulseWidth = 1577300u;

		public const uint DicomAxialAcceptance = 5509632u;

		public const uint DicomAxialMash = 5509633u;

		/// <summary>
		/// 1342177344 - 1342177280 = 64 = 0x0040, and the axis units member that follows is 0x0030.
		/// Both are group 0x5000, which is also where the curve members later in the listing sit.
		/// </summary>
		public const uint DicomAxisLabels = 1342177344u;

		public const uint DicomAxisUnits = 1342177328u;

		public const uint DicomBaselineCorrection = 1609831u;

		/// <summary>
		/// 538968337 - 538968064 (0x2020 * 65536) = 273 = 0x0111. The grayscale counterpart on the
		/// next member is 0x0110, one element lower in the same group.
		/// </summary>
		public const uint DicomBasicColorImageSequence = 538968337u;

		public const uint DicomBasicGrayscaleImageSequence = 538968336u;

		/// <summary>
		/// All the beam members that follow are group 0x300A, and their elements are the value
		/// minus 805961728. The sequence is 176 = 0x00B0, the number is 0x00C0, the name is 0x00C2,
		/// this description is 195 = 0x00C3, and the type is 0x00C4.
		/// </summary>
		public const uint DicomBeamDescription = 805961923u;

		public const uint DicomBeamDose = 805961860u;

		public const uint DicomBeamDoseSpecificationPoint = 805961858u;

		public const uint DicomBeamLimitingDeviceAngle = 805962016u;

		public const uint DicomBeamLimitingDeviceAngleTolerance = 805961798u;

		/// <summary>
		/// This value falls in group 0x3008, because 805830816 - 805830656 = 160 = 0x00A0. The
		/// neighbouring beam-limiting-device members are in group 0x300A, so a test on the group
		/// half would separate this member from them.
		/// </summary>
		public const uint DicomBeamLimitingDeviceLeafPairsSequence = 805830816u;

		public const uint DicomBeamLimitingDevicePositionSequence = 805962010u;

		public const uint DicomBeamLimitingDevicePositionTolerance = 805961802u;

		public const uint DicomBeamLimitingDeviceRotationDirection = 805962017u;

		public const uint DicomBeamLimitingDeviceSequence = 805961910u;

		public const uint DicomBeamLimitingDeviceToleranceSequence = 805961800u;

		public const uint DicomBeamMeterset = 805961862u;

		public const uint DicomBeamName = 805961922u;

		public const uint DicomBeamNumber = 805961920u;

		public const uint DicomBeamSequence = 805961904u;

		/// <summary>
		/// 805831216 - 805830656 = 560 = 0x0230, giving (3008,0230). DicomApplicationSetupSequence
		/// uses the same element number, 0x0230, in group 0x300A. The two values differ by exactly
		/// 131072, two groups' worth, so only the high half tells them apart.
		/// </summary>
		public const uint DicomBeamStopperPosition = 805831216u;

		public const uint DicomBeamType = 805961924u;

		public const uint DicomBeatRejectionFlag = 1577088u;

		public const uint DicomBillingItemSequence = 4194966u;

		public const uint DicomBillingProcedureStepSequence = 4195104u;

		public const uint DicomBillingSuppliesAndDevicesSequence = 4195108u;

		/// <summary>
		/// 2621696 - 2621440 (0x0028 * 65536) = 256 = 0x0100. Bits stored, high bit and pixel
		/// representation follow as 0x0101, 0x0102 and 0x0103. They are numerically consecutive,
		/// although the listing puts them on widely separated lines.
		/// </summary>
		public const uint DicomBitsAllocated = 2621696u;

		public const uint DicomBitsStored = 2621697u;

		public const uint DicomBiPlaneAcquisitionSequence = 2641920u;

		/// <summary>
		/// 805961990 - 805961728 = 262 = 0x0106. The other block members run from 0x00F4 for the
		/// sequence (244) up to 0x0106, all within group 0x300A.
		/// </summary>
		public const uint DicomBlockData = 805961990u;

		public const uint DicomBlockDivergence = 805961978u;

		public const uint DicomBlockName = 805961982u;

		public const uint DicomBlockNumber = 805961980u;

		public const uint DicomBlockNumberOfPoints = 805961988u;

		public const uint DicomBlockSequence = 805961972u;

		public const uint DicomBlockThickness = 805961984u;

		public const uint DicomBlockTransmission = 805961986u;

		public const uint DicomBlockTrayID = 805961973u;

		public const uint DicomBlockType = 805961976u;

		/// <summary>
		/// 2626051 - 2621440 = 4611 = 0x1203, and the descriptor that follows is 4355 = 0x1103. The
		/// data element and its descriptor differ by exactly 256 in the element half. The red,
		/// green and gray pairs show the same 256 gap.
		/// </summary>
		public const uint DicomBluePaletteColorLookupTableData = 2626051u;

		public const uint DicomBluePaletteColorLookupTableDescriptor = 2625795u;

		public const uint DicomBodyPartExamined = 1572885u;

		public const uint DicomBodyPartThickness = 1577376u;

		public const uint DicomBorderDensity = 537919744u;

		/// <summary>
		/// The bounding-box members are group 0x0070. Annotation units is 0x0003, top left hand
		/// corner is 0x0010, bottom right hand corner is 0x0011, and text horizontal justification
		/// is 0x0012. Each element is found by subtracting 7340032.
		/// </summary>
		public const uint DicomBoundingBoxAnnotationUnits = 7340035u;

		public const uint DicomBoundingBoxBottomRightHandCorner = 7340049u;

		public const uint DicomBoundingBoxTextHorizontalJustification = 7340050u;

		public const uint DicomBoundingBoxTopLeftHandCorner = 7340048u;

		/// <summary>
		/// 805962339 - 805961728 = 611 = 0x0263. The brachy accessory device members span 0x0260
		/// for the sequence to 0x026C for nominal transmission, all in group 0x300A.
		/// </summary>
		public const uint DicomBrachyAccessoryDeviceID = 805962339u;

		public const uint DicomBrachyAccessoryDeviceName = 805962342u;

		public const uint DicomBrachyAccessoryDeviceNominalThickness = 805962346u;

		public const uint DicomBrachyAccessoryDeviceNominalTransmission = 805962348u;

		public const uint DicomBrachyAccessoryDeviceNumber = 805962338u;

		public const uint DicomBrachyAccessoryDeviceSequence = 805962336u;

		public const uint DicomBrachyAccessoryDeviceType = 805962340u;

		public const uint DicomBrachyApplicationSetupDose = 805961892u;

		public const uint DicomBrachyApplicationSetupDoseSpecificationPoint = 805961890u;

		/// <summary>
		/// The three brachy control-point members live in three groups. This delivered sequence is
		/// (3008,0160), from 352. The control point sequence is (300A,02D0), from 720. The
		/// referenced dose reference sequence is (300C,0055), from 806092885 - 806092800 = 85.
		/// </summary>
		public const uint DicomBrachyControlPointDeliveredSequence = 805831008u;

		public const uint DicomBrachyControlPointSequence = 805962448u;

		public const uint DicomBrachyReferencedDoseReferenceSequence = 806092885u;

		public const uint DicomBrachyTreatmentTechnique = 805962240u;

		public const uint DicomBrachyTreatmentType = 805962242u;

		public const uint DicomBranchOfService = 1052801u;

		/// <summary>
		/// 2622209 - 2621440 = 769 = 0x0301, giving (0028,0301). DicomQualityControlImage at
		/// 2622208 is 0x0300, one element lower in the same group.
		/// </summary>
		public const uint DicomBurnedInAnnotation = 2622209u;

		public const uint DicomCalculatedDoseReferenceDescription = 805830772u;

		public const uint DicomCalculatedDoseReferenceDoseValue = 805830774u;

		public const uint DicomCalculatedDoseReferenceNumber = 805830770u;

		public const uint DicomCalculatedDoseReferenceSequence = 805830768u;

		public const uint DicomCalibrationDataSequence = 5505798u;

		/// <summary>
		/// 5242884 - 5242880 (0x0050 * 65536) = 4, giving (0050,0004). The device members later in
		/// the listing use the same group, from 0x0010 for the sequence upward.
		/// </summary>
		public const uint DicomCalibrationImage = 5242884u;

		public const uint DicomCardiacNumberOfImages = 1577104u;

		public const uint DicomCassetteOrientation = 1577986u;

		public const uint DicomCassetteSize = 1577987u;

		public const uint DicomCenterOfCircularCollimator = 1578768u;

		public const uint DicomCenterOfCircularShutter = 1578512u;

		public const uint DicomCenterOfRotationOffset = 1577285u;

		/// <summary>
		/// The members named Channel split into two groups. This baseline member is (003A,0213),
		/// from 3801619 - 3801088 = 531. Channel length, number, sequence and the shield members
		/// are group 0x300A; for example, length is 805962372 - 805961728 = 644 = 0x0284.
		/// </summary>
		public const uint DicomChannelBaseline = 3801619u;

		public const uint DicomChannelDefinitionSequences = 3801600u;

		public const uint DicomChannelLength = 805962372u;

		public const uint DicomChannelNumber = 805962370u;

		public const uint DicomChannelSensitivity = 3801616u;

		public const uint DicomChannelSensitivityCorrectionFactor = 3801618u;

		public const uint DicomChannelSensitivityUnitsSequence = 3801617u;

		public const uint DicomChannelSequence = 805962368u;

		public const uint DicomChannelShieldID = 805962419u;

		public const uint DicomChannelShieldName = 805962420u;

		public const uint DicomChannelShieldNominalThickness = 805962424u;

		public const uint DicomChannelShieldNominalTransmission = 805962426u;

		public const uint DicomChannelShieldNumber = 805962418u;

		public const uint DicomChannelShieldSequence = 805962416u;

		public const uint DicomChannelSourceSequence = 3801608u;

		public const uint DicomChannelTimeSkew = 3801620u;

		public const uint DicomChannelTotalTime = 805962374u;

		public const uint DicomChemicalShiftReference = 1609811u;

		public const uint DicomCineImageTriggerDelay = 1577063u;

		public const uint DicomCineRate = 1572928u;

		public const uint DicomCodeMeaning = 524548u;

		public const uint DicomCodeSetExtensionCreatorUID = 524557u;

		public const uint DicomCodeSetExtensionFlag = 524555u;

		/// <summary>
		/// The coded-entry members are group 0x0008 elements. Subtracting 524288 gives these
		/// elements: value 256 = 0x0100, scheme designator 0x0102, scheme version 0x0103, meaning
		/// 0x0104, mapping resource 0x0105, and context identifier 0x010F.
		/// </summary>
		public const uint DicomCodeValue = 524544u;

		public const uint DicomCodeViewModifier = 4235669u;

		public const uint DicomCodingSchemeDesignator = 524546u;

		public const uint DicomCodingSchemeVersion = 524547u;

		public const uint DicomCoincidenceWindowWidth = 5509648u;

		public const uint DicomCollationFlag = 536871011u;

		public const uint DicomCollimatorGridName = 1577344u;

		public const uint DicomCollimatorLeftVerticalEdge = 1578754u;

		public const uint DicomCollimatorLowerHorizontalEdge = 1578760u;

		public const uint DicomCollimatorRightVerticalEdge = 1578756u;

		public const uint DicomCollimatorShape = 1578752u;

		public const uint DicomCollimatorType = 1577345u;

		public const uint DicomCollimatorUpperHorizontalEdge = 1578758u;

		public const uint DicomColorImagePrintingFlag = 536871010u;

		/// <summary>
		/// 2621457 = 2621440 + 17, giving (0028,0011). DicomRows, further down, is 2621456, so rows
		/// and columns differ by exactly 1.
		/// </summary>
		public const uint DicomColumns = 2621457u;

		public const uint DicomColumnAngulation = 1578064u;

		/// <summary>
		/// Both values are below 65536, so both are group 0x0000. 2048 = 0x0800 and 256 = 0x0100,
		/// giving (0000,0800) and (0000,0100).
		/// </summary>
		public const uint DicomCommandgroupDataSetType = 2048u;

		public const uint DicomCommandField = 256u;

		/// <summary>
		/// Each comments member is its group's base plus 16384 (0x4000). For group 0x0008 that is
		/// 524288 + 16384 = 540672, for group 0x0018 it is 1589248, and for group 0x0028 it is
		/// 2637824. Groups 0x4000 and 0x6000 follow the same rule.
		/// </summary>
		public const uint DicomCommentsForGroup8 = 540672u;

		public const uint DicomCommentsOfGroup18 = 1589248u;

		public const uint DicomCommentsOfGroup28 = 2637824u;

		public const uint DicomCommentsOfGroup4000 = 1073758208u;

		public const uint DicomCommentsOfGroup6000 = 1610629120u;

		/// <summary>
		/// 4195088 - 4194304 = 784 = 0x0310, giving (0040,0310). The two comments-on-step members
		/// that follow are 0x0280 and 0x0400 in the same group.
		/// </summary>
		public const uint DicomCommentsOnRadiationDose = 4195088u;

		public const uint DicomCommentsOnThePerformedProcedureStep = 4194944u;

		public const uint DicomCommentsOnTheScheduledProcedureStep = 4195328u;

		public const uint DicomCompensatorColumns = 805961960u;

		public const uint DicomCompensatorID = 805961957u;

		public const uint DicomCompensatorNumber = 805961956u;

		public const uint DicomCompensatorPixelSpacing = 805961961u;

		public const uint DicomCompensatorPosition = 805961962u;

		public const uint DicomCompensatorRows = 805961959u;

		public const uint DicomCompensatorSequence = 805961955u;

		public const uint DicomCompensatorThicknessData = 805961964u;

		public const uint DicomCompensatorTransmissionData = 805961963u;

		public const uint DicomCompensatorType = 805961966u;

		public const uint DicomCompletionFlag = 4236433u;

		public const uint DicomCompletionFlagDescription = 4236434u;

		/// <summary>
		/// This member is (0028,0060). The Ret member on the next line reuses element 0x0060 in
		/// group 0x6000. The two values differ by (0x6000 - 0x0028) * 65536 = 1607991296, so
		/// 2621536 + 1607991296 = 1610612832.
		/// </summary>
		public const uint DicomCompressionCode = 2621536u;

		public const uint DicomCompressionCodeRet = 1610612832u;

		public const uint DicomCompressionForce = 1577378u;

		/// <summary>
		/// 4235624 - 4194304 = 41320 = 0xA168. The concept name code sequence that follows is
		/// 0xA043 (41027), in the same 0xAxxx range of group 0x0040.
		/// </summary>
		public const uint DicomConceptCodeSequence = 4235624u;

		public const uint DicomConceptNameCodeSequence = 4235331u;

		public const uint DicomConfidentialityCode = 4198408u;

		public const uint DicomConfidentialityConstraintOnPatientDataDescription = 4206593u;

		public const uint DicomConfigurationInformation = 537919824u;

		public const uint DicomConfigurationInformationDescription = 537919826u;

		public const uint DicomConstraintWeight = 805961761u;

		/// <summary>
		/// 7340166 - 7340032 = 134 = 0x0086. The content creator's name member is 0x0084, and the
		/// content label member is 0x0080, both in group 0x0070.
		/// </summary>
		public const uint DicomContentCreatorIdentificationSequence = 7340166u;

		public const uint DicomContentSequence = 4237104u;

		public const uint DicomContentTemplateSequence = 4236548u;

		public const uint DicomContextGroupLocalVersion = 524551u;

		public const uint DicomContextGroupVersion = 524550u;

		public const uint DicomContextIdentifier = 524559u;

		public const uint DicomContinuityOfContent = 4235344u;

		/// <summary>
		/// The contour members are group 0x3006. Subtracting 805699584 gives these elements:
		/// sequence 0x0040, geometric type 0x0042, slab thickness 0x0044, offset vector 0x0045,
		/// number of contour points 0x0046, and contour data 0x0050.
		/// </summary>
		public const uint DicomContourData = 805699664u;

		public const uint DicomContourGeometricType = 805699650u;

		public const uint DicomContourOffsetVector = 805699653u;

		public const uint DicomContourSequence = 805699648u;

		public const uint DicomContourSlabThickness = 805699652u;

		public const uint DicomContrastAllergies = 1057040u;

		/// <summary>
		/// 1572884 - 1572864 = 20 = 0x0014. The agent member is 0x0010 and the agent sequence
		/// member is 0x0012, so these three fall within a few elements of one another in group
		/// 0x0018.
		/// </summary>
		public const uint DicomContrastBolusAdministrationRouteSequence = 1572884u;

		public const uint DicomContrastBolusAgent = 1572880u;

		public const uint DicomContrastBolusAgentSequence = 1572882u;

		public const uint DicomContrastBolusIngredient = 1577032u;

		public const uint DicomContrastBolusIngredientConcentration = 1577033u;

		public const uint DicomContrastBolusRoute = 1577024u;

		public const uint DicomContrastBolusStartTime = 1577026u;

		public const uint DicomContrastBolusStopTime = 1577027u;

		public const uint DicomContrastBolusTotalDose = 1577028u;

		public const uint DicomContrastBolusVolume = 1577025u;

		public const uint DicomContrastFlowDuration = 1577031u;

		public const uint DicomContrastFlowRate = 1577030u;

		public const uint DicomContrastFrameAveraging = 2646290u;

		/// <summary>
		/// 805962452 - 805961728 = 724 = 0x02D4. The relative position member is 0x02D2, and the
		/// brachy control point sequence member is 0x02D0, all in group 0x300A.
		/// </summary>
		public const uint DicomControlPoint3dPosition = 805962452u;

		public const uint DicomControlPointDeliverySequence = 805830720u;

		public const uint DicomControlPointIndex = 805962002u;

		public const uint DicomControlPointRelativePosition = 805962450u;

		public const uint DicomControlPointSequence = 805962001u;

		public const uint DicomConversionType = 524388u;

		public const uint DicomConvolutionKernel = 1577488u;

		public const uint DicomCoordinateStartValue = 1342177554u;

		public const uint DicomCoordinateStepValue = 1342177556u;

		public const uint DicomCoordinateSystemAxisCodeSequence = 4196570u;

		public const uint DicomCorrectedImage = 2621521u;

		public const uint DicomCountryOfResidence = 1057104u;

		public const uint DicomCountsAccumulated = 1572976u;

		public const uint DicomCountsIncluded = 5510144u;

		public const uint DicomCountsSource = 5509122u;

		public const uint DicomCountRate = 1577539u;

		public const uint DicomCranialThermalIndex = 1593382u;

		/// <summary>
		/// 553648192 - 553648128 (0x2100 * 65536) = 64 = 0x0040. The creation time member that
		/// follows is 0x0050 in the same group.
		/// </summary>
		public const uint DicomCreationDate = 553648192u;

		public const uint DicomCreationTime = 553648208u;

		public const uint DicomCumulativeDoseReferenceCoefficient = 805961996u;

		public const uint DicomCumulativeDoseToDoseReference = 805830738u;

		public const uint DicomCumulativeMetersetWeight = 805962036u;

		public const uint DicomCumulativeTimeWeight = 805962454u;

		public const uint DicomCurrentFractionNumber = 805830690u;

		public const uint DicomCurrentPatientLocation = 3670784u;

		public const uint DicomCurrentRequestedProcedureEvidenceSequence = 4236149u;

		public const uint DicomCurrentTreatmentStatus = 805831168u;

		/// <summary>
		/// The curve members use group 0x5000. This activation layer is 0x1001 (4097 above
		/// 1342177280), the data descriptor is 0x0110, and the curve data member is 12288 = 0x3000.
		/// </summary>
		public const uint DicomCurveActivationLayer = 1342181377u;

		public const uint DicomCurveData = 1342189568u;

		public const uint DicomCurveDataDescriptor = 1342177552u;

		/// <summary>
		/// Despite the Curve prefix, this value is group 0x0008: 524325 - 524288 = 37 = 0x0025. The
		/// curve time member is 524341, element 0x0035, in the same group.
		/// </summary>
		public const uint DicomCurveDate = 524325u;

		public const uint DicomCurveDescription = 1342177314u;

		public const uint DicomCurveDimensions = 1342177285u;

		public const uint DicomCurveLabel = 1342186752u;

		public const uint DicomCurveNumber = 2097188u;

		public const uint DicomCurveRange = 1342177542u;

		public const uint DicomCurveTime = 524341u;

		public const uint DicomDataCollectionDiameter = 1573008u;

		public const uint DicomDataInformationSequence = 5505123u;

		public const uint DicomDataPointColumns = 2658306u;

		public const uint DicomDataPointRows = 2658305u;

		public const uint DicomDataSetSubtype = 524353u;

		/// <summary>
		/// This value is (FFFC,FFFC), which is above int.MaxValue (2147483647). An unchecked cast
		/// to int gives 4294770684 - 4294967296 = -196612. A signed comparison would then place
		/// this tag before every positive value.
		/// </summary>
		public const uint DicomDataSetTrailingPadding = 4294770684u;

		public const uint DicomDataSetType = 524352u;

		public const uint DicomDataRepresentation = 2658568u;

		public const uint DicomDataValueRepresentation = 1342177539u;

		/// <summary>
		/// The 0xA12x run of group 0x0040 is split across the listing. Date time is 0xA120, this
		/// date member is 41249 = 0xA121, time is 0xA122, person name is 0xA123, and UID is 0xA124.
		/// </summary>
		public const uint DicomDate = 4235553u;

		public const uint DicomDateOfLastCalibration = 1577472u;

		public const uint DicomDateOfLastDetectorCalibration = 1601548u;

		public const uint DicomDateOfSecondaryCapture = 1576978u;

		public const uint DicomDateTime = 4235552u;

		public const uint DicomDbDt = 1577752u;

		public const uint DicomDeadTimeCorrectionFlag = 5510145u;

		public const uint DicomDeadTimeFactor = 5509924u;

		public const uint DicomDecayCorrection = 5509378u;

		public const uint DicomDecayFactor = 5509921u;

		public const uint DicomDecimateCropResult = 538968226u;

		public const uint DicomDeCoupling = 1609817u;

		public const uint DicomDeCouplingChemicalShiftReference = 1609827u;

		public const uint DicomDeCouplingFrequency = 1609825u;

		public const uint DicomDeCouplingMethod = 1609826u;

		public const uint DicomDeCoupledNucleus = 1609824u;

		public const uint DicomDefaultMagnificationType = 537919654u;

		public const uint DicomDefaultPrinterResolutionID = 537919572u;

		public const uint DicomDefaultSmoothingType = 537919656u;

		public const uint DicomDeliveredChannelTotalTime = 805830964u;

		public const uint DicomDeliveredMeterset = 805830724u;

		public const uint DicomDeliveredNumberOfPulses = 805830968u;

		public const uint DicomDeliveredPrimaryMeterset = 805830710u;

		public const uint DicomDeliveredPulseRepetitionInterval = 805830972u;

		public const uint DicomDeliveredSecondaryMeterset = 805830711u;

		public const uint DicomDeliveredTreatmentTime = 805830715u;

		public const uint DicomDeliveryMaximumDose = 805961763u;

		public const uint DicomDeliveryWarningDose = 805961762u;

		public const uint DicomDepthOfScanField = 1593424u;

		public const uint DicomDerivationCodeSequence = 561685u;

		public const uint DicomDerivationDescription = 532753u;

		public const uint DicomDerivationImageSequence = 561444u;

		/// <summary>
		/// 553648448 - 553648128 = 320 = 0x0140, giving (2100,0140). Other print-job members in
		/// this group include the print job ID at 0x0010 and the execution status at 0x0020.
		/// </summary>
		public const uint DicomDestinationAe = 553648448u;

		public const uint DicomDetectorActivationOffsetFromExposure = 1601558u;

		public const uint DicomDetectorActiveDimensions = 1601574u;

		public const uint DicomDetectorActiveOrigin = 1601576u;

		public const uint DicomDetectorActiveShape = 1601572u;

		public const uint DicomDetectorActiveTime = 1601556u;

		public const uint DicomDetectorBinning = 1601562u;

		public const uint DicomDetectorConditionsNominalFlag = 1601536u;

		public const uint DicomDetectorConfiguration = 1601541u;

		public const uint DicomDetectorDescription = 1601542u;

		public const uint DicomDetectorElementPhysicalSize = 1601568u;

		public const uint DicomDetectorElementSize = 5509635u;

		public const uint DicomDetectorElementSpacing = 1601570u;

		public const uint DicomDetectorID = 1601546u;

		public const uint DicomDetectorInformationSequence = 5505058u;

		public const uint DicomDetectorLinesOfResponseUsed = 5509380u;

		public const uint DicomDetectorMode = 1601544u;

		public const uint DicomDetectorPrimaryAngle = 1578288u;

		public const uint DicomDetectorSecondaryAngle = 1578289u;

		public const uint DicomDetectorTemperature = 1601537u;

		public const uint DicomDetectorTimeSinceLastExposure = 1601554u;

		public const uint DicomDetectorType = 1601540u;

		public const uint DicomDetectorVector = 5505056u;

		public const uint DicomDeviceDescription = 5242912u;

		public const uint DicomDeviceDiameter = 5242902u;

		public const uint DicomDeviceDiameterUnits = 5242903u;

		public const uint DicomDeviceLength = 5242900u;

		public const uint DicomDeviceSequence = 5242896u;

		public const uint DicomDeviceSerialNumber = 1576960u;

		public const uint DicomDeviceVolume = 5242904u;

		public const uint DicomDigitalImageFormatAcquired = 1576995u;

		/// <summary>
		/// 266784 - 262144 (0x0004 * 65536) = 4640 = 0x1220. The directory record type member is
		/// 5168 = 0x1430, and the offset of the next directory record member is 5120 = 0x1400, all
		/// in group 0x0004.
		/// </summary>
		public const uint DicomDirectoryRecordSequence = 266784u;

		public const uint DicomDirectoryRecordType = 267312u;

		public const uint DicomDischargeDate = 3670064u;

		public const uint DicomDischargeDiagnosisCodeSequence = 3670084u;

		public const uint DicomDischargeDiagnosisDescription = 3670080u;

		public const uint DicomDischargeTime = 3670066u;

		public const uint DicomDisplayedAreaBottomRightHandCorner = 7340115u;

		public const uint DicomDisplayedAreaSelectionSequence = 7340122u;

		public const uint DicomDisplayedAreaTopLeftHandCorner = 7340114u;

		public const uint DicomDistanceSourceToDetector = 1577232u;

		public const uint DicomDistanceSourceToEntrance = 4195078u;

		public const uint DicomDistanceSourceToPatient = 1577233u;

		public const uint DicomDistanceSourceToSupport = 4195079u;

		/// <summary>
		/// 1074266394 - 1074266112 (0x4008 * 65536) = 282 = 0x011A. The distribution name member
		/// that follows is 0x0119, one element lower in the same group.
		/// </summary>
		public const uint DicomDistributionAddress = 1074266394u;

		public const uint DicomDistributionName = 1074266393u;

		/// <summary>
		/// 4325392 - 4325376 (0x0042 * 65536) = 16, giving (0042,0010). The encapsulated document,
		/// MIME type and source instance sequence members are 0x0011, 0x0012 and 0x0013.
		/// </summary>
		public const uint DicomDocumentTitle = 4325392u;

		public const uint DicomDopplerCorrectionAngle = 1597492u;

		public const uint DicomDopplerSampleVolumeXPosition = 1597496u;

		public const uint DicomDopplerSampleVolumeYPosition = 1597498u;

		public const uint DicomDoseCalibrationFactor = 5509922u;

		/// <summary>
		/// 805568518 - 805568512 (0x3004 * 65536) = 6. The dose-group elements are low: DVH type is
		/// 0x0001, units is 0x0002, type is 0x0004, and this comment member is 0x0006.
		/// </summary>
		public const uint DicomDoseComment = 805568518u;

		public const uint DicomDoseGridScaling = 805568526u;

		public const uint DicomDoseRateDelivered = 805830728u;

		public const uint DicomDoseRateSet = 805962005u;

		public const uint DicomDoseReferenceDescription = 805961750u;

		public const uint DicomDoseReferenceNumber = 805961746u;

		public const uint DicomDoseReferencePointCoordinates = 805961752u;

		public const uint DicomDoseReferenceSequence = 805961744u;

		public const uint DicomDoseReferenceStructureType = 805961748u;

		public const uint DicomDoseReferenceType = 805961760u;

		public const uint DicomDoseSummationType = 805568522u;

		public const uint DicomDoseType = 805568516u;

		public const uint DicomDoseUnits = 805568514u;

		public const uint DicomDoseValue = 805568530u;

		/// <summary>
		/// 805568600 - 805568512 = 88 = 0x0058. The DVH sequence member is 0x0050, and DVH number
		/// of bins is 0x0056, in the same group 0x3004.
		/// </summary>
		public const uint DicomDvhData = 805568600u;

		public const uint DicomDvhDoseScaling = 805568594u;

		public const uint DicomDvhMaximumDose = 805568626u;

		public const uint DicomDvhMeanDose = 805568628u;

		public const uint DicomDvhMinimumDose = 805568624u;

		public const uint DicomDvhNormalizationDoseValue = 805568578u;

		public const uint DicomDvhNormalizationPoint = 805568576u;

		public const uint DicomDvhNumberOfBins = 805568598u;

		public const uint DicomDvhReferencedRoiSequence = 805568608u;

		public const uint DicomDvhRoiContributionType = 805568610u;

		public const uint DicomDvhSequence = 805568592u;

		public const uint DicomDvhType = 805568513u;

		public const uint DicomDvhVolumeUnits = 805568596u;

		public const uint DicomDynamicRange = 1593392u;

		public const uint DicomEchoNumbers = 1572998u;

		public const uint DicomEchoTime = 1572993u;

		public const uint DicomEchoTrainLength = 1573009u;

		public const uint DicomEffectiveDuration = 1572978u;

		public const uint DicomEmptyImageDensity = 537919760u;

		public const uint DicomEncapsulatedDocument = 4325393u;

		public const uint DicomEndCumulativeMetersetWeight = 806092809u;

		public const uint DicomEndMeterset = 805830778u;

		public const uint DicomEnergyWindowCenterline = 1572914u;

		public const uint DicomEnergyWindowInformationSequence = 5505042u;

		public const uint DicomEnergyWindowLowerLimit = 5505044u;

		public const uint DicomEnergyWindowName = 5505048u;

		public const uint DicomEnergyWindowNumber = 5505800u;

		public const uint DicomEnergyWindowRangeSequence = 5505043u;

		public const uint DicomEnergyWindowTotalWidth = 1572915u;

		public const uint DicomEnergyWindowUpperLimit = 5505045u;

		public const uint DicomEnergyWindowVector = 5505040u;

		public const uint DicomEntranceDose = 4195074u;

		public const uint DicomErrorComment = 2306u;

		public const uint DicomEstimatedRadiographicMagnificationFactor = 1577236u;

		public const uint DicomEthnicGroup = 1057120u;

		public const uint DicomEventElapsedTimes = 532784u;

		public const uint DicomEventTimerNames = 532786u;

		/// <summary>
		/// 4098 = 0x1002 in group 0x0000. The affected and requested SOP instance UID members are
		/// 0x1000 and 0x1001, so these three are consecutive elements.
		/// </summary>
		public const uint DicomEventTypeID = 4098u;

		public const uint DicomExecutionStatus = 553648160u;

		public const uint DicomExecutionStatusInfo = 553648176u;

		public const uint DicomExposedArea = 4195075u;

		public const uint DicomExposure = 1577298u;

		public const uint DicomExposuresOnDetectorSinceLastCalibration = 1601552u;

		public const uint DicomExposuresOnDetectorSinceManufactured = 1601553u;

		public const uint DicomExposuresOnPlate = 1577988u;

		public const uint DicomExposureControlMode = 1601632u;

		public const uint DicomExposureControlModeDescription = 1601634u;

		public const uint DicomExposureInUas = 1577299u;

		public const uint DicomExposureSequence = 805437488u;

		public const uint DicomExposureStatus = 1601636u;

		public const uint DicomExposureTime = 1577296u;

		public const uint DicomFailedSopInstanceUidList = 524376u;

		public const uint DicomFailedSopSequence = 528792u;

		public const uint DicomFailureReason = 528791u;

		public const uint DicomFieldOfViewDimensions = 1577289u;

		public const uint DicomFieldOfViewHorizontalFlip = 1601588u;

		public const uint DicomFieldOfViewOrigin = 1601584u;

		public const uint DicomFieldOfViewRotation = 1601586u;

		public const uint DicomFieldOfViewShape = 1577287u;

		/// <summary>
		/// 131073 - 131072 (0x0002 * 65536) = 1. Group 0x0002 values run from 131072 to 196607. The
		/// file meta members, such as the transfer syntax UID at 131088 (0x0010), all fall in that
		/// span.
		/// </summary>
		public const uint DicomFileMetaInformationVersion = 131073u;

		public const uint DicomFileSetConsistencyFlag = 266770u;

		public const uint DicomFileSetDescriptorFileID = 266561u;

		public const uint DicomFileSetID = 266544u;

		/// <summary>
		/// The non-Ret member is (0040,2017), from 4202519 - 4194304 = 8215. The Ret member is
		/// (0040,2007), from 8199, exactly 16 elements lower. The placer order pair further down
		/// follows the same 0x2016 and 0x2006 split.
		/// </summary>
		public const uint DicomFillerOrderNumberImagingServiceRequest = 4202519u;

		public const uint DicomFillerOrderNumberImagingServiceRequestRet = 4202503u;

		public const uint DicomFillerOrderNumberProcedure = 4198407u;

		public const uint DicomFilmBoxContentSequence = 556793904u;

		public const uint DicomFilmConsumptionSequence = 4195105u;

		public const uint DicomFilmDestination = 536870976u;

		public const uint DicomFilmOrientation = 537919552u;

		public const uint DicomFilmSessionLabel = 536870992u;

		public const uint DicomFilmSizeID = 537919568u;

		public const uint DicomFilterHighFrequency = 3801633u;

		public const uint DicomFilterLowFrequency = 3801632u;

		public const uint DicomFilterMaterial = 1601616u;

		public const uint DicomFilterThicknessMaximum = 1601620u;

		public const uint DicomFilterThicknessMinimum = 1601618u;

		public const uint DicomFilterType = 1577312u;

		public const uint DicomFinalCumulativeMetersetWeight = 805961998u;

		public const uint DicomFinalCumulativeTimeWeight = 805962440u;

		public const uint DicomFirstOrderPhaseCorrection = 1610136u;

		/// <summary>
		/// 1442840592 - 1442840576 (0x5600 * 65536) = 16, giving (5600,0010). The similarly named
		/// first order phase correction member is (0018,9198) instead, since 1610136 - 1572864 =
		/// 37272.
		/// </summary>
		public const uint DicomFirstOrderPhaseCorrectionAngle = 1442840592u;

		public const uint DicomFirstTreatmentDate = 805830740u;

		public const uint DicomFixationDeviceDescription = 805962134u;

		public const uint DicomFixationDeviceLabel = 805962132u;

		public const uint DicomFixationDevicePosition = 805962136u;

		public const uint DicomFixationDeviceSequence = 805962128u;

		public const uint DicomFixationDeviceType = 805962130u;

		public const uint DicomFlipAngle = 1577748u;

		public const uint DicomFocalDistance = 1577346u;

		public const uint DicomFocalSpots = 1577360u;

		public const uint DicomFocusDepth = 1593362u;

		public const uint DicomFractionGroupNumber = 805961841u;

		public const uint DicomFractionGroupSequence = 805961840u;

		public const uint DicomFractionGroupSummarySequence = 805831200u;

		public const uint DicomFractionGroupType = 805831204u;

		public const uint DicomFractionNumber = 805437481u;

		public const uint DicomFractionPattern = 805961851u;

		public const uint DicomFractionStatusSummarySequence = 805831232u;

		public const uint DicomFramesOfInterestDescription = 2646050u;

		public const uint DicomFrameDelay = 1577062u;

		/// <summary>
		/// 2621449 - 2621440 = 9, giving (0028,0009). The number of frames member is 2621448,
		/// element 0x0008, directly below it.
		/// </summary>
		public const uint DicomFrameIncrementPointer = 2621449u;

		public const uint DicomFrameNumbersOfInterestFoi = 2646048u;

		public const uint DicomFrameOfReferenceRelationshipSequence = 805699776u;

		public const uint DicomFrameOfReferenceTransformationComment = 805699784u;

		public const uint DicomFrameOfReferenceTransformationMatrix = 805699782u;

		public const uint DicomFrameOfReferenceTransformationType = 805699780u;

		/// <summary>
		/// 2097234 - 2097152 = 82 = 0x0052. The synchronization frame of reference UID member, in
		/// the same group 0x0020, is 2097664 - 2097152 = 512 = 0x0200.
		/// </summary>
		public const uint DicomFrameOfReferenceUID = 2097234u;

		public const uint DicomFrameReferenceTime = 5509888u;

		public const uint DicomFrameTime = 1577059u;

		public const uint DicomFrameTimeVector = 1577061u;

		public const uint DicomFramingType = 1577060u;

		public const uint DicomFrequencyCorrection = 1609985u;

		public const uint DicomGantryAngle = 805962014u;

		public const uint DicomGantryAngleTolerance = 805961796u;

		public const uint DicomGantryDetectorSlew = 1577249u;

		public const uint DicomGantryDetectorTilt = 1577248u;

		public const uint DicomGantryRotationDirection = 805962015u;

		public const uint DicomGatedInformationSequence = 5505122u;

		public const uint DicomGeneratorPower = 1577328u;

		/// <summary>
		/// 7340033 - 7340032 = 1, giving (0070,0001). Graphic layer is 0x0002, text object sequence
		/// is 0x0008, and graphic object sequence is 0x0009, so these graphic members open the
		/// group.
		/// </summary>
		public const uint DicomGraphicAnnotationSequence = 7340033u;

		public const uint DicomGraphicAnnotationUnits = 7340037u;

		public const uint DicomGraphicData = 7340066u;

		public const uint DicomGraphicDimensions = 7340064u;

		public const uint DicomGraphicFilled = 7340068u;

		public const uint DicomGraphicLayer = 7340034u;

		public const uint DicomGraphicLayerDescription = 7340136u;

		public const uint DicomGraphicLayerOrder = 7340130u;

		public const uint DicomGraphicLayerRecommendedDisplayGrayscaleValue = 7340134u;

		public const uint DicomGraphicLayerRecommendedDisplayRgbValue = 7340135u;

		public const uint DicomGraphicLayerSequence = 7340128u;

		public const uint DicomGraphicObjectSequence = 7340041u;

		public const uint DicomGraphicType = 7340067u;

		public const uint DicomGrayLookupTableData = 2626048u;

		public const uint DicomGrayLookupTableDescriptor = 2625792u;

		public const uint DicomGrayScale = 2625664u;

		public const uint DicomGreenPaletteColorLookupTableData = 2626050u;

		public const uint DicomGreenPaletteColorLookupTableDescriptor = 2625794u;

		public const uint DicomGrid = 1577318u;

		public const uint DicomGridAbsorbingMaterial = 1601600u;

		public const uint DicomGridAspectRatio = 1601606u;

		public const uint DicomGridFocalDistance = 1601612u;

		public const uint DicomGridFrameOffsetVector = 805568524u;

		public const uint DicomGridPeriod = 1601608u;

		public const uint DicomGridPitch = 1601604u;

		public const uint DicomGridSpacingMaterial = 1601601u;

		public const uint DicomGridThickness = 1601602u;

		/// <summary>
		/// Each group length member has element 0x0000, so its value is the group number times
		/// 65536 with nothing added. Here 1073741824 / 65536 = 16384 = 0x4000. The value &amp;
		/// 0xFFFF test returns zero for each member of this block.
		/// </summary>
		public const uint DicomGroupLengthofGroup4000 = 1073741824u;

		/// <summary>
		/// Because the element never exceeds 65535, it cannot carry into the group half. Comparing
		/// two packed values therefore orders them by group first and element second. For example,
		/// (0008,0050) = 524368 is less than (0010,0010) = 1048592.
		/// </summary>
		public const uint DicomGroupLengthOfGroup0002 = 131072u;

		public const uint DicomGroupLengthOfGroup0004 = 262144u;

		/// <summary>
		/// 1048576 / 65536 = 16 = 0x0010. The name reads 10 while the group is 0x0010, the same
		/// naming style as 18, 20 and 28 in the following members.
		/// </summary>
		public const uint DicomGroupLengthOfGroup10 = 1048576u;

		public const uint DicomGroupLengthOfGroup18 = 1572864u;

		public const uint DicomGroupLengthOfGroup20 = 2097152u;

		public const uint DicomGroupLengthOfGroup2000 = 536870912u;

		public const uint DicomGroupLengthOfGroup2010 = 537919488u;

		public const uint DicomGroupLengthOfGroup2020 = 538968064u;

		public const uint DicomGroupLengthOfGroup2030 = 540016640u;

		public const uint DicomGroupLengthOfGroup2040 = 541065216u;

		public const uint DicomGroupLengthOfGroup2100 = 553648128u;

		public const uint DicomGroupLengthOfGroup2110 = 554696704u;

		public const uint DicomGroupLengthOfGroup28 = 2621440u;

		public const uint DicomGroupLengthOfGroup32 = 3276800u;

		public const uint DicomGroupLengthOfGroup38 = 3670016u;

		public const uint DicomGroupLengthOfGroup3a = 3801088u;

		public const uint DicomGroupLengthOfGroup40 = 4194304u;

		public const uint DicomGroupLengthOfGroup4008 = 1074266112u;

		public const uint DicomGroupLengthOfGroup50 = 5242880u;

		public const uint DicomGroupLengthOfGroup5000 = 1342177280u;

		public const uint DicomGroupLengthOfGroup54 = 5505024u;

		public const uint DicomGroupLengthOfGroup6000 = 1610612736u;

		public const uint DicomGroupLengthOfGroup70 = 7340032u;

		/// <summary>
		/// 2145386496 / 65536 = 32736 = 0x7FE0. This is the base for DicomPixelData, which adds
		/// element 0x0010 to give 2145386512.
		/// </summary>
		public const uint DicomGroupLengthOfGroup7fe0 = 2145386496u;

		public const uint DicomGroupLengthOfGroup8 = 524288u;

		/// <summary>
		/// 8912896 / 65536 = 136 = 0x0088. The storage media and topic members further down are
		/// elements above this base; for example, the file set ID is 8913200, which is 0x0130.
		/// </summary>
		public const uint DicomGroupLengthOfGroup88 = 8912896u;

		public const uint DicomHalfValueLayer = 4195092u;

		public const uint DicomHardcopyCreationDeviceID = 1576977u;

		public const uint DicomHardcopyDeviceManfuacturerModelName = 1576987u;

		public const uint DicomHardcopyDeviceManufacturer = 1576983u;

		public const uint DicomHardcopyDeviceSoftwareVersion = 1576986u;

		public const uint DicomHeartRate = 1577096u;

		/// <summary>
		/// 2621698 - 2621440 = 258 = 0x0102, placed between bits stored (0x0101) and pixel
		/// representation (0x0103) in group 0x0028.
		/// </summary>
		public const uint DicomHighBit = 2621698u;

		public const uint DicomHighRRValue = 1577090u;

		/// <summary>
		/// The histogram members are group 0x0060. Subtracting 6291456 gives these elements:
		/// sequence 12288 = 0x3000, number of bins 0x3002, first bin value 0x3004, last bin value
		/// 0x3006, this bin width 12296 = 0x3008, explanation 0x3010, and data 0x3020.
		/// </summary>
		public const uint DicomHistogramBinWidth = 6303752u;

		public const uint DicomHistogramData = 6303776u;

		public const uint DicomHistogramExplanation = 6303760u;

		public const uint DicomHistogramFirstBinValue = 6303748u;

		public const uint DicomHistogramLastBinValue = 6303750u;

		public const uint DicomHistogramNumberOfBins = 6303746u;

		public const uint DicomHistogramSequenceOfGroup60 = 6303744u;

		/// <summary>
		/// 8913408 - 8912896 = 512 = 0x0200, giving (0088,0200). Its neighbours in the listing come
		/// from groups 0x0040 and 0x0018, which shows that the name order does not follow the
		/// group.
		/// </summary>
		public const uint DicomIconImageSequence = 8913408u;

		public const uint DicomIdenticalDocumentsSequence = 4236581u;

		public const uint DicomIllumination = 537919838u;

		public const uint DicomImagedNucleus = 1572997u;

		public const uint DicomImagerPixelSpacing = 1577316u;

		public const uint DicomImagesInAcquisition = 2101250u;

		public const uint DicomImageAndFluoroscopyAreaDoseProduct = 1577310u;

		public const uint DicomImageBoxContentSequence = 556793920u;

		public const uint DicomImageBoxPresentationLutFlag = 536871018u;

		public const uint DicomImageCenterPointCoordinatesSequence = 4196122u;

		public const uint DicomImageComments = 2113536u;

		public const uint DicomContentDate = 524323u;

		public const uint DicomImageDimensions = 2621445u;

		public const uint DicomImageDisplayFormat = 537919504u;

		public const uint DicomImageFormat = 2621504u;

		/// <summary>
		/// Despite the Image prefix, 1610612817 - 1610612736 = 81 = 0x0051 places this in group
		/// 0x6000. The overlay origin member there is 0x0050, one element lower.
		/// </summary>
		public const uint DicomImageFrameOrigin = 1610612817u;

		public const uint DicomImageGeometryType = 2097264u;

		public const uint DicomImageHorizontalFlip = 7340097u;

		public const uint DicomImageID = 5506048u;

		public const uint DicomImageIndex = 5509936u;

		public const uint DicomImageLaterality = 2097250u;

		public const uint DicomImageLocation = 2621952u;

		public const uint DicomImageOrientation = 2097205u;

		public const uint DicomImageOrientationPatient = 2097207u;

		public const uint DicomImageOverlayBoxContentSequence = 556793952u;

		public const uint DicomImageOverlayFlag = 536871015u;

		public const uint DicomImagePlanePixelSpacing = 805437457u;

		/// <summary>
		/// The three image-position members use three values. OfGroup20 is (0020,0030), OfGroup2020
		/// is (2020,0010) from 538968080 - 538968064, and the patient variant is (0020,0032). The
		/// group suffix in the name matches the high half.
		/// </summary>
		public const uint DicomImagePositionOfGroup20 = 2097200u;

		public const uint DicomImagePositionOfGroup2020 = 538968080u;

		public const uint DicomImagePositionPatient = 2097202u;

		public const uint DicomImageRotation = 7340098u;

		public const uint DicomContentTime = 524339u;

		public const uint DicomImageTransformationMatrix = 1593872u;

		public const uint DicomImageTranslationVector = 1593874u;

		public const uint DicomImageType = 524296u;

		public const uint DicomImagingDeviceSpecificAcquisitionParameters = 805961932u;

		public const uint DicomImagingFrequency = 1572996u;

		public const uint DicomImagingServiceRequestComments = 4203520u;

		public const uint DicomImplantPresent = 2626304u;

		/// <summary>
		/// 131090 - 131072 = 18 = 0x0012, and the implementation version name member is 0x0013.
		/// Both sit in the file meta group 0x0002.
		/// </summary>
		public const uint DicomImplementationClassUID = 131090u;

		public const uint DicomImplementationVersionName = 131091u;

		/// <summary>
		/// 1074266880 - 1074266112 = 768 = 0x0300, giving (4008,0300). The results comments member,
		/// further down, is 0x4000 of the same group, 1074282496.
		/// </summary>
		public const uint DicomImpressions = 1074266880u;

		public const uint DicomInstanceCreationDate = 524306u;

		public const uint DicomInstanceCreationTime = 524307u;

		public const uint DicomInstanceCreatorUID = 524308u;

		public const uint DicomInstanceNumber = 2097171u;

		public const uint DicomInstitutionalDepartmentName = 528448u;

		public const uint DicomInstitutionAddress = 524417u;

		public const uint DicomInstitutionCodeSequence = 524418u;

		public const uint DicomInstitutionName = 524416u;

		public const uint DicomInsurancePlanIdentification = 1052752u;

		public const uint DicomIntensifierSize = 1577314u;

		public const uint DicomInterpretationApprovalDate = 1074266386u;

		public const uint DicomInterpretationApprovalTime = 1074266387u;

		public const uint DicomInterpretationApproverSequence = 1074266385u;

		public const uint DicomInterpretationAuthor = 1074266380u;

		public const uint DicomInterpretationDiagnosisCodeSequence = 1074266391u;

		public const uint DicomInterpretationDiagnosisDescription = 1074266389u;

		public const uint DicomInterpretationID = 1074266624u;

		public const uint DicomInterpretationIdIssuer = 1074266626u;

		public const uint DicomInterpretationRecordedDate = 1074266368u;

		public const uint DicomInterpretationRecordedTime = 1074266369u;

		public const uint DicomInterpretationRecorder = 1074266370u;

		public const uint DicomInterpretationStatusID = 1074266642u;

		public const uint DicomInterpretationText = 1074266379u;

		public const uint DicomInterpretationTranscriber = 1074266378u;

		public const uint DicomInterpretationTranscriptionDate = 1074266376u;

		public const uint DicomInterpretationTranscriptionTime = 1074266377u;

		public const uint DicomInterpretationTypeID = 1074266640u;

		public const uint DicomIntervalsAcquired = 1577091u;

		public const uint DicomIntervalsRejected = 1577092u;

		public const uint DicomIntervalNumber = 2097174u;

		public const uint DicomInterventionStatus = 1572920u;

		public const uint DicomInterventionalTherapySequence = 1572918u;

		public const uint DicomInterventionDrugCodeSequence = 1572905u;

		public const uint DicomInterventionDrugDose = 1572904u;

		public const uint DicomInterventionDrugInformationSequence = 1572902u;

		public const uint DicomInterventionDrugName = 1572916u;

		public const uint DicomInterventionDrugStartTime = 1572917u;

		public const uint DicomInterventionDrugStopTime = 1572903u;

		public const uint DicomInterMarkerDistance = 5242905u;

		public const uint DicomInversionTime = 1572994u;

		public const uint DicomIsocenterPosition = 805962028u;

		public const uint DicomIsotopeNumber = 2097172u;

		public const uint DicomIssuerOfAdmissionID = 3670033u;

		public const uint DicomIssuerOfPatientID = 1048609u;

		public const uint DicomIssueDateOfImagingServiceRequest = 4202500u;

		public const uint DicomIssueTimeOfImagingServiceRequest = 4202501u;

		/// <summary>
		/// 4294893568 - 4294836224 (0xFFFE * 65536) = 57344 = 0xE000. An unchecked int cast gives
		/// -73728. Under the DICOM encoding rules, tags in group 0xFFFE are written without a value
		/// representation field, even in explicit-VR transfer syntaxes.
		/// </summary>
		public const uint DicomItem = 4294893568u;

		/// <summary>
		/// 4294893581 - 4294836224 = 57357 = 0xE00D, which is 13 above DicomItem.
		/// DicomContourImageSequenceDelimitationItem is 0xE0DD in the same group 0xFFFE.
		/// </summary>
		public const uint DicomItemDelimitationItem = 4294893581u;

		public const uint DicomItemNumber = 2097177u;

		public const uint DicomKSpaceFiltering = 1609828u;

		public const uint DicomKvp = 1572960u;

		public const uint DicomLargestImagePixelValue = 2621703u;

		public const uint DicomLargestImagePixelValueInPlane = 2621713u;

		public const uint DicomLargestPixelValueInSeries = 2621705u;

		public const uint DicomLargestValidPixelValue = 2621701u;

		public const uint DicomLastMenstrualDate = 1057232u;

		public const uint DicomLaterality = 2097248u;

		public const uint DicomLeafJawPositions = 805962012u;

		public const uint DicomLeafPositionBoundaries = 805961918u;

		/// <summary>
		/// 524289 - 524288 = 1, giving (0008,0001). This value is only one above the group 0x0008
		/// length member, 524288.
		/// </summary>
		public const uint DicomLengthToEnd = 524289u;

		public const uint DicomLocation = 2097232u;

		public const uint DicomLookupTableNumber = 2097190u;

		public const uint DicomLossyImageCompression = 2629904u;

		public const uint DicomLossyImageCompressionRatio = 2629906u;

		public const uint DicomLossyImageCompressionMethod = 2629908u;

		/// <summary>
		/// This Ret member is (0008,2110), since 532752 - 524288 = 8464. The non-Ret
		/// DicomLossyImageCompression reuses element 0x2110 in group 0x0028 at 2629904. The two
		/// values differ by (0x28 - 0x08) * 65536 = 2097152.
		/// </summary>
		public const uint DicomLossyImageCompressionRet = 532752u;

		public const uint DicomLowRRValue = 1577089u;

		public const uint DicomLutData = 2633734u;

		public const uint DicomLutDescriptor = 2633730u;

		public const uint DicomLutExplanation = 2633731u;

		public const uint DicomMagneticFieldStrength = 1572999u;

		public const uint DicomMagnificationType = 537919584u;

		public const uint DicomMagnifyToNumberOfColumns = 541065332u;

		public const uint DicomManipulatedImage = 2621520u;

		public const uint DicomManufacturer = 524400u;

		public const uint DicomManufacturersModelName = 528528u;

		public const uint DicomMappingResource = 524549u;

		public const uint DicomMaskingImage = 2097280u;

		public const uint DicomMaskFrameNumbers = 2646288u;

		public const uint DicomMaskOperation = 2646273u;

		public const uint DicomMaskOperationExplanation = 2646416u;

		public const uint DicomMaskPointers = 2646064u;

		public const uint DicomMaskSubtractionSequence = 2646272u;

		public const uint DicomMaskSubPixelShift = 2646292u;

		public const uint DicomMaterialID = 805961953u;

		public const uint DicomMaximumCollatedFilms = 537919828u;

		public const uint DicomMaximumCoordinateValue = 1342177541u;

		public const uint DicomMaximumFractionalValue = 6422542u;

		public const uint DicomMaximumMemoryAllocation = 536871009u;

		public const uint DicomMaxDensity = 537919792u;

		public const uint DicomMeasuredDoseDescription = 805830674u;

		public const uint DicomMeasuredDoseReferenceNumber = 805830756u;

		public const uint DicomMeasuredDoseReferenceSequence = 805830672u;

		public const uint DicomMeasuredDoseType = 805830676u;

		public const uint DicomMeasuredDoseValue = 805830678u;

		public const uint DicomMeasuredValueSequence = 4236032u;

		public const uint DicomMeasurementUnitsCodeSequence = 4196586u;

		public const uint DicomMeasuringUnitsSequence = 4194965u;

		public const uint DicomMechanicalIndex = 1593378u;

		public const uint DicomMediaInstalledSequence = 536871074u;

		/// <summary>
		/// 131074 = 131072 + 2, and the instance UID member that follows is 131075, element 0x0003.
		/// Both are group 0x0002.
		/// </summary>
		public const uint DicomMediaStorageSopClassUID = 131074u;

		public const uint DicomMediaStorageSopInstanceUID = 131075u;

		public const uint DicomMedicalAlerts = 1056768u;

		public const uint DicomMedicalRecordLocator = 1052816u;

		public const uint DicomMediumType = 536870960u;

		public const uint DicomMemoryAllocation = 536871008u;

		public const uint DicomMemoryBitDepth = 536871072u;

		/// <summary>
		/// 272 = 0x0110 and the responded-to member is 288 = 0x0120. Both are below 65536, so both
		/// are command group 0x0000.
		/// </summary>
		public const uint DicomMessageID = 272u;

		public const uint DicomMessageIdBeingRespondedTo = 288u;

		public const uint DicomMetersetExposure = 805437490u;

		public const uint DicomMidSlabPosition = 1609990u;

		public const uint DicomMilitaryRank = 1052800u;

		public const uint DicomMimeTypeOfEncapsulatedDocument = 4325394u;

		public const uint DicomMinimumCoordinateValue = 1342177540u;

		public const uint DicomMinDensity = 537919776u;

		public const uint DicomModalitiesInStudy = 524385u;

		public const uint DicomModality = 524384u;

		public const uint DicomModalityLutSequence = 2633728u;

		public const uint DicomModalityLutType = 2633732u;

		public const uint DicomModifiedImageDate = 2110467u;

		public const uint DicomModifiedImageDescription = 2110470u;

		public const uint DicomModifiedImageID = 2110466u;

		public const uint DicomModifiedImageTime = 2110469u;

		public const uint DicomModifyingDeviceID = 2110465u;

		public const uint DicomModifyingDeviceManufacturer = 2110468u;

		public const uint DicomMostRecentTreatmentDate = 805830742u;

		/// <summary>
		/// 1536 = 0x0600, giving (0000,0600). The move originator members are 4144 = 0x1030 and
		/// 4145 = 0x1031 in the same group.
		/// </summary>
		public const uint DicomMoveDestination = 1536u;

		public const uint DicomMoveOriginatorApplicationEntityTitle = 4144u;

		public const uint DicomMoveOriginatorMessageID = 4145u;

		public const uint DicomMrdrDirectoryRecordOffset = 267524u;

		public const uint DicomMrAcquisitionType = 1572899u;

		public const uint DicomMrSpectroscopyAcquisitionPhaseColumns = 1610292u;

		public const uint DicomMrSpectroscopyAcquisitionType = 1610240u;

		public const uint DicomMrSpectroscopyFOVGeometrySequence = 1609987u;

		public const uint DicomMrSpectroscopyFrameTypeSequence = 1610279u;

		public const uint DicomMultiframeHeaderSequence = 528676u;

		public const uint DicomMultiplexGroupLabel = 3801120u;

		public const uint DicomNamesOfIntendedRecipientsOfResults = 4198416u;

		public const uint DicomNameOfPhysiciansReadingStudy = 528480u;

		public const uint DicomNetworkID = 528384u;

		public const uint DicomNominalBeamEnergy = 805962004u;

		public const uint DicomNominalBeamEnergyUnit = 805961749u;

		public const uint DicomNominalInterval = 1577058u;

		public const uint DicomNominalPriorDose = 805961754u;

		public const uint DicomNormalizationPoint = 805568520u;

		public const uint DicomNuclearMedicineSeriesType = 524354u;

		public const uint DicomNumberOfAverages = 1572995u;

		public const uint DicomNumberOfBeams = 805961856u;

		public const uint DicomNumberOfBlocks = 805961968u;

		public const uint DicomNumberOfBoli = 805961965u;

		public const uint DicomNumberOfBrachyApplicationSetups = 805961888u;

		public const uint DicomNumberOfChannels = 1342185476u;

		public const uint DicomNumberOfCompensators = 805961952u;

		/// <summary>
		/// The sub-operation counters are consecutive group 0x0000 elements: remaining 4128 =
		/// 0x1020, completed 0x1021, failed 0x1022, and warning 0x1023.
		/// </summary>
		public const uint DicomNumberOfCompletedSubOperations = 4129u;

		public const uint DicomNumberOfContourPoints = 805699654u;

		public const uint DicomNumberOfControlPoints = 805962000u;

		public const uint DicomNumberOfCopies = 536870928u;

		public const uint DicomNumberOfDetectors = 5505057u;

		public const uint DicomNumberOfEnergyWindows = 5505041u;

		public const uint DicomNumberOfEventTimers = 532777u;

		public const uint DicomNumberOfFailedSubOperations = 4130u;

		public const uint DicomNumberOfFilms = 553648496u;

		public const uint DicomNumberOfFractionsDelivered = 805830746u;

		public const uint DicomNumberOfFractionPatternDigitsPerDay = 805961849u;

		public const uint DicomNumberOfFractionsPlanned = 805961848u;

		public const uint DicomNumberOfFrames = 2621448u;

		/// <summary>
		/// 1610612757 - 1610612736 = 21 = 0x0015, in group 0x6000. DicomNumberOfFrames, two members
		/// above, is (0028,0008) instead.
		/// </summary>
		public const uint DicomNumberOfFramesInOverlay = 1610612757u;

		public const uint DicomNumberOfFramesInPhase = 5505075u;

		public const uint DicomNumberOfFramesInRotation = 5505107u;

		public const uint DicomNumberOfGraphicPoints = 7340065u;

		public const uint DicomNumberOfLeafJawPairs = 805961916u;

		public const uint DicomNumberOfPatientRelatedInstances = 2101764u;

		public const uint DicomNumberOfPatientRelatedSeries = 2101762u;

		public const uint DicomNumberOfPatientRelatedStudies = 2101760u;

		public const uint DicomNumberOfPhases = 5505073u;

		public const uint DicomNumberOfPhaseEncodingSteps = 1573001u;

		public const uint DicomNumberOfPoints = 1342177296u;

		public const uint DicomNumberOfPulses = 805962378u;

		public const uint DicomNumberOfReferences = 267776u;

		public const uint DicomNumberOfRemainingSubOperations = 4128u;

		public const uint DicomNumberOfRotations = 5505105u;

		public const uint DicomNumberOfRRIntervals = 5505121u;

		public const uint DicomNumberOfSamples = 1342185478u;

		public const uint DicomNumberOfSeriesRelatedInstances = 2101769u;

		public const uint DicomNumberOfSlices = 5505153u;

		public const uint DicomNumberOfStages = 532772u;

		public const uint DicomNumberOfStudyRelatedInstances = 2101768u;

		public const uint DicomNumberOfStudyRelatedSeries = 2101766u;

		public const uint DicomNumberOfTableBreakPoints = 1597520u;

		public const uint DicomNumberOfTableEntries = 1597526u;

		public const uint DicomNumberOfTemporalPositions = 2097413u;

		public const uint DicomNumberOfTimeSlices = 5505281u;

		public const uint DicomNumberOfTimeSlots = 5505137u;

		public const uint DicomNumberOfTomosynthesisSourceImages = 1578133u;

		public const uint DicomNumberOfTriggersInPhase = 5505553u;

		public const uint DicomNumberOfViewsInStage = 532778u;

		public const uint DicomNumberOfWarningSubOperations = 4131u;

		public const uint DicomNumberOfWaveformChannels = 3801093u;

		public const uint DicomNumberOfWaveformSamples = 3801104u;

		public const uint DicomNumberOfWedges = 805961936u;

		public const uint DicomNumberOfZeroFills = 1609830u;

		public const uint DicomNumericValue = 4236042u;

		public const uint DicomNumericValueQualifierCodeSequence = 4236033u;

		public const uint DicomObservationDateTime = 4235314u;

		public const uint DicomObservationNumber = 805699714u;

		public const uint DicomOccupation = 1057152u;

		/// <summary>
		/// 2305 = 0x0901. The status member is 2304 = 0x0900 and the error comment member is 2306 =
		/// 0x0902, all in command group 0x0000.
		/// </summary>
		public const uint DicomOffendingElement = 2305u;

		public const uint DicomOffsetOfReferencedLowerLevelDirectoryEntity = 267296u;

		/// <summary>
		/// 266752 - 262144 = 4608 = 0x1200, and the last-record member is 0x1202. The next-record
		/// offset is 0x1400, and the lower-level entity offset is 0x1420, all in group 0x0004.
		/// </summary>
		public const uint DicomOffsetOfTheFirstDirectoryRecordOfTheRootDirectoryEntity = 266752u;

		public const uint DicomOffsetOfTheLastDirectoryRecordOfTheRootDirectoryEntity = 266754u;

		public const uint DicomOffsetOfTheNextDirectoryRecord = 267264u;

		public const uint DicomOperatorsName = 528496u;

		public const uint DicomOrderCallbackPhoneNumber = 4202512u;

		public const uint DicomOrderEnteredBy = 4202504u;

		public const uint DicomOrderEnterersLocation = 4202505u;

		public const uint DicomOrganAtRiskFullVolumeDose = 805961770u;

		public const uint DicomOrganAtRiskLimitDose = 805961771u;

		public const uint DicomOrganAtRiskMaximumDose = 805961772u;

		public const uint DicomOrganAtRiskOverdoseVolumeFraction = 805961773u;

		public const uint DicomOrganDose = 4195094u;

		public const uint DicomOrganExposed = 4195096u;

		public const uint DicomOriginalImageIdentification = 2117632u;

		public const uint DicomOriginalImageIdentificationNomenclature = 2117634u;

		public const uint DicomOriginalImageSequence = 556794048u;

		public const uint DicomOriginator = 553648240u;

		public const uint DicomOtherMagnificationTypesAvailable = 537919655u;

		public const uint DicomOtherMediaAvailableSequence = 536871076u;

		public const uint DicomOtherPatientIds = 1052672u;

		public const uint DicomOtherPatientNames = 1052673u;

		public const uint DicomOtherSmoothingTypesAvailable = 537919657u;

		public const uint DicomOtherStudyNumbers = 2101360u;

		public const uint DicomOutputPower = 1593344u;

		/// <summary>
		/// Subtracting 1610612736 gives these elements: gray 0x1200, red 0x1201, green 0x1202, and
		/// this blue member 4611 = 0x1203. The palette data members in group 0x0028 reuse the same
		/// four elements, each exactly 1607991296 lower.
		/// </summary>
		public const uint DicomOverlaysBlue = 1610617347u;

		public const uint DicomOverlaysGray = 1610617344u;

		public const uint DicomOverlaysGreen = 1610617346u;

		public const uint DicomOverlaysRed = 1610617345u;

		public const uint DicomOverlayActivationLayer = 1610616833u;

		public const uint DicomOverlayBackgroundDensity = 541065346u;

		public const uint DicomOverlayBitsAllocated = 1610612992u;

		public const uint DicomOverlayBitPosition = 1610612994u;

		public const uint DicomOverlayColumns = 1610612753u;

		/// <summary>
		/// 1610625024 - 1610612736 = 12288 = 0x3000. Each overlay member has group 0x6000 built in.
		/// The same element in group 0x6002 is 131072 higher; for example, rows becomes 1610612752
		/// + 131072 = 1610743824.
		/// </summary>
		public const uint DicomOverlayData = 1610625024u;

		/// <summary>
		/// Despite the Overlay prefix, 524324 - 524288 = 36 = 0x0024, so this is group 0x0008. The
		/// overlay time member is 524340, element 0x0034, in the same group.
		/// </summary>
		public const uint DicomOverlayDate = 524324u;

		public const uint DicomOverlayDescription = 1610612770u;

		public const uint DicomOverlayDescriptorBlue = 1610617091u;

		public const uint DicomOverlayDescriptorGray = 1610617088u;

		public const uint DicomOverlayDescriptorGreen = 1610617090u;

		public const uint DicomOverlayDescriptorRed = 1610617089u;

		/// <summary>
		/// 541065344 - 541065216 (0x2040 * 65536) = 128 = 0x0080. The background density member is
		/// 0x0082, and the overlay pixel data sequence member is 0x0020, in the same group.
		/// </summary>
		public const uint DicomOverlayForegroundDensity = 541065344u;

		public const uint DicomOverlayFormat = 1610613008u;

		public const uint DicomOverlayLabel = 1610618112u;

		public const uint DicomOverlayLocation = 1610613248u;

		public const uint DicomOverlayMagnificationType = 541065312u;

		public const uint DicomOverlayMode = 541065360u;

		/// <summary>
		/// 2097186 - 2097152 = 34 = 0x0022. This is group 0x0020, not the overlay group 0x6000, so
		/// the group half separates it from the other overlay members.
		/// </summary>
		public const uint DicomOverlayNumber = 2097186u;

		public const uint DicomOverlayOrigin = 1610612816u;

		public const uint DicomOverlayOrImageMagnification = 541065330u;

		public const uint DicomOverlayPixelDataSequence = 541065248u;

		public const uint DicomOverlayPlanes = 1610612754u;

		public const uint DicomOverlayPlaneOrigin = 1610612818u;

		public const uint DicomOverlayRows = 1610612752u;

		public const uint DicomOverlaySmoothingType = 541065328u;

		public const uint DicomOverlaySubtype = 1610612805u;

		public const uint DicomOverlayTime = 524340u;

		public const uint DicomOverlayType = 1610612800u;

		public const uint DicomOverrideParameterPointer = 805830754u;

		public const uint DicomOverrideReason = 805830758u;

		public const uint DicomOverrideSequence = 805830752u;

		public const uint DicomOwnerID = 553648480u;

		/// <summary>
		/// 2625945 - 2621440 = 4505 = 0x1199. It sits between the descriptor run (0x1100 to 0x1103)
		/// and the data run (0x1200 to 0x1203) of group 0x0028.
		/// </summary>
		public const uint DicomPaletteColorLookupTableUID = 2625945u;

		public const uint DicomPatientAdditionalPosition = 805962116u;

		public const uint DicomPatientAddress = 1052736u;

		public const uint DicomPatientsAge = 1052688u;

		public const uint DicomPatientBirthDate = 1048624u;

		public const uint DicomPatientBirthName = 1052677u;

		public const uint DicomPatientBirthTime = 1048626u;

		public const uint DicomPatientComments = 1064960u;

		public const uint DicomPatientGantryRelationshipCodeSequence = 5506068u;

		/// <summary>
		/// In little-endian data, this tag is written as the bytes 10 00 20 00, group first.
		/// Reading those four bytes as one little-endian uint gives 0x00200010 = 2097168, which is
		/// the value of DicomStudyID. So the two 16-bit halves must be joined as group * 65536 +
		/// element.
		/// </summary>
		public const uint DicomPatientID = 1048608u;

		public const uint DicomPatientsInstitutionResidence = 3671040u;

		public const uint DicomPatientInsurancePlanCodeSequence = 1048656u;

		public const uint DicomPatientMotherBirthName = 1052768u;

		/// <summary>
		/// 1048592 - 1048576 = 16, giving (0010,0010). Group and element are equal here, so the
		/// value is 0x00100010 whichever way the halves are swapped.
		/// </summary>
		public const uint DicomPatientName = 1048592u;

		public const uint DicomPatientOrientation = 2097184u;

		public const uint DicomPatientOrientationCodeSequence = 5506064u;

		public const uint DicomPatientOrientationModifierCodeSequence = 5506066u;

		public const uint DicomPatientPosition = 1593600u;

		public const uint DicomPatientReligiousPreference = 1057264u;

		public const uint DicomPatientSetupNumber = 805962114u;

		public const uint DicomPatientSetupSequence = 805962112u;

		public const uint DicomPatientSex = 1048640u;

		public const uint DicomPatientsSize = 1052704u;

		public const uint DicomPatientState = 3671296u;

		public const uint DicomPatientSupportAngle = 805962018u;

		public const uint DicomPatientSupportAngleTolerance = 805961804u;

		public const uint DicomPatientSupportRotationDirection = 805962019u;

		public const uint DicomPatientTelephoneNumbers = 1057108u;

		public const uint DicomPatientTransportArrangements = 4198404u;

		public const uint DicomPatientsWeight = 1052720u;

		public const uint DicomPauseBetweenFrames = 5505080u;

		public const uint DicomPercentPhaseFieldOfView = 1573012u;

		public const uint DicomPercentSampling = 1573011u;

		public const uint DicomPerformedActionItemSequence = 4194912u;

		public const uint DicomPerformedLocation = 4194883u;

		public const uint DicomPerformedProcedureCodeSequence = 4236146u;

		public const uint DicomPerformedProcedureStepDescription = 4194900u;

		public const uint DicomPerformedProcedureStepEndDate = 4194896u;

		public const uint DicomPerformedProcedureStepEndTime = 4194897u;

		public const uint DicomPerformedProcedureStepID = 4194899u;

		public const uint DicomPerformedProcedureStepStartDate = 4194884u;

		public const uint DicomPerformedProcedureStepStartTime = 4194885u;

		public const uint DicomPerformedProcedureStepStatus = 4194898u;

		public const uint DicomPerformedProcedureTypeDescription = 4194901u;

		public const uint DicomPerformedSeriesSequence = 4195136u;

		public const uint DicomPerformedStationAeTitle = 4194881u;

		public const uint DicomPerformedStationName = 4194882u;

		public const uint DicomPerformingPhysicianName = 528464u;

		public const uint DicomPersonName = 4235555u;

		public const uint DicomPertinentOtherEvidenceSequence = 4236165u;

		public const uint DicomPhaseDelay = 5505078u;

		public const uint DicomPhaseEncodingDirection = 1577746u;

		public const uint DicomPhaseInformationSequence = 5505074u;

		public const uint DicomPhaseNumber = 2097173u;

		public const uint DicomPhaseVector = 5505072u;

		public const uint DicomPhosphorType = 1577569u;

		public const uint DicomPhotometricInterpretation = 2621444u;

		public const uint DicomPhototimerSetting = 1601637u;

		public const uint DicomPhysicalDeltaX = 1597484u;

		public const uint DicomPhysicalDeltaY = 1597486u;

		public const uint DicomPhysicalUnitsXDirection = 1597476u;

		public const uint DicomPhysicalUnitsYDirection = 1597478u;

		public const uint DicomPhysiciansOfRecord = 528456u;

		public const uint DicomPhysicianApprovingInterpretation = 1074266388u;

		public const uint DicomPixelAspectRatio = 2621492u;

		public const uint DicomPixelBandwidth = 1573013u;

		public const uint DicomPixelComponentDataType = 1597518u;

		public const uint DicomPixelComponentMask = 1597510u;

		public const uint DicomPixelComponentOrganization = 1597508u;

		public const uint DicomPixelComponentPhysicalUnits = 1597516u;

		public const uint DicomPixelComponentRangeStart = 1597512u;

		public const uint DicomPixelComponentRangeStop = 1597514u;

		/// <summary>
		/// 2145386512 is (7FE0,0010). Group 0x7FE0 is below 0x8000, so this value still fits in a
		/// signed int, with 2097135 to spare under int.MaxValue.
		/// </summary>
		public const uint DicomPixelData = 2145386512u;

		public const uint DicomPixelIntensityRelationship = 2625600u;

		public const uint DicomPixelIntensityRelationshipSign = 2625601u;

		public const uint DicomPixelPaddingValue = 2621728u;

		public const uint DicomPixelRepresentation = 2621699u;

		public const uint DicomPixelSpacing = 2621488u;

		public const uint DicomPixelSpacingSequence = 4196568u;

		public const uint DicomPlacerOrderNumberImagingServiceRequest = 4202518u;

		public const uint DicomPlacerOrderNumberImagingServiceRequestRet = 4202502u;

		public const uint DicomPlacerOrderNumberProcedure = 4198406u;

		public const uint DicomPlanarConfiguration = 2621446u;

		public const uint DicomPlanes = 2621458u;

		public const uint DicomPlannedVerificationImageSequence = 805961930u;

		public const uint DicomPlateID = 1576964u;

		public const uint DicomPlateType = 1577568u;

		public const uint DicomPolarity = 538968096u;

		public const uint DicomPositionerMotion = 1578240u;

		public const uint DicomPositionerPrimaryAngle = 1578256u;

		public const uint DicomPositionerPrimaryAngleIncrement = 1578272u;

		public const uint DicomPositionerSecondaryAngle = 1578257u;

		public const uint DicomPositionerSecondaryAngleIncrement = 1578273u;

		public const uint DicomPositionerType = 1578248u;

		public const uint DicomPositionReferenceIndicator = 2101312u;

		public const uint DicomPostprocessingFunction = 1593377u;

		public const uint DicomPredecessorDocumentsSequence = 4236128u;

		public const uint DicomPreferredPlaybackSequencing = 1577540u;

		public const uint DicomPregnancyStatus = 1057216u;

		public const uint DicomPrescriptionDescription = 805961742u;

		public const uint DicomPresentationCreationDate = 7340162u;

		public const uint DicomPresentationCreationTime = 7340163u;

		public const uint DicomContentCreatorsName = 7340164u;

		public const uint DicomPresentationDescription = 7340161u;

		public const uint DicomPresentationIntentType = 524392u;

		public const uint DicomContentLabel = 7340160u;

		public const uint DicomPresentationLutContentSequence = 556793984u;

		public const uint DicomPresentationLutFlag = 536871017u;

		public const uint DicomPresentationLutSequence = 542113808u;

		public const uint DicomPresentationLutShape = 542113824u;

		public const uint DicomPresentationPixelAspectRatio = 7340290u;

		public const uint DicomPresentationPixelMagnificationRatio = 7340291u;

		public const uint DicomPresentationPixelSpacing = 7340289u;

		public const uint DicomPresentationSizeMode = 7340288u;

		public const uint DicomPreMedication = 4194322u;

		public const uint DicomPrimaryAnatomicStructureModifierSequence = 533040u;

		public const uint DicomPrimaryAnatomicStructureSequence = 533032u;

		public const uint DicomPrimaryDosimeterUnit = 805961907u;

		public const uint DicomPrimaryPromptsCountsAccumulated = 5509904u;

		public const uint DicomPrinterCharacteristicsSequence = 556793877u;

		public const uint DicomPrinterConfigurationSequence = 536870942u;

		public const uint DicomPrinterName = 554696752u;

		public const uint DicomPrinterPixelSpacing = 537920374u;

		public const uint DicomPrinterResolutionID = 537919570u;

		public const uint DicomPrinterStatus = 554696720u;

		public const uint DicomPrinterStatusInfo = 554696736u;

		public const uint DicomPrintingBitDepth = 536871073u;

		public const uint DicomPrintJobDescriptionSequence = 555745360u;

		public const uint DicomPrintJobID = 553648144u;

		public const uint DicomPrintManagementCapabilitiesSequence = 556793872u;

		public const uint DicomPrintPriority = 536870944u;

		public const uint DicomPrintQueueID = 554696857u;

		/// <summary>
		/// 1792 = 0x0700, giving (0000,0700). It is the element between the move destination member
		/// (0x0600) and the command data set type member (0x0800).
		/// </summary>
		public const uint DicomPriority = 1792u;

		public const uint DicomPrivateCodingSchemeCreatorUID = 524556u;

		/// <summary>
		/// 131330 - 131072 = 258 = 0x0102. The creator UID member is 0x0100, so both sit above the
		/// other file meta members (0x0001 to 0x0016) in group 0x0002.
		/// </summary>
		public const uint DicomPrivateInformation = 131330u;

		public const uint DicomPrivateInformationCreatorUID = 131328u;

		public const uint DicomPrivateRecordUID = 267314u;

		public const uint DicomProcedureCodeSequence = 528434u;

		public const uint DicomProcessingFunction = 1593376u;

		public const uint DicomProjectionEponymousNameCodeSequence = 1593604u;

		public const uint DicomProposedStudySequence = 556794016u;

		public const uint DicomProtocolName = 1577008u;

		public const uint DicomPulseRepetitionFrequency = 1597490u;

		public const uint DicomPulseRepetitionInterval = 805962380u;

		public const uint DicomPvcRejection = 1577093u;

		public const uint DicomQualityControlImage = 2622208u;

		public const uint DicomQuantity = 4194964u;

		public const uint DicomQuantitySequence = 4194963u;

		public const uint DicomQueryRetrieveLevel = 524370u;

		public const uint DicomQueueStatus = 555745296u;

		public const uint DicomRadialPosition = 1577282u;

		public const uint DicomRadiationMachineName = 805437472u;

		public const uint DicomRadiationMachineSad = 805437474u;

		public const uint DicomRadiationMachineSsd = 805437476u;

		public const uint DicomRadiationMode = 1577306u;

		public const uint DicomRadiationSetting = 1577301u;

		public const uint DicomRadiationType = 805961926u;

		public const uint DicomRadionuclide = 1572912u;

		public const uint DicomRadionuclideCodeSequence = 5505792u;

		public const uint DicomRadionuclideHalfLife = 1577077u;

		public const uint DicomRadionuclidePositronFraction = 1577078u;

		public const uint DicomRadiopharmaceuticalRoute = 1577072u;

		public const uint DicomRadiopharmaceuticalStartTime = 1577074u;

		public const uint DicomRadiopharmaceuticalStopTime = 1577075u;

		public const uint DicomRadionuclideTotalDose = 1577076u;

		public const uint DicomRadiopharmaceuticalVolume = 1577073u;

		public const uint DicomRadiopharmaceutical = 1572913u;

		public const uint DicomRadiopharmaceuticalCodeSequence = 5505796u;

		public const uint DicomRadiopharmaceuticalInformationSequence = 5505046u;

		public const uint DicomRadiopharmaceuticalSpecificActivity = 1577079u;

		public const uint DicomRadiusOfCircularCollimator = 1578770u;

		public const uint DicomRadiusOfCircularShutter = 1578514u;

		public const uint DicomRandomsCorrectionMethod = 5509376u;

		/// <summary>
		/// 3280944 - 3276800 (0x0032 * 65536) = 4144 = 0x1030. The requesting physician and
		/// requesting service members are 0x1032 and 0x1033 in the same group.
		/// </summary>
		public const uint DicomReasonForStudy = 3280944u;

		public const uint DicomReasonForTheImagingServiceRequest = 4202497u;

		public const uint DicomReasonForTheRequestedProcedure = 4198402u;

		public const uint DicomReceivingCoil = 1577552u;

		public const uint DicomRecognitionCode = 524304u;

		public const uint DicomRecommendedDisplayCIELabValue = 6422541u;

		public const uint DicomRecommendedDisplayFrameRate = 532804u;

		public const uint DicomRecommendedDisplayGrayScaleValue = 6422540u;

		public const uint DicomRecommendedViewingMode = 2625680u;

		public const uint DicomReconstructionDiameter = 1577216u;

		public const uint DicomReconstructionMethod = 5509379u;

		public const uint DicomRecordedBlockSequence = 805830864u;

		public const uint DicomRecordedBrachyAccessoryDeviceSequence = 805830944u;

		public const uint DicomRecordedChannelSequence = 805830960u;

		public const uint DicomRecordedChannelShieldSequence = 805830992u;

		public const uint DicomRecordedCompensatorSequence = 805830848u;

		public const uint DicomRecordedSourceApplicatorSequence = 805830976u;

		public const uint DicomRecordedSourceSequence = 805830912u;

		public const uint DicomRecordedWedgeSequence = 805830832u;

		public const uint DicomRecordInUseFlag = 267280u;

		public const uint DicomRectificationType = 1577302u;

		public const uint DicomRedPaletteColorLookupTableData = 2626049u;

		public const uint DicomRedPaletteColorLookupTableDescriptor = 2625793u;

		public const uint DicomReference = 2101280u;

		public const uint DicomReferencedBasicAnnotationBoxSequence = 537920800u;

		public const uint DicomReferencedBeamNumber = 806092806u;

		public const uint DicomReferencedBeamSequence = 806092804u;

		public const uint DicomReferencedBlockNumber = 806093024u;

		public const uint DicomReferencedBolusSequence = 806092976u;

		public const uint DicomReferencedBrachyAccessoryDeviceNumber = 805830946u;

		public const uint DicomReferencedBrachyApplicationSetupNumber = 806092812u;

		public const uint DicomReferencedBrachyApplicationSetupSequence = 806092810u;

		public const uint DicomReferencedCalculatedDoseReferenceNumber = 805830802u;

		public const uint DicomReferencedCalculatedDoseReferenceSequence = 805830800u;

		public const uint DicomReferencedChannelShieldNumber = 805830994u;

		public const uint DicomReferencedCompensatorNumber = 806093008u;

		public const uint DicomReferencedContentItemID = 4250483u;

		public const uint DicomReferencedControlPointIndex = 806093040u;

		public const uint DicomReferencedCurveSequence = 528709u;

		public const uint DicomReferencedDateTime = 4235578u;

		public const uint DicomReferencedDoseReferenceNumber = 806092881u;

		public const uint DicomReferencedDoseReferenceSequence = 806092880u;

		public const uint DicomReferencedDoseSequence = 806092928u;

		public const uint DicomReferencedFileID = 267520u;

		public const uint DicomReferencedFilmBoxSequence = 536872192u;

		public const uint DicomReferencedFilmSessionSequence = 537920768u;

		public const uint DicomReferencedFractionGroupNumber = 806092834u;

		public const uint DicomReferencedFractionGroupSequence = 806092832u;

		public const uint DicomReferencedFractionNumber = 805831203u;

		public const uint DicomReferencedFrameNumber = 528736u;

		public const uint DicomReferencedFrameNumbers = 4235574u;

		public const uint DicomReferencedFrameOfReferenceSequence = 805699600u;

		public const uint DicomReferencedFrameOfReferenceUID = 805699620u;

		public const uint DicomReferencedImageBoxSequence = 537920784u;

		/// <summary>
		/// The non-Ret member is (2010,0510), since 537920784 - 537919488 = 1296. The Ret member is
		/// (2040,0500), since 541066496 - 541065216 = 1280. Both the group and the element differ
		/// between the two.
		/// </summary>
		public const uint DicomReferencedImageBoxSequenceRet = 541066496u;

		public const uint DicomReferencedImageOverlayBoxSequence = 538968368u;

		public const uint DicomReferencedImageSequence = 528704u;

		public const uint DicomReferencedInterpretationSequence = 1074266192u;

		public const uint DicomReferencedMeasuredDoseReferenceNumber = 805830786u;

		public const uint DicomReferencedMeasuredDoseReferenceSequence = 805830784u;

		public const uint DicomReferencedOverlayGroup = 1342187024u;

		public const uint DicomReferencedOverlayPlaneGroups = 541065233u;

		public const uint DicomReferencedOverlayPlaneSequence = 541065232u;

		public const uint DicomReferencedOverlaySequenceOfGroup5000 = 1342187008u;

		public const uint DicomReferencedOverlaySequence = 528688u;

		public const uint DicomReferencedPatientAliasSequence = 3670020u;

		public const uint DicomReferencedPatientSequence = 528672u;

		public const uint DicomReferencedPatientSetupNumber = 806092906u;

		public const uint DicomReferencedPresentationLutSequence = 542115072u;

		/// <summary>
		/// The two print-job reference members differ in both halves. OfGroup2100 is (2100,0500),
		/// from 553649408 - 553648128 = 1280. OfGroup2120 is (2120,0070), from 555745392 -
		/// 555745280 = 112.
		/// </summary>
		public const uint DicomReferencedPrintJobSequenceOfGroup2100 = 553649408u;

		public const uint DicomReferencedPrintJobSequenceOfGroup2120 = 555745392u;

		public const uint DicomReferencedProcedureStepSequence = 4195120u;

		public const uint DicomReferencedReferenceImageNumber = 806092807u;

		public const uint DicomReferencedReferenceImageSequence = 806092866u;

		public const uint DicomReferencedRequestSequence = 4236144u;

		public const uint DicomReferencedResultsSequence = 528640u;

		public const uint DicomReferencedRoiNumber = 805699716u;

		public const uint DicomReferencedRtPlanSequence = 806092802u;

		public const uint DicomReferencedRawDataSequence = 561441u;

		public const uint DicomReferencedSamplePositionss = 4235570u;

		public const uint DicomReferencedSegmentNumber = 6422539u;

		public const uint DicomReferencedSeriesSequence = 528661u;

		public const uint DicomReferencedSopClassUID = 528720u;

		/// <summary>
		/// The InFile members are group 0x0004 (267536 - 262144 = 5392 = 0x1510). The member above
		/// is (0008,1150). Elements 0x1510, 0x1511 and 0x1512 cover class, instance and transfer
		/// syntax.
		/// </summary>
		public const uint DicomReferencedSopClassUidInFile = 267536u;

		public const uint DicomReferencedSopInstanceUID = 528725u;

		public const uint DicomReferencedSopInstanceUidInFile = 267537u;

		public const uint DicomReferencedSopSequence = 528793u;

		public const uint DicomReferencedSourceApplicatorNumber = 805830978u;

		public const uint DicomReferencedSourceNumber = 806092814u;

		public const uint DicomReferencedStandaloneSopInstanceSequence = 4194848u;

		public const uint DicomReferencedStoredPrintSequence = 536872208u;

		public const uint DicomReferencedStructureSetSequence = 806092896u;

		public const uint DicomReferencedPerformedProcedureStepSequence = 528657u;

		public const uint DicomReferencedStudySequence = 528656u;

		public const uint DicomReferencedTimeOffsets = 4235576u;

		public const uint DicomReferencedToleranceTableNumber = 806092960u;

		public const uint DicomReferencedTransferSyntaxUidInFile = 267538u;

		public const uint DicomReferencedTreatmentRecordSequence = 805830704u;

		public const uint DicomReferencedVerificationImageSequence = 806092864u;

		public const uint DicomReferencedVisitSequence = 528677u;

		public const uint DicomReferencedVoiLutBoxSequence = 538968384u;

		public const uint DicomReferencedWaveformChannels = 4235440u;

		public const uint DicomReferencedWedgeNumber = 806092992u;

		public const uint DicomReferenceAirKermaRate = 805962282u;

		public const uint DicomReferenceImageNumber = 805961928u;

		public const uint DicomReferencePixelPhysicalValueX = 1597480u;

		public const uint DicomReferencePixelPhysicalValueY = 1597482u;

		public const uint DicomReferencePixelX0 = 1597472u;

		public const uint DicomReferencePixelY0 = 1597474u;

		public const uint DicomReferenceToRecordedSound = 1074266371u;

		public const uint DicomReferringPhysicianAddress = 524434u;

		public const uint DicomReferringPhysiciansName = 524432u;

		public const uint DicomReferringPhysicianTelephoneNumbers = 524436u;

		public const uint DicomReflectedAmbientLight = 537919840u;

		public const uint DicomRegionDataType = 1597460u;

		public const uint DicomRegionFlags = 1597462u;

		public const uint DicomRegionLocationMaxX1 = 1597468u;

		public const uint DicomRegionLocationMaxY1 = 1597470u;

		public const uint DicomRegionLocationMinX0 = 1597464u;

		public const uint DicomRegionLocationMinY0 = 1597466u;

		public const uint DicomRegionOfResidence = 1057106u;

		public const uint DicomRegionSpatialFormat = 1597458u;

		public const uint DicomRelatedFrameOfReferenceUID = 805699778u;

		public const uint DicomRelatedRtRoiObservationsSequence = 805699744u;

		public const uint DicomRelationshipType = 4235280u;

		public const uint DicomRelativeXRayExposure = 1577989u;

		public const uint DicomRepeatFractionCycleLength = 805961850u;

		public const uint DicomRepetitionTime = 1572992u;

		public const uint DicomReportedValuesOrigin = 805437450u;

		public const uint DicomReportingPriority = 4198409u;

		public const uint DicomRepresentativeFrameNumber = 2646032u;

		public const uint DicomReprojectionMethod = 5509124u;

		public const uint DicomRequestedContrastAgent = 3281008u;

		public const uint DicomRequestedDecimateCropBehavior = 538968128u;

		public const uint DicomRequestedImageSize = 538968112u;

		public const uint DicomRequestedImageSizeFlag = 538968224u;

		public const uint DicomRequestedProcedureCodeSequence = 3280996u;

		public const uint DicomRequestedProcedureComments = 4199424u;

		public const uint DicomRequestedProcedureDescription = 3280992u;

		public const uint DicomRequestedProcedureID = 4198401u;

		public const uint DicomRequestedProcedureLocation = 4198405u;

		public const uint DicomRequestedProcedurePriority = 4198403u;

		public const uint DicomRequestedResolutionID = 538968144u;

		/// <summary>
		/// 3 gives (0000,0003), directly after DicomAffectedSopClassUID at 2. Both are in command
		/// group 0x0000.
		/// </summary>
		public const uint DicomRequestedSopClassUID = 3u;

		public const uint DicomRequestedSopInstanceUID = 4097u;

		public const uint DicomRequestingPhysician = 3280946u;

		public const uint DicomRequestingService = 3280947u;

		public const uint DicomRequestAttributesSequence = 4194933u;

		/// <summary>
		/// 2625618 - 2621440 = 4178 = 0x1052. The slope and type members are 0x1053 and 0x1054,
		/// just after the window center (0x1050) and window width (0x1051) members.
		/// </summary>
		public const uint DicomRescaleIntercept = 2625618u;

		public const uint DicomRescaleSlope = 2625619u;

		public const uint DicomRescaleType = 2625620u;

		public const uint DicomResidualSyringeCounts = 5505047u;

		public const uint DicomResonantNucleus = 1609984u;

		public const uint DicomResultsComments = 1074282496u;

		public const uint DicomResultsDistributionListSequence = 1074266392u;

		public const uint DicomResultsID = 1074266176u;

		public const uint DicomResultsIdIssuer = 1074266178u;

		public const uint DicomRetrieveAeTitle = 524372u;

		public const uint DicomReviewerName = 806223880u;

		public const uint DicomReviewDate = 806223876u;

		public const uint DicomReviewTime = 806223877u;

		public const uint DicomRoiArea = 1610617601u;

		public const uint DicomRoiContourSequence = 805699641u;

		public const uint DicomRoiDescription = 805699624u;

		public const uint DicomRoiDisplayColor = 805699626u;

		public const uint DicomRoiGenerationAlgorithm = 805699638u;

		public const uint DicomRoiGenerationDescription = 805699640u;

		public const uint DicomRoiInterpreter = 805699750u;

		public const uint DicomRoiMean = 1610617602u;

		public const uint DicomRoiName = 805699622u;

		public const uint DicomRoiNumber = 805699618u;

		public const uint DicomRoiObservationDescription = 805699720u;

		public const uint DicomRoiObservationLabel = 805699717u;

		public const uint DicomRoiPhysicalPropertiesSequence = 805699760u;

		public const uint DicomRoiPhysicalProperty = 805699762u;

		public const uint DicomRoiPhysicalPropertyValue = 805699764u;

		public const uint DicomRoiStandardDeviation = 1610617603u;

		public const uint DicomRoiVolume = 805699628u;

		public const uint DicomRotationDirection = 1577280u;

		public const uint DicomRotationInformationSequence = 5505106u;

		public const uint DicomRotationOffset = 1577286u;

		public const uint DicomRotationVector = 5505104u;

		public const uint DicomRouteOfAdmissions = 3670038u;

		/// <summary>
		/// 2621456 - 2621440 = 16, giving (0028,0010). DicomColumns is 2621457, one higher.
		/// </summary>
		public const uint DicomRows = 2621456u;

		public const uint DicomRtBeamLimitingDeviceType = 805961912u;

		public const uint DicomRtDoseRoiSequence = 805568528u;

		public const uint DicomRtImageDescription = 805437444u;

		/// <summary>
		/// 805437442 - 805437440 (0x3002 * 65536) = 2. The radiotherapy groups step by two: 0x3002,
		/// 0x3004, 0x3006, 0x3008, 0x300A, 0x300C and 0x300E, so their bases are 131072 apart.
		/// </summary>
		public const uint DicomRtImageLabel = 805437442u;

		public const uint DicomRtImageName = 805437443u;

		public const uint DicomRtImageOrientation = 805437456u;

		public const uint DicomRtImagePlane = 805437452u;

		public const uint DicomRtImagePosition = 805437458u;

		public const uint DicomRtImageSid = 805437478u;

		public const uint DicomRtPlanDate = 805961734u;

		public const uint DicomRtPlanDescription = 805961732u;

		public const uint DicomRtPlanGeometry = 805961740u;

		public const uint DicomRtPlanLabel = 805961730u;

		public const uint DicomRtPlanName = 805961731u;

		public const uint DicomRtPlanRelationship = 805961813u;

		public const uint DicomRtPlanTime = 805961735u;

		public const uint DicomRtReferencedSeriesSequence = 805699604u;

		public const uint DicomRtReferencedStudySequence = 805699602u;

		public const uint DicomRtRelatedRoiSequence = 805699632u;

		public const uint DicomRtRoiIdentificationCodeSequence = 805699718u;

		public const uint DicomRtRoiInterpretedType = 805699748u;

		public const uint DicomRtRoiObservationsSequence = 805699712u;

		public const uint DicomRtRoiRelationship = 805699635u;

		public const uint DicomRRIntervalVector = 5505120u;

		public const uint DicomRWavePointer = 2646080u;

		public const uint DicomSafePositionExitDate = 805831010u;

		public const uint DicomSafePositionExitTime = 805831012u;

		public const uint DicomSafePositionReturnDate = 805831014u;

		public const uint DicomSafePositionReturnTime = 805831016u;

		public const uint DicomSamplesPerPixel = 2621442u;

		public const uint DicomSampleRate = 1342185480u;

		public const uint DicomSamplingFrequency = 3801114u;

		public const uint DicomSar = 1577750u;

		public const uint DicomScanningSequence = 1572896u;

		public const uint DicomScanArc = 1577283u;

		public const uint DicomScanLength = 1577730u;

		public const uint DicomScanOptions = 1572898u;

		public const uint DicomScanVelocity = 1577728u;

		public const uint DicomScatterCorrectionMethod = 5509381u;

		public const uint DicomScatterFractionFactor = 5509923u;

		public const uint DicomScheduledActionItemCodeSequence = 4194312u;

		public const uint DicomScheduledAdmissionDate = 3670042u;

		public const uint DicomScheduledAdmissionTime = 3670043u;

		public const uint DicomScheduledDischargeDate = 3670044u;

		public const uint DicomScheduledDischargeTime = 3670045u;

		public const uint DicomScheduledPatientInstitutionResidence = 3670046u;

		public const uint DicomScheduledPerformingPhysiciansName = 4194310u;

		public const uint DicomScheduledProcedureStepDescription = 4194311u;

		public const uint DicomScheduledProcedureStepEndDate = 4194308u;

		public const uint DicomScheduledProcedureStepEndTime = 4194309u;

		public const uint DicomScheduledProcedureStepID = 4194313u;

		public const uint DicomScheduledProcedureStepLocation = 4194321u;

		public const uint DicomScheduledProcedureStepSequence = 4194560u;

		public const uint DicomScheduledProcedureStepStartDate = 4194306u;

		public const uint DicomScheduledProcedureStepStartTime = 4194307u;

		public const uint DicomScheduledProcedureStepStatus = 4194336u;

		public const uint DicomScheduledStationAeTitle = 4194305u;

		public const uint DicomScheduledStationName = 4194320u;

		public const uint DicomScheduledStepAttributesSequence = 4194928u;

		public const uint DicomScheduledStudyLocation = 3280928u;

		public const uint DicomScheduledStudyLocationAeTitles = 3280929u;

		public const uint DicomScheduledStudyStartDate = 3280896u;

		public const uint DicomScheduledStudyStartTime = 3280897u;

		public const uint DicomScheduledStudyStopDate = 3280912u;

		public const uint DicomScheduledStudyStopTime = 3280913u;

		public const uint DicomSecondaryCaptureDeviceID = 1576976u;

		public const uint DicomSecondaryCaptureDeviceManufacturer = 1576982u;

		public const uint DicomSecondaryCaptureDeviceManufacturersModelName = 1576984u;

		public const uint DicomSecondaryCaptureDeviceSoftwareVersions = 1576985u;

		public const uint DicomSecondaryCountsAccumulated = 5509905u;

		public const uint DicomSecondaryCountsType = 5509664u;

		public const uint DicomSegmentAlgorithmName = 6422537u;

		public const uint DicomSegmentAlgorithmType = 6422536u;

		public const uint DicomSegmentationFractionalType = 6422544u;

		public const uint DicomSegmentDescription = 6422534u;

		public const uint DicomSegmentedBluePaletteColorLookupTableData = 2626083u;

		public const uint DicomSegmentedGreenPaletteColorLookupTableData = 2626082u;

		public const uint DicomSegmentedPropertyCategoryCodeSequence = 6422531u;

		public const uint DicomSegmentedPropertyTypeCodeSequence = 6422543u;

		public const uint DicomSegmentedRedPaletteColorLookupTableData = 2626081u;

		public const uint DicomSegmentIdentificationSequence = 6422538u;

		public const uint DicomSegmentLabel = 6422533u;

		public const uint DicomSegmentNumber = 6422532u;

		public const uint DicomSegmentSequence = 6422530u;

		public const uint DicomSegmentationType = 6422529u;

		public const uint DicomSensitivity = 1597440u;

		public const uint DicomContourImageSequence = 805699606u;

		/// <summary>
		/// 4294893789 - 4294836224 = 57565 = 0xE0DD, in group 0xFFFE. An unchecked int cast gives
		/// 4294893789 - 4294967296 = -73507.
		/// </summary>
		public const uint DicomContourImageSequenceDelimitationItem = 4294893789u;

		public const uint DicomContourImageSequenceName = 1572900u;

		public const uint DicomSequenceOfUltrasoundRegions = 1597457u;

		public const uint DicomContourImageSequenceVariant = 1572897u;

		public const uint DicomSeriesDate = 524321u;

		public const uint DicomSeriesDescription = 528446u;

		public const uint DicomSeriesInstanceUID = 2097166u;

		public const uint DicomSeriesInStudy = 2101248u;

		public const uint DicomSeriesNumber = 2097169u;

		public const uint DicomSeriesTime = 524337u;

		public const uint DicomSeriesType = 5509120u;

		public const uint DicomSetupDeviceDescription = 805962170u;

		public const uint DicomSetupDeviceLabel = 805962168u;

		public const uint DicomSetupDeviceParameter = 805962172u;

		public const uint DicomSetupDeviceSequence = 805962164u;

		public const uint DicomSetupDeviceType = 805962166u;

		public const uint DicomSetupReferenceDescription = 805962192u;

		public const uint DicomSetupTechnique = 805962160u;

		public const uint DicomSetupTechniqueDescription = 805962162u;

		public const uint DicomShieldingDeviceDescription = 805962150u;

		public const uint DicomShieldingDeviceLabel = 805962148u;

		public const uint DicomShieldingDevicePosition = 805962152u;

		public const uint DicomShieldingDeviceSequence = 805962144u;

		public const uint DicomShieldingDeviceType = 805962146u;

		public const uint DicomShutterLeftVerticalEdge = 1578498u;

		public const uint DicomShutterLowerHorizontalEdge = 1578504u;

		public const uint DicomShutterOverlayGroup = 1578531u;

		public const uint DicomShutterPresentationValue = 1578530u;

		public const uint DicomShutterRightVerticalEdge = 1578500u;

		public const uint DicomShutterShape = 1578496u;

		public const uint DicomShutterUpperHorizontalEdge = 1578502u;

		public const uint DicomSignalDomainColumns = 2658307u;

		public const uint DicomSignalDomainRows = 2658869u;

		public const uint DicomSkipBeats = 1577094u;

		public const uint DicomSlabThickness = 1609988u;

		public const uint DicomSlabOrientation = 1609989u;

		public const uint DicomSliceLocation = 2101313u;

		public const uint DicomSliceSensitivityFactor = 5509920u;

		public const uint DicomSliceThickness = 1572944u;

		public const uint DicomSliceVector = 5505152u;

		public const uint DicomSlideIdentifier = 4196090u;

		public const uint DicomSmallestImagePixelValue = 2621702u;

		public const uint DicomSmallestImagePixelValueInPlane = 2621712u;

		public const uint DicomSmallestPixelValueInSeries = 2621704u;

		public const uint DicomSmallestValidPixelValue = 2621700u;

		public const uint DicomSmokingStatus = 1057184u;

		public const uint DicomSmoothingType = 537919616u;

		public const uint DicomSoftcopyVoiLutSequence = 2634000u;

		public const uint DicomSoftwareVersions = 1576992u;

		public const uint DicomSoftTissueFocusThermalIndex = 1593384u;

		public const uint DicomSoftTissueSurfaceThermalIndex = 1593385u;

		public const uint DicomSoftTissueThermalIndex = 1593383u;

		public const uint DicomSopClassesInStudy = 524386u;

		public const uint DicomSopClassesSupported = 528730u;

		/// <summary>
		/// 524310 - 524288 = 22 = 0x0016, and the instance UID member is 0x0018. The referenced SOP
		/// class and instance members, (0008,1150) and (0008,1155), are in the same group.
		/// </summary>
		public const uint DicomSopClassUID = 524310u;

		public const uint DicomSopInstanceUID = 524312u;

		public const uint DicomSourceApplicationEntityTitle = 131094u;

		public const uint DicomSourceApplicatorID = 805962385u;

		public const uint DicomSourceApplicatorLength = 805962390u;

		public const uint DicomSourceApplicatorManufacturer = 805962392u;

		public const uint DicomSourceApplicatorName = 805962388u;

		public const uint DicomSourceApplicatorNumber = 805962384u;

		public const uint DicomSourceApplicatorStepSize = 805962400u;

		public const uint DicomSourceApplicatorType = 805962386u;

		public const uint DicomSourceApplicatorWallNominalThickness = 805962396u;

		public const uint DicomSourceApplicatorWallNominalTransmission = 805962398u;

		public const uint DicomSourceAxisDistance = 805961908u;

		public const uint DicomSourceEncapsulationNominalThickness = 805962274u;

		public const uint DicomSourceEncapsulationNominalTransmission = 805962276u;

		public const uint DicomSourceImageIds = 2109696u;

		public const uint DicomSourceImageEvidenceSequence = 561492u;

		public const uint DicomSourceImageSequence = 532754u;

		public const uint DicomSourceInstanceSequence = 4325395u;

		public const uint DicomSourceIsotopeHalfLife = 805962280u;

		public const uint DicomSourceIsotopeName = 805962278u;

		public const uint DicomSourceManufacturer = 805962262u;

		public const uint DicomSourceMovementType = 805962376u;

		public const uint DicomSourceNumber = 805962258u;

		public const uint DicomSourceSequence = 805962256u;

		public const uint DicomSourceSerialNumber = 805830917u;

		public const uint DicomSourceToBeamLimitingDeviceDistance = 805961914u;

		public const uint DicomSourceToBlockTrayDistance = 805961974u;

		public const uint DicomSourceToCompensatorTrayDistance = 805961958u;

		public const uint DicomSourceToReferenceObjectDistance = 805437480u;

		public const uint DicomSourceToSurfaceDistance = 805962032u;

		public const uint DicomSourceToWedgeTrayDistance = 805961946u;

		public const uint DicomSourceType = 805962260u;

		public const uint DicomSpacingBetweenSlices = 1573000u;

		public const uint DicomSpatialResolution = 1577040u;

		public const uint DicomSpecialNeeds = 3670096u;

		/// <summary>
		/// 524293 - 524288 = 5, giving (0008,0005). The file-set descriptor variant that follows is
		/// (0004,1142), since 266562 - 262144 = 4418.
		/// </summary>
		public const uint DicomSpecificCharacterSet = 524293u;

		public const uint DicomSpecificCharacterSetOfFileSetDescriptorFile = 266562u;

		public const uint DicomSpecifiedChannelTotalTime = 805830962u;

		public const uint DicomSpecifiedMeterset = 805830722u;

		public const uint DicomSpecifiedNumberOfPulses = 805830966u;

		public const uint DicomSpecifiedPrimaryMeterset = 805830706u;

		public const uint DicomSpecifiedPulseRepetitionInterval = 805830970u;

		public const uint DicomSpecifiedSecondaryMeterset = 805830707u;

		public const uint DicomSpecifiedTreatmentTime = 805830714u;

		public const uint DicomSpectralWidth = 1609810u;

		public const uint DicomSpectroscopyAcquisitionDataRows = 1610023u;

		public const uint DicomSpectroscopyAcquisitionOutOfPlanePhaseSteps = 1610073u;

		public const uint DicomSpectroscopyAcquisitionPhaseRows = 1609877u;

		public const uint DicomSpectroscopyData = 1442840608u;

		public const uint DicomStageName = 532768u;

		public const uint DicomStageNumber = 532770u;

		public const uint DicomStartAngle = 5505536u;

		public const uint DicomStartCumulativeMetersetWeight = 806092808u;

		public const uint DicomStartMeterset = 805830776u;

		public const uint DicomStartTrim = 532802u;

		public const uint DicomStationName = 528400u;

		public const uint DicomStatus = 2304u;

		public const uint DicomSteeringAngle = 1597494u;

		public const uint DicomStopTrim = 532803u;

		/// <summary>
		/// 8913200 - 8912896 = 304 = 0x0130, and the UID member is 0x0140. Both are in group
		/// 0x0088, whose base is 8912896.
		/// </summary>
		public const uint DicomStorageMediaFileSetID = 8913200u;

		public const uint DicomStorageMediaFileSetUID = 8913216u;

		public const uint DicomStructureSetDate = 805699592u;

		public const uint DicomStructureSetDescription = 805699590u;

		public const uint DicomStructureSetLabel = 805699586u;

		public const uint DicomStructureSetName = 805699588u;

		public const uint DicomStructureSetRoiSequence = 805699616u;

		public const uint DicomStructureSetTime = 805699593u;

		public const uint DicomStudyArrivalDate = 3280960u;

		public const uint DicomStudyArrivalTime = 3280961u;

		public const uint DicomStudyComments = 3293184u;

		public const uint DicomStudyCompletionDate = 3280976u;

		public const uint DicomStudyCompletionTime = 3280977u;

		public const uint DicomStudyComponentStatusID = 3280981u;

		public const uint DicomStudyDate = 524320u;

		public const uint DicomStudyDescription = 528432u;

		public const uint DicomStudyID = 2097168u;

		public const uint DicomStudyIdIssuer = 3276818u;

		/// <summary>
		/// 2097165 - 2097152 = 13 = 0x000D. The series instance UID member is 0x000E and the study
		/// ID member is 0x0010, both in group 0x0020.
		/// </summary>
		public const uint DicomStudyInstanceUID = 2097165u;

		public const uint DicomStudyPriorityID = 3276812u;

		public const uint DicomStudyReadDate = 3276852u;

		public const uint DicomStudyReadTime = 3276853u;

		public const uint DicomStudyStatusID = 3276810u;

		public const uint DicomStudyTime = 524336u;

		public const uint DicomStudyVerifiedDate = 3276850u;

		public const uint DicomStudyVerifiedTime = 3276851u;

		public const uint DicomSupportedImageDisplayFormatsSequence = 536871080u;

		public const uint DicomSurfaceEntryPoint = 805962030u;

		public const uint DicomSynchronizationFrameOfReferenceUID = 2097664u;

		public const uint DicomSynchronizationTrigger = 1577066u;

		public const uint DicomSyringeCounts = 1577029u;

		public const uint DicomTableAngle = 1577272u;

		public const uint DicomTableHeight = 1577264u;

		public const uint DicomTableLateralIncrement = 1577270u;

		public const uint DicomTableLongitudinalIncrement = 1577271u;

		public const uint DicomTableMotion = 1577268u;

		public const uint DicomTableOfParameterValues = 1597530u;

		public const uint DicomTableOfPixelValues = 1597528u;

		public const uint DicomTableOfXBreakPoints = 1597522u;

		public const uint DicomTableOfYBreakPoints = 1597524u;

		public const uint DicomTableTopEccentricAngle = 805962021u;

		public const uint DicomTableTopEccentricAngleTolerance = 805961806u;

		public const uint DicomTableTopEccentricAxisDistance = 805962020u;

		public const uint DicomTableTopEccentricRotationDirection = 805962022u;

		public const uint DicomTableTopLateralPosition = 805962026u;

		public const uint DicomTableTopLateralPositionTolerance = 805961811u;

		public const uint DicomTableTopLateralSetupDisplacement = 805962198u;

		public const uint DicomTableTopLongitudinalPosition = 805962025u;

		public const uint DicomTableTopLongitudinalPositionTolerance = 805961810u;

		public const uint DicomTableTopLongitudinalSetupDisplacement = 805962196u;

		public const uint DicomTableTopVerticalPosition = 805962024u;

		public const uint DicomTableTopVerticalPositionTolerance = 805961809u;

		public const uint DicomTableTopVerticalSetupDisplacement = 805962194u;

		public const uint DicomTableTraverse = 1577265u;

		public const uint DicomTableType = 1577274u;

		public const uint DicomTableVerticalIncrement = 1577269u;

		public const uint DicomTargetMaximumDose = 805961767u;

		public const uint DicomTargetMinimumDose = 805961765u;

		public const uint DicomTargetPrescriptionDose = 805961766u;

		public const uint DicomTargetUnderdoseVolumeFraction = 805961768u;

		public const uint DicomTemplateExtensionCreatorUID = 4250381u;

		public const uint DicomTemplateExtensionFlag = 4250379u;

		public const uint DicomTemplateExtensionOrganizationUID = 4250380u;

		/// <summary>
		/// 4250368 - 4194304 = 56064 = 0xDB00, giving (0040,DB00). The template version, local
		/// version, extension flag, organization UID and creator UID members range from 0xDB06 to
		/// 0xDB0D.
		/// </summary>
		public const uint DicomTemplateIdentifier = 4250368u;

		public const uint DicomTemplateLocalVersion = 4250375u;

		public const uint DicomTemplateName = 805962308u;

		public const uint DicomTemplateNumber = 805962304u;

		public const uint DicomTemplateType = 805962306u;

		public const uint DicomTemplateVersion = 4250374u;

		public const uint DicomTemporalPositionIdentifier = 2097408u;

		public const uint DicomTemporalRangeType = 4235568u;

		public const uint DicomTemporalResolution = 2097424u;

		public const uint DicomTextObjectSequence = 7340040u;

		public const uint DicomTextString = 540016672u;

		public const uint DicomTextValue = 4235616u;

		public const uint DicomTherapyDescription = 1572921u;

		public const uint DicomTherapyType = 1572919u;

		public const uint DicomBoneThermalIndex = 1593380u;

		public const uint DicomThresholdDensity = 541065472u;

		public const uint DicomTidOffset = 2646304u;

		public const uint DicomTime = 4235554u;

		public const uint DicomTimeDomainFiltering = 1609829u;

		public const uint DicomTimeOfLastCalibration = 1577473u;

		public const uint DicomTimeOfLastDetectorCalibration = 1601550u;

		public const uint DicomTimeOfSecondaryCapture = 1576980u;

		public const uint DicomTimeSliceVector = 5505280u;

		public const uint DicomTimeSlotInformationSequence = 5505138u;

		public const uint DicomTimeSlotNumber = 2097175u;

		public const uint DicomTimeSlotTime = 5505139u;

		public const uint DicomTimeSlotVector = 5505136u;

		public const uint DicomTmLinePositionX0 = 1597500u;

		public const uint DicomTmLinePositionX1 = 1597504u;

		public const uint DicomTmLinePositionY0 = 1597502u;

		public const uint DicomTmLinePositionY1 = 1597506u;

		public const uint DicomToleranceTableLabel = 805961795u;

		public const uint DicomToleranceTableNumber = 805961794u;

		public const uint DicomToleranceTableSequence = 805961792u;

		/// <summary>
		/// The tomo members are group 0x0018. Subtracting 1572864 gives these elements: layer
		/// height 0x1460, angle 0x1470, time 0x1480, type 0x1490, and class 0x1491.
		/// </summary>
		public const uint DicomTomoAngle = 1578096u;

		public const uint DicomTomoClass = 1578129u;

		public const uint DicomTomoLayerHeight = 1578080u;

		public const uint DicomTomoTime = 1578112u;

		public const uint DicomTomoType = 1578128u;

		/// <summary>
		/// 8915216 - 8912896 = 2320 = 0x0910. The topic title and subject members are 0x0904 and
		/// 0x0906, and the key words member is 0x0912, all in group 0x0088.
		/// </summary>
		public const uint DicomTopicAuthor = 8915216u;

		public const uint DicomTopicKeyWords = 8915218u;

		public const uint DicomTopicSubject = 8915206u;

		public const uint DicomTopicTitle = 8915204u;

		public const uint DicomTotalBlockTrayFactor = 805961970u;

		public const uint DicomTotalCompensatorTrayFactor = 805961954u;

		public const uint DicomTotalGain = 1593408u;

		public const uint DicomTotalNumberOfExposures = 4195073u;

		public const uint DicomTotalReferenceAirKerma = 805962320u;

		public const uint DicomTotalTime = 1342185482u;

		public const uint DicomTotalTimeOfFluoroscopy = 4195072u;

		public const uint DicomTransactionUID = 528789u;

		public const uint DicomTransducerData = 1593360u;

		public const uint DicomTransducerFrequency = 1597488u;

		public const uint DicomTransducerOrientation = 532996u;

		public const uint DicomTransducerOrientationModifierSequence = 533062u;

		public const uint DicomTransducerOrientationSequence = 533060u;

		public const uint DicomTransducerPosition = 532992u;

		public const uint DicomTransducerPositionModifierSequence = 533058u;

		public const uint DicomTransducerPositionSequence = 533056u;

		public const uint DicomTransducerType = 1597489u;

		/// <summary>
		/// 131088 - 131072 = 16, giving (0002,0010). It sits between the media storage members
		/// (0x0002, 0x0003) and the implementation members (0x0012, 0x0013).
		/// </summary>
		public const uint DicomTransferSyntaxUID = 131088u;

		public const uint DicomTransferTubeLength = 805962404u;

		public const uint DicomTransferTubeNumber = 805962402u;

		public const uint DicomTransmittingCoil = 1577553u;

		public const uint DicomTransverseMash = 5509634u;

		public const uint DicomTreatmentControlPointDate = 805830692u;

		public const uint DicomTreatmentControlPointTime = 805830693u;

		public const uint DicomTreatmentDate = 805831248u;

		public const uint DicomTreatmentDeliveryType = 805961934u;

		public const uint DicomTreatmentIntent = 805961738u;

		public const uint DicomTreatmentMachineName = 805961906u;

		public const uint DicomTreatmentMachineSequence = 805962246u;

		public const uint DicomTreatmentProtocols = 805961737u;

		public const uint DicomTreatmentSessionApplicationSetupSequence = 805830928u;

		public const uint DicomTreatmentSessionBeamSequence = 805830688u;

		public const uint DicomTreatmentSites = 805961739u;

		public const uint DicomTreatmentStatusComment = 805831170u;

		public const uint DicomTreatmentSummaryCalculatedDoseReferenceSequence = 805830736u;

		public const uint DicomTreatmentSummaryMeasuredDoseReferenceSequence = 805830880u;

		public const uint DicomTreatmentTerminationCode = 805830699u;

		public const uint DicomTreatmentTerminationStatus = 805830698u;

		public const uint DicomTreatmentTime = 805831249u;

		public const uint DicomTreatmentVerificationStatus = 805830700u;

		public const uint DicomTriggerSourceOrType = 1577057u;

		public const uint DicomTriggerTime = 1577056u;

		public const uint DicomTriggerVector = 5505552u;

		public const uint DicomTriggerWindow = 1577108u;

		public const uint DicomTrim = 537919808u;

		public const uint DicomTypeOfData = 1342177312u;

		public const uint DicomTypeOfDetectorMotion = 5505538u;

		public const uint DicomTypeOfFilters = 1577313u;

		public const uint DicomUID = 4235556u;

		public const uint DicomUltrasoundColorDataPresent = 2621460u;

		public const uint DicomUnformattedTextValue = 7340038u;

		public const uint DicomUnits = 5509121u;

		public const uint DicomUpperLowerPixelValues = 1577536u;

		public const uint DicomValueType = 4235328u;

		public const uint DicomVariableFlipAngleFlag = 1577749u;

		public const uint DicomVerificationDateTime = 4235312u;

		public const uint DicomVerificationFlag = 4236435u;

		public const uint DicomVerifyingObserverIdentificationCodeSequence = 4235400u;

		public const uint DicomVerifyingObserverName = 4235381u;

		public const uint DicomVerifyingObserverSequence = 4235379u;

		public const uint DicomVerifyingOrganization = 4235303u;

		public const uint DicomVerticesOfThePolygonalCollimator = 1578784u;

		public const uint DicomVerticesOfThePolygonalShutter = 1578528u;

		public const uint DicomVideoImageFormatAcquired = 1576994u;

		public const uint DicomViewCodeSequence = 5505568u;

		public const uint DicomViewModifierCodeSequence = 5505570u;

		public const uint DicomViewNumber = 532776u;

		public const uint DicomViewPosition = 1593601u;

		/// <summary>
		/// 3686400 - 3670016 (0x0038 * 65536) = 16384 = 0x4000. This follows the same
		/// group-base-plus-0x4000 pattern as the comments members of groups 0x0008, 0x0018 and
		/// 0x0028.
		/// </summary>
		public const uint DicomVisitComments = 3686400u;

		public const uint DicomVisitStatusID = 3670024u;

		public const uint DicomVoiLutSequence = 2633744u;

		public const uint DicomVolumeLocalizationSequence = 1610022u;

		public const uint DicomVolumeLocalizationTechnique = 1609812u;

		public const uint DicomWaterReferencedPhaseCorrection = 1610137u;

		public const uint DicomWaveformBitsAllocated = 1409290244u;

		/// <summary>
		/// This member is (003A,021A), since 3801626 - 3801088 = 538. DicomWaveformBitsAllocated,
		/// on the line above, is (5400,1004) instead, since 1409290244 - 1409286144 = 4100.
		/// </summary>
		public const uint DicomWaveformBitsStored = 3801626u;

		public const uint DicomWaveformData = 1409290256u;

		public const uint DicomWaveformOriginality = 3801092u;

		public const uint DicomWaveformPaddingValue = 1409290250u;

		public const uint DicomWaveformSampleInterpretation = 1409290246u;

		public const uint DicomWaveformSequence = 1409286400u;

		public const uint DicomWedgeAngle = 805961941u;

		public const uint DicomWedgeFactor = 805961942u;

		public const uint DicomWedgeID = 805961940u;

		public const uint DicomWedgeNumber = 805961938u;

		public const uint DicomWedgeOrientation = 805961944u;

		public const uint DicomWedgePosition = 805962008u;

		public const uint DicomWedgePositionSequence = 805962006u;

		public const uint DicomWedgeSequence = 805961937u;

		public const uint DicomWedgeType = 805961939u;

		public const uint DicomWholeBodyTechnique = 1577729u;

		/// <summary>
		/// 2625616 - 2621440 = 4176 = 0x1050. The explanation and width members are 0x1055 and
		/// 0x1051 in group 0x0028.
		/// </summary>
		public const uint DicomWindowCenter = 2625616u;

		public const uint DicomWindowCenterAndWidthExplanation = 2625621u;

		public const uint DicomWindowWidth = 2625617u;

		/// <summary>
		/// 4294901761 is (FFFF,0001). An unchecked int cast gives 4294901761 - 4294967296 = -65535.
		/// Its group half, 0xFFFF, is the largest a 16-bit group can hold.
		/// </summary>
		public const uint DicomWorklistQuerySequence = 4294901761u;

		public const uint DicomXFocusCenter = 1577347u;

		public const uint DicomXOffsetInSlideCoordinateSystem = 4196138u;

		public const uint DicomXRayImageReceptorAngle = 805437454u;

		public const uint DicomXRayOutput = 4195090u;

		public const uint DicomXRayTubeCurrent = 1577297u;

		public const uint DicomYFocusCenter = 1577348u;

		public const uint DicomYOffsetInSlideCoordinateSystem = 4196154u;

		public const uint DicomZoomCenter = 2621490u;

		public const uint DicomZoomFactor = 2621489u;

		public const uint DicomZOffsetInSlideCoordinateSystem = 4196170u;

		/// <summary>
		/// The Spi members are in group 0x0041, whose base is 65 * 65536 = 4259840. Here 4264467 -
		/// 4259840 = 4627 = 0x1213. The DICOM rules reserve odd group numbers for private
		/// attributes.
		/// </summary>
		public const uint SpiNumberOfServices = 4264467u;

		public const uint SpiServiceFilmType = 4264996u;

		public const uint SpiServiceOrdering = 4264466u;

		public const uint SpiServicePrinterAliasName = 4264978u;

		public const uint SpiServicePrinterName = 4264976u;

		public const uint SpiServicePrintProtocol = 4265000u;

		public const uint SpiServiceSequence = 4264473u;

		public const uint SpiServiceSubType = 4264481u;

		public const uint SpiServiceType = 4264480u;

		public const uint SpiSessionType = 4264465u;

		/// <summary>
		/// 4264464 - 4259840 = 4624 = 0x1210, the lowest element among the Spi members. The others
		/// range up to 0x1428 for the print protocol member at 4265000.
		/// </summary>
		public const uint SpiSessionUID = 4264464u;
	}
}
