namespace ObreTia.Framework.WinShell.SplashDialogs
{
  partial class AboutDlg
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
      if(disposing && (components != null))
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
      this.peSplashImage = new DevExpress.XtraEditors.PictureEdit();
      this.lblTitle = new DevExpress.XtraEditors.LabelControl();
      this.lblVersion = new DevExpress.XtraEditors.LabelControl();
      this.lblCopyright = new DevExpress.XtraEditors.LabelControl();
      this.lblUser = new DevExpress.XtraEditors.LabelControl();
      this.lblSupport = new DevExpress.XtraEditors.LabelControl();
      this.meDescription = new DevExpress.XtraEditors.MemoEdit();
      this.sbtnOK = new DevExpress.XtraEditors.SimpleButton();
      ((System.ComponentModel.ISupportInitialize)(this.peSplashImage.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.meDescription.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // peSplashImage
      // 
      this.peSplashImage.Location = new System.Drawing.Point(12, 12);
      this.peSplashImage.Name = "peSplashImage";
      this.peSplashImage.Properties.ShowMenu = false;
      this.peSplashImage.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
      this.peSplashImage.Size = new System.Drawing.Size(460, 259);
      this.peSplashImage.TabIndex = 0;
      // 
      // lblTitle
      // 
      this.lblTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
      this.lblTitle.Appearance.Options.UseFont = true;
      this.lblTitle.Location = new System.Drawing.Point(12, 281);
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.Size = new System.Drawing.Size(40, 21);
      this.lblTitle.TabIndex = 1;
      this.lblTitle.Text = "Title";
      // 
      // lblVersion
      // 
      this.lblVersion.Location = new System.Drawing.Point(12, 308);
      this.lblVersion.Name = "lblVersion";
      this.lblVersion.Size = new System.Drawing.Size(35, 13);
      this.lblVersion.TabIndex = 2;
      this.lblVersion.Text = "Version";
      // 
      // lblCopyright
      // 
      this.lblCopyright.Location = new System.Drawing.Point(12, 354);
      this.lblCopyright.Name = "lblCopyright";
      this.lblCopyright.Size = new System.Drawing.Size(47, 13);
      this.lblCopyright.TabIndex = 3;
      this.lblCopyright.Text = "Copyright";
      // 
      // lblUser
      // 
      this.lblUser.Location = new System.Drawing.Point(12, 373);
      this.lblUser.Name = "lblUser";
      this.lblUser.Size = new System.Drawing.Size(22, 13);
      this.lblUser.TabIndex = 4;
      this.lblUser.Text = "User";
      // 
      // lblSupport
      // 
      this.lblSupport.Location = new System.Drawing.Point(12, 392);
      this.lblSupport.Name = "lblSupport";
      this.lblSupport.Size = new System.Drawing.Size(38, 13);
      this.lblSupport.TabIndex = 5;
      this.lblSupport.Text = "Support";
      // 
      // meDescription
      // 
      this.meDescription.Location = new System.Drawing.Point(12, 411);
      this.meDescription.Name = "meDescription";
      this.meDescription.Properties.ReadOnly = true;
      this.meDescription.Size = new System.Drawing.Size(460, 40);
      this.meDescription.TabIndex = 6;
      // 
      // sbtnOK
      // 
      this.sbtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.sbtnOK.Location = new System.Drawing.Point(397, 452);
      this.sbtnOK.Name = "sbtnOK";
      this.sbtnOK.Size = new System.Drawing.Size(75, 23);
      this.sbtnOK.TabIndex = 7;
      this.sbtnOK.Text = "OK";
      // 
      // AboutDlg
      // 
      this.AcceptButton = this.sbtnOK;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.sbtnOK;
      this.ClientSize = new System.Drawing.Size(484, 487);
      this.Controls.Add(this.sbtnOK);
      this.Controls.Add(this.meDescription);
      this.Controls.Add(this.lblSupport);
      this.Controls.Add(this.lblUser);
      this.Controls.Add(this.lblCopyright);
      this.Controls.Add(this.lblVersion);
      this.Controls.Add(this.lblTitle);
      this.Controls.Add(this.peSplashImage);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "AboutDlg";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "About";
      ((System.ComponentModel.ISupportInitialize)(this.peSplashImage.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.meDescription.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraEditors.PictureEdit peSplashImage;
    private DevExpress.XtraEditors.LabelControl lblTitle;
    private DevExpress.XtraEditors.LabelControl lblVersion;
    private DevExpress.XtraEditors.LabelControl lblCopyright;
    private DevExpress.XtraEditors.LabelControl lblUser;
    private DevExpress.XtraEditors.LabelControl lblSupport;
    private DevExpress.XtraEditors.MemoEdit meDescription;
    private DevExpress.XtraEditors.SimpleButton sbtnOK;
  }
}
