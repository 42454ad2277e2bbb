namespace ObreTia.TLIMS.Windows.Defects.FailureTypes {
    partial class DefectFailureTypesMgmt : ObreTia.Core.BaseControlPlugin {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.ImageList ilLarge;
        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAdd;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEdit;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDelete;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedFailureTypeNameTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedFailureType;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpFailureTypes;
        private DevExpress.XtraTab.XtraTabPage xtpAuditHistory;
        private Lists.DefectFailureTypesList defectFailureTypesList1;
        private Lists.DefectFailureTypesAuditHistoryList defectFailureTypesAuditHistoryList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefectFailureTypesMgmt));
            this.ilLarge = new System.Windows.Forms.ImageList();
            this.bmMain = new DevExpress.XtraBars.BarManager();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAdd = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEdit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.bsiSelectedFailureTypeNameTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedFailureType = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpFailureTypes = new DevExpress.XtraTab.XtraTabPage();
            this.defectFailureTypesList1 = new Lists.DefectFailureTypesList();
            this.xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
            this.defectFailureTypesAuditHistoryList1 = new Lists.DefectFailureTypesAuditHistoryList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpFailureTypes.SuspendLayout();
            this.xtpAuditHistory.SuspendLayout();
            this.SuspendLayout();
            //
            // ilLarge
            //
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "FailureTypes.ico");
            this.ilLarge.Images.SetKeyName(1, "FailureTypesAdd.ico");
            this.ilLarge.Images.SetKeyName(2, "FailureTypesDelete.ico");
            this.ilLarge.Images.SetKeyName(3, "FailureTypesEdit.ico");
            this.ilLarge.Images.SetKeyName(4, "FailureTypesNew.ico");
            this.ilLarge.Images.SetKeyName(5, "FailureTypesProperties.ico");
            this.ilLarge.Images.SetKeyName(6, "Reports.ico");
            //
            // bmMain
            //
            this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.bar3});
            this.bmMain.DockControls.Add(this.barDockControlTop);
            this.bmMain.DockControls.Add(this.barDockControlBottom);
            this.bmMain.DockControls.Add(this.barDockControlLeft);
            this.bmMain.DockControls.Add(this.barDockControlRight);
            this.bmMain.Form = this;
            this.bmMain.HideBarsWhenMerging = false;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAdd,
            this.blbiEdit,
            this.blbiDelete,
            this.bsiSelectedFailureTypeNameTitle,
            this.bsiSelectedFailureType,
            this.blbiReports});
            this.bmMain.LargeImages = this.ilLarge;
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 6;
            this.bmMain.StatusBar = this.bar3;
            //
            // barMainMenu
            //
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports), new DevExpress.XtraBars.LinkPersistInfo(this.blbiAdd), new DevExpress.XtraBars.LinkPersistInfo(this.blbiEdit), new DevExpress.XtraBars.LinkPersistInfo(this.blbiDelete)
            });
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            //
            // blbiReports
            //
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 5;
            this.blbiReports.LargeImageIndex = 6;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            //
            // blbiAdd
            //
            this.blbiAdd.Caption = "Add Failure Type";
            this.blbiAdd.Id = 0;
            this.blbiAdd.LargeImageIndex = 1;
            this.blbiAdd.Name = "blbiAdd";
            this.blbiAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            //
            // blbiEdit
            //
            this.blbiEdit.Caption = "Edit Failure Type";
            this.blbiEdit.Id = 1;
            this.blbiEdit.LargeImageIndex = 3;
            this.blbiEdit.Name = "blbiEdit";
            this.blbiEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            //
            // blbiDelete
            //
            this.blbiDelete.Caption = "Delete Failure Type";
            this.blbiDelete.Id = 2;
            this.blbiDelete.LargeImageIndex = 2;
            this.blbiDelete.Name = "blbiDelete";
            this.blbiDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDelete_ItemClick);
            //
            // bar3
            //
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedFailureTypeNameTitle), new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedFailureType)
            });
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            //
            // bsiSelectedFailureTypeNameTitle
            //
            this.bsiSelectedFailureTypeNameTitle.Caption = "Selected Failure Type:";
            this.bsiSelectedFailureTypeNameTitle.Id = 3;
            this.bsiSelectedFailureTypeNameTitle.Name = "bsiSelectedFailureTypeNameTitle";
            this.bsiSelectedFailureTypeNameTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            //
            // bsiSelectedFailureType
            //
            this.bsiSelectedFailureType.Caption = "N/A";
            this.bsiSelectedFailureType.Id = 4;
            this.bsiSelectedFailureType.Name = "bsiSelectedFailureType";
            this.bsiSelectedFailureType.TextAlignment = System.Drawing.StringAlignment.Near;
            //
            // barDockControlTop
            //
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(523, 60);
            //
            // barDockControlBottom
            //
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 297);
            this.barDockControlBottom.Size = new System.Drawing.Size(523, 26);
            //
            // barDockControlLeft
            //
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 60);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 237);
            //
            // barDockControlRight
            //
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(523, 60);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 237);
            //
            // xtcMain
            //
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 60);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpFailureTypes;
            this.xtcMain.Size = new System.Drawing.Size(523, 237);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpFailureTypes,
            this.xtpAuditHistory});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            //
            // xtpFailureTypes
            //
            this.xtpFailureTypes.Controls.Add(this.defectFailureTypesList1);
            this.xtpFailureTypes.Name = "xtpFailureTypes";
            this.xtpFailureTypes.Size = new System.Drawing.Size(521, 212);
            this.xtpFailureTypes.Text = "Failure Types";
            //
            // defectFailureTypesList1
            //
            this.defectFailureTypesList1.ApplicationName = "";
            this.defectFailureTypesList1.AutoHideHiddenDataColumns = true;
            this.defectFailureTypesList1.ChildMenuBarName = "";
            this.defectFailureTypesList1.Connection = null;
            this.defectFailureTypesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectFailureTypesList1.GroupPanelVisible = true;
            this.defectFailureTypesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectFailureTypesList1.HiddenFields")));
            this.defectFailureTypesList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectFailureTypesList1.Location = new System.Drawing.Point(0, 0);
            this.defectFailureTypesList1.MenuBarVisible = true;
            this.defectFailureTypesList1.Name = "defectFailureTypesList1";
            this.defectFailureTypesList1.ReportGroupName = null;
            this.defectFailureTypesList1.ScreenName = "";
            this.defectFailureTypesList1.SessionID = 0;
            this.defectFailureTypesList1.ShowImageColumnAsPictureEdit = false;
            this.defectFailureTypesList1.ShowViewCaption = false;
            this.defectFailureTypesList1.Size = new System.Drawing.Size(521, 212);
            this.defectFailureTypesList1.StatusBarVisible = false;
            this.defectFailureTypesList1.TabIndex = 0;
            this.defectFailureTypesList1.ViewCaption = "";
            this.defectFailureTypesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.defectFailureTypesList1_DataRowChanged);
            //
            // xtpAuditHistory
            //
            this.xtpAuditHistory.Controls.Add(this.defectFailureTypesAuditHistoryList1);
            this.xtpAuditHistory.Name = "xtpAuditHistory";
            this.xtpAuditHistory.Size = new System.Drawing.Size(521, 212);
            this.xtpAuditHistory.Text = "Audit History";
            //
            // defectFailureTypesAuditHistoryList1
            //
            this.defectFailureTypesAuditHistoryList1.ApplicationName = "";
            this.defectFailureTypesAuditHistoryList1.AutoHideHiddenDataColumns = true;
            this.defectFailureTypesAuditHistoryList1.ChildMenuBarName = "";
            this.defectFailureTypesAuditHistoryList1.Connection = null;
            this.defectFailureTypesAuditHistoryList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectFailureTypesAuditHistoryList1.GroupPanelVisible = true;
            this.defectFailureTypesAuditHistoryList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectFailureTypesAuditHistoryList1.HiddenFields")));
            this.defectFailureTypesAuditHistoryList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectFailureTypesAuditHistoryList1.Location = new System.Drawing.Point(0, 0);
            this.defectFailureTypesAuditHistoryList1.MenuBarVisible = true;
            this.defectFailureTypesAuditHistoryList1.Name = "defectFailureTypesAuditHistoryList1";
            this.defectFailureTypesAuditHistoryList1.ReportGroupName = null;
            this.defectFailureTypesAuditHistoryList1.ScreenName = "";
            this.defectFailureTypesAuditHistoryList1.SessionID = 0;
            this.defectFailureTypesAuditHistoryList1.ShowImageColumnAsPictureEdit = false;
            this.defectFailureTypesAuditHistoryList1.ShowViewCaption = false;
            this.defectFailureTypesAuditHistoryList1.Size = new System.Drawing.Size(521, 212);
            this.defectFailureTypesAuditHistoryList1.StatusBarVisible = false;
            this.defectFailureTypesAuditHistoryList1.TabIndex = 0;
            this.defectFailureTypesAuditHistoryList1.ViewCaption = "";
            //
            // DefectFailureTypesMgmt
            //
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DefectFailureTypesMgmt";
            this.ReportGroupName = "DefectFailureTypes";
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpFailureTypes.ResumeLayout(false);
            this.xtpAuditHistory.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
