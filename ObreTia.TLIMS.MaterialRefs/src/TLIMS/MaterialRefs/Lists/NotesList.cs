/*
 * Lists, adds and deletes the notes of one material reference in a read-only card view.
 * ChangeReferenceID stores the ID and calls OpenRefreshData, which runs the base refresh and then
 * ConfigureData to load that reference's notes from a data library built on first use. AddNote and
 * DeleteNote write through the same library. Both work only after ConfigureData has run with a
 * connection.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Notes;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.MaterialRefs.Properties;

namespace ObreTia.TLIMS.MaterialRefs.Lists
{
    /// <summary>
    /// Notes card list of one material reference, with add and delete stored against the current
    /// ReferenceID.
    /// </summary>
    public class NotesList : BaseNotesCardList
    {
        #region Data Members

        /// <summary>
        /// Used for loading, adding and deleting; null until ConfigureData sees a connection, and
        /// it keeps the SessionID it was built with.
        /// </summary>
        MaterialRefDataLibrary _MatRefDataLib = null;

        /// <summary>
        /// Set only by ChangeReferenceID; it picks the notes to load and is the reference new and
        /// deleted notes are filed under.
        /// </summary>
        private string _ReferenceID;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Properties

        [Description("Reference #")]
        public string ReferenceID { get { return _ReferenceID; } }

        #endregion

        #region Constructors

        /// <summary>
        /// No connection goes to the base here, so ConfigureData loads nothing until Connection is
        /// set.
        /// </summary>
        public NotesList()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// These constructors run InitializeComponent, so the designer layout and toolbar images
        /// are applied.
        /// </summary>
        public NotesList(SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
        }

        /// <summary>
        /// The session passed here is the SessionID later copied into the data library.
        /// </summary>
        public NotesList(SqlConnection AConnection, int ASessionID)
            : base(AConnection, ASessionID)
        {
            InitializeComponent();
        }

        #endregion

        #region Objects

        /// <summary>
        /// Nothing loads while Connection is null; the data library is then created once and
        /// reused.
        /// </summary>
        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                if (_MatRefDataLib == null)
                    _MatRefDataLib = new MaterialRefDataLibrary(Connection) { SessionID = SessionID };

                if (_MatRefDataLib != null)
                    AssignDataSet(_MatRefDataLib.MaterialReferenceNotesGetList(ReferenceID));
            }
        }

        /// <summary>
        /// ConfigureData runs after the base refresh, so the notes data set is assigned last.
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        public void ChangeReferenceID(string aReferenceID)
        {
            _ReferenceID = aReferenceID;
            // The refresh must follow the store, because ConfigureData reads ReferenceID.
            OpenRefreshData();
        }

        /// <summary>
        /// Relies on ConfigureData having run with a connection; with no data library the create
        /// call throws.
        /// </summary>
        public override void AddNote()
        {
            // The note is read from the dialog only after OK; Cancel changes nothing.
            using (AddEditNoteDlg dlg = new AddEditNoteDlg(Connection, SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string ReturnMessage = string.Empty;
                    // The list reloads only on success; on failure the message from the data
                    // library is shown and the list is left as is.
                    if (_MatRefDataLib.CreateMaterialReferenceNote(ReferenceID, dlg.CurrentNote, out ReturnMessage))
                        OpenRefreshData();
                    else
                        ShowErrorMessage(ReturnMessage);
                }
            }
        }

        /// <summary>
        /// Only a selected note with an ID above zero is deleted, and only after the user answers
        /// Yes.
        /// </summary>
        public override void DeleteNote()
        {
            // The ID is read once, before the prompt, so the note deleted is the one selected when
            // the call began.
            int NoteID = SelectedNoteID;

            // The && short-circuits: with no selection, for example NoteID 0, no confirmation box
            // is shown.
            if ((NoteID > 0) && (XtraMessageBox.Show(Resources.MaterialReferenceNotesList_ConfirmDeleteNote_Text, Resources.DialogTitle_DeleteNote, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes))
            {
                string ReturnMessage = string.Empty;
                // As in AddNote, a null data library makes this call throw.
                if (_MatRefDataLib.MaterialReferenceDeleteNote(ReferenceID, NoteID, out ReturnMessage))
                    OpenRefreshData();
                else
                    ShowErrorMessage(ReturnMessage);
            }
        }

        #endregion

        #region Form

        /// <summary>
        /// The data library is disposed whether or not disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (_MatRefDataLib != null)
                _MatRefDataLib.Dispose();

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: a memo editor item is added to the grid, the card view is read-only with
        /// auto-height fields, and the toolbar images get the add, delete and edit keys at indexes
        /// 0 to 2.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotesList));
            DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cvNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmNotes)).BeginInit();
            this.SuspendLayout();
            // 
            // gcNotes
            // 
            this.gcNotes.Location = new System.Drawing.Point(0, 26);
            repositoryItemMemoEdit1.Name = "rimeNote";
            this.gcNotes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemMemoEdit1});
            this.gcNotes.Size = new System.Drawing.Size(747, 472);
            // 
            // cvNotes
            // 
            this.cvNotes.OptionsBehavior.Editable = false;
            this.cvNotes.OptionsBehavior.FieldAutoHeight = true;
            this.cvNotes.OptionsLayout.Columns.StoreAllOptions = true;
            this.cvNotes.OptionsLayout.Columns.StoreAppearance = true;
            this.cvNotes.OptionsLayout.StoreAllOptions = true;
            this.cvNotes.OptionsLayout.StoreAppearance = true;
            this.cvNotes.OptionsView.ShowViewCaption = true;
            // 
            // ilToobar
            // 
            this.ilToobar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilToobar.ImageStream")));
            this.ilToobar.Images.SetKeyName(0, "NotesAdd.ico");
            this.ilToobar.Images.SetKeyName(1, "NotesDelete.ico");
            this.ilToobar.Images.SetKeyName(2, "NotesEdit.ico");
            // 
            // MaterialReferenceNotesList
            // 
            this.Name = "MaterialReferenceNotesList";
            this.Size = new System.Drawing.Size(747, 498);
            ((System.ComponentModel.ISupportInitialize)(repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cvNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmNotes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
