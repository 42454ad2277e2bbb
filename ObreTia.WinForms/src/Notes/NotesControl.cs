/*
 * A WinForms user control that shows notes as cards and routes add, edit, delete, refresh and
 * history actions. It gets its list of notes from the OnOpenRefreshData subscriber rather than
 * loading them itself. It uses the data library only to add, edit and fetch single notes. A host
 * should subscribe to the events first, then call InitializeNotesControl with a session, which
 * creates the data library and runs the first refresh. Toolbar buttons are enabled from the
 * session, the focused card and which events have subscribers, and this state is worked out again
 * after each refresh.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.WinForms.Dialogs;
using LocalFieldNames = ObreTia.Framework.Types.LocalFieldNames;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Enums;


namespace ObreTia.WinForms.Notes
{
    public partial class NotesControl : XtraUserControl
    {

        #region Events
        public delegate void OnNoteAddedHandler(object sender, NoteChangeEventArgs e);
        public delegate void OnNoteUpdatedHandler(object sender, NoteChangeEventArgs e);
        public delegate void OnDeleteNoteHandler(object sender, NoteChangeEventArgs e);
        /// <summary>
        /// The control's rows come from this handler's return value. With several subscribers, the
        /// result of the last one invoked is used, as for any multicast delegate that returns a
        /// value.
        /// </summary>
        public delegate IEnumerable<INote> OnOpenRefreshDataHandler(object sender, EventArgs e);
        /// <summary>
        /// Raised before OnDeleteNote; a subscriber sets Cancel to stop the delete.
        /// </summary>
        public delegate void OnDeletingNoteHandler(object sender, CancelNoteChangeEventArgs e);

        public event OnNoteAddedHandler OnNoteAdded;
        public event OnNoteUpdatedHandler OnNoteUpdated;
        public event OnDeleteNoteHandler OnDeleteNote;
        public event OnOpenRefreshDataHandler OnOpenRefreshData;
        public event OnDeletingNoteHandler OnDeletingNote;
        #endregion

        #region Properties

        /// <summary>
        /// Created on the first ConfigureData call from the session's connection string and session
        /// ID, then reused. A later InitializeNotesControl call keeps this same instance.
        /// </summary>
        private TrinityAppLibrary dataLib = null;
        private AppSession currentAppSession = null;
        private IEnumerable<INote> currentNotes = null;
        /// <summary>
        /// Passed to the add dialog as the module for new notes; defaults to the upper-cased system
        /// field name.
        /// </summary>
        private string notesModuleName = LocalFieldNames.tf_System.ToUpper();

        public IEnumerable<INote> CurrentNotes => currentNotes;

        public string NotesModuleName
        {
            get => notesModuleName;
            set => notesModuleName = value;
        }

        public int NoteCount
        {
            get
            {
                // Counts the data rows in the card view, so it is 0 while no data source is set.
                return layoutView1.DataRowCount;
            }
        }

        public Nullable<int> SelectedNoteId
        {
            get
            {
                try
                {
                    // A null cell value yields null, and a value that cannot be converted reaches
                    // the catch and yields null.
                    var value = layoutView1.GetFocusedRowCellValue(LocalFieldNames.tf_NoteId);
                    if (value == null) return null;
                    return Convert.ToInt32(value);
                }
                catch
                {
                    return null;
                }
            }
        }
        #endregion

        #region Constructor

        public NotesControl()
        {
            InitializeComponent();
            // Runs before any session or subscriber exists, so at this point every toolbar button
            // is disabled.
            SetMenuButtonState();
        }

        #endregion

        #region Initial Setup

        public void InitializeNotesControl(AppSession appSession)
        {
            currentAppSession = appSession;
            ConfigureData();
        }

        private void SetMenuButtonState()
        {
            // Delete needs an OnDeleteNote subscriber because the control itself never deletes
            // data.
            bbiDeleteNote.Enabled = OnDeleteNote != null && (SelectedNoteId.HasValue);
            bbiAddNote.Enabled = currentAppSession != null;
            bbiEditNote.Enabled = currentAppSession != null && (SelectedNoteId.HasValue);
            bbiRefreshData.Enabled = OnOpenRefreshData != null;
        }

        private void ConfigureData()
        {
            // ConfigureData reads from currentAppSession, so InitializeNotesControl throws if it
            // is given null.
            if (dataLib == null)
                dataLib = new TrinityAppLibrary(currentAppSession.CurrentConnectionString, currentAppSession.SessionID);
            OpenRefreshData();
        }

        public void OpenRefreshData()
        {
            // Without a subscriber the grid keeps its current data and only the button state is
            // refreshed.
            if (OnOpenRefreshData != null)
            {
                currentNotes = OnOpenRefreshData(this, new EventArgs());
                grdNotes.BeginUpdate();
                layoutView1.BeginDataUpdate();
                // Clearing first makes the grid rebind even if the handler returns the same
                // collection, and a null result leaves the grid empty. The update brackets keep
                // the grid from redrawing between the two assignments.
                if (grdNotes.DataSource != null)
                    grdNotes.DataSource = null;
                if (currentNotes != null)
                    grdNotes.DataSource = currentNotes;
                layoutView1.EndDataUpdate();
                grdNotes.EndUpdate();
            }
            SetMenuButtonState();
        }
        #endregion

        #region Add Edit Delete Notes
        /// <summary>
        /// This is async void, so an exception from the data library is not seen by the caller; it
        /// is shown here, and the wait cursor is always reset.
        /// </summary>
        private async void AddNote()
        {
            Cursor = Cursors.WaitCursor;
            try
            {
            using (AddEditRichTextNoteDlg addDlg = new AddEditRichTextNoteDlg(NotesModuleName))
            {

                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    var procResult = await dataLib.AddNote((Note)addDlg.CurrentNote);
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.ShowProperty(procResult, Properties.Resources.NotesControl_AddNote_ProcResult_Title);
                    else
                    {
                        // On success the result's Tag holds the new note's ID. The note is read
                        // back so that OnNoteAdded subscribers get the stored version.
                        int newNoteId = (int)procResult.Tag;
                        OnNoteAdded?.Invoke(this, new NoteChangeEventArgs(AssetChangeEvents.Added, await dataLib.GetNote(newNoteId)));
                    }
                }
            }
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, Properties.Resources.NotesControl_AddNote_ProcResult_Title);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private async void EditNote()
        {
            Cursor = Cursors.WaitCursor;
            
            int? selectedNoteId = SelectedNoteId;
            // There is no finally block in this method, so each exit path restores the cursor
            // itself.
            if (selectedNoteId == null)
            {
                Cursor = Cursors.Default;
                return;
            }

            var noteToEdit = await dataLib.GetNote((int)selectedNoteId);
            if (noteToEdit == null)
            {
                Cursor = Cursors.Default;
                return;
            }
            using (AddEditRichTextNoteDlg editDlg = new AddEditRichTextNoteDlg(noteToEdit))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    var procResult = await dataLib.EditNote((Note)editDlg.CurrentNote);
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.ShowProperty(procResult, Properties.Resources.NotesControl_UpdateNote_ProcResult_Title);
                    else
                    {
                        // The note is read again by ID after the save so that subscribers see the
                        // stored values.
                        OnNoteUpdated?.Invoke(this, new NoteChangeEventArgs(AssetChangeEvents.Updated, await dataLib.GetNote(noteToEdit.NoteId)));
                    }
                }
            }
            Cursor = Cursors.Default;
        }

        private async void DeleteNote()
        {
            int? selectedNoteId = SelectedNoteId;
            if (selectedNoteId == null) return;

            var noteToDelete = await dataLib.GetNote((int)selectedNoteId);
            if (noteToDelete == null) return;

            // Cancel starts false, so the delete goes ahead unless a subscriber sets it.
            var eventArgs = new CancelNoteChangeEventArgs(AssetChangeEvents.Deleting, noteToDelete, false);
            OnDeletingNote?.Invoke(this, eventArgs);
            // Only the OnDeleteNote subscriber carries out the deletion; the control passes it a
            // freshly read copy of the note.
            if (!eventArgs.Cancel)
                OnDeleteNote?.Invoke(this, new NoteChangeEventArgs(AssetChangeEvents.Deleted, await dataLib.GetNote(noteToDelete.NoteId)));
        }

        public void NoteHistory()
        {
            int? selectedNoteId = SelectedNoteId;
            if (selectedNoteId == null) return;

            // The history dialog uses the session given to InitializeNotesControl and runs
            // modally.
            using (NoteHistoryViewerDlg nhvDlg = new NoteHistoryViewerDlg(currentAppSession, (int)selectedNoteId))
            {
                nhvDlg.ShowDialog();
            }
        }
        #endregion

        #region Events
        private void bbiAddNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddNote();
        }


        private void bbiEditNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditNote();
        }

        private void bbiDeleteNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Without an OnDeleteNote subscriber nothing would carry out the delete, so the click
            // does not even fetch the note.
            if (OnDeleteNote != null)
                DeleteNote();
        }

        private void cardView1_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            SetMenuButtonState();
        }

        private void bbiRefreshData_ItemClick(object sender, ItemClickEventArgs e)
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
