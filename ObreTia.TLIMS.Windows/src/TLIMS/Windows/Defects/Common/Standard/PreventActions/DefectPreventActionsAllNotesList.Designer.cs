namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.PreventActions
{
  partial class DefectPreventActionsAllNotesList
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefectPreventActionsAllNotesList));
      DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
      ((System.ComponentModel.ISupportInitialize)(this.bmNotes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcNotes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(repositoryItemMemoEdit1)).BeginInit();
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
      repositoryItemMemoEdit1.Name = "rimeNote";
      // 
      // gcNotes
      // 
      this.gcNotes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemMemoEdit1});      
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
      this.cvNotes.ViewCaption = "All Preventative Action Notes";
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
      // DefectPreventActionsAllNotesList
      // 
      this.Name = "DefectPreventActionsAllNotesList";
      ((System.ComponentModel.ISupportInitialize)(this.bmNotes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(repositoryItemMemoEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcNotes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cvNotes)).EndInit();      
      this.ResumeLayout(false);

    }

    #endregion
  }
}
