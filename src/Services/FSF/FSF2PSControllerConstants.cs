/*
 * Holds three consecutive tags, 0x30019010 to 0x30019012, whose names repeat members of other
 * classes that carry different values.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class FSF2PSControllerConstants
    {
        #region Constants

        public const uint TagIsAvailable = 0x30019010;
        public const uint TagReasonForNotAvailable = 0x30019011;
        public const uint TagFSPType = 0x30019012;
        #endregion
    }
}
