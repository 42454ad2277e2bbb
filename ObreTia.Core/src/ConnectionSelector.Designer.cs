namespace ObreTia.Core {
    partial class ConnectionSelector {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConnectionSelector));
            this.lueConnectionName = new DevExpress.XtraEditors.LookUpEdit();
            this.lciConnectionName = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.btnSetDefault = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnHideSelector = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teDefaultConnectionName = new DevExpress.XtraEditors.TextEdit();
            this.lciDefaultConnectionName = new DevExpress.XtraLayout.LayoutControlItem();
            this.teConnectionChooserStatus = new DevExpress.XtraEditors.TextEdit();
            this.lciConnectionChooserStatus = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
            this.lcBaseDataForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueConnectionName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConnectionName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultConnectionName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultConnectionName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionChooserStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConnectionChooserStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // lcBaseDataForm
            // 
            this.lcBaseDataForm.Controls.Add(this.teConnectionChooserStatus);
            this.lcBaseDataForm.Controls.Add(this.teDefaultConnectionName);
            this.lcBaseDataForm.Controls.Add(this.btnHideSelector);
            this.lcBaseDataForm.Controls.Add(this.btnSetDefault);
            this.lcBaseDataForm.Controls.Add(this.btnOK);
            this.lcBaseDataForm.Controls.Add(this.btnCancel);
            this.lcBaseDataForm.Controls.Add(this.lueConnectionName);
            this.lcBaseDataForm.Size = new System.Drawing.Size(408, 103);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciConnectionName,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.lciDefaultConnectionName,
            this.lciConnectionChooserStatus});
            this.lcgMain.Size = new System.Drawing.Size(391, 131);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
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
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // lueConnectionName
            // 
            this.lueConnectionName.Location = new System.Drawing.Point(147, 12);
            this.lueConnectionName.Name = "lueConnectionName";
            this.lueConnectionName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueConnectionName.Size = new System.Drawing.Size(232, 20);
            this.lueConnectionName.StyleController = this.lcBaseDataForm;
            this.lueConnectionName.TabIndex = 4;
            // 
            // lciConnectionName
            // 
            this.lciConnectionName.Control = this.lueConnectionName;
            this.lciConnectionName.CustomizationFormText = "lciConnectionName";
            this.lciConnectionName.Location = new System.Drawing.Point(0, 0);
            this.lciConnectionName.Name = "lciConnectionName";
            this.lciConnectionName.Size = new System.Drawing.Size(371, 24);
            this.lciConnectionName.Text = "Connection Name";
            this.lciConnectionName.TextSize = new System.Drawing.Size(131, 13);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(304, 94);
            this.btnCancel.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnCancel.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.StyleController = this.lcBaseDataForm;
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnCancel;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(292, 82);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(225, 94);
            this.btnOK.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnOK.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.StyleController = this.lcBaseDataForm;
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnOK;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(213, 82);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(371, 10);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(158, 82);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(55, 29);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // btnSetDefault
            // 
            this.btnSetDefault.Location = new System.Drawing.Point(12, 94);
            this.btnSetDefault.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnSetDefault.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnSetDefault.Name = "btnSetDefault";
            this.btnSetDefault.Size = new System.Drawing.Size(75, 25);
            this.btnSetDefault.StyleController = this.lcBaseDataForm;
            this.btnSetDefault.TabIndex = 7;
            this.btnSetDefault.Text = "Set Default";
            this.btnSetDefault.Click += new System.EventHandler(this.btnSetDefault_Click);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnSetDefault;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 82);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // btnHideSelector
            // 
            this.btnHideSelector.Location = new System.Drawing.Point(91, 94);
            this.btnHideSelector.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnHideSelector.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnHideSelector.Name = "btnHideSelector";
            this.btnHideSelector.Size = new System.Drawing.Size(75, 25);
            this.btnHideSelector.StyleController = this.lcBaseDataForm;
            this.btnHideSelector.TabIndex = 8;
            this.btnHideSelector.Text = "Hide Selector";
            this.btnHideSelector.Visible = false;
            this.btnHideSelector.Click += new System.EventHandler(this.btnHideSelector_Click);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnHideSelector;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(79, 82);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // teDefaultConnectionName
            // 
            this.teDefaultConnectionName.Location = new System.Drawing.Point(147, 36);
            this.teDefaultConnectionName.Name = "teDefaultConnectionName";
            this.teDefaultConnectionName.Properties.ReadOnly = true;
            this.teDefaultConnectionName.Size = new System.Drawing.Size(232, 20);
            this.teDefaultConnectionName.StyleController = this.lcBaseDataForm;
            this.teDefaultConnectionName.TabIndex = 9;
            // 
            // lciDefaultConnectionName
            // 
            this.lciDefaultConnectionName.Control = this.teDefaultConnectionName;
            this.lciDefaultConnectionName.CustomizationFormText = "Default Connection Name";
            this.lciDefaultConnectionName.Location = new System.Drawing.Point(0, 24);
            this.lciDefaultConnectionName.Name = "lciDefaultConnectionName";
            this.lciDefaultConnectionName.Size = new System.Drawing.Size(371, 24);
            this.lciDefaultConnectionName.Text = "Default Connection Name";
            this.lciDefaultConnectionName.TextSize = new System.Drawing.Size(131, 13);
            // 
            // teConnectionChooserStatus
            // 
            this.teConnectionChooserStatus.Location = new System.Drawing.Point(147, 60);
            this.teConnectionChooserStatus.Name = "teConnectionChooserStatus";
            this.teConnectionChooserStatus.Properties.ReadOnly = true;
            this.teConnectionChooserStatus.Size = new System.Drawing.Size(232, 20);
            this.teConnectionChooserStatus.StyleController = this.lcBaseDataForm;
            this.teConnectionChooserStatus.TabIndex = 10;
            // 
            // lciConnectionChooserStatus
            // 
            this.lciConnectionChooserStatus.Control = this.teConnectionChooserStatus;
            this.lciConnectionChooserStatus.CustomizationFormText = "Connection Chooser Status";
            this.lciConnectionChooserStatus.Location = new System.Drawing.Point(0, 48);
            this.lciConnectionChooserStatus.Name = "lciConnectionChooserStatus";
            this.lciConnectionChooserStatus.Size = new System.Drawing.Size(371, 24);
            this.lciConnectionChooserStatus.Text = "Connection Chooser Status";
            this.lciConnectionChooserStatus.TextSize = new System.Drawing.Size(131, 13);
            // 
            // ConnectionSelector
            // 
            this.AcceptButton = this.btnOK;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "Draravo Enterprise";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(408, 151);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ConnectionSelector";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Connection Selector";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
            this.lcBaseDataForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueConnectionName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConnectionName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultConnectionName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultConnectionName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionChooserStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConnectionChooserStatus)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private DevExpress.XtraEditors.LookUpEdit lueConnectionName;
        private DevExpress.XtraLayout.LayoutControlItem lciConnectionName;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnSetDefault;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnHideSelector;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teDefaultConnectionName;
        private DevExpress.XtraLayout.LayoutControlItem lciDefaultConnectionName;
        private DevExpress.XtraEditors.TextEdit teConnectionChooserStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciConnectionChooserStatus;
    }
}
