using System;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.WinForms.Enums;

namespace ObreTia.WinForms.Notes
{
  /// <summary>
  /// The event arguments for an asset's note events
  /// </summary>
  public class NoteChangeEventArgs : EventArgs
  {
    /// <summary>
    /// The type of note change event
    /// </summary>
    public AssetChangeEvents NoteChangeEvent { get; set; }

    /// <summary>
    /// The current note
    /// </summary>
    public Note CurrentNote { get; set; }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="noteChangeEvent"></param>
    /// <param name="aNote"></param>
    public NoteChangeEventArgs(AssetChangeEvents noteChangeEvent, Note aNote)
    {
      // Both values are stored as passed, with no null check. They stay settable, so code holding
      // these args can replace them.
      NoteChangeEvent = noteChangeEvent;
      CurrentNote = aNote;
    }
  }
}
