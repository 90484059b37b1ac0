namespace Zentevik.EvvaVex.Public.InformationModels.Viewing
{
	// This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
	public enum AnnotationViewerCell
	{
		/// <summary>
		/// None is zero and All one; cell positions start at two.
		/// </summary>
		None,
		All,
		TopLeft,
		TopRight,
		BottomLeft,
		BottomRight,
		TopMiddle,
		BottomMiddle,
		MiddleLeft,
		MiddleRight,
		Central
	}
}
