/*
 * Lists the notes of every cause of one defect together, without scoping to an action.
 * ChangeDefectID stores the ID and calls OpenRefreshData. ConfigureData loads
 * DefectCausesAllNotesGetList for that ID, but only when a connection and the data library exist.
 */
#region using
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;

using ObreTia.Core;
#endregion

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.Causes
{
  public class DefectCausesAllNotesList : BaseDefectNotesCardList
  {
    #region Public properties

    /// <summary>
    /// Set only through ChangeDefectID, and zero until then.
    /// </summary>
    public int DefectID
    {
      get { return _DefectID; }
    }
    #endregion

    #region Constructors and destructor

    public DefectCausesAllNotesList()
    {
      InitializeComponent();
      // Hides the notes menu. Together with cvNotes being non-editable in InitializeComponent,
      // this leaves the view for reading only.
      this.NotesMenuVisible = false;
    }

    #endregion

    #region Protected methods

    protected override void ConfigureData()
    {
      base.ConfigureData();

      if ((base.Connection != null) && (DefectsDataLib != null) ) 
      {
        AssignDataSet(DefectsDataLib.DefectCausesAllNotesGetList(DefectID) );
      }
    }
    #endregion

    #region Public methods

    /// <summary>
    /// For example, ChangeDefectID(12) reloads the notes of all causes of defect 12.
    /// </summary>
    public void ChangeDefectID(int aDefectID)
    {
      _DefectID = aDefectID;

      OpenRefreshData();
    }

    #endregion

    #region Private and protected members

    private int _DefectID;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing && components != null )
        components.Dispose();
      base.Dispose( disposing );
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefectCausesAllNotesList));
      DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rimeNote = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
      ((System.ComponentModel.ISupportInitialize)(this.bmNotes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcNotes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(rimeNote)).BeginInit();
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
      // rimeNote
      // 
      rimeNote.Name = "rimeNote";
      this.gcNotes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            rimeNote});
      // 
      // cvNotes
      // 
      this.cvNotes.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
      this.cvNotes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
      this.cvNotes.OptionsBehavior.Editable = false;
      this.cvNotes.OptionsBehavior.FieldAutoHeight = true;
      this.cvNotes.OptionsLayout.Columns.StoreAllOptions = true;
      this.cvNotes.OptionsLayout.Columns.StoreAppearance = true;
      this.cvNotes.OptionsLayout.StoreAllOptions = true;
      this.cvNotes.OptionsLayout.StoreAppearance = true;
      this.cvNotes.OptionsView.ShowQuickCustomizeButton = false;
      this.cvNotes.OptionsView.ShowViewCaption = true;
      this.cvNotes.ViewCaption = "All Causes Notes";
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
      // DefectCausesAllNotesList
      // 
      this.Name = "DefectCausesAllNotesList";
      ((System.ComponentModel.ISupportInitialize)(this.bmNotes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(rimeNote)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcNotes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cvNotes)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

    #endregion

  }
}
