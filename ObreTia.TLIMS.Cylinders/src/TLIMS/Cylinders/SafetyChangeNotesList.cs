/*
 * Shows the notes of one safety change operation as a card list and lets the user add or delete
 * them. ChangeOperationID stores the ID and refreshes. The ConfigureData override runs the base
 * setup, creates a CylindersDataLibrary on first use and loads
 * SafetyChangeNotesGetList(OperationID). AddNote and DeleteNote write through that same library
 * instance and reload on success or show the error text on failure, so ConfigureData must already
 * have run with a Connection.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using ObreTia.TLIMS.Data.Notes;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Safety Change Notes Card
    /// </summary>
    public class SafetyChangeNotesList : BaseNotesCardList
    {
        // Local Variable(s)
        CylindersDataLibrary _CylindersDataLib = null;
        /// <summary>
        /// Defaults to 0, so a refresh before ChangeOperationID requests the notes of operation 0.
        /// </summary>
        int _OperationID = 0;
        private System.ComponentModel.IContainer components = null;

        // Public Methods

        /// <summary>
        /// Operation #
        /// </summary>
        [System.ComponentModel.Description("Operation #")]
        public int OperationID
        {
            get { return _OperationID; }
        }

        public SafetyChangeNotesList()
        {
            InitializeComponent();
        } // SafetyChangeNotesList

        protected override void ConfigureData()
        {
            // The base setup runs first, before this class assigns its own data set.
            base.ConfigureData();

            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    // Kept for the control's lifetime and shared with AddNote and DeleteNote. It
                    // stays bound to the Connection and SessionID present at its creation.
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    AssignDataSet(_CylindersDataLib.SafetyChangeNotesGetList(OperationID)); // Assign GetList
                }
            }
        }

        public void ChangeOperationID(int aOperationID)
        {
            // Set before the refresh because ConfigureData reads OperationID.
            _OperationID = aOperationID;

            OpenRefreshData();
        }

        public override void AddNote()
        {
            // The dialog only collects the note. SafetyChangeCreateNote below saves it for the
            // current OperationID.
            using (AddEditNoteDlg dlg = new AddEditNoteDlg(Connection, SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    String Error = String.Empty;
                    // On failure, Error holds the text passed to ShowErrorMessage. The list
                    // reloads only after a successful create.
                    if (_CylindersDataLib.SafetyChangeCreateNote(OperationID, dlg.CurrentNote, out Error)) // If Assigned Successfully
                    {
                        OpenRefreshData();
                    }
                    else // Not Assigned Successfully
                    {
                        ShowErrorMessage(Error);
                    } // !_CylindersDataLib.SafetyChangeCreateNote(OperationID, dlg.CurrentNote, out Error)) 
                } // dlg.ShowDialog == DialogResult.OK

                // No Need to Dispose

            } // AddEditNoteDlg
        } // AddNote

        public override void DeleteNote()
        {
            int NoteID = SelectedNoteID;
            // A selected ID of zero or below, such as 0, skips the confirmation prompt and the
            // delete.
            if (NoteID > 0)
            {
                if (XtraMessageBox.Show(Properties.Resources.ConfirmDeleteNote_Text, Properties.Resources.Caption_DeleteNote, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) ==
                DialogResult.Yes)
                {
                    String Error = String.Empty;
                    // The delete is keyed by both OperationID and NoteID, and the list reloads
                    // only when it reports success.
                    if (_CylindersDataLib.SafetyChangeDeleteNote(OperationID, NoteID, out Error))
                    {
                        OpenRefreshData();
                    }
                    else // Not Success
                    {
                        ShowErrorMessage(Error);
                    }
                }
            } // SelectedNoteID > 0       
        } // DeleteNote

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
