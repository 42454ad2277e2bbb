namespace ObreTia.TLIMS.LabAssignments
{
    partial class PullSourceResultsSummaryDlg
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PullSourceResultsSummaryDlg));
            this.sourcePullResultsList1 = new SourcePullResultsList();
            this.bbiViewMaterialReference = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(660, 374);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnCancel.Location = new System.Drawing.Point(580, 7);
            this.btnCancel.Text = "Close";
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.sourcePullResultsList1);
            this.xtpMain.Size = new System.Drawing.Size(654, 368);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(654, 368);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 396);
            this.pnlBottom.Size = new System.Drawing.Size(660, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(499, 7);
            this.btnOK.Visible = false;
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiViewMaterialReference});
            this.bmBaseForm.MaxItemId = 35;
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
            this.Images16x.Images.SetKeyName(23, "Valves.ico");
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
            this.Images32x.Images.SetKeyName(23, "Valves.ico");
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
            // sourcePullResultsList1
            // 
            this.sourcePullResultsList1.ApplicationName = "";
            this.sourcePullResultsList1.AutoHideHiddenDataColumns = true;
            this.sourcePullResultsList1.ChildMenuBarName = "";
            this.sourcePullResultsList1.Connection = null;
            this.sourcePullResultsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sourcePullResultsList1.GroupPanelVisible = true;
            this.sourcePullResultsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("sourcePullResultsList1.HiddenFields")));
            this.sourcePullResultsList1.LanguageSelect = "ObreTia.en.Resource";
            this.sourcePullResultsList1.Location = new System.Drawing.Point(0, 0);
            this.sourcePullResultsList1.MenuBarVisible = true;
            this.sourcePullResultsList1.Name = "sourcePullResultsList1";
            this.sourcePullResultsList1.ReportGroupName = null;
            this.sourcePullResultsList1.ScreenName = "";
            this.sourcePullResultsList1.SessionID = 0;
            this.sourcePullResultsList1.ShowImageColumnAsPictureEdit = false;
            this.sourcePullResultsList1.ShowViewCaption = false;
            this.sourcePullResultsList1.Size = new System.Drawing.Size(654, 368);
            this.sourcePullResultsList1.StatusBarVisible = false;
            this.sourcePullResultsList1.TabIndex = 0;
            this.sourcePullResultsList1.ViewCaption = "";
            // 
            // bbiViewMaterialReference
            // 
            this.bbiViewMaterialReference.Caption = "View Material Reference";
            this.bbiViewMaterialReference.Id = 34;
            this.bbiViewMaterialReference.ImageIndex = 23;
            this.bbiViewMaterialReference.LargeImageIndex = 23;
            this.bbiViewMaterialReference.Name = "bbiViewMaterialReference";
            this.bbiViewMaterialReference.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewMaterialReference_ItemClick);
            // 
            // PullSourceResultsSummaryDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(660, 458);
            this.HideMainBar = true;
            this.HideStatusBar = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(670, 490);
            this.Name = "PullSourceResultsSummaryDlg";
            this.ScreenName = "PullSourceMaterialResultsDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Source Material Pull Results";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);
        }

        private SourcePullResultsList sourcePullResultsList1;
        private DevExpress.XtraBars.BarButtonItem bbiViewMaterialReference;
    }
}
