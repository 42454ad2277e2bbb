namespace ObreTia.Core
{
    partial class LookAndFeelDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LookAndFeelDlg));
            this.cbSkinName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lciSkinName = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.rgLookAndFeelOptions = new DevExpress.XtraEditors.RadioGroup();
            this.lciSelectSkinStyle = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceUseWindowsXPTheme = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceResetSettings = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).BeginInit();
            this.lcBaseForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSkinName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgLookAndFeelOptions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSelectSkinStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseWindowsXPTheme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceResetSettings.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lcBaseForm
            // 
            this.lcBaseForm.Controls.Add(this.ceResetSettings);
            this.lcBaseForm.Controls.Add(this.ceUseWindowsXPTheme);
            this.lcBaseForm.Controls.Add(this.rgLookAndFeelOptions);
            this.lcBaseForm.Controls.Add(this.btnClose);
            this.lcBaseForm.Controls.Add(this.cbSkinName);
            this.lcBaseForm.Location = new System.Drawing.Point(0, 24);
            this.lcBaseForm.Size = new System.Drawing.Size(342, 226);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.emptySpaceItem1,
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.lcgMain.Name = "Root";
            this.lcgMain.Size = new System.Drawing.Size(342, 226);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "1.ico");
            this.Images16x.Images.SetKeyName(1, "2.ico");
            this.Images16x.Images.SetKeyName(2, "3.ico");
            this.Images16x.Images.SetKeyName(3, "4.ico");
            this.Images16x.Images.SetKeyName(4, "HyperLink 1.bmp");
            this.Images16x.Images.SetKeyName(5, "bsiSaveLayout.Glyph.png");
            this.Images16x.Images.SetKeyName(6, "bbiExportToHTML.Glyph.png");
            this.Images16x.Images.SetKeyName(7, "bbiExportToMHTML.Glyph.png");
            this.Images16x.Images.SetKeyName(8, "bbiExportToPDF.Glyph.png");
            this.Images16x.Images.SetKeyName(9, "bbiExportToRTF.Glyph.png");
            this.Images16x.Images.SetKeyName(10, "bbiExportToText.Glyph.png");
            this.Images16x.Images.SetKeyName(11, "bbiExportToXLS.Glyph.png");
            this.Images16x.Images.SetKeyName(12, "bbiExportToXML.Glyph.png");
            this.Images16x.Images.SetKeyName(13, "bbtnPreview.Glyph.png");
            this.Images16x.Images.SetKeyName(14, "bbtnRefreshData.Glyph.png");
            this.Images16x.Images.SetKeyName(15, "bsiExportData.Glyph.png");
            this.Images16x.Images.SetKeyName(16, "bsiResetLayout.Glyph.png");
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
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            this.barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            // 
            // cbSkinName
            // 
            this.cbSkinName.Location = new System.Drawing.Point(106, 130);
            this.cbSkinName.MenuManager = this.bmBaseForm;
            this.cbSkinName.Name = "cbSkinName";
            this.cbSkinName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSkinName.Size = new System.Drawing.Size(212, 20);
            this.cbSkinName.StyleController = this.lcBaseForm;
            this.cbSkinName.TabIndex = 4;
            this.cbSkinName.SelectedIndexChanged += new System.EventHandler(this.cbSkinName_SelectedIndexChanged);
            // 
            // lciSkinName
            // 
            this.lciSkinName.Control = this.cbSkinName;
            this.lciSkinName.CustomizationFormText = "Skin Name";
            this.lciSkinName.Location = new System.Drawing.Point(0, 0);
            this.lciSkinName.Name = "lciSkinName";
            this.lciSkinName.Size = new System.Drawing.Size(298, 24);
            this.lciSkinName.Text = "Skin Name";
            this.lciSkinName.TextSize = new System.Drawing.Size(78, 13);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(255, 189);
            this.btnClose.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnClose.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.StyleController = this.lcBaseForm;
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnClose;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(243, 177);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 177);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(243, 29);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // rgLookAndFeelOptions
            // 
            this.rgLookAndFeelOptions.Location = new System.Drawing.Point(24, 40);
            this.rgLookAndFeelOptions.MenuManager = this.bmBaseForm;
            this.rgLookAndFeelOptions.Name = "rgLookAndFeelOptions";
            this.rgLookAndFeelOptions.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgLookAndFeelOptions.Properties.Appearance.Options.UseBackColor = true;
            this.rgLookAndFeelOptions.Properties.Columns = 3;
            this.rgLookAndFeelOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(_sv_Skin, _sv_Skin),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(_sv_Flat, _sv_Flat),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(_sv_Ultra_Flat, _sv_Ultra_Flat),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(_sv_Style_3D, _sv_Style_3D),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(_sv_Office_2003, _sv_Office_2003)});
            this.rgLookAndFeelOptions.Size = new System.Drawing.Size(294, 62);
            this.rgLookAndFeelOptions.StyleController = this.lcBaseForm;
            this.rgLookAndFeelOptions.TabIndex = 11;
            this.rgLookAndFeelOptions.SelectedIndexChanged += new System.EventHandler(this.rgLookAndFeelOptions_SelectedIndexChanged);
            // 
            // lciSelectSkinStyle
            // 
            this.lciSelectSkinStyle.Control = this.rgLookAndFeelOptions;
            this.lciSelectSkinStyle.CustomizationFormText = "Select Skin Style";
            this.lciSelectSkinStyle.Location = new System.Drawing.Point(0, 0);
            this.lciSelectSkinStyle.Name = "lciSelectSkinStyle";
            this.lciSelectSkinStyle.Size = new System.Drawing.Size(298, 82);
            this.lciSelectSkinStyle.Text = "Select Skin Style";
            this.lciSelectSkinStyle.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciSelectSkinStyle.TextSize = new System.Drawing.Size(78, 13);
            // 
            // ceUseWindowsXPTheme
            // 
            this.ceUseWindowsXPTheme.Location = new System.Drawing.Point(24, 154);
            this.ceUseWindowsXPTheme.MenuManager = this.bmBaseForm;
            this.ceUseWindowsXPTheme.Name = "ceUseWindowsXPTheme";
            this.ceUseWindowsXPTheme.Properties.Caption = "Use Windows XP Theme";
            this.ceUseWindowsXPTheme.Size = new System.Drawing.Size(145, 19);
            this.ceUseWindowsXPTheme.StyleController = this.lcBaseForm;
            this.ceUseWindowsXPTheme.TabIndex = 13;
            this.ceUseWindowsXPTheme.Visible = false;
            this.ceUseWindowsXPTheme.CheckedChanged += new System.EventHandler(this.ceUseWindowsXPTheme_CheckedChanged);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ceUseWindowsXPTheme;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(149, 23);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSelectSkinStyle});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(322, 106);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSkinName,
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 106);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(322, 71);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ceResetSettings;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(149, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(149, 23);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // ceResetSettings
            // 
            this.ceResetSettings.Location = new System.Drawing.Point(173, 154);
            this.ceResetSettings.MenuManager = this.bmBaseForm;
            this.ceResetSettings.Name = "ceResetSettings";
            this.ceResetSettings.Properties.Caption = "Reset to Default Theme";
            this.ceResetSettings.Size = new System.Drawing.Size(145, 19);
            this.ceResetSettings.StyleController = this.lcBaseForm;
            this.ceResetSettings.TabIndex = 14;
            this.ceResetSettings.CheckedChanged += new System.EventHandler(this.ceResetSettings_CheckedChanged);
            // 
            // LookAndFeelDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(342, 272);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LookAndFeelDlg";
            this.ScreenName = "Look And Feel Editor";
            this.Text = "Look And Feel Editor";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).EndInit();
            this.lcBaseForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSkinName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgLookAndFeelOptions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSelectSkinStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseWindowsXPTheme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceResetSettings.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.ComboBoxEdit cbSkinName;
        private DevExpress.XtraLayout.LayoutControlItem lciSkinName;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.RadioGroup rgLookAndFeelOptions;
        private DevExpress.XtraLayout.LayoutControlItem lciSelectSkinStyle;
        private DevExpress.XtraEditors.CheckEdit ceUseWindowsXPTheme;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.CheckEdit ceResetSettings;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
