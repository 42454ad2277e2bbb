namespace ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs
{
    partial class AddAffectedCylinderListManualDlg
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddAffectedCylinderListManualDlg));
            this.affectedCylindersEditor1 = new ObreTia.TLIMS.Windows.Defects.Shipping.Controls.AffectedCylindersEditor();
            this.xtpExistingCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.affectedCylindersList1 = new ObreTia.TLIMS.Windows.Defects.Shipping.Lists.AffectedCylindersList();
            this.bsiMainCylinderIDCaption = new DevExpress.XtraBars.BarStaticItem();
            this.bsiMainCylinderIDValue = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.xtpExistingCylinders.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(516, 299);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpExistingCylinders});
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpExistingCylinders, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(463, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.affectedCylindersEditor1);
            this.xtpMain.Size = new System.Drawing.Size(514, 274);
            this.xtpMain.Text = "New Packages";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(501, 311);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(501, 311);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 321);
            this.pnlBottom.Size = new System.Drawing.Size(516, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(382, 7);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiMainCylinderIDCaption,
            this.bsiMainCylinderIDValue});
            this.bmBaseForm.MaxItemId = 36;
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
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiMainCylinderIDCaption),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiMainCylinderIDValue)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // affectedCylindersEditor1
            // 
            this.affectedCylindersEditor1.ApplicationName = "";
            this.affectedCylindersEditor1.CloseDataSetMode = false;
            this.affectedCylindersEditor1.Connection = null;
            this.affectedCylindersEditor1.DefectID = 0;
            this.affectedCylindersEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.affectedCylindersEditor1.LanguageSelect = "ObreTia.en.Resource";
            this.affectedCylindersEditor1.Location = new System.Drawing.Point(0, 0);
            this.affectedCylindersEditor1.Name = "affectedCylindersEditor1";
            this.affectedCylindersEditor1.ReportGroupName = null;
            this.affectedCylindersEditor1.ScreenName = "";
            this.affectedCylindersEditor1.SessionID = 0;
            this.affectedCylindersEditor1.ShowAddNewRow = true;
            this.affectedCylindersEditor1.ShowGridNavigationToolbar = true;
            this.affectedCylindersEditor1.Size = new System.Drawing.Size(514, 274);
            this.affectedCylindersEditor1.TabIndex = 0;
            // 
            // xtpExistingCylinders
            // 
            this.xtpExistingCylinders.Controls.Add(this.affectedCylindersList1);
            this.xtpExistingCylinders.Name = "xtpExistingCylinders";
            this.xtpExistingCylinders.Size = new System.Drawing.Size(501, 311);
            this.xtpExistingCylinders.Text = "Attached Packages";
            // 
            // affectedCylindersList1
            // 
            this.affectedCylindersList1.ApplicationName = "";
            this.affectedCylindersList1.AutoHideHiddenDataColumns = true;
            this.affectedCylindersList1.ChildMenuBarName = "";
            this.affectedCylindersList1.Connection = null;
            this.affectedCylindersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.affectedCylindersList1.GroupPanelVisible = true;
            this.affectedCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("affectedCylindersList1.HiddenFields")));
            this.affectedCylindersList1.LanguageSelect = "ObreTia.en.Resource";
            this.affectedCylindersList1.Location = new System.Drawing.Point(0, 0);
            this.affectedCylindersList1.MenuBarVisible = false;
            this.affectedCylindersList1.Name = "affectedCylindersList1";
            this.affectedCylindersList1.ReportGroupName = null;
            this.affectedCylindersList1.ScreenName = "";
            this.affectedCylindersList1.SessionID = 0;
            this.affectedCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.affectedCylindersList1.ShowViewCaption = false;
            this.affectedCylindersList1.Size = new System.Drawing.Size(501, 311);
            this.affectedCylindersList1.StatusBarVisible = false;
            this.affectedCylindersList1.TabIndex = 0;
            this.affectedCylindersList1.ViewCaption = "";
            // 
            // bsiMainCylinderIDCaption
            // 
            this.bsiMainCylinderIDCaption.Caption = "Main Cylinder #";
            this.bsiMainCylinderIDCaption.Id = 34;
            this.bsiMainCylinderIDCaption.Name = "bsiMainCylinderIDCaption";
            this.bsiMainCylinderIDCaption.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiMainCylinderIDValue
            // 
            this.bsiMainCylinderIDValue.Caption = "N/A";
            this.bsiMainCylinderIDValue.Id = 35;
            this.bsiMainCylinderIDValue.Name = "bsiMainCylinderIDValue";
            this.bsiMainCylinderIDValue.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // AddAffectedCylinderListManualDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(516, 386);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(526, 418);
            this.Name = "AddAffectedCylinderListManualDlg";
            this.ScreenName = "AddShippingCylinderListManualDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add Affected Cylinders";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.xtpExistingCylinders.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ObreTia.TLIMS.Windows.Defects.Shipping.Controls.AffectedCylindersEditor affectedCylindersEditor1;
        private DevExpress.XtraTab.XtraTabPage xtpExistingCylinders;
        private ObreTia.TLIMS.Windows.Defects.Shipping.Lists.AffectedCylindersList affectedCylindersList1;
        private DevExpress.XtraBars.BarStaticItem bsiMainCylinderIDCaption;
        private DevExpress.XtraBars.BarStaticItem bsiMainCylinderIDValue;
    }
}
