/*
 * Loads and opens the defects and ZALRAREL chart grids on the calibration check screen. Each
 * refresh handler queries dataLib asynchronously and binds the result to its grid. It then sets
 * the matching navigation pane icon from the grid's row count, so the icon follows the data just
 * loaded. Double-clicking a chart row opens that chart in a modal viewer dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using ObreTia.Data;
using DevExpress.Utils.Svg;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.MathLib;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.CalibrationChecks;
using ObreTia.TLIMS.Data.CalChecks;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.TLIMS.ZALRARELCharts;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.CalibrationChecks
{
    public partial class CalCheckController : ObreTia.TLIMS.Windows.Controls.NavPaneViewControl
    {
        #region grdDefects Events
        private async void grdDefects_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdDefects.AssignDataSource(await dataLib.GetCalibrationCheckDefectsListView(CurrentCalibrationCheckId));
            // The icon is picked from the row count of the list just bound, so it tracks how many
            // defects the current check has.
            npDefects.ImageOptions.SvgImage = ImageLib.GetDefectsSVG(grdDefects.DataRowCount);
        }

        private void grdAnalytes_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
        }

        private async void grdDefects_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdDefects.AssignDataSource(await dataLib.GetCalibrationCheckDefectsListView(CurrentCalibrationCheckId));
            // The row is located only after rebinding, so the row handle points into the fresh
            // data rather than the old binding.
            grdDefects.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor);
        }

        #endregion

        #region grdZALRARELCharts Events
        private async void grdZALRARELCharts_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                DataSet ds = await dataLib.InstrumentZALRARELChartsListView(currentCalibrationCheck.InstrumentName);

                // A null or tableless result keeps the previous binding, and the icon below then
                // reflects that earlier row count.
                if (ds != null && ds.Tables.Count > 0)
                {
                    grdZALRARELCharts.AssignDataSource(ds);
                }
                npZALRARELCharts.ImageOptions.SvgImage = ImageLib.GetZALRARELChartsSVG(grdZALRARELCharts.DataRowCount);
            }
        }

        public void ViewZALRARELChart()
        {
            // Nothing happens when no row is selected or the chart name is empty.
            string chartName = grdZALRARELCharts.GetSelectedStringValue(TableFieldNames._tf_ChartName);
            if (!string.IsNullOrEmpty(chartName))
            {
                Cursor = Cursors.WaitCursor;
                // The dialog gets its own SqlConnection built from the connection string of
                // dataLib's connection, rather than sharing that connection object.
                using (ZALRARELChartViewerDlg dlg = new ZALRARELChartViewerDlg(new System.Data.SqlClient.SqlConnection(dataLib.GetSqlConnection().ConnectionString), this.SessionID, chartName))
                {
                    dlg.ShowDialog();
                }
                Cursor = Cursors.Default;
            }
        }

        private void grdZALRARELCharts_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            ViewZALRARELChart();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
