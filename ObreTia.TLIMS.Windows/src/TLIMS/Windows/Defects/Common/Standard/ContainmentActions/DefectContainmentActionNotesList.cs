/*
 * Shows the notes of one containment action of one defect as a card list built on
 * BaseDefectNotesCardList, and lets the user add, edit and delete them. A caller sets the pair of
 * keys through ChangeDefectIDAndActionID, which stores them and reloads. ConfigureData then
 * fetches the note list for that pair from DefectsDataLib. AddNote, EditNote and DeleteNote each
 * run a dialog or a confirmation and send the change to DefectsDataLib. On success they reload the
 * list; on failure they show the error text the library returned.
 */
using ObreTia.Core;
using System.Windows.Forms;
using System.Windows;
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.ContainmentActions
{
    public class DefectContainmentActionNotesList : BaseDefectNotesCardList
    {
        #region Messages
        private const string cs_DeleteNote_Text = "Are you sure you want to delete the selected note?";
        private const string cs_DeleteNote_Title = "Delete Note";
        #endregion

        #region Variables
        /// <summary>
        /// Both keys stay zero until ChangeDefectIDAndActionID is called, and AddNote does nothing
        /// while either of them is zero.
        /// </summary>
        private int _DefectID;
        private short _ActionID;
        /// <summary>
        /// Only the parameterless constructor creates this container; the two connection
        /// constructors leave it null, which Dispose allows for.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region Properties
        public int DefectID
        {
            get
            {
                return _DefectID;
            }
        }

        public short ActionID
        {
            get
            {
                return _ActionID;
            }
        }
        #endregion

        #region Constructor
        public DefectContainmentActionNotesList()
        {
            InitializeComponent();
        }

        public DefectContainmentActionNotesList(SqlConnection AConnection)
            : base(AConnection)
        {
        }

        public DefectContainmentActionNotesList(SqlConnection AConnection, int ASessionID)
            : base(AConnection, ASessionID)
        {
        }
        #endregion

        #region RefreshData
        /// <summary>
        /// Runs the base setup first, then loads the notes only when both a connection and the data
        /// library exist; otherwise no data set is assigned here.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if ((Connection != null) && (DefectsDataLib != null))
            {
                AssignDataSet(DefectsDataLib.DefectContainmentActionNotesGetList(DefectID, ActionID));
            }
        }

        public void ChangeDefectIDAndActionID(int aDefectID, short anActionID)
        {
            // The keys are stored before the reload so that any query made during the refresh uses
            // the new pair.
            _DefectID = aDefectID;
            _ActionID = anActionID;
            OpenRefreshData();
        }
        #endregion

        #region Notes Management
        public override void AddNote()
        {
            // Both keys must be positive; with DefectID 12 and ActionID 0 the method returns
            // without opening the dialog.
            if ((DefectID > 0) && (ActionID > 0))
            {
                // The dialog is opened for notes of the DEFECTNOTE type, and the using block
                // disposes it whether the user confirms or cancels.
                using (ObreTia.TLIMS.Data.Notes.AddEditNoteDlg oDlg = new ObreTia.TLIMS.Data.Notes.AddEditNoteDlg(Connection, SessionID, "DEFECTNOTE"))
                {
                    oDlg.HideNoteTypeEditor();
                    if (oDlg.ShowDialog() == DialogResult.OK)
                    {
                        string sErr = string.Empty;
                        // The new note is tied to the current defect and action, and its content
                        // is the note the dialog produced.
                        Defects.Common.Types.DefectObjectNote oDefectNote = new Defects.Common.Types.DefectObjectNote(DefectID, ActionID);
                        oDefectNote.NoteObject = oDlg.CurrentNote;
                        // The library reports failure by returning false and filling sErr, which
                        // is shown as is; on success the list is reloaded so the new card appears.
                        if (DefectsDataLib.DefectContainmentActionNoteAdd(oDefectNote, out sErr))
                        {
                            OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(sErr);
                        }
                    }
                }
            }
        }

        public override void DeleteNote()
        {
            // Read once and reused below; a value of zero or less means no usable note is
            // selected, and the method then does nothing.
            int iNoteID = SelectedNoteID;

            if (iNoteID > 0)
            {
                if (XtraMessageBox.Show(
                        DefectContainmentActionNotesList.cs_DeleteNote_Text,
                        DefectContainmentActionNotesList.cs_DeleteNote_Title, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    string sErr = string.Empty;
                    // The full note record is fetched by defect, action and note ID, because the
                    // delete call takes a note object rather than an ID.
                    Defects.Common.Types.DefectObjectNote oDefectNote = DefectsDataLib.GetDefectContainmentActionNote(DefectID, ActionID, iNoteID);
                    if (DefectsDataLib.DefectContainmentActionNoteDelete(oDefectNote, out sErr))
                    {
                        OpenRefreshData();
                    }
                    else
                    {
                        ShowErrorMessage(sErr);
                    }
                }
            }
        }

        public override void EditNote()
        {
            // Needs a selected note with a positive ID; SelectedNoteID is read again for the fetch
            // below.
            if (SelectedNoteID > 0)
            {
                Defects.Common.Types.DefectObjectNote oDefectNote = DefectsDataLib.GetDefectContainmentActionNote(DefectID, ActionID, SelectedNoteID);

                // The dialog receives the fetched note's NoteObject, and only an OK result leads
                // to the update call, which sends the same oDefectNote; Cancel makes no call to
                // the library.
                using (ObreTia.TLIMS.Data.Notes.AddEditNoteDlg oDlg = new ObreTia.TLIMS.Data.Notes.AddEditNoteDlg(Connection, SessionID, oDefectNote.NoteObject))
                {
                    if (oDlg.ShowDialog() == DialogResult.OK)
                    {
                        string sErr = string.Empty;
                        if (DefectsDataLib.DefectContainmentActionNoteUpdate(oDefectNote, out sErr))
                        {
                            OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(sErr);
                        }
                    }
                }
            }
        }
        #endregion

        #region Form Generated Code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, and the base class is
            // disposed afterwards in every case.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
    #endregion
}
