namespace Zentevik.EvvaVex.Public.InformationModels.FieldService
{
    /// <summary>
    /// This class defines the constants for the FieldService Information Model object types
    /// </summary>
    public sealed class FSIMObjectTypeConstants
    {
        #region Constants generated from FS2_IM.xml for FS2_IM_0001. Please regenerate this region using FS2_IM.xml if the model is changed.
        #region ArchivingInputParameters

        /// <summary>The name of the ArchivingInputParameters information model object type.</summary>
        public const string FSIM_ARCHIVING_INPUT_PARAMETERS = "ArchivingInputParameters";

        /// <summary>The name of the ArchivingInputParameters information model object type.</summary>
        public const string fsimArchivingInputParameters = "ArchivingInputParameters";

        /// <summary>The name of the ArchivingInputParameters information model object type.</summary>
        public const string FsimArchivingInputParameters = "ArchivingInputParameters";

        /// <summary>The uppercase name of the ArchivingInputParameters information model object type.</summary>
        public const string FSIM_ARCHIVING_INPUT_PARAMETERS_UPPER = "ARCHIVINGINPUTPARAMETERS";

        /// <summary>The uppercase name of the ArchivingInputParameters information model object type.</summary>
        public const string FsimArchivingInputParametersUpper = "ARCHIVINGINPUTPARAMETERS";
        #endregion

        #region ArchivingOutputParameters

        /// <summary>The name of the ArchivingOutputParameters information model object type.</summary>
        public const string FSIM_ARCHIVING_OUTPUT_PARAMETERS = "ArchivingOutputParameters";

        /// <summary>The name of the ArchivingOutputParameters information model object type.</summary>
        public const string fsimArchivingOutputParameters = "ArchivingOutputParameters";

        /// <summary>The name of the ArchivingOutputParameters information model object type.</summary>
        public const string FsimArchivingOutputParameters = "ArchivingOutputParameters";

        /// <summary>The uppercase name of the ArchivingOutputParameters information model object type.</summary>
        public const string FSIM_ARCHIVING_OUTPUT_PARAMETERS_UPPER = "ARCHIVINGOUTPUTPARAMETERS";

        /// <summary>The uppercase name of the ArchivingOutputParameters information model object type.</summary>
        public const string FsimArchivingOutputParametersUpper = "ARCHIVINGOUTPUTPARAMETERS";
        #endregion

        #region AssociateConfiguredDICOMNodeTest

        /// <summary>The name of the AssociateConfiguredDICOMNodeTest information model object type.</summary>
        public const string FSIM_ASSOCIATE_CONFIGURED_DICOM_NODE_TEST = "AssociateConfiguredDICOMNodeTest";

        /// <summary>The name of the AssociateConfiguredDICOMNodeTest information model object type.</summary>
        public const string fsimAssociateConfiguredDicomNodeTest = "AssociateConfiguredDICOMNodeTest";

        /// <summary>The name of the AssociateConfiguredDICOMNodeTest information model object type.</summary>
        public const string FsimAssociateConfiguredDicomNodeTest = "AssociateConfiguredDICOMNodeTest";

        /// <summary>The uppercase name of the AssociateConfiguredDICOMNodeTest information model object type.</summary>
        public const string FSIM_ASSOCIATE_CONFIGURED_DICOM_NODE_TEST_UPPER = "ASSOCIATECONFIGUREDDICOMNODETEST";

        /// <summary>The uppercase name of the AssociateConfiguredDICOMNodeTest information model object type.</summary>
        public const string FsimAssociateConfiguredDicomNodeTestUpper = "ASSOCIATECONFIGUREDDICOMNODETEST";
        #endregion

        #region AssociateConfiguredDICOMNodeTestInParameters

        /// <summary>The name of the AssociateConfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string FSIM_ASSOCIATE_CONFIGURED_DICOM_NODE_TEST_IN_PARAMETERS = "AssociateConfiguredDICOMNodeTestInParameters";

        /// <summary>The name of the AssociateConfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string fsimAssociateConfiguredDicomNodeTestInParameters = "AssociateConfiguredDICOMNodeTestInParameters";

        /// <summary>The name of the AssociateConfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string FsimAssociateConfiguredDicomNodeTestInParameters = "AssociateConfiguredDICOMNodeTestInParameters";

        /// <summary>The uppercase name of the AssociateConfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string FSIM_ASSOCIATE_CONFIGURED_DICOM_NODE_TEST_IN_PARAMETERS_UPPER = "ASSOCIATECONFIGUREDDICOMNODETESTINPARAMETERS";

        /// <summary>The uppercase name of the AssociateConfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string FsimAssociateConfiguredDicomNodeTestInParametersUpper = "ASSOCIATECONFIGUREDDICOMNODETESTINPARAMETERS";
        #endregion

        #region AssociateConfiguredDICOMNodeTestOutParameters

        /// <summary>The name of the AssociateConfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string FSIM_ASSOCIATE_CONFIGURED_DICOM_NODE_TEST_OUT_PARAMETERS = "AssociateConfiguredDICOMNodeTestOutParameters";

        /// <summary>The name of the AssociateConfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string fsimAssociateConfiguredDicomNodeTestOutParameters = "AssociateConfiguredDICOMNodeTestOutParameters";

        /// <summary>The name of the AssociateConfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string FsimAssociateConfiguredDicomNodeTestOutParameters = "AssociateConfiguredDICOMNodeTestOutParameters";

        /// <summary>The uppercase name of the AssociateConfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string FSIM_ASSOCIATE_CONFIGURED_DICOM_NODE_TEST_OUT_PARAMETERS_UPPER = "ASSOCIATECONFIGUREDDICOMNODETESTOUTPARAMETERS";

        /// <summary>The uppercase name of the AssociateConfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string FsimAssociateConfiguredDicomNodeTestOutParametersUpper = "ASSOCIATECONFIGUREDDICOMNODETESTOUTPARAMETERS";
        #endregion

        #region AssociateUnconfiguredDICOMNodeTest

        /// <summary>The name of the AssociateUnconfiguredDICOMNodeTest information model object type.</summary>
        public const string FSIM_ASSOCIATE_UNCONFIGURED_DICOM_NODE_TEST = "AssociateUnconfiguredDICOMNodeTest";

        /// <summary>The name of the AssociateUnconfiguredDICOMNodeTest information model object type.</summary>
        public const string fsimAssociateUnconfiguredDicomNodeTest = "AssociateUnconfiguredDICOMNodeTest";

        /// <summary>The name of the AssociateUnconfiguredDICOMNodeTest information model object type.</summary>
        public const string FsimAssociateUnconfiguredDicomNodeTest = "AssociateUnconfiguredDICOMNodeTest";

        /// <summary>The uppercase name of the AssociateUnconfiguredDICOMNodeTest information model object type.</summary>
        public const string FSIM_ASSOCIATE_UNCONFIGURED_DICOM_NODE_TEST_UPPER = "ASSOCIATEUNCONFIGUREDDICOMNODETEST";

        /// <summary>The uppercase name of the AssociateUnconfiguredDICOMNodeTest information model object type.</summary>
        public const string FsimAssociateUnconfiguredDicomNodeTestUpper = "ASSOCIATEUNCONFIGUREDDICOMNODETEST";
        #endregion

        #region AssociateUnconfiguredDICOMNodeTestInParameters

        /// <summary>The name of the AssociateUnconfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string FSIM_ASSOCIATE_UNCONFIGURED_DICOM_NODE_TEST_IN_PARAMETERS = "AssociateUnconfiguredDICOMNodeTestInParameters";

        /// <summary>The name of the AssociateUnconfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string fsimAssociateUnconfiguredDicomNodeTestInParameters = "AssociateUnconfiguredDICOMNodeTestInParameters";

        /// <summary>The name of the AssociateUnconfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string FsimAssociateUnconfiguredDicomNodeTestInParameters = "AssociateUnconfiguredDICOMNodeTestInParameters";

        /// <summary>The uppercase name of the AssociateUnconfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string FSIM_ASSOCIATE_UNCONFIGURED_DICOM_NODE_TEST_IN_PARAMETERS_UPPER = "ASSOCIATEUNCONFIGUREDDICOMNODETESTINPARAMETERS";

        /// <summary>The uppercase name of the AssociateUnconfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string FsimAssociateUnconfiguredDicomNodeTestInParametersUpper = "ASSOCIATEUNCONFIGUREDDICOMNODETESTINPARAMETERS";
        #endregion

        #region AssociateUnconfiguredDICOMNodeTestOutParameters

        /// <summary>The name of the AssociateUnconfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string FSIM_ASSOCIATE_UNCONFIGURED_DICOM_NODE_TEST_OUT_PARAMETERS = "AssociateUnconfiguredDICOMNodeTestOutParameters";

        /// <summary>The name of the AssociateUnconfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string fsimAssociateUnconfiguredDicomNodeTestOutParameters = "AssociateUnconfiguredDICOMNodeTestOutParameters";

        /// <summary>The name of the AssociateUnconfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string FsimAssociateUnconfiguredDicomNodeTestOutParameters = "AssociateUnconfiguredDICOMNodeTestOutParameters";

        /// <summary>The uppercase name of the AssociateUnconfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string FSIM_ASSOCIATE_UNCONFIGURED_DICOM_NODE_TEST_OUT_PARAMETERS_UPPER = "ASSOCIATEUNCONFIGUREDDICOMNODETESTOUTPARAMETERS";

        /// <summary>The uppercase name of the AssociateUnconfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string FsimAssociateUnconfiguredDicomNodeTestOutParametersUpper = "ASSOCIATEUNCONFIGUREDDICOMNODETESTOUTPARAMETERS";
        #endregion

        #region AssociationTestOutputParameters

        /// <summary>The name of the AssociationTestOutputParameters information model object type.</summary>
        public const string FSIM_ASSOCIATION_TEST_OUTPUT_PARAMETERS = "AssociationTestOutputParameters";

        /// <summary>The name of the AssociationTestOutputParameters information model object type.</summary>
        public const string fsimAssociationTestOutputParameters = "AssociationTestOutputParameters";

        /// <summary>The name of the AssociationTestOutputParameters information model object type.</summary>
        public const string FsimAssociationTestOutputParameters = "AssociationTestOutputParameters";

        /// <summary>The uppercase name of the AssociationTestOutputParameters information model object type.</summary>
        public const string FSIM_ASSOCIATION_TEST_OUTPUT_PARAMETERS_UPPER = "ASSOCIATIONTESTOUTPUTPARAMETERS";

        /// <summary>The uppercase name of the AssociationTestOutputParameters information model object type.</summary>
        public const string FsimAssociationTestOutputParametersUpper = "ASSOCIATIONTESTOUTPUTPARAMETERS";
        #endregion

        #region CDStoreRetrieveTest

        /// <summary>The name of the CDStoreRetrieveTest information model object type.</summary>
        public const string FSIM_CD_STORE_RETRIEVE_TEST = "CDStoreRetrieveTest";

        /// <summary>The name of the CDStoreRetrieveTest information model object type.</summary>
        public const string fsimCdStoreRetrieveTest = "CDStoreRetrieveTest";

        /// <summary>The name of the CDStoreRetrieveTest information model object type.</summary>
        public const string FsimCdStoreRetrieveTest = "CDStoreRetrieveTest";

        /// <summary>The uppercase name of the CDStoreRetrieveTest information model object type.</summary>
        public const string FSIM_CD_STORE_RETRIEVE_TEST_UPPER = "CDSTORERETRIEVETEST";

        /// <summary>The uppercase name of the CDStoreRetrieveTest information model object type.</summary>
        public const string FsimCdStoreRetrieveTestUpper = "CDSTORERETRIEVETEST";
        #endregion

        #region CDStoreRetrieveTestInParameters

        /// <summary>The name of the CDStoreRetrieveTestInParameters information model object type.</summary>
        public const string FSIM_CD_STORE_RETRIEVE_TEST_IN_PARAMETERS = "CDStoreRetrieveTestInParameters";

        /// <summary>The name of the CDStoreRetrieveTestInParameters information model object type.</summary>
        public const string fsimCdStoreRetrieveTestInParameters = "CDStoreRetrieveTestInParameters";

        /// <summary>The name of the CDStoreRetrieveTestInParameters information model object type.</summary>
        public const string FsimCdStoreRetrieveTestInParameters = "CDStoreRetrieveTestInParameters";

        /// <summary>The uppercase name of the CDStoreRetrieveTestInParameters information model object type.</summary>
        public const string FSIM_CD_STORE_RETRIEVE_TEST_IN_PARAMETERS_UPPER = "CDSTORERETRIEVETESTINPARAMETERS";

        /// <summary>The uppercase name of the CDStoreRetrieveTestInParameters information model object type.</summary>
        public const string FsimCdStoreRetrieveTestInParametersUpper = "CDSTORERETRIEVETESTINPARAMETERS";
        #endregion

        #region CDStoreRetrieveTestOutParameters

        /// <summary>The name of the CDStoreRetrieveTestOutParameters information model object type.</summary>
        public const string FSIM_CD_STORE_RETRIEVE_TEST_OUT_PARAMETERS = "CDStoreRetrieveTestOutParameters";

        /// <summary>The name of the CDStoreRetrieveTestOutParameters information model object type.</summary>
        public const string fsimCdStoreRetrieveTestOutParameters = "CDStoreRetrieveTestOutParameters";

        /// <summary>The name of the CDStoreRetrieveTestOutParameters information model object type.</summary>
        public const string FsimCdStoreRetrieveTestOutParameters = "CDStoreRetrieveTestOutParameters";

        /// <summary>The uppercase name of the CDStoreRetrieveTestOutParameters information model object type.</summary>
        public const string FSIM_CD_STORE_RETRIEVE_TEST_OUT_PARAMETERS_UPPER = "CDSTORERETRIEVETESTOUTPARAMETERS";

        /// <summary>The uppercase name of the CDStoreRetrieveTestOutParameters information model object type.</summary>
        public const string FsimCdStoreRetrieveTestOutParametersUpper = "CDSTORERETRIEVETESTOUTPARAMETERS";
        #endregion

        #region CDVerificationTest

        /// <summary>The name of the CDVerificationTest information model object type.</summary>
        public const string FSIM_CD_VERIFICATION_TEST = "CDVerificationTest";

        /// <summary>The name of the CDVerificationTest information model object type.</summary>
        public const string fsimCdVerificationTest = "CDVerificationTest";

        /// <summary>The name of the CDVerificationTest information model object type.</summary>
        public const string FsimCdVerificationTest = "CDVerificationTest";

        /// <summary>The uppercase name of the CDVerificationTest information model object type.</summary>
        public const string FSIM_CD_VERIFICATION_TEST_UPPER = "CDVERIFICATIONTEST";

        /// <summary>The uppercase name of the CDVerificationTest information model object type.</summary>
        public const string FsimCdVerificationTestUpper = "CDVERIFICATIONTEST";
        #endregion

        #region CDVerificationTestInParameters

        /// <summary>The name of the CDVerificationTestInParameters information model object type.</summary>
        public const string FSIM_CD_VERIFICATION_TEST_IN_PARAMETERS = "CDVerificationTestInParameters";

        /// <summary>The name of the CDVerificationTestInParameters information model object type.</summary>
        public const string fsimCdVerificationTestInParameters = "CDVerificationTestInParameters";

        /// <summary>The name of the CDVerificationTestInParameters information model object type.</summary>
        public const string FsimCdVerificationTestInParameters = "CDVerificationTestInParameters";

        /// <summary>The uppercase name of the CDVerificationTestInParameters information model object type.</summary>
        public const string FSIM_CD_VERIFICATION_TEST_IN_PARAMETERS_UPPER = "CDVERIFICATIONTESTINPARAMETERS";

        /// <summary>The uppercase name of the CDVerificationTestInParameters information model object type.</summary>
        public const string FsimCdVerificationTestInParametersUpper = "CDVERIFICATIONTESTINPARAMETERS";
        #endregion

        #region CDVerificationTestOutParameters

        /// <summary>The name of the CDVerificationTestOutParameters information model object type.</summary>
        public const string FSIM_CD_VERIFICATION_TEST_OUT_PARAMETERS = "CDVerificationTestOutParameters";

        /// <summary>The name of the CDVerificationTestOutParameters information model object type.</summary>
        public const string fsimCdVerificationTestOutParameters = "CDVerificationTestOutParameters";

        /// <summary>The name of the CDVerificationTestOutParameters information model object type.</summary>
        public const string FsimCdVerificationTestOutParameters = "CDVerificationTestOutParameters";

        /// <summary>The uppercase name of the CDVerificationTestOutParameters information model object type.</summary>
        public const string FSIM_CD_VERIFICATION_TEST_OUT_PARAMETERS_UPPER = "CDVERIFICATIONTESTOUTPARAMETERS";

        /// <summary>The uppercase name of the CDVerificationTestOutParameters information model object type.</summary>
        public const string FsimCdVerificationTestOutParametersUpper = "CDVERIFICATIONTESTOUTPARAMETERS";
        #endregion

        #region ConfiguredDICOMNodeInputParameters

        /// <summary>The name of the ConfiguredDICOMNodeInputParameters information model object type.</summary>
        public const string FSIM_CONFIGURED_DICOM_NODE_INPUT_PARAMETERS = "ConfiguredDICOMNodeInputParameters";

        /// <summary>The name of the ConfiguredDICOMNodeInputParameters information model object type.</summary>
        public const string fsimConfiguredDicomNodeInputParameters = "ConfiguredDICOMNodeInputParameters";

        /// <summary>The name of the ConfiguredDICOMNodeInputParameters information model object type.</summary>
        public const string FsimConfiguredDicomNodeInputParameters = "ConfiguredDICOMNodeInputParameters";

        /// <summary>The uppercase name of the ConfiguredDICOMNodeInputParameters information model object type.</summary>
        public const string FSIM_CONFIGURED_DICOM_NODE_INPUT_PARAMETERS_UPPER = "CONFIGUREDDICOMNODEINPUTPARAMETERS";

        /// <summary>The uppercase name of the ConfiguredDICOMNodeInputParameters information model object type.</summary>
        public const string FsimConfiguredDicomNodeInputParametersUpper = "CONFIGUREDDICOMNODEINPUTPARAMETERS";
        #endregion

        #region ConnectivityInputParameters

        /// <summary>The name of the ConnectivityInputParameters information model object type.</summary>
        public const string FSIM_CONNECTIVITY_INPUT_PARAMETERS = "ConnectivityInputParameters";

        /// <summary>The name of the ConnectivityInputParameters information model object type.</summary>
        public const string fsimConnectivityInputParameters = "ConnectivityInputParameters";

        /// <summary>The name of the ConnectivityInputParameters information model object type.</summary>
        public const string FsimConnectivityInputParameters = "ConnectivityInputParameters";

        /// <summary>The uppercase name of the ConnectivityInputParameters information model object type.</summary>
        public const string FSIM_CONNECTIVITY_INPUT_PARAMETERS_UPPER = "CONNECTIVITYINPUTPARAMETERS";

        /// <summary>The uppercase name of the ConnectivityInputParameters information model object type.</summary>
        public const string FsimConnectivityInputParametersUpper = "CONNECTIVITYINPUTPARAMETERS";
        #endregion

        #region ConnectivityOutputParameters

        /// <summary>The name of the ConnectivityOutputParameters information model object type.</summary>
        public const string FSIM_CONNECTIVITY_OUTPUT_PARAMETERS = "ConnectivityOutputParameters";

        /// <summary>The name of the ConnectivityOutputParameters information model object type.</summary>
        public const string fsimConnectivityOutputParameters = "ConnectivityOutputParameters";

        /// <summary>The name of the ConnectivityOutputParameters information model object type.</summary>
        public const string FsimConnectivityOutputParameters = "ConnectivityOutputParameters";

        /// <summary>The uppercase name of the ConnectivityOutputParameters information model object type.</summary>
        public const string FSIM_CONNECTIVITY_OUTPUT_PARAMETERS_UPPER = "CONNECTIVITYOUTPUTPARAMETERS";

        /// <summary>The uppercase name of the ConnectivityOutputParameters information model object type.</summary>
        public const string FsimConnectivityOutputParametersUpper = "CONNECTIVITYOUTPUTPARAMETERS";
        #endregion

        #region DICOMCapability

        /// <summary>The name of the DICOMCapability information model object type.</summary>
        public const string FSIM_DICOM_CAPABILITY = "DICOMCapability";

        /// <summary>The name of the DICOMCapability information model object type.</summary>
        public const string fsimDicomCapability = "DICOMCapability";

        /// <summary>The name of the DICOMCapability information model object type.</summary>
        public const string FsimDicomCapability = "DICOMCapability";

        /// <summary>The uppercase name of the DICOMCapability information model object type.</summary>
        public const string FSIM_DICOM_CAPABILITY_UPPER = "DICOMCAPABILITY";

        /// <summary>The uppercase name of the DICOMCapability information model object type.</summary>
        public const string FsimDicomCapabilityUpper = "DICOMCAPABILITY";
        #endregion

        #region DICOMNetworkConnection

        /// <summary>The name of the DICOMNetworkConnection information model object type.</summary>
        public const string FSIM_DICOM_NETWORK_CONNECTION = "DICOMNetworkConnection";

        /// <summary>The name of the DICOMNetworkConnection information model object type.</summary>
        public const string fsimDicomNetworkConnection = "DICOMNetworkConnection";

        /// <summary>The name of the DICOMNetworkConnection information model object type.</summary>
        public const string FsimDicomNetworkConnection = "DICOMNetworkConnection";

        /// <summary>The uppercase name of the DICOMNetworkConnection information model object type.</summary>
        public const string FSIM_DICOM_NETWORK_CONNECTION_UPPER = "DICOMNETWORKCONNECTION";

        /// <summary>The uppercase name of the DICOMNetworkConnection information model object type.</summary>
        public const string FsimDicomNetworkConnectionUpper = "DICOMNETWORKCONNECTION";
        #endregion

        #region FileStoreRetrieveTest

        /// <summary>The name of the FileStoreRetrieveTest information model object type.</summary>
        public const string FSIM_FILE_STORE_RETRIEVE_TEST = "FileStoreRetrieveTest";

        /// <summary>The name of the FileStoreRetrieveTest information model object type.</summary>
        public const string fsimFileStoreRetrieveTest = "FileStoreRetrieveTest";

        /// <summary>The name of the FileStoreRetrieveTest information model object type.</summary>
        public const string FsimFileStoreRetrieveTest = "FileStoreRetrieveTest";

        /// <summary>The uppercase name of the FileStoreRetrieveTest information model object type.</summary>
        public const string FSIM_FILE_STORE_RETRIEVE_TEST_UPPER = "FILESTORERETRIEVETEST";

        /// <summary>The uppercase name of the FileStoreRetrieveTest information model object type.</summary>
        public const string FsimFileStoreRetrieveTestUpper = "FILESTORERETRIEVETEST";
        #endregion

        #region FileStoreRetrieveTestInParameters

        /// <summary>The name of the FileStoreRetrieveTestInParameters information model object type.</summary>
        public const string FSIM_FILE_STORE_RETRIEVE_TEST_IN_PARAMETERS = "FileStoreRetrieveTestInParameters";

        /// <summary>The name of the FileStoreRetrieveTestInParameters information model object type.</summary>
        public const string fsimFileStoreRetrieveTestInParameters = "FileStoreRetrieveTestInParameters";

        /// <summary>The name of the FileStoreRetrieveTestInParameters information model object type.</summary>
        public const string FsimFileStoreRetrieveTestInParameters = "FileStoreRetrieveTestInParameters";

        /// <summary>The uppercase name of the FileStoreRetrieveTestInParameters information model object type.</summary>
        public const string FSIM_FILE_STORE_RETRIEVE_TEST_IN_PARAMETERS_UPPER = "FILESTORERETRIEVETESTINPARAMETERS";

        /// <summary>The uppercase name of the FileStoreRetrieveTestInParameters information model object type.</summary>
        public const string FsimFileStoreRetrieveTestInParametersUpper = "FILESTORERETRIEVETESTINPARAMETERS";
        #endregion

        #region FileStoreRetrieveTestOutParameters

        /// <summary>The name of the FileStoreRetrieveTestOutParameters information model object type.</summary>
        public const string FSIM_FILE_STORE_RETRIEVE_TEST_OUT_PARAMETERS = "FileStoreRetrieveTestOutParameters";

        /// <summary>The name of the FileStoreRetrieveTestOutParameters information model object type.</summary>
        public const string fsimFileStoreRetrieveTestOutParameters = "FileStoreRetrieveTestOutParameters";

        /// <summary>The name of the FileStoreRetrieveTestOutParameters information model object type.</summary>
        public const string FsimFileStoreRetrieveTestOutParameters = "FileStoreRetrieveTestOutParameters";

        /// <summary>The uppercase name of the FileStoreRetrieveTestOutParameters information model object type.</summary>
        public const string FSIM_FILE_STORE_RETRIEVE_TEST_OUT_PARAMETERS_UPPER = "FILESTORERETRIEVETESTOUTPARAMETERS";

        /// <summary>The uppercase name of the FileStoreRetrieveTestOutParameters information model object type.</summary>
        public const string FsimFileStoreRetrieveTestOutParametersUpper = "FILESTORERETRIEVETESTOUTPARAMETERS";
        #endregion

        #region FileVerificationTest

        /// <summary>The name of the FileVerificationTest information model object type.</summary>
        public const string FSIM_FILE_VERIFICATION_TEST = "FileVerificationTest";

        /// <summary>The name of the FileVerificationTest information model object type.</summary>
        public const string fsimFileVerificationTest = "FileVerificationTest";

        /// <summary>The name of the FileVerificationTest information model object type.</summary>
        public const string FsimFileVerificationTest = "FileVerificationTest";

        /// <summary>The uppercase name of the FileVerificationTest information model object type.</summary>
        public const string FSIM_FILE_VERIFICATION_TEST_UPPER = "FILEVERIFICATIONTEST";

        /// <summary>The uppercase name of the FileVerificationTest information model object type.</summary>
        public const string FsimFileVerificationTestUpper = "FILEVERIFICATIONTEST";
        #endregion

        #region FileVerificationTestInParameters

        /// <summary>The name of the FileVerificationTestInParameters information model object type.</summary>
        public const string FSIM_FILE_VERIFICATION_TEST_IN_PARAMETERS = "FileVerificationTestInParameters";

        /// <summary>The name of the FileVerificationTestInParameters information model object type.</summary>
        public const string fsimFileVerificationTestInParameters = "FileVerificationTestInParameters";

        /// <summary>The name of the FileVerificationTestInParameters information model object type.</summary>
        public const string FsimFileVerificationTestInParameters = "FileVerificationTestInParameters";

        /// <summary>The uppercase name of the FileVerificationTestInParameters information model object type.</summary>
        public const string FSIM_FILE_VERIFICATION_TEST_IN_PARAMETERS_UPPER = "FILEVERIFICATIONTESTINPARAMETERS";

        /// <summary>The uppercase name of the FileVerificationTestInParameters information model object type.</summary>
        public const string FsimFileVerificationTestInParametersUpper = "FILEVERIFICATIONTESTINPARAMETERS";
        #endregion

        #region FileVerificationTestOutParameters

        /// <summary>The name of the FileVerificationTestOutParameters information model object type.</summary>
        public const string FSIM_FILE_VERIFICATION_TEST_OUT_PARAMETERS = "FileVerificationTestOutParameters";

        /// <summary>The name of the FileVerificationTestOutParameters information model object type.</summary>
        public const string fsimFileVerificationTestOutParameters = "FileVerificationTestOutParameters";

        /// <summary>The name of the FileVerificationTestOutParameters information model object type.</summary>
        public const string FsimFileVerificationTestOutParameters = "FileVerificationTestOutParameters";

        /// <summary>The uppercase name of the FileVerificationTestOutParameters information model object type.</summary>
        public const string FSIM_FILE_VERIFICATION_TEST_OUT_PARAMETERS_UPPER = "FILEVERIFICATIONTESTOUTPARAMETERS";

        /// <summary>The uppercase name of the FileVerificationTestOutParameters information model object type.</summary>
        public const string FsimFileVerificationTestOutParametersUpper = "FILEVERIFICATIONTESTOUTPARAMETERS";
        #endregion

        #region RemovableMediaStoreRetrieveTest

        /// <summary>The name of the RemovableMediaStoreRetrieveTest information model object type.</summary>
        public const string FSIM_ONEMEDIA_STORE_RETRIEVE_TEST = "RemovableMediaStoreRetrieveTest";

        /// <summary>The name of the RemovableMediaStoreRetrieveTest information model object type.</summary>
        public const string fsimOneMediaStoreRetrieveTest = "RemovableMediaStoreRetrieveTest";

        /// <summary>The name of the RemovableMediaStoreRetrieveTest information model object type.</summary>
        public const string FsimOneMediaStoreRetrieveTest = "RemovableMediaStoreRetrieveTest";

        /// <summary>The uppercase name of the RemovableMediaStoreRetrieveTest information model object type.</summary>
        public const string FSIM_ONEMEDIA_STORE_RETRIEVE_TEST_UPPER = "REMOVABLEMEDIASTORERETRIEVETEST";

        /// <summary>The uppercase name of the RemovableMediaStoreRetrieveTest information model object type.</summary>
        public const string FsimOneMediaStoreRetrieveTestUpper = "REMOVABLEMEDIASTORERETRIEVETEST";
        #endregion

        #region RemovableMediaStoreRetrieveTestInParameters

        /// <summary>The name of the RemovableMediaStoreRetrieveTestInParameters information model object type.</summary>
        public const string FSIM_ONEMEDIA_STORE_RETRIEVE_TEST_IN_PARAMETERS = "RemovableMediaStoreRetrieveTestInParameters";

        /// <summary>The name of the RemovableMediaStoreRetrieveTestInParameters information model object type.</summary>
        public const string fsimOneMediaStoreRetrieveTestInParameters = "RemovableMediaStoreRetrieveTestInParameters";

        /// <summary>The name of the RemovableMediaStoreRetrieveTestInParameters information model object type.</summary>
        public const string FsimOneMediaStoreRetrieveTestInParameters = "RemovableMediaStoreRetrieveTestInParameters";

        /// <summary>The uppercase name of the RemovableMediaStoreRetrieveTestInParameters information model object type.</summary>
        public const string FSIM_ONEMEDIA_STORE_RETRIEVE_TEST_IN_PARAMETERS_UPPER = "REMOVABLEMEDIASTORERETRIEVETESTINPARAMETERS";

        /// <summary>The uppercase name of the RemovableMediaStoreRetrieveTestInParameters information model object type.</summary>
        public const string FsimOneMediaStoreRetrieveTestInParametersUpper = "REMOVABLEMEDIASTORERETRIEVETESTINPARAMETERS";
        #endregion

        #region RemovableMediaStoreRetrieveTestOutParameters

        /// <summary>The name of the RemovableMediaStoreRetrieveTestOutParameters information model object type.</summary>
        public const string FSIM_ONEMEDIA_STORE_RETRIEVE_TEST_OUT_PARAMETERS = "RemovableMediaStoreRetrieveTestOutParameters";

        /// <summary>The name of the RemovableMediaStoreRetrieveTestOutParameters information model object type.</summary>
        public const string fsimOneMediaStoreRetrieveTestOutParameters = "RemovableMediaStoreRetrieveTestOutParameters";

        /// <summary>The name of the RemovableMediaStoreRetrieveTestOutParameters information model object type.</summary>
        public const string FsimOneMediaStoreRetrieveTestOutParameters = "RemovableMediaStoreRetrieveTestOutParameters";

        /// <summary>The uppercase name of the RemovableMediaStoreRetrieveTestOutParameters information model object type.</summary>
        public const string FSIM_ONEMEDIA_STORE_RETRIEVE_TEST_OUT_PARAMETERS_UPPER = "REMOVABLEMEDIASTORERETRIEVETESTOUTPARAMETERS";

        /// <summary>The uppercase name of the RemovableMediaStoreRetrieveTestOutParameters information model object type.</summary>
        public const string FsimOneMediaStoreRetrieveTestOutParametersUpper = "REMOVABLEMEDIASTORERETRIEVETESTOUTPARAMETERS";
        #endregion

        #region RemovableMediaVerificationTest

        /// <summary>The name of the RemovableMediaVerificationTest information model object type.</summary>
        public const string FSIM_ONEMEDIA_VERIFICATION_TEST = "RemovableMediaVerificationTest";

        /// <summary>The name of the RemovableMediaVerificationTest information model object type.</summary>
        public const string fsimOneMediaVerificationTest = "RemovableMediaVerificationTest";

        /// <summary>The name of the RemovableMediaVerificationTest information model object type.</summary>
        public const string FsimOneMediaVerificationTest = "RemovableMediaVerificationTest";

        /// <summary>The uppercase name of the RemovableMediaVerificationTest information model object type.</summary>
        public const string FSIM_ONEMEDIA_VERIFICATION_TEST_UPPER = "REMOVABLEMEDIAVERIFICATIONTEST";

        /// <summary>The uppercase name of the RemovableMediaVerificationTest information model object type.</summary>
        public const string FsimOneMediaVerificationTestUpper = "REMOVABLEMEDIAVERIFICATIONTEST";
        #endregion

        #region RemovableMediaVerificationTestInParameters

        /// <summary>The name of the RemovableMediaVerificationTestInParameters information model object type.</summary>
        public const string FSIM_ONEMEDIA_VERIFICATION_TEST_IN_PARAMETERS = "RemovableMediaVerificationTestInParameters";

        /// <summary>The name of the RemovableMediaVerificationTestInParameters information model object type.</summary>
        public const string fsimOneMediaVerificationTestInParameters = "RemovableMediaVerificationTestInParameters";

        /// <summary>The name of the RemovableMediaVerificationTestInParameters information model object type.</summary>
        public const string FsimOneMediaVerificationTestInParameters = "RemovableMediaVerificationTestInParameters";

        /// <summary>The uppercase name of the RemovableMediaVerificationTestInParameters information model object type.</summary>
        public const string FSIM_ONEMEDIA_VERIFICATION_TEST_IN_PARAMETERS_UPPER = "REMOVABLEMEDIAVERIFICATIONTESTINPARAMETERS";

        /// <summary>The uppercase name of the RemovableMediaVerificationTestInParameters information model object type.</summary>
        public const string FsimOneMediaVerificationTestInParametersUpper = "REMOVABLEMEDIAVERIFICATIONTESTINPARAMETERS";
        #endregion

        #region RemovableMediaVerificationTestOutParameters

        /// <summary>The name of the RemovableMediaVerificationTestOutParameters information model object type.</summary>
        public const string FSIM_OneMedia_VERIFICATION_TEST_OUT_PARAMETERS = "RemovableMediaVerificationTestOutParameters";

        /// <summary>The name of the RemovableMediaVerificationTestOutParameters information model object type.</summary>
        public const string fsimOneMediaVerificationTestOutParameters = "RemovableMediaVerificationTestOutParameters";

        /// <summary>The name of the RemovableMediaVerificationTestOutParameters information model object type.</summary>
        public const string FsimOneMediaVerificationTestOutParameters = "RemovableMediaVerificationTestOutParameters";

        /// <summary>The uppercase name of the RemovableMediaVerificationTestOutParameters information model object type.</summary>
        public const string FSIM_ONEMEDIA_VERIFICATION_TEST_OUT_PARAMETERS_UPPER = "REMOVABLEMEDIAVERIFICATIONTESTOUTPARAMETERS";

        /// <summary>The uppercase name of the RemovableMediaVerificationTestOutParameters information model object type.</summary>
        public const string FsimOneMediaVerificationTestOutParametersUpper = "REMOVABLEMEDIAVERIFICATIONTESTOUTPARAMETERS";
        #endregion

        #region HardCopyInterfaceAndCableTest

        /// <summary>The name of the HardCopyInterfaceAndCableTest information model object type.</summary>
        public const string FSIM_HARD_COPY_INTERFACE_AND_CABLE_TEST = "HardCopyInterfaceAndCableTest";

        /// <summary>The name of the HardCopyInterfaceAndCableTest information model object type.</summary>
        public const string fsimHardCopyInterfaceAndCableTest = "HardCopyInterfaceAndCableTest";

        /// <summary>The name of the HardCopyInterfaceAndCableTest information model object type.</summary>
        public const string FsimHardCopyInterfaceAndCableTest = "HardCopyInterfaceAndCableTest";

        /// <summary>The uppercase name of the HardCopyInterfaceAndCableTest information model object type.</summary>
        public const string FSIM_HARD_COPY_INTERFACE_AND_CABLE_TEST_UPPER = "HARDCOPYINTERFACEANDCABLETEST";

        /// <summary>The uppercase name of the HardCopyInterfaceAndCableTest information model object type.</summary>
        public const string FsimHardCopyInterfaceAndCableTestUpper = "HARDCOPYINTERFACEANDCABLETEST";
        #endregion

        #region HardCopyInterfaceAndCableTestOutParameters

        /// <summary>The name of the HardCopyInterfaceAndCableTestOutParameters information model object type.</summary>
        public const string FSIM_HARD_COPY_INTERFACE_AND_CABLE_TEST_OUT_PARAMETERS = "HardCopyInterfaceAndCableTestOutParameters";

        /// <summary>The name of the HardCopyInterfaceAndCableTestOutParameters information model object type.</summary>
        public const string fsimHardCopyInterfaceAndCableTestOutParameters = "HardCopyInterfaceAndCableTestOutParameters";

        /// <summary>The name of the HardCopyInterfaceAndCableTestOutParameters information model object type.</summary>
        public const string FsimHardCopyInterfaceAndCableTestOutParameters = "HardCopyInterfaceAndCableTestOutParameters";

        /// <summary>The uppercase name of the HardCopyInterfaceAndCableTestOutParameters information model object type.</summary>
        public const string FSIM_HARD_COPY_INTERFACE_AND_CABLE_TEST_OUT_PARAMETERS_UPPER = "HARDCOPYINTERFACEANDCABLETESTOUTPARAMETERS";

        /// <summary>The uppercase name of the HardCopyInterfaceAndCableTestOutParameters information model object type.</summary>
        public const string FsimHardCopyInterfaceAndCableTestOutParametersUpper = "HARDCOPYINTERFACEANDCABLETESTOUTPARAMETERS";
        #endregion

        #region MediaStorageInputParameters

        /// <summary>The name of the MediaStorageInputParameters information model object type.</summary>
        public const string FSIM_MEDIA_STORAGE_INPUT_PARAMETERS = "MediaStorageInputParameters";

        /// <summary>The name of the MediaStorageInputParameters information model object type.</summary>
        public const string fsimMediaStorageInputParameters = "MediaStorageInputParameters";

        /// <summary>The name of the MediaStorageInputParameters information model object type.</summary>
        public const string FsimMediaStorageInputParameters = "MediaStorageInputParameters";

        /// <summary>The uppercase name of the MediaStorageInputParameters information model object type.</summary>
        public const string FSIM_MEDIA_STORAGE_INPUT_PARAMETERS_UPPER = "MEDIASTORAGEINPUTPARAMETERS";

        /// <summary>The uppercase name of the MediaStorageInputParameters information model object type.</summary>
        public const string FsimMediaStorageInputParametersUpper = "MEDIASTORAGEINPUTPARAMETERS";
        #endregion

        #region MODStoreRetrieveTest

        /// <summary>The name of the MODStoreRetrieveTest information model object type.</summary>
        public const string FSIM_MOD_STORE_RETRIEVE_TEST = "MODStoreRetrieveTest";

        /// <summary>The name of the MODStoreRetrieveTest information model object type.</summary>
        public const string fsimModStoreRetrieveTest = "MODStoreRetrieveTest";

        /// <summary>The name of the MODStoreRetrieveTest information model object type.</summary>
        public const string FsimModStoreRetrieveTest = "MODStoreRetrieveTest";

        /// <summary>The uppercase name of the MODStoreRetrieveTest information model object type.</summary>
        public const string FSIM_MOD_STORE_RETRIEVE_TEST_UPPER = "MODSTORERETRIEVETEST";

        /// <summary>The uppercase name of the MODStoreRetrieveTest information model object type.</summary>
        public const string FsimModStoreRetrieveTestUpper = "MODSTORERETRIEVETEST";
        #endregion

        #region MODStoreRetrieveTestInParameters

        /// <summary>The name of the MODStoreRetrieveTestInParameters information model object type.</summary>
        public const string FSIM_MOD_STORE_RETRIEVE_TEST_IN_PARAMETERS = "MODStoreRetrieveTestInParameters";

        /// <summary>The name of the MODStoreRetrieveTestInParameters information model object type.</summary>
        public const string fsimModStoreRetrieveTestInParameters = "MODStoreRetrieveTestInParameters";

        /// <summary>The name of the MODStoreRetrieveTestInParameters information model object type.</summary>
        public const string FsimModStoreRetrieveTestInParameters = "MODStoreRetrieveTestInParameters";

        /// <summary>The uppercase name of the MODStoreRetrieveTestInParameters information model object type.</summary>
        public const string FSIM_MOD_STORE_RETRIEVE_TEST_IN_PARAMETERS_UPPER = "MODSTORERETRIEVETESTINPARAMETERS";

        /// <summary>The uppercase name of the MODStoreRetrieveTestInParameters information model object type.</summary>
        public const string FsimModStoreRetrieveTestInParametersUpper = "MODSTORERETRIEVETESTINPARAMETERS";
        #endregion

        #region MODStoreRetrieveTestOutParameters

        /// <summary>The name of the MODStoreRetrieveTestOutParameters information model object type.</summary>
        public const string FSIM_MOD_STORE_RETRIEVE_TEST_OUT_PARAMETERS = "MODStoreRetrieveTestOutParameters";

        /// <summary>The name of the MODStoreRetrieveTestOutParameters information model object type.</summary>
        public const string fsimModStoreRetrieveTestOutParameters = "MODStoreRetrieveTestOutParameters";

        /// <summary>The name of the MODStoreRetrieveTestOutParameters information model object type.</summary>
        public const string FsimModStoreRetrieveTestOutParameters = "MODStoreRetrieveTestOutParameters";

        /// <summary>The uppercase name of the MODStoreRetrieveTestOutParameters information model object type.</summary>
        public const string FSIM_MOD_STORE_RETRIEVE_TEST_OUT_PARAMETERS_UPPER = "MODSTORERETRIEVETESTOUTPARAMETERS";

        /// <summary>The uppercase name of the MODStoreRetrieveTestOutParameters information model object type.</summary>
        public const string FsimModStoreRetrieveTestOutParametersUpper = "MODSTORERETRIEVETESTOUTPARAMETERS";
        #endregion

        #region MODVerificationTest

        /// <summary>The name of the MODVerificationTest information model object type.</summary>
        public const string FSIM_MOD_VERIFICATION_TEST = "MODVerificationTest";

        /// <summary>The name of the MODVerificationTest information model object type.</summary>
        public const string fsimModVerificationTest = "MODVerificationTest";

        /// <summary>The name of the MODVerificationTest information model object type.</summary>
        public const string FsimModVerificationTest = "MODVerificationTest";

        /// <summary>The uppercase name of the MODVerificationTest information model object type.</summary>
        public const string FSIM_MOD_VERIFICATION_TEST_UPPER = "MODVERIFICATIONTEST";

        /// <summary>The uppercase name of the MODVerificationTest information model object type.</summary>
        public const string FsimModVerificationTestUpper = "MODVERIFICATIONTEST";
        #endregion

        #region MODVerificationTestInParameters

        /// <summary>The name of the MODVerificationTestInParameters information model object type.</summary>
        public const string FSIM_MOD_VERIFICATION_TEST_IN_PARAMETERS = "MODVerificationTestInParameters";

        /// <summary>The name of the MODVerificationTestInParameters information model object type.</summary>
        public const string fsimModVerificationTestInParameters = "MODVerificationTestInParameters";

        /// <summary>The name of the MODVerificationTestInParameters information model object type.</summary>
        public const string FsimModVerificationTestInParameters = "MODVerificationTestInParameters";

        /// <summary>The uppercase name of the MODVerificationTestInParameters information model object type.</summary>
        public const string FSIM_MOD_VERIFICATION_TEST_IN_PARAMETERS_UPPER = "MODVERIFICATIONTESTINPARAMETERS";

        /// <summary>The uppercase name of the MODVerificationTestInParameters information model object type.</summary>
        public const string FsimModVerificationTestInParametersUpper = "MODVERIFICATIONTESTINPARAMETERS";
        #endregion

        #region MODVerificationTestOutParameters

        /// <summary>The name of the MODVerificationTestOutParameters information model object type.</summary>
        public const string FSIM_MOD_VERIFICATION_TEST_OUT_PARAMETERS = "MODVerificationTestOutParameters";

        /// <summary>The name of the MODVerificationTestOutParameters information model object type.</summary>
        public const string fsimModVerificationTestOutParameters = "MODVerificationTestOutParameters";

        /// <summary>The name of the MODVerificationTestOutParameters information model object type.</summary>
        public const string FsimModVerificationTestOutParameters = "MODVerificationTestOutParameters";

        /// <summary>The uppercase name of the MODVerificationTestOutParameters information model object type.</summary>
        public const string FSIM_MOD_VERIFICATION_TEST_OUT_PARAMETERS_UPPER = "MODVERIFICATIONTESTOUTPARAMETERS";

        /// <summary>The uppercase name of the MODVerificationTestOutParameters information model object type.</summary>
        public const string FsimModVerificationTestOutParametersUpper = "MODVERIFICATIONTESTOUTPARAMETERS";
        #endregion

        #region NegotiatedRepositoryParameters

        /// <summary>The name of the NegotiatedRepositoryParameters information model object type.</summary>
        public const string FSIM_NEGOTIATED_REPOSITORY_PARAMETERS = "NegotiatedRepositoryParameters";

        /// <summary>The name of the NegotiatedRepositoryParameters information model object type.</summary>
        public const string fsimNegotiatedRepositoryParameters = "NegotiatedRepositoryParameters";

        /// <summary>The name of the NegotiatedRepositoryParameters information model object type.</summary>
        public const string FsimNegotiatedRepositoryParameters = "NegotiatedRepositoryParameters";

        /// <summary>The uppercase name of the NegotiatedRepositoryParameters information model object type.</summary>
        public const string FSIM_NEGOTIATED_REPOSITORY_PARAMETERS_UPPER = "NEGOTIATEDREPOSITORYPARAMETERS";

        /// <summary>The uppercase name of the NegotiatedRepositoryParameters information model object type.</summary>
        public const string FsimNegotiatedRepositoryParametersUpper = "NEGOTIATEDREPOSITORYPARAMETERS";
        #endregion

        #region NetworkConnectivityTest

        /// <summary>The name of the NetworkConnectivityTest information model object type.</summary>
        public const string FSIM_NETWORK_CONNECTIVITY_TEST = "NetworkConnectivityTest";

        /// <summary>The name of the NetworkConnectivityTest information model object type.</summary>
        public const string fsimNetworkConnectivityTest = "NetworkConnectivityTest";

        /// <summary>The name of the NetworkConnectivityTest information model object type.</summary>
        public const string FsimNetworkConnectivityTest = "NetworkConnectivityTest";

        /// <summary>The uppercase name of the NetworkConnectivityTest information model object type.</summary>
        public const string FSIM_NETWORK_CONNECTIVITY_TEST_UPPER = "NETWORKCONNECTIVITYTEST";

        /// <summary>The uppercase name of the NetworkConnectivityTest information model object type.</summary>
        public const string FsimNetworkConnectivityTestUpper = "NETWORKCONNECTIVITYTEST";
        #endregion

        #region NetworkConnectivityTestInParameters

        /// <summary>The name of the NetworkConnectivityTestInParameters information model object type.</summary>
        public const string FSIM_NETWORK_CONNECTIVITY_TEST_IN_PARAMETERS = "NetworkConnectivityTestInParameters";

        /// <summary>The name of the NetworkConnectivityTestInParameters information model object type.</summary>
        public const string fsimNetworkConnectivityTestInParameters = "NetworkConnectivityTestInParameters";

        /// <summary>The name of the NetworkConnectivityTestInParameters information model object type.</summary>
        public const string FsimNetworkConnectivityTestInParameters = "NetworkConnectivityTestInParameters";

        /// <summary>The uppercase name of the NetworkConnectivityTestInParameters information model object type.</summary>
        public const string FSIM_NETWORK_CONNECTIVITY_TEST_IN_PARAMETERS_UPPER = "NETWORKCONNECTIVITYTESTINPARAMETERS";

        /// <summary>The uppercase name of the NetworkConnectivityTestInParameters information model object type.</summary>
        public const string FsimNetworkConnectivityTestInParametersUpper = "NETWORKCONNECTIVITYTESTINPARAMETERS";
        #endregion

        #region NetworkConnectivityTestOutParameters

        /// <summary>The name of the NetworkConnectivityTestOutParameters information model object type.</summary>
        public const string FSIM_NETWORK_CONNECTIVITY_TEST_OUT_PARAMETERS = "NetworkConnectivityTestOutParameters";

        /// <summary>The name of the NetworkConnectivityTestOutParameters information model object type.</summary>
        public const string fsimNetworkConnectivityTestOutParameters = "NetworkConnectivityTestOutParameters";

        /// <summary>The name of the NetworkConnectivityTestOutParameters information model object type.</summary>
        public const string FsimNetworkConnectivityTestOutParameters = "NetworkConnectivityTestOutParameters";

        /// <summary>The uppercase name of the NetworkConnectivityTestOutParameters information model object type.</summary>
        public const string FSIM_NETWORK_CONNECTIVITY_TEST_OUT_PARAMETERS_UPPER = "NETWORKCONNECTIVITYTESTOUTPARAMETERS";

        /// <summary>The uppercase name of the NetworkConnectivityTestOutParameters information model object type.</summary>
        public const string FsimNetworkConnectivityTestOutParametersUpper = "NETWORKCONNECTIVITYTESTOUTPARAMETERS";
        #endregion

        #region NetworkStoreQueryTest

        /// <summary>The name of the NetworkStoreQueryTest information model object type.</summary>
        public const string FSIM_NETWORK_STORE_QUERY_TEST = "NetworkStoreQueryTest";

        /// <summary>The name of the NetworkStoreQueryTest information model object type.</summary>
        public const string fsimNetworkStoreQueryTest = "NetworkStoreQueryTest";

        /// <summary>The name of the NetworkStoreQueryTest information model object type.</summary>
        public const string FsimNetworkStoreQueryTest = "NetworkStoreQueryTest";

        /// <summary>The uppercase name of the NetworkStoreQueryTest information model object type.</summary>
        public const string FSIM_NETWORK_STORE_QUERY_TEST_UPPER = "NETWORKSTOREQUERYTEST";

        /// <summary>The uppercase name of the NetworkStoreQueryTest information model object type.</summary>
        public const string FsimNetworkStoreQueryTestUpper = "NETWORKSTOREQUERYTEST";
        #endregion

        #region NetworkStoreQueryTestInParameters

        /// <summary>The name of the NetworkStoreQueryTestInParameters information model object type.</summary>
        public const string FSIM_NETWORK_STORE_QUERY_TEST_IN_PARAMETERS = "NetworkStoreQueryTestInParameters";

        /// <summary>The name of the NetworkStoreQueryTestInParameters information model object type.</summary>
        public const string fsimNetworkStoreQueryTestInParameters = "NetworkStoreQueryTestInParameters";

        /// <summary>The name of the NetworkStoreQueryTestInParameters information model object type.</summary>
        public const string FsimNetworkStoreQueryTestInParameters = "NetworkStoreQueryTestInParameters";

        /// <summary>The uppercase name of the NetworkStoreQueryTestInParameters information model object type.</summary>
        public const string FSIM_NETWORK_STORE_QUERY_TEST_IN_PARAMETERS_UPPER = "NETWORKSTOREQUERYTESTINPARAMETERS";

        /// <summary>The uppercase name of the NetworkStoreQueryTestInParameters information model object type.</summary>
        public const string FsimNetworkStoreQueryTestInParametersUpper = "NETWORKSTOREQUERYTESTINPARAMETERS";
        #endregion

        #region NetworkStoreQueryTestOutParameters

        /// <summary>The name of the NetworkStoreQueryTestOutParameters information model object type.</summary>
        public const string FSIM_NETWORK_STORE_QUERY_TEST_OUT_PARAMETERS = "NetworkStoreQueryTestOutParameters";

        /// <summary>The name of the NetworkStoreQueryTestOutParameters information model object type.</summary>
        public const string fsimNetworkStoreQueryTestOutParameters = "NetworkStoreQueryTestOutParameters";

        /// <summary>The name of the NetworkStoreQueryTestOutParameters information model object type.</summary>
        public const string FsimNetworkStoreQueryTestOutParameters = "NetworkStoreQueryTestOutParameters";

        /// <summary>The uppercase name of the NetworkStoreQueryTestOutParameters information model object type.</summary>
        public const string FSIM_NETWORK_STORE_QUERY_TEST_OUT_PARAMETERS_UPPER = "NETWORKSTOREQUERYTESTOUTPARAMETERS";

        /// <summary>The uppercase name of the NetworkStoreQueryTestOutParameters information model object type.</summary>
        public const string FsimNetworkStoreQueryTestOutParametersUpper = "NETWORKSTOREQUERYTESTOUTPARAMETERS";
        #endregion

        #region PerformerTechnicalStatus

        /// <summary>The name of the PerformerTechnicalStatus information model object type.</summary>
        public const string FSIM_PERFORMER_TECHNICAL_STATUS = "PerformerTechnicalStatus";

        /// <summary>The name of the PerformerTechnicalStatus information model object type.</summary>
        public const string fsimPerformerTechnicalStatus = "PerformerTechnicalStatus";

        /// <summary>The name of the PerformerTechnicalStatus information model object type.</summary>
        public const string FsimPerformerTechnicalStatus = "PerformerTechnicalStatus";

        /// <summary>The uppercase name of the PerformerTechnicalStatus information model object type.</summary>
        public const string FSIM_PERFORMER_TECHNICAL_STATUS_UPPER = "PERFORMERTECHNICALSTATUS";

        /// <summary>The uppercase name of the PerformerTechnicalStatus information model object type.</summary>
        public const string FsimPerformerTechnicalStatusUpper = "PERFORMERTECHNICALSTATUS";
        #endregion

        #region SyntheticImageDescription

        /// <summary>The name of the SyntheticImageDescription information model object type.</summary>
        public const string FSIM_SYNTHETIC_IMAGE_DESCRIPTION = "SyntheticImageDescription";

        /// <summary>The name of the SyntheticImageDescription information model object type.</summary>
        public const string fsimSyntheticImageDescription = "SyntheticImageDescription";

        /// <summary>The name of the SyntheticImageDescription information model object type.</summary>
        public const string FsimSyntheticImageDescription = "SyntheticImageDescription";

        /// <summary>The uppercase name of the SyntheticImageDescription information model object type.</summary>
        public const string FSIM_SYNTHETIC_IMAGE_DESCRIPTION_UPPER = "SYNTHETICIMAGEDESCRIPTION";

        /// <summary>The uppercase name of the SyntheticImageDescription information model object type.</summary>
        public const string FsimSyntheticImageDescriptionUpper = "SYNTHETICIMAGEDESCRIPTION";
        #endregion

        #region UnconfiguredDICOMNodeTestInputParameters

        /// <summary>The name of the UnconfiguredDICOMNodeTestInputParameters information model object type.</summary>
        public const string FSIM_UNCONFIGURED_DICOM_NODE_TEST_INPUT_PARAMETERS = "UnconfiguredDICOMNodeTestInputParameters";

        /// <summary>The name of the UnconfiguredDICOMNodeTestInputParameters information model object type.</summary>
        public const string fsimUnconfiguredDicomNodeTestInputParameters = "UnconfiguredDICOMNodeTestInputParameters";

        /// <summary>The name of the UnconfiguredDICOMNodeTestInputParameters information model object type.</summary>
        public const string FsimUnconfiguredDicomNodeTestInputParameters = "UnconfiguredDICOMNodeTestInputParameters";

        /// <summary>The uppercase name of the UnconfiguredDICOMNodeTestInputParameters information model object type.</summary>
        public const string FSIM_UNCONFIGURED_DICOM_NODE_TEST_INPUT_PARAMETERS_UPPER = "UNCONFIGUREDDICOMNODETESTINPUTPARAMETERS";

        /// <summary>The uppercase name of the UnconfiguredDICOMNodeTestInputParameters information model object type.</summary>
        public const string FsimUnconfiguredDicomNodeTestInputParametersUpper = "UNCONFIGUREDDICOMNODETESTINPUTPARAMETERS";
        #endregion

        #region VerifyConfiguredDICOMNodeTest

        /// <summary>The name of the VerifyConfiguredDICOMNodeTest information model object type.</summary>
        public const string FSIM_VERIFY_CONFIGURED_DICOM_NODE_TEST = "VerifyConfiguredDICOMNodeTest";

        /// <summary>The name of the VerifyConfiguredDICOMNodeTest information model object type.</summary>
        public const string fsimVerifyConfiguredDicomNodeTest = "VerifyConfiguredDICOMNodeTest";

        /// <summary>The name of the VerifyConfiguredDICOMNodeTest information model object type.</summary>
        public const string FsimVerifyConfiguredDicomNodeTest = "VerifyConfiguredDICOMNodeTest";

        /// <summary>The uppercase name of the VerifyConfiguredDICOMNodeTest information model object type.</summary>
        public const string FSIM_VERIFY_CONFIGURED_DICOM_NODE_TEST_UPPER = "VERIFYCONFIGUREDDICOMNODETEST";

        /// <summary>The uppercase name of the VerifyConfiguredDICOMNodeTest information model object type.</summary>
        public const string FsimVerifyConfiguredDicomNodeTestUpper = "VERIFYCONFIGUREDDICOMNODETEST";
        #endregion

        #region VerifyConfiguredDICOMNodeTestInParameters

        /// <summary>The name of the VerifyConfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string FSIM_VERIFY_CONFIGURED_DICOM_NODE_TEST_IN_PARAMETERS = "VerifyConfiguredDICOMNodeTestInParameters";

        /// <summary>The name of the VerifyConfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string fsimVerifyConfiguredDicomNodeTestInParameters = "VerifyConfiguredDICOMNodeTestInParameters";

        /// <summary>The name of the VerifyConfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string FsimVerifyConfiguredDicomNodeTestInParameters = "VerifyConfiguredDICOMNodeTestInParameters";

        /// <summary>The uppercase name of the VerifyConfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string FSIM_VERIFY_CONFIGURED_DICOM_NODE_TEST_IN_PARAMETERS_UPPER = "VERIFYCONFIGUREDDICOMNODETESTINPARAMETERS";

        /// <summary>The uppercase name of the VerifyConfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string FsimVerifyConfiguredDicomNodeTestInParametersUpper = "VERIFYCONFIGUREDDICOMNODETESTINPARAMETERS";
        #endregion

        #region VerifyConfiguredDICOMNodeTestOutParameters

        /// <summary>The name of the VerifyConfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string FSIM_VERIFY_CONFIGURED_DICOM_NODE_TEST_OUT_PARAMETERS = "VerifyConfiguredDICOMNodeTestOutParameters";

        /// <summary>The name of the VerifyConfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string fsimVerifyConfiguredDicomNodeTestOutParameters = "VerifyConfiguredDICOMNodeTestOutParameters";

        /// <summary>The name of the VerifyConfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string FsimVerifyConfiguredDicomNodeTestOutParameters = "VerifyConfiguredDICOMNodeTestOutParameters";

        /// <summary>The uppercase name of the VerifyConfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string FSIM_VERIFY_CONFIGURED_DICOM_NODE_TEST_OUT_PARAMETERS_UPPER = "VERIFYCONFIGUREDDICOMNODETESTOUTPARAMETERS";

        /// <summary>The uppercase name of the VerifyConfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string FsimVerifyConfiguredDicomNodeTestOutParametersUpper = "VERIFYCONFIGUREDDICOMNODETESTOUTPARAMETERS";
        #endregion

        #region VerifyUnconfiguredDICOMNodeTest

        /// <summary>The name of the VerifyUnconfiguredDICOMNodeTest information model object type.</summary>
        public const string FSIM_VERIFY_UNCONFIGURED_DICOM_NODE_TEST = "VerifyUnconfiguredDICOMNodeTest";

        /// <summary>The name of the VerifyUnconfiguredDICOMNodeTest information model object type.</summary>
        public const string fsimVerifyUnconfiguredDicomNodeTest = "VerifyUnconfiguredDICOMNodeTest";

        /// <summary>The name of the VerifyUnconfiguredDICOMNodeTest information model object type.</summary>
        public const string FsimVerifyUnconfiguredDicomNodeTest = "VerifyUnconfiguredDICOMNodeTest";

        /// <summary>The uppercase name of the VerifyUnconfiguredDICOMNodeTest information model object type.</summary>
        public const string FSIM_VERIFY_UNCONFIGURED_DICOM_NODE_TEST_UPPER = "VERIFYUNCONFIGUREDDICOMNODETEST";

        /// <summary>The uppercase name of the VerifyUnconfiguredDICOMNodeTest information model object type.</summary>
        public const string FsimVerifyUnconfiguredDicomNodeTestUpper = "VERIFYUNCONFIGUREDDICOMNODETEST";
        #endregion

        #region VerifyUnconfiguredDICOMNodeTestInParameters

        /// <summary>The name of the VerifyUnconfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string FSIM_VERIFY_UNCONFIGURED_DICOM_NODE_TEST_IN_PARAMETERS = "VerifyUnconfiguredDICOMNodeTestInParameters";

        /// <summary>The name of the VerifyUnconfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string fsimVerifyUnconfiguredDicomNodeTestInParameters = "VerifyUnconfiguredDICOMNodeTestInParameters";

        /// <summary>The name of the VerifyUnconfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string FsimVerifyUnconfiguredDicomNodeTestInParameters = "VerifyUnconfiguredDICOMNodeTestInParameters";

        /// <summary>The uppercase name of the VerifyUnconfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string FSIM_VERIFY_UNCONFIGURED_DICOM_NODE_TEST_IN_PARAMETERS_UPPER = "VERIFYUNCONFIGUREDDICOMNODETESTINPARAMETERS";

        /// <summary>The uppercase name of the VerifyUnconfiguredDICOMNodeTestInParameters information model object type.</summary>
        public const string FsimVerifyUnconfiguredDicomNodeTestInParametersUpper = "VERIFYUNCONFIGUREDDICOMNODETESTINPARAMETERS";
        #endregion

        #region VerifyUnconfiguredDICOMNodeTestOutParameters

        /// <summary>The name of the VerifyUnconfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string FSIM_VERIFY_UNCONFIGURED_DICOM_NODE_TEST_OUT_PARAMETERS = "VerifyUnconfiguredDICOMNodeTestOutParameters";

        /// <summary>The name of the VerifyUnconfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string fsimVerifyUnconfiguredDicomNodeTestOutParameters = "VerifyUnconfiguredDICOMNodeTestOutParameters";

        /// <summary>The name of the VerifyUnconfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string FsimVerifyUnconfiguredDicomNodeTestOutParameters = "VerifyUnconfiguredDICOMNodeTestOutParameters";

        /// <summary>The uppercase name of the VerifyUnconfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string FSIM_VERIFY_UNCONFIGURED_DICOM_NODE_TEST_OUT_PARAMETERS_UPPER = "VERIFYUNCONFIGUREDDICOMNODETESTOUTPARAMETERS";

        /// <summary>The uppercase name of the VerifyUnconfiguredDICOMNodeTestOutParameters information model object type.</summary>
        public const string FsimVerifyUnconfiguredDicomNodeTestOutParametersUpper = "VERIFYUNCONFIGUREDDICOMNODETESTOUTPARAMETERS";
        #endregion
        #endregion
    }
}
