using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.WinForms.Enums;

namespace ObreTia.WinForms.Notes
{
  /// <summary>
  /// The event arguments for an asset's note events
  /// </summary>
  public class CancelNoteChangeEventArgs : NoteChangeEventArgs
  {
    /// <summary>
    /// Flag to indicate if the change event should be canceled
    /// </summary>
    public bool Cancel { get; set; }
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="noteChangeEvent"></param>
    /// <param name="aNote"></param>
    /// <param name="cancel"></param>
    public CancelNoteChangeEventArgs(AssetChangeEvents noteChangeEvent, Note aNote, bool cancel)
      : base(noteChangeEvent, aNote)
    {
      // Starts at the caller's value. A handler can set it to true to ask that the note change be
      // stopped.
      Cancel = cancel;
    }
  }
}
