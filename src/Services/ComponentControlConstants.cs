namespace Zentevik.EvvaVex.Public.InformationModels.Services
{
    /// <summary>
    /// Class ComponentControlConstants used to hold constant values related
    /// to ComponentControl Controller
    /// </summary>
    public  sealed class ComponentControlConstants
    {
        #region Constants

        /// <summary>
        /// Tag to hold two bytes of data which will indicate indicates whether 
        /// Whether Component control request succeeded or failed
        /// </summary>
        public const uint compCntrlSucceeded = 0x40015001;


        /// <summary>
        /// Tag to hold zero terminated string containing a description of one or 
        /// more errors that occurred during component control command execution 
        /// by the FSC and/or FSP
        /// </summary>
        public const uint compCntrlErrorDesc = 0x40015002;

        /// <summary>
        /// Tag to hold User friendly name of the Service
        /// </summary>
        public const uint compCntrlName = 0x40015003;

        /// <summary>
        /// Request Succeeded

        /// </summary>
        public const ushort succeeded = 1;

        /// <summary>
        /// Request Failed
        /// </summary>
        public const ushort failed = 0;

        /// <summary>
        /// Value of Component Control Result
        /// </summary>
        public const string ComponentControlResult = "ComponentControlResult";

        #endregion Constants
    }
}
