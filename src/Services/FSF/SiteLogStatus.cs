namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
	public enum SiteLogStatus
	{
		/// <summary>
		/// Mandatory is zero and is the default value.
		/// </summary>
		Mandatory,
		Optional
	}
}
