namespace ObreTia.Framework.Enums
{
	/// <summary>
	/// Explicit values start at 1, so a default zero matches no member.
	/// </summary>
	public enum AssetChangeEvents
	{
		Added       = 1,
		Updated     = 2,
		/// <summary>
		/// Deleting comes before Deleted so a cancellable handler can still act.
		/// </summary>
		Deleting    = 3,
		Deleted     = 4,
		// Older names the notes and documents controls (ObreTia.TLIMS.Windows) raise for the same events.
		NoteAdded    = Added,
		ValueChanged = Updated,
		NoteDeleting = Deleting,
		NoteDeleted  = Deleted,
		Removed      = Deleted,
		NoteUpdated  = Updated,
	}
}
