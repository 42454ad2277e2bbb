/*
 * A user control that lists a calibration's FTIR analytes in a grid and charts the focused
 * analyte's absorption per injection in the lower panel. ConfigureData loads the analyte list
 * through CalibrationDataLibrary, using the connection string, session and calibration id set by
 * the second constructor or by SetApplicationSession. The grid's DataRowChanged event then drives
 * RefreshCurrentChartData, which reads the focused row's CalAnalyteId, Analyte and TotalInjections
 * columns, fetches that analyte's readings and rebuilds the axes, the single line series,
 * per-point notes and an optional trendline. A version counter shared between refreshes makes sure
 * only the latest request draws.
 */
using DevExpress.XtraCharts;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.Calibrations
{
    public partial class FTIRCalibrationChart : DevExpress.XtraEditors.XtraUserControl
    {
        #region | "    Protected Level Variables   "

        protected internal int SessionID;
        protected internal string appConnectionString = string.Empty;

        #endregion

        #region | "    Private Level Variables   "

        /// <summary>
        /// Created on the first ConfigureData call from the connection string and session id
        /// current at that moment; later calls reuse the same instance.
        /// </summary>
        private CalibrationDataLibrary dataLib;
        private int calibrationId;
        private bool showTrendline;
        /// <summary>
        /// Row count of the last loaded analyte list, or 0 when the list came back null or empty.
        /// </summary>
        private int availableCharts;
        /// <summary>
        /// Incremented at the start of each chart refresh; a refresh draws only if this still
        /// equals the value it captured, so results from an earlier refresh that finish after a
        /// later one has begun are dropped.
        /// </summary>
        private int refreshVersion;

        #endregion

        #region | "    Properties    "

        /// <summary>
        /// Id of the calibration on which this control is currently working.
        /// </summary>
        public int CalibrationId => calibrationId;

        /// <summary>
        /// Determines whether or not the charts should have a trendline.
        /// </summary>
        public bool ShowTrendline
        {
            // Read only when a chart is rebuilt, so a change shows on the next
            // RefreshCurrentChartData.
            get => showTrendline;
            set => showTrendline = value;
        }

        /// <summary>
        /// Id of the cal analyte in regards to the selected analyte name.
        /// </summary>
        public int SelectedCalAnalyteId => grdFTIRAnalytes.GetSelectedIntValue("CalAnalyteId");

        /// <summary>
        /// Name of the currently selected analyte.
        /// </summary>
        public string SelectedAnalyteName => grdFTIRAnalytes.GetSelectedStringValue("Analyte");

        public int AvailableCharts => availableCharts;

        /// <summary>
        /// Gets the TotalInjections value of the selected row from the winforms grid control.
        /// </summary>
        public int SelectedTotalInjections
        {
            // Also sets the X axis upper bound and appears in the chart title.
            get { return grdFTIRAnalytes.GetSelectedIntValue("TotalInjections"); }
        }

        #endregion

        #region | "    Contructor methods   "

        /// <summary>
        /// Used by the designer; until SetApplicationSession is called, no data library exists and
        /// RefreshCurrentChartData does nothing.
        /// </summary>
        public FTIRCalibrationChart()
        {
            InitializeComponent();
        }

        public FTIRCalibrationChart(string anAppConnectionString, int sessionID, int aCalibrationId)
        {
            InitializeComponent();
            calibrationId = aCalibrationId;

            appConnectionString = anAppConnectionString;
            SessionID = sessionID;

            ConfigureData();
        }

        /// <summary>
        /// Loads the analyte rows for CalibrationId into the grid and records their count; because
        /// of the await, the caller may regain control before the grid is filled.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
                dataLib = new CalibrationDataLibrary(appConnectionString, SessionID);

            if (dataLib != null)
            {
                DataTable dataTable = await dataLib.GetFTIRCalibrationChartListViewGetList(CalibrationId);

                // For example, three analyte rows give availableCharts 3, and a null table gives
                // 0.
                if (dataTable != null && dataTable.Rows.Count > 0)
                    availableCharts = dataTable.Rows.Count;
                else
                    availableCharts = 0;

                // The table is assigned to the grid even when it is null or has no rows.
                grdFTIRAnalytes.AssignDataSource(dataTable);
            }
        }

        #endregion

        #region | "    Protected Methods      "

        /// <summary>
        /// Replaces the connection details and calibration id, then reloads the analyte list along
        /// the same path as the constructor.
        /// </summary>
        public void SetApplicationSession(string anAppConnectionString, int sessionID, int aCalibrationId)
        {
            appConnectionString = anAppConnectionString;

            SessionID = sessionID;
            calibrationId = aCalibrationId;

            ConfigureData();
        }

        /// <summary>
        /// Reloads the analyte list for the current calibration without changing the session
        /// settings.
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }

        #endregion

        #region | "    Private Level Methods   "

        /// <summary>
        /// Builds the new currently selected chart data based on FocusedRowChanged events made from the grids.
        /// </summary>
        private void grdFTIRAnalytes_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Each focus change in the analyte grid rebuilds the chart for the newly focused row.
            RefreshCurrentChartData();
        }

        /// <summary>
        /// Builds the chart for the focused analyte; does nothing until ConfigureData has created
        /// the data library.
        /// </summary>
        public async void RefreshCurrentChartData()
        {
            if (dataLib != null)
            {
                // For example, analyte A with 12 injections gives the title "A - Total
                // Injection(s): 12".
                string chartSeriesName = $"{SelectedAnalyteName} - Total Injection(s): {SelectedTotalInjections}";
                int totalInjections = SelectedTotalInjections;
                // Captured before the await so the check after it can tell whether another refresh
                // started meanwhile; two quick focus changes give ids 4 and 5, and if the id-4
                // readings arrive last they are not drawn.
                int refreshId = ++refreshVersion;

                // Matched by EndInit in the finally block, so the chart leaves batch update
                // whether the load draws, finds nothing or throws.
                chartFTIRReadings.BeginInit();
                chartFTIRReadings.Titles[0].Text = chartSeriesName;
                // The title changes and the series are removed before the fetch, so the chart
                // shows the new title with no line while readings load, and stays empty if none
                // come back.
                chartFTIRReadings.Series.Clear();

                try
                {
                    var analyteReadings = await dataLib.GetFTIRCalibrationChartAnalyteReadings(SelectedCalAnalyteId);
                    // Skips drawing when a newer refresh has started or no readings were returned.
                    if (refreshId == refreshVersion && analyteReadings != null && analyteReadings.Count() > 0)
                    {
                        chartFTIRReadings.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;

                        // Reuses the diagram set up in the designer and creates a new XYDiagram
                        // only if the chart has none.
                        XYDiagram testGraph = (XYDiagram)chartFTIRReadings.Diagram;
                        if (testGraph == null)
                        {
                            testGraph = new XYDiagram();
                            chartFTIRReadings.Diagram = testGraph;
                        }

                        var maxAreaCount = GetMaxAreaCount(analyteReadings);
                        // The minimum search starts from the maximum, so the Y range always has
                        // min no greater than max.
                        var minAreaCount = GetMinAreaCount(analyteReadings, maxAreaCount);

                        //
                        // Remove any secondary axes from the diagram.
                        //
                        testGraph.SecondaryAxesX.Clear();
                        testGraph.SecondaryAxesY.Clear();

                        //
                        // Customize the multiple axes in the diagram - by default Y1 and X1 are available.
                        //
                        testGraph.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.True;
                        testGraph.AxisX.WholeRange.Auto = false;
                        // Fixes the X axis to injection numbers 1 through totalInjections, with
                        // one grid step per injection and labels such as "#3".
                        testGraph.AxisX.WholeRange.SetMinMaxValues(1, totalInjections);
                        testGraph.AxisX.NumericScaleOptions.ScaleMode = ScaleMode.Automatic;
                        testGraph.AxisX.NumericScaleOptions.MeasureUnit = NumericMeasureUnit.Ones;
                        testGraph.AxisX.NumericScaleOptions.GridOffset = 1;
                        testGraph.AxisX.NumericScaleOptions.AggregateFunction = AggregateFunction.None;
                        testGraph.AxisX.NumericScaleOptions.GridAlignment = NumericGridAlignment.Ones;
                        testGraph.AxisX.NumericScaleOptions.GridSpacing = 1;
                        testGraph.AxisX.Title.Text = "Injection";
                        testGraph.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
                        testGraph.AxisX.Label.TextPattern = "#{A}";
                        testGraph.AxisX.GridLines.Visible = false;
                        testGraph.AxisX.LabelPosition = AxisLabelPosition.Outside;
                        testGraph.AxisX.WholeRange.AlwaysShowZeroLevel = false;
                        testGraph.AxisX.Tickmarks.MinorVisible = false;

                        testGraph.AxisY.Visibility = DevExpress.Utils.DefaultBoolean.True;
                        testGraph.AxisY.WholeRange.Auto = false;
                        testGraph.AxisY.Title.Text = "Absorption";
                        // For example, absorptions 0.42, 0.57 and 0.61 give a Y range of 0.42 to
                        // 0.61, labelled with two decimals.
                        testGraph.AxisY.WholeRange.SetMinMaxValues(minAreaCount, maxAreaCount);
                        testGraph.AxisY.Label.TextPattern = "{V:F2}";
                        testGraph.AxisY.LabelPosition = AxisLabelPosition.Outside;
                        testGraph.AxisY.LabelVisibilityMode = AxisLabelVisibilityMode.AutoGeneratedAndCustom;
                        testGraph.AxisY.GridLines.Visible = true;
                        testGraph.AxisY.WholeRange.AlwaysShowZeroLevel = false;
                        testGraph.AxisY.Title.Text = "Absorption";
                        testGraph.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;

                        //
                        // Add a series for the absorption readings.
                        //
                        Series readingSeries = new Series(chartSeriesName, ViewType.Line);
                        readingSeries.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                        readingSeries.ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                        ((LineSeriesView)readingSeries.View).LineMarkerOptions.Kind = DevExpress.XtraCharts.MarkerKind.Circle;
                        ((LineSeriesView)readingSeries.View).MarkerVisibility = DevExpress.Utils.DefaultBoolean.True;
                        readingSeries.Label.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
                        readingSeries.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
                        readingSeries.Visible = true;
                        chartFTIRReadings.Series.Add(readingSeries);

                        foreach (var reading in analyteReadings)
                        {
                            // Readings without an absorption value get no point at all.
                            if (reading.Absorption.HasValue)
                            {
                                SeriesPoint sp = new SeriesPoint(reading.Injection, new double[] { reading.Absorption.Value });

                                StringBuilder ann = new StringBuilder();
                                // Ignored readings stay on the chart but are drawn red, with the
                                // reason added to their note.
                                if (reading.IgnoreReading)
                                {
                                    ann.AppendLine($"Reading Ignored: {reading.IgnoreReason}");
                                    sp.Color = Color.Red;
                                }

                                if (!string.IsNullOrWhiteSpace(reading.ReadingNote))
                                    ann.AppendLine($"Reading Note: {reading.ReadingNote}");
                                if (!string.IsNullOrWhiteSpace(reading.InjectionNote))
                                    ann.AppendLine($"Injection Note: {reading.InjectionNote}");

                                // Notes are joined one per line into a single text annotation
                                // named after the reading id; points with no ignore flag and no
                                // notes get none.
                                if (ann.Length > 0)
                                    sp.Annotations.AddTextAnnotation(reading.ReadingId.ToString(), ann.ToString());

                                // The annotation's position and anchor are set on the point as
                                // stored in the series, which ties the note box to that point at a
                                // fixed offset.
                                int idx = readingSeries.Points.Add(sp);
                                var spInserted = readingSeries.Points[idx];
                                if (spInserted.Annotations.Count > 0)
                                {
                                    var spAnnotation = spInserted.Annotations[0];
                                    spAnnotation.ShapePosition = new RelativePosition(90, 60);
                                    spAnnotation.AnchorPoint = new SeriesPointAnchorPoint(readingSeries.Points[idx]);
                                }
                            }
                        }

                        // Adds a regression line over the plotted absorption values, drawn as a
                        // crimson dash-dot line of thickness 2.
                        if (ShowTrendline)
                        {
                            var regressionLine = new DevExpress.XtraCharts.RegressionLine(DevExpress.XtraCharts.ValueLevel.Value);
                            ((DevExpress.XtraCharts.XYDiagram2DSeriesViewBase)readingSeries.View).Indicators.Add(regressionLine);
                            regressionLine.LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.DashDot;
                            regressionLine.LineStyle.Thickness = 2;
                            regressionLine.Color = Color.Crimson;
                        }
                    }
                }
                catch (Exception)
                {

                }
                finally
                {
                    chartFTIRReadings.EndInit();
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns the largest absorption among readings that have one; the search starts from 0,
        /// so the result is never below 0, and readings -0.2 and -0.5 give 0.
        /// </summary>
        private double GetMaxAreaCount(IEnumerable<FTIRCalibrationChartAnalyteReading> readingsToSearch)
        {
            double maxAreaCount = 0;

            foreach (var reading in readingsToSearch)
            {
                if (reading.Absorption.HasValue)
                {
                    if (reading.Absorption.Value > maxAreaCount)
                        maxAreaCount = reading.Absorption.Value;
                }
            }

            return maxAreaCount;
        }

        /// <summary>
        /// Returns the smallest absorption, starting from the given maximum, so with no values it
        /// returns that maximum; readings -0.2 and -0.5 with a maximum of 0 give -0.5.
        /// </summary>
        private double GetMinAreaCount(IEnumerable<FTIRCalibrationChartAnalyteReading> readingsToSearch, double maxAreaCount)
        {
            double minAreaCount = maxAreaCount;

            foreach (var reading in readingsToSearch)
            {
                if (reading.Absorption.HasValue)
                {
                    if (reading.Absorption.Value < minAreaCount)
                        minAreaCount = reading.Absorption.Value;
                }
            }

            return minAreaCount;
        }
    }
}
