namespace Zentevik.EvvaVex.Public.InformationModels.Viewing
{
	// This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
	public enum TextAlignment
	{
		/// <summary>
		/// None is zero, so a default alignment applies no alignment.
		/// </summary>
		None,
		Top,
		Bottom,
		Center
	}
}
