/*
 * Shows the notes of one leak test as a card list and lets the user add or delete them.
 * ChangeTestID stores the test ID and calls OpenRefreshData. The ConfigureData override runs the
 * base setup, builds a CylindersDataLibrary on first use and loads LeakTestNotesGetList(TestID).
 * AddNote and DeleteNote write through that same library instance. On success they reload the
 * list, and on failure they show the returned error text, so both depend on ConfigureData having
 * already run with a Connection.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using ObreTia.TLIMS.Data.Notes;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Leak Test Notes
    /// </summary>
    public class LeakTestNotesList : BaseNotesCardList
    {
        // Local Variable(s)
        CylindersDataLibrary _CylindersDataLib = null;
        /// <summary>
        /// Defaults to 0, so any refresh before ChangeTestID asks for the notes of test 0.
        /// </summary>
        int _TestID = 0;
        private System.ComponentModel.IContainer components = null;

        // Public Methods

        /// <summary>
        /// Current Test #
        /// </summary>
        [System.ComponentModel.Description("Current Test #")]
        public int TestID
        {
            get { return _TestID; }
        }

        public LeakTestNotesList()
        {
            InitializeComponent();
        } // LeakTestNotesList

        protected override void ConfigureData()
        {
            // The base setup runs first, before this class assigns its own data set.
            base.ConfigureData();

            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    // Kept for the control's lifetime. AddNote and DeleteNote use this same
                    // instance, which stays bound to the Connection and SessionID present when it
                    // was first created.
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    AssignDataSet(_CylindersDataLib.LeakTestNotesGetList(TestID)); // Assign GetList
                }
            }
        }

        public void ChangeTestID(int aTestID)
        {
            // Set before the refresh because ConfigureData reads TestID.
            _TestID = aTestID;

            OpenRefreshData();
        }

        public override void AddNote()
        {
            // The dialog only collects the note. Saving happens below through LeakTestCreateNote,
            // against whatever TestID is current.
            using (AddEditNoteDlg dlg = new AddEditNoteDlg(Connection, SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    String Error = String.Empty;
                    // On failure, Error holds the text passed to ShowErrorMessage. The list is
                    // reloaded only when the create succeeds.
                    if (_CylindersDataLib.LeakTestCreateNote(TestID, dlg.CurrentNote, out Error)) // If Assigned Successfully
                    {
                        OpenRefreshData();
                    }
                    else // Not Assigned Successfully
                    {
                        ShowErrorMessage(Error);
                    } // !_CylindersDataLib.LeakTestCreateNote(TestID, dlg.CurrentNote, out Error)) 
                } // dlg.ShowDialog == DialogResult.OK

                // No Need to Dispose

            } // AddEditNoteDlg
        } // AddNote

        public override void DeleteNote()
        {
            int NoteID = SelectedNoteID;
            // A selected ID of zero or below, for example 0, skips both the confirmation prompt
            // and the delete.
            if (NoteID > 0)
            {
                if (XtraMessageBox.Show(Properties.Resources.ConfirmDeleteNote_Text, Properties.Resources.Caption_DeleteNote, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) ==
                DialogResult.Yes)
                {
                    String Error = String.Empty;
                    // The delete is keyed by both the current TestID and the selected NoteID, and
                    // the list reloads only if it reports success.
                    if (_CylindersDataLib.LeakTestDeleteNote(TestID, NoteID, out Error))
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
    } // LeakTestNotesList
}
