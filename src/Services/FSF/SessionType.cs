/*
 * Holds two enums, session kinds with Unknown as 0, and client execution contexts.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    public enum SessionType
    {
        Unknown,
        FullBlown,
        Monitoring,
        LookOverTheShoulder
    }

    public enum ClientExecutionContext
    {
        Local,
        Near,
        Rsn
    }
}
