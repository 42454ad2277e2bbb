using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;
using ObreTia.TLIMS.Windows.Defects.Common.Standard.CorrectiveActions;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.CorrectiveActions
{
    /// <summary> Displays Notes Cards for DefectCorrectiveAction and allows user to Add, Edit and Delete notes. </summary>
    public class DefectCorrectiveActionNotesList : BaseDefectNotesCardList
    {
        #region Private Constant Fields
        /// <summary>
        /// Shown in the Yes/No confirmation before a note is deleted, so the delete only runs on an
        /// explicit Yes.
        /// </summary>
        private const string cs_DeleteNote_Text = "Are you sure you want to delete the selected note?";
        private const string cs_DeleteNote_Title = "Delete Note";
        #endregion

        #region Private Fields
        /// <summary>
        /// Starts at zero until ChangeDefectIDAndActionID is called, and AddNote does nothing while
        /// it is zero.
        /// </summary>
        private int _DefectID;
        /// <summary>
        /// Held as a short to match the Action ID type of the corrective action; zero means no
        /// action has been chosen yet.
        /// </summary>
        private short _ActionID;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Public Properties
        #region DefectID
        /// <summary>
        /// Returns the Defect ID that is associated with the current corrective action.
        /// </summary>
        public int DefectID
        {
            get => _DefectID;
        }
        #endregion

        #region ActionID
        /// <summary>
        /// Returns the Action ID # for the corrective action associated with the Notes.
        /// </summary>
        public short ActionID
        {
            get => _ActionID;
        }
        #endregion
        #endregion

        #region Public Methods
        #region InitializeComponent
        /// <summary>
        /// Initializes the DefectCorrectiveActionNotesList Notes Mode.
        /// </summary>
        public DefectCorrectiveActionNotesList()
        {
            InitializeComponent();
        }
        #endregion

        #region ChangeDefectIDAndActionID
        /// <summary>
        /// Changes the corrective action that is being displayed in the list.  This
        /// calls OpenRefreshData so that the correct data for the new corrective
        /// action is loaded.
        /// </summary>
        /// <param name="aDefectID"></param>
        /// <param name="anActionID"></param>
        public void ChangeDefectIDAndActionID(int aDefectID, short anActionID)
        {
            // Both IDs are set before OpenRefreshData so the reload queries the new action and not
            // a mix of old and new values.
            _DefectID = aDefectID;
            _ActionID = anActionID;
            OpenRefreshData();
        }
        #endregion

        #region AddNote
        /// <summary>
        /// Uses the Add/Edit Note dialog to add a note for the corrective action.
        /// </summary>
        public override void AddNote()
        {
            ///=== Make sure that we have a valid DefectID and ActionID. ===///
            if ((DefectID > 0) && (ActionID > 0))
            {
                ///=== Open the dialog for using to add the note. ===///
                using (AddEditNoteDlg dlg = new Data.Notes.AddEditNoteDlg(Connection, SessionID, "DEFECTNOTE"))
                {
                    ///=== Hide the Note Type selection, since all Corrective Action notes are "DEFECTNOTE" notes ===///
                    dlg.HideNoteTypeEditor();

                    ///=== Show the dialog ===///
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        ///=== Create a DefectCorrectiveActionNote object and save it ===///
                        DefectObjectNote defectCorrectiveActionNote = new DefectObjectNote(DefectID, ActionID) { NoteObject = dlg.CurrentNote };

                        // Replaced by the data library's error text when the add fails, so
                        // ShowErrorMessage always gets the out value from the call.
                        string message = string.Empty;
                        // The list is reloaded only on success, so a failed add leaves the cards
                        // as they were and shows the message instead.
                        if (DefectsDataLib.DefectCorrectiveActionNoteAdd(defectCorrectiveActionNote, out message))
                            OpenRefreshData();
                        else
                            ShowErrorMessage(message);
                    }
                }
            }
        }
        #endregion

        #region DeleteNote
        /// <summary>
        /// Confirms with the user and then deletes the selected note.
        /// </summary>
        public override void DeleteNote()
        {
            ///=== Make sure that a valid Note is selected. ===///
            int noteID = SelectedNoteID;
            // A value of zero or less means no note card is selected, and then no confirmation is
            // shown.
            if (noteID > 0)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(DefectCorrectiveActionNotesList.cs_DeleteNote_Text, DefectCorrectiveActionNotesList.cs_DeleteNote_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // The full note is read back by its three keys because the delete call takes
                    // the note object, not just its ID.
                    DefectObjectNote defectCorrectiveActionNote = DefectsDataLib.GetDefectCorrectiveActionNote(DefectID, ActionID, noteID);
                    string message = string.Empty;
                    if (DefectsDataLib.DefectCorrectiveActionNoteDelete(defectCorrectiveActionNote, out message))
                        OpenRefreshData();
                    else
                        ShowErrorMessage(message);
                }
            }
        }
        #endregion

        #region EditNote
        /// <summary>
        /// Uses the Add/Edit Note dialog to edit the currently selected note.
        /// </summary>
        public override void EditNote()
        {
            ///=== Make sure that a note is selected ===///
            if (SelectedNoteID > 0)
            {
                // SelectedNoteID is read again here, so the note loaded is the one selected when
                // the edit began.
                DefectObjectNote defectCorrectiveActionNote = DefectsDataLib.GetDefectCorrectiveActionNote(DefectID, ActionID, SelectedNoteID);

                ///=== Open the AddEditNote Dialog to edit the note. ===///
                using (AddEditNoteDlg dlg = new Data.Notes.AddEditNoteDlg(Connection, SessionID, defectCorrectiveActionNote.NoteObject))
                {
                    // On Cancel nothing is saved, and the list is not reloaded.
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string message = string.Empty;
                        // The dialog was given this note's NoteObject, so the update sends the
                        // same object the user edited.
                        if (DefectsDataLib.DefectCorrectiveActionNoteUpdate(defectCorrectiveActionNote, out message))
                            OpenRefreshData();
                        else
                            ShowErrorMessage(message);
                    }
                }
            }
        }
        #endregion
        #endregion

        #region Protected Methods
        #region ConfigureData
        /// <summary>
        /// Assigns the DefectsDataForm Corrective Action Notes list to the DataSource.
        /// </summary>
        protected override void ConfigureData()
        {
            // The base is called first so its setup runs before this list assigns its own data
            // set.
            base.ConfigureData();

            ///=== Make sure that we have a valid connection and data library ===///
            if ((Connection != null) && (DefectsDataLib != null))
                AssignDataSet(DefectsDataLib.DefectCorrectiveActionNotesGetList(DefectID, ActionID));
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Cleans up DefectCorrectiveActionNotesList when the form is closed.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed before the base so its components are released
            // while the control still exists.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion
        #endregion

        #region Private Methods
        #region InitializeComponent
        /// <summary>
        /// Initializes the DefectCorrectiveActionNotesList.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
        #endregion
    }
}
