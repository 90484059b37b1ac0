using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserMessagePlugin {
    /// <summary>
    /// Attribute identifiers common to the User Message Plugin.
    /// </summary>
    public sealed class UserMessagePluginConstants {
        /// <summary>
        /// Job cancelled state (old).
        /// </summary>
        public const uint JobStateCancelled = 1073834244;

        /// <summary>
        /// Job completed state (old).
        /// </summary>
        public const uint JobStateCompleted = 1073834245;

        /// <summary>
        /// Job executing state (old).
        /// </summary>
        public const uint JobStateExecuting = 1073834241;

        /// <summary>
        /// Job executing hanging state (old).
        /// </summary>
        public const uint JobStateExecutingHanging = 1073834240;

        /// <summary>
        /// Job failed state (old).
        /// </summary>
        public const uint JobStateFailed = 1073834243;

        /// <summary>
        /// Job submitted state (old).
        /// </summary>
        public const uint JobStateSubmitted = 1073834246;

        /// <summary>
        /// Job waiting state (old).
        /// </summary>
        public const uint JobStateWaiting = 1073834242;

        /// <summary>
        /// Message resource plug-in object.
        /// </summary>
        public const uint MessagePluginObject = 1073834276;

        /// <summary>
        /// UMP argument resolver (old).
        /// </summary>
        public const uint UmpArgumentResolver = 1073834258;

        /// <summary>
        /// UMP argument tags.
        /// </summary>
        public const uint UmpArgumentTags = 1073834259;

        /// <summary>
        /// UMP argument type (old).
        /// </summary>
        public const uint UmpArgumentType = 1073834260;

        /// <summary>
        /// UMP assembly name.
        /// </summary>
        public const uint UmpAssemblyName = 1073834273;

        /// <summary>
        /// UMP error identifier (old).
        /// </summary>
        public const uint UmpErrorId = 1073834247;

        /// <summary>
        /// UMP general actions (old).
        /// </summary>
        public const uint UmpGeneralActions = 1073834252;

        /// <summary>
        /// UMP headline arguments (old).
        /// </summary>
        public const uint UmpHeadlineArguments = 1073834261;

        /// <summary>
        /// UMP headline identifier (old).
        /// </summary>
        public const uint UmpHeadlineId = 1073834250;

        /// <summary>
        /// UMP human audience (old).
        /// </summary>
        public const uint UmpHumanAudience = 1073834256;

        /// <summary>
        /// UMP icon identifier (old).
        /// </summary>
        public const uint UmpIconId = 1073834248;

        /// <summary>
        /// UMP job service identifier.
        /// </summary>
        public const uint UmpJobServiceId = 1073834272;

        /// <summary>
        /// UMP resource file name.
        /// </summary>
        public const uint UmpResourceFileName = 1073834274;

        /// <summary>
        /// UMP severity (old).
        /// </summary>
        public const uint UmpSeverity = 1073834255;

        /// <summary>
        /// UMP state actions (old).
        /// </summary>
        public const uint UmpStateActions = 1073834251;

        /// <summary>
        /// UMP sub-error identifier (old).
        /// </summary>
        public const uint UmpSubErrorId = 1073834253;

        /// <summary>
        /// UMP sub-status code (old).
        /// </summary>
        public const uint UmpSubStatusCode = 1073834254;

        /// <summary>
        /// UMP supported job type list.
        /// </summary>
        public const uint UmpSupportedJobTypeList = 1073834275;

        /// <summary>
        /// UMP text arguments (old).
        /// </summary>
        public const uint UmpTextArguments = 1073834257;

        /// <summary>
        /// UMP text identifier (old).
        /// </summary>
        public const uint UmpTextId = 1073834249;

        /// <summary>
        /// Job cancelled and aborted state.
        /// </summary>
        public const uint JobStateCancelledAborted = 1073834279;
    }
}
