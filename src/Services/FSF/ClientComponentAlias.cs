/*
 * Holds the single numeric tag for a client component alias; it is hidden from editor completion
 * lists but can still be used in code.
 */
using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    // hide standard system class methods
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Serializable()]
    public sealed class ClientComponentAlias
    {
        #region Constants

        public const uint TagClientComponentAlias = 0x30016E5F;

        #endregion
    }
}
