/*
 * Names the QStore statistics object types. Each has an upper-case twin that must stay the exact
 * upper-case form of its mixed-case partner.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.QStoreService
{
    public sealed class QStoreObjectTypeConstants
    {
        public const string DriveStatistics = "DriveStatistics";
        public const string DriveStatisticsUpper = "DRIVESTATISTICS";
        public const string MediaStatistics = "MediaStatistics";
        public const string MediaStatisticsUpper = "MEDIASTATISTICS";
        public const string Root = "Root";
        public const string RootUpper = "ROOT";
    }
}
