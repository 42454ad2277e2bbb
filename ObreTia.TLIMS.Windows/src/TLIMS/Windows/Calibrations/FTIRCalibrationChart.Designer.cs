using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.Calibrations
{
    partial class FTIRCalibrationChart
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Icerideki kullanilan temizleme islemleri icin kullanilir.
        /// Managed kaynaklar Dispose edilmeli ise true, aksi halde false.
        /// </summary>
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
        /// Designer destegi icin gerekli metot - Bu metodun 
        /// icerigini kod duzenleyici ile degistirmeyin.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraCharts.TextAnnotation textAnnotation1 = new DevExpress.XtraCharts.TextAnnotation();
            DevExpress.XtraCharts.PaneAnchorPoint paneAnchorPoint1 = new DevExpress.XtraCharts.PaneAnchorPoint();
            DevExpress.XtraCharts.RelativePosition relativePosition1 = new DevExpress.XtraCharts.RelativePosition();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            this.sccFTIRChart = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdFTIRAnalytes = new NORLAVEXGridControl();
            this.chartFTIRReadings = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)(this.sccFTIRChart)).BeginInit();
            this.sccFTIRChart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartFTIRReadings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textAnnotation1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            this.SuspendLayout();
            // 
            // sccFTIRChart
            // 
            this.sccFTIRChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccFTIRChart.Horizontal = false;
            this.sccFTIRChart.Location = new System.Drawing.Point(0, 0);
            this.sccFTIRChart.Name = "sccFTIRChart";
            // 
            // sccFTIRChart.Panel1
            // 
            this.sccFTIRChart.Panel1.Controls.Add(this.grdFTIRAnalytes);
            this.sccFTIRChart.Panel1.Text = "Panel1";
            // 
            // sccFTIRChart.Panel2
            // 
            this.sccFTIRChart.Panel2.Controls.Add(this.chartFTIRReadings);
            this.sccFTIRChart.Panel2.Text = "Panel2";
            this.sccFTIRChart.Size = new System.Drawing.Size(726, 529);
            this.sccFTIRChart.SplitterPosition = 131;
            this.sccFTIRChart.TabIndex = 0;
            // 
            // grdFTIRAnalytes
            // 
            this.grdFTIRAnalytes.AutoBestSize = true;
            this.grdFTIRAnalytes.AutoCalcPreviewLineCount = false;
            this.grdFTIRAnalytes.AutoShowLoadingPanel = false;
            this.grdFTIRAnalytes.DisableGridMenuToUser = false;
            this.grdFTIRAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFTIRAnalytes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ShowOnRowsWithoutPreviews;
            this.grdFTIRAnalytes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdFTIRAnalytes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdFTIRAnalytes.GridOptionsViewColumnAutoWidth = false;
            this.grdFTIRAnalytes.GridPageFooter = "";
            this.grdFTIRAnalytes.GridPageHeader = "";
            this.grdFTIRAnalytes.GridReportFooter = "";
            this.grdFTIRAnalytes.GridReportHeader = "";
            this.grdFTIRAnalytes.HiddenFields.Add("CalAnalyteId");
            this.grdFTIRAnalytes.Location = new System.Drawing.Point(0, 0);
            this.grdFTIRAnalytes.MenuBarVisible = false;
            this.grdFTIRAnalytes.Name = "grdFTIRAnalytes";
            this.grdFTIRAnalytes.PreviewFieldName = "";
            this.grdFTIRAnalytes.PreviewIndent = -1;
            this.grdFTIRAnalytes.PreviewLineCount = -1;
            this.grdFTIRAnalytes.ShowFindPanel = false;
            this.grdFTIRAnalytes.ShowGridFooter = false;
            this.grdFTIRAnalytes.ShowGridIndicator = true;
            this.grdFTIRAnalytes.ShowGroupPanel = false;
            this.grdFTIRAnalytes.ShowPreview = false;
            this.grdFTIRAnalytes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdFTIRAnalytes.ShowViewCaption = true;
            this.grdFTIRAnalytes.Size = new System.Drawing.Size(726, 131);
            this.grdFTIRAnalytes.StatusBarVisible = false;
            this.grdFTIRAnalytes.TabIndex = 2;
            this.grdFTIRAnalytes.ViewCaption = "FTIR Analytes";
            this.grdFTIRAnalytes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdFTIRAnalytes_DataRowChanged);
            // 
            // chartFTIRReadings
            // 
            paneAnchorPoint1.AxisXCoordinate.AxisValueSerializable = "E";
            paneAnchorPoint1.AxisYCoordinate.AxisValueSerializable = "5.17";
            textAnnotation1.AnchorPoint = paneAnchorPoint1;
            textAnnotation1.AutoHeight = true;
            textAnnotation1.AutoWidth = true;
            textAnnotation1.Name = "Text Annotation 1";
            textAnnotation1.ShapePosition = relativePosition1;
            this.chartFTIRReadings.AnnotationRepository.AddRange(new DevExpress.XtraCharts.Annotation[] {
            textAnnotation1});
            xyDiagram1.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            this.chartFTIRReadings.Diagram = xyDiagram1;
            this.chartFTIRReadings.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.chartFTIRReadings.Legend.Name = "Default Legend";
            this.chartFTIRReadings.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartFTIRReadings.Location = new System.Drawing.Point(0, 0);
            this.chartFTIRReadings.Name = "chartFTIRReadings";
            series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            series1.LegendName = "Default Legend";
            series1.Name = "Analyte";
            series1.View = lineSeriesView1;
            this.chartFTIRReadings.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
            this.chartFTIRReadings.Size = new System.Drawing.Size(726, 388);
            this.chartFTIRReadings.TabIndex = 2;
            chartTitle1.Text = "FTIR Injection Readings";
            this.chartFTIRReadings.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // FTIRCalibrationChart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sccFTIRChart);
            this.Name = "FTIRCalibrationChart";
            this.Size = new System.Drawing.Size(726, 529);
            ((System.ComponentModel.ISupportInitialize)(this.sccFTIRChart)).EndInit();
            this.sccFTIRChart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(textAnnotation1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartFTIRReadings)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraEditors.SplitContainerControl sccFTIRChart;
        public ObreTia.WinForms.Grid.NORLAVEXGridControl grdFTIRAnalytes;
        public DevExpress.XtraCharts.ChartControl chartFTIRReadings;
    }
}
