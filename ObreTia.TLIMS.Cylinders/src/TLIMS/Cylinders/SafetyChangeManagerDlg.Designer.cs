namespace ObreTia.TLIMS.Cylinders
{
  partial class SafetyChangeManagerDlg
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

    #region Windows Form Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SafetyChangeManagerDlg));
      this.safetyChangeMain1 = new ObreTia.TLIMS.Cylinders.SafetyChangeMain();
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
      this.SuspendLayout();
      // 
      // ribbon
      // 
      this.ribbon.ExpandCollapseItem.Id = 0;
      this.ribbon.Toolbar.ShowCustomizeItem = false;
      // 
      // ribbonStatusBar
      // 
      this.ribbonStatusBar.Visible = false;
      // 
      // safetyChangeMain1
      // 
      this.safetyChangeMain1.ApplicationName = "";
      this.safetyChangeMain1.Connection = null;
      this.safetyChangeMain1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.safetyChangeMain1.LanguageSelect = null;
      this.safetyChangeMain1.Location = new System.Drawing.Point(0, 27);
      this.safetyChangeMain1.Name = "safetyChangeMain1";
      this.safetyChangeMain1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.safetyChangeMain1.ReportDialogPlainTitle = "Reports";
      this.safetyChangeMain1.ReportGroupName = "";
      this.safetyChangeMain1.ScreenName = "SafetyChangeMain";
      this.safetyChangeMain1.SessionID = 0;
      this.safetyChangeMain1.Size = new System.Drawing.Size(740, 404);
      this.safetyChangeMain1.TabIndex = 2;
      // 
      // SafetyChangeManagerDlg
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(740, 462);
      this.Controls.Add(this.safetyChangeMain1);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "SafetyChangeManagerDlg";
      this.Text = "Safety Change Operation";
      this.Controls.SetChildIndex(this.ribbon, 0);
      this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
      this.Controls.SetChildIndex(this.safetyChangeMain1, 0);
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private SafetyChangeMain safetyChangeMain1;
  }
}
