using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.CalibrationCurves
{
    partial class CalCurveManager
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.BarButtonItem bbiAddCalCurve;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private NORLAVEXGridControl grdCalCurves;
        private NORLAVEXGridControl grdInstruments;
        private DevExpress.XtraBars.BarButtonItem bbiCancelCalibrationCurve;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCalCurveOptions;
        private DevExpress.XtraBars.BarButtonItem bbiCompleteCalibrationCurve;
        private DevExpress.XtraBars.BarButtonItem bbiAssignCalibrations;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveCalibrations;
        private DevExpress.XtraBars.BarButtonItem bbiEditAnalytes;
        private DevExpress.XtraBars.BarButtonItem bbiCalculateCurve;
        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalCurveManager));
            this.bbiAddCalCurve = new DevExpress.XtraBars.BarButtonItem();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdInstruments = new NORLAVEXGridControl();
            this.grdCalCurves = new NORLAVEXGridControl();
            this.rpgCalCurveOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiCancelCalibrationCurve = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCompleteCalibrationCurve = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAssignCalibrations = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveCalibrations = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditAnalytes = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCalculateCurve = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddCalCurve,
            this.bbiCancelCalibrationCurve,
            this.bbiCompleteCalibrationCurve,
            this.bbiAssignCalibrations,
            this.bbiRemoveCalibrations,
            this.bbiEditAnalytes,
            this.bbiCalculateCurve});
            this.rcMain.Margin = new System.Windows.Forms.Padding(2);
            this.rcMain.MaxItemId = 12;
            this.rcMain.OptionsMenuMinWidth = 220;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.ShowQatLocationSelector = false;
            this.rcMain.Size = new System.Drawing.Size(1048, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.Location = new System.Drawing.Point(0, 633);
            this.sbMain.Margin = new System.Windows.Forms.Padding(2);
            this.sbMain.Size = new System.Drawing.Size(1048, 27);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(2);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(1048, 507);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Location = new System.Drawing.Point(163, 16);
            this.backstageViewControl.Margin = new System.Windows.Forms.Padding(2);
            this.backstageViewControl.Size = new System.Drawing.Size(318, 94);
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.splitContainerControl1);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(2);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(1046, 482);
            this.xtpMain.Text = "Instruments / Curves";
            // 
            // backstageViewClientControl
            // 
            this.backstageViewClientControl.Margin = new System.Windows.Forms.Padding(2);
            this.backstageViewClientControl.Size = new System.Drawing.Size(169, 32);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgCalCurveOptions});
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddCalCurve);
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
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
            // bbiAddCalCurve
            // 
            this.bbiAddCalCurve.Caption = "Add Cal Curve";
            this.bbiAddCalCurve.Id = 5;
            this.bbiAddCalCurve.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCalCurve.ImageOptions.SvgImage")));
            this.bbiAddCalCurve.Name = "bbiAddCalCurve";
            this.bbiAddCalCurve.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCalCurve_ItemClick);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.grdInstruments);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.grdCalCurves);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1046, 482);
            this.splitContainerControl1.SplitterPosition = 534;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // grdInstruments
            // 
            this.grdInstruments.AutoBestSize = true;
            this.grdInstruments.AutoCalcPreviewLineCount = false;
            this.grdInstruments.AutoShowLoadingPanel = false;
            this.grdInstruments.DisableGridMenuToUser = false;
            this.grdInstruments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInstruments.FocusedRowHandle = -2147483648;
            this.grdInstruments.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdInstruments.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdInstruments.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdInstruments.GridOptionsViewColumnAutoWidth = true;
            this.grdInstruments.GridPageFooter = "";
            this.grdInstruments.GridPageHeader = "";
            this.grdInstruments.GridReportFooter = "";
            this.grdInstruments.GridReportHeader = "";
            this.grdInstruments.HiddenFields.Add("UseMFCFlow");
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
            this.grdInstruments.Size = new System.Drawing.Size(534, 482);
            this.grdInstruments.StatusBarVisible = true;
            this.grdInstruments.TabIndex = 0;
            this.grdInstruments.ViewCaption = "";
            this.grdInstruments.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInstruments_DataRowChanged);
            this.grdInstruments.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdInstruments_OnRequestRefreshData);
            this.grdInstruments.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdInstruments_OnRequestRefreshLocateData);
            // 
            // grdCalCurves
            // 
            this.grdCalCurves.AutoBestSize = true;
            this.grdCalCurves.AutoCalcPreviewLineCount = false;
            this.grdCalCurves.AutoShowLoadingPanel = false;
            this.grdCalCurves.DisableGridMenuToUser = false;
            this.grdCalCurves.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCalCurves.FocusedRowHandle = -2147483648;
            this.grdCalCurves.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdCalCurves.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdCalCurves.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdCalCurves.GridOptionsViewColumnAutoWidth = false;
            this.grdCalCurves.GridPageFooter = "";
            this.grdCalCurves.GridPageHeader = "";
            this.grdCalCurves.GridReportFooter = "";
            this.grdCalCurves.GridReportHeader = "";
            this.grdCalCurves.HiddenFields.Add("CalibrationCurveId");
            this.grdCalCurves.Location = new System.Drawing.Point(0, 0);
            this.grdCalCurves.MenuBarVisible = true;
            this.grdCalCurves.Name = "grdCalCurves";
            this.grdCalCurves.PreviewFieldName = "";
            this.grdCalCurves.PreviewIndent = -1;
            this.grdCalCurves.PreviewLineCount = -1;
            this.grdCalCurves.ShowFindPanel = false;
            this.grdCalCurves.ShowGridFooter = false;
            this.grdCalCurves.ShowGridIndicator = true;
            this.grdCalCurves.ShowGroupPanel = true;
            this.grdCalCurves.ShowPreview = false;
            this.grdCalCurves.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCalCurves.ShowViewCaption = false;
            this.grdCalCurves.Size = new System.Drawing.Size(502, 482);
            this.grdCalCurves.StatusBarVisible = true;
            this.grdCalCurves.TabIndex = 0;
            this.grdCalCurves.ViewCaption = "";
            this.grdCalCurves.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdCalCurves_OnRequestRefreshData);
            this.grdCalCurves.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdCalCurves_OnRequestRefreshLocateData);
            this.grdCalCurves.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdCalCurves_RowCellStyle);
            this.grdCalCurves.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(this.grdCalCurves_DataRowDoubleClicked);
            // 
            // rpgCalCurveOptions
            // 
            this.rpgCalCurveOptions.ItemLinks.Add(this.bbiAssignCalibrations);
            this.rpgCalCurveOptions.ItemLinks.Add(this.bbiRemoveCalibrations);
            this.rpgCalCurveOptions.ItemLinks.Add(this.bbiEditAnalytes);
            this.rpgCalCurveOptions.ItemLinks.Add(this.bbiCalculateCurve);
            this.rpgCalCurveOptions.ItemLinks.Add(this.bbiCancelCalibrationCurve);
            this.rpgCalCurveOptions.ItemLinks.Add(this.bbiCompleteCalibrationCurve);
            this.rpgCalCurveOptions.Name = "rpgCalCurveOptions";
            this.rpgCalCurveOptions.Text = "Calibration Curve Options";
            // 
            // bbiAssignCalibrations
            // 
            this.bbiAssignCalibrations.Caption = "Assign Calibrations";
            this.bbiAssignCalibrations.Id = 8;
            this.bbiAssignCalibrations.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAssignCalibrations.ImageOptions.SvgImage")));
            this.bbiAssignCalibrations.Name = "bbiAssignCalibrations";
            this.bbiAssignCalibrations.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignCalibrations_ItemClick);
            // 
            // bbiRemoveCalibrations
            // 
            this.bbiRemoveCalibrations.Caption = "Remove Calibrations";
            this.bbiRemoveCalibrations.Id = 9;
            this.bbiRemoveCalibrations.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveCalibrations.ImageOptions.SvgImage")));
            this.bbiRemoveCalibrations.Name = "bbiRemoveCalibrations";
            this.bbiRemoveCalibrations.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveCalibrations_ItemClick);
            // 
            // bbiEditAnalytes
            // 
            this.bbiEditAnalytes.Caption = "Assign Analytes";
            this.bbiEditAnalytes.Id = 10;
            this.bbiEditAnalytes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditAnalytes.ImageOptions.SvgImage")));
            this.bbiEditAnalytes.Name = "bbiEditAnalytes";
            this.bbiEditAnalytes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditAnalytes_ItemClick);
            // 
            // bbiCalculateCurve
            // 
            this.bbiCalculateCurve.Caption = "Calculate Curve";
            this.bbiCalculateCurve.Id = 11;
            this.bbiCalculateCurve.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCalculateCurve.ImageOptions.SvgImage")));
            this.bbiCalculateCurve.Name = "bbiCalculateCurve";
            this.bbiCalculateCurve.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCalculateCurve_ItemClick);
            // 
            // bbiCancelCalibrationCurve
            // 
            this.bbiCancelCalibrationCurve.Caption = "Cancel Calibration Curve";
            this.bbiCancelCalibrationCurve.Id = 6;
            this.bbiCancelCalibrationCurve.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelCalibrationCurve.ImageOptions.SvgImage")));
            this.bbiCancelCalibrationCurve.Name = "bbiCancelCalibrationCurve";
            this.bbiCancelCalibrationCurve.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelCalibrationCurve_ItemClick);
            // 
            // bbiCompleteCalibrationCurve
            // 
            this.bbiCompleteCalibrationCurve.Caption = "Certify Calibration Curve";
            this.bbiCompleteCalibrationCurve.Id = 7;
            this.bbiCompleteCalibrationCurve.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCompleteCalibrationCurve.ImageOptions.SvgImage")));
            this.bbiCompleteCalibrationCurve.Name = "bbiCompleteCalibrationCurve";
            this.bbiCompleteCalibrationCurve.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCompleteCalibrationCurve_ItemClick);
            // 
            // CalCurveManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "CalCurveManager";
            this.Size = new System.Drawing.Size(1048, 660);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
