/*
 * Drives the FTIR reference-calibration charts, the calibration defect list and the ZALRAREL chart
 * list for the calibration shown in CalibrationController. RefreshFTIRReferenceCharts reads the
 * limits and the current response factor from the selected row of grdFTIRAnalytes. It then loads
 * three reference tables from dataLib in turn: short-run, date-based and rolling-N. Each table is
 * bound to a grid and to series 0 of its chart, and the chart gets static and method-specific
 * limit lines plus a fixed Y range. The defect handlers open viewer and add dialogs over dataLib's
 * SQL connection and session, then call OpenRefreshData on grdDefects. The ZALRAREL handlers list
 * charts for the current calibration's instrument and open a viewer for the selected chart name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.Data.Utils;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.Data.Defects.Calibrations;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Defects.Calibrations.Dialogs;
using ObreTia.TLIMS.Windows.Defects.Calibrations.Types;
using ObreTia.WinForms.Dialogs;
using DevXChart = DevExpress.XtraCharts;

namespace ObreTia.TLIMS.Windows.Calibrations
{
    public partial class CalibrationController : NavPaneViewControl
    {
        /// <summary>
        /// Being async void, callers cannot await this method; the three queries run one after
        /// another, and each chart is updated as soon as its own table returns.
        /// </summary>
        private async void RefreshFTIRReferenceCharts()
        {
            // With no dataLib, nothing is loaded and every grid and chart keeps whatever it showed
            // before.
            if (this.dataLib != null)
            {
                DevXChart.XYDiagram diagram = null;

                // Every value from the selected analyte row is read here, before the first await,
                // so all three charts use the same row's limits even if the selection changes
                // while the queries run.
                int calAnalyteId = this.grdFTIRAnalytes.GetSelectedIntValue("CalAnalyteId");
                string calAnalyteName = grdFTIRAnalytes.GetSelectedStringValue("Analyte");

                // A null response factor hides the current-point series on every chart; a null
                // limit means its constant line is skipped and it takes no part in the Y range.
                double? thisResponseFactor = grdFTIRAnalytes.GetSelectedNullableDoubleValue("ThisResponseFactor");
                double? uclStatic = grdFTIRAnalytes.GetSelectedNullableDoubleValue("StaticUpperLimit");
                double? lclStatic = grdFTIRAnalytes.GetSelectedNullableDoubleValue("StaticLowerLimit");

                // Short-run limits are used only on the short-run chart; the static limits are
                // drawn on all three charts.
                double? uclShortRun = this.grdFTIRAnalytes.GetSelectedNullableDoubleValue("ShortRunUpperLimit");
                double? lclShortRun = this.grdFTIRAnalytes.GetSelectedNullableDoubleValue("ShortRunLowerLimit");

                // Date-based limits are used only on the second chart.
                double? uclDateBased = grdFTIRAnalytes.GetSelectedNullableDoubleValue("DateBasedUpperLimit");
                double? lclDateBased = grdFTIRAnalytes.GetSelectedNullableDoubleValue("DateBasedLowerLimit");

                // Rolling limits are used only on the third chart.
                double? uclRollingN = grdFTIRAnalytes.GetSelectedNullableDoubleValue("RollingUpperLimit");
                double? lclRollingN = grdFTIRAnalytes.GetSelectedNullableDoubleValue("RollingLowerLimit");

                //Set the grid datasource
                DataTable shortRunData = await this.dataLib.GetFTIRAnalyteAutoShortRunReferenceCalibrationsListView(calAnalyteId);
                // The same DataTable instance feeds both the grid and series 0 of the chart, so
                // both show the same rows.
                this.grdFTIRAutoShortRunRefCals.AssignDataSource(shortRunData);

                //Set the chart data source
                this.chartFTIRAutoShortRun.Series[0].DataSource = shortRunData;
                // Only the first title of the chart is rewritten, to carry the analyte name.
                this.chartFTIRAutoShortRun.Titles[0].Text = $"{calAnalyteName} Auto Short-Run Reference Calibrations";

                //Set the Range values for the Chart
                diagram = ((DevXChart.XYDiagram)chartFTIRAutoShortRun.Diagram);
                // Constant lines are added on every refresh, so without this clear the lines from
                // a previously selected analyte would pile up on the chart.
                diagram.AxisY.ConstantLines.Clear();

                // N2 is used when the table has no rows. Otherwise the digit count comes from the
                // first row only: if NumberUtils.GetDecimalCount returns 4 for that value, the
                // pattern becomes "{V:N4}".
                string yAxisTextPattern = "{V:N2}";
                //get the decimal count for the calibration response factor values (major source - DB Table tbl_Cal_Responses.ResponseFactor)
                if (shortRunData.Rows.Count > 0)
                {
                    // Unboxing to decimal needs the ResponseFactor column of row 0 to hold a
                    // decimal value.
                    var decLength = NumberUtils.GetDecimalCount((decimal)shortRunData.Rows[0]["ResponseFactor"]);
                    yAxisTextPattern = "{V:N" + decLength.ToString() + "}";
                }
                diagram.AxisY.Label.TextPattern = yAxisTextPattern;

                // Reused for the current-point marker on each of the three charts.
                DevXChart.SeriesPoint pt;

                // Add the current Response Factor - if one currently exists
                if (thisResponseFactor.HasValue)
                {
                    // Series 1 is emptied before the add, so it holds exactly one point: the
                    // current response factor.
                    this.chartFTIRAutoShortRun.Series[1].Points.Clear();
                    // The X value is the date of the calibration being viewed, which places the
                    // green point in date order among the reference points.
                    pt = new DevXChart.SeriesPoint(this.currentCalibration.CalibrationDate, new double[] { thisResponseFactor.Value });
                    pt.Color = Color.Green;
                    pt.Annotations.AddTextAnnotation("Current Response Factor");
                    this.chartFTIRAutoShortRun.Series[1].Points.Add(pt);
                    this.chartFTIRAutoShortRun.Series[1].Visible = true;
                }
                else
                {
                    // The series is hidden rather than emptied; its old point is replaced the next
                    // time a response factor exists.
                    this.chartFTIRAutoShortRun.Series[1].Visible = false;
                }

                // Static limits are drawn as orange dashed lines, while calculated limits are
                // drawn as red dotted lines.
                if (uclStatic.HasValue)
                {
                    //Add the Static Upper Control Limit Constant Lind
                    var uclStaticLine = new DevXChart.ConstantLine($"Static RF Upper Limit: {uclStatic.Value}", uclStatic.Value);
                    uclStaticLine.Color = Color.Orange;
                    uclStaticLine.LineStyle.DashStyle = DevXChart.DashStyle.Dash;
                    uclStaticLine.LineStyle.Thickness = 2;
                    diagram.AxisY.ConstantLines.Add(uclStaticLine);                    
                }

                if (lclStatic.HasValue)
                {
                    //Add the Static Lower Control Limit Constant Lind
                    var lclStaticLine = new DevXChart.ConstantLine($"Static RF Lower Limit: {lclStatic.Value}", lclStatic.Value);
                    lclStaticLine.Color = Color.Orange;
                    lclStaticLine.LineStyle.DashStyle = DevXChart.DashStyle.Dash;
                    lclStaticLine.LineStyle.Thickness = 2;
                    // The lower-limit label goes under its line, outside the band between the
                    // upper and lower limits.
                    lclStaticLine.Title.ShowBelowLine = true;
                    diagram.AxisY.ConstantLines.Add(lclStaticLine);
                }

                // Only drawn when the selected row carries a short-run upper limit.
                if (uclShortRun.HasValue)
                {
                    //Add the Short-Run Upper Control Limit Constant Line
                    var uclShortRunLne = new DevXChart.ConstantLine($"Short-Run Calculated Upper Limit: {uclShortRun.Value}", uclShortRun.Value);
                    uclShortRunLne.LineStyle.DashStyle = DevXChart.DashStyle.Dot;
                    uclShortRunLne.LineStyle.Thickness = 2;
                    uclShortRunLne.Color = Color.Red;
                    diagram.AxisY.ConstantLines.Add(uclShortRunLne);
                }


                if (lclShortRun.HasValue)
                {
                    //Add the Short-Run Lower Control Limit Constant Lind
                    var lclShortRunLine = new DevXChart.ConstantLine($"Short-Run Calculated Lower Limit: {lclShortRun.Value}", lclShortRun.Value);
                    lclShortRunLine.Color = Color.Red;
                    lclShortRunLine.LineStyle.DashStyle = DevXChart.DashStyle.Dot;
                    lclShortRunLine.LineStyle.Thickness = 2;
                    lclShortRunLine.Title.ShowBelowLine = true;
                    diagram.AxisY.ConstantLines.Add(lclShortRunLine);
                }

                // Automatic scaling is switched off here and turned back on in the else branch
                // when no range can be worked out from the data.
                diagram.AxisY.WholeRange.Auto = false;
                diagram.AxisY.VisualRange.Auto = false;

                // If either result is null, the range is left to automatic scaling below.
                double? maxRF = DataTableUtils.GetMaxiumValue(shortRunData, "ResponseFactor");
                double? minRF = DataTableUtils.GetMinimumValue(shortRunData, "ResponseFactor");

                //apply current response factor if it is greater than the largest available value
                if (maxRF.HasValue && thisResponseFactor.HasValue && maxRF.Value < thisResponseFactor.Value) { maxRF = thisResponseFactor.Value; }
                // Lowers the minimum to the current factor when the factor is below every
                // reference value.
                if (minRF.HasValue && thisResponseFactor.HasValue && minRF.Value > thisResponseFactor.Value) { minRF = thisResponseFactor.Value; }

                // The range is widened to take in each limit that exists. Example: data 1.00–1.20,
                // static upper 1.30, static lower 0.90, current factor 1.25 gives max 1.30 and min
                // 0.90.
                if (maxRF.HasValue && minRF.HasValue)
                {
                    if (uclStatic.HasValue && uclStatic.Value > maxRF.Value) { maxRF = uclStatic.Value; }
                    if (lclStatic.HasValue && lclStatic.Value < minRF.Value) { minRF = lclStatic.Value; }

                    if (uclShortRun.HasValue && uclShortRun.Value > maxRF.Value) { maxRF = uclShortRun.Value; }
                    if (lclShortRun.HasValue && lclShortRun.Value < minRF.Value) { minRF = lclShortRun.Value; }
                    if (thisResponseFactor.HasValue && thisResponseFactor.Value > maxRF) { maxRF = thisResponseFactor.Value; }
                    if (thisResponseFactor.HasValue && thisResponseFactor.Value < minRF) { minRF = thisResponseFactor.Value; }

                    // A tenth of the span is added on each side. Continuing the example, (1.30 −
                    // 0.90) / 10 = 0.04 gives an axis of 0.86 to 1.34. When min equals max, the
                    // buffer is 0 and both ends are that single value.
                    double dppBuffer = (maxRF.Value - minRF.Value) / 10;
                    // WholeRange and VisualRange get the same bounds, so the visible window covers
                    // the whole range with nothing scrolled out of view.
                    diagram.AxisY.WholeRange.SetMinMaxValues(minRF.Value - dppBuffer, maxRF.Value + dppBuffer);
                    diagram.AxisY.VisualRange.SetMinMaxValues(minRF.Value - dppBuffer, maxRF.Value + dppBuffer);
                }
                else
                {
                    // Restores automatic scaling when the table gave no minimum or maximum.
                    diagram.AxisY.WholeRange.Auto = true;
                    diagram.AxisY.VisualRange.Auto = true;
                }

                //Refresh date based reference charts
                DataTable dateBasedData = await this.dataLib.GetFTIRAnalyteAutoDateShortRunReferenceCalibrationsListView(calAnalyteId);
                // The table is shown in the date-based grid and charted on the next lines.
                this.grdFTIRDateBasedRefCals.AssignDataSource(dateBasedData);

                this.chartFTIRAutoDateBasedRefs.Series[0].DataSource = dateBasedData;
                this.chartFTIRAutoDateBasedRefs.Titles[0].Text = $"{calAnalyteName} Date-Based Reference Calibrations";

                //Set the Range values for the Chart
                diagram = ((DevXChart.XYDiagram)this.chartFTIRAutoDateBasedRefs.Diagram);
                // Clears the lines left by the previous analyte on this chart.
                diagram.AxisY.ConstantLines.Clear();

                // When this table is empty, the label pattern set for the short-run chart carries
                // over instead of going back to N2.
                if (dateBasedData.Rows.Count > 0)
                {
                    // The same unboxing rule applies: ResponseFactor in row 0 must be a decimal.
                    var decLength = NumberUtils.GetDecimalCount((decimal)dateBasedData.Rows[0]["ResponseFactor"]);
                    yAxisTextPattern = "{V:N" + decLength.ToString() + "}";
                }
                diagram.AxisY.Label.TextPattern = yAxisTextPattern;

                // Add the current Response Factor - if one currently exists
                if (thisResponseFactor.HasValue)
                {
                    // Keeps a single current point in series 1 of the date-based chart.
                    this.chartFTIRAutoDateBasedRefs.Series[1].Points.Clear();
                    pt = new DevXChart.SeriesPoint(this.currentCalibration.CalibrationDate, new double[] { thisResponseFactor.Value });
                    pt.Color = Color.Green;
                    pt.Annotations.AddTextAnnotation("Current Response Factor");
                    this.chartFTIRAutoDateBasedRefs.Series[1].Points.Add(pt);
                    this.chartFTIRAutoDateBasedRefs.Series[1].Visible = true;
                }
                else
                {
                    // Hidden only; the previous point stays in the series.
                    this.chartFTIRAutoDateBasedRefs.Series[1].Visible = false;
                }

                if (uclStatic.HasValue)
                {
                    //Add the Static Upper Control Limit Constant Lind
                    var uclStaticLine = new DevXChart.ConstantLine($"Static RF Upper Limit: {uclStatic.Value}", uclStatic.Value);
                    uclStaticLine.Color = Color.Orange;
                    uclStaticLine.LineStyle.DashStyle = DevXChart.DashStyle.Dash;
                    uclStaticLine.LineStyle.Thickness = 2;
                    diagram.AxisY.ConstantLines.Add(uclStaticLine);                    
                }

                // The static lower limit is drawn on this chart too, with its label below the
                // line.
                if (lclStatic.HasValue)
                {
                    //Add the Static Lower Control Limit Constant Lind
                    var lclStaticLine = new DevXChart.ConstantLine($"Static RF Lower Limit: {lclStatic.Value}", lclStatic.Value);
                    lclStaticLine.Color = Color.Orange;
                    lclStaticLine.LineStyle.DashStyle = DevXChart.DashStyle.Dash;
                    lclStaticLine.LineStyle.Thickness = 2;
                    lclStaticLine.Title.ShowBelowLine = true;
                    diagram.AxisY.ConstantLines.Add(lclStaticLine);
                }

                // Drawn only when the selected row has a date-based upper limit.
                if (uclDateBased.HasValue)
                {
                    //Add the Date-Based Upper Control Limit Constant Line
                    var uclDateBasedLne = new DevXChart.ConstantLine($"Date-Based Calculated Upper Limit: {uclDateBased.Value}", uclDateBased.Value);
                    uclDateBasedLne.Color = Color.Red;
                    uclDateBasedLne.LineStyle.DashStyle = DevXChart.DashStyle.Dot;
                    uclDateBasedLne.LineStyle.Thickness = 2;
                    diagram.AxisY.ConstantLines.Add(uclDateBasedLne);
                }

                // The date-based lower label is also placed below its line.
                if (lclDateBased.HasValue)
                {
                    //Add the Date-Based Lower Control Limit Constant Lind
                    var lclDateBasedLine = new DevXChart.ConstantLine($"Date-Based Calculated Lower Limit: {lclDateBased.Value}", lclDateBased.Value);
                    lclDateBasedLine.Color = Color.Red;
                    lclDateBasedLine.LineStyle.DashStyle = DevXChart.DashStyle.Dot;
                    lclDateBasedLine.LineStyle.Thickness = 2;
                    lclDateBasedLine.Title.ShowBelowLine = true;
                    diagram.AxisY.ConstantLines.Add(lclDateBasedLine);
                }

                // Fixed scaling is restored to automatic in the else branch when the data gives no
                // bounds.
                diagram.AxisY.WholeRange.Auto = false;
                diagram.AxisY.VisualRange.Auto = false;

                // maxRF and minRF are overwritten with this table's values, so nothing from the
                // short-run chart's range leaks in.
                maxRF = DataTableUtils.GetMaxiumValue(dateBasedData, "ResponseFactor");
                minRF = DataTableUtils.GetMinimumValue(dateBasedData, "ResponseFactor");

                //apply current response factor if it is greater than the largest available value
                if (maxRF.HasValue && thisResponseFactor.HasValue && maxRF.Value < thisResponseFactor.Value) { maxRF = thisResponseFactor.Value; }
                if (minRF.HasValue && thisResponseFactor.HasValue && minRF.Value > thisResponseFactor.Value) { minRF = thisResponseFactor.Value; }

                // Same widening and 10% buffer as the short-run chart, here with the static and
                // date-based limits.
                if (maxRF.HasValue && minRF.HasValue)
                {
                    if (uclStatic.HasValue && uclStatic.Value > maxRF.Value) { maxRF = uclStatic.Value; }
                    if (lclStatic.HasValue && lclStatic.Value < minRF.Value) { minRF = lclStatic.Value; }

                    if (uclDateBased.HasValue && uclDateBased.Value > maxRF.Value) { maxRF = uclDateBased.Value; }
                    if (lclDateBased.HasValue && lclDateBased.Value < minRF.Value) { minRF = lclDateBased.Value; }
                    if (thisResponseFactor.HasValue && thisResponseFactor.Value > maxRF) { maxRF = thisResponseFactor.Value; }
                    if (thisResponseFactor.HasValue && thisResponseFactor.Value < minRF) { minRF = thisResponseFactor.Value; }

                    // Example: min 2.0 and max 3.0 give a buffer of 0.1 and an axis from 1.9 to
                    // 3.1.
                    double dppBuffer = (maxRF.Value - minRF.Value) / 10;
                    diagram.AxisY.WholeRange.SetMinMaxValues(minRF.Value - dppBuffer, maxRF.Value + dppBuffer);
                    diagram.AxisY.VisualRange.SetMinMaxValues(minRF.Value - dppBuffer, maxRF.Value + dppBuffer);
                }
                else
                {
                    // Falls back to automatic scaling when the date-based table gives no bounds.
                    diagram.AxisY.WholeRange.Auto = true;
                    diagram.AxisY.VisualRange.Auto = true;
                }

                //Refresh rolling-n reference charts
                DataTable rollingNData = await this.dataLib.GetFTIRAnalyteAutoRollingNShortRunReferenceCalibrationsListView(calAnalyteId);
                // The rolling-N grid and series 0 of its chart share this table.
                this.grdFTIRRollingNRefCals.AssignDataSource(rollingNData);

                this.chartFTIRRollingNRefs.Series[0].DataSource = rollingNData;
                this.chartFTIRRollingNRefs.Titles[0].Text = $"{calAnalyteName} Rolling-N Points Reference Calibrations";

                //Set the Range values for the Chart
                diagram = ((DevXChart.XYDiagram)this.chartFTIRRollingNRefs.Diagram);
                // Removes the previous analyte's limit lines from the rolling-N chart.
                diagram.AxisY.ConstantLines.Clear();

                // With no rows, the pattern from the date-based chart, or from an earlier chart,
                // is kept.
                if (rollingNData.Rows.Count > 0)
                {
                    var decLength = NumberUtils.GetDecimalCount((decimal)rollingNData.Rows[0]["ResponseFactor"]);
                    yAxisTextPattern = "{V:N" + decLength.ToString() + "}";
                }
                diagram.AxisY.Label.TextPattern = yAxisTextPattern;

                // Add the current Response Factor - if one currently exists
                if (thisResponseFactor.HasValue)
                {
                    // One current point only, placed at the calibration date.
                    this.chartFTIRRollingNRefs.Series[1].Points.Clear();
                    pt = new DevXChart.SeriesPoint(this.currentCalibration.CalibrationDate, new double[] { thisResponseFactor.Value });
                    pt.Color = Color.Green;
                    pt.Annotations.AddTextAnnotation("Current Response Factor");
                    this.chartFTIRRollingNRefs.Series[1].Points.Add(pt);
                    this.chartFTIRRollingNRefs.Series[1].Visible = true;
                }
                else
                {
                    this.chartFTIRRollingNRefs.Series[1].Visible = false;
                }

                // Static limits are repeated on the third chart as well.
                if (uclStatic.HasValue)
                {
                    //Add the Static Upper Control Limit Constant Lind
                    var uclStaticLine = new DevXChart.ConstantLine($"Static RF Upper Limit: {uclStatic.Value}", uclStatic.Value);
                    uclStaticLine.Color = Color.Orange;
                    uclStaticLine.LineStyle.DashStyle = DevXChart.DashStyle.Dash;
                    uclStaticLine.LineStyle.Thickness = 2;
                    diagram.AxisY.ConstantLines.Add(uclStaticLine);                    
                }

                if (lclStatic.HasValue)
                {
                    //Add the Static Lower Control Limit Constant Lind
                    var lclStaticLine = new DevXChart.ConstantLine($"Static RF Lower Limit: {lclStatic.Value}", lclStatic.Value);
                    lclStaticLine.Color = Color.Orange;
                    lclStaticLine.LineStyle.DashStyle = DevXChart.DashStyle.Dash;
                    lclStaticLine.LineStyle.Thickness = 2;
                    lclStaticLine.Title.ShowBelowLine = true;
                    diagram.AxisY.ConstantLines.Add(lclStaticLine);
                }

                // Drawn only when the selected row has a rolling upper limit.
                if (uclRollingN.HasValue)
                {
                    //Add the Rolling-N Upper Control Limit Constant Lind
                    var uclRollingNLine = new DevXChart.ConstantLine($"Rolling-N Calculated Upper Limit: {uclRollingN.Value}", uclRollingN.Value);
                    uclRollingNLine.Color = Color.Red;
                    uclRollingNLine.LineStyle.DashStyle = DevXChart.DashStyle.Dot;
                    uclRollingNLine.LineStyle.Thickness = 2;
                    diagram.AxisY.ConstantLines.Add(uclRollingNLine);
                }

                if (lclRollingN.HasValue)
                {
                    //Add the Rolling-N Lower Control Limit Constant Lind
                    var lclRollingNLine = new DevXChart.ConstantLine($"Rolling-N Calculated Lower Limit: {lclRollingN.Value}", lclRollingN.Value);
                    lclRollingNLine.Color = Color.Red;
                    lclRollingNLine.LineStyle.DashStyle = DevXChart.DashStyle.Dot;
                    lclRollingNLine.LineStyle.Thickness = 2;
                    lclRollingNLine.Title.ShowBelowLine = true;
                    diagram.AxisY.ConstantLines.Add(lclRollingNLine);
                }

                diagram.AxisY.WholeRange.Auto = false;
                diagram.AxisY.VisualRange.Auto = false;

                // The previous chart's bounds are replaced by this table's values.
                maxRF = DataTableUtils.GetMaxiumValue(rollingNData, "ResponseFactor");
                minRF = DataTableUtils.GetMinimumValue(rollingNData, "ResponseFactor");

                //apply current response factor if it is greater than the largest available value
                if (maxRF.HasValue && thisResponseFactor.HasValue && maxRF.Value < thisResponseFactor.Value) { maxRF = thisResponseFactor.Value; }
                if (minRF.HasValue && thisResponseFactor.HasValue && minRF.Value > thisResponseFactor.Value) { minRF = thisResponseFactor.Value; }

                // Same widening and 10% buffer, here with the static and rolling limits.
                if (maxRF.HasValue && minRF.HasValue)
                {
                    if (uclStatic.HasValue && uclStatic.Value > maxRF.Value) { maxRF = uclStatic.Value; }
                    if (lclStatic.HasValue && lclStatic.Value < minRF.Value) { minRF = lclStatic.Value; }

                    if (uclRollingN.HasValue && uclRollingN.Value > maxRF.Value) { maxRF = uclRollingN.Value; }
                    if (lclRollingN.HasValue && lclRollingN.Value < minRF.Value) { minRF = lclRollingN.Value; }
                    if (thisResponseFactor.HasValue && thisResponseFactor.Value > maxRF) { maxRF = thisResponseFactor.Value; }
                    if (thisResponseFactor.HasValue && thisResponseFactor.Value < minRF) { minRF = thisResponseFactor.Value; }

                    double dppBuffer = (maxRF.Value - minRF.Value) / 10;
                    diagram.AxisY.WholeRange.SetMinMaxValues(minRF.Value - dppBuffer, maxRF.Value + dppBuffer);
                    diagram.AxisY.VisualRange.SetMinMaxValues(minRF.Value - dppBuffer, maxRF.Value + dppBuffer);
                }
                else
                {
                    // Automatic scaling is used when the rolling-N table gives no bounds.
                    diagram.AxisY.WholeRange.Auto = true;
                    diagram.AxisY.VisualRange.Auto = true;
                }
            }
        }

        /// <summary>
        /// Reloads only the short-run grid, for the analyte selected when the event fires; the
        /// short-run chart keeps the table it was given earlier.
        /// </summary>
        private async void grdFTIRAutoShortRunRefCals_OnRequestRefreshData(object sender, EventArgs e)
        {
            int calAnalyteId = this.grdFTIRAnalytes.GetSelectedIntValue("CalAnalyteId");

            var refData = await this.dataLib.GetFTIRAnalyteAutoShortRunReferenceCalibrationsListView(calAnalyteId);
            this.grdFTIRAutoShortRunRefCals.AssignDataSource(refData);
        }

        private async void grdDefects_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
            {
                // Loads the defects for CurrentCalibrationId. The nav-pane icon is set after the
                // grid is assigned, so DataRowCount reflects the new rows.
                this.grdDefects.AssignDataSource(await this.dataLib.GetCalibrationDefectsListView(this.CurrentCalibrationId));
                this.npDefects.ImageOptions.SvgImage = ImageLib.GetDefectsSVG(this.grdDefects.DataRowCount);
            }
        }

        private void grdDefects_DataRowDoubleClicked(object sender, WinForms.Grid.GridDataRowEventArgs e)
        {
            // An id of zero or less is treated as no usable selection, and no dialog opens.
            int defectId = grdDefects.GetSelectedIntValue(TableFieldNames._tf_DefectID);
            if (defectId > 0)
            {
                // Only a status equal to OPEN, ignoring case, opens the defect for editing. For
                // example, "open" is editable, while "Closed" or an empty string is view-only.
                bool viewOnly = (grdDefects.GetSelectedStringValue(TableFieldNames._tf_DefectStatus).Equals("OPEN", StringComparison.CurrentCultureIgnoreCase) == false);
                this.OpenDefectDetails(defectId, viewOnly);
            }
        }

        public void OpenDefectDetails(int defectId, bool viewOnly)
        {
            // The using block disposes the viewer once its modal session ends.
            using (var viewDefectDlg = new CalibrationDefectViewer())
            {
                viewDefectDlg.EnableCalibrationButton = false;
                // The defect grid is refreshed only when the viewer closes with OK; any other
                // result leaves the grid as it was.
                if (viewDefectDlg.ShowViewerDialog(this.dataLib.GetSqlConnection(), this.dataLib.SessionID, defectId, viewOnly) == System.Windows.Forms.DialogResult.OK)
                {
                    this.grdDefects.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Async void: the add dialog is modal, and the saves that follow are awaited inside the
        /// same using block.
        /// </summary>
        public async void NewDefect()
        {
            // The add dialog gets its own SQL connection from dataLib, together with the
            // controller's session id.
            SqlConnection sqlConn = this.dataLib.GetSqlConnection();
            int SessionID = this.SessionID;
            // The new defect is pre-filled with the id of the calibration being viewed.
            var calDefect = new NewCalDefect()
            {
                CalibrationID = this.CurrentCalibrationId
            };
            using (var addDlg = new AddCalDefectDlg(sqlConn, SessionID, calDefect))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // The defect is saved only after the dialog closes with OK. Because the save
                    // is still inside the using block, the dialog is not yet disposed when its
                    // selected analytes are read below.
                    var newCalDefect = addDlg.CurrentCalDefect;                    
                    // The returned ProcedureResult carries both the outcome and, in Tag, the new
                    // defect id.
                    ProcedureResult result = await this.dataLib.CalDefectAdd(newCalDefect);

                    //check the result of the add defect operation
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        // On a failed add, the method returns here, so no analytes are added and
                        // the defect grid is not refreshed.
                        MessageDisplay.ShowException(result, "Failed to add calibration defect");
                        return;
                    }

                    //Add the defect list if the defect is OPEN
                    int? newDefectId = (int?)result.Tag;
                    // Tag is cast to int?, so it must hold an int or null. When it is null, the
                    // analytes and the edit prompt are skipped, but the grid is still refreshed.
                    if (newDefectId != null)
                    {
                        // The status checked is the one set in the dialog's defect object, not a
                        // value read back after saving.
                        if (newCalDefect.DefectStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase))
                        {
                            // Each analyte is saved with its own call; a failure shows a message
                            // and the loop moves on, and the defect already added stays in place.
                            foreach (DefectSelectAnalyte selAnalyte in addDlg.GetSelectedAnalytes())
                            {
                                result = await this.dataLib.CalDefectAnalyteAdd((int)newDefectId, selAnalyte);
                                if (result.ResultType != ProcedureResultTypes.Success)
                                {
                                    MessageDisplay.ShowException(result, "Error Adding Analyte");
                                }
                            }
                        }
                        
                        // Offers to open the new defect straight away; answering No skips the edit
                        // dialog but still refreshes the grid.
                        if(XtraMessageBox.Show($"You created Calibration Defect #{(int)newDefectId}. Do you want to edit the defect now?", "Calibration Check Defect Create", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            using (var calDefectDlg = new CalibrationsDefectDlg(this.dataLib.GetSqlConnection(), this.SessionID, (int)newDefectId, false))
                            {
                                // Drill-down to the calibration is turned off in this dialog.
                                calDefectDlg.CalibrationDrillDownEnabled = false;
                                calDefectDlg.ShowDialog();
                            }
                        }
                    }

                    //Refresh the defect grid
                    this.grdDefects.OpenRefreshData();
                }
            }
        }

        private async void grdZALRARELCharts_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
            {
                // The list is keyed by the instrument name of currentCalibration, so that object
                // must be set before this handler runs.
                DataSet chartSource = await this.dataLib.InstrumentZALRARELChartsListView(this.currentCalibration.InstrumentName);
                // A null result or an empty set of tables leaves the grid's previous data in
                // place.
                if (chartSource != null && chartSource.Tables.Count > 0)
                {
                    this.grdZALRARELCharts.AssignDataSource(chartSource);
                }
				// The icon is updated from the grid's row count even when no new data was
				// assigned.
				this.npZALRARELCharts.ImageOptions.SvgImage = ImageLib.GetZALRARELChartsSVG(this.grdZALRARELCharts.DataRowCount);
            }
        }

        public void ViewZALRARELChart()
        {
            // With no selected chart name, or an empty one, nothing opens.
            string chartName = this.grdZALRARELCharts.GetSelectedStringValue(TableFieldNames._tf_ChartName);
            if (!string.IsNullOrEmpty(chartName))
            {
                // The wait cursor stays on through the modal viewer and is set back to default
                // after the viewer is disposed.
                this.Cursor = Cursors.WaitCursor;
                // The viewer gets a connection from dataLib, the session id and the selected chart
                // name.
                using (var chartViewer = new ZALRARELCharts.ZALRARELChartViewerDlg(this.dataLib.GetSqlConnection(), this.SessionID, chartName))
                {
                    chartViewer.ShowDialog();
                }
                this.Cursor = Cursors.Default;
            }
        }

        private void grdZALRARELCharts_DataRowDoubleClicked(object sender, WinForms.Grid.GridDataRowEventArgs e)
        {
            // Double-clicking a row opens the same viewer as ViewZALRARELChart, for the selected
            // chart name.
            this.ViewZALRARELChart();
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, before the base
            // control disposes itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
