namespace Zentevik.EvvaVex.Public.InformationModels.Viewing
{
	// This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
	public enum Domain
	{
		/// <summary>
		/// All is zero, so an unset domain covers first to last rather than the current item only.
		/// </summary>
		All,        // from first to last
		Preceding,  // from the current    to the first
		Following,  // from the current    to the last
		None,       // for the current only
		Unknown	    // not yet resolved
	}
}
