namespace Zentevik.EvvaVex.Public.InformationModels.Viewing
{
	// This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
	public static class DocumentSetPorts
	{
		/// <summary>
		/// Each port name starts with the Role prefix; the text must match on both sides of a
		/// lookup.
		/// </summary>
		public const string SourceDocumentSet = "#Role.SourceDocumentSet";
		public const string DocumentFilter = "#Role.DocumentFilter";
		public const string DocumentComparer = "#Role.DocumentComparer";
	}
}
