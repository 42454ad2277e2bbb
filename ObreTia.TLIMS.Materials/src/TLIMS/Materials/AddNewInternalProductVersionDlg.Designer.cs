namespace ObreTia.TLIMS.Materials
{
  partial class AddNewInternalProductVersionDlg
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
      if ( disposing && (components != null) )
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddNewInternalProductVersionDlg));
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.memVersionReason = new DevExpress.XtraEditors.MemoEdit();
      this.teNewVersion = new DevExpress.XtraEditors.TextEdit();
      this.teCurrentVersion = new DevExpress.XtraEditors.TextEdit();
      this.teDescription = new DevExpress.XtraEditors.TextEdit();
      this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
      this.xtcMain.SuspendLayout();
      this.xtpMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
      this.pnlBottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.memVersionReason.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teNewVersion.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCurrentVersion.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDescription.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      this.SuspendLayout();
      // 
      // _BaseformXtraTabControl
      // 
      this.xtcMain.SelectedTabPage = this.xtpMain;
      this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
      this.xtcMain.Size = new System.Drawing.Size(600, 314);
      // 
      // btnCancel
      // 
      this.btnCancel.Location = new System.Drawing.Point(514, 7);
      // 
      // _MainTabPage
      // 
      this.xtpMain.Controls.Add(this.layoutControl1);
      this.xtpMain.Size = new System.Drawing.Size(595, 290);
      this.xtpMain.Text = "Version Properties";
      // 
      // historyAuditInfo1
      // 
      this.historyAuditInfo1.Size = new System.Drawing.Size(600, 311);
      // 
      // xtpAuditHistory
      // 
      this.xtpAuditHistory.Size = new System.Drawing.Size(595, 313);
      // 
      // pnlBottom
      // 
      this.pnlBottom.Location = new System.Drawing.Point(0, 325);
      this.pnlBottom.SelectPanel = null;
      // 
      // btnOK
      // 
      this.btnOK.Location = new System.Drawing.Point(433, 7);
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
      // barBaseForm
      // 
      this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
      this.barBaseForm.OptionsBar.DisableClose = true;
      this.barBaseForm.OptionsBar.DisableCustomization = true;
      this.barBaseForm.OptionsBar.DrawDragBorder = false;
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
      // layoutControl1
      // 
      this.layoutControl1.Controls.Add(this.memVersionReason);
      this.layoutControl1.Controls.Add(this.teNewVersion);
      this.layoutControl1.Controls.Add(this.teCurrentVersion);
      this.layoutControl1.Controls.Add(this.teDescription);
      this.layoutControl1.Controls.Add(this.teMaterialNumber);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 0);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
      this.layoutControl1.Root = this.layoutControlGroup1;
      this.layoutControl1.Size = new System.Drawing.Size(595, 290);
      this.layoutControl1.TabIndex = 0;
      this.layoutControl1.Text = "layoutControl1";
      // 
      // memVersionReason
      // 
      this.memVersionReason.Location = new System.Drawing.Point(96, 114);
      this.memVersionReason.MenuManager = this.bmBaseForm;
      this.memVersionReason.Name = "memVersionReason";
      this.memVersionReason.Size = new System.Drawing.Size(481, 141);
      this.memVersionReason.StyleController = this.layoutControl1;
      this.memVersionReason.TabIndex = 8;
      // 
      // teNewVersion
      // 
      this.teNewVersion.Location = new System.Drawing.Point(333, 90);
      this.teNewVersion.MenuManager = this.bmBaseForm;
      this.teNewVersion.Name = "teNewVersion";
      this.teNewVersion.Properties.ReadOnly = true;
      this.teNewVersion.Size = new System.Drawing.Size(244, 20);
      this.teNewVersion.StyleController = this.layoutControl1;
      this.teNewVersion.TabIndex = 7;
      // 
      // teCurrentVersion
      // 
      this.teCurrentVersion.Location = new System.Drawing.Point(96, 90);
      this.teCurrentVersion.MenuManager = this.bmBaseForm;
      this.teCurrentVersion.Name = "teCurrentVersion";
      this.teCurrentVersion.Properties.ReadOnly = true;
      this.teCurrentVersion.Size = new System.Drawing.Size(153, 20);
      this.teCurrentVersion.StyleController = this.layoutControl1;
      this.teCurrentVersion.TabIndex = 6;
      // 
      // teDescription
      // 
      this.teDescription.Location = new System.Drawing.Point(96, 66);
      this.teDescription.MenuManager = this.bmBaseForm;
      this.teDescription.Name = "teDescription";
      this.teDescription.Properties.ReadOnly = true;
      this.teDescription.Size = new System.Drawing.Size(481, 20);
      this.teDescription.StyleController = this.layoutControl1;
      this.teDescription.TabIndex = 5;
      // 
      // teMaterialNumber
      // 
      this.teMaterialNumber.Location = new System.Drawing.Point(96, 42);
      this.teMaterialNumber.MenuManager = this.bmBaseForm;
      this.teMaterialNumber.Name = "teMaterialNumber";
      this.teMaterialNumber.Properties.ReadOnly = true;
      this.teMaterialNumber.Size = new System.Drawing.Size(481, 20);
      this.teMaterialNumber.StyleController = this.layoutControl1;
      this.teMaterialNumber.TabIndex = 4;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Size = new System.Drawing.Size(595, 290);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.teMaterialNumber;
      this.layoutControlItem1.CustomizationFormText = "Material Number";
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(551, 24);
      this.layoutControlItem1.Text = "Material Number";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(78, 13);
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.teDescription;
      this.layoutControlItem2.CustomizationFormText = "Description";
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(551, 24);
      this.layoutControlItem2.Text = "Description";
      this.layoutControlItem2.TextSize = new System.Drawing.Size(78, 13);
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.teCurrentVersion;
      this.layoutControlItem3.CustomizationFormText = "Current Version";
      this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(237, 24);
      this.layoutControlItem3.Text = "Current Version";
      this.layoutControlItem3.TextSize = new System.Drawing.Size(78, 13);
      // 
      // layoutControlItem5
      // 
      this.layoutControlItem5.Control = this.memVersionReason;
      this.layoutControlItem5.CustomizationFormText = "Version Reason";
      this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(551, 145);
      this.layoutControlItem5.Text = "Version Reason";
      this.layoutControlItem5.TextSize = new System.Drawing.Size(78, 13);
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.teNewVersion;
      this.layoutControlItem4.CustomizationFormText = "New Version";
      this.layoutControlItem4.Location = new System.Drawing.Point(237, 48);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(314, 24);
      this.layoutControlItem4.Text = "New Version";
      this.layoutControlItem4.TextSize = new System.Drawing.Size(78, 13);
      // 
      // layoutControlGroup2
      // 
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5});
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Size = new System.Drawing.Size(575, 263);
      this.layoutControlGroup2.Text = "Version Properties";
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 263);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(575, 7);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // Appearance.Options
      // 
      this.Appearance.Options.UseFont = true;
      // 
      // AddNewInternalProductVersionDlg
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(602, 363);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinimizeBox = false;
      this.Name = "AddNewInternalProductVersionDlg";
      this.ScreenName = "AddNewInternalProductSpecVersionDlg";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Add New Internal Product Material Spec";
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
      this.xtcMain.ResumeLayout(false);
      this.xtpMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
      this.pnlBottom.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.memVersionReason.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teNewVersion.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teCurrentVersion.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teDescription.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraEditors.TextEdit teMaterialNumber;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraEditors.TextEdit teDescription;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraEditors.TextEdit teNewVersion;
    private DevExpress.XtraEditors.TextEdit teCurrentVersion;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraEditors.MemoEdit memVersionReason;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
  }
}
