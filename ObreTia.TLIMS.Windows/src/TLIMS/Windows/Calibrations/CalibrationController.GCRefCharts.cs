/*
 * Fills three reference-calibration charts and their grids for the analyte selected in the GC
 * analyte grid, and handles refresh and row-focus events of the FTIR analyte grid.
 * RefreshGCReferenceCharts reads the selected row's current response factor and limit pairs once.
 * For each of the auto short-run, date-based and rolling-N views it then awaits a table, binds it
 * to a grid and to series 0 of a chart, shows the current response factor as one green point on
 * series 1, draws the limits as constant lines, and fixes the Y range so that data, point and
 * limits all fit. The FTIR handlers reload their grid for CurrentCalibrationId and pass row
 * changes on to RefreshFTIRReferenceCharts.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.Data.Utils;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Utils;

namespace ObreTia.TLIMS.Windows.Calibrations
{
    public partial class CalibrationController : NavPaneViewControl
    {
        /// <summary>
        /// Being async void, the caller cannot await this method, and an exception from any of the
        /// three awaited loads surfaces on the UI synchronization context instead of reaching the
        /// caller. The three loads run one after another, so each chart updates as its own table
        /// arrives.
        /// </summary>
        private async void RefreshGCReferenceCharts()
        {
            // Without a data library nothing is loaded, and all three charts keep whatever they
            // showed before.
            if (dataLib != null)
            {
                // Every value below comes from the currently selected analyte row and is read
                // once, before the first await, so all three charts use the same snapshot even if
                // the selection changes while a load is pending.
                int calAnalyteId = grdGCAnalytes.GetSelectedIntValue("CalAnalyteId");
                string calAnalyteName = grdGCAnalytes.GetSelectedStringValue("Analyte");
                // Each of these may be null; a null value skips its point or constant line and is
                // left out of the Y-range calculation.
                double? thisResponseFactor = grdGCAnalytes.GetSelectedNullableDoubleValue("ThisResponseFactor");
                double? uclStatic = grdGCAnalytes.GetSelectedNullableDoubleValue("StaticUpperLimit");
                double? lclStatic = grdGCAnalytes.GetSelectedNullableDoubleValue("StaticLowerLimit");
                double? uclShortRun = grdGCAnalytes.GetSelectedNullableDoubleValue("ShortRunUpperLimit");
                double? lclShortRun = grdGCAnalytes.GetSelectedNullableDoubleValue("ShortRunLowerLimit");
                double? uclDateBased = grdGCAnalytes.GetSelectedNullableDoubleValue("DateBasedUpperLimit");
                double? lclDateBased = grdGCAnalytes.GetSelectedNullableDoubleValue("DateBasedLowerLimit");
                double? uclRollingN = grdGCAnalytes.GetSelectedNullableDoubleValue("RollingUpperLimit");
                double? lclRollingN = grdGCAnalytes.GetSelectedNullableDoubleValue("RollingLowerLimit");

                // The table feeds both the grid and series 0, so the chart plots exactly the rows
                // the grid lists.
                DataTable dt = await dataLib.GetGCAnalyteAutoShortRunReferenceCalibrationsListView(calAnalyteId);
                grdGCAutoShortRunRefCals.AssignDataSource(dt);
                chartGCAutoShortRun.Series[0].DataSource = dt;

                chartGCAutoShortRun.Titles[0].Text = $"{calAnalyteName} Auto Short-Run Reference Calibrations";
                XYDiagram diag = (XYDiagram)chartGCAutoShortRun.Diagram;
                // Constant lines are cleared on every refresh so that limits from a previously
                // selected analyte do not pile up on the axis.
                diag.AxisY.ConstantLines.Clear();
                // Default label format is two decimals, used when the table has no rows.
                string yAxisTextPattern = "{V:N2}";
                if (dt.Rows.Count > 0)
				{
                    // Only the first row sets the label precision, and the cast requires that cell
                    // to hold a boxed decimal; a DBNull or a double there throws
                    // InvalidCastException. For example, a decimal count of 4 gives the pattern
                    // {V:N4}.
                    int decimals = NumberUtils.GetDecimalCount((decimal)dt.Rows[0]["ResponseFactor"]);
                    yAxisTextPattern = "{V:N" + decimals.ToString() + "}";
				}
                diag.AxisY.Label.TextPattern = yAxisTextPattern;
                // Old points on series 1 are cleared only when a new value exists; with no current
                // response factor the series is hidden instead, so its earlier point stays in the
                // collection but is not drawn.
                if (thisResponseFactor.HasValue)
                {
                    chartGCAutoShortRun.Series[1].Points.Clear();
                    // The point is placed at the open calibration's date, so it lines up on the X
                    // axis with the reference rows' dates.
                    SeriesPoint pt = new SeriesPoint(currentCalibration.CalibrationDate, new double[] { thisResponseFactor.Value });
                    pt.Color = Color.Green;
                    pt.Annotations.AddTextAnnotation("Current Response Factor");
                    chartGCAutoShortRun.Series[1].Points.Add(pt);
                    chartGCAutoShortRun.Series[1].Visible = true;
                }
                else
                {
                    chartGCAutoShortRun.Series[1].Visible = false;
                }
                // Static limits are drawn as orange dotted lines, and the view-specific calculated
                // limits as red dashed lines.
                if (uclStatic.HasValue)
                {
                    ConstantLine ucl = new ConstantLine($"Static RF Upper Limit: {uclStatic.Value}", uclStatic.Value);
                    ucl.Color = Color.Orange;
                    ucl.LineStyle.DashStyle = DashStyle.Dot;
                    ucl.LineStyle.Thickness = 2;
                    diag.AxisY.ConstantLines.Add(ucl);
                }
                if (lclStatic.HasValue)
                {
                    ConstantLine lcl = new ConstantLine($"Static RF Lower Limit: {lclStatic.Value}", lclStatic.Value);
                    lcl.Color = Color.Orange;
                    lcl.LineStyle.DashStyle = DashStyle.Dot;
                    lcl.LineStyle.Thickness = 2;
                    // Lower-limit titles sit below their line so they do not overlap the
                    // upper-limit title when the two lines are close together.
                    lcl.Title.ShowBelowLine = true;
                    diag.AxisY.ConstantLines.Add(lcl);
                }
                if (uclShortRun.HasValue)
                {
                    ConstantLine ucl = new ConstantLine($"Short-Run Calculated Upper Limit: {uclShortRun.Value}", uclShortRun.Value);
                    ucl.LineStyle.DashStyle = DashStyle.Dash;
                    ucl.LineStyle.Thickness = 2;
                    ucl.Color = Color.Red;
                    diag.AxisY.ConstantLines.Add(ucl);
                }
                if (lclShortRun.HasValue)
                {
                    ConstantLine lcl = new ConstantLine($"Short-Run Calculated Lower Limit: {lclShortRun.Value}", lclShortRun.Value);
                    lcl.Color = Color.Red;
                    lcl.LineStyle.DashStyle = DashStyle.Dash;
                    lcl.LineStyle.Thickness = 2;
                    lcl.Title.ShowBelowLine = true;
                    diag.AxisY.ConstantLines.Add(lcl);
                }
                
                // Automatic ranging is switched off here and switched back on in the else branch
                // below, when the data gives no extremes.
                diag.AxisY.WholeRange.Auto = false;
                diag.AxisY.VisualRange.Auto = false;
                diag.AxisY.Label.TextPattern = yAxisTextPattern;
                double? maxVal = dt.GetMaxiumValue("ResponseFactor");
                double? minVal = dt.GetMinimumValue("ResponseFactor");
                // The current response factor widens the range only when the table has extremes;
                // with an empty table it does not count, even though its point is drawn.
                if (maxVal.HasValue && thisResponseFactor.HasValue && (maxVal.Value < thisResponseFactor.Value))
                {
                    maxVal = thisResponseFactor.Value;
                }
                if (minVal.HasValue && thisResponseFactor.HasValue && (minVal.Value > thisResponseFactor.Value))
                {
                    minVal = thisResponseFactor.Value;
                }
                // Limits can only widen the range and never narrow it, and they count only when
                // data extremes exist. With data from 0.80 to 1.20 and a static upper limit of
                // 1.30, max becomes 1.30; the padding is then 0.50 / 10 = 0.05, so the axis runs
                // from 0.75 to 1.35.
                if (maxVal.HasValue && minVal.HasValue)
                {
                    if (uclStatic.HasValue && uclStatic.Value > maxVal.Value) maxVal = uclStatic.Value;
                    if (lclStatic.HasValue && lclStatic.Value < minVal.Value) minVal = lclStatic.Value;
                    if (uclShortRun.HasValue && uclShortRun.Value > maxVal.Value) maxVal = uclShortRun.Value;
                    if (lclShortRun.HasValue && lclShortRun.Value < minVal.Value) minVal = lclShortRun.Value;
                    // If every value is equal the padding is zero, and min and max are set to the
                    // same number.
                    double padding = (maxVal.Value - minVal.Value) / 10.0;
                    // Whole and visual ranges get the same bounds, so the chart opens fully zoomed
                    // out onto the padded span.
                    diag.AxisY.WholeRange.SetMinMaxValues(minVal.Value - padding, maxVal.Value + padding);
                    diag.AxisY.VisualRange.SetMinMaxValues(minVal.Value - padding, maxVal.Value + padding);
                }
                else
                {
                    diag.AxisY.WholeRange.Auto = true;
                    diag.AxisY.VisualRange.Auto = true;
                }


                // Same steps as the short-run chart, with the date-based limits in place of the
                // short-run pair.
                DataTable dt2 = await dataLib.GetGCAnalyteAutoDateShortRunReferenceCalibrationsListView(calAnalyteId);
                grdGCDateBasedRefCals.AssignDataSource(dt2);
                chartGCAutoDateBasedRefs.Series[0].DataSource = dt2;

                chartGCAutoDateBasedRefs.Titles[0].Text = $"{calAnalyteName} Date-Based Reference Calibrations";
                XYDiagram diag2 = (XYDiagram)chartGCAutoDateBasedRefs.Diagram;
                diag2.AxisY.ConstantLines.Clear();
                // With no rows here, yAxisTextPattern keeps the value left by the short-run chart
                // rather than going back to two decimals.
                if (dt2.Rows.Count > 0)
				{
                    int decimals = ObreTia.TLIMS.Data.Utils.NumberUtils.GetDecimalCount((decimal)dt2.Rows[0]["ResponseFactor"]);
                    yAxisTextPattern = "{V:N" + decimals.ToString() + "}";
				}
                diag2.AxisY.Label.TextPattern = yAxisTextPattern;
                if (thisResponseFactor.HasValue)
                {
                    chartGCAutoDateBasedRefs.Series[1].Points.Clear();
                    SeriesPoint pt = new SeriesPoint(currentCalibration.CalibrationDate, new double[] { thisResponseFactor.Value });
                    pt.Color = Color.Green;
                    pt.Annotations.AddTextAnnotation("Current Response Factor");
                    chartGCAutoDateBasedRefs.Series[1].Points.Add(pt);
                    chartGCAutoDateBasedRefs.Series[1].Visible = true;
                }
                else
                {
                    chartGCAutoDateBasedRefs.Series[1].Visible = false;
                }
                if (uclStatic.HasValue)
                {
                    ConstantLine ucl = new ConstantLine($"Static RF Upper Limit: {uclStatic.Value}", uclStatic.Value);
                    ucl.Color = Color.Orange;
                    ucl.LineStyle.DashStyle = DashStyle.Dot;
                    ucl.LineStyle.Thickness = 2;
                    diag2.AxisY.ConstantLines.Add(ucl);
                }
                if (lclStatic.HasValue)
                {
                    ConstantLine lcl = new ConstantLine($"Static RF Lower Limit: {lclStatic.Value}", lclStatic.Value);
                    lcl.Color = Color.Orange;
                    lcl.LineStyle.DashStyle = DashStyle.Dot;
                    lcl.LineStyle.Thickness = 2;
                    lcl.Title.ShowBelowLine = true;
                    diag2.AxisY.ConstantLines.Add(lcl);
                }
                if (uclDateBased.HasValue)
                {
                    ConstantLine ucl = new ConstantLine($"Date-Based Calculated Upper Limit: {uclDateBased.Value}", uclDateBased.Value);
                    ucl.Color = Color.Red;
                    ucl.LineStyle.DashStyle = DashStyle.Dash;
                    ucl.LineStyle.Thickness = 2;
                    diag2.AxisY.ConstantLines.Add(ucl);
                }
                if (lclDateBased.HasValue)
                {
                    ConstantLine lcl = new ConstantLine($"Date-Based Calculated Lower Limit: {lclDateBased.Value}", lclDateBased.Value);
                    lcl.Color = Color.Red;
                    lcl.LineStyle.DashStyle = DashStyle.Dash;
                    lcl.LineStyle.Thickness = 2;
                    lcl.Title.ShowBelowLine = true;
                    diag2.AxisY.ConstantLines.Add(lcl);
                }

                diag2.AxisY.WholeRange.Auto = false;
                diag2.AxisY.VisualRange.Auto = false;
                diag2.AxisY.Label.TextPattern = yAxisTextPattern;
                double? maxVal2 = dt2.GetMaxiumValue("ResponseFactor");
                double? minVal2 = dt2.GetMinimumValue("ResponseFactor");
                if (maxVal2.HasValue && thisResponseFactor.HasValue && (maxVal2.Value < thisResponseFactor.Value))
                {
                    maxVal2 = thisResponseFactor.Value;
                }
                if (minVal2.HasValue && thisResponseFactor.HasValue && (minVal2.Value > thisResponseFactor.Value))
                {
                    minVal2 = thisResponseFactor.Value;
                }
                // Padding is a tenth of the span, as for the short-run chart: a span from 2.0 to
                // 3.0 gives 1.9 to 3.1.
                if (maxVal2.HasValue && minVal2.HasValue)
                {
                    if (uclStatic.HasValue && uclStatic.Value > maxVal2.Value) maxVal2 = uclStatic.Value;
                    if (lclStatic.HasValue && lclStatic.Value < minVal2.Value) minVal2 = lclStatic.Value;
                    if (uclDateBased.HasValue && uclDateBased.Value > maxVal2.Value) maxVal2 = uclDateBased.Value;
                    if (lclDateBased.HasValue && lclDateBased.Value < minVal2.Value) minVal2 = lclDateBased.Value;
                    double padding = (maxVal2.Value - minVal2.Value) / 10.0;
                    diag2.AxisY.WholeRange.SetMinMaxValues(minVal2.Value - padding, maxVal2.Value + padding);
                    diag2.AxisY.VisualRange.SetMinMaxValues(minVal2.Value - padding, maxVal2.Value + padding);
                }
                else
                {
                    diag2.AxisY.WholeRange.Auto = true;
                    diag2.AxisY.VisualRange.Auto = true;
                }

                // Same steps again for the rolling-N view; here the label pattern is set only
                // once, and an empty table again carries over the previous chart's pattern.
                DataTable dt3 = await dataLib.GetGCAnalyteAutoRollingNShortRunReferenceCalibrationsListView(calAnalyteId);
                grdGCRollingNRefCals.AssignDataSource(dt3);
                chartGCRollingNRefs.Series[0].DataSource = dt3;

                chartGCRollingNRefs.Titles[0].Text = $"{calAnalyteName} Rolling-N Points Reference Calibrations";
                XYDiagram diag3 = (XYDiagram)chartGCRollingNRefs.Diagram;
                diag3.AxisY.ConstantLines.Clear();
                if (dt3.Rows.Count > 0)
				{
                    int decimals = ObreTia.TLIMS.Data.Utils.NumberUtils.GetDecimalCount((decimal)dt3.Rows[0]["ResponseFactor"]);
                    yAxisTextPattern = "{V:N" + decimals.ToString() + "}";
				}
                diag3.AxisY.Label.TextPattern = yAxisTextPattern;
                if (thisResponseFactor.HasValue)
                {
                    chartGCRollingNRefs.Series[1].Points.Clear();
                    SeriesPoint pt = new SeriesPoint(currentCalibration.CalibrationDate, new double[] { thisResponseFactor.Value });
                    pt.Color = Color.Green;
                    pt.Annotations.AddTextAnnotation("Current Response Factor");
                    chartGCRollingNRefs.Series[1].Points.Add(pt);
                    chartGCRollingNRefs.Series[1].Visible = true;
                }
                else
                {
                    chartGCRollingNRefs.Series[1].Visible = false;
                }
                if (uclStatic.HasValue)
                {
                    ConstantLine ucl = new ConstantLine($"Static RF Upper Limit: {uclStatic.Value}", uclStatic.Value);
                    ucl.Color = Color.Orange;
                    ucl.LineStyle.DashStyle = DashStyle.Dot;
                    ucl.LineStyle.Thickness = 2;
                    diag3.AxisY.ConstantLines.Add(ucl);
                }
                if (lclStatic.HasValue)
                {
                    ConstantLine lcl = new ConstantLine($"Static RF Lower Limit: {lclStatic.Value}", lclStatic.Value);
                    lcl.Color = Color.Orange;
                    lcl.LineStyle.DashStyle = DashStyle.Dot;
                    lcl.LineStyle.Thickness = 2;
                    lcl.Title.ShowBelowLine = true;
                    diag3.AxisY.ConstantLines.Add(lcl);
                }
                if (uclRollingN.HasValue)
                {
                    ConstantLine ucl = new ConstantLine($"Rolling-N Calculated Upper Limit: {uclRollingN.Value}", uclRollingN.Value);
                    ucl.Color = Color.Red;
                    ucl.LineStyle.DashStyle = DashStyle.Dash;
                    ucl.LineStyle.Thickness = 2;
                    diag3.AxisY.ConstantLines.Add(ucl);
                }
                if (lclRollingN.HasValue)
                {
                    ConstantLine lcl = new ConstantLine($"Rolling-N Calculated Lower Limit: {lclRollingN.Value}", lclRollingN.Value);
                    lcl.Color = Color.Red;
                    lcl.LineStyle.DashStyle = DashStyle.Dash;
                    lcl.LineStyle.Thickness = 2;
                    lcl.Title.ShowBelowLine = true;
                    diag3.AxisY.ConstantLines.Add(lcl);
                }
                
                diag3.AxisY.WholeRange.Auto = false;
                diag3.AxisY.VisualRange.Auto = false;
                double? maxVal3 = dt3.GetMaxiumValue("ResponseFactor");
                double? minVal3 = dt3.GetMinimumValue("ResponseFactor");
                if (maxVal3.HasValue && thisResponseFactor.HasValue && (maxVal3.Value < thisResponseFactor.Value))
                {
                    maxVal3 = thisResponseFactor.Value;
                }
                if (minVal3.HasValue && thisResponseFactor.HasValue && (minVal3.Value > thisResponseFactor.Value))
                {
                    minVal3 = thisResponseFactor.Value;
                }
                if (maxVal3.HasValue && minVal3.HasValue)
                {
                    if (uclStatic.HasValue && uclStatic.Value > maxVal3.Value) maxVal3 = uclStatic.Value;
                    if (lclStatic.HasValue && lclStatic.Value < minVal3.Value) minVal3 = lclStatic.Value;
                    if (uclRollingN.HasValue && uclRollingN.Value > maxVal3.Value) maxVal3 = uclRollingN.Value;
                    if (lclRollingN.HasValue && lclRollingN.Value < minVal3.Value) minVal3 = lclRollingN.Value;
                    // This chart pads by a fifth of the span instead of a tenth: data from 0.80 to
                    // 1.20 gives 0.08 of padding and an axis from 0.72 to 1.28.
                    double padding = (maxVal3.Value - minVal3.Value) / 5.0;
                    diag3.AxisY.WholeRange.SetMinMaxValues(minVal3.Value - padding, maxVal3.Value + padding);
                    diag3.AxisY.VisualRange.SetMinMaxValues(minVal3.Value - padding, maxVal3.Value + padding);
                }
                else
                {
                    diag3.AxisY.WholeRange.Auto = true;
                    diag3.AxisY.VisualRange.Auto = true;
                }
            }
		}


        /// <summary>
        /// Reloads the FTIR analyte list for the current calibration each time the grid asks for
        /// fresh data; with no data library the grid keeps its old rows.
        /// </summary>
        private async void grdFTIRAnalytes_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                grdFTIRAnalytes.AssignDataSource(await dataLib.GetFTIRAnalytesSimpleListView(CurrentCalibrationId));
            }
        }

        /// <summary>
        /// Each change of focused FTIR row rebuilds the FTIR reference charts.
        /// </summary>
        private void grdFTIRAnalytes_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            RefreshFTIRReferenceCharts();
        }
    }
}
