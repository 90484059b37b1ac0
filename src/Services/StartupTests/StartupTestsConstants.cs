namespace Zentevik.EvvaVex.Public.InformationModels.Services.StartupTests
{
    /// <summary>
    /// Public constants class for Startup Tests.
    /// </summary>
    public sealed class StartupTestsConstants
    {
        /// <summary>
        /// Alias for the Startup Test module.
        /// </summary>
        public const uint StartupTestAlias = 805397428;

        /// <summary>
        /// Used in ConsolidatedResult containing the results of individual tests.
        /// </summary>
        public const uint StartupTestArray = 805397093;

        /// <summary>
        /// Error description of the startup test.
        /// </summary>
        public const uint StartupTestErrorDescription = 805397437;

        /// <summary>
        /// Used to indicate if the startup test result is success or failure.
        /// </summary>
        public const uint StartupTestResultArray = 805397438;

        /// <summary>
        /// Indicates whether the startup test passed or failed.
        /// </summary>
        public const uint StartupTestSucceeded = 805397436;

        /// <summary>
        /// Represents the system state.
        /// </summary>
        public const uint SystemStateTag = 805397248;
    }

    /// <summary>
    /// Public constants class for Startup Tests.
    /// </summary>
    public sealed class StartupTestsObjectTypeConstants
    {
        /// <summary>
        /// StartupTestConsolidatedResult object. Here consolidated results of individual tests are present.
        /// </summary>
        public const string StartupTestConsolidatedResult = "StartupTestConsolidatedResult";

        /// <summary>
        /// StartupTestConsolidatedResult object. Here consolidated results of individual tests are present.
        /// </summary>
        public const string StartupTestConsolidatedResultUpper = "STARTUPTESTCONSOLIDATEDRESULT";

        /// <summary>
        /// DataObject containing the startuptest results in the consolidated result.
        /// </summary>
        public const string StartupTestDataSet = "StartupTestDataSet";
        /// <summary>
        /// DataObject containing the startuptest results in the consolidated result.
        /// </summary>
        public const string StartupTestDataSetUpper = "STARTUPTESTDATASET";


        /// <summary>
        /// StartupTestResult object type.
        /// In this DO the result of the startup tests, description and the status of the test are present.
        /// </summary>
        public const string StartupTestResult = "StartupTestResult";
        /// <summary>
        /// StartupTestResult object type.
        /// In this DO the result of the startup tests, description and the status of the test are present.
        /// </summary>
        public const string StartupTestResultUpper = "STARTUPTESTRESULT";        
    }
}
