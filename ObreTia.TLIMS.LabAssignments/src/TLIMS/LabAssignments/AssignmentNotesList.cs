/*
 * Shows the notes of one lab assignment as a card list and lets the user add or delete them.
 * Loading goes through the overridden ConfigureData, which runs the base setup and then fills the
 * list for the stored assignment ID. ChangeLabAssignmentID stores a new ID and calls ConfigureData
 * directly. AddNote and DeleteNote write through the data library; on success they call
 * OpenRefreshData to reload, and on failure they show the message the library returned.
 */
#region Using directives

using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;

#endregion

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Summary description for AssignmentNotesList.
    /// </summary>
    public class AssignmentNotesList : BaseNotesCardList
    {
        #region Private members

        private LabAssignmentDataLibrary _LabAssignmentDataLib = null;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Shown with Yes and No buttons by DeleteNote; only Yes goes on to delete.
        /// </summary>
        private const string cs_DeleteNote_Text = "Are you sure you want to delete the selected note?";
        private const string cs_DeleteNote_Title = "Delete Note";

        #endregion

        #region Member Variables

        /// <summary>
        /// Stays 0 until ChangeLabAssignmentID sets it; notes added or deleted are tied to this
        /// value.
        /// </summary>
        private int _LabAssignmentID = 0;

        #endregion

        #region Public properties

        public int LabAssignmentID
        {
            get { return this._LabAssignmentID; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public AssignmentNotesList()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        protected override void ConfigureData()
        {
            // The base setup runs first, and only then are this class's rows loaded.
            base.ConfigureData();

            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                {
                    this._LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    // The session ID is copied only when the library is created.
                    this._LabAssignmentDataLib.SessionID = SessionID;
                }

                this.AssignDataSet(_LabAssignmentDataLib.LabAssignmentNotesGetList(LabAssignmentID));
            }
        }

        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            this._LabAssignmentID = aLabAssignmentID;
            this.ConfigureData();
        }

        #endregion

        #region Note maintenance methods

        public override void AddNote()
        {
            // The using block disposes the dialog whether or not the user confirms it.
            using (AddEditNoteDlg dlg = new AddEditNoteDlg(Connection, SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string lMsg = string.Empty;
                    // The library reports failure through its return value and puts the reason in
                    // lMsg, which is shown instead of reloading.
                    if (this._LabAssignmentDataLib.CreateLabAssignmentNote(this.LabAssignmentID, dlg.CurrentNote, out lMsg))
                    {
                        this.OpenRefreshData();
                    }
                    else
                    {
                        this.ShowErrorMessage(lMsg);
                    }
                }
            }
        }

        public override void DeleteNote()
        {
            int lNoteID = this.SelectedNoteID;
            // The ID check comes first and && short-circuits, so with no positive note selected no
            // confirmation box appears.
            if ((lNoteID > 0) &&
                (XtraMessageBox.Show(cs_DeleteNote_Text, cs_DeleteNote_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes))
            {
                string lMsg = string.Empty;
                if (this._LabAssignmentDataLib.DeleteLabAssignmentNote(this.LabAssignmentID, lNoteID, out lMsg))
                {
                    this.OpenRefreshData();
                }
                else
                {
                    this.ShowErrorMessage(lMsg);
                }
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Windows.Forms Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
