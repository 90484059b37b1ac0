namespace Zentevik.EvvaVex.Public.InformationModels.Viewing
{
	// This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
	public static class DocumentLabels
	{
		#region Consts and Types
		#region Constant String Values

		/// <summary>
		/// Allows a <see cref="DocumentSetSlot"/> to apply a naming order when sorting blended documents
		/// </summary>
		public const string PatientRoid = "PatientRoid";

		/// <summary>
		/// Allows a <see cref="DocumentSetSlot"/> to apply a naming order when sorting blended documents
		/// </summary>
		public const string StudyRoid = "StudyRoid";

		/// <summary>
		/// Allows a <see cref="DocumentSetSlot"/> to apply a naming order when sorting blended documents.
		/// For image source data, the order refers to the entity order within the document, when the document members are sorted by the Image Time attribute
		/// </summary>
		public const string StudyDateTime = "StudyDateTime";
		/// <summary>
		/// SourceDataOrder applies to image source data when document members are sorted by Image
		/// Time.
		/// </summary>
		public const string SourceDataOrder = "SourceDataOrder";

		/// <summary>
		/// Label keys are matched as text, so the string value must stay as is even if the name
		/// changes.
		/// </summary>
		public const string MarkAsRead = "MarkAsRead";

		/// <summary>
		/// The highlighted state, used when tagging the document
		/// </summary>
		public const string Active = "Active";

		#endregion // Constant String Values
		#endregion // Consts and Types
	}
}
