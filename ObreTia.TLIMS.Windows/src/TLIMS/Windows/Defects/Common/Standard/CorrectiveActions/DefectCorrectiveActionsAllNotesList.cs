using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.TLIMS.Windows.Defects.Common.Standard.CorrectiveActions;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.CorrectiveActions
{
    /// <summary> Displays Notes Cards for All Corrective Actions for a Defect.   Does not let you 
    /// Add/Update/Delete notes, just displays them. </summary>
    public class DefectCorrectiveActionsAllNotesList : BaseDefectNotesCardList
    {
        #region Private Fields
        /// <summary>
        /// Starts at zero until ChangeDefectID is called, and the notes of every action of this
        /// defect are loaded for it.
        /// </summary>
        private int _DefectID;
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
        #endregion

        #region Public Methods
        #region InitializeComponent
        /// <summary>
        /// Initializes the DefectCorrectiveActionsAllNotesList Notes Mode.
        /// </summary>
        public DefectCorrectiveActionsAllNotesList()
        {
            // The menu is hidden after the base controls are built in InitializeComponent, because
            // this list is read-only.
            InitializeComponent();

            //=== Hide the Notes menu item ===///
            NotesMenuVisible = false;
        }
        #endregion

        #region ChangeDefectID
        /// <summary>
        /// Changes the defect whose corrective action notes are being displayed in the list.
        /// This calls OpenRefreshData so that the correct data for the new defect is loaded.
        /// </summary>
        /// <param name="aDefectID"></param>
        public void ChangeDefectID(int aDefectID)
        {
            // The ID is set first so OpenRefreshData loads the notes for the new defect.
            _DefectID = aDefectID;
            OpenRefreshData();
        }
        #endregion
        #endregion

        #region Protected Methods
        #region ConfigureData
        /// <summary>
        /// Assigns the DefectCorrectiveActionsAllNoteList to the DataSource.
        /// </summary>
        protected override void ConfigureData()
        {
            // The base runs first, and the data set is assigned only once a connection and data
            // library exist.
            base.ConfigureData();

            ///=== Make sure that we have a valid connection and data library ===///
            if ((Connection != null) && (DefectsDataLib != null))
                AssignDataSet(DefectsDataLib.DefectCorrectiveActionsAllNotesGetList(DefectID));
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Cleans up DefectCorrectiveActionsAllNotesList when the form is closed.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion
        #endregion

        #region Private Methods
        #region InitializeComponent
        /// <summary>
        /// Initializes the DefectCorrectiveActionsAllNotesList.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(DefectCorrectiveActionsAllNotesList));
            DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeNote = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            ((System.ComponentModel.ISupportInitialize)(bmNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gcNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rimeNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cvNotes)).BeginInit();
            this.SuspendLayout();

            // 
            // ilToobar
            // 
            this.ilToobar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilToobar.ImageStream")));
            this.ilToobar.Images.SetKeyName(0, "NotesAttach.ico");
            this.ilToobar.Images.SetKeyName(1, "NotesDelete.ico");
            this.ilToobar.Images.SetKeyName(2, "NotesEdit.ico");
            this.ilToobar.Images.SetKeyName(3, "NotesAdd.ico");
            this.ilToobar.Images.SetKeyName(4, "Notes.ico");
            // 
            // rimeNote
            // 
            rimeNote.Name = "rimeNote";
            // 
            // gcNotes
            // 
            this.gcNotes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { rimeNote });
            // 
            // cvNotes
            // 
            this.cvNotes.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.cvNotes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.cvNotes.OptionsBehavior.Editable = false;
            this.cvNotes.OptionsBehavior.FieldAutoHeight = true;
            this.cvNotes.OptionsView.ShowQuickCustomizeButton = false;
            this.cvNotes.OptionsView.ShowViewCaption = true;
            this.cvNotes.OptionsLayout.Columns.StoreAllOptions = true;
            this.cvNotes.OptionsLayout.Columns.StoreAppearance = true;
            this.cvNotes.OptionsLayout.StoreAllOptions = true;
            this.cvNotes.OptionsLayout.StoreAppearance = true;
            this.cvNotes.ViewCaption = "All Corrective Actions Notes";
            // 
            // ilToolbarLarge
            // 
            this.ilToolbarLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilToolbarLarge.ImageStream")));
            this.ilToolbarLarge.Images.SetKeyName(0, "NotesAttach.ico");
            this.ilToolbarLarge.Images.SetKeyName(1, "NotesDelete.ico");
            this.ilToolbarLarge.Images.SetKeyName(2, "NotesEdit.ico");
            this.ilToolbarLarge.Images.SetKeyName(3, "NotesAdd.ico");
            this.ilToolbarLarge.Images.SetKeyName(4, "Notes.ico");

            // 
            // DefectCorrectiveActionsAllNotesList
            // 
            this.Name = "DefectCorrectiveActionsAllNotesList";
            ((System.ComponentModel.ISupportInitialize)(bmNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rimeNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gcNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cvNotes)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
