/*
 * Shows a grid of FTIR analytes for one calibration above a chart of the focused analyte's
 * injection readings. ConfigureData loads the analyte list for the calibration id into the grid
 * and stores the row count in AvailableCharts. Each change of focused grid row runs the handler,
 * which fetches that analyte's readings and rebuilds the chart's axes, series, point annotations
 * and optional trend line. The data library is built on the first load that has a session and is
 * then reused, and the row handler does nothing until it exists. A request counter shared by
 * successive handler calls discards the results of fetches that a newer row change has overtaken.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.CoreBusinessLibrary;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms;
using ObreTia.DataAccessLibrary;
using System.Text;

namespace ObreTia.TLIMS.WinForms.Calibrations
{
    public partial class FTIRCalReadingsChartDisplay : BaseDataSplitContainerControl
    {
        /// <summary>
        /// Stays null while no session is set, which also turns the row-change handler into a
        /// no-op.
        /// </summary>
        private CalibrationDataLibrary dataLib = null;

        /// <summary>
        /// Each row change takes the next number and compares it after its fetch: if row A takes 1
        /// and row B takes 2 before A's readings arrive, A's call sees 1 != 2 and returns, so only
        /// B's readings are drawn.
        /// </summary>
        private int readingsRequest = 0;

        /// <summary>
        /// Set only by the session constructor and SetApplicationSession; the parameterless
        /// constructor leaves it at 0.
        /// </summary>
        private int calibrationId = default(int);
        public int CalibrationId
        {
            get { return calibrationId; }
        }

        /// <summary>
        /// Read only while the chart is being rebuilt, so a change takes effect on the next row
        /// change, not on the chart already shown.
        /// </summary>
        private bool showTrendline = false;
        public bool ShowTrendline
        {
            get { return showTrendline; }
            set { showTrendline = value; }
        }

        /// <summary>
        /// Reads the CalAnalyteId column of the focused row, which the grid keeps hidden; the row
        /// handler passes it to the readings query.
        /// </summary>
        public int SelectedCalAnalyteId
        {
            get
            {
                return this.grdFTIRAnalytes.GetSelectedIntValue("CalAnalyteId");
            }
        }

        public string SelectedAnalyteName
        {
            get
            {
                return this.grdFTIRAnalytes.GetSelectedStringValue("Analyte");
            }
        }

        /// <summary>
        /// Set only after the analyte list has been fetched, so right after construction or a
        /// refresh it can still hold the earlier value until that fetch completes.
        /// </summary>
        private int availableCharts = default(int);
        public int AvailableCharts
        {
            get { return availableCharts; }
        }

        /// <summary>
        /// Used by the row handler as the upper end of the X axis range.
        /// </summary>
        public int SelectedTotalInjections
        {
            get
            {
                return this.grdFTIRAnalytes.GetSelectedIntValue("TotalInjections");
            }
        }

        /// <summary>
        /// Loads no data; call SetApplicationSession afterwards to give the control a session and
        /// calibration id.
        /// </summary>
        public FTIRCalReadingsChartDisplay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the analyte list load, which finishes after the constructor has returned.
        /// </summary>
        public FTIRCalReadingsChartDisplay(AppSession anApplicationSession, int aCalibrationId)
            : base(anApplicationSession)
        {
            this.InitializeComponent();

            this.calibrationId = aCalibrationId;

            this.ConfigureData();
        }

        /// <summary>
        /// Being async void, callers cannot await it. With no session it does nothing and the grid
        /// keeps whatever it showed before.
        /// </summary>
        private async void ConfigureData()
        {
            if (this.ApplicationSession != null)
            {
                if (this.dataLib == null)
                {
                    this.dataLib = new CalibrationDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
                }

                if (this.dataLib != null)
                {
                    var data = await this.dataLib.GetFTIRCalibrationChartListViewGetList(this.CalibrationId);

                    // Example: three analyte rows give 3; a null result or an empty table gives 0.
                    if (data != null && data.Rows.Count > 0)
                    {
                        this.availableCharts = data.Rows.Count;
                    }
                    else
                    {
                        this.availableCharts = 0;
                    }

                    this.grdFTIRAnalytes.AssignDataSource(data);
                }
            }
        }

        /// <summary>
        /// The session has to be set before the reload, because ConfigureData does nothing while
        /// ApplicationSession is null.
        /// </summary>
        public void SetApplicationSession(AppSession anApplicationSession, int aCalibrationId)
        {
            base.SetApplicationSession(anApplicationSession);

            this.calibrationId = aCalibrationId;

            this.OpenRefreshData();
        }

        /// <summary>
        /// Reloads the analyte list for the current calibration id and returns before that load
        /// finishes.
        /// </summary>
        public void OpenRefreshData()
        {
            this.ConfigureData();
        }

        private async void grdFTIRAnalytes_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.dataLib != null)
            {
                // Captured before the await so this call can later tell whether a newer row change
                // has started.
                int request = ++this.readingsRequest;

                // Read before the await so the title and series name belong to the same row as the
                // fetched readings, even if focus moves meanwhile.
                string analyteName = this.SelectedAnalyteName;

                // The readings are fetched before BeginInit. EndInit below runs whether or not
                // readings come back, so the pair stays balanced.
                var readings = await this.dataLib.GetFTIRCalibrationChartAnalyteReadings(this.SelectedCalAnalyteId);

                if (request != this.readingsRequest)
                {
                    return;
                }

                // Groups all the following chart changes until EndInit.
                this.chartFTIRReadings.BeginInit();

                ((ChartTitle)(this.chartFTIRReadings.Titles[0])).Text = analyteName;

                // Also removes the series defined in the designer; with no readings the chart is
                // left showing only the new title.
                this.chartFTIRReadings.Series.Clear();

                if (readings != null && readings.Count() > 0)
                {
                    this.chartFTIRReadings.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;

                    // The cast gives null when the chart has no diagram, in which case a new
                    // XYDiagram is built and assigned.
                    XYDiagram diag = (XYDiagram)this.chartFTIRReadings.Diagram;

                    if (diag == null)
                    {
                        diag = new XYDiagram();

                        this.chartFTIRReadings.Diagram = diag;
                    }

                    // Example: absorptions 2.1, none, 1.8, 2.4 give a maximum of 2.4 and a minimum
                    // of 1.8; readings without absorption are ignored by both.
                    double maxAreaCount = this.GetMaxAreaCount(readings);
                    double minAreaCount = this.GetMinAreaCount(readings, maxAreaCount);

                    diag.SecondaryAxesX.Clear();
                    diag.SecondaryAxesY.Clear();

                    diag.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.True;
                    // Injection numbers are the point arguments, so the axis runs from injection 1
                    // to the focused row's injection total.
                    diag.AxisX.WholeRange.SetMinMaxValues(1, this.SelectedTotalInjections);
                    diag.AxisX.NumericScaleOptions.ScaleMode = DevExpress.XtraCharts.ScaleMode.Automatic;
                    diag.AxisX.NumericScaleOptions.MeasureUnit = DevExpress.XtraCharts.NumericMeasureUnit.Ones;
                    diag.AxisX.NumericScaleOptions.GridOffset = 1d;
                    diag.AxisX.NumericScaleOptions.AggregateFunction = DevExpress.XtraCharts.AggregateFunction.None;
                    diag.AxisX.NumericScaleOptions.GridAlignment = DevExpress.XtraCharts.NumericGridAlignment.Ones;
                    diag.AxisX.NumericScaleOptions.GridSpacing = 1d;
                    diag.AxisX.Title.Text = "Injection";
                    diag.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
                    // Puts a # in front of each argument, so injection 3 is labelled "#3".
                    diag.AxisX.Label.TextPattern = "#{A}";
                    diag.AxisX.GridLines.Visible = false;
                    diag.AxisX.LabelPosition = DevExpress.XtraCharts.AxisLabelPosition.Outside;
                    diag.AxisX.WholeRange.AlwaysShowZeroLevel = false;
                    diag.AxisX.Tickmarks.MinorVisible = false;

                    diag.AxisY.Visibility = DevExpress.Utils.DefaultBoolean.True;
                    diag.AxisY.Title.Text = "Absorption";
                    diag.AxisY.WholeRange.SetMinMaxValues(minAreaCount, maxAreaCount);
                    // Shows values with two decimals, for example 2.4 as "2.40".
                    diag.AxisY.Label.TextPattern = "{V:F2}";
                    diag.AxisY.LabelPosition = DevExpress.XtraCharts.AxisLabelPosition.Outside;
                    diag.AxisY.LabelVisibilityMode = DevExpress.XtraCharts.AxisLabelVisibilityMode.AutoGeneratedAndCustom;
                    diag.AxisY.GridLines.Visible = true;
                    diag.AxisY.WholeRange.AlwaysShowZeroLevel = false;
                    diag.AxisY.WholeRange.Auto = true;
                    diag.AxisY.Title.Text = "Absorption";
                    diag.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;

                    // Replaces the designer's qualitative series with a numeric one named after
                    // the analyte.
                    DevExpress.XtraCharts.Series series = new DevExpress.XtraCharts.Series(analyteName, DevExpress.XtraCharts.ViewType.Line);
                    series.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                    series.ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;

                    ((LineSeriesView)series.View).LineMarkerOptions.Kind = DevExpress.XtraCharts.MarkerKind.Circle;
                    ((LineSeriesView)series.View).MarkerVisibility = DevExpress.Utils.DefaultBoolean.True;
                    series.Label.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
                    series.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
                    series.Visible = true;

                    this.chartFTIRReadings.Series.Add(series);

                    foreach (var reading in readings)
                    {
                        // A reading without absorption gets no point and no annotation.
                        if (reading.Absorption.HasValue)
                        {
                            DevExpress.XtraCharts.SeriesPoint point = new DevExpress.XtraCharts.SeriesPoint(reading.Injection, new double[] { reading.Absorption.Value });

                            // Lines are gathered in this order: the ignore reason, which also
                            // colours the point red, then the reading note, then the injection
                            // note; an annotation named by ReadingId is added only when at least
                            // one line was written.
                            StringBuilder sb = new StringBuilder();

                            if (reading.IgnoreReading)
                            {
                                sb.AppendLine(string.Format("Reading Ignored: {0}", reading.IgnoreReason));

                                point.Color = System.Drawing.Color.Red;
                            }

                            if (!string.IsNullOrWhiteSpace(reading.ReadingNote))
                            {
                                sb.AppendLine(string.Format("Reading Note: {0}", reading.ReadingNote));
                            }

                            if (!string.IsNullOrWhiteSpace(reading.InjectionNote))
                            {
                                sb.AppendLine(string.Format("Injection Note: {0}", reading.InjectionNote));
                            }

                            if (sb.Length > 0)
                            {
                                point.Annotations.AddTextAnnotation(reading.ReadingId.ToString(), sb.ToString());
                            }

                            // The annotation is positioned through the point as held by the
                            // series, reached by the index Add returns, and is placed at angle 90
                            // with connector length 60 from that point.
                            int pointIndex = series.Points.Add(point);

                            var added = series.Points[pointIndex];

                            if (added.Annotations.Count > 0)
                            {
                                Annotation textAnnotation = added.Annotations[0];

                                textAnnotation.ShapePosition = new RelativePosition(90, 60);
                                textAnnotation.AnchorPoint = new SeriesPointAnchorPoint(series.Points[pointIndex]);
                            }
                        }
                    }

                    if (this.ShowTrendline == true)
                    {
                        // A regression line over the point values, drawn as a crimson dash-dot
                        // line of thickness 2.
                        DevExpress.XtraCharts.RegressionLine trendLine = new DevExpress.XtraCharts.RegressionLine(DevExpress.XtraCharts.ValueLevel.Value);
                        ((DevExpress.XtraCharts.XYDiagram2DSeriesViewBase)((DevExpress.XtraCharts.LineSeriesView)series.View)).Indicators.Add(trendLine);
                        trendLine.LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.DashDot;
                        trendLine.LineStyle.Thickness = 2;
                        trendLine.Color = System.Drawing.Color.Crimson;
                    }
                }

                // Runs whether or not any readings came back, matching the BeginInit above.
                this.chartFTIRReadings.EndInit();
            }

        }

        /// <summary>
        /// Starts from 0, so the result is never negative; with no absorption values it returns 0.
        /// </summary>
        private double GetMaxAreaCount(IEnumerable<FTIRCalibrationChartAnalyteReading> readingsToSearch)
        {
            double returnValue = 0;

            foreach (var reading in readingsToSearch)
            {
                if (reading.Absorption.HasValue)
                {
                    if (reading.Absorption.Value > returnValue)
                    {
                        returnValue = reading.Absorption.Value;
                    }
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Starts from the maximum, so the result never exceeds it; if no reading has an absorption
        /// value, it returns the maximum unchanged.
        /// </summary>
        private double GetMinAreaCount(IEnumerable<FTIRCalibrationChartAnalyteReading> readingsToSearch, double maxAreaCount)
        {
            double returnValue = maxAreaCount;

            foreach (var reading in readingsToSearch)
            {
                if (reading.Absorption.HasValue)
                {
                    if (reading.Absorption.Value < returnValue)
                    {
                        returnValue = reading.Absorption.Value;
                    }
                }
            }

            return returnValue;
        }

    }
}
