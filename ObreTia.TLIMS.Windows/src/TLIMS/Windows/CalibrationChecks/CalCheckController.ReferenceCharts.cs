/*
 * Builds three reference-calibration charts and their data grids for the analyte selected in
 * grdAnalytes, and colours the analyte vertical grid's pass/fail rows. RefreshReferenceCharts
 * reads the selected row's recovery and limit values before its first await, then loads three
 * reference tables from dataLib in turn (short-run, date-based, rolling-N). Each table feeds a
 * grid and a chart that share one layout: a green point for the current recovery, dotted orange
 * static limits, dashed red limits from the chart's own method, and a fixed Y range padded around
 * everything drawn. A separate handler loads injection readings when the injection row changes,
 * and vgAnalytes_RecordCellStyle turns the in-spec flags into cell colours and bold fonts.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using ObreTia.MathLib;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.CalibrationChecks;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.Windows;
using DataColumn = System.Data.DataColumn;
using DataRow = System.Data.DataRow;
using DataSet = System.Data.DataSet;
using DataTable = System.Data.DataTable;
using DevExpress.Drawing;

namespace ObreTia.TLIMS.Windows.CalibrationChecks
{
    public partial class CalCheckController : NavPaneViewControl
    {
        /// <summary>
        /// Called to rebuild all three charts for the current analyte selection; does nothing while
        /// dataLib is null. The three chart sections run one after another, each awaiting its own
        /// query, so the second and third charts are updated only after the earlier queries finish.
        /// </summary>
        private async void RefreshReferenceCharts()
        {
            if (dataLib != null)
            {
                // Every value from the selected grid row is read here, before the first await, so
                // all three charts use the selection as it was when the refresh started, even if
                // the focus moves during a query.
                int calAnalyteId = grdAnalytes.GetSelectedIntValue("CalAnalyteId");
                string calAnalyteName = grdAnalytes.GetSelectedStringValue("Analyte");
                // getting all the calculated limits from the selected row
                double? thisPercentRecovery = grdAnalytes.GetSelectedNullableDoubleValue("ThisPercentRecovery");
                // Static limits go on every chart; each pair of calculated limits below goes only
                // on the chart for its own method. A null limit means no line is drawn and the
                // axis range ignores it.
                double? uclStatic = grdAnalytes.GetSelectedNullableDoubleValue("StaticUpperLimit");
                double? lclStatic = grdAnalytes.GetSelectedNullableDoubleValue("StaticLowerLimit");
                double? uclShortRun = grdAnalytes.GetSelectedNullableDoubleValue("ShortRunUpperLimit");
                double? lclShortRun = grdAnalytes.GetSelectedNullableDoubleValue("ShortRunLowerLimit");
                double? uclDateBased = grdAnalytes.GetSelectedNullableDoubleValue("DateBasedUpperLimit");
                double? lclDateBased = grdAnalytes.GetSelectedNullableDoubleValue("DateBasedLowerLimit");
                double? uclRollingN = grdAnalytes.GetSelectedNullableDoubleValue("RollingUpperLimit");
                double? lclRollingN = grdAnalytes.GetSelectedNullableDoubleValue("RollingLowerLimit");
                // get all the reference calibration data
                DataTable dtCals = await dataLib.GetCalibrationCheckAnalyteShortRunLiLoReferenceCalsListView(calAnalyteId);
                // The grid and series 0 share the same DataTable, so the table rows and the
                // plotted points always match.
                grdShortRunLiLo.AssignDataSource(dtCals);
                // put the chart together
                chartShortRunLiLo.Series[0].DataSource = dtCals;
                ((DevExpress.XtraCharts.Title)chartShortRunLiLo.Titles[0]).Text = calAnalyteName + " Auto Short-Run Reference Calibrations";
                // The diagram is cast to XYDiagram because constant lines and axis ranges belong
                // to its Y axis.
                XYDiagram xyDiagram = (XYDiagram)chartShortRunLiLo.Diagram;
                // Constant lines from the previous refresh are removed first; without this every
                // refresh would add another copy of each limit line.
                xyDiagram.AxisY.ConstantLines.Clear();
                // DevExpress pattern that shows the axis value with two decimals; it is reused by
                // all three charts.
                string yAxisTextPattern = "{V:N2}";

                // Series 1 holds only the current check's marker, placed at the check date on X
                // and the recovery on Y. This chart needs both values to be present before it
                // draws the point.
                if (thisPercentRecovery != null && CurrentCalibrationCheck.CheckDate != null)
                {
                    // draw current percent recovery check mark - casted as double
                    chartShortRunLiLo.Series[1].Points.Clear();
                    // The earlier point was cleared just above, so series 1 holds exactly one
                    // point after this.
                    SeriesPoint point =
                        new SeriesPoint(CurrentCalibrationCheck.CheckDate,
                                        thisPercentRecovery.Value); //cast as double
                    point.Color = System.Drawing.Color.Green;
                    point.Annotations.AddTextAnnotation("Current % Recovery");
                    chartShortRunLiLo.Series[1].Points.Add(point);
                    chartShortRunLiLo.Series[1].Visible = true;
                }
                else
                {
                    // Hiding the series leaves any older point in place but not shown; a later
                    // refresh with a recovery value clears it.
                    chartShortRunLiLo.Series[1].Visible = false;
                }

                // Static limits are dotted orange lines labelled with their value, so they read
                // apart from the dashed red calculated limits.
                if (uclStatic != null)
                {
                    ConstantLine uciStatic =
                        new ConstantLine(string.Format("Static Upper Limit: {0}", uclStatic.Value), uclStatic.Value);
                    uciStatic.Color = System.Drawing.Color.Orange;
                    uciStatic.LineStyle.DashStyle = DashStyle.Dot;
                    uciStatic.LineStyle.Thickness = 2;
                    xyDiagram.AxisY.ConstantLines.Add(uciStatic);
                }

                if (lclStatic != null)
                {
                    ConstantLine lciStatic =
                    new ConstantLine(string.Format("Static Lower Limit: {0}", lclStatic.Value), lclStatic.Value);
                    lciStatic.Color = System.Drawing.Color.Orange;
                    lciStatic.LineStyle.DashStyle = DashStyle.Dot;
                    lciStatic.LineStyle.Thickness = 2;
                    // Lower-limit titles are drawn below the line, so each pair of labels sits
                    // outside the band between the upper and lower lines.
                    lciStatic.Title.ShowBelowLine = true;
                    xyDiagram.AxisY.ConstantLines.Add(lciStatic);
                }

                // Short-run calculated limits, drawn dashed red; only this chart shows them.
                if (uclShortRun != null)
                {
                    ConstantLine uciShortRun =
                        new ConstantLine(string.Format("Short-Run Calculated Upper Limit: {0}", uclShortRun.Value), uclShortRun.Value);
                    uciShortRun.LineStyle.DashStyle = DashStyle.Dash;
                    uciShortRun.LineStyle.Thickness = 2;
                    uciShortRun.Color = System.Drawing.Color.Red;
                    xyDiagram.AxisY.ConstantLines.Add(uciShortRun);
                }

                if (lclShortRun != null)
                {
                    ConstantLine lciShortRun =
                        new ConstantLine(string.Format("Short-Run Calculated Lower Limit: {0}", lclShortRun.Value), lclShortRun.Value);
                    lciShortRun.Color = System.Drawing.Color.Red;
                    lciShortRun.LineStyle.DashStyle = DashStyle.Dash;
                    lciShortRun.LineStyle.Thickness = 2;
                    lciShortRun.Title.ShowBelowLine = true;
                    xyDiagram.AxisY.ConstantLines.Add(lciShortRun);
                }

                // Automatic ranging is turned off so the range set below can fit the limit lines
                // as well as the data points; the else branch further down turns it back on.
                xyDiagram.AxisY.WholeRange.Auto = false;
                xyDiagram.AxisY.VisualRange.Auto = false;
                xyDiagram.AxisY.Label.TextPattern = yAxisTextPattern;

                // get the max and min recovery
                double? yMax = dtCals.GetMaxiumValue("PercentRecovery");
                // The axis range starts from the lowest and highest PercentRecovery in the
                // reference table and is then widened to include the current recovery.
                double? yMin = dtCals.GetMinimumValue("PercentRecovery");
                // The current recovery widens the range only when the table gave a value; if the
                // table gave null, the current point alone does not fix the range.
                if (yMax != null && thisPercentRecovery != null && yMax.Value < thisPercentRecovery.Value)
                {
                    yMax = thisPercentRecovery.Value;
                }
                if (yMin != null && thisPercentRecovery != null && yMin.Value > thisPercentRecovery.Value)
                {
                    yMin = thisPercentRecovery.Value;
                }

                // When both ends are known they are widened to each limit line drawn on this
                // chart, so no line falls off the visible area.
                if (yMax != null && yMin != null)
                {
                    // recheck max and min against the limits - because we are also showing static and calculated limits
                    if (uclStatic != null && uclStatic.Value > yMax.Value) yMax = uclStatic.Value;
                    // Each limit only pushes its own end outward: an upper limit can raise yMax, a
                    // lower limit can lower yMin, and neither can narrow the range.
                    if (lclStatic != null && lclStatic.Value < yMin.Value) yMin = lclStatic.Value;
                    if (uclShortRun != null && uclShortRun.Value > yMax.Value) yMax = uclShortRun.Value;
                    if (lclShortRun != null && lclShortRun.Value < yMin.Value) yMin = lclShortRun.Value;

                    // Each side gets a margin of one tenth of the span. Example: recoveries 92 to
                    // 108, current 110, static limits 85 and 115 give yMin 85 and yMax 115, range
                    // 3, and an axis from 82 to 118.
                    double range = (yMax.Value - yMin.Value) / 10;
                    xyDiagram.AxisY.WholeRange.SetMinMaxValues(yMin.Value - range, yMax.Value + range);
                    xyDiagram.AxisY.VisualRange.SetMinMaxValues(yMin.Value - range, yMax.Value + range);
                }
                else
                {
                    // With no minimum or maximum from the table, the chart goes back to automatic
                    // ranging rather than a fixed range.
                    xyDiagram.AxisY.WholeRange.Auto = true;
                    xyDiagram.AxisY.VisualRange.Auto = true;
                }

                // CHART 2

                // get all the reference calibration data
                DataTable dtCals2 = await dataLib.GetCalibrationCheckAnalyteShortRunDateBasedReferenceCalsListView(calAnalyteId);
                // Second chart: the same steps as the first, using the date-based reference table
                // and date-based limits.
                grdShortRunDateBase.AssignDataSource(dtCals2);
                // put the chart together
                chartShortRunDateBase.Series[0].DataSource = dtCals2;
                ((DevExpress.XtraCharts.Title)chartShortRunDateBase.Titles[0]).Text = calAnalyteName + " Date-Based Reference Calibrations";
                // Its own constant lines are cleared for the same reason as the first chart's.
                XYDiagram xyDiagram2 = (XYDiagram)chartShortRunDateBase.Diagram;
                xyDiagram2.AxisY.ConstantLines.Clear();

                // Only the recovery value is tested here before the point is placed at
                // CurrentCalibrationCheck.CheckDate.
                if (thisPercentRecovery != null)
                {
                    // draw current percent recovery check mark - casted as double
                    chartShortRunDateBase.Series[1].Points.Clear();
                    SeriesPoint point =
                        new SeriesPoint(CurrentCalibrationCheck.CheckDate,
                                        thisPercentRecovery.Value); //cast as double
                    point.Color = System.Drawing.Color.Green;
                    point.Annotations.AddTextAnnotation("Current % Recovery");
                    chartShortRunDateBase.Series[1].Points.Add(point);
                    chartShortRunDateBase.Series[1].Visible = true;
                }
                else
                {
                    chartShortRunDateBase.Series[1].Visible = false;
                }

                // The static limit lines are built again as new objects for this diagram, with the
                // same style as on the first chart.
                if (uclStatic != null)
                {
                    ConstantLine uciStatic =
                        new ConstantLine(string.Format("Static Upper Limit: {0}", uclStatic.Value), uclStatic.Value);
                    uciStatic.Color = System.Drawing.Color.Orange;
                    uciStatic.LineStyle.DashStyle = DashStyle.Dot;
                    uciStatic.LineStyle.Thickness = 2;
                    xyDiagram2.AxisY.ConstantLines.Add(uciStatic);
                }

                if (lclStatic != null)
                {
                    ConstantLine lciStatic =
                    new ConstantLine(string.Format("Static Lower Limit: {0}", lclStatic.Value), lclStatic.Value);
                    lciStatic.Color = System.Drawing.Color.Orange;
                    lciStatic.LineStyle.DashStyle = DashStyle.Dot;
                    lciStatic.LineStyle.Thickness = 2;
                    lciStatic.Title.ShowBelowLine = true;
                    xyDiagram2.AxisY.ConstantLines.Add(lciStatic);
                }

                // Date-based calculated limits, dashed red; they take the place the short-run
                // limits have on the first chart.
                if (uclDateBased != null)
                {
                    ConstantLine uciDB =
                        new ConstantLine(string.Format("Date-Based Calculated Upper Limit: {0}", uclDateBased.Value), uclDateBased.Value);
                    uciDB.Color = System.Drawing.Color.Red;
                    uciDB.LineStyle.DashStyle = DashStyle.Dash;
                    uciDB.LineStyle.Thickness = 2;
                    xyDiagram2.AxisY.ConstantLines.Add(uciDB);
                }

                // Lower date-based limit, labelled below its line like the other lower limits.
                if (lclDateBased != null)
                {
                    ConstantLine lciDB =
                        new ConstantLine(string.Format("Date-Based Calculated Lower Limit: {0}", lclDateBased.Value), lclDateBased.Value);
                    lciDB.Color = System.Drawing.Color.Red;
                    lciDB.LineStyle.DashStyle = DashStyle.Dash;
                    lciDB.LineStyle.Thickness = 2;
                    lciDB.Title.ShowBelowLine = true;
                    xyDiagram2.AxisY.ConstantLines.Add(lciDB);
                }

                // Fixed ranging again, with the same two-decimal axis labels as the first chart.
                xyDiagram2.AxisY.WholeRange.Auto = false;
                xyDiagram2.AxisY.VisualRange.Auto = false;
                xyDiagram2.AxisY.Label.TextPattern = yAxisTextPattern;

                // get the max and min recovery
                double? yMax2 = dtCals2.GetMaxiumValue("PercentRecovery");
                // Same widening as the first chart: data min and max, then the current recovery,
                // then the static and date-based limits.
                double? yMin2 = dtCals2.GetMinimumValue("PercentRecovery");
                if (yMax2 != null && thisPercentRecovery != null && yMax2.Value < thisPercentRecovery.Value)
                {
                    yMax2 = thisPercentRecovery.Value;
                }
                if (yMin2 != null && thisPercentRecovery != null && yMin2.Value > thisPercentRecovery.Value)
                {
                    yMin2 = thisPercentRecovery.Value;
                }

                // Falls back to automatic ranging when the table gave no minimum or maximum.
                if (yMax2 != null && yMin2 != null)
                {
                    // recheck max and min against the limits - because we are also showing static and calculated limits
                    if (uclStatic != null && uclStatic.Value > yMax2.Value) yMax2 = uclStatic.Value;
                    if (lclStatic != null && lclStatic.Value < yMin2.Value) yMin2 = lclStatic.Value;
                    if (uclDateBased != null && uclDateBased.Value > yMax2.Value) yMax2 = uclDateBased.Value;
                    if (lclDateBased != null && lclDateBased.Value < yMin2.Value) yMin2 = lclDateBased.Value;

                    // Same one-tenth margin per side as the first chart.
                    double range = (yMax2.Value - yMin2.Value) / 10;
                    xyDiagram2.AxisY.WholeRange.SetMinMaxValues(yMin2.Value - range, yMax2.Value + range);
                    xyDiagram2.AxisY.VisualRange.SetMinMaxValues(yMin2.Value - range, yMax2.Value + range);
                }
                else
                {
                    xyDiagram2.AxisY.WholeRange.Auto = true;
                    xyDiagram2.AxisY.VisualRange.Auto = true;
                }

                // CHART 3

                // get all the reference calibration data
                DataTable dtCals3 = await dataLib.GetCalibrationCheckAnalyteShortRunRollingNReferenceCalsListView(calAnalyteId);
                // Third chart: rolling-N reference table and rolling-N limits, built the same way.
                grdRollingN.AssignDataSource(dtCals3);
                // put the chart together
                chartsRollingN.Series[0].DataSource = dtCals3;
                ((DevExpress.XtraCharts.Title)chartsRollingN.Titles[0]).Text = calAnalyteName + " Rolling-N Points Reference Calibrations";
                // Its constant lines are cleared and its label pattern set before any new lines
                // are added.
                XYDiagram xyDiagram3 = (XYDiagram)chartsRollingN.Diagram;
                xyDiagram3.AxisY.ConstantLines.Clear();
                // Here the label pattern is set before the range flags, unlike the first two
                // charts; the order has no effect on the result.
                xyDiagram3.AxisY.Label.TextPattern = yAxisTextPattern;

                // Current recovery marker, with the same test on the recovery value as the second
                // chart.
                if (thisPercentRecovery != null)
                {
                    // draw current percent recovery check mark - casted as double
                    chartsRollingN.Series[1].Points.Clear();
                    SeriesPoint point =
                        new SeriesPoint(CurrentCalibrationCheck.CheckDate,
                                        thisPercentRecovery.Value); //cast as double
                    point.Color = System.Drawing.Color.Green;
                    point.Annotations.AddTextAnnotation("Current % Recovery");
                    chartsRollingN.Series[1].Points.Add(point);
                    chartsRollingN.Series[1].Visible = true;
                }
                else
                {
                    // Hidden without clearing when no recovery value was read.
                    chartsRollingN.Series[1].Visible = false;
                }

                if (uclStatic != null)
                {
                    ConstantLine uciStatic =
                        new ConstantLine(string.Format("Static Upper Limit: {0}", uclStatic.Value), uclStatic.Value);
                    uciStatic.Color = System.Drawing.Color.Orange;
                    uciStatic.LineStyle.DashStyle = DashStyle.Dot;
                    uciStatic.LineStyle.Thickness = 2;
                    xyDiagram3.AxisY.ConstantLines.Add(uciStatic);
                }

                if (lclStatic != null)
                {
                    ConstantLine lciStatic =
                    new ConstantLine(string.Format("Static Lower Limit: {0}", lclStatic.Value), lclStatic.Value);
                    lciStatic.Color = System.Drawing.Color.Orange;
                    lciStatic.LineStyle.DashStyle = DashStyle.Dot;
                    lciStatic.LineStyle.Thickness = 2;
                    lciStatic.Title.ShowBelowLine = true;
                    xyDiagram3.AxisY.ConstantLines.Add(lciStatic);
                }

                // Rolling-N calculated limits, dashed red, upper label above the line and lower
                // label below.
                if (uclRollingN != null)
                {
                    ConstantLine uciRlN =
                        new ConstantLine(string.Format("Rolling-N Calculated Upper Limit: {0}", uclRollingN.Value), uclRollingN.Value);
                    uciRlN.Color = System.Drawing.Color.Red;
                    uciRlN.LineStyle.DashStyle = DashStyle.Dash;
                    uciRlN.LineStyle.Thickness = 2;
                    xyDiagram3.AxisY.ConstantLines.Add(uciRlN);
                }

                if (lclRollingN != null)
                {
                    ConstantLine lciRlN =
                        new ConstantLine(string.Format("Rolling-N Calculated Lower Limit: {0}", lclRollingN.Value), lclRollingN.Value);
                    lciRlN.Color = System.Drawing.Color.Red;
                    lciRlN.LineStyle.DashStyle = DashStyle.Dash;
                    lciRlN.LineStyle.Thickness = 2;
                    lciRlN.Title.ShowBelowLine = true;
                    xyDiagram3.AxisY.ConstantLines.Add(lciRlN);
                }

                // Automatic ranging is switched off before the range is computed; the else branch
                // below restores it.
                xyDiagram3.AxisY.WholeRange.Auto = false;
                xyDiagram3.AxisY.VisualRange.Auto = false;

                // get the max and min recovery
                double? yMax3 = dtCals3.GetMaxiumValue("PercentRecovery");
                // Min and max of PercentRecovery in the rolling-N table, widened by the current
                // recovery.
                double? yMin3 = dtCals3.GetMinimumValue("PercentRecovery");
                if (yMax3 != null && thisPercentRecovery != null && yMax3.Value < thisPercentRecovery.Value)
                {
                    yMax3 = thisPercentRecovery.Value;
                }
                if (yMin3 != null && thisPercentRecovery != null && yMin3.Value > thisPercentRecovery.Value)
                {
                    yMin3 = thisPercentRecovery.Value;
                }

                // Widened to the static and rolling-N limits when both ends are known.
                if (yMax3 != null && yMin3 != null)
                {
                    // recheck max and min against the limits - because we are also showing static and calculated limits
                    if (uclStatic != null && uclStatic.Value > yMax3.Value) yMax3 = uclStatic.Value;
                    if (lclStatic != null && lclStatic.Value < yMin3.Value) yMin3 = lclStatic.Value;
                    if (uclRollingN != null && uclRollingN.Value > yMax3.Value) yMax3 = uclRollingN.Value;
                    if (lclRollingN != null && lclRollingN.Value < yMin3.Value) yMin3 = lclRollingN.Value;

                    // This chart divides by 5, so the margin is one fifth of the span per side.
                    // Example: a span of 85 to 115 gives range 6 and an axis from 79 to 121.
                    double range = (yMax3.Value - yMin3.Value) / 5;
                    xyDiagram3.AxisY.WholeRange.SetMinMaxValues(yMin3.Value - range, yMax3.Value + range);
                    xyDiagram3.AxisY.VisualRange.SetMinMaxValues(yMin3.Value - range, yMax3.Value + range);
                }
                else
                {
                    // Automatic ranging when the table gave no minimum or maximum.
                    xyDiagram3.AxisY.WholeRange.Auto = true;
                    xyDiagram3.AxisY.VisualRange.Auto = true;
                }
            }
        }

        /// <summary>
        /// Loads the readings of the newly focused injection into the vertical grid vrgdReadings.
        /// </summary>
        private async void grdInjections_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (dataLib != null)
            {
                // With no injection id in the focused row, nothing is loaded and the readings grid
                // keeps whatever it showed before.
                int? injectionId = grdInjections.GetSelectedNullableIntValue("InjectionId");
                if (injectionId != null)
                {
                    // The data source is replaced only after the query returns.
                    vrgdReadings.DataSource = await dataLib.GetCalibrationCheckInjectionReadingsListViewGetList(injectionId.Value);
                }
            }
        }


        /// <summary>
        /// Turns a grid cell value into a nullable bool. Only a boxed bool gives a value; null,
        /// DBNull.Value or any other type gives null, which the style handler treats as "no
        /// result".
        /// </summary>
        private bool? GetNullableBoolFromCellValue(object cellValue)
        {
            if (cellValue is bool)
            {
                return (bool?)cellValue;
            }

            // Anything that is not a bool, such as an empty database cell, ends up here.
            return null;
        }

        /// <summary>
        /// Colours the in-spec text rows and the percent-recovery row of vgAnalytes for each
        /// record, from the record's use-flags and in-spec flags.
        /// </summary>
        private void vgAnalytes_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
        {
            // Any exception while styling is dropped so that the cell is still drawn, with
            // whatever appearance was set before the error.
            try
            {
                // Only the rows listed here are styled. The plain in-spec rows in the list match
                // none of the branches below, so their appearance is left as it is.
                if (e.Row == rowIsWarningCheckInSpec || e.Row == rowIsShortRunLiLoInSpec || e.Row == rowIsShortRunDateBasedInSpec || e.Row == rowIsShortRunRollingNInSpec
                    || e.Row == rowWarningCheckLimitText || e.Row == rowIsWarningCheckInSpecText || e.Row == rowShortRunLiLoLimitText || e.Row == rowIsShortRunLiLoInSpecText
                    || e.Row == rowUseShortRunDateBasedLimitText || e.Row == rowIsShortRunDateBasedInSpecText || e.Row == rowUseShortRunRollingNLimitText || e.Row == rowIsShortRunRollingNInSpecText
                    || e.Row == rowPercentRecovery)
                {
                    // All eight flags are read from the same record, e.RecordIndex, whichever row
                    // is being drawn, because the percent-recovery row needs every one of them.
                    bool? useWarningCheck = GetNullableBoolFromCellValue(vgAnalytes.GetCellValue(rowUseWarningCheck, e.RecordIndex));
                    bool? warningCheckInSpec = GetNullableBoolFromCellValue(vgAnalytes.GetCellValue(rowIsWarningCheckInSpec, e.RecordIndex));
                    bool? useShortRunLiLo = GetNullableBoolFromCellValue(vgAnalytes.GetCellValue(rowUseShortRunLiLo, e.RecordIndex));
                    bool? isShortRunLiLoInSpec = GetNullableBoolFromCellValue(vgAnalytes.GetCellValue(rowIsShortRunLiLoInSpec, e.RecordIndex));
                    bool? useShortRunDB = GetNullableBoolFromCellValue(vgAnalytes.GetCellValue(rowUseShortRunDateBased, e.RecordIndex));
                    bool? isShortRunDBInSpec = GetNullableBoolFromCellValue(vgAnalytes.GetCellValue(rowIsShortRunDateBasedInSpec, e.RecordIndex));
                    bool? useShortRunRN = GetNullableBoolFromCellValue(vgAnalytes.GetCellValue(rowUseShortRunRollingN, e.RecordIndex));
                    bool? isShortRunRNInSpec = GetNullableBoolFromCellValue(vgAnalytes.GetCellValue(rowIsShortRunRollingNInSpec, e.RecordIndex));

                    // Each pair of text rows (limit text and in-spec text) takes its colour from
                    // one in-spec flag; the four blocks below differ only in which flag they use.
                    if (e.Row == rowWarningCheckLimitText || e.Row == rowIsWarningCheckInSpecText)
                    {
                        if (warningCheckInSpec != null)
                        {
                            // Bold marks that a result exists; the new font keeps the current
                            // font's family and size and adds bold.
                            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                        }
                        // The colour is set for a null flag too, so a missing result gets whatever
                        // LimitSetUtils.GetPassFailColor returns for null. Setting BackColor2 to
                        // the same colour keeps a gradient fill solid.
                        e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(warningCheckInSpec);
                        e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(warningCheckInSpec);
                    }
                    if (e.Row == rowShortRunLiLoLimitText || e.Row == rowIsShortRunLiLoInSpecText)
                    {
                        if (isShortRunLiLoInSpec != null)
                        {
                            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                        }
                        e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(isShortRunLiLoInSpec);
                        e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(isShortRunLiLoInSpec);
                    }
                    if (e.Row == rowUseShortRunDateBasedLimitText || e.Row == rowIsShortRunDateBasedInSpecText)
                    {
                        if (isShortRunDBInSpec != null)
                        {
                            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                        }
                        e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(isShortRunDBInSpec);
                        e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(isShortRunDBInSpec);
                    }
                    if (e.Row == rowUseShortRunRollingNLimitText || e.Row == rowIsShortRunRollingNInSpecText)
                    {
                        if (isShortRunRNInSpec != null)
                        {
                            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                        }
                        e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(isShortRunRNInSpec);
                        e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(isShortRunRNInSpec);
                    }
                    // The percent-recovery row combines all four checks: a check counts only when
                    // its use-flag is true and its in-spec flag has a value.
                    if (e.Row == rowPercentRecovery)
                    {
                        // A fail value stays null for a check that is not used or has no result,
                        // so that check takes no part in the colour.
                        bool? warningCheckFail = null;
                        if (useWarningCheck != null && useWarningCheck == true && warningCheckInSpec != null)
                        {
                            warningCheckFail = !warningCheckInSpec;
                        }
                        bool? shortRunLiLoFail = null;
                        if (useShortRunLiLo != null && useShortRunLiLo == true && isShortRunLiLoInSpec != null)
                        {
                            shortRunLiLoFail = !isShortRunLiLoInSpec;
                        }
                        bool? shortRunDBFail = null;
                        if (useShortRunDB != null && useShortRunDB == true && isShortRunDBInSpec != null)
                        {
                            shortRunDBFail = !isShortRunDBInSpec;
                        }
                        bool? shortRunRNFail = null;
                        if (useShortRunRN != null && useShortRunRN == true && isShortRunRNInSpec != null)
                        {
                            shortRunRNFail = !isShortRunRNInSpec;
                        }

                        // If no check counts, the cell keeps its default colour. Example: warning
                        // check used and in spec, short-run check used and out of spec, the others
                        // unused, gives hasfail true and the fail colour.
                        if (warningCheckFail != null || shortRunLiLoFail != null || shortRunDBFail != null || shortRunRNFail != null)
                        {
                            // A single counted failure is enough for a fail; a pass needs every
                            // counted check to be in spec.
                            bool hasfail =
                                (warningCheckFail != null && warningCheckFail == true)
                                || (shortRunLiLoFail != null && shortRunLiLoFail == true)
                                || (shortRunDBFail != null && shortRunDBFail == true)
                                || (shortRunRNFail != null && shortRunRNFail == true);

                            // GetPassFailColor takes a pass flag, so hasfail is negated before it
                            // is passed in.
                            e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(!hasfail);
                            e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(!hasfail);
                        }
                    }
                }
            }
            catch
            {
                // ignore that error
            }
        }
    }
}
