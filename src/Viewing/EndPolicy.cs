namespace Zentevik.EvvaVex.Public.InformationModels.Viewing
{
	// This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
	public enum EndPolicy
	{
		/// <summary>
		/// Loop is zero and is the default end policy.
		/// </summary>
		Loop,   // re-draws from the beginning
		Yoyo,   // retraces in the reverse order
		Stick   // holds the last image
	}
}
