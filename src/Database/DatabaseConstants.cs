namespace Zentevik.EvvaVex.Public.InformationModels.Database
{
    /// <summary>
    /// This class defines several constants that should be
    /// shared by all databases SDKs.
    /// </summary>
    public sealed class DatabaseConstants
    {
        /// <summary>
        /// used by B2MEM to get control of the database sliding window
        /// </summary>
        public const uint SlidingWindowTag = 0x30011300;

        /// <summary>
        /// used by B2MEM to get control of the connection cookie
        /// </summary>
        public const uint ConnectionCookieTag = 0x40016501;
        
        /// <summary>
        /// The Acquisition Tag for the DB when it is connecting with TSM
        /// </summary>
        public const uint AcquisitionTag = 0x40016500;

        /// <summary>
        /// The tag to notify the database at connection time that it must load every image header
        /// or all the need to see the acquisition info.
        /// </summary>
        public const uint LoadMetaAttributeTag = 0x30011301;

        /// <summary>
        /// The tag notifying the DB it should load all default values to serve SD filters
        /// When this tag is active, the connection is not a B2AC connection.
        /// </summary>
        public const uint LoadDefaultValuesTag = 0x40016502;
    }
}
