namespace ObreTia.Framework.WinShell
{
  partial class ShellSplashForm
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose( bool disposing )
    {
      if(disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShellSplashForm));
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.lblCopyrightText = new DevExpress.XtraEditors.LabelControl();
            this.lblStatusMessage = new DevExpress.XtraEditors.LabelControl();
            this.splashImageEdit = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splashImageEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(16, 498);
            this.marqueeProgressBarControl1.Margin = new System.Windows.Forms.Padding(4);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(855, 12);
            this.marqueeProgressBarControl1.TabIndex = 5;
            // 
            // lblCopyrightText
            // 
            this.lblCopyrightText.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblCopyrightText.Appearance.Options.UseBackColor = true;
            this.lblCopyrightText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblCopyrightText.Location = new System.Drawing.Point(16, 542);
            this.lblCopyrightText.Margin = new System.Windows.Forms.Padding(4);
            this.lblCopyrightText.Name = "lblCopyrightText";
            this.lblCopyrightText.Size = new System.Drawing.Size(135, 16);
            this.lblCopyrightText.TabIndex = 6;
            this.lblCopyrightText.Text = "Copyright © 1998-2013";
            // 
            // lblStatusMessage
            // 
            this.lblStatusMessage.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblStatusMessage.Appearance.Options.UseBackColor = true;
            this.lblStatusMessage.Location = new System.Drawing.Point(16, 518);
            this.lblStatusMessage.Margin = new System.Windows.Forms.Padding(4);
            this.lblStatusMessage.Name = "lblStatusMessage";
            this.lblStatusMessage.Size = new System.Drawing.Size(57, 16);
            this.lblStatusMessage.TabIndex = 7;
            this.lblStatusMessage.Text = "Starting...";
            // 
            // splashImageEdit
            // 
            this.splashImageEdit.Location = new System.Drawing.Point(16, 15);
            this.splashImageEdit.Margin = new System.Windows.Forms.Padding(4);
            this.splashImageEdit.Name = "splashImageEdit";
            this.splashImageEdit.Properties.AllowFocused = false;
            this.splashImageEdit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.splashImageEdit.Properties.Appearance.Options.UseBackColor = true;
            this.splashImageEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.splashImageEdit.Properties.ShowMenu = false;
            this.splashImageEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.splashImageEdit.Size = new System.Drawing.Size(855, 476);
            this.splashImageEdit.TabIndex = 9;
            // 
            // ShellSplashForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(887, 572);
            this.Controls.Add(this.lblStatusMessage);
            this.Controls.Add(this.lblCopyrightText);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.splashImageEdit);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ShellSplashForm";
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splashImageEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
    private DevExpress.XtraEditors.LabelControl lblCopyrightText;
    private DevExpress.XtraEditors.LabelControl lblStatusMessage;
    private DevExpress.XtraEditors.PictureEdit splashImageEdit;
  }
}
