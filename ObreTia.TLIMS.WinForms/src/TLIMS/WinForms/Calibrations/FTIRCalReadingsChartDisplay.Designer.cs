namespace ObreTia.TLIMS.WinForms.Calibrations
{
    partial class FTIRCalReadingsChartDisplay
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
            DevExpress.XtraCharts.TextAnnotation textAnnotation1 = new DevExpress.XtraCharts.TextAnnotation();
            DevExpress.XtraCharts.PaneAnchorPoint paneAnchorPoint1 = new DevExpress.XtraCharts.PaneAnchorPoint();
            DevExpress.XtraCharts.RelativePosition relativePosition1 = new DevExpress.XtraCharts.RelativePosition();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            this.chartFTIRReadings = new DevExpress.XtraCharts.ChartControl();
            this.grdFTIRAnalytes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartFTIRReadings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textAnnotation1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            this.SuspendLayout();
            // 
            // sccMain
            // 
            this.sccMain.Horizontal = false;
            this.sccMain.Panel1.Controls.Add(this.grdFTIRAnalytes);
            this.sccMain.Panel2.Controls.Add(this.chartFTIRReadings);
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
            this.chartFTIRReadings.Size = new System.Drawing.Size(570, 182);
            this.chartFTIRReadings.TabIndex = 1;
            chartTitle1.Text = "FTIR Injection Readings";
            this.chartFTIRReadings.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // grdFTIRAnalytes
            // 
            this.grdFTIRAnalytes.AutoBestSize = true;
            this.grdFTIRAnalytes.AutoShowLoadingPanel = false;
            this.grdFTIRAnalytes.DisableGridMenuToUser = false;
            this.grdFTIRAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFTIRAnalytes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdFTIRAnalytes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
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
            this.grdFTIRAnalytes.ShowFindPanel = false;
            this.grdFTIRAnalytes.ShowGridFooter = false;
            this.grdFTIRAnalytes.ShowGridIndicator = true;
            this.grdFTIRAnalytes.ShowGroupPanel = false;
            this.grdFTIRAnalytes.ShowViewCaption = true;
            this.grdFTIRAnalytes.Size = new System.Drawing.Size(570, 100);
            this.grdFTIRAnalytes.StatusBarVisible = false;
            this.grdFTIRAnalytes.TabIndex = 1;
            this.grdFTIRAnalytes.ViewCaption = "FTIR Analytes";
            this.grdFTIRAnalytes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdFTIRAnalytes_DataRowChanged);
            // 
            // FTIRCalReadingsChartDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "FTIRCalReadingsChartDisplay";
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(textAnnotation1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartFTIRReadings)).EndInit();
            this.ResumeLayout(false);
        }

        public DevExpress.XtraCharts.ChartControl chartFTIRReadings;
        public ObreTia.WinForms.Grid.NORLAVEXGridControl grdFTIRAnalytes;
    }
}
