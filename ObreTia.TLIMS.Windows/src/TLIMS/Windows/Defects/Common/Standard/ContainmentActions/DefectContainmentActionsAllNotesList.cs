/*
 * Read-only card list of the notes of every containment action on one defect. ChangeDefectID
 * stores the defect key and reloads. ConfigureData then fetches the list for that key alone, with
 * no action ID. The notes menu is hidden, and the card view is set up to forbid adding, deleting
 * and editing rows.
 */
using System;
using ObreTia.Core;
using System.Windows.Forms;
using System.Windows;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.ContainmentActions
{
    public class DefectContainmentActionsAllNotesList : BaseDefectNotesCardList
    {
        #region Variables
        /// <summary>
        /// Stays zero until ChangeDefectID sets it.
        /// </summary>
        private int _DefectID;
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
        #endregion

        #region Constructor
        public DefectContainmentActionsAllNotesList()
        {
            InitializeComponent();

            // Hides the add, edit and delete menu inherited from the base list, so this view only
            // shows notes.
            NotesMenuVisible = false;
        }
        #endregion

        #region RefreshData
        protected override void ConfigureData()
        {
            base.ConfigureData();

            // Loads nothing unless both a connection and the data library are present.
            if ((Connection != null) && (DefectsDataLib != null))
            {
                AssignDataSet(DefectsDataLib.DefectConainmentActionsAllNotesGetList(DefectID));
            }
        }

        public void ChangeDefectID(int aDefectID)
        {
            // Stored before the reload so that the refresh reads the new key.
            _DefectID = aDefectID;
            OpenRefreshData();
        }
        #endregion

        #region Form Generated Code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
              System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefectContainmentActionsAllNotesList));
              DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeNoteIconID;
              rimeNoteIconID = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
              ((System.ComponentModel.ISupportInitialize)(this.bmNotes)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.gcNotes)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(rimeNoteIconID)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.cvNotes)).BeginInit();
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
              // rimeNoteIconID
              // 
              rimeNoteIconID.Name = "rimeNote";
              // 
              // gcNotes
              // 
              this.gcNotes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                          rimeNoteIconID});
              // 
              // cvNotes
              // 
              this.cvNotes.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
              this.cvNotes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
              this.cvNotes.OptionsBehavior.Editable = false;
              this.cvNotes.OptionsBehavior.FieldAutoHeight = true;
              this.cvNotes.OptionsLayout.Columns.StoreAllOptions = true;
              this.cvNotes.OptionsLayout.Columns.StoreAppearance = true;
              this.cvNotes.OptionsLayout.StoreAllOptions = true;
              this.cvNotes.OptionsLayout.StoreAppearance = true;
              this.cvNotes.OptionsView.ShowQuickCustomizeButton = false;
              this.cvNotes.OptionsView.ShowViewCaption = true;
              this.cvNotes.ViewCaption = "All Containment Action Notes";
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
              // DefectContainmentActionsAllNotesList
              // 
              this.Name = "DefectContainmentActionsAllNotesList";
              ((System.ComponentModel.ISupportInitialize)(this.bmNotes)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(rimeNoteIconID)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.gcNotes)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.cvNotes)).EndInit();
              this.ResumeLayout(false);
          }
        #endregion
    }
    #endregion
}
