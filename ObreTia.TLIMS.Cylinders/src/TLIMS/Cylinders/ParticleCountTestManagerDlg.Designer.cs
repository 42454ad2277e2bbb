namespace ObreTia.TLIMS.Cylinders
{
  partial class ParticleCountTestManagerDlg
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParticleCountTestManagerDlg));
      this.particleCountTestMain1 = new ObreTia.TLIMS.Cylinders.ParticleCountTestMain();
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
      // particleCountTestMain1
      // 
      this.particleCountTestMain1.ApplicationName = "";
      this.particleCountTestMain1.Connection = null;
      this.particleCountTestMain1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.particleCountTestMain1.LanguageSelect = null;
      this.particleCountTestMain1.Location = new System.Drawing.Point(0, 27);
      this.particleCountTestMain1.Name = "particleCountTestMain1";
      this.particleCountTestMain1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.particleCountTestMain1.ReportDialogPlainTitle = "Reports";
      this.particleCountTestMain1.ReportGroupName = "";
      this.particleCountTestMain1.ScreenName = "ParticleCountTestMain";
      this.particleCountTestMain1.SessionID = 0;
      this.particleCountTestMain1.Size = new System.Drawing.Size(740, 404);
      this.particleCountTestMain1.TabIndex = 2;
      // 
      // ParticleCountTestManagerDlg
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(740, 462);
      this.Controls.Add(this.particleCountTestMain1);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "ParticleCountTestManagerDlg";
      this.Text = "Particle Count Manager";
      this.Controls.SetChildIndex(this.ribbon, 0);
      this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
      this.Controls.SetChildIndex(this.particleCountTestMain1, 0);
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private ParticleCountTestMain particleCountTestMain1;
  }
}
