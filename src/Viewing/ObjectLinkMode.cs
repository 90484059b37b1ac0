namespace Zentevik.EvvaVex.Public.InformationModels.Viewing
{
	// This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
	public enum ObjectLinkMode
	{
		/// <summary>
		/// All is zero and is the default link mode.
		/// </summary>
		All,
		Each
	}
}
