/*
 * Holds the numeric identifiers for QStore service settings such as store partitions, statistics
 * sizes and service objects. The fifteen values run without gaps or repeats from 1073834497
 * (TrayCloseTimeout) to 1073834511 (MediaServiceObject), so the next free value after the block is
 * 1073834512.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.QStoreService
{
    public sealed class QStoreServiceConstants
    {
        public const uint BurnCachePartitions = 1073834505;
        public const uint DetailedStatisticsSize = 1073834501;
        public const uint DriveStatisticsSize = 1073834503;
        public const uint MaxStores = 1073834498;
        public const uint MediaServiceObject = 1073834511;
        public const uint MediaStatisticsSize = 1073834502;
        public const uint NonQstoreDriveSupport = 1073834506;
        public const uint NonQstoreMediaSupport = 1073834507;
        public const uint QStoreJobServiceObject = 1073834510;
        public const uint StatisticsRoot = 1073834504;
        public const uint StatisticsServiceObject = 1073834509;
        public const uint StorePartitions = 1073834499;
        public const uint StoreRoot = 1073834500;
        public const uint StoreServiceObject = 1073834508;
        public const uint TrayCloseTimeout = 1073834497;
    }
}
