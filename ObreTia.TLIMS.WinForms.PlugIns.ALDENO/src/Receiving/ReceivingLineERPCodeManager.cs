/*
 * Shows the receiving-line ERP codes stored in the database in a grid and lets the user pull
 * matching item codes from a REST item service into that store. InitializeManager creates the data
 * library and loads the grid. The sync ribbon button runs SyncNAVItemCodes, which reads the two
 * search mask boxes and queries the service. It turns each returned item into a receiving-line ERP
 * code, saves the list, and reloads the grid on success or warning.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Services;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.NAV;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Receiving
{
    public partial class ReceivingLineERPCodeManager : BaseManager
    {
        /// <summary>
        /// Created lazily by ConfigureData; the load, refresh and sync paths all skip their work
        /// while it is null.
        /// </summary>
        private PlugInDataLibrary dataLib = null;
        
        public override Guid ModuleIdentifier => new Guid("B65D053C-3DFE-463D-952B-8F608957B25C");

        public ReceivingLineERPCodeManager() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Base initialisation must run first because ConfigureData reads the connection string and
        /// session ID from ApplicationSession.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);
            // ConfigureData is async void, so this call returns at its first await, the grid fills
            // later, and its exceptions are not seen here.
            ConfigureData();

            if (!DesignMode)
            {
                // The tab header is hidden at run time because the tab control holds a single
                // page.
                xtcMain.ShowTabHeader = DefaultBoolean.False;
            }
        }

        private async void ConfigureData()
        {
            // A library left from an earlier initialisation is reused rather than replaced.
            if (this.dataLib == null)
            {
                this.dataLib = new PlugInDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
            }

            if (this.dataLib != null)
            {
                this.grdRcvERPCodes.AssignDataSource((await this.dataLib.Exchange_ReceivingLines_GetERPCodes()));
            }
        }

        private async void grdRcvERPCodes_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
            {
                this.grdRcvERPCodes.AssignDataSource((await this.dataLib.Exchange_ReceivingLines_GetERPCodes()));
            }
        }

        /// <summary>
        /// Returns true only when items were fetched and then saved with a Success or Warning
        /// result. A failed HTTP call, null or non-list data, or an Error or other result returns
        /// false.
        /// </summary>
        private async System.Threading.Tasks.Task<bool> SyncNAVItemCodes()
        {
            bool fxResult = false;

            if (this.dataLib != null)
            {
                // Both return paths reset the cursor to default.
                this.Cursor = Cursors.WaitCursor;

                List<NavItem> cylinderCodes = new List<NavItem>();
                
                // Retrieve the Rest Service Definition from the OBROREL Database
                ObreTia.TLIMS.Data.API.Access.IRestServiceDefinition restServiceDefinition = await this.dataLib.GetRestServiceDefinition(ServiceUtils.ServiceName_ItemMasterListing);

                // Retrieve the NAV Item Codes for the Service Definition
                using (ItemService navItemsService = new ItemService(restServiceDefinition))
                {
                    // The mask texts are passed exactly as typed, for example the designer
                    // defaults "C-*" and "CYLINDER".
                    NavResponse response = await navItemsService.GetNavGetCylinderNAVItemCodes(this.teItemCodeSearchMask.Text, this.teCategoryCodeSearchMask.Text);

                    if (response.APIResponse.IsSuccessStatusCode)
                    {
                        if (response.Data != null)
                        {
                            // Data of any other type leaves the list empty, so nothing is saved
                            // and no message is shown.
                            if (response.Data is List<NavItem>)
                            {
                                cylinderCodes = (List<NavItem>)response.Data;
                            }
                        }
                        else
                        {
                            MessageDisplay.DisplayError("Item Numbers that start with #: " + this.teItemCodeSearchMask.Text + " does NOT return correct data.", "Item Number Not Found");
                            this.Cursor = Cursors.Default;
                            return fxResult;
                        }
                    }
                    else
                    {
                        // After this message the list stays empty, so the save is skipped and
                        // false is returned.
                        MessageDisplay.DisplayError($"Web Service Error # API Response Code: {response.APIResponse.StatusCode} Status Information: {response.StatusDescription}.", "Web Service Error");
                    }
                }

                // Process results
                if (cylinderCodes.Count > 0)
                {
                    List<ObreTia.TLIMS.Data.Exchange.IBaseERPTextCode> erpCodes = new List<TLIMS.Data.Exchange.IBaseERPTextCode>();

                    foreach (NavItem c in cylinderCodes)
                    {
                        // Each item becomes one code, and only its No and Description are copied.
                        erpCodes.Add(new TLIMS.Data.Exchange.Receiving.ReceivingLineERPCode()
                        {
                            ERPCode = c.No,
                            ERPCodeDescription = c.Description
                        });
                    }

                    var result = await this.dataLib.Exchange_Update_ReceivingOrderLines_ERPCodes(erpCodes);

                    // A Warning counts as success, so the confirmation and the grid reload still
                    // run.
                    if (result.ResultType == DataAccessLibrary.ProcedureResultTypes.Success
                        || result.ResultType == DataAccessLibrary.ProcedureResultTypes.Warning)
                    {
                        MessageDisplay.DisplayInformationDlg("NAV Cylinder NavItem Codes have been successfully synchronized with OBROREL.", "Exchange ERP Codes Sync Successful");

                        this.grdRcvERPCodes.AssignDataSource((await this.dataLib.Exchange_ReceivingLines_GetERPCodes()));
                        fxResult = true;
                    }
                    else if (result.ResultType == DataAccessLibrary.ProcedureResultTypes.Error)
                    {
                        MessageDisplay.DisplayError(result.ResultMessage, "NAV ERP NavItem Codes Sync Error");
                    }
                    else
                    {
                        // Any result type other than Success, Warning or Error is reported through
                        // its ProcException.
                        MessageDisplay.ShowException(result.ProcException, "NAV ERP NavItem Codes Sync Exception");
                    }
                }
            }

            this.Cursor = Cursors.Default;
            return fxResult;
        }

        /// <summary>
        /// The handler is async void, and the bool from the sync is discarded.
        /// </summary>
        private async void bbiSyncRcvERPCodes_ItemClick(object sender, ItemClickEventArgs e)
        {
            await SyncNAVItemCodes();
        }
    }
}
