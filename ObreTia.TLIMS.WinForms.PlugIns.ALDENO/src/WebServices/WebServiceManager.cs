/*
 * Lists web services in a grid and lets the user add one through a dialog. InitializeManager
 * creates the data library from the session's connection string and session ID, then asks the grid
 * to refresh. The grid's refresh requests are answered by handlers that load the list view from
 * the data library and assign it as the data source. Ribbon buttons and row double clicks route to
 * the add, edit and delete methods. The data library must exist before any refresh handler or add
 * runs, so InitializeManager has to come first.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Windows.Forms;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Properties;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.WebServices
{
    public partial class WebServiceManager : BaseManager
    {
        #region Properties
        /// <summary>
        /// A new Guid is built on each read, but it always has the same value.
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("cb47bc4c-ff51-4476-9a5b-980670c8b9a3");

        #endregion

        #region Class Variables

        /// <summary>
        /// Null until ConfigureData runs; the refresh handlers and AddWebService dereference it.
        /// </summary>
        private PlugInDataLibrary dataLib;

        #endregion

        #region Initialization
        public WebServiceManager()
        {
            InitializeComponent();
        }


        #endregion

        #region Initialize Manager
        public override void InitializeManager(ObreTia.Framework.AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);

            ConfigureData();
        }

        private void ConfigureData()
        {
            // Created only once, so later InitializeManager calls keep the first connection string
            // and session ID.
            if (dataLib == null)
            {
                dataLib = new Data.PlugInDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }

            if (dataLib != null)
            {
                grdWebServices.OpenRefreshData();
            }
        }

        #endregion


        #region Methods
        #region Add WebService
        public async void AddWebService()
        {
            using AddEditWebServiceDlg dlgAddWebService = new AddEditWebServiceDlg();

            if (dlgAddWebService.ShowDialog() == DialogResult.OK)
            {
                // Reached only when the dialog returns OK; any other result leaves the data
                // untouched.
                ProcedureResult addWebServiceResult = await dataLib.AddWebService(dlgAddWebService.CurrentWebService);

                // Any result other than Success shows the result and returns, so the grid is not
                // refreshed.
                if (addWebServiceResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(addWebServiceResult, Resources.WebServiceManager_AddWebService_Error_Title);
                    return;
                }
                // Reloads the grid and focuses the row whose WebServiceId matches the dialog's web
                // service, passing the field name through nameof.
                grdWebServices.OpenRefreshLocateFocus(dlgAddWebService.CurrentWebService.WebServiceId, nameof(dlgAddWebService.CurrentWebService.WebServiceId));
            }
        }
        #endregion
        
        #region Edit WebService
        public async void EditWebService()
        {
        }
        #endregion

        #region Delete WebService
        public async void DeleteWebService()
        {
        }
        #endregion

        #endregion

        #region Events

        private void bbiAddWebService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddWebService();
        }

        private void grdWebServices_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            EditWebService();
        }

        private async void grdWebServices_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Each refresh replaces the grid's data source with a freshly loaded list.
            grdWebServices.AssignDataSource(await dataLib.GetNAVWebServicesListView());
        }

        private async void grdWebServices_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdWebServices.AssignDataSource(await dataLib.GetNAVWebServicesListView());

            // The lookup runs after the reload, so the focused row comes from the new data, using
            // the value and field name carried by the request.
            grdWebServices.FocusRowHandle(grdWebServices.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void bbiUpdateWebService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditWebService();
        }

        private void bbiDeleteWebService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteWebService();
        }

        #endregion

    }
}
