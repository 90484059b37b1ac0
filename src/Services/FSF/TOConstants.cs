/*
 * Holds uint tags naming the transition info array, node identifier and input action name fields.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    public class TOConstants
    {
        public const uint TagTransitionInfoArray = 0x30016F01;
        public const uint TagNodeId = 0x30016F02;
        public const uint TagInputActionName = 0x30016F03;
    }
}
