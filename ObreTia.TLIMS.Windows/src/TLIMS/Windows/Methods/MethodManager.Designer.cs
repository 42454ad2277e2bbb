namespace ObreTia.TLIMS.Windows.Methods
{
    partial class MethodManager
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MethodManager));
            this.activeMethodsList = new ObreTia.TLIMS.Windows.Methods.InstrumentMethodsMasterDetailList();
            this.bsiMethodTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedMethod = new DevExpress.XtraBars.BarStaticItem();
            this.xtpNotActive = new DevExpress.XtraTab.XtraTabPage();
            this.nonActiveMethodsList = new ObreTia.TLIMS.Windows.Methods.InstrumentMethodsMasterDetailList();
            this.bbiNewMethod = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditMethod = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteMethod = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivateMethod = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCopyMethod = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.xtpNotActive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiMethodTitle,
            this.bsiSelectedMethod,
            this.bbiNewMethod,
            this.bbiEditMethod,
            this.bbiDeleteMethod,
            this.bbiReactivateMethod,
            this.bbiCopyMethod});
            this.rcMain.MaxItemId = 12;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.bsiMethodTitle);
            this.sbMain.ItemLinks.Add(this.bsiSelectedMethod);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpNotActive});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            this.xtcMain.Controls.SetChildIndex(this.xtpNotActive, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.activeMethodsList);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(778, 438);
            this.xtpMain.Text = "Active Methods";
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiNewMethod);
            this.rpgMain.ItemLinks.Add(this.bbiCopyMethod);
            this.rpgMain.ItemLinks.Add(this.bbiEditMethod);
            this.rpgMain.ItemLinks.Add(this.bbiDeleteMethod);
            this.rpgMain.ItemLinks.Add(this.bbiReactivateMethod);
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "MethodAdd.ico");
            this.icRibbon16.Images.SetKeyName(2, "MethodAnalytes.ico");
            this.icRibbon16.Images.SetKeyName(3, "MethodAnalytesAdd.ico");
            this.icRibbon16.Images.SetKeyName(4, "MethodAnalytesEdit.ico");
            this.icRibbon16.Images.SetKeyName(5, "MethodAnalytesRemove.ico");
            this.icRibbon16.Images.SetKeyName(6, "MethodDetails.ico");
            this.icRibbon16.Images.SetKeyName(7, "MethodEdit.ico");
            this.icRibbon16.Images.SetKeyName(8, "MethodExport.ico");
            this.icRibbon16.Images.SetKeyName(9, "MethodInfo.ico");
            this.icRibbon16.Images.SetKeyName(10, "MethodLock.ico");
            this.icRibbon16.Images.SetKeyName(11, "MethodNew.ico");
            this.icRibbon16.Images.SetKeyName(12, "MethodProperties.ico");
            this.icRibbon16.Images.SetKeyName(13, "MethodReactivate.ico");
            this.icRibbon16.Images.SetKeyName(14, "MethodRefresh.ico");
            this.icRibbon16.Images.SetKeyName(15, "MethodRemove.ico");
            this.icRibbon16.Images.SetKeyName(16, "Methods.ico");
            this.icRibbon16.Images.SetKeyName(17, "MethodSearch.ico");
            this.icRibbon16.Images.SetKeyName(18, "MethodTools.ico");
            this.icRibbon16.Images.SetKeyName(19, "MethodUnlock.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "MethodAdd.ico");
            this.icRibbon32.Images.SetKeyName(2, "MethodAnalytes.ico");
            this.icRibbon32.Images.SetKeyName(3, "MethodAnalytesAdd.ico");
            this.icRibbon32.Images.SetKeyName(4, "MethodAnalytesEdit.ico");
            this.icRibbon32.Images.SetKeyName(5, "MethodAnalytesRemove.ico");
            this.icRibbon32.Images.SetKeyName(6, "MethodDetails.ico");
            this.icRibbon32.Images.SetKeyName(7, "MethodEdit.ico");
            this.icRibbon32.Images.SetKeyName(8, "MethodExport.ico");
            this.icRibbon32.Images.SetKeyName(9, "MethodInfo.ico");
            this.icRibbon32.Images.SetKeyName(10, "MethodLock.ico");
            this.icRibbon32.Images.SetKeyName(11, "MethodNew.ico");
            this.icRibbon32.Images.SetKeyName(12, "MethodProperties.ico");
            this.icRibbon32.Images.SetKeyName(13, "MethodReactivate.ico");
            this.icRibbon32.Images.SetKeyName(14, "MethodRefresh.ico");
            this.icRibbon32.Images.SetKeyName(15, "MethodRemove.ico");
            this.icRibbon32.Images.SetKeyName(16, "Methods.ico");
            this.icRibbon32.Images.SetKeyName(17, "MethodSearch.ico");
            this.icRibbon32.Images.SetKeyName(18, "MethodTools.ico");
            this.icRibbon32.Images.SetKeyName(19, "MethodUnlock.ico");
            // 
            // bbiManagerReports
            // 
            this.bbiManagerReports.ImageOptions.ImageIndex = 0;
            this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // activeMethodsList
            // 
            this.activeMethodsList.ApplicationName = "";
            this.activeMethodsList.Connection = null;
            this.activeMethodsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.activeMethodsList.LanguageSelect = null;
            this.activeMethodsList.Location = new System.Drawing.Point(0, 0);
            this.activeMethodsList.Name = "activeMethodsList";
            this.activeMethodsList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.activeMethodsList.ReportDialogPlainTitle = "Reports";
            this.activeMethodsList.ReportGroupName = "";
            this.activeMethodsList.ScreenName = "InstrumentMethodsMasterDetailList";
            this.activeMethodsList.SessionID = 0;
            this.activeMethodsList.ShowNonActive = false;
            this.activeMethodsList.Size = new System.Drawing.Size(778, 438);
            this.activeMethodsList.TabIndex = 0;
            this.activeMethodsList.OnMasterListDataRowChanged += new ObreTia.Data.MasterDetailViewer.OnMasterListDataRowChangedHandler(this.activeMethodsList_OnMasterListDataRowChanged);
            this.activeMethodsList.OnMasterListDataRowDoubleClicked += new ObreTia.Data.MasterDetailViewer.OnMasterListDataRowDoubleClickedEventHandler(this.activeMethodsList_OnMasterListDataRowDoubleClicked);
            // 
            // bsiMethodTitle
            // 
            this.bsiMethodTitle.Caption = "Selected Method";
            this.bsiMethodTitle.Id = 5;
            this.bsiMethodTitle.Name = "bsiMethodTitle";
            // 
            // bsiSelectedMethod
            // 
            this.bsiSelectedMethod.Caption = "N/A";
            this.bsiSelectedMethod.Id = 6;
            this.bsiSelectedMethod.Name = "bsiSelectedMethod";
            // 
            // xtpNotActive
            // 
            this.xtpNotActive.Controls.Add(this.nonActiveMethodsList);
            this.xtpNotActive.Name = "xtpNotActive";
            this.xtpNotActive.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpNotActive.Size = new System.Drawing.Size(778, 438);
            this.xtpNotActive.Text = "Non-Active Methods";
            // 
            // nonActiveMethodsList
            // 
            this.nonActiveMethodsList.ApplicationName = "";
            this.nonActiveMethodsList.Connection = null;
            this.nonActiveMethodsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nonActiveMethodsList.LanguageSelect = null;
            this.nonActiveMethodsList.Location = new System.Drawing.Point(0, 0);
            this.nonActiveMethodsList.Name = "nonActiveMethodsList";
            this.nonActiveMethodsList.ReportDialogFormatStringTitle = "Reports for {0}";
            this.nonActiveMethodsList.ReportDialogPlainTitle = "Reports";
            this.nonActiveMethodsList.ReportGroupName = "";
            this.nonActiveMethodsList.ScreenName = "InstrumentMethodsMasterDetailList";
            this.nonActiveMethodsList.SessionID = 0;
            this.nonActiveMethodsList.ShowNonActive = true;
            this.nonActiveMethodsList.Size = new System.Drawing.Size(778, 438);
            this.nonActiveMethodsList.TabIndex = 1;
            this.nonActiveMethodsList.OnMasterListDataRowChanged += new ObreTia.Data.MasterDetailViewer.OnMasterListDataRowChangedHandler(this.nonActiveMethodsList_OnMasterListDataRowChanged);
            // 
            // bbiNewMethod
            // 
            this.bbiNewMethod.Caption = "New Method";
            this.bbiNewMethod.Id = 7;
            this.bbiNewMethod.ImageOptions.ImageIndex = 11;
            this.bbiNewMethod.ImageOptions.LargeImageIndex = 11;
            this.bbiNewMethod.Name = "bbiNewMethod";
            this.bbiNewMethod.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewMethod_ItemClick);
            // 
            // bbiEditMethod
            // 
            this.bbiEditMethod.Caption = "Edit Method";
            this.bbiEditMethod.Id = 8;
            this.bbiEditMethod.ImageOptions.ImageIndex = 7;
            this.bbiEditMethod.ImageOptions.LargeImageIndex = 7;
            this.bbiEditMethod.Name = "bbiEditMethod";
            this.bbiEditMethod.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditMethod_ItemClick);
            // 
            // bbiDeleteMethod
            // 
            this.bbiDeleteMethod.Caption = "Delete Method";
            this.bbiDeleteMethod.Id = 9;
            this.bbiDeleteMethod.ImageOptions.ImageIndex = 15;
            this.bbiDeleteMethod.ImageOptions.LargeImageIndex = 15;
            this.bbiDeleteMethod.Name = "bbiDeleteMethod";
            this.bbiDeleteMethod.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteMethod_ItemClick);
            // 
            // bbiReactivateMethod
            // 
            this.bbiReactivateMethod.Caption = "Reactivate Method";
            this.bbiReactivateMethod.Id = 10;
            this.bbiReactivateMethod.ImageOptions.ImageIndex = 13;
            this.bbiReactivateMethod.ImageOptions.LargeImageIndex = 13;
            this.bbiReactivateMethod.Name = "bbiReactivateMethod";
            this.bbiReactivateMethod.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateMethod_ItemClick);
            // 
            // bbiCopyMethod
            // 
            this.bbiCopyMethod.Caption = "Copy Method";
            this.bbiCopyMethod.Id = 11;
            this.bbiCopyMethod.ImageOptions.ImageIndex = 1;
            this.bbiCopyMethod.ImageOptions.LargeImageIndex = 1;
            this.bbiCopyMethod.Name = "bbiCopyMethod";
            this.bbiCopyMethod.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCopyMethod_ItemClick);
            // 
            // MethodManager
            // 
            this.Name = "MethodManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.xtpNotActive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private InstrumentMethodsMasterDetailList activeMethodsList;
        private DevExpress.XtraBars.BarStaticItem bsiMethodTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedMethod;
        private DevExpress.XtraBars.BarButtonItem bbiNewMethod;
        private DevExpress.XtraBars.BarButtonItem bbiEditMethod;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteMethod;
        private DevExpress.XtraBars.BarButtonItem bbiReactivateMethod;
        private DevExpress.XtraTab.XtraTabPage xtpNotActive;
        private InstrumentMethodsMasterDetailList nonActiveMethodsList;
        private DevExpress.XtraBars.BarButtonItem bbiCopyMethod;
    }
}
