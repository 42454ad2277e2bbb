/*
 * A user control for one GC calibration that shows its analytes in a grid above a line chart of
 * the selected analyte's injection readings. Loading runs through ConfigureData, which fetches the
 * analyte list for the current calibration id into the grid and records how many rows came back.
 * When the grid reports a new focused row, the handler fetches that analyte's readings and
 * rebuilds the chart: axis ranges, one line series with annotated points and an optional trend
 * line. A shared request counter lets only the latest row change draw, so slow replies for earlier
 * rows are dropped.
 */
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Calibrations
{
    /// <summary>
    /// sccMain and ApplicationSession come from the base class; the designer lays the grid out
    /// above the chart.
    /// </summary>
    public class GCCalReadingsChartDisplay : BaseDataSplitContainerControl
    {
		#region Member Variables

		/// <summary>
		/// Stays null until ConfigureData runs with a session; until then, row changes draw
		/// nothing.
		/// </summary>
		private CalibrationDataLibrary dataLib;
		private bool showTrendline;
		/// <summary>
		/// Set only by the session constructor and SetApplicationSession; ConfigureData reads it
		/// through CalibrationId.
		/// </summary>
		private int calibrationId;
		/// <summary>
		/// Set by ConfigureData to the analyte row count, or 0 when no rows come back.
		/// </summary>
		private int availableCharts;
		/// <summary>
		/// Incremented on every row change; a readings reply is drawn only if the id it captured
		/// still equals this field.
		/// </summary>
		private int readingsRequestId;
		private System.ComponentModel.IContainer components;

		#endregion

		#region Properties

		public bool ShowTrendline
		{
			get
			{
				return showTrendline;
			}
			set
			{
				showTrendline = value;
			}
		}

		public int CalibrationId
		{
			get
            {
				return calibrationId;
            }
		}

		/// <summary>
		/// Reads the focused row's CalAnalyteId column, which the designer hides from the user.
		/// </summary>
		public int SelectedCalAnalyteId
        {
			get
            {
				return grdGCAnalytes.GetSelectedIntValue("CalAnalyteId");
            }
        }

		public string SelectedAnalyteName
        {
			get
            {
				return grdGCAnalytes.GetSelectedStringValue("Analyte");
            }
        }

		public int AvailableCharts { get { return availableCharts; } }

		/// <summary>
		/// Used as the upper bound of the chart's injection axis.
		/// </summary>
		public int SelectedTotalInjections
		{
			get
			{
				return grdGCAnalytes.GetSelectedIntValue("TotalInjections");
			}
		}

		#endregion

		#region Constructors

		/// <summary>
		/// No session is supplied here, so ConfigureData is not called and the grid stays empty.
		/// </summary>
		public GCCalReadingsChartDisplay()
		{
			InitializeComponent();
		}

		public GCCalReadingsChartDisplay(AppSession anApplicationSession, int aCalibrationId) : base(anApplicationSession)
		{
			InitializeComponent();
			this.calibrationId = aCalibrationId;
			ConfigureData();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Callers get control back before the load finishes, so AvailableCharts keeps its old
		/// value until the grid is filled.
		/// </summary>
		private async void ConfigureData()
        {
			// Without a session nothing is fetched, and the grid and AvailableCharts keep their
			// previous contents.
			if (this.ApplicationSession != null)
			{
				// The data library is created once and reused on every refresh.
				if (dataLib == null)
				{
					dataLib = new CalibrationDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
				}
				if (dataLib != null)
				{
					DataTable dtblData = await dataLib.GetGCCalibrationChartListViewGetList(this.CalibrationId);
					// AvailableCharts is the number of analyte rows; a null or empty result gives
					// 0.
					if (dtblData != null && dtblData.Rows.Count > 0)
                    {
						availableCharts = dtblData.Rows.Count;
					}
                    else
                    {
						availableCharts = 0;
                    }
					grdGCAnalytes.AssignDataSource(dtblData);
				}
			}			
		}

		/// <summary>
		/// Switches to a new session and calibration, then reloads the analyte grid.
		/// </summary>
		public void SetApplicationSession(AppSession anApplicationSession, int aCalibrationId)
        {
			// The base session is replaced first so that the reload below uses the new connection.
			base.SetApplicationSession(anApplicationSession);
			this.calibrationId = aCalibrationId;
			this.OpenRefreshData();
        }

		/// <summary>
		/// Reloads the grid with the session and calibration id already held.
		/// </summary>
		public void OpenRefreshData()
        {
			ConfigureData();
        }

        #endregion

        /// <summary>
        /// Wired to the grid's DataRowChanged event in InitializeComponent.
        /// </summary>
        private async void grdGCAnalytes_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
			if (this.dataLib != null)
			{
				// Captured before the await so the title and series name belong to the row that
				// started this request.
				String selectedAnalyteName = this.SelectedAnalyteName;
				int requestId = ++readingsRequestId;

				// Every path after this point calls EndInit, including the early return for a
				// stale reply.
				chartGCReadings.BeginInit();
				// The title is set before the readings are fetched.
				chartGCReadings.Titles[0].Text = selectedAnalyteName;
				// Removes the previous analyte's series, including the designer's placeholder, so
				// only the selected analyte is charted.
				chartGCReadings.Series.Clear();

				IEnumerable<GCCalibrationChartAnalyteReading> analyteReadings = await dataLib.GetGCCalibrationChartAnalyteReadings(this.SelectedCalAnalyteId);

				// Example: the user focuses row A (id 1) and then row B (id 2); when A's reply
				// arrives, 1 differs from 2, so it is dropped and B's reply draws instead. The
				// title already shows B's name by then.
				if (requestId != readingsRequestId)
				{
					chartGCReadings.EndInit();
					return;
				}

				if (analyteReadings != null && analyteReadings.Count() > 0)
				{
					chartGCReadings.Legend.Visibility = DefaultBoolean.False;
					// The cast relies on the diagram being an XYDiagram, as the designer sets; if
					// the diagram is null, a new one is created and attached.
					XYDiagram xyDiagram = (XYDiagram)chartGCReadings.Diagram;
					if (xyDiagram == null)
					{
						xyDiagram = new XYDiagram();

						chartGCReadings.Diagram = xyDiagram;
					}

					// Both bounds only consider readings that have an area count. Max starts at 0,
					// so with readings 120, 80 and 150 it gives max 150 and min 80. If no reading
					// has a value, both are 0.
					double maxAreaCount = GetMaxAreaCount(analyteReadings);
					double minAreaCount = GetMinAreaCount(analyteReadings, maxAreaCount);



					// Only the primary axes are used, so any secondary axes are removed.
					xyDiagram.SecondaryAxesX.Clear();
					xyDiagram.SecondaryAxesY.Clear();

					xyDiagram.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.True;
					// Injections are plotted from 1 up to the grid row's TotalInjections, so
					// injection numbers are taken as 1-based.
					xyDiagram.AxisX.WholeRange.SetMinMaxValues(1, this.SelectedTotalInjections);

					var xAxis = (xyDiagram).AxisX.NumericScaleOptions;
					xAxis.ScaleMode = ScaleMode.Manual;
					xAxis.MeasureUnit = NumericMeasureUnit.Ones;
					// One gridline and label per whole injection, labelled like "#3".
					xAxis.GridOffset = 1.0;
					xAxis.AggregateFunction = AggregateFunction.None;
					xAxis.GridAlignment = NumericGridAlignment.Ones;
					xAxis.GridSpacing = 1.0;

					xyDiagram.AxisX.Title.Text = "Injection";
					xyDiagram.AxisX.Title.Visibility = DefaultBoolean.True;
					xyDiagram.AxisX.Label.TextPattern = "#{A}";
					xyDiagram.AxisX.GridLines.Visible = false;
					xyDiagram.AxisX.LabelPosition = AxisLabelPosition.Outside;
					xyDiagram.AxisX.WholeRange.AlwaysShowZeroLevel = false;
					xyDiagram.AxisX.Tickmarks.MinorVisible = false;

					xyDiagram.AxisY.Visibility = DefaultBoolean.True;
					xyDiagram.AxisY.Title.Text = "Area Count";
					xyDiagram.AxisY.WholeRange.SetMinMaxValues(minAreaCount, maxAreaCount);
					// Area counts are labelled with two decimal places.
					xyDiagram.AxisY.Label.TextPattern = "{V:F2}";
					xyDiagram.AxisY.LabelPosition = AxisLabelPosition.Outside;
					xyDiagram.AxisY.LabelVisibilityMode = AxisLabelVisibilityMode.AutoGeneratedAndCustom;
					xyDiagram.AxisY.GridLines.Visible = true;
					xyDiagram.AxisY.WholeRange.AlwaysShowZeroLevel = false;
					xyDiagram.AxisY.WholeRange.Auto = true;
					xyDiagram.AxisY.Title.Text = "Area Count";
					xyDiagram.AxisY.Title.Visibility = DefaultBoolean.True;

					// A line view is used, which makes the LineSeriesView casts below valid.
					Series series = new Series(selectedAnalyteName, ViewType.Line);
					// Numerical arguments space injections by their number, unlike the designer's
					// qualitative placeholder series.
					series.ArgumentScaleType = ScaleType.Numerical;
					series.ValueScaleType = ScaleType.Numerical;
					((LineSeriesView)series.View).LineMarkerOptions.Kind = MarkerKind.Circle;
					((LineSeriesView)series.View).MarkerVisibility = DefaultBoolean.True;
					series.Label.LineVisibility = DefaultBoolean.True;
					series.LabelsVisibility = DefaultBoolean.True;

					series.Visible = true;

					chartGCReadings.Series.Add(series);

					foreach (GCCalibrationChartAnalyteReading analyteReading in analyteReadings)
					{
						// A reading with no area count gets no point, which leaves a gap at that
						// injection number.
						if (analyteReading.AreaCount.HasValue)
						{
							// The argument is the injection number and the value is the area
							// count.
							DevExpress.XtraCharts.SeriesPoint seriesPoint = new SeriesPoint(analyteReading.Injection, analyteReading.AreaCount.Value);
							StringBuilder annotationSb = new StringBuilder();
							// Ignored readings are still plotted, only coloured red. They still
							// count toward the axis bounds and the trend line.
							if (analyteReading.IgnoreReading == true)
                            {
								annotationSb.AppendLine(String.Format("Reading Ignored: {0}", analyteReading.IgnoreReason));								
								seriesPoint.Color = System.Drawing.Color.Red;
							}
							if (!(String.IsNullOrWhiteSpace(analyteReading.ReadingNote)))
                            {
								annotationSb.AppendLine(String.Format("Reading Note: {0}", analyteReading.ReadingNote));
							}
							if (!(String.IsNullOrWhiteSpace(analyteReading.InjectionNote)))
							{
								annotationSb.AppendLine(String.Format("Injection Note: {0}", analyteReading.InjectionNote));
							}
							if (annotationSb.Length > 0)
                            {
								// The reading id names the annotation, so each point's annotation
								// has a distinct name.
								seriesPoint.Annotations.AddTextAnnotation(analyteReading.ReadingId.ToString(), annotationSb.ToString());
							}
							// The annotation is positioned only after the point has been added, so
							// it can be anchored to the point as stored in the series.
							int hintPointIndex = series.Points.Add(seriesPoint);
							var hintPoint = series.Points[hintPointIndex];
							if (hintPoint.Annotations.Count > 0)
                            {
								// At most one annotation is added per point, so index 0 is the one
								// built above.
								Annotation hintTextAnnotation = hintPoint.Annotations[0];
								hintTextAnnotation.ShapePosition = new RelativePosition(90, 60);
								hintTextAnnotation.AnchorPoint = new SeriesPointAnchorPoint(series.Points[hintPointIndex]);
							}
						}
					}
					// The flag is read only here, so changing ShowTrendline takes effect on the
					// next row change.
					if (this.ShowTrendline == true)
					{
						// The regression is computed from the values of the series' plotted
						// points.
						RegressionLine trendLine = new RegressionLine(ValueLevel.Value);
						((LineSeriesView)series.View).Indicators.Add(trendLine);
						trendLine.LineStyle.DashStyle = DashStyle.DashDot;
						trendLine.LineStyle.Thickness = 2;
						trendLine.Color = System.Drawing.Color.Crimson;
					}
				}
				// This also runs when there are no readings, leaving only the title on an empty
				// chart.
				chartGCReadings.EndInit();
			}			
		}

		/// <summary>
		/// Starts at 0, so if every reading is negative (for example −5 and −2), the result is 0.
		/// </summary>
		private double GetMaxAreaCount(IEnumerable<GCCalibrationChartAnalyteReading> readingsToSearch)
        {
			double maxAreaCount = 0.0;

			foreach(GCCalibrationChartAnalyteReading reading in readingsToSearch)
            {
				if (reading.AreaCount.HasValue)
                {
					if (reading.AreaCount.Value > maxAreaCount)
                    {
						maxAreaCount = reading.AreaCount.Value;
                    }
                }
            }

			return maxAreaCount;
		}

		/// <summary>
		/// Seeding with the maximum means the result never exceeds it. Example: readings 120, null
		/// and 80 give max 120 and then min 80.
		/// </summary>
		private double GetMinAreaCount(IEnumerable<GCCalibrationChartAnalyteReading> readingsToSearch, double maxAreaCount)
		{
			double minAreaCount = maxAreaCount;

			foreach (GCCalibrationChartAnalyteReading reading in readingsToSearch)
			{
				if (reading.AreaCount.HasValue)
				{
					if (reading.AreaCount.Value < minAreaCount)
					{
						minAreaCount = reading.AreaCount.Value;
					}
				}
			}

			return minAreaCount;
		}

        /// <summary>
        /// Releases the designer container, if one exists, before the base class disposes its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer

        /// <summary>
        /// sccMain.Horizontal is false, so the grid sits above the chart at a splitter position of
        /// 127. The placeholder series is removed on the first row change; the repository text
        /// annotation is not touched by the handler.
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
			grdGCAnalytes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			chartGCReadings = new DevExpress.XtraCharts.ChartControl();
			((System.ComponentModel.ISupportInitialize)sccMain).BeginInit();
			sccMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)chartGCReadings).BeginInit();
			((System.ComponentModel.ISupportInitialize)textAnnotation1).BeginInit();
			((System.ComponentModel.ISupportInitialize)xyDiagram1).BeginInit();
			((System.ComponentModel.ISupportInitialize)series1).BeginInit();
			((System.ComponentModel.ISupportInitialize)lineSeriesView1).BeginInit();
			SuspendLayout();
			// 
			// sccMain
			// 
			sccMain.Horizontal = false;
			// 
			// sccMain.Panel1
			// 
			sccMain.Panel1.Controls.Add(grdGCAnalytes);
			// 
			// sccMain.Panel2
			// 
			sccMain.Panel2.Controls.Add(chartGCReadings);
			sccMain.SplitterPosition = 127;
			// 
			// grdGCAnalytes
			// 
			grdGCAnalytes.AutoBestSize = true;
			grdGCAnalytes.DisableGridMenuToUser = false;
			grdGCAnalytes.Dock = DockStyle.Fill;
			grdGCAnalytes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Itemized;
			grdGCAnalytes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.ShowIfGroupsExist;
			grdGCAnalytes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			grdGCAnalytes.GridOptionsViewColumnAutoWidth = false;
			grdGCAnalytes.GridPageFooter = "";
			grdGCAnalytes.GridPageHeader = "";
			grdGCAnalytes.GridReportFooter = "";
			grdGCAnalytes.GridReportHeader = "";
			grdGCAnalytes.HiddenFields.Add("CalAnalyteId");
			grdGCAnalytes.Location = new System.Drawing.Point(0, 0);
			grdGCAnalytes.MenuBarVisible = false;
			grdGCAnalytes.Name = "grdGCAnalytes";
			grdGCAnalytes.ShowFindPanel = false;
			grdGCAnalytes.ShowGridFooter = false;
			grdGCAnalytes.ShowGridIndicator = true;
			grdGCAnalytes.ShowGroupPanel = false;
			grdGCAnalytes.ShowViewCaption = true;
			grdGCAnalytes.Size = new System.Drawing.Size(570, 127);
			grdGCAnalytes.StatusBarVisible = false;
			grdGCAnalytes.TabIndex = 0;
			grdGCAnalytes.ViewCaption = "GC Analytes";
			grdGCAnalytes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(grdGCAnalytes_DataRowChanged);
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
			chartGCReadings.AnnotationRepository.AddRange(new DevExpress.XtraCharts.Annotation[] { textAnnotation1 });
			xyDiagram1.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.True;
			xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
			xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
			chartGCReadings.Diagram = xyDiagram1;
			chartGCReadings.Dock = DockStyle.Fill;
			chartGCReadings.Legend.Name = "Default Legend";
			chartGCReadings.Legend.Visibility = DefaultBoolean.False;
			chartGCReadings.Location = new System.Drawing.Point(0, 0);
			chartGCReadings.Name = "chartGCReadings";
			series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
			series1.LegendName = "Default Legend";
			series1.Name = "Analyte";
			series1.View = lineSeriesView1;
			chartGCReadings.SeriesSerializable = new DevExpress.XtraCharts.Series[] { series1 };
			chartGCReadings.Size = new System.Drawing.Size(570, 155);
			chartGCReadings.TabIndex = 0;
			chartTitle1.Text = "GC Injection Readings";
			chartGCReadings.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { chartTitle1 });
			// 
			// GCCalReadingsChartDisplay
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			Name = "GCCalReadingsChartDisplay";
			((System.ComponentModel.ISupportInitialize)sccMain).EndInit();
			sccMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)textAnnotation1).EndInit();
			((System.ComponentModel.ISupportInitialize)xyDiagram1).EndInit();
			((System.ComponentModel.ISupportInitialize)lineSeriesView1).EndInit();
			((System.ComponentModel.ISupportInitialize)series1).EndInit();
			((System.ComponentModel.ISupportInitialize)chartGCReadings).EndInit();
			ResumeLayout(false);

		}

		/// <summary>
		/// Public, so code outside the control can reach the grid and the chart directly.
		/// </summary>
		public ObreTia.WinForms.Grid.NORLAVEXGridControl grdGCAnalytes;
		public DevExpress.XtraCharts.ChartControl chartGCReadings;

		#endregion
	}
}
