namespace ObreTia.WinForms.Reports
{
    partial class PrintReportsDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintReportsDlg));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeselectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrintAllSelected = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrintPreview = new DevExpress.XtraBars.BarButtonItem();
            this.bsiTotalReportsTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiTotalReports = new DevExpress.XtraBars.BarStaticItem();
            this.bsiPrintStatusTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiPrintStatus = new DevExpress.XtraBars.BarStaticItem();
            this.beiPrintProgress = new DevExpress.XtraBars.BarEditItem();
            this.ripbPringProgress = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.gcReports = new DevExpress.XtraGrid.GridControl();
            this.gvReports = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcReportName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcReportDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDefaultPrinterName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ricbInstalledPrinters = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gcDefaultCopies = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseCopies = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gcReportId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDocumentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProfileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcReportGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripbPringProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbInstalledPrinters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseCopies)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.DrawGroupsBorderMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // 
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.bbiSelectAll,
            this.bbiDeselectAll,
            this.bbiPrintAllSelected,
            this.bbiPrintPreview,
            this.bsiTotalReportsTitle,
            this.bsiTotalReports,
            this.bsiPrintStatusTitle,
            this.bsiPrintStatus,
            this.beiPrintProgress});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 10;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.OptionsPageCategories.ShowCaptions = false;
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.PopupShowMode = DevExpress.XtraBars.PopupShowMode.Inplace;
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ripbPringProgress});
            this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowMoreCommandsButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowPageHeadersInFormCaption = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            this.ribbonControl1.ShowQatLocationSelector = false;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(869, 109);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 1;
            this.bbiSelectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSelectAll.ImageOptions.SvgImage")));
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiDeselectAll
            // 
            this.bbiDeselectAll.Caption = "Clear All Selections";
            this.bbiDeselectAll.Id = 2;
            this.bbiDeselectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeselectAll.ImageOptions.SvgImage")));
            this.bbiDeselectAll.Name = "bbiDeselectAll";
            this.bbiDeselectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeselectAll_ItemClick);
            // 
            // bbiPrintAllSelected
            // 
            this.bbiPrintAllSelected.Caption = "Print All Selected";
            this.bbiPrintAllSelected.Id = 3;
            this.bbiPrintAllSelected.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiPrintAllSelected.ImageOptions.SvgImage")));
            this.bbiPrintAllSelected.Name = "bbiPrintAllSelected";
            this.bbiPrintAllSelected.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintAllSelected_ItemClick);
            // 
            // bbiPrintPreview
            // 
            this.bbiPrintPreview.Caption = "Print Preview";
            this.bbiPrintPreview.Id = 4;
            this.bbiPrintPreview.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiPrintPreview.ImageOptions.SvgImage")));
            this.bbiPrintPreview.Name = "bbiPrintPreview";
            this.bbiPrintPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPreviewReport_ItemClick);
            // 
            // bsiTotalReportsTitle
            // 
            this.bsiTotalReportsTitle.Caption = "Total Reports";
            this.bsiTotalReportsTitle.Id = 5;
            this.bsiTotalReportsTitle.Name = "bsiTotalReportsTitle";
            // 
            // bsiTotalReports
            // 
            this.bsiTotalReports.Caption = "0";
            this.bsiTotalReports.Id = 6;
            this.bsiTotalReports.Name = "bsiTotalReports";
            // 
            // bsiPrintStatusTitle
            // 
            this.bsiPrintStatusTitle.Caption = "Print Status";
            this.bsiPrintStatusTitle.Id = 7;
            this.bsiPrintStatusTitle.Name = "bsiPrintStatusTitle";
            // 
            // bsiPrintStatus
            // 
            this.bsiPrintStatus.Caption = "Waiting for User";
            this.bsiPrintStatus.Id = 8;
            this.bsiPrintStatus.Name = "bsiPrintStatus";
            // 
            // beiPrintProgress
            // 
            this.beiPrintProgress.Caption = "Print Progess";
            this.beiPrintProgress.Edit = this.ripbPringProgress;
            this.beiPrintProgress.Id = 9;
            this.beiPrintProgress.Name = "beiPrintProgress";
            // 
            // ripbPringProgress
            // 
            this.ripbPringProgress.Name = "ripbPringProgress";
            this.ripbPringProgress.ShowTitle = true;
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Main Options";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiPrintAllSelected);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiPrintPreview);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiSelectAll);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeselectAll);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Print Options";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiTotalReportsTitle);
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiTotalReports);
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiPrintStatusTitle);
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiPrintStatus);
            this.ribbonStatusBar1.ItemLinks.Add(this.beiPrintProgress);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 600);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(869, 27);
            // 
            // gcReports
            // 
            this.gcReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcReports.Location = new System.Drawing.Point(0, 109);
            this.gcReports.MainView = this.gvReports;
            this.gcReports.Name = "gcReports";
            this.gcReports.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected,
            this.ricbInstalledPrinters,
            this.riseCopies});
            this.gcReports.Size = new System.Drawing.Size(869, 491);
            this.gcReports.TabIndex = 3;
            this.gcReports.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReports});
            // 
            // gvReports
            // 
            this.gvReports.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSelected,
            this.gcReportName,
            this.gcReportDescription,
            this.gcDefaultPrinterName,
            this.gcDefaultCopies,
            this.gcReportId,
            this.gcDocumentId,
            this.gcProfileId,
            this.gcReportGroupId});
            this.gvReports.GridControl = this.gcReports;
            this.gvReports.Name = "gvReports";
            this.gvReports.OptionsView.ColumnAutoWidth = false;
            this.gvReports.OptionsView.ShowGroupPanel = false;
            // 
            // gcSelected
            // 
            this.gcSelected.Caption = "Selected?";
            this.gcSelected.ColumnEdit = this.riceSelected;
            this.gcSelected.FieldName = "Selected";
            this.gcSelected.Name = "gcSelected";
            this.gcSelected.Visible = true;
            this.gcSelected.VisibleIndex = 0;
            this.gcSelected.Width = 79;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
            // 
            // gcReportName
            // 
            this.gcReportName.Caption = "Report Name";
            this.gcReportName.FieldName = "ReportName";
            this.gcReportName.Name = "gcReportName";
            this.gcReportName.OptionsColumn.AllowEdit = false;
            this.gcReportName.Visible = true;
            this.gcReportName.VisibleIndex = 1;
            this.gcReportName.Width = 285;
            // 
            // gcReportDescription
            // 
            this.gcReportDescription.Caption = "Report Description";
            this.gcReportDescription.FieldName = "ReportDescription";
            this.gcReportDescription.Name = "gcReportDescription";
            this.gcReportDescription.OptionsColumn.AllowEdit = false;
            this.gcReportDescription.Visible = true;
            this.gcReportDescription.VisibleIndex = 4;
            this.gcReportDescription.Width = 415;
            // 
            // gcDefaultPrinterName
            // 
            this.gcDefaultPrinterName.Caption = "Printer";
            this.gcDefaultPrinterName.ColumnEdit = this.ricbInstalledPrinters;
            this.gcDefaultPrinterName.FieldName = "DefaultPrinterName";
            this.gcDefaultPrinterName.Name = "gcDefaultPrinterName";
            this.gcDefaultPrinterName.Visible = true;
            this.gcDefaultPrinterName.VisibleIndex = 2;
            this.gcDefaultPrinterName.Width = 285;
            // 
            // ricbInstalledPrinters
            // 
            this.ricbInstalledPrinters.AutoHeight = false;
            this.ricbInstalledPrinters.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ricbInstalledPrinters.Name = "ricbInstalledPrinters";
            this.ricbInstalledPrinters.EditValueChanged += new System.EventHandler(this.ricbInstalledPrinters_EditValueChanged);
            // 
            // gcDefaultCopies
            // 
            this.gcDefaultCopies.Caption = "Copies";
            this.gcDefaultCopies.ColumnEdit = this.riseCopies;
            this.gcDefaultCopies.FieldName = "DefaultCopies";
            this.gcDefaultCopies.Name = "gcDefaultCopies";
            this.gcDefaultCopies.Visible = true;
            this.gcDefaultCopies.VisibleIndex = 3;
            this.gcDefaultCopies.Width = 91;
            // 
            // riseCopies
            // 
            this.riseCopies.AutoHeight = false;
            this.riseCopies.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseCopies.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.riseCopies.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.riseCopies.Name = "riseCopies";
            this.riseCopies.EditValueChanged += new System.EventHandler(this.riseCopies_EditValueChanged);
            // 
            // gcReportId
            // 
            this.gcReportId.Caption = "Report #";
            this.gcReportId.FieldName = "ReportId";
            this.gcReportId.Name = "gcReportId";
            this.gcReportId.OptionsColumn.AllowEdit = false;
            // 
            // gcDocumentId
            // 
            this.gcDocumentId.Caption = "Document #";
            this.gcDocumentId.FieldName = "DocumentId";
            this.gcDocumentId.Name = "gcDocumentId";
            this.gcDocumentId.OptionsColumn.AllowEdit = false;
            // 
            // gcProfileId
            // 
            this.gcProfileId.Caption = "Profile #";
            this.gcProfileId.FieldName = "ProfileId";
            this.gcProfileId.Name = "gcProfileId";
            this.gcProfileId.OptionsColumn.AllowEdit = false;
            // 
            // gcReportGroupId
            // 
            this.gcReportGroupId.Caption = "Report Group #";
            this.gcReportGroupId.FieldName = "ReportGroupId";
            this.gcReportGroupId.Name = "gcReportGroupId";
            this.gcReportGroupId.OptionsColumn.AllowEdit = false;
            // 
            // PrintReportsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(869, 627);
            this.Controls.Add(this.gcReports);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PrintReportsDlg.IconOptions.SvgImage")));
            this.Name = "PrintReportsDlg";
            this.Text = "Print Reports";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrintReportsDlg_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripbPringProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbInstalledPrinters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseCopies)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbiDeselectAll;
        private DevExpress.XtraBars.BarButtonItem bbiPrintAllSelected;
        private DevExpress.XtraBars.BarButtonItem bbiPrintPreview;
        private DevExpress.XtraBars.BarStaticItem bsiTotalReportsTitle;
        private DevExpress.XtraBars.BarStaticItem bsiTotalReports;
        private DevExpress.XtraBars.BarStaticItem bsiPrintStatusTitle;
        private DevExpress.XtraBars.BarStaticItem bsiPrintStatus;
        private DevExpress.XtraBars.BarEditItem beiPrintProgress;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar ripbPringProgress;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraGrid.GridControl gcReports;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReports;
        private DevExpress.XtraGrid.Columns.GridColumn gcSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
        private DevExpress.XtraGrid.Columns.GridColumn gcReportName;
        private DevExpress.XtraGrid.Columns.GridColumn gcReportDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcDefaultPrinterName;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox ricbInstalledPrinters;
        private DevExpress.XtraGrid.Columns.GridColumn gcDefaultCopies;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseCopies;
        private DevExpress.XtraGrid.Columns.GridColumn gcReportId;
        private DevExpress.XtraGrid.Columns.GridColumn gcDocumentId;
        private DevExpress.XtraGrid.Columns.GridColumn gcProfileId;
        private DevExpress.XtraGrid.Columns.GridColumn gcReportGroupId;
    }
}
