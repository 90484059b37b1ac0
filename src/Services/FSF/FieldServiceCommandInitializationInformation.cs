namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    /// <summary>
    /// Class to provide constants regarding field service functional controller
    /// </summary>
    public sealed class FieldServiceCommandInitializationInformation
    {
        /// <summary>
        /// FieldService Initialization Information(Proc/Param)
        /// </summary>
        public const string FieldServiceInitializationInformation = "FieldServiceCommandInitializationInformation";

        /// <summary>
        /// Tag for the parameter set initialization information.
        /// </summary>
        public const uint TagParameterSetInitializationInformation = 0x30016E00;
        /// <summary>
        /// Tag for the procedure initialization information.
        /// </summary>
        public const uint TagProcedureInitializationInformation = 0x30016E01;
        /// <summary>
        /// Tag whose value names a controller type, such as a ControllerType or
        /// DotNetControllerType string.
        /// </summary>
        public const uint TagControllerType = 0x30016E02;
        /// <summary>
        /// Tag for information about parameter store items.
        /// </summary>
        public const uint TagParameterStoreItemsInfo = 0x30016E03;
        /// <summary>
        /// Tag for procedure information.
        /// </summary>
        public const uint TagProcedureInfo = 0x30016E08;
        /// <summary>
        /// Tag for the procedure name.
        /// </summary>
        public const uint TagProcedureName  = 0x30016E09;
    }
    /// <summary>
    /// Controller type names stored as strings. They are compared by exact text, so renaming a
    /// value breaks any stored configuration that uses it.
    /// </summary>
    public sealed class ControllerType
    {
        /// <summary>
        /// Name of the field service procedure controller interface.
        /// </summary>
        public const string IFSPController = "IFSPController";

        /// <summary>
        /// Name of the configure function controller.
        /// </summary>
        public const string IConfigureFunction = "IConfigureFunction";

       
        /// <summary>
        /// Name of the extended survey controller.
        /// </summary>
        public const string ISurveyEx = "ISurveyEx";

        /// <summary>
        /// Name of the parameter function controller.
        /// </summary>
        public const string IParameterFunction = "IParameterFunction";

        /// <summary>
        /// The same text appears in DotNetControllerType.fspControllerProcID. Keep the two
        /// identical.
        /// </summary>
        public const string fspControllerProcID = "FSPControllerProcedureID";
    }

    /// <summary>
    /// Controller interface and implementation names used by .NET controllers.
    /// </summary>
    public sealed class DotNetControllerType
    {
        /// <summary>
        /// Name of the procedure controller interface.
        /// </summary>
        public const string IProcedureController = "IProcedureController";
        /// <summary>
        /// Name of the parameter set configure controller interface.
        /// </summary>
        public const string IParameterSetConfigureController = "IParameterSetConfigureController";
        /// <summary>
        /// Name of the parameter set survey controller interface.
        /// </summary>
        public const string IParameterSetSurveyController = "IParameterSetSurveyController";
        /// <summary>
        /// The same text appears in ControllerType.fspControllerProcID.
        /// </summary>
        public const string fspControllerProcID = "FSPControllerProcedureID";
        /// <summary>
        /// Name of the procedure controller implementation.
        /// </summary>
        public const string fsProcedureController = "FSProcedureController";
        /// <summary>
        /// Name of the configure controller implementation.
        /// </summary>
        public const string fsParameterSetConfigureController = "FSConfigureController";
        /// <summary>
        /// Name of the survey controller implementation.
        /// </summary>
        public const string fsParameterSetSurveyController = "FSSurveyController";
        /// <summary>
        /// Name of the parameter store set controller interface.
        /// </summary>
        public const string IParameterStoreSetController = "IParameterStoreSetController";
    }

    /// <summary>
    /// FSF1 controllot types
    /// </summary>
    public sealed class FSF1ControllerType
	{
		/// <summary>
		/// Controller for Adjust function
		/// </summary>
	    public const string IAdjustController = "IAdjustController";
		/// <summary>
		/// Controller for Bist function
		/// </summary>
	    public const string IBISTController = "IBISTController";
		/// <summary>
		/// Controller for Functional Test function
		/// </summary>
	    public const string IFunctionalTestController = "IFunctionalTestController";
		/// <summary>
		/// Controller for Performance Test function
		/// </summary>
	    public const string IPerformanceTestController = "IPerformanceTestController";
		/// <summary>
		/// Controller for Program Manual 
		/// </summary>
	    public const string IProgramManualFunction = "IProgramManualFunction";
		/// <summary>
		/// Controller for survey function
		/// </summary>
	    public const string ISurveyFunction = "ISurveyFunction";
	}
}
