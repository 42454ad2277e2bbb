/*
 * Shows the specification versions of one material in a top grid and, below it, the components and
 * impurities of the focused specification. InitViewer stores the session and material id and
 * starts the load, and focus changes in the top grid call UpdateChildLists to reload both lower
 * grids. All loads are async void, so callers return before any grid is filled and get no error
 * back. The ProductsDataLibrary is created on the first load and reused by every later query.
 */
using System;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.Data.Products;

namespace ObreTia.TLIMS.WinForms.Products
{
    public partial class SpecificationViewer : DevExpress.XtraEditors.XtraUserControl
    {
        //
        // PRIVATE
        //
        private ProductsDataLibrary dataLib;

        //
        // AppSession
        AppSession applicationSession;


        //
        // PUBLIC
        //
        public int SelectedSpecificationId
        {
            // Reads the SpecificationId column of the grid's selected row; UpdateChildLists and
            // the double-click handler treat only a positive value as a real specification.
            get { return grdSpecifications.GetSelectedIntValue("SpecificationId"); }
        }
        public int SpecificationsCount
        {
            get { return grdSpecifications.DataRowCount; }
        }

        //
        // CLASS DATA
        //
        int currentMaterialId;

        // CTOR
        public SpecificationViewer()
        {
            InitializeComponent();
        }

        public SpecificationViewer(AppSession anAppSession)
        {
            InitializeComponent();
            applicationSession = anAppSession;
        }

        /// <summary>
        /// Must be called before any load, since the data library is built from this session; a
        /// second call changes the material but keeps the library built from the first session.
        /// </summary>
        public void InitViewer(AppSession anAppSession, int materialId)
        {
            applicationSession = anAppSession;
            currentMaterialId = materialId;
            ConfigureData();
        }

        // ConfigureData
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                // With the parameterless constructor and no InitViewer call, applicationSession is
                // null and this line throws.
                dataLib = new ProductsDataLibrary(
                   applicationSession.CurrentConnectionString,
                   applicationSession.SessionID);
            }

            if (dataLib != null)
            {
                //
                // First Create our Datasource
                //
                grdSpecifications.AssignDataSource(await dataLib.GetSpecificationsListViewGetList(currentMaterialId));


            }
        }

        public void RefreshSpecificationData()
        {
            // ConfigureData returns at its first await, so UpdateChildLists runs against the row
            // that is focused before the new specification list is assigned.
            ConfigureData();
            UpdateChildLists();
        }

        private async void UpdateChildLists()
        {
            // When no positive id is selected, the component and impurity grids are reloaded for id 0,
            // which matches no specification, so they show no rows.
            if (SelectedSpecificationId > 0)
            {
                grdComponoents.AssignDataSource(await dataLib.GetSpecificationComponentsListViewGetList(SelectedSpecificationId));
                grdImppurities.AssignDataSource(await dataLib.GetSpecificationImpuritiesListViewGetList(SelectedSpecificationId));
            }
            else
            {
                grdComponoents.AssignDataSource(await dataLib.GetSpecificationComponentsListViewGetList(0));
                grdImppurities.AssignDataSource(await dataLib.GetSpecificationImpuritiesListViewGetList(0));
            }

        }

        // DELEGATES AND EVENTS FOR GRID ROW DOUBLE CLICK
        public delegate void SpecificationGridRowDoubleClickedHandler(object sender, int specificationId);
        public event SpecificationGridRowDoubleClickedHandler OnSpecificationGridRowDoubleClicked;

        #region EVENT HANDLERS
        private void grdSpecifications_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            UpdateChildLists();
        }

        private async void grdSpecifications_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Only the specification list is reloaded here, for the material id last passed to
            // InitViewer.
            grdSpecifications.AssignDataSource(await dataLib.GetSpecificationsListViewGetList(currentMaterialId));
        }

        private void grdSpecifications_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            int SelectedId = grdSpecifications.GetSelectedIntValue("SpecificationId");
            // Rows whose id is zero or less raise no event.
            if (SelectedId > 0)
            {
                OnSpecificationGridRowDoubleClicked?.Invoke(sender, SelectedId);
            }
        }

        #endregion
    }
}
