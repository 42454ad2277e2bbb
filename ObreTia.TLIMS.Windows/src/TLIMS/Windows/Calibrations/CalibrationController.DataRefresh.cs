/*
 * Loads and refreshes what the calibration view shows: the calibration properties, the GC or FTIR
 * set of navigation pages, analytes, injections, readings, defects, milestones, notes, documents
 * and the instrument log editor. ConfigureData does the full load and creates the shared dataLib
 * on first use. RefreshChartData, RefreshInjectionResults and the two summary refresh methods
 * reload narrower parts after changes, and the injection grid handlers reload on the grid's own
 * requests. Every fetch is keyed by CurrentCalibrationId or the selected injection, and each page
 * icon is rebuilt from a row count read after its grid is rebound. Most methods are async void, so
 * callers cannot await them or catch their exceptions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using ObreTia.Core;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.Calibrations
{
    public partial class CalibrationController : NavPaneViewControl
    {
        private async void ConfigureData()
        {
            // dataLib is created once and then reused, so the connection string and session id it
            // was built with stay fixed for later calls.
            if (dataLib == null)
            {
                dataLib = new CalibrationDataLibrary(ApplicationConnectionString, SessionID);
            }

            if (dataLib != null)
            {
                calibrationPropertiesDisplay1.SetCalibration(CurrentCalibration);
                // The as cast gives null when the returned collection is not a
                // List<RemoveableAnalyte>, so removableAnalytes can end up null.
                removableAnalytes =
                    await dataLib.GetRemoveableAnalytes(CurrentCalibrationId) as List<RemoveableAnalyte>;
                


                // Batches the page visibility changes below; the EndUpdate at the end of this
                // block must stay paired with this call.
                nvpMain.Pages.BeginUpdate();
                // GC and FTIR are tested separately, so any other instrument kind leaves page
                // visibility as it was and binds no analyte grid.
                if (CurrentCalibration.InstrumentKind == InstrumentKinds.GC)
                {
                    npGCSummary.PageVisible = true;
                    npGCReadings.PageVisible = true;
                    npGCChart.PageVisible = true;
                    npGCReferenceCals.PageVisible = true;

                    npFTIRSummary.PageVisible = false;
                    npFTIRReadings.PageVisible = false;
                    npFTIRChart.PageVisible = false;
                    npFTIRReferenceCals.PageVisible = false;

                    // Read-only rows and values take the view's normal painted appearance, and the
                    // chemical code and description rows take the category look with centred text.
                    this.vgGAnalytes.Appearance.ReadOnlyRow.Assign(this.vgGAnalytes.ViewInfo.PaintAppearance.RowHeaderPanel);
                    this.vgGAnalytes.Appearance.ReadOnlyRecordValue.Assign(this.vgGAnalytes.ViewInfo.PaintAppearance.RecordValue);
                    this.rowChemCode.Appearance.Assign(this.vgGAnalytes.ViewInfo.PaintAppearance.Category);
                    this.rowChemCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.rowChemCode.AppearanceHeader.Assign(this.vgGAnalytes.ViewInfo.PaintAppearance.Category);
                    this.rowChemCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.rowChemCodeDescription.Appearance.Assign(this.vgGAnalytes.ViewInfo.PaintAppearance.Category);
                    this.rowChemCodeDescription.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.rowChemCodeDescription.AppearanceHeader.Assign(this.vgGAnalytes.ViewInfo.PaintAppearance.Category);
                    this.rowChemCodeDescription.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.grdGCInjections.OpenRefreshData();

                    IEnumerable<IGCCalibrationAnalyte> anView = await dataLib.GetGCCalibrationAnalytes(CurrentCalibrationId);
                    this.vgGAnalytes.DataSource = anView;
                    this.gcCalibrationChart1.SetApplicationSession(this.ApplicationConnectionString, this.SessionID, this.CurrentCalibrationId);
                    this.grdGCAnalytes.OpenRefreshData();
                    this.grdZALRARELCharts.OpenRefreshData();
                    // The icon is taken from RecordCount after the DataSource is assigned, so it
                    // reflects the analytes just loaded.
                    this.npGCSummary.ImageOptions.SvgImage = ImageLib.GetAnalyteSVG(this.vgGAnalytes.RecordCount);
                }

                if (CurrentCalibration.InstrumentKind == InstrumentKinds.FTIR)
                {
                    npGCSummary.PageVisible = false;
                    npGCReadings.PageVisible = false;
                    npGCChart.PageVisible = false;
                    npGCReferenceCals.PageVisible = false;
                    npFTIRSummary.PageVisible = true;
                    npFTIRReadings.PageVisible = true;
                    npFTIRChart.PageVisible = true;
                    npFTIRReferenceCals.PageVisible = true;

                    this.vgFAnalytes.Appearance.ReadOnlyRow.Assign(this.vgFAnalytes.ViewInfo.PaintAppearance.RowHeaderPanel);
                    this.vgFAnalytes.Appearance.ReadOnlyRecordValue.Assign(this.vgFAnalytes.ViewInfo.PaintAppearance.RecordValue);
                    this.rowFdChemCode.Appearance.Assign(this.vgFAnalytes.ViewInfo.PaintAppearance.Category);
                    this.rowFdChemCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.rowFdChemCode.AppearanceHeader.Assign(this.vgFAnalytes.ViewInfo.PaintAppearance.Category);
                    this.rowFdChemCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.rowFdChemCodeDescription.Appearance.Assign(this.vgFAnalytes.ViewInfo.PaintAppearance.Category);
                    this.rowFdChemCodeDescription.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    this.rowFdChemCodeDescription.AppearanceHeader.Assign(this.vgFAnalytes.ViewInfo.PaintAppearance.Category);
                    this.rowFdChemCodeDescription.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                    // Same layout as the GC branch, using the FTIR pages, grids and chart.
                    this.grdFTIRInjections.OpenRefreshData();
                    
                    IEnumerable<IFTIRCalibrationAnalyte> anView = await dataLib.GetFTIRCalibrationAnalytes(CurrentCalibrationId);
                    this.vgFAnalytes.DataSource = anView;
                    this.ftirCalibrationChart1.SetApplicationSession(this.ApplicationConnectionString, this.SessionID, this.CurrentCalibrationId);
                    this.grdFTIRAnalytes.OpenRefreshData();
                    // There is no FTIR counterpart to grdZALRARELCharts.OpenRefreshData() here.
                    this.npFTIRSummary.ImageOptions.SvgImage = ImageLib.GetAnalyteSVG(this.vgFAnalytes.RecordCount);

                }

                // These sections are shared by both instrument kinds and load after the
                // kind-specific pages.
                this.milestonesList1.OpenRefreshData();
                this.notesControl1.InitializeNotesControl(this.SessionID, this.applicationConnectionString);
                this.documentsControl1.InitializeDocumentsControl(this.SessionID, this.applicationConnectionString);
                this.grdDefects.AssignDataSource(await dataLib.GetCalibrationDefectsListView(CurrentCalibrationId));
                // The defects icon is chosen from DataRowCount after the new data source is
                // assigned.
                this.npDefects.ImageOptions.SvgImage = ImageLib.GetDefectsSVG(grdDefects.DataRowCount);

                // A null Connection marks an editor that has not been set up, so it is initialized
                // and made read-only once and later calls leave it as it is.
                if (instrumentLogDataRecordEditor1.Connection == null)
                {
                    instrumentLogDataRecordEditor1.SetApplicationSession(this.ApplicationConnectionString, this.SessionID);
                    instrumentLogDataRecordEditor1.InitializeInstrumentConfig(CurrentCalibration.InstrumentName, CurrentCalibrationId, InstrumentLogDataTypes.Calibration);
                    instrumentLogDataRecordEditor1.SetEditorsReadOnly(true);
                }

                nvpMain.Pages.EndUpdate();
                // Raised last, after removableAnalytes and the page data are loaded.
                InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
            }
        }


        /// <summary>
        /// Only GC and FTIR are handled; any other kind does nothing. Analytes are not refetched
        /// here.
        /// </summary>
        public void RefreshChartData()
        {
            switch (CurrentCalibration.InstrumentKind)
            {
                case InstrumentKinds.GC:

                    grdGCInjections.OpenRefreshData();
                    gcCalibrationChart1.RefreshCurrentChartData();
                    RefreshGCReferenceCharts();
                    break;

                case InstrumentKinds.FTIR:
                    grdFTIRInjections.OpenRefreshData();
                    ftirCalibrationChart1.RefreshCurrentChartData();
                    RefreshFTIRReferenceCharts();
                    break;
            }
        }


        public async void RefreshInjectionResults()
        {
            // The freshly fetched calibration is applied to currentCalibration before the
            // properties display is refreshed, so the display shows the reloaded values.
            this.currentCalibration.CloneFromSource(await dataLib.GetCalibration(CurrentCalibrationId));
            calibrationPropertiesDisplay1.SetCalibration(CurrentCalibration);

            // Unlike ConfigureData, any kind other than GC falls into the FTIR branch here.
            if (CurrentCalibration.InstrumentKind == InstrumentKinds.GC)
            {
                // The injections are fetched and assigned directly rather than through the grid's
                // refresh request.
                this.grdGCInjections.AssignDataSource(await dataLib.GetCalibrationInjectionsListView(CurrentCalibrationId));
                this.gcCalibrationChart1.OpenRefreshData();
                this.gcCalibrationChart1.RefreshCurrentChartData();
                // The begin and end calls bracket the await, so the vertical grid holds its
                // updates while the analytes are being fetched.
                this.vgGAnalytes.BeginDataUpdate();

                this.vgGAnalytes.DataSource = await dataLib.GetGCCalibrationAnalytes(CurrentCalibrationId);

                this.vgGAnalytes.EndDataUpdate();

                // Read after the injections grid is rebound, so the readings icon matches the new
                // injection count.
                this.npGCReadings.ImageOptions.SvgImage = ImageLib.GetInjectionsSVG(grdGCInjections.DataRowCount);
            }
            else
            {
                this.grdFTIRInjections.AssignDataSource(await dataLib.GetCalibrationInjectionsListView(CurrentCalibrationId));
                this.ftirCalibrationChart1.OpenRefreshData();
                this.ftirCalibrationChart1.RefreshCurrentChartData();
                this.vgFAnalytes.BeginDataUpdate();

                this.vgFAnalytes.DataSource = await dataLib.GetFTIRCalibrationAnalytes(CurrentCalibrationId);

                this.vgFAnalytes.EndDataUpdate();
                this.npFTIRReadings.ImageOptions.SvgImage = ImageLib.GetInjectionsSVG(grdFTIRInjections.DataRowCount);
            }

            // Refetched before the menu update so the menu is built from the current list; the as
            // cast can again give null.
            removableAnalytes =
                   await dataLib.GetRemoveableAnalytes(CurrentCalibrationId) as List<RemoveableAnalyte>;
            
            InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());


        }



        /// <summary>
        /// Reloads only the GC summary analytes and the GC chart, then updates the summary icon
        /// from the new record count.
        /// </summary>
        private async void RefreshGCSummaryAnalytes()
        {
            this.vgGAnalytes.BeginDataUpdate();
            if (this.vgGAnalytes.DataSource != null)
            {
                // The old source is cleared first so the grid drops its previous binding before
                // the new collection is bound.
                this.vgGAnalytes.DataSource = null;
            }

            this.vgGAnalytes.DataSource = await dataLib.GetGCCalibrationAnalytes(CurrentCalibrationId);
            
            this.vgGAnalytes.EndDataUpdate();
            // The chart reloads only after the analytes are bound.
            this.gcCalibrationChart1.OpenRefreshData();
            this.npGCSummary.ImageOptions.SvgImage = ImageLib.GetAnalyteSVG(this.vgGAnalytes.RecordCount);
        }
        /// <summary>
        /// FTIR counterpart of RefreshGCSummaryAnalytes, using the FTIR grid, chart and summary
        /// page.
        /// </summary>
        private async void RefreshFTIRSummaryAnalytes()
        {
            this.vgFAnalytes.BeginDataUpdate();
            if (this.vgFAnalytes.DataSource != null)
            {
                this.vgFAnalytes.DataSource = null;
            }

            this.vgFAnalytes.DataSource = await dataLib.GetFTIRCalibrationAnalytes(CurrentCalibrationId);
           
            this.vgFAnalytes.EndDataUpdate();
            this.ftirCalibrationChart1.OpenRefreshData();
            this.npFTIRSummary.ImageOptions.SvgImage = ImageLib.GetAnalyteSVG(this.vgFAnalytes.RecordCount);
        }


        /// <summary>
        /// With no dataLib the grid keeps its current rows, but the icon is still set from the row
        /// count it shows.
        /// </summary>
        private async void grdGCInjections_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                this.grdGCInjections.AssignDataSource(await dataLib.GetCalibrationInjectionsListView(CurrentCalibrationId));
            }
            this.npGCReadings.ImageOptions.SvgImage = ImageLib.GetInjectionsSVG(grdGCInjections.DataRowCount);
        }

        /// <summary>
        /// After reloading, the row whose field e.FieldNameToLocateFor holds e.ValueToLocateFor is
        /// found and focused, so the selection returns to the same injection after the refresh.
        /// </summary>
        private async void grdGCInjections_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (dataLib != null)
            {
                this.grdGCInjections.AssignDataSource(await dataLib.GetCalibrationInjectionsListView(CurrentCalibrationId));
            }
            
            // Focusing runs even when dataLib is null, in which case it searches the rows already
            // in the grid.
            grdGCInjections.FocusRowHandle(grdGCInjections.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
            this.npGCReadings.ImageOptions.SvgImage = ImageLib.GetInjectionsSVG(grdGCInjections.DataRowCount);
        }

        /// <summary>
        /// The readings grid follows the focused injection. A fast change of focus can start
        /// overlapping loads; only the one for the row still focused is shown.
        /// </summary>
        private async void grdGCInjections_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (dataLib != null)
            {
                // The id is captured before the await so the result can be matched to the focus
                // that asked for it.
                int injectionId = SelectedInjectionId;
                DataTable gdt = await dataLib.GetGCCalibrationInjectionReadingsListView(injectionId);
                // For example, focusing injection 7 starts a load; if the user moves to 9 before
                // it returns, SelectedInjectionId is 9 here, so the table for 7 is dropped and
                // only the load for 9 reaches the grid.
                if (injectionId != SelectedInjectionId)
                    return;

                // The old source is cleared and the new table bound inside one begin and end pair,
                // so the readings grid redraws once.
                this.vrgdGCReadings.BeginDataUpdate();
                if (this.vrgdGCReadings.DataSource != null)
                    this.vrgdGCReadings.DataSource = null;

                this.vrgdGCReadings.DataSource = gdt;

                this.vrgdGCReadings.EndDataUpdate();

            }
        }
    }
}
