namespace ObreTia.Core
{
    partial class MailMessageTypeEditor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MailMessageTypeEditor));
            this.teMessageType = new DevExpress.XtraEditors.TextEdit();
            this.lciMessageType = new DevExpress.XtraLayout.LayoutControlItem();
            this.teSubject = new DevExpress.XtraEditors.TextEdit();
            this.lciSubject = new DevExpress.XtraLayout.LayoutControlItem();
            this.meMessageText = new DevExpress.XtraEditors.MemoEdit();
            this.lciMessageText = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceIsActive = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.seOk = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.seCancel = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ceUseKeyCodeEmails = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceUseMessageTypeEmails = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
            this.lcBaseDataForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMessageType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMessageType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSubject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meMessageText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMessageText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseKeyCodeEmails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseMessageTypeEmails.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lcBaseDataForm
            // 
            this.lcBaseDataForm.Controls.Add(this.ceUseMessageTypeEmails);
            this.lcBaseDataForm.Controls.Add(this.ceUseKeyCodeEmails);
            this.lcBaseDataForm.Controls.Add(this.seCancel);
            this.lcBaseDataForm.Controls.Add(this.seOk);
            this.lcBaseDataForm.Controls.Add(this.meMessageText);
            this.lcBaseDataForm.Controls.Add(this.teSubject);
            this.lcBaseDataForm.Controls.Add(this.teMessageType);
            this.lcBaseDataForm.Controls.Add(this.ceIsActive);
            this.lcBaseDataForm.Size = new System.Drawing.Size(655, 208);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlGroup1});
            this.lcgMain.Size = new System.Drawing.Size(655, 208);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "1.ico");
            this.Images16x.Images.SetKeyName(1, "2.ico");
            this.Images16x.Images.SetKeyName(2, "3.ico");
            this.Images16x.Images.SetKeyName(3, "4.ico");
            this.Images16x.Images.SetKeyName(4, "HyperLink 1.bmp");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Favorites Delete.ico");
            this.Images32x.Images.SetKeyName(20, "Contact 1 Delete.ico");
            this.Images32x.Images.SetKeyName(21, "Contact 1 Add.ico");
            this.Images32x.Images.SetKeyName(22, "Document 1 Restricted.ico");
            this.Images32x.Images.SetKeyName(23, "Document 1 Add.ico");
            this.Images32x.Images.SetKeyName(24, "Document 1 Edit.ico");
            this.Images32x.Images.SetKeyName(25, "Document 1 Delete.ico");
            // 
            // teMessageType
            // 
            this.teMessageType.Location = new System.Drawing.Point(97, 24);
            this.teMessageType.Name = "teMessageType";
            this.teMessageType.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teMessageType.Size = new System.Drawing.Size(370, 20);
            this.teMessageType.StyleController = this.lcBaseDataForm;
            this.teMessageType.TabIndex = 4;
            // 
            // lciMessageType
            // 
            this.lciMessageType.Control = this.teMessageType;
            this.lciMessageType.CustomizationFormText = "Message Type";
            this.lciMessageType.Location = new System.Drawing.Point(0, 0);
            this.lciMessageType.Name = "lciMessageType";
            this.lciMessageType.Size = new System.Drawing.Size(447, 24);
            this.lciMessageType.Text = "Message Type";
            this.lciMessageType.TextSize = new System.Drawing.Size(69, 13);
            // 
            // teSubject
            // 
            this.teSubject.Location = new System.Drawing.Point(97, 48);
            this.teSubject.Name = "teSubject";
            this.teSubject.Size = new System.Drawing.Size(534, 20);
            this.teSubject.StyleController = this.lcBaseDataForm;
            this.teSubject.TabIndex = 5;
            // 
            // lciSubject
            // 
            this.lciSubject.Control = this.teSubject;
            this.lciSubject.CustomizationFormText = "Subject";
            this.lciSubject.Location = new System.Drawing.Point(0, 24);
            this.lciSubject.Name = "lciSubject";
            this.lciSubject.Size = new System.Drawing.Size(611, 24);
            this.lciSubject.Text = "Subject";
            this.lciSubject.TextSize = new System.Drawing.Size(69, 13);
            // 
            // meMessageText
            // 
            this.meMessageText.Location = new System.Drawing.Point(24, 88);
            this.meMessageText.Name = "meMessageText";
            this.meMessageText.Size = new System.Drawing.Size(607, 44);
            this.meMessageText.StyleController = this.lcBaseDataForm;
            this.meMessageText.TabIndex = 6;
            // 
            // lciMessageText
            // 
            this.lciMessageText.Control = this.meMessageText;
            this.lciMessageText.CustomizationFormText = "Message Text";
            this.lciMessageText.Location = new System.Drawing.Point(0, 48);
            this.lciMessageText.Name = "lciMessageText";
            this.lciMessageText.Size = new System.Drawing.Size(611, 64);
            this.lciMessageText.Text = "Message Text";
            this.lciMessageText.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciMessageText.TextSize = new System.Drawing.Size(69, 13);
            // 
            // ceIsActive
            // 
            this.ceIsActive.Enabled = false;
            this.ceIsActive.Location = new System.Drawing.Point(471, 24);
            this.ceIsActive.Name = "ceIsActive";
            this.ceIsActive.Properties.Caption = "Is Active?";
            this.ceIsActive.Size = new System.Drawing.Size(160, 19);
            this.ceIsActive.StyleController = this.lcBaseDataForm;
            this.ceIsActive.TabIndex = 7;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ceIsActive;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(447, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(164, 24);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // seOk
            // 
            this.seOk.Location = new System.Drawing.Point(489, 171);
            this.seOk.MaximumSize = new System.Drawing.Size(75, 25);
            this.seOk.MinimumSize = new System.Drawing.Size(75, 25);
            this.seOk.Name = "seOk";
            this.seOk.Size = new System.Drawing.Size(75, 25);
            this.seOk.StyleController = this.lcBaseDataForm;
            this.seOk.TabIndex = 8;
            this.seOk.Text = "OK";
            this.seOk.Click += new System.EventHandler(this.seOk_Click);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.seOk;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(477, 159);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // seCancel
            // 
            this.seCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.seCancel.Location = new System.Drawing.Point(568, 171);
            this.seCancel.MaximumSize = new System.Drawing.Size(75, 25);
            this.seCancel.MinimumSize = new System.Drawing.Size(75, 25);
            this.seCancel.Name = "seCancel";
            this.seCancel.Size = new System.Drawing.Size(75, 25);
            this.seCancel.StyleController = this.lcBaseDataForm;
            this.seCancel.TabIndex = 9;
            this.seCancel.Text = "Cancel";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.seCancel;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(556, 159);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 159);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(477, 29);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ceUseKeyCodeEmails
            // 
            this.ceUseKeyCodeEmails.Location = new System.Drawing.Point(355, 136);
            this.ceUseKeyCodeEmails.Name = "ceUseKeyCodeEmails";
            this.ceUseKeyCodeEmails.Properties.Caption = "Use Key Code Emails";
            this.ceUseKeyCodeEmails.Size = new System.Drawing.Size(276, 19);
            this.ceUseKeyCodeEmails.StyleController = this.lcBaseDataForm;
            this.ceUseKeyCodeEmails.TabIndex = 11;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceUseKeyCodeEmails;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(331, 112);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(280, 23);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciMessageText,
            this.lciSubject,
            this.layoutControlItem5,
            this.lciMessageType,
            this.layoutControlItem1,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(635, 159);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ceUseMessageTypeEmails;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 112);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(331, 23);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // ceUseMessageTypeEmails
            // 
            this.ceUseMessageTypeEmails.Location = new System.Drawing.Point(24, 136);
            this.ceUseMessageTypeEmails.Name = "ceUseMessageTypeEmails";
            this.ceUseMessageTypeEmails.Properties.Caption = "Use Message Type Emails";
            this.ceUseMessageTypeEmails.Size = new System.Drawing.Size(327, 19);
            this.ceUseMessageTypeEmails.StyleController = this.lcBaseDataForm;
            this.ceUseMessageTypeEmails.TabIndex = 12;
            // 
            // MailMessageTypeEditor
            // 
            this.AcceptButton = this.seOk;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "Draravo Enterprise";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = this.seCancel;
            this.ClientSize = new System.Drawing.Size(655, 256);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MailMessageTypeEditor";
            this.ScreenName = "Mail Message Type Editor";
            this.Text = "Mail Message Type";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
            this.lcBaseDataForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMessageType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMessageType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSubject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meMessageText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMessageText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseKeyCodeEmails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseMessageTypeEmails.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.CheckEdit ceIsActive;
        private DevExpress.XtraEditors.MemoEdit meMessageText;
        private DevExpress.XtraEditors.TextEdit teSubject;
        private DevExpress.XtraEditors.TextEdit teMessageType;
        private DevExpress.XtraLayout.LayoutControlItem lciMessageType;
        private DevExpress.XtraLayout.LayoutControlItem lciSubject;
        private DevExpress.XtraLayout.LayoutControlItem lciMessageText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton seCancel;
        private DevExpress.XtraEditors.SimpleButton seOk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.CheckEdit ceUseKeyCodeEmails;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.CheckEdit ceUseMessageTypeEmails;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    }
}
