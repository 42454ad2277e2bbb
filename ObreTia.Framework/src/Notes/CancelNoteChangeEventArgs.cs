/*
 * Adds a writable Cancel flag, seeded by the constructor, to the note change event data.
 */
using ObreTia.Data.Notes;
using ObreTia.Framework.Enums;


namespace ObreTia.Framework.Notes
{
	public class CancelNoteChangeEventArgs : NoteChangeEventArgs
	{
		public bool Cancel { get; set; }

		public CancelNoteChangeEventArgs(AssetChangeEvents noteChangeEvent, BaseNote aNote, bool cancel)
			: base(noteChangeEvent, aNote)
		{
			Cancel = cancel;
		}
	}
}
