/*
 * Holds one numeric tag for the list of FSF service organization IDs, hidden from editor
 * completion.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    // hide standard system class methods
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public sealed class SystemConfiguration
    {
        #region Public constants

        public const uint TagFSFServiceOrganizationIDs = 0x30016ECA;
        #endregion
    }
}
