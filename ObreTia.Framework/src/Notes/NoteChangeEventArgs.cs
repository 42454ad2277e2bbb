/*
 * Carries the kind of change and the affected note; Note-prefixed kinds such as NoteDeleted equal
 * their plain counterparts, such as Deleted.
 */
using System;

using ObreTia.Data.Notes;
using ObreTia.Framework.Enums;


namespace ObreTia.Framework.Notes
{
	public class NoteChangeEventArgs : EventArgs
	{
		public AssetChangeEvents NoteChangeEvent { get; set; }
		public BaseNote CurrentNote { get; set; }

		public NoteChangeEventArgs(AssetChangeEvents noteChangeEvent, BaseNote aNote)
		{
			NoteChangeEvent = noteChangeEvent;
			CurrentNote = aNote;
		}
	}
}
