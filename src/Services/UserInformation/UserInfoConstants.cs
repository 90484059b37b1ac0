using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Services.UserInformation {
    /// <summary>
    /// UserInformation public constants
    /// </summary>
    public sealed class UserInfoConstants
    {
        /// <summary>
        /// Organisation ID attribute identifier.
        /// </summary>
        public const uint OrganisationID = 805785601;

        /// <summary>
        /// Role ID attribute identifier.
        /// </summary>
        public const uint RoleID = 805785602;

        /// <summary>
        /// User ID attribute identifier.
        /// </summary>
        public const uint UserID = 805785603;

        /// <summary>
        /// Workgroup ID attribute identifier.
        /// </summary>
        public const uint WorkgroupID = 805785604;

        /// <summary>
        /// Workstation ID attribute identifier.
        /// </summary>
        public const uint WorkstationID = 805785605;

        /// <summary>
        /// Property ID attribute identifier.
        /// </summary>
        public const uint PropertyID = 805785606;

        /// <summary>
        /// Feature ID attribure identifier.
        /// </summary>
        public const uint FeatureID = 805785607;

        /// <summary>
        /// Application ID attribute identifier.
        /// </summary>
        public const uint ApplicationID = 805785608;

        /// <summary>
        /// Element ID attribute identifier.
        /// </summary>
        public const uint ElementID = 805785609;

        /// <summary>
        /// Name attribute identifier.
        /// </summary>
        public const uint Name = 805785616;

        /// <summary>
        /// Description attribure identifier.
        /// </summary>
        public const uint Description = 805785617;

        /// <summary>
        /// Protected attribute identifier.
        /// </summary>
        public const uint Protected = 805785618;

        /// <summary>
        /// Data type attribute identifier.
        /// </summary>
        public const uint DataType = 805785619;

        /// <summary>
        /// Access granted attribute identifier.
        /// </summary>
        public const uint AccessGranted = 805785632;

        /// <summary>
        /// Byte value attribute identifier.
        /// </summary>
        public const uint ByteValue = 805785648;

        /// <summary>
        /// Int16 value attribute identifier.
        /// </summary>
        public const uint Int16Value = 805785649;

        /// <summary>
        /// UInt16 value attribure identifier.
        /// </summary>
        public const uint UInt16Value = 805785650;

        /// <summary>
        /// Int32 value attribute identifier.
        /// </summary>
        public const uint Int32Value = 805785651;

        /// <summary>
        /// UInt32 value attribute identifier.
        /// </summary>
        public const uint UInt32Value = 805785652;

        /// <summary>
        /// Int64 value attribute identifier.
        /// </summary>
        public const uint Int64Value = 805785653;

        /// <summary>
        /// Single value attribute identifier.
        /// </summary>
        public const uint SingleValue = 805785654;

        /// <summary>
        /// Double value attribute identifier.
        /// </summary>
        public const uint DoubleValue = 805785655;

        /// <summary>
        /// String value attribute identifier.
        /// </summary>
        public const uint StringValue = 805785656;

        /// <summary>
        /// Data value roid attribute identifier.
        /// </summary>
        public const uint DataROIDValue = 805785657;

        /// <summary>
        /// Data value object attribute identifier.
        /// </summary>
        public const uint DataObjectValue = 805785658;

        /// <summary>
        /// Primary role identifier attribute identifier.
        /// </summary>
        public const uint PrimaryRoleID = 805785664;

        /// <summary>
        /// Secondary role identifiers attribute identifier.
        /// </summary>
        public const uint SecondaryRoleIDs = 805785665;

        /// <summary>
        /// Containing  workgroup identifier attribure identifier.
        /// </summary>
        public const uint ContainingWorkgroupID = 805785666;

        /// <summary>
        /// Employed property identifiers attribute identifier.
        /// </summary>
        public const uint EmployedPropertyIDs = 805785667;

        /// <summary>
        /// Employed feature identifiers attribute identifier.
        /// </summary>
        public const uint EmployedFeatureIDs = 805785668;

        /// <summary>
        /// Related user identifier attribute identifier.
        /// </summary>
        public const uint RelatedUserID = 805785680;

        /// <summary>
        /// Related role identifier attribute identifier.
        /// </summary>
        public const uint RelatedRoleID = 805785681;

        /// <summary>
        /// Related workstation identifier attribute identifier.
        /// </summary>
        public const uint RelatedWorkstationID = 805785682;

        /// <summary>
        /// Related workgroup identifier attribute identifier.
        /// </summary>
        public const uint RelatedWorkgroupID = 805785683;

        /// <summary>
        /// Related application identifier attribute identifier.
        /// </summary>
        public const uint RelatedApplicationID = 805785684;

        /// <summary>
        /// Related property identifier attribute identifier.
        /// </summary>
        public const uint RelatedPropertyID = 805785685;

        /// <summary>
        /// Related feature identifier attribute identifier.
        /// </summary>
        public const uint RelatedFeatureID = 805785686;
    }
}
