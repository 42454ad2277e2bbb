namespace ObreTia.TLIMS.Windows.Methods
{
    partial class MethodEditor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MethodEditor));
            this.bbiEditMain = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddAnalyte = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditAnalyte = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveAnalyte = new DevExpress.XtraBars.BarButtonItem();
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.methodHeaderView1 = new ObreTia.TLIMS.Windows.Methods.MethodHeaderView();
            this.sccAnalytes = new DevExpress.XtraEditors.SplitContainerControl();
            this.methodAnalytesList1 = new ObreTia.TLIMS.Windows.Methods.MethodAnalytesList();
            this.summaryAnalytesList1 = new ObreTia.TLIMS.Windows.Methods.SummaryAnalytesList();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccAnalytes)).BeginInit();
            this.sccAnalytes.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.AllowMinimizeRibbon = false;
            this.ribbon.DrawGroupsBorderMode = DevExpress.Utils.DefaultBoolean.False;
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiEditMain,
            this.bbiAddAnalyte,
            this.bbiEditAnalyte,
            this.bbiRemoveAnalyte});
            this.ribbon.MaxItemId = 5;
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.MacOffice;
            this.ribbon.ShowCategoryInCaption = false;
            this.ribbon.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowPageHeadersInFormCaption = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(614, 75);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiEditMain);
            this.rpgMain.ItemLinks.Add(this.bbiAddAnalyte);
            this.rpgMain.ItemLinks.Add(this.bbiEditAnalyte);
            this.rpgMain.ItemLinks.Add(this.bbiRemoveAnalyte);
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 429);
            this.statusBar.Visible = false;
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            this.ic16.Images.SetKeyName(0, "MethodAdd.ico");
            this.ic16.Images.SetKeyName(1, "MethodAnalytes.ico");
            this.ic16.Images.SetKeyName(2, "MethodAnalytesAdd.ico");
            this.ic16.Images.SetKeyName(3, "MethodAnalytesEdit.ico");
            this.ic16.Images.SetKeyName(4, "MethodAnalytesRemove.ico");
            this.ic16.Images.SetKeyName(5, "MethodDetails.ico");
            this.ic16.Images.SetKeyName(6, "MethodEdit.ico");
            this.ic16.Images.SetKeyName(7, "MethodExport.ico");
            this.ic16.Images.SetKeyName(8, "MethodInfo.ico");
            this.ic16.Images.SetKeyName(9, "MethodLock.ico");
            this.ic16.Images.SetKeyName(10, "MethodNew.ico");
            this.ic16.Images.SetKeyName(11, "MethodProperties.ico");
            this.ic16.Images.SetKeyName(12, "MethodReactivate.ico");
            this.ic16.Images.SetKeyName(13, "MethodRefresh.ico");
            this.ic16.Images.SetKeyName(14, "MethodRemove.ico");
            this.ic16.Images.SetKeyName(15, "Methods.ico");
            this.ic16.Images.SetKeyName(16, "MethodSearch.ico");
            this.ic16.Images.SetKeyName(17, "MethodTools.ico");
            this.ic16.Images.SetKeyName(18, "MethodUnlock.ico");
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            this.ic32.Images.SetKeyName(0, "MethodAdd.ico");
            this.ic32.Images.SetKeyName(1, "MethodAnalytes.ico");
            this.ic32.Images.SetKeyName(2, "MethodAnalytesAdd.ico");
            this.ic32.Images.SetKeyName(3, "MethodAnalytesEdit.ico");
            this.ic32.Images.SetKeyName(4, "MethodAnalytesRemove.ico");
            this.ic32.Images.SetKeyName(5, "MethodDetails.ico");
            this.ic32.Images.SetKeyName(6, "MethodEdit.ico");
            this.ic32.Images.SetKeyName(7, "MethodExport.ico");
            this.ic32.Images.SetKeyName(8, "MethodInfo.ico");
            this.ic32.Images.SetKeyName(9, "MethodLock.ico");
            this.ic32.Images.SetKeyName(10, "MethodNew.ico");
            this.ic32.Images.SetKeyName(11, "MethodProperties.ico");
            this.ic32.Images.SetKeyName(12, "MethodReactivate.ico");
            this.ic32.Images.SetKeyName(13, "MethodRefresh.ico");
            this.ic32.Images.SetKeyName(14, "MethodRemove.ico");
            this.ic32.Images.SetKeyName(15, "Methods.ico");
            this.ic32.Images.SetKeyName(16, "MethodSearch.ico");
            this.ic32.Images.SetKeyName(17, "MethodTools.ico");
            this.ic32.Images.SetKeyName(18, "MethodUnlock.ico");
            // 
            // bbiEditMain
            // 
            this.bbiEditMain.Caption = "Edit Main";
            this.bbiEditMain.Id = 1;
            this.bbiEditMain.ImageOptions.ImageIndex = 11;
            this.bbiEditMain.ImageOptions.LargeImageIndex = 11;
            this.bbiEditMain.Name = "bbiEditMain";
            this.bbiEditMain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditMain_ItemClick);
            // 
            // bbiAddAnalyte
            // 
            this.bbiAddAnalyte.Caption = "Add Analyte";
            this.bbiAddAnalyte.Id = 2;
            this.bbiAddAnalyte.ImageOptions.ImageIndex = 2;
            this.bbiAddAnalyte.ImageOptions.LargeImageIndex = 2;
            this.bbiAddAnalyte.Name = "bbiAddAnalyte";
            this.bbiAddAnalyte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddAnalyte_ItemClick);
            // 
            // bbiEditAnalyte
            // 
            this.bbiEditAnalyte.Caption = "Edit Analyte";
            this.bbiEditAnalyte.Id = 3;
            this.bbiEditAnalyte.ImageOptions.ImageIndex = 3;
            this.bbiEditAnalyte.ImageOptions.LargeImageIndex = 3;
            this.bbiEditAnalyte.Name = "bbiEditAnalyte";
            this.bbiEditAnalyte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditAnalyte_ItemClick);
            // 
            // bbiRemoveAnalyte
            // 
            this.bbiRemoveAnalyte.Caption = "Remove Analyte";
            this.bbiRemoveAnalyte.Id = 4;
            this.bbiRemoveAnalyte.ImageOptions.ImageIndex = 4;
            this.bbiRemoveAnalyte.ImageOptions.LargeImageIndex = 4;
            this.bbiRemoveAnalyte.Name = "bbiRemoveAnalyte";
            this.bbiRemoveAnalyte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveAnalyte_ItemClick);
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(0, 75);
            this.sccMain.Name = "sccMain";
            // 
            // sccMain.Panel1
            // 
            this.sccMain.Panel1.Controls.Add(this.methodHeaderView1);
            this.sccMain.Panel1.Text = "pnlHeader";
            // 
            // sccMain.Panel2
            // 
            this.sccMain.Panel2.Controls.Add(this.sccAnalytes);
            this.sccMain.Panel2.Text = "pnlAnalytes";
            this.sccMain.Size = new System.Drawing.Size(614, 354);
            this.sccMain.SplitterPosition = 193;
            this.sccMain.TabIndex = 2;
            this.sccMain.Text = "splitContainerControl1";
            // 
            // methodHeaderView1
            // 
            this.methodHeaderView1.ApplicationName = "";
            this.methodHeaderView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.methodHeaderView1.LanguageSelect = null;
            this.methodHeaderView1.Location = new System.Drawing.Point(0, 0);
            this.methodHeaderView1.Name = "methodHeaderView1";
            this.methodHeaderView1.ScreenName = "MethodHeaderView";
            this.methodHeaderView1.Size = new System.Drawing.Size(614, 193);
            this.methodHeaderView1.TabIndex = 10;
            // 
            // sccAnalytes
            // 
            this.sccAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccAnalytes.Location = new System.Drawing.Point(0, 0);
            this.sccAnalytes.Name = "sccAnalytes";
            // 
            // sccAnalytes.Panel1
            // 
            this.sccAnalytes.Panel1.Controls.Add(this.methodAnalytesList1);
            this.sccAnalytes.Panel1.Text = "Panel1";
            // 
            // sccAnalytes.Panel2
            // 
            this.sccAnalytes.Panel2.Controls.Add(this.summaryAnalytesList1);
            this.sccAnalytes.Panel2.Text = "Panel2";
            this.sccAnalytes.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            this.sccAnalytes.Size = new System.Drawing.Size(614, 156);
            this.sccAnalytes.SplitterPosition = 355;
            this.sccAnalytes.TabIndex = 0;
            this.sccAnalytes.Text = "splitContainerControl1";
            // 
            // methodAnalytesList1
            // 
            this.methodAnalytesList1.ApplicationName = "";
            this.methodAnalytesList1.AutoHideHiddenDataColumns = true;
            this.methodAnalytesList1.BestFitAllColumns = true;
            this.methodAnalytesList1.ChildMenuBarName = "";
            this.methodAnalytesList1.Connection = null;
            this.methodAnalytesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.methodAnalytesList1.GroupPanelVisible = false;
            this.methodAnalytesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("methodAnalytesList1.HiddenFields")));
            this.methodAnalytesList1.LanguageSelect = null;
            this.methodAnalytesList1.Location = new System.Drawing.Point(0, 0);
            this.methodAnalytesList1.MenuBarVisible = false;
            this.methodAnalytesList1.Name = "methodAnalytesList1";
            this.methodAnalytesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.methodAnalytesList1.ReportDialogPlainTitle = "Reports";
            this.methodAnalytesList1.ReportGroupName = "";
            this.methodAnalytesList1.ScreenName = "BaseGridControl";
            this.methodAnalytesList1.SessionID = 0;
            this.methodAnalytesList1.ShowImageColumnAsPictureEdit = false;
            this.methodAnalytesList1.ShowViewCaption = false;
            this.methodAnalytesList1.Size = new System.Drawing.Size(614, 156);
            this.methodAnalytesList1.StatusBarVisible = false;
            this.methodAnalytesList1.TabIndex = 11;
            this.methodAnalytesList1.ViewCaption = "";
            this.methodAnalytesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.methodAnalytesList1_DataRowChanged);
            this.methodAnalytesList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.methodAnalytesList1_DataRowDoubleClicked);
            // 
            // summaryAnalytesList1
            // 
            this.summaryAnalytesList1.ApplicationName = "";
            this.summaryAnalytesList1.AutoHideHiddenDataColumns = true;
            this.summaryAnalytesList1.BestFitAllColumns = true;
            this.summaryAnalytesList1.ChildMenuBarName = "";
            this.summaryAnalytesList1.Connection = null;
            this.summaryAnalytesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryAnalytesList1.GroupPanelVisible = false;
            this.summaryAnalytesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("summaryAnalytesList1.HiddenFields")));
            this.summaryAnalytesList1.LanguageSelect = null;
            this.summaryAnalytesList1.Location = new System.Drawing.Point(0, 0);
            this.summaryAnalytesList1.MenuBarVisible = false;
            this.summaryAnalytesList1.Name = "summaryAnalytesList1";
            this.summaryAnalytesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.summaryAnalytesList1.ReportDialogPlainTitle = "Reports";
            this.summaryAnalytesList1.ReportGroupName = "";
            this.summaryAnalytesList1.ScreenName = "BaseGridControl";
            this.summaryAnalytesList1.SessionID = 0;
            this.summaryAnalytesList1.ShowImageColumnAsPictureEdit = false;
            this.summaryAnalytesList1.ShowViewCaption = false;
            this.summaryAnalytesList1.Size = new System.Drawing.Size(0, 0);
            this.summaryAnalytesList1.StatusBarVisible = false;
            this.summaryAnalytesList1.TabIndex = 0;
            this.summaryAnalytesList1.ViewCaption = "";
            // 
            // MethodEditor
            // 
            this.Controls.Add(this.sccMain);
            this.Name = "MethodEditor";
            this.Size = new System.Drawing.Size(614, 456);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.sccMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccAnalytes)).EndInit();
            this.sccAnalytes.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem bbiEditMain;
        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private MethodHeaderView methodHeaderView1;
        private DevExpress.XtraBars.BarButtonItem bbiAddAnalyte;
        private DevExpress.XtraBars.BarButtonItem bbiEditAnalyte;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveAnalyte;
        private DevExpress.XtraEditors.SplitContainerControl sccAnalytes;
        private MethodAnalytesList methodAnalytesList1;
        private SummaryAnalytesList summaryAnalytesList1;
    }
}
