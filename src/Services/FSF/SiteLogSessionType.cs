/*
 * Lists site log session kinds with explicit numbers.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    public enum SiteLogSessionType
    {
        /// <summary>
        /// Near is 2 and Remote 3, and 0 matches no member.
        /// </summary>
        Unknown = -1,
        Local = 1,
        Near,
        Remote
    }
}
