namespace ObreTia.TLIMS.Cylinders
{
  partial class ValveChangeManagerDlg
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValveChangeManagerDlg));
      this.valveChangeMain1 = new ObreTia.TLIMS.Cylinders.ValveChangeMain();
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
      this.SuspendLayout();
      // 
      // ribbon
      // 
      this.ribbon.ExpandCollapseItem.Id = 0;
      this.ribbon.SearchEditItem.AccessibleName = "Search Item";
      this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.ribbon.SearchEditItem.EditWidth = 150;
      this.ribbon.SearchEditItem.Id = -5000;
      this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
      this.ribbon.Size = new System.Drawing.Size(889, 58);
      this.ribbon.Toolbar.ShowCustomizeItem = false;
      // 
      // ribbonStatusBar
      // 
      this.ribbonStatusBar.Location = new System.Drawing.Point(0, 620);
      this.ribbonStatusBar.Size = new System.Drawing.Size(889, 24);
      // 
      // valveChangeMain1
      // 
      this.valveChangeMain1.AppConnectionString = null;
      this.valveChangeMain1.ApplicationName = "";
      this.valveChangeMain1.Connection = null;
      this.valveChangeMain1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.valveChangeMain1.LanguageSelect = null;
      this.valveChangeMain1.Location = new System.Drawing.Point(0, 58);
      this.valveChangeMain1.Name = "valveChangeMain1";
      this.valveChangeMain1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.valveChangeMain1.ReportDialogPlainTitle = "Reports";
      this.valveChangeMain1.ReportGroupName = "";
      this.valveChangeMain1.ScreenName = "ValveChangeMain";
      this.valveChangeMain1.SessionID = 0;
      this.valveChangeMain1.Size = new System.Drawing.Size(889, 562);
      this.valveChangeMain1.TabIndex = 2;
      // 
      // ValveChangeManagerDlg
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(889, 644);
      this.Controls.Add(this.valveChangeMain1);
      this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ValveChangeManagerDlg.IconOptions.Icon")));
      this.Name = "ValveChangeManagerDlg";
      this.Text = "Valve Change Manager";
      this.Controls.SetChildIndex(this.ribbon, 0);
      this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
      this.Controls.SetChildIndex(this.valveChangeMain1, 0);
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private ValveChangeMain valveChangeMain1;
  }
}
