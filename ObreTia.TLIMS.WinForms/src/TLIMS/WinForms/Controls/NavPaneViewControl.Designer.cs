namespace ObreTia.TLIMS.WinForms.Controls
{
  partial class NavPaneViewControl {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
      ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
      this.SuspendLayout();
      // 
      // nvpMain
      // 
      this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.nvpMain.Location = new System.Drawing.Point(0, 0);
      this.nvpMain.Name = "nvpMain";
      this.nvpMain.PageProperties.ShowCollapseButton = false;
      this.nvpMain.PageProperties.ShowExpandButton = false;
      this.nvpMain.RegularSize = new System.Drawing.Size(665, 353);
      this.nvpMain.SelectedPage = null;
      this.nvpMain.Size = new System.Drawing.Size(665, 353);
      this.nvpMain.TabIndex = 0;
      this.nvpMain.Text = "nvpMain";
      this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
      // 
      // NavPaneViewControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.nvpMain);
      this.Name = "NavPaneViewControl";
      ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

    public DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
  }
}
