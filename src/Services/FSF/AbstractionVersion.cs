/*
 * Numbers the FSF abstraction versions, starting from one.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    public enum AbstractionVersion
    {
        /// <summary>
        /// FSF2 is 2 and FSFdotNET 3, and no member is 0.
        /// </summary>
        FSF1 = 1,
        FSF2,
        FSFdotNET
    }
}
