namespace ObreTia.TLIMS.Windows.Calibrations
{
    partial class CalibrationManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalibrationManager));
            this.bbiAddCalibration = new DevExpress.XtraBars.BarButtonItem();
            this.rpgCalibrations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiRemoveAnalytes = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewInjection = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditInjection = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditInstrumentLog = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRefreshChartData = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelCalibration = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCompleteCalibration = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewDefect = new DevExpress.XtraBars.BarButtonItem();
            this.sccInstrumentCals = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdInstruments = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdCalibrations = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccInstrumentCals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccInstrumentCals.Panel1)).BeginInit();
            this.sccInstrumentCals.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccInstrumentCals.Panel2)).BeginInit();
            this.sccInstrumentCals.Panel2.SuspendLayout();
            this.sccInstrumentCals.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddCalibration,
            this.bbiRemoveAnalytes,
            this.bbiNewInjection,
            this.bbiEditInjection,
            this.bbiCancelCalibration,
            this.bbiCompleteCalibration,
            this.bbiRefreshChartData,
            this.bbiEditInstrumentLog,
            this.bbiNewDefect});
            this.rcMain.MaxItemId = 15;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.TabletOfficeCompact;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(784, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.Visible = false;
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(784, 435);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.sccInstrumentCals);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(782, 410);
            this.xtpMain.Text = "Instrument Calibrations";
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgCalibrations});
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddCalibration);
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
#pragma warning disable CS0618 // Type or member is obsolete
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
#pragma warning restore CS0618 // Type or member is obsolete
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
#pragma warning disable CS0618 // Type or member is obsolete
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
#pragma warning restore CS0618 // Type or member is obsolete
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
#pragma warning disable CS0618 // Type or member is obsolete
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
#pragma warning restore CS0618 // Type or member is obsolete
            // 
            // bbiAddCalibration
            // 
            this.bbiAddCalibration.Caption = "Add Calibration";
            this.bbiAddCalibration.Id = 5;
            this.bbiAddCalibration.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCalibration.ImageOptions.SvgImage")));
            this.bbiAddCalibration.Name = "bbiAddCalibration";
            this.bbiAddCalibration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCalibration_ItemClick);
            // 
            // rpgCalibrations
            // 
            this.rpgCalibrations.ItemLinks.Add(this.bbiRemoveAnalytes);
            this.rpgCalibrations.ItemLinks.Add(this.bbiNewInjection);
            this.rpgCalibrations.ItemLinks.Add(this.bbiEditInjection);
            this.rpgCalibrations.ItemLinks.Add(this.bbiEditInstrumentLog);
            this.rpgCalibrations.ItemLinks.Add(this.bbiRefreshChartData);
            this.rpgCalibrations.ItemLinks.Add(this.bbiCancelCalibration);
            this.rpgCalibrations.ItemLinks.Add(this.bbiCompleteCalibration);
            this.rpgCalibrations.ItemLinks.Add(this.bbiNewDefect);
            this.rpgCalibrations.Name = "rpgCalibrations";
            this.rpgCalibrations.Text = "Calibration Options";
            // 
            // bbiRemoveAnalytes
            // 
            this.bbiRemoveAnalytes.Caption = "Remove Analytes";
            this.bbiRemoveAnalytes.Id = 6;
            this.bbiRemoveAnalytes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveAnalytes.ImageOptions.SvgImage")));
            this.bbiRemoveAnalytes.Name = "bbiRemoveAnalytes";
            this.bbiRemoveAnalytes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveAnalytes_ItemClick);
            // 
            // bbiNewInjection
            // 
            this.bbiNewInjection.Caption = "New Injection";
            this.bbiNewInjection.Id = 7;
            this.bbiNewInjection.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewInjection.ImageOptions.SvgImage")));
            this.bbiNewInjection.Name = "bbiNewInjection";
            this.bbiNewInjection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewInjection_ItemClick);
            // 
            // bbiEditInjection
            // 
            this.bbiEditInjection.Caption = "Edit Injection";
            this.bbiEditInjection.Id = 8;
            this.bbiEditInjection.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditInjection.ImageOptions.SvgImage")));
            this.bbiEditInjection.Name = "bbiEditInjection";
            this.bbiEditInjection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditInjection_ItemClick);
            // 
            // bbiEditInstrumentLog
            // 
            this.bbiEditInstrumentLog.Caption = "Edit Instrument Log";
            this.bbiEditInstrumentLog.Id = 13;
            this.bbiEditInstrumentLog.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditInstrumentLog.ImageOptions.SvgImage")));
            this.bbiEditInstrumentLog.Name = "bbiEditInstrumentLog";
            this.bbiEditInstrumentLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditInstrumentLog_ItemClick);
            // 
            // bbiRefreshChartData
            // 
            this.bbiRefreshChartData.Caption = "Refresh Chart";
            this.bbiRefreshChartData.Id = 11;
            this.bbiRefreshChartData.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRefreshChartData.ImageOptions.SvgImage")));
            this.bbiRefreshChartData.Name = "bbiRefreshChartData";
            this.bbiRefreshChartData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRefreshChartData_ItemClick);
            // 
            // bbiCancelCalibration
            // 
            this.bbiCancelCalibration.Caption = "Cancel Calibration";
            this.bbiCancelCalibration.Id = 9;
            this.bbiCancelCalibration.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelCalibration.ImageOptions.SvgImage")));
            this.bbiCancelCalibration.Name = "bbiCancelCalibration";
            this.bbiCancelCalibration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelCalibration_ItemClick);
            // 
            // bbiCompleteCalibration
            // 
            this.bbiCompleteCalibration.Caption = "Complete Calibration";
            this.bbiCompleteCalibration.Id = 10;
            this.bbiCompleteCalibration.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCompleteCalibration.ImageOptions.SvgImage")));
            this.bbiCompleteCalibration.Name = "bbiCompleteCalibration";
            this.bbiCompleteCalibration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCompleteCalibration_ItemClick);
            // 
            // bbiNewDefect
            // 
            this.bbiNewDefect.Caption = "New Defect";
            this.bbiNewDefect.Id = 14;
            this.bbiNewDefect.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewDefect.ImageOptions.SvgImage")));
            this.bbiNewDefect.Name = "bbiNewDefect";
            this.bbiNewDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewDefect_ItemClick);
            // 
            // sccInstrumentCals
            // 
            this.sccInstrumentCals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccInstrumentCals.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccInstrumentCals.Location = new System.Drawing.Point(0, 0);
            this.sccInstrumentCals.Name = "sccInstrumentCals";
            this.sccInstrumentCals.Panel1.Controls.Add(this.grdInstruments);
            this.sccInstrumentCals.Panel1.Text = "Panel1";
            this.sccInstrumentCals.Panel2.Controls.Add(this.grdCalibrations);
            this.sccInstrumentCals.Panel2.Text = "Panel2";
            this.sccInstrumentCals.Size = new System.Drawing.Size(782, 410);
            this.sccInstrumentCals.SplitterPosition = 387;
            this.sccInstrumentCals.TabIndex = 0;
            // 
            // grdInstruments
            // 
            this.grdInstruments.AutoBestSize = true;
            this.grdInstruments.AutoCalcPreviewLineCount = false;
            this.grdInstruments.AutoShowLoadingPanel = true;
            this.grdInstruments.DisableGridMenuToUser = false;
            this.grdInstruments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInstruments.FocusedRowHandle = -2147483648;
            this.grdInstruments.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdInstruments.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupFooters;
            this.grdInstruments.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdInstruments.GridOptionsViewColumnAutoWidth = false;
            this.grdInstruments.GridPageFooter = "";
            this.grdInstruments.GridPageHeader = "";
            this.grdInstruments.GridReportFooter = "";
            this.grdInstruments.GridReportHeader = "";
            this.grdInstruments.Location = new System.Drawing.Point(0, 0);
            this.grdInstruments.MenuBarVisible = true;
            this.grdInstruments.Name = "grdInstruments";
            this.grdInstruments.PreviewFieldName = "";
            this.grdInstruments.PreviewIndent = -1;
            this.grdInstruments.PreviewLineCount = -1;
            this.grdInstruments.ShowFindPanel = false;
            this.grdInstruments.ShowGridFooter = false;
            this.grdInstruments.ShowGridIndicator = true;
            this.grdInstruments.ShowGroupPanel = true;
            this.grdInstruments.ShowPreview = false;
            this.grdInstruments.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdInstruments.ShowViewCaption = false;
            this.grdInstruments.Size = new System.Drawing.Size(387, 410);
            this.grdInstruments.StatusBarVisible = true;
            this.grdInstruments.TabIndex = 0;
            this.grdInstruments.ViewCaption = "";
            this.grdInstruments.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInstruments_DataRowChanged);
            this.grdInstruments.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdInstruments_RowCellStyle);
            this.grdInstruments.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInstruments_OnRequestRefreshData);
            this.grdInstruments.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInstruments_OnRequestRefreshLocateData);
            // 
            // grdCalibrations
            // 
            this.grdCalibrations.AutoBestSize = true;
            this.grdCalibrations.AutoCalcPreviewLineCount = false;
            this.grdCalibrations.AutoShowLoadingPanel = true;
            this.grdCalibrations.DisableGridMenuToUser = false;
            this.grdCalibrations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCalibrations.FocusedRowHandle = -2147483648;
            this.grdCalibrations.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdCalibrations.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.GroupFooters;
            this.grdCalibrations.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdCalibrations.GridOptionsViewColumnAutoWidth = false;
            this.grdCalibrations.GridPageFooter = "";
            this.grdCalibrations.GridPageHeader = "";
            this.grdCalibrations.GridReportFooter = "";
            this.grdCalibrations.GridReportHeader = "";
            this.grdCalibrations.HiddenFields.Add("CalibrationOK");
            this.grdCalibrations.HiddenFields.Add("InProgress");
            this.grdCalibrations.Location = new System.Drawing.Point(0, 0);
            this.grdCalibrations.MenuBarVisible = true;
            this.grdCalibrations.Name = "grdCalibrations";
            this.grdCalibrations.PreviewFieldName = "";
            this.grdCalibrations.PreviewIndent = -1;
            this.grdCalibrations.PreviewLineCount = -1;
            this.grdCalibrations.ShowFindPanel = false;
            this.grdCalibrations.ShowGridFooter = false;
            this.grdCalibrations.ShowGridIndicator = true;
            this.grdCalibrations.ShowGroupPanel = true;
            this.grdCalibrations.ShowPreview = false;
            this.grdCalibrations.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCalibrations.ShowViewCaption = false;
            this.grdCalibrations.Size = new System.Drawing.Size(385, 410);
            this.grdCalibrations.StatusBarVisible = true;
            this.grdCalibrations.TabIndex = 0;
            this.grdCalibrations.ViewCaption = "";
            this.grdCalibrations.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdCalibrations_DataRowDoubleClicked);
            this.grdCalibrations.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdCalibrations_RowCellStyle);
            this.grdCalibrations.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCalibrations_OnRequestRefreshData);
            // 
            // CalibrationManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CalibrationManager";
            this.ReportDialogPlainTitle = "Calibration Reports";
            this.ReportGroupName = "CalibrationManager";
            this.ScreenName = "CalibrationManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccInstrumentCals.Panel1)).EndInit();
            this.sccInstrumentCals.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccInstrumentCals.Panel2)).EndInit();
            this.sccInstrumentCals.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccInstrumentCals)).EndInit();
            this.sccInstrumentCals.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem bbiAddCalibration;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveAnalytes;
        private DevExpress.XtraBars.BarButtonItem bbiNewInjection;
        private DevExpress.XtraBars.BarButtonItem bbiEditInjection;
        private DevExpress.XtraBars.BarButtonItem bbiCancelCalibration;
        private DevExpress.XtraBars.BarButtonItem bbiCompleteCalibration;
        private DevExpress.XtraEditors.SplitContainerControl sccInstrumentCals;
        private WinForms.Grid.NORLAVEXGridControl grdInstruments;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCalibrations;
        private WinForms.Grid.NORLAVEXGridControl grdCalibrations;
        private DevExpress.XtraBars.BarButtonItem bbiRefreshChartData;
        private DevExpress.XtraBars.BarButtonItem bbiEditInstrumentLog;
        private DevExpress.XtraBars.BarButtonItem bbiNewDefect;
    }
}
