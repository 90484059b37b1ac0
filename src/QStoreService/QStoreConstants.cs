/*
 * Holds the numeric identifiers for the QStore statistics attributes: burn job counters, disc
 * quality results, read and write speeds, drive details and per-metric error statistics. Members
 * are listed alphabetically, but their values follow a different order, so a member's numeric
 * neighbours are usually elsewhere in the list. Each value appears once in the class, and together
 * they span 805406977 to 805407092.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.QStoreService
{
    /// <summary>
    /// Contains only const fields. C# copies a const value into every assembly compiled against it,
    /// so after renumbering a member here those callers must be rebuilt or they keep the old
    /// number.
    /// </summary>
    public sealed class QStoreConstants
    {
        public const uint AverageMeasureInterval = 805407014;
        public const uint AverageQuality = 805406988;
        public const uint BurnJobFailed = 805407085;
        /// <summary>
        /// Each error family takes six consecutive values in a fixed order: Total, Average,
        /// MinValue, MinLocation, MaxValue, MaxLocation. For C1 that is 805407024 through
        /// 805407029, and C2, Pi errors and Po errors repeat the pattern from 805407030, 805407036
        /// and 805407042.
        /// </summary>
        public const uint C1ErrorsAverage = 805407025;
        public const uint C1ErrorsMaxLocation = 805407029;
        public const uint C1ErrorsMaxValue = 805407028;
        public const uint C1ErrorsMinLocation = 805407027;
        public const uint C1ErrorsMinValue = 805407026;
        public const uint C1ErrorsTotal = 805407024;
        public const uint C2ErrorsAverage = 805407031;
        public const uint C2ErrorsMaxLocation = 805407035;
        public const uint C2ErrorsMaxValue = 805407034;
        public const uint C2ErrorsMinLocation = 805407033;
        public const uint C2ErrorsMinValue = 805407032;
        public const uint C2ErrorsTotal = 805407030;
        public const uint DateTimeStarted = 805407075;
        public const uint DetailStatisticsFile = 805407068;
        public const uint DiscId = 805407082;
        public const uint DiscQuality = 805407009;
        public const uint DiscQualityPart = 805407011;
        public const uint DiscQualityReason = 805407010;
        public const uint DiscType = 805407083;
        public const uint DriveId = 805407072;
        public const uint DriveName = 805407073;
        public const uint DriveTemperatureEnd = 805407080;
        public const uint DriveTemperatureStart = 805407079;
        public const uint DtCreation = 805406990;
        public const uint DtLastBurnJob = 805406991;
        public const uint EndLocation = 805407017;
        public const uint ExpNrMeasSamples = 805407015;
        public const uint FirmwareVersion = 805406979;
        public const uint FirmwareVersionDrive = 805407074;
        /// <summary>
        /// Id holds the lowest value in the class. No member takes a value from 805406992 through
        /// 805407008, so that gap lies between DtLastBurnJob and DiscQuality.
        /// </summary>
        public const uint Id = 805406977;
        /// <summary>
        /// The jitter group has no Total and puts Average last: MinValue 805407019, MinLocation
        /// 805407020, MaxValue 805407021, MaxLocation 805407022, Average 805407023.
        /// </summary>
        public const uint JitterAverageValue = 805407023;
        public const uint JitterMaxLocation = 805407022;
        public const uint JitterMaxValue = 805407021;
        public const uint JitterMinLocation = 805407020;
        public const uint JitterMinValue = 805407019;
        public const uint JsSBurn = 805407088;
        public const uint JsSBurnRqmFiles = 805407091;
        public const uint JsSDataVerification = 805407089;
        public const uint JsSDataVerificationRqmFiles = 805407092;
        public const uint JsSRqm = 805407090;
        public const uint LaserPowerPercentage = 805407067;
        public const uint MediaId = 805407071;
        public const uint MedicalGradeDisc = 805407084;
        public const uint Name = 805406978;
        public const uint NeroLogFile = 805407070;
        /// <summary>
        /// NrMeasSamples (805407086) and ExpNrMeasSamples (805407015) are separate identifiers, so
        /// one cannot stand in for the other.
        /// </summary>
        public const uint NrMeasSamples = 805407086;
        public const uint NumberOfJitterErrors = 805407065;
        public const uint NumberOfOverflowErrors = 805407064;
        public const uint NumberOfRestarts = 805407087;
        public const uint NumberOfSyncErrors = 805407066;
        public const uint PiErrorsAverage = 805407037;
        public const uint PiErrorsMaxLocation = 805407041;
        public const uint PiErrorsMaxValue = 805407040;
        public const uint PiErrorsMinLocation = 805407039;
        public const uint PiErrorsMinValue = 805407038;
        public const uint PiErrorsTotal = 805407036;
        /// <summary>
        /// Failure groups keep only four values, Total, Average, MaxValue and MaxLocation, so Pi
        /// failures run from 805407048 to 805407051 and Po failures continue from 805407052 to
        /// 805407055.
        /// </summary>
        public const uint PiFailuresAverage = 805407049;
        public const uint PiFailuresMaxLocation = 805407051;
        public const uint PiFailuresMaxValue = 805407050;
        public const uint PiFailuresTotal = 805407048;
        public const uint PoErrorsAverage = 805407043;
        public const uint PoErrorsMaxLocation = 805407047;
        public const uint PoErrorsMaxValue = 805407046;
        public const uint PoErrorsMinLocation = 805407045;
        public const uint PoErrorsMinValue = 805407044;
        public const uint PoErrorsTotal = 805407042;
        public const uint PoFailuresAverage = 805407053;
        public const uint PoFailuresMaxLocation = 805407055;
        public const uint PoFailuresMaxValue = 805407054;
        public const uint PoFailuresTotal = 805407052;
        /// <summary>
        /// The PoeQ4 group splits its total into TotalInToc and TotalOutsideToc: Total 805407056,
        /// TotalInToc 805407057, TotalOutsideToc 805407058, then MaxValue 805407059 and MaxLocation
        /// 805407060.
        /// </summary>
        public const uint PoeQ4MaxLocation = 805407060;
        public const uint PoeQ4MaxValue = 805407059;
        public const uint PoeQ4Total = 805407056;
        public const uint PoeQ4TotalInToc = 805407057;
        public const uint PoeQ4TotalOutsideToc = 805407058;
        /// <summary>
        /// PogE5 has only Total 805407061, MaxValue 805407062 and MaxLocation 805407063, which ends
        /// the error statistics values.
        /// </summary>
        public const uint PogE5MaxLocation = 805407063;
        public const uint PogE5MaxValue = 805407062;
        public const uint PogE5Total = 805407061;
        public const uint ProductId = 805406980;
        public const uint QualityLevel = 805406989;
        public const uint ReadSpeed = 805407012;
        public const uint ReadSpeedChange = 805407013;
        public const uint StartLocation = 805407016;
        public const uint TotalAcceptableBurnJobs = 805406984;
        public const uint TotalBurnJobs = 805406982;
        public const uint TotalBurnSeconds = 805406981;
        /// <summary>
        /// TotalBurnTimeSeconds (805407078) is a different identifier from TotalBurnSeconds
        /// (805406981); the two are not aliases.
        /// </summary>
        public const uint TotalBurnTimeSeconds = 805407078;
        public const uint TotalExcellentBurnJobs = 805406983;
        public const uint TotalFailedBurnJobs = 805406986;
        public const uint TotalMeasureTime = 805407018;
        public const uint TotalMedicalGradeDiscs = 805406987;
        public const uint TotalNumberOfBytes = 805407076;
        public const uint TotalNumberOfFilesAndFolders = 805407077;
        public const uint TotalStatisticsFile = 805407069;
        public const uint TotalUnreliableBurnJobs = 805406985;
        public const uint WriteSpeed = 805407081;
    }
}
