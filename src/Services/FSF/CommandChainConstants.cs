/*
 * Holds the one numeric tag under which a command chain reports its command result.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class CommandChainConstants
    {
        public const uint TagCommandResult = 0x30017507;
    }
}
