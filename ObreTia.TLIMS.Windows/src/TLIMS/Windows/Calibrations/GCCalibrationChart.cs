/*
 * Shows a grid of GC calibration analytes above a line chart of area counts per injection for the
 * analyte focused in the grid. The parameterised constructor, SetApplicationSession and
 * OpenRefreshData all run ConfigureData, which builds the data library on first use and loads the
 * analyte list for CalibrationId into the grid. Each focus change in the grid runs
 * RefreshCurrentChartData, which reads the focused row's id, name and injection total, fetches
 * that analyte's readings and rebuilds the chart's single series. A request counter shared by all
 * refreshes lets only the newest refresh finish building the chart, and the min/max helpers supply
 * the Y-axis range.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Drawing;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using ObreTia.TLIMS.Data.Calibrations;


namespace ObreTia.TLIMS.Windows.Calibrations
{
    /// <summary>
    /// GC Calibration Chart User Control
    /// </summary>
    public class GCCalibrationChart : DevExpress.XtraEditors.XtraUserControl
    {
        #region Class Members
        /// <summary>Inner Data Library Reference</summary>
        private ObreTia.TLIMS.Data.Calibrations.CalibrationDataLibrary dataLib = null;

        /// <summary>Show Trendline</summary>
        private bool showTrendline = false;

        /// <summary>Calibration Id</summary>
        private int calibrationId = 0;

        /// <summary>Number of available charts</summary>
        private int availableCharts = 0;

        /// <summary>Identifies the most recent chart refresh request</summary>
        private int chartRequestId = 0;

        /// <summary>Session information</summary>
        protected internal int SessionID = 0;
        /// <summary>
        /// Passed with SessionID to the data library, but only when dataLib is first created in
        /// ConfigureData.
        /// </summary>
        protected internal string appConnectionString = string.Empty;

        /// <summary>Required designer variable</summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        /// <summary>
        /// Analyte list shown in the top panel; its CalAnalyteId (hidden), Analyte and
        /// TotalInjections columns feed the Selected... properties that drive each chart refresh.
        /// </summary>
        public ObreTia.WinForms.Grid.NORLAVEXGridControl grdGCAnalytes;
        /// <summary>
        /// Rebuilt on every refresh; its first title is overwritten with the analyte caption, so
        /// the designer must keep at least one title.
        /// </summary>
        public DevExpress.XtraCharts.ChartControl chartGCReadings;
        #endregion

        #region Class Constructors
        /// <summary>
        /// Class Constructor for the GC Analyte Calibration User Control
        /// </summary>
        public GCCalibrationChart()
        {
            //InitializeComponent call
            InitializeComponent();
        }

        /// <summary>
        /// Class Constructor for the GC Analyte Calibration User Control
        /// </summary>
        public GCCalibrationChart(string anAppConnectionString, int sessionID, int aCalibrationId) 
        {
            //InitializeComponent call
            InitializeComponent();

            // Stored before ConfigureData runs, because ConfigureData reads them to build the
            // library and choose the calibration.
            appConnectionString = anAppConnectionString;
            SessionID = sessionID;
            calibrationId = aCalibrationId;

            // Configure Data
            this.ConfigureData();
        }
        #endregion

        /// <summary>
        /// Loads the analyte rows for CalibrationId and binds them to the grid. Being async void,
        /// it returns to its caller at the first await, so the grid binding and availableCharts
        /// update happen later, on the continuation.
        /// </summary>
        private async void ConfigureData()
        {
            // The library is created once; later calls to SetApplicationSession change
            // appConnectionString and SessionID, but the existing dataLib keeps the values it was
            // built with.
            if (dataLib == null)
            {
                dataLib = new Data.Calibrations.CalibrationDataLibrary(appConnectionString, SessionID);
            }
            // check if dataLib is available
            if (dataLib != null)
            {
                System.Data.DataTable gcAnalytesList = await dataLib.GetGCCalibrationChartListViewGetList(this.CalibrationId);

                // A null table and a table with no rows both give 0 available charts; a table of 3
                // rows gives 3.
                if (gcAnalytesList != null && gcAnalytesList.Rows.Count > 0)
                {
                    this.availableCharts = gcAnalytesList.Rows.Count;
                }
                else
                {
                    this.availableCharts = 0;
                }

                // Assigned even when the table is null or has no rows.
                this.grdGCAnalytes.AssignDataSource(gcAnalytesList);
            }
        }

        /// <summary>
        /// Set the application session information 
        /// </summary>
        public void SetApplicationSession(string anAppConnectionString, int sessionID, int aCalibrationId)
        {
            // Assign values
            this.appConnectionString = anAppConnectionString;
            // Stored before the reload so ConfigureData queries with the new calibration id.
            this.SessionID = sessionID;
            this.calibrationId = aCalibrationId;

            // Configure Data
            this.ConfigureData();
        }

        /// <summary>
        /// Open Refresh Data
        /// </summary>
        public void OpenRefreshData()
        {
            // Configure Data
            this.ConfigureData();
        }

        /// <summary>
        /// Wired in InitializeComponent to the grid's DataRowChanged event, so every focus change
        /// starts a new chart refresh.
        /// </summary>
        private void grdGCAnalytes_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            RefreshCurrentChartData();
        }
        /// <summary>
        /// Build the chart based on the currently selected analyte
        /// </summary>
        public async void RefreshCurrentChartData()
        {
            // With the parameterless constructor and no later SetApplicationSession, dataLib stays
            // null and the chart is left untouched.
            if (this.dataLib != null)
            {
                // Used both as the chart title and as the series name, for example "Benzene -
                // Total Injection(s): 6".
                var selectedAnalyteName = string.Format("{0} - Total Injection(s): {1}", this.SelectedAnalyteName, this.SelectedTotalInjections);
                // Each refresh takes the next id. If refresh 4 is still awaiting its readings when
                // refresh 5 starts, refresh 4 sees the counter at 5 after its await and stops
                // without adding points.
                var requestId = ++this.chartRequestId;

                // Begin the initialization of the chart
                chartGCReadings.BeginInit();

                // Set Chart Title
                ((ChartTitle)(chartGCReadings.Titles[0])).Text = selectedAnalyteName;

                // Ensure the chart is cleared out before creating a new chart
                chartGCReadings.Series.Clear();

                // BeginInit and the series clearing happen before the await, and the finally calls
                // EndInit on every path, including the early return for a stale request.
                // Exceptions are caught and discarded, leaving the chart as far as it was built.
                try
                {
                    // Get the readings for analyte selected
                    var analyteReadings = await this.dataLib.GetGCCalibrationChartAnalyteReadings(this.SelectedCalAnalyteId);

                    // A newer request has started, so this one no longer builds the chart
                    if (requestId != this.chartRequestId)
                    {
                        // The newer refresh has already cleared the series and will fill the
                        // chart, so this one adds nothing.
                        return;
                    }

                    // inspect to be sure we have readings
                    if (analyteReadings != null && analyteReadings.Count() > 0)
                    {
                        // Hide Legends
                        chartGCReadings.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;

                        // Get access to the diagram used
                        XYDiagram chartDiagram = (XYDiagram)chartGCReadings.Diagram;
                        //  Check that this is non-null
                        if (chartDiagram == null)
                        {
                            // A new XYDiagram is assigned only when the chart has none, so axis
                            // settings below always have a diagram to act on.
                            chartDiagram = new XYDiagram();

                            // Add the diagram to the chart control
                            chartGCReadings.Diagram = chartDiagram;
                        }

                        // Get the Max Area Count for the Y-Axis
                        var maxAreaCount = this.GetMaxAreaCount(analyteReadings);
                        // The minimum search starts from the maximum, so readings of 120, 95 and
                        // 140 give a maximum of 140 and a minimum of 95.
                        var minAreaCount = this.GetMinAreaCount(analyteReadings, maxAreaCount);

                        // Clear secondary axes
                        chartDiagram.SecondaryAxesX.Clear();
                        // Removes any secondary axes so points plot only against the primary axes
                        // configured below.
                        chartDiagram.SecondaryAxesY.Clear();

                        // ***********************

                        // Format and Style the X-Axis        
                        chartDiagram.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.True;

                        // The X axis spans injection 1 to the focused row's TotalInjections; with
                        // 6 injections it runs 1 to 6, with a grid step of one injection.
                        chartDiagram.AxisX.WholeRange.SetMinMaxValues(1, this.SelectedTotalInjections);
                        chartDiagram.AxisX.NumericScaleOptions.ScaleMode = ScaleMode.Manual;
                        chartDiagram.AxisX.NumericScaleOptions.MeasureUnit = NumericMeasureUnit.Ones;
                        chartDiagram.AxisX.NumericScaleOptions.GridOffset = 1;
                        // No aggregation, so each reading keeps its own point even if two share an
                        // injection number.
                        chartDiagram.AxisX.NumericScaleOptions.AggregateFunction = AggregateFunction.None;
                        chartDiagram.AxisX.NumericScaleOptions.GridAlignment = NumericGridAlignment.Ones;
                        chartDiagram.AxisX.NumericScaleOptions.GridSpacing = 1;
                        chartDiagram.AxisX.Title.Text = "Injection";
                        chartDiagram.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
                        // Argument labels are prefixed with '#', for example "#3" for the third
                        // injection.
                        chartDiagram.AxisX.Label.TextPattern = "#{A}";
                        chartDiagram.AxisX.GridLines.Visible = false;

                        chartDiagram.AxisX.LabelPosition = AxisLabelPosition.Outside;
                        chartDiagram.AxisX.WholeRange.AlwaysShowZeroLevel = false;
                        chartDiagram.AxisX.Tickmarks.MinorVisible = false;

                        // ***********************

                        // Format and Style the Y-Axis
                        chartDiagram.AxisY.Visibility = DevExpress.Utils.DefaultBoolean.True;

                        chartDiagram.AxisY.Title.Text = "Area Count";

                        // Range runs from the smallest to the largest non-null area count (95 to
                        // 140 in the example above); AlwaysShowZeroLevel is turned off below, so
                        // the axis is not required to include zero.
                        chartDiagram.AxisY.WholeRange.SetMinMaxValues(minAreaCount, maxAreaCount);

                        // Y labels show two decimals, for example 95.00.
                        chartDiagram.AxisY.Label.TextPattern = "{V:F2}";
                        chartDiagram.AxisY.LabelPosition = AxisLabelPosition.Outside;
                        chartDiagram.AxisY.LabelVisibilityMode = AxisLabelVisibilityMode.AutoGeneratedAndCustom;
                        chartDiagram.AxisY.GridLines.Visible = true;

                        chartDiagram.AxisY.WholeRange.AlwaysShowZeroLevel = false;
                        chartDiagram.AxisY.WholeRange.Auto = true;

                        chartDiagram.AxisY.Title.Text = "Area Count";
                        chartDiagram.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;

                        // ***********************
                    
                        // Create the new chart series
                        Series series1 = new Series(selectedAnalyteName, ViewType.Line);

                        // Configure the Chart data for analytes
                        series1.ArgumentScaleType = ScaleType.Numerical; // Injection
                        // Both scales are numerical, so points are placed by injection number and
                        // area value rather than as categories; the designer series, which used a
                        // qualitative argument scale, was removed by the Series.Clear above.
                        series1.ValueScaleType = ScaleType.Numerical; // Area Count
                        ((LineSeriesView)series1.View).LineMarkerOptions.Kind = MarkerKind.Circle;
                        ((LineSeriesView)series1.View).MarkerVisibility = DevExpress.Utils.DefaultBoolean.True;
                        series1.Label.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
                        // Each point shows its value label, joined to the point by a connector
                        // line.
                        series1.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
                        series1.Visible = true; // Make the display visible

                        // Add the configured series 1 to the chart
                        chartGCReadings.Series.Add(series1);

                        // Iterate through analyte readings to build chart with readings
                        foreach (var reading in analyteReadings)
                        {
                            // Readings without an area count are skipped, so no point is drawn for
                            // that injection.
                            if (reading.AreaCount.HasValue)
                            {
                                var seriesPoint = new SeriesPoint(reading.Injection, reading.AreaCount.Value);

                                // define new annotation for any series
                                var annoationNotes = new StringBuilder();
                                // Ignored readings are drawn red, and their reason becomes the
                                // first annotation line.
                                if (reading.IgnoreReading == true)
                                {
                                    annoationNotes.AppendLine(string.Format("Reading Ignored: {0}", reading.IgnoreReason));
                                    seriesPoint.Color = Color.Red;
                                }

                                if (!string.IsNullOrWhiteSpace(reading.ReadingNote))
                                {
                                    annoationNotes.AppendLine(string.Format("Reading Note: {0}", reading.ReadingNote));
                                }

                                if (!string.IsNullOrWhiteSpace(reading.InjectionNote))
                                {
                                    annoationNotes.AppendLine(string.Format("Injection Note: {0}", reading.InjectionNote));
                                }

                                // Add text annotation when neccessary
                                if (!string.IsNullOrWhiteSpace(annoationNotes.ToString()))
                                {
                                    // The annotation is named after the ReadingId and holds one
                                    // line per note present; an ignored reading that also has a
                                    // reading note gets two lines.
                                    seriesPoint.Annotations.AddTextAnnotation(reading.ReadingId.ToString(), annoationNotes.ToString());
                                }

                                // Add to the series point
                                int seriesPointIndex = series1.Points.Add(seriesPoint);
                                // The point is fetched back by the index Add returned, so the
                                // annotation adjustments apply to the point stored in the series.
                                var point = series1.Points[seriesPointIndex];
                                // Only annotated points are adjusted: the annotation shape is
                                // placed at relative position (90, 60) and anchored to this series
                                // point.
                                if (point.Annotations.Count > 0)
                                {
                                    // Adjust position
                                    DevExpress.XtraCharts.Annotation annotation = point.Annotations[0];
                                    // Modify the position
                                    annotation.ShapePosition = new DevExpress.XtraCharts.RelativePosition(90, 60);
                                    // Modify the anchor position
                                    annotation.AnchorPoint = new DevExpress.XtraCharts.SeriesPointAnchorPoint(series1.Points[seriesPointIndex]);
                                }
                            }
                        }

                        // Read at refresh time; changing ShowTrendline has no visible effect until
                        // the next refresh.
                        if (this.ShowTrendline == true)
                        {
                            // Regression line over the series' point values, attached to the line
                            // view and drawn as a 2-pixel crimson dash-dot line.
                            var regressionLine = new RegressionLine(ValueLevel.Value);
                            ((LineSeriesView)series1.View).Indicators.Add(regressionLine);
                            regressionLine.LineStyle.DashStyle = DashStyle.DashDot;
                            regressionLine.LineStyle.Thickness = 2;
                            regressionLine.Color = Color.Crimson;
                        }
                    }
                }
                catch
                {
                }
                finally
                {
                    // Ends the BeginInit batch opened before the try.
                    chartGCReadings.EndInit();
                }
            }
        }

        /// <summary>
        /// Returns the largest non-null area count, starting from 0; with no valued readings, or
        /// only negative ones, the result is 0.
        /// </summary>
        private double GetMaxAreaCount(IEnumerable<GCCalibrationChartAnalyteReading> readingsToSearch)
        {
            double maxReadingValue = 0;

            foreach (var reading in readingsToSearch)
            {
                if (reading.AreaCount.HasValue == true)
                {
                    if (reading.AreaCount.Value > maxReadingValue)
                    {
                        maxReadingValue = reading.AreaCount.Value;
                    }
                }
            }

            return maxReadingValue;
        }

        /// <summary>
        /// Starts from the supplied maximum and lowers it for each smaller non-null area count;
        /// with no valued readings the maximum is returned unchanged.
        /// </summary>
        private double GetMinAreaCount(IEnumerable<GCCalibrationChartAnalyteReading> readingsToSearch, double maxAreaCount)
        {
            double minReadingValue = maxAreaCount;

            foreach (var reading in readingsToSearch)
            {
                if (reading.AreaCount.HasValue == true)
                {
                    if (reading.AreaCount.Value < minReadingValue)
                    {
                        minReadingValue = reading.AreaCount.Value;
                    }
                }
            }

            return minReadingValue;
        }

        #region " Getter Setters "
        /// <summary>
        /// Get or Set the ShowTrendline property
        /// </summary>
        public bool ShowTrendline
        {
            // Plain flag; setting it does not redraw the chart, it only affects the next
            // RefreshCurrentChartData.
            get { return this.showTrendline; }

            set
            {
                // Assign Values
                this.showTrendline = value;
            }
        }

        /// <summary>
        /// Get the currently selected Calibration Id
        /// </summary>
        public int CalibrationId
        {
            // Read-only; changed only through the constructor or SetApplicationSession.
            get { return this.calibrationId; }
        }

        /// <summary>
        /// Get the currently selected Calibration Analyte Id
        /// </summary>
        public int SelectedCalAnalyteId
        {
            get
            {
                // Reads the hidden CalAnalyteId column of the grid's selected row; this id chooses
                // which readings the chart fetches.
                return this.grdGCAnalytes.GetSelectedIntValue("CalAnalyteId");
            }
        }

        /// <summary>
        /// Get the currently selected Analyte Name
        /// </summary>
        public string SelectedAnalyteName
        {
            get
            {
                // Reads the Analyte column of the selected row for the chart title and series
                // name.
                return this.grdGCAnalytes.GetSelectedStringValue("Analyte");
            }
        }

        /// <summary>
        /// Get the total number of available charts for this calibration with readings
        /// </summary>
        public int AvailableCharts
        {
            // Set by ConfigureData to the analyte row count; stays 0 until the first load
            // completes.
            get { return this.availableCharts; }
        }

        /// <summary>
        /// Get the total injections of the currently selected analyte
        /// </summary>
        public int SelectedTotalInjections
        {
            get
            {
                // Reads the selected row's TotalInjections, which sets the upper end of the X axis
                // and appears in the title.
                return this.grdGCAnalytes.GetSelectedIntValue("TotalInjections");
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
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
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdGCAnalytes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.chartGCReadings = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartGCReadings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textAnnotation1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            this.SuspendLayout();
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(0, 0);
            this.sccMain.Name = "sccMain";
            this.sccMain.Panel1.Controls.Add(this.grdGCAnalytes);
            this.sccMain.Panel1.Text = "Panel1";
            this.sccMain.Panel2.Controls.Add(this.chartGCReadings);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(747, 564);
            this.sccMain.SplitterPosition = 148;
            this.sccMain.TabIndex = 0;
            // 
            // grdGCAnalytes
            // 
            this.grdGCAnalytes.AutoBestSize = true;
            this.grdGCAnalytes.AutoCalcPreviewLineCount = false;
            this.grdGCAnalytes.AutoShowLoadingPanel = false;
            this.grdGCAnalytes.DisableGridMenuToUser = false;
            this.grdGCAnalytes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGCAnalytes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyOddRow;
            this.grdGCAnalytes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdGCAnalytes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdGCAnalytes.GridOptionsViewColumnAutoWidth = false;
            this.grdGCAnalytes.GridPageFooter = "";
            this.grdGCAnalytes.GridPageHeader = "";
            this.grdGCAnalytes.GridReportFooter = "";
            this.grdGCAnalytes.GridReportHeader = "";
            this.grdGCAnalytes.HiddenFields.Add("CalAnalyteId");
            this.grdGCAnalytes.Location = new System.Drawing.Point(0, 0);
            this.grdGCAnalytes.MenuBarVisible = false;
            this.grdGCAnalytes.Name = "grdGCAnalytes";
            this.grdGCAnalytes.PreviewFieldName = "";
            this.grdGCAnalytes.PreviewIndent = -1;
            this.grdGCAnalytes.PreviewLineCount = -1;
            this.grdGCAnalytes.ShowFindPanel = false;
            this.grdGCAnalytes.ShowGridFooter = false;
            this.grdGCAnalytes.ShowGridIndicator = true;
            this.grdGCAnalytes.ShowGroupPanel = false;
            this.grdGCAnalytes.ShowPreview = false;
            this.grdGCAnalytes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdGCAnalytes.ShowViewCaption = true;
            this.grdGCAnalytes.Size = new System.Drawing.Size(747, 148);
            this.grdGCAnalytes.StatusBarVisible = false;
            this.grdGCAnalytes.TabIndex = 2;
            this.grdGCAnalytes.ViewCaption = "GC Analytes";
            this.grdGCAnalytes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdGCAnalytes_DataRowChanged);
            // 
            // chartGCReadings
            // 
            paneAnchorPoint1.AxisXCoordinate.AxisValueSerializable = "E";
            paneAnchorPoint1.AxisYCoordinate.AxisValueSerializable = "5.17";
            textAnnotation1.AnchorPoint = paneAnchorPoint1;
            textAnnotation1.AutoHeight = true;
            textAnnotation1.AutoWidth = true;
            textAnnotation1.Name = "Text Annotation 1";
            textAnnotation1.ShapePosition = relativePosition1;
            this.chartGCReadings.AnnotationRepository.AddRange(new DevExpress.XtraCharts.Annotation[] {
            textAnnotation1});
            xyDiagram1.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            this.chartGCReadings.Diagram = xyDiagram1;
            this.chartGCReadings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartGCReadings.Legend.Name = "Default Legend";
            this.chartGCReadings.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartGCReadings.Location = new System.Drawing.Point(0, 0);
            this.chartGCReadings.Name = "chartGCReadings";
            series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            series1.LegendName = "Default Legend";
            series1.Name = "Analyte";
            series1.View = lineSeriesView1;
            this.chartGCReadings.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1};
            this.chartGCReadings.Size = new System.Drawing.Size(747, 406);
            this.chartGCReadings.TabIndex = 2;
            chartTitle1.Text = "GC Injection Readings";
            this.chartGCReadings.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // GCCalibrationChart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sccMain);
            this.Name = "GCCalibrationChart";
            this.Size = new System.Drawing.Size(747, 564);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(textAnnotation1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartGCReadings)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
