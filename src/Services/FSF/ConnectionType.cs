/*
 * Lists connection kinds, where an unset value, 0, reads as Unknown.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    public enum ConnectionType
    {
        Unknown,
        Local,
        Near,
        Far
    }
}
