#pragma warning disable 1591

namespace Zentevik.EvvaVex.Public.InformationModels.FieldService
{
    public sealed class FSIMConstants
    {
        /// <summary>
        /// All three spellings of a key must keep the same value, or code using different spellings
        /// will disagree. Because these are const, their values are copied into calling assemblies
        /// when those are compiled, so a changed value only reaches callers after they are rebuilt.
        /// </summary>
        public const uint AeTitle = 0x30011028;

        public const uint aeTitle = 0x30011028;

        public const uint AE_TITLE = 0x30011028;

        public const uint ArtimTimeout = 0x30011026;

        public const uint artimTimeout = 0x30011026;

        public const uint ARTIM_TIMEOUT = 0x30011026;

        public const uint AssociationInformation = 0x30072000;

        public const uint associationInformation = 0x30072000;

        public const uint ASSOCIATION_INFORMATION = 0x30072000;

        /// <summary>
        /// This key has only the PascalCase spelling.
        /// </summary>
        public const uint CentralAuditRepositoryTransportProtocol = 0x300110A9;

        public const uint ImageBitsStored = 0x00280101;

        public const uint imageBitsStored = 0x00280101;

        public const uint IMAGE_BITS_STORED = 0x00280101;

        public const uint ImageColumns = 0x00280011;

        public const uint imageColumns = 0x00280011;

        public const uint IMAGE_COLUMNS = 0x00280011;

        public const uint ImageRows = 0x00280010;

        public const uint imageRows = 0x00280010;

        public const uint IMAGE_ROWS = 0x00280010;

        public const uint IpAddress = 0x30011031;

        public const uint ipAddress = 0x30011031;

        public const uint IP_ADDRESS = 0x30011031;

        public const uint IpHostName = 0x30011030;

        public const uint ipHostName = 0x30011030;

        public const uint IP_HOST_NAME = 0x30011030;

        public const uint MaxDataPduLength = 0x30011027;

        public const uint maxDataPduLength = 0x30011027;

        public const uint MAX_DATA_PDU_LENGTH = 0x30011027;

        public const uint PortNumber = 0x30011029;

        public const uint portNumber = 0x30011029;

        public const uint PORT_NUMBER = 0x30011029;

        public const uint ScpSops = 0x30011022;

        public const uint scpSops = 0x30011022;

        public const uint SCP_SOPS = 0x30011022;

        public const uint ScpTransferSyntaxes = 0x30011020;

        public const uint scpTransferSyntaxes = 0x30011020;

        public const uint SCP_TRANSFER_SYNTAXES = 0x30011020;

        public const uint TechnicalStatus = 0x30012015;

        public const uint technicalStatus = 0x30012015;

        public const uint TECHNICAL_STATUS = 0x30012015;

        public const uint TestType = 0x300110A8;

        public const uint testType = 0x300110A8;

        public const uint TEST_TYPE = 0x300110A8;

        /// <summary>
        /// This key also has only a PascalCase spelling.
        /// </summary>
        public const uint MediaToWrite = 0x300114AA;

        /// <summary>
        /// Only this camelCase spelling exists for this key, so callers must use it as written.
        /// </summary>
        public const uint timeFromNTPServer = 0x30018201;

        /// <summary>
        /// The last three keys each have a single PascalCase spelling with no aliases.
        /// </summary>
        public const uint RejectedSops = 0x3001880C;

        public const uint ErrorDescription = 0x3001880D;

        public const uint ErrorTags = 0x3001880E;
    }
}
