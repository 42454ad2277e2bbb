/*
 * Shows a session's notes as read-only cards in a DevExpress layout-view grid and turns toolbar
 * clicks into add, edit and delete actions. The host supplies the notes by handling
 * OnOpenRefreshData, which OpenRefreshData calls and binds as the grid's data source.
 * InitializeNotesControl stores the session and connection string, creates the
 * FrameworkDataLibrary and performs the first load. Add and edit go through AddEditNoteTextDlg and
 * dataLib, then report the reloaded note through OnNoteAdded or OnNoteUpdated without reloading
 * the grid, so refreshing is up to the host. Delete calls nothing on dataLib; it only raises
 * OnDeletingNote and then OnDeleteNote.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObreTia.Data.Notes;
using ObreTia.Data.Root;
using ObreTia.Framework.Enums;
using ObreTia.Framework.Notes;
using ObreTia.Framework.Types;
using ObreTia.TLIMS.Data.Root;
using ProcedureResultTypes = ObreTia.DataAccessLibrary.ProcedureResultTypes;
using DevExpress.Data;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Windows.Controls.Notes
{
    public partial class NotesControl : DevExpress.XtraEditors.XtraUserControl
    {
        #region Delegates

        public delegate void        OnDeleteNoteHandler     (object sender, NoteChangeEventArgs      e);
        public delegate void        OnDeletingNoteHandler   (object sender, CancelNoteChangeEventArgs e);
        public delegate void        OnNoteAddedHandler      (object sender, NoteChangeEventArgs      e);
        public delegate void        OnNoteUpdatedHandler    (object sender, NoteChangeEventArgs      e);
        /// <summary>
        /// Unlike the other handlers this one returns the notes to display; with several
        /// subscribers, only the last handler's return value reaches OpenRefreshData.
        /// </summary>
        public delegate IEnumerable<INote> OnOpenRefreshDataHandler(object sender, EventArgs         e);

        #endregion

        #region Events

        public event OnNoteAddedHandler      OnNoteAdded;
        public event OnNoteUpdatedHandler    OnNoteUpdated;
        public event OnDeleteNoteHandler     OnDeleteNote;
        public event OnOpenRefreshDataHandler OnOpenRefreshData;
        /// <summary>
        /// Raised before OnDeleteNote with Cancel initially false; a handler that sets Cancel to
        /// true stops OnDeleteNote from being raised.
        /// </summary>
        public event OnDeletingNoteHandler   OnDeletingNote;

        #endregion

        #region Private Members

        private string                      applicationConnectionString;
        private int                         sessionId;
        private FrameworkDataLibrary        dataLib;
        private IEnumerable<INote>          currentNotes;
        /// <summary>
        /// Default module name, upper-cased once at construction; the setter replaces it as given,
        /// with no upper-casing.
        /// </summary>
        private string                      notesModuleName = LocalFieldNames.tf_System.ToUpper();

        #endregion

        #region Public Properties

        /// <summary>
        /// The sequence last returned by OnOpenRefreshData, or null if the handler returned null or
        /// no refresh has supplied one yet.
        /// </summary>
        public IEnumerable<INote> CurrentNotes { get { return currentNotes; } }
        public string NotesModuleName { get { return notesModuleName; } set { notesModuleName = value; } }
        /// <summary>
        /// Counts the rows bound to the view, so it is 0 after a refresh that returned null.
        /// </summary>
        public int NoteCount { get { return layoutView1.DataRowCount; } }

        public int? SelectedNoteId
        {
            get
            {
                try
                {
                    // An empty focused cell returns null, and a non-numeric one makes Convert throw,
                    // which the catch turns into null. "No row focused" and "unreadable id" both read
                    // as no selection.
                    var value = layoutView1.GetFocusedRowCellValue(LocalFieldNames.tf_NoteId);
                    if (value == null) { return null; }
                    return Convert.ToInt32(value);
                }
                catch
                {
                    return (int?)null;
                }
            }
        }

        #endregion

        #region Constructors

        public NotesControl()
        {
            InitializeComponent();
            // Runs before any handler can be subscribed and while sessionId is 0, so every toolbar
            // button starts disabled until OpenRefreshData runs again.
            SetMenuButtonState ();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Must run before add, edit or delete, because dataLib is created only in ConfigureData.
        /// </summary>
        public void InitializeNotesControl(int aSessionId, string aApplicationConnectionString)
        {
            sessionId                   = aSessionId;
            applicationConnectionString = aApplicationConnectionString;
            ConfigureData();
        }

        #endregion

        #region Protected Methods

        private void SetMenuButtonState()
        {
            // Delete needs both a subscriber to carry out the deletion and a focused note; add and
            // edit instead require a positive session id.
            bbiDeleteNote .Enabled = OnDeleteNote != null && SelectedNoteId.HasValue;
            bbiAddNote    .Enabled = sessionId > 0;
            bbiEditNote   .Enabled = sessionId > 0 && SelectedNoteId.HasValue;
            bbiRefreshData.Enabled = OnOpenRefreshData != null;
        }

        #endregion

        #region Private Methods

        private void ConfigureData()
        {
            // The data library is built once; a second InitializeNotesControl call updates the
            // stored fields but keeps the library created with the first session and connection
            // string.
            if (dataLib == null)
            {
                dataLib = new FrameworkDataLibrary(applicationConnectionString, sessionId);
            }

            OpenRefreshData();
        }

        /// <summary>
        /// Without an OnOpenRefreshData handler the grid keeps its current data and only the button
        /// state is recomputed.
        /// </summary>
        public void OpenRefreshData()
        {
            if (OnOpenRefreshData != null)
            {
                currentNotes = OnOpenRefreshData(this, new EventArgs());

                // The grid and view update blocks are opened here and closed on both exit paths
                // below, so the control repaints once after the data source swap.
                grdNotes.BeginUpdate();
                layoutView1.BeginDataUpdate();

                // Clearing the old source first means a null result leaves the grid empty rather
                // than showing stale notes.
                if (grdNotes.DataSource != null)
                {
                    grdNotes.DataSource = null;
                }

                if (currentNotes == null)
                {
                    layoutView1.EndDataUpdate();
                    grdNotes.EndUpdate();
                    return;
                }

                // The grid binds the enumerable as supplied, so the host's collection decides
                // which notes appear and in what order.
                grdNotes.DataSource = currentNotes;

                layoutView1.EndDataUpdate();
                grdNotes.EndUpdate();
            }

            SetMenuButtonState();
        }

        /// <summary>
        /// Async void means exceptions raised after an await are not returned to the click handler.
        /// Failures are therefore caught here, and the cursor is always reset.
        /// </summary>
        private async void AddNote()
        {
            Cursor = Cursors.WaitCursor;
            try
            {

            using (var addDlg = new AddEditNoteTextDlg(applicationConnectionString, sessionId))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // The cast assumes the dialog's note is a BaseNote; a failed cast is caught
                    // below and shown as a creation error.
                    var result = await dataLib.AddNote((BaseNote)addDlg.CurrentNote);

                    if (result.ResultType == ProcedureResultTypes.Success)
                    {
                        // On success the procedure result's Tag carries the new note id, which is
                        // used to reload the stored note for the event.
                        var noteId = (int)result.Tag;

                        OnNoteAdded?.Invoke(
                                            this,
                                            new NoteChangeEventArgs(
                                                                    AssetChangeEvents.Added,
                                                                    await dataLib.GetNote(noteId)
                                                                    )
                                            );
                    }
                    else
                    {
                        XtraMessageBox.Show(
                                            "There was an error creating the note.",
                                            "Error Creating Note"
                                            );
                    }
                }
            }
            }
            catch (Exception)
            {
                XtraMessageBox.Show(
                                    "There was an error creating the note.",
                                    "Error Creating Note"
                                    );
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Unlike AddNote, this method has no try/catch, so an exception after an await does not
        /// reach the click handler.
        /// </summary>
        private async void EditNote()
        {
            Cursor = Cursors.WaitCursor;

            if (SelectedNoteId == null) { return; }

            var noteToEdit = await dataLib.GetNote (SelectedNoteId.Value);

            // A note that could no longer be loaded ends the edit silently.
            if (noteToEdit == null) { Cursor = Cursors.Default; return; }

            using (var editDlg = new AddEditNoteTextDlg(applicationConnectionString, sessionId, noteToEdit))
            {

                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    var results = await dataLib.EditNote((BaseNote)editDlg.CurrentNote);

                    if (results.ResultType == ProcedureResultTypes.Success)
                    {
                        // Subscribers receive the note as reloaded after the save, not the
                        // dialog's copy.
                        OnNoteUpdated?.Invoke(
                                              this,
                                              new NoteChangeEventArgs(
                                                                      AssetChangeEvents.ValueChanged,
                                                                      await dataLib.GetNote(noteToEdit.NoteId)
                                                                      )
                                              );
                    }
                    else
                    {
                        XtraMessageBox.Show(
                                            "There was an error editing the note.",
                                            "Error Editing Note"
                                            );
                    }
                }
            }

            Cursor = Cursors.Default;
        }

        private async void DeleteNote()
        {
            if (SelectedNoteId == null) { return; }

            // Only an explicit No cancels; Yes lets the deletion continue.
            if (XtraMessageBox.Show(
                                    $"You are about to delete Note #{SelectedNoteId}. Are you sure this is what you want to do?",
                                    "Confirm Delete Note",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Asterisk
                                    ) == DialogResult.No)
            {
                return;
            }

            // The id is read again after the dialog closes, so the note fetched is whichever row
            // is focused at this point.
            var note                                    = await dataLib.GetNote (SelectedNoteId.Value);

            if (note == null) { return; }

            // The cancellable notice is tagged Deleted, while the notification raised afterwards
            // is tagged Removed.
            var cancelNoteChangeEventArgs               = new CancelNoteChangeEventArgs(AssetChangeEvents.Deleted, note, false);

            OnDeletingNote?.Invoke(this, cancelNoteChangeEventArgs);

            if (!cancelNoteChangeEventArgs.Cancel)
            {
                // The note is fetched a second time and passed to subscribers, who are responsible
                // for the actual deletion.
                OnDeleteNote?.Invoke(
                                     this,
                                     new NoteChangeEventArgs(
                                                             AssetChangeEvents.Removed,
                                                             await dataLib.GetNote(note.NoteId)
                                                             )
                                     );
            }
        }

        public void NoteHistory()
        {
        }


        #endregion

        #region Event Handlers

        private void bbiAddNote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddNote();
        }

        private void bbiEditNote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditNote();
        }

        private void bbiDeleteNote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Repeats the button's enable rule so a click does nothing when no subscriber would
            // perform the deletion.
            if (OnDeleteNote != null)
            {
                DeleteNote();
            }
        }

        /// <summary>
        /// Recomputes button state whenever the selection changes, because edit and delete depend
        /// on a focused note id.
        /// </summary>
        private void cardView1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SetMenuButtonState();
        }

        private void bbiRefreshData_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenRefreshData();
        }

        private void ribeViewHistory_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            NoteHistory();
        }

        #endregion
    }
}
