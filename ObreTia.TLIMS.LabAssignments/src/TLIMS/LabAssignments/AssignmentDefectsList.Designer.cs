namespace ObreTia.TLIMS.LabAssignments
{
  partial class AssignmentDefectsList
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssignmentDefectsList));
      ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
      this.SuspendLayout();
      // 
      // bbtnRefreshData
      // 
      this.bbtnRefreshData.ImageOptions.ImageIndex = 1;
      // 
      // barMain
      // 
      this.barMain.OptionsBar.AllowQuickCustomization = false;
      this.barMain.OptionsBar.DisableCustomization = true;
      this.barMain.OptionsBar.DrawDragBorder = false;
      this.barMain.OptionsBar.MultiLine = true;
      this.barMain.OptionsBar.RotateWhenVertical = false;
      this.barMain.OptionsBar.UseWholeRow = true;
      // 
      // barStatus
      // 
      this.barStatus.OptionsBar.AllowQuickCustomization = false;
      this.barStatus.OptionsBar.DrawDragBorder = false;
      this.barStatus.OptionsBar.UseWholeRow = true;
      // 
      // AssignmentDefectsList
      // 
      this.Name = "LabAssignmentDefectsList";
      this.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.LabAssignmentDefectsList_DataRowDoubleClicked);
      ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}
