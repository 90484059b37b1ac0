namespace Zentevik.EvvaVex.Public.InformationModels.Control
{
	/// <summary>
	/// DeviceStatus values for the ETRA DeviceClassification specific element.
	/// </summary>
	public sealed class DeviceStatusConstants
	{
		/// <summary>
		/// Media is NOT present
		/// </summary>
		public const string NoMediaPresent	= "NoMediaPresent";
		/// <summary>
		/// Media is present
		/// </summary>
		public const string MediaPresent	= "MediaPresent";
	}

	/// <summary>
	/// MediaType values for ETRA DeviceClassification specific element.
	/// </summary>
	public sealed class MediaTypeConstants
	{
		/// <summary>
		/// Unknown type
		/// </summary>
		public const string Unknown				= "UnKnown";
		/// <summary>
		/// CD
		/// </summary>
		public const string Cd					= "CD";
		/// <summary>
		/// Dvd
		/// </summary>
		public const string Dvd					= "DVD";
		/// <summary>
		/// CD_Rom
		/// </summary>
		public const string Cd_Rom				= "CD-ROM";
		/// <summary>
		/// Cd_R
		/// </summary>
		public const string Cd_R				= "CD-R";
		/// <summary>
		/// Cd_RW
		/// </summary>
		public const string Cd_RW				= "CD-RW";
		/// <summary>
		/// CD-Rom DualDensity
		/// </summary>
		public const string Cd_Rom_DualDensity	= "CD-ROM DD";
		/// <summary>
		/// Cd_R DualDensity
		/// </summary>
		public const string Cd_R_DualDensity	= "CD-R DD";
		/// <summary>
		/// CD-RW DualDensity
		/// </summary>
		public const string Cd_RW_DualDensity	= "CD-RW DD";
		/// <summary>
		/// Dvd_Rom
		/// </summary>
		public const string Dvd_Rom				= "DVD-ROM";
		/// <summary>
		/// Dvd_Ram
		/// </summary>
		public const string Dvd_Ram				= "DVD-RAM";
		/// <summary>
		/// Dvd_R
		/// </summary>
		public const string Dvd_R				= "DVD-R";
		/// <summary>
		/// Dvd_RW
		/// </summary>
		public const string Dvd_RW				= "DVD-RW";
		/// <summary>
		/// Dvd_Plus_R
		/// </summary>
		public const string Dvd_Plus_R			= "DVD+R";
		/// <summary>
		/// Dvd_Plus_RW
		/// </summary>
		public const string Dvd_Plus_RW			= "DVD+RW";
		/// <summary>
		/// Dvd_Plus_DualLayer
		/// </summary>
		public const string Dvd_Plus_DualLayer	= "DVD+R9";
		/// <summary>
		/// Dvd_DualLayer
		/// </summary>
		public const string Dvd_DualLayer		= "DVD-R9";
		/// <summary>
		/// Dvd_MRW
		/// </summary>
		public const string Dvd_MRW				= "DVD MRW";
		/// <summary>
		/// Dvd_MultiLayer
		/// </summary>
		public const string Dvd_MultiLayer		= "DVD ML";
	}

	/// <summary>
	/// MediaStatus values for the ETRA DeviceClassification specific element.
	/// </summary>
	public sealed class MediaStatusConstants
	{
		/// <summary>
		/// Media is readable
		/// </summary>
		public const string Readable		= "Readable";
		/// <summary>
		/// Media is writable
		/// </summary>
		public const string Writable		= "Writable";
		/// <summary>
		/// Media is appendable
		/// </summary>
		public const string Appendable		= "Appendable";
		/// <summary>
		/// Media is rewritable
		/// </summary>
		public const string Rewritable		= "Rewritable";
		/// <summary>
		/// Media is erasable
		/// </summary>
		public const string Erasable		= "Erasable";
		/// <summary>
		/// Media is blank
		/// </summary>
		public const string Blank			= "Blank";
		/// <summary>
		/// Media must be formatted to be used
		/// </summary>
		public const string FormatRequired	= "FormatRequired";
	}

	/// <summary>
	/// TrayStatus values for the ETRA DeviceClassificationSpecificElement
	/// </summary>
	public sealed class TrayStatusConstants
	{
		/// <summary>
		/// Unknown tray Status
		/// </summary>
		public const string Unknown	 = "Unknown";
		/// <summary>
		/// Tray is open
		/// </summary>
		public const string Open	 = "Open";
		/// <summary>
		/// Tray is closed
		/// </summary>
		public const string Closed	 = "Closed";
	}

	/// <summary>
	/// MountedFileSystems values for the ETRA DeviceClassificationSpecificElement
	/// </summary>
	public sealed class MountedFileSystemConstants
	{
		/// <summary>
		/// NoFileSystem
		/// </summary>
		public const string NOFS	= "NOFS" ;
		/// <summary>
		/// FAT
		/// </summary>
		public const string FAT		= "FAT";
		/// <summary>
		/// NTFS
		/// </summary>
		public const string NTFS	= "NTFS";
		/// <summary>
		/// FAT32
		/// </summary>
		public const string FAT32	= "FAT32";
		/// <summary>
		/// FAT16
		/// </summary>
		public const string FAT16	= "FAT16";
		/// <summary>
		/// CDFS
		/// </summary>
		public const string CDFS	= "CDFS";
		/// <summary>
		/// UDF
		/// </summary>
		public const string UDF		= "UDF";
		/// <summary>
		/// Other
		/// </summary>
		public const string Other	= "Other";
	}
}
