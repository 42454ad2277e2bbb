/*
 * Provides a screen that pulls released production orders from a REST service, writes them into
 * the database, and shows them in a grid along with details of the most recent import in the
 * status bar. InitializeManager creates the shared data library, then loads the grid and the
 * last-import captions. The sync button runs SynchronizeWorkOrders, which fetches the orders,
 * saves them, and refreshes the grid and captions. Every data method checks dataLib and does
 * nothing while it is null, so InitializeManager must run before loading or syncing has any
 * effect.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using System.Collections.Generic;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Services;
using System.Windows.Forms;
using ObreTia.WinForms.Forms;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.NAV;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Dialogs;
using System.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.WorkOrders;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.WorkOrders
{
    public partial class WorkOrderSyncManager : BaseManager
    {
        /// <summary>
        /// Stays null until ConfigureData runs; each data method checks it before doing any work.
        /// </summary>
        private PlugInDataLibrary dataLib;
        /// <summary>
        /// One instance is refilled in place by CloneFromSource, so the object returned by
        /// CurrentLastImportInfo stays the same across refreshes.
        /// </summary>
        private LastImportInfo currentLastImportInfo = new LastImportInfo();
        public override Guid ModuleIdentifier { get { return new Guid("8F961C0D-D3AC-4441-9D42-9C4E7FE0B0C2"); } }
        public LastImportInfo CurrentLastImportInfo { get { return currentLastImportInfo; } }

        public WorkOrderSyncManager()
        {
            InitializeComponent();
        }

        public override void InitializeManager(AppSession userAppSession)
        {
            // The base call must come first because ConfigureData reads the connection string and
            // session ID from ApplicationSession.
            base.InitializeManager(userAppSession);
            ConfigureData();
        }

        /// <summary>
        /// Contains no await, so it runs synchronously; the library is created once and reused on
        /// later calls.
        /// </summary>
        private async void ConfigureData()
        {
            if (this.dataLib == null)
            {
                dataLib = new PlugInDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
            }

            if (this.dataLib != null)
            {
                grdWorkOrders.OpenRefreshData();
                this.RefreshLastImportInfo();
            }
        }

        /// <summary>
        /// Declared async void, so callers such as the ribbon click cannot await it and it returns
        /// at its first await.
        /// </summary>
        public async void SynchronizeWorkOrders()
        {
            if (this.dataLib != null)
            {
                // Set wait cursor to KnowWait UI is taking time
                Cursor.Current = Cursors.WaitCursor;
                this.bsiStatusInfo.Caption = "Running NAV Sync...PleaseWait";

                // Starts empty; if the service returns data that is not a List of
                // ProdOrderHeaderV2, the empty list is still passed to the database update.
                List<ProdOrderHeaderV2> navProdOrders = new List<ProdOrderHeaderV2>();

                var serviceDef = await dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ProdOrderHeaderV2);
                // The service is disposed before the database update begins.
                using (ProductionHeaderV2Service prodOrderServiceV2 = new ProductionHeaderV2Service(serviceDef))
                {
                    // Find all Production orders using the "Released" Order_Status
                    var prodOrderResults = await prodOrderServiceV2.GetProdOrderHeadersByOrderStatus("Released");
                    if (prodOrderResults.APIResponse.IsSuccessStatusCode)
                    {
                        if (prodOrderResults.Data != null)
                        {
                            if (prodOrderResults.Data is List<ProdOrderHeaderV2>)
                            {
                                navProdOrders = (List<ProdOrderHeaderV2>)prodOrderResults.Data;
                            }
                        }
                        else
                        {
                            // On this return and the one below, the status caption and cursor keep
                            // the values set at the start of the method.
                            MessageDisplay.DisplayError("Production Order Data is null and does NOT exist.", "Production Order Data Not Found");
                            return;
                        }
                    }
                    else
                    {
                        MessageDisplay.DisplayError(string.Format("Web Service Error # API Response Code: {0} Status Information: {1}.",
                            prodOrderResults.APIResponse.StatusCode, prodOrderResults.StatusDescription), "Web Service Error");
                        return;
                    }
                }

                // Update Database now
                ProcedureResult updateProdOrderResults = await dataLib.UpdateERPProductionOrders(navProdOrders);

                // An Exception result shows ExceptionMessage, and any other non-success result
                // shows ResultMessage; the grid is reloaded only on success.
                if (updateProdOrderResults.ResultType != ProcedureResultTypes.Success)
                {
                    if (updateProdOrderResults.ResultType == ProcedureResultTypes.Exception)
                    {
                        MessageDisplay.DisplayErrorDlg(updateProdOrderResults.ExceptionMessage, "Exception in Database Sync");
                    }
                    else
                    {
                        MessageDisplay.DisplayErrorDlg(updateProdOrderResults.ResultMessage, "Error Synchronizing Data");
                    }

                    this.bsiStatusInfo.Caption = "Error Occurred..Check Log";
                }
                else
                {
                    grdWorkOrders.OpenRefreshData();
                    this.bsiStatusInfo.Caption = "Synchronization Successful";
                }

                // Runs on both success and failure, so the status bar reflects the newest import
                // log either way.
                this.RefreshLastImportInfo();

                // Reset Wait Cursor
                Cursor.Current = Cursors.Default;
            }
        }

        private async void grdWorkOrders_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
            {
                // Loads the production order list view from the database and binds it to the grid.
                DataTable prodOrders = await dataLib.GetERPProductionOrdersListView();

                grdWorkOrders.AssignDataSource(prodOrders);
            }
        }

        private void bbiSyncWorkOrders_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.SynchronizeWorkOrders();
        }

        private async void RefreshLastImportInfo()
        {
            if (this.dataLib != null)
            {
                // Attempt to load most recent log information from server
                currentLastImportInfo.CloneFromSource(await dataLib.GetLastNAVSyncProdOrderInfo());

                // An ImportId below 1 counts as no import, so 0 shows an empty caption, while 42
                // shows "42".
                if (currentLastImportInfo.ImportId < 1)
                {
                    this.bsiLastRunImportId.Caption = string.Empty;
                }
                else
                {
                    this.bsiLastRunImportId.Caption = currentLastImportInfo.ImportId.ToString();
                }

                this.bsiLastRanBy.Caption = currentLastImportInfo.LastRunByUser;

                // When no import date is recorded, the caption shows "Not Run" instead of an empty
                // string.
                if (currentLastImportInfo.ImportDateTime.HasValue)
                {
                    this.bsiLastRunDateTime.Caption = currentLastImportInfo.ImportDateTime.ToString();
                }
                else
                {
                    this.bsiLastRunDateTime.Caption = "Not Run";
                }

                this.bsiErrorMessages.Caption = currentLastImportInfo.ErrorMessages;
            }
        }
    }
}
