/*
 * Names the kinds of FSF command, with Unknown as 0, the default.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    public enum CommandType
    {
        Unknown,
        Configuration,
        Procedure,
        Survey,
        SystemFunctions,
        FileTransfer
    }
}
