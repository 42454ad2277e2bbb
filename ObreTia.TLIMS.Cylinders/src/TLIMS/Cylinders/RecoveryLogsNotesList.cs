/*
 * Shows the notes of one wrench, chosen by name, as a card list with add and delete actions.
 * ChangeWrenchName stores the name and refreshes. The ConfigureData override runs the base setup,
 * creates a CylindersDataLibrary on first use and loads
 * TorqueWrenchNotesGetList(CurrentWrenchName). AddNote and DeleteNote write through that same
 * instance and reload on success or show the returned error text on failure, so they rely on
 * ConfigureData having run with a Connection first.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using ObreTia.TLIMS.Data.Notes;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Recovery Logs Notes
    /// </summary>
    public class RecoveryLogsNotesList : BaseNotesCardList
    {
        // Local Variable(s)
        CylindersDataLibrary _CylindersDataLib = null;
        /// <summary>
        /// Starts empty and is passed as is to the list, create and delete calls until
        /// ChangeWrenchName replaces it.
        /// </summary>
        private String _CurrentWrenchName = String.Empty;
        private System.ComponentModel.IContainer components = null;

        // Public Methods

        /// <summary>
        /// Current Wrench Name
        /// </summary>
        [System.ComponentModel.Description("Current Wrench Name")]
        public String CurrentWrenchName
        {
            get { return _CurrentWrenchName; }
        }

        public RecoveryLogsNotesList()
        {
            InitializeComponent();
        } // RecoveryLogsNotesList

        protected override void ConfigureData()
        {
            // The base setup runs before this class assigns its notes list.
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
                    AssignDataSet(_CylindersDataLib.TorqueWrenchNotesGetList(CurrentWrenchName)); // Assign GetList
                }
            }
        }

        public void ChangeWrenchName(String aWrenchName)
        {
            // Set before the refresh because ConfigureData reads CurrentWrenchName.
            _CurrentWrenchName = aWrenchName;

            OpenRefreshData();

        } // ChangeWrenchName

        public override void AddNote()
        {
            // The dialog only collects the note. It is saved below against the current wrench
            // name.
            using (AddEditNoteDlg dlg = new AddEditNoteDlg(Connection, SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    String Error = String.Empty;
                    // On failure, Error holds the message shown by ShowErrorMessage. The notes
                    // reload only when the create succeeds.
                    if (_CylindersDataLib.CreateTorqueWrenchNote(CurrentWrenchName, dlg.CurrentNote, out Error)) // If Assigned Successfully
                    {
                        OpenRefreshData();
                    }
                    else // Not Assigned Successfully
                    {
                        ShowErrorMessage(Error);
                    } // !_CylindersDataLib.CreateTorqueWrenchNote(CurrentWrenchName, dlg.CurrentNote, out Error)) 
                } // dlg.ShowDialog == DialogResult.OK

                // No Need to Dispose

            } // AddEditNoteDlg


        } // AddNote

        public override void DeleteNote()
        {
            int NoteID = SelectedNoteID;
            // A selected ID of zero or below, for example 0, skips both the prompt and the delete.
            if (NoteID > 0)
            {
                if (XtraMessageBox.Show(Properties.Resources.ConfirmDeleteNote_Text, Properties.Resources.Caption_DeleteNote, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) ==
                DialogResult.Yes)
                {
                    String Error = String.Empty;
                    // The delete is keyed by the wrench name together with the note ID. The list
                    // reloads only on success; otherwise the returned error is shown.
                    if (_CylindersDataLib.TorqueWrenchDeleteNote(CurrentWrenchName, NoteID, out Error))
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
