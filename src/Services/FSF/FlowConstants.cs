namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    /// <summary>
    /// Flow Context
    /// </summary>
    public sealed class FlowConstants
    {
        /// <summary>
        /// These tags are static readonly, not const, so callers read them at run time and they
        /// cannot be used in switch case labels.
        /// </summary>
        public static readonly uint TagStateObjectArray = 0x30016F82;

        /// <summary>
        /// Tag for a single state.
        /// </summary>
        public static readonly uint TagState = 0x30016F83;

        /// <summary>
        /// Tag for WRT.
        /// </summary>
        public static readonly uint TagWRT = 0x30016F84;

        /// <summary>
        /// Preset Stage Name
        /// </summary>
        public static readonly string PresetStageName = "Preset";

        /// <summary>
        /// Full auto stage name
        /// </summary>
        public static readonly string FullAutoStageName = "FullAutomatic";

        /// <summary>
        /// Unlike the static readonly members here, this is const, so its value is copied into
        /// assemblies that use it when they are compiled.
        /// </summary>
        public const string FlowContext = "flowContext";

        /// <summary>
        /// Node Identifier
        /// </summary>
        public const string NodeIdentifier = "NodeIdentifier";

        /// <summary>
        /// Static readonly, so it cannot be used as a switch case label.
        /// </summary>
        public static readonly uint TagNodeExecutionResult = 0x30016F85;

    }

}
