/*
 * Event handlers that colour the analyte and reading grids of the calibration view by their
 * out-of-control flags, reload the FTIR injection list and its readings, and load the chart and
 * milestone pages on first view. The two analyte style handlers read boolean flag rows of the
 * record being drawn and paint each value row together with its limit or status text row, while
 * the response factor cell shows a combined verdict. Injection refreshes go through dataLib for
 * CurrentCalibrationId and then update the readings page icon from the row count. Focusing an
 * injection loads its readings into the FTIR readings grid. The handlers share the controller's
 * row fields, dataLib and the selected injection id.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Windows.LimitSets;
using LimitSetUtils = ObreTia.TLIMS.Data.LimitSets.LimitSetUtils;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Grid;
using DevExpress.Utils;

namespace ObreTia.TLIMS.Windows.Calibrations
{
    public partial class CalibrationController : NavPaneViewControl
    {
        #region Events And Handlers

        #region Calibration - Qualitative

        /// <summary>
        /// Runs for each cell the vertical grid draws. Flag rows are read for the same record
        /// index, so a value row and its status text row always show the same verdict.
        /// </summary>
        private void vgGAnalytes_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
        {
            // Only these display rows are styled; every other row, including the raw flag rows,
            // keeps its default look.
            if (e.Row == rowAreaCountResponseFactor || e.Row == rowCalRFLimitText ||
                e.Row == rowIsOOCStaticRFText || e.Row == rowLimitSetShortRunLiLoText ||
                e.Row == rowIsOOCShortRunLiLoText || e.Row == rowLimitSetShortRunDateBasedText ||
                e.Row == rowIsOOCShortRunDateBasedText || e.Row == rowShortRunRollingNLimitText ||
                e.Row == rowIsOOCShortRunRollingNText || e.Row == rowIsOOCRSDWarningText ||
                e.Row == rowAreaCountPercentRSD)
            {
                // If any read below throws, flags already read keep their values, later ones stay
                // null, and the aggregate keeps this starting false.
                bool? isAnalyteOOC = false;
                bool? isRFOOC = null;
                bool? isSROOC = null;
                bool? isDateOOC = null;
                bool? isRollOOC = null;
                bool? isRSDOOC = null;
                try
                {
                    // The nullable casts accept empty cells, but a cell holding a non-boolean
                    // value throws and lands in the empty catch.
                    isRFOOC = (bool?)vgGAnalytes.GetCellValue(rowIsOOCStaticRF, e.RecordIndex);
                    isSROOC = (bool?)vgGAnalytes.GetCellValue(rowIsOOCShortRunLiLo, e.RecordIndex);
                    isDateOOC = (bool?)vgGAnalytes.GetCellValue(rowIsOOCShortRunDateBased, e.RecordIndex);
                    isRollOOC = (bool?)vgGAnalytes.GetCellValue(rowIsOOCShortRunRollingN, e.RecordIndex);
                    isRSDOOC = (bool?)vgGAnalytes.GetCellValue(rowIsOOCRSDWarning, e.RecordIndex);
                    // Combines the five flags: all null gives null (nothing evaluated), any true
                    // gives true, otherwise false. For example, RF false, short-run true and the
                    // rest null gives true.
                    if (isRFOOC == null && isSROOC == null && isDateOOC == null && isRollOOC == null && isRSDOOC == null)
                        isAnalyteOOC = null;
                    else if ((isRFOOC.HasValue && isRFOOC.Value) || (isSROOC.HasValue && isSROOC.Value) || (isDateOOC.HasValue && isDateOOC.Value) || (isRollOOC.HasValue && isRollOOC.Value) || (isRSDOOC.HasValue && isRSDOOC.Value))
                        isAnalyteOOC = true;
                    else
                        isAnalyteOOC = false;
                }
                catch { }

                if (e.Row == rowAreaCountResponseFactor)
                {
                    // With a null aggregate the response factor cell keeps its default colours;
                    // with true it gets GetPassFailColor(false), the fail colour.
                    if (isAnalyteOOC.HasValue)
                    {
                        // Both gradient colours get the same value so the cell is filled with one
                        // solid colour.
                        e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(!isAnalyteOOC.Value);
                        e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(!isAnalyteOOC.Value);
                    }
                }
                if (e.Row == rowIsOOCStaticRFText || e.Row == rowCalRFLimitText)
                {
                    // Lifted negation keeps a null flag null and passes it on as is, so these rows
                    // are coloured even when the check has no result; bold marks only a known
                    // result.
                    e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(!isRFOOC);
                    e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(!isRFOOC);
                    if (isRFOOC.HasValue)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                // The limit set text row and its status text row are coloured from isSROOC in the
                // same way.
                if (e.Row == rowLimitSetShortRunLiLoText || e.Row == rowIsOOCShortRunLiLoText)
                {
                    e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(!isSROOC);
                    e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(!isSROOC);
                    if (isSROOC.HasValue)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                // The date-based limit and status text rows share isDateOOC.
                if (e.Row == rowIsOOCShortRunDateBasedText || e.Row == rowLimitSetShortRunDateBasedText)
                {
                    e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(!isDateOOC);
                    e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(!isDateOOC);
                    if (isDateOOC.HasValue)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                // The rolling-N limit and status text rows share isRollOOC.
                if (e.Row == rowIsOOCShortRunRollingNText || e.Row == rowShortRunRollingNLimitText)
                {
                    e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(!isRollOOC);
                    e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(!isRollOOC);
                    if (isRollOOC.HasValue)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }

                // The percent RSD value row is coloured by the RSD warning flag, the same flag as
                // its status text row.
                if (e.Row == rowAreaCountPercentRSD || e.Row == rowIsOOCRSDWarningText)
                {
                    e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(!isRSDOOC);
                    e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(!isRSDOOC);
                    if (isRSDOOC.HasValue)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                // Centring is applied to every row in the list above, whatever its flag state.
                e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            }
        }

        /// <summary>
        /// Only the ignore status text row is styled, from the ignore flag of the same record.
        /// </summary>
        private void vrgdGCReadings_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
        {
            if (e.Row.Properties.FieldName == "IgnoreStatusText")
            {
                try
                {
                    // A null or non-boolean ignore value makes this cast throw; the catch leaves
                    // the cell with default styling.
                    var isIgnored = (bool)vrgdGCReadings.GetCellValue(rowGdIgnoreValue, e.RecordIndex);
                    Color clr = LimitSetColors.GetIgnoreReadingColor(isIgnored);
                    e.Appearance.BackColor = clr;
                    e.Appearance.BackColor2 = clr;
                    // Bold is used only for ignored readings, so they stand out from the rest.
                    if (isIgnored)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                catch { }
            }
        }
        /// <summary>
        /// Reloads the injection list for CurrentCalibrationId. The icon update still runs when
        /// dataLib is null and then reflects whatever rows the grid already holds.
        /// </summary>
        private async void grdFTIRInjections_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
                grdFTIRInjections.AssignDataSource(await dataLib.GetCalibrationInjectionsListView(CurrentCalibrationId));
            // The page icon is chosen from the row count after the load, so it tracks the number
            // of injections.
            npFTIRReadings.ImageOptions.SvgImage = ImageLib.GetInjectionsSVG(grdFTIRInjections.DataRowCount);
        }

        /// <summary>
        /// Same reload as the plain refresh, followed by focusing the row whose
        /// FieldNameToLocateFor field holds ValueToLocateFor.
        /// </summary>
        private async void grdFTIRInjections_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (dataLib != null)
                grdFTIRInjections.AssignDataSource(await dataLib.GetCalibrationInjectionsListView(CurrentCalibrationId));
            // Locating has to follow the awaited load; otherwise it would search the previous data
            // source.
            grdFTIRInjections.FocusRowHandle(grdFTIRInjections.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
            npFTIRReadings.ImageOptions.SvgImage = ImageLib.GetInjectionsSVG(grdFTIRInjections.DataRowCount);

        }

        /// <summary>
        /// This method is async void, so a fast change of focus can start overlapping loads. Only
        /// the load for the row still focused sets the readings.
        /// </summary>
        private async void grdFTIRInjections_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (dataLib != null)
            {
                // The id is captured before the await so it can be compared once the load
                // finishes.
                int injectionId = SelectedInjectionId;
                var readings = await dataLib.GetFTIRCalibrationInjectionReadingsListView(injectionId);
                // If focus moved during the load, this result is dropped and the later load fills
                // the grid.
                if (injectionId != SelectedInjectionId)
                    return;
                // The clear and the reassignment happen inside one BeginDataUpdate/EndDataUpdate
                // pair, so the grid refreshes once with the new readings.
                vgrdFTIRReadings.BeginDataUpdate();
                if (vgrdFTIRReadings.DataSource != null)
                    vgrdFTIRReadings.DataSource = null;
                vgrdFTIRReadings.DataSource = readings;
                vgrdFTIRReadings.EndDataUpdate();
            }
        }

        #endregion

        #region Calibration - Quantitative

        /// <summary>
        /// Same scheme as the qualitative analyte grid, with an extra wave number range flag and
        /// its rows.
        /// </summary>
        private void vgFAnalytes_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
        {
            if (e.Row == rowFResponseFactor || e.Row == rowFRFStaticLimitText ||
                e.Row == rowFIsOOCStaticRFText || e.Row == rowFLimitSetShortRunLiLoText ||
                e.Row == rowFIsOOCShortRunLiLoText || e.Row == rowFLimitSetShortRunDateBasedText ||
                e.Row == rowFIsOOCShortRunDateBasedText || e.Row == rowFShortRunRollingNLimitText ||
                e.Row == rowFIsOOCShortRunRollingNText || e.Row == rowFIsOOCRSDWarningText ||
                e.Row == rowFAbsorptionPercentRSD || e.Row == rowFWaveNumber || e.Row == rowFWaveNumberLimitText)
            {
                // As in the qualitative handler, a throw during the reads leaves this starting
                // false in place.
                bool? isAnalyteOOC = false;
                bool? isRFOOC = null;
                bool? isSROOC = null;
                bool? isDateOOC = null;
                bool? isRollOOC = null;
                bool? isRSDOOC = null;
                bool? isWaveOOC = null;
                try
                {
                    isRFOOC = (bool?)vgFAnalytes.GetCellValue(rowFIsOOCStaticRF, e.RecordIndex);
                    isSROOC = (bool?)vgFAnalytes.GetCellValue(rowFIsOOCShortRunLiLo, e.RecordIndex);
                    isDateOOC = (bool?)vgFAnalytes.GetCellValue(rowFIsOOCShortRunDateBased, e.RecordIndex);
                    isRollOOC = (bool?)vgFAnalytes.GetCellValue(rowFIsOOCShortRunRollingN, e.RecordIndex);
                    isRSDOOC = (bool?)vgFAnalytes.GetCellValue(rowFIsOOCRSDWarning, e.RecordIndex);
                    // The wave number flag colours only the wave number rows below; the combined
                    // verdict at the response factor cell uses the other five flags.
                    isWaveOOC = (bool?)vgFAnalytes.GetCellValue(rowFIsOOCWaveNumberRange, e.RecordIndex);
                    if (isRFOOC == null && isSROOC == null && isDateOOC == null && isRollOOC == null && isRSDOOC == null)
                        isAnalyteOOC = null;
                    else if ((isRFOOC.HasValue && isRFOOC.Value) || (isSROOC.HasValue && isSROOC.Value) || (isDateOOC.HasValue && isDateOOC.Value) || (isRollOOC.HasValue && isRollOOC.Value) || (isRSDOOC.HasValue && isRSDOOC.Value))
                        isAnalyteOOC = true;
                    else
                        isAnalyteOOC = false;
                }
                catch { }

                // Only the response factor cell shows the combined verdict, and only when it is
                // known.
                if (e.Row == rowFResponseFactor)
                {
                    if (isAnalyteOOC.HasValue)
                    {
                        e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(!isAnalyteOOC.Value);
                        e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(!isAnalyteOOC.Value);
                    }
                }
                // Lifted negation passes a null flag through, and bold marks only a known result,
                // as in the qualitative grid.
                if (e.Row == rowFIsOOCStaticRFText || e.Row == rowFRFStaticLimitText)
                {
                    e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(!isRFOOC);
                    e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(!isRFOOC);
                    if (isRFOOC.HasValue)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                if (e.Row == rowFLimitSetShortRunLiLoText || e.Row == rowFIsOOCShortRunLiLoText)
                {
                    e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(!isSROOC);
                    e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(!isSROOC);
                    if (isSROOC.HasValue)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                if (e.Row == rowFIsOOCShortRunDateBasedText || e.Row == rowFLimitSetShortRunDateBasedText)
                {
                    e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(!isDateOOC);
                    e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(!isDateOOC);
                    if (isDateOOC.HasValue)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                if (e.Row == rowFIsOOCShortRunRollingNText || e.Row == rowFShortRunRollingNLimitText)
                {
                    e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(!isRollOOC);
                    e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(!isRollOOC);
                    if (isRollOOC.HasValue)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }

                // The absorption percent RSD value row is coloured by the RSD warning flag, shared
                // with its status text row.
                if (e.Row == rowFAbsorptionPercentRSD || e.Row == rowFIsOOCRSDWarningText)
                {
                    e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(!isRSDOOC);
                    e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(!isRSDOOC);
                    if (isRSDOOC.HasValue)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }

                // The wave number value row is coloured by isWaveOOC, with bold only when the
                // range check has a result.
                if(e.Row == rowFWaveNumber || e.Row == rowFIsOOCWaveNumberRangeText)
                {
                    e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(!isWaveOOC);
                    e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(!isWaveOOC);
                    if(isWaveOOC.HasValue)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }

                e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            }
        }

        /// <summary>
        /// Mirrors the GC readings handler for the FTIR readings grid, reading the ignore flag
        /// through rowGdIgnoreValue and falling back to default styling when the cast throws.
        /// </summary>
        private void vgrdFTIRReadings_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
        {
            if (e.Row.Properties.FieldName == "IgnoreStatusText")
            {
                try
                {
                    var isIgnored = (bool)vgrdFTIRReadings.GetCellValue(rowGdIgnoreValue, e.RecordIndex);
                    Color clr = LimitSetColors.GetIgnoreReadingColor(isIgnored);
                    e.Appearance.BackColor = clr;
                    e.Appearance.BackColor2 = clr;
                    if (isIgnored)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                catch { }
            }
        }

        #endregion

        #region Other

        /// <summary>
        /// Loads each page only when it is shown and still empty: a chart control with no charts,
        /// or a milestone list with no rows, triggers OpenRefreshData. A load that yields nothing
        /// is tried again on the next visit.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            if (e.Page == npGCChart)
            {
                if (gcCalibrationChart1.AvailableCharts == 0)
                    gcCalibrationChart1.OpenRefreshData();
            }
            if (e.Page == npFTIRChart)
            {
                if (ftirCalibrationChart1.AvailableCharts == 0)
                    ftirCalibrationChart1.OpenRefreshData();
            }
            // The milestone list uses its row count instead of a chart count as the sign of an
            // earlier load.
            if (e.Page == npMilestones)
            {
                if (milestonesList1.DataRowCount == 0)
                    milestonesList1.OpenRefreshData();
            }
        }

        #endregion

        #endregion
    }
}
