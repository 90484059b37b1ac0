/*
 * Lists the object type names for the QStore services and their initialization data. Each name is
 * paired with an upper-case twin spelled as its exact upper-case form, so renaming one member of a
 * pair means renaming the other to keep them equal when case is ignored.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.QStoreService
{
    public sealed class QStoreServiceObjectTypeConstants
    {
        public const string MediaService = "MediaService";
        public const string MediaServiceUpper = "MEDIASERVICE";
        public const string QStoreJobService = "QStoreJobService";
        public const string QStoreJobServiceUpper = "QSTOREJOBSERVICE";
        public const string QStoreServiceInitializationData = "QStoreServiceInitializationData";
        public const string QStoreServiceInitializationDataUpper = "QSTORESERVICEINITIALIZATIONDATA";
        public const string StatisticsService = "StatisticsService";
        public const string StatisticsServiceUpper = "STATISTICSSERVICE";
        public const string StoreService = "StoreService";
        public const string StoreServiceUpper = "STORESERVICE";
    }
}
