/*
 * Holds the numeric tags for parameter store items, parameter sets, accept criteria, operation
 * types, error descriptions and parameter function results.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class PSControllerConstants
    {
        #region Constants

        /// <summary>
        /// Parameter store item name
        /// </summary>
        public const uint TagParameterStoreItemName = 0x30016B30;

        /// <summary>
        /// Parameter Set Name
        /// </summary>
        public const uint TagParameterSetName = 0x30016B31;

        /// <summary>
        /// No member takes 0x30016B33, which lies between this tag and TagStatus.
        /// </summary>
        public const uint TagPSAcceptCriteria = 0x30016B32;

        /// <summary>
        /// Parameter Store item Status
        /// </summary>
        public const uint TagStatus = 0x30016B34;

        public const uint TagOperationType = 0x30016B35;

        public const uint TagNREErrorDescription = 0x30016B38;

        public const uint TagREErrorDescription = 0x30016B3C;

        public const uint TagParamValueDetails = 0x30016B40;

        /// <summary>
        /// The two function tags use the 0x300190xx range instead of 0x30016Bxx and are declared in
        /// descending order: OperationType 0x30019086, then CompletionStatus 0x30019085.
        /// </summary>
        public const uint TagPSFunctionOperationType = 0x30019086;
        public const uint TagPSFunctionCompletionStatus = 0x30019085;

        #endregion
    }
}
