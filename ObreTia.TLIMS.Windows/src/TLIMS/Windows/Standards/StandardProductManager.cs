/*
 * Shows a grid of standard products above a grid of the focused product's components, and opens
 * each product in its own tab that hosts a StandardProductController. All data comes from a
 * StandardsDataLibrary created in ConfigureData, so that must run before any grid refresh or add,
 * because the handlers call dataLib directly. The ribbon's edit and delete buttons act on the
 * controller in the selected tab. Their enabled state is recomputed whenever the tab changes or a
 * controller raises a menu update. A Deleted status from a controller closes its tab and reloads
 * the product list.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Standards;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;
using NORLAVEXGrid = ObreTia.WinForms.Grid;
using NORLAVEX = ObreTia;

namespace ObreTia.TLIMS.Windows.Standards
{
    public partial class StandardProductManager : ObreTia.Framework.BaseManager
    {
        /// <summary>
        /// Pattern for each controller's Name, where {0} is the product name: "ABC" gives
        /// "gasStandardProductEditorABC".
        /// </summary>
        const string cs_NameFormatString = "gasStandardProductEditor{0}";

        /// <summary>
        /// Null until ConfigureData creates it, then reused for every data call.
        /// </summary>
        StandardsDataLibrary dataLib;

        public StandardProductManager()
        {
            InitializeComponent();
            // The designer selects the main tab, so no controller is found here and edit and
            // delete start disabled.
            SetMenuBarOptions();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // Created only once, so repeated ConfigureData calls keep the same library.
            if (dataLib == null)
                dataLib = new StandardsDataLibrary(AppConnectionString, SessionID);

            // Raises OnRequestRefreshData, whose handler loads the product list.
            if (dataLib != null)
                grdStandardProducts.OpenRefreshData();
        }

        void SetMenuBarOptions()
        {
            // Edit and delete are enabled only while the selected tab hosts a product controller.
            StandardProductController spController = GetFocusedStandardProductController();
            if (spController != null)
                ControllerMenuUpdate(spController, spController.GetMenuUpdatedEventArgs());
            else
            {
                this.bbiEditStandardProduct.Enabled = false;
                this.bbiDeleteStandardProduct.Enabled = false;
            }
        }

        /// <summary>
        /// The event args are not read, so any menu update from a controller enables both buttons.
        /// </summary>
        private void ControllerMenuUpdate(object sender, ControllerMenuEventArgs e)
        {
            this.bbiEditStandardProduct.Enabled = true;
            this.bbiDeleteStandardProduct.Enabled = true;
        }

        private void ControllerStatusChanged(object sender, ControllerStatusChangedEventArgs e)
        {
            // Other status changes are ignored. The tab closed is the selected one, which is taken
            // to be the deleting controller's tab.
            if(e.StatusChange == ControllerStatusChanges.Deleted)
            {
                CloseTabPage(this.xtcMain.SelectedTabPage);
                this.grdStandardProducts.OpenRefreshData();
            }
        }

        StandardProductController GetFocusedStandardProductController()
        {
            StandardProductController gspController = null;
            // A tab qualifies only if it is not the main tab and holds exactly one control, and
            // that control is the controller.
            if (this.xtcMain.SelectedTabPage != this.xtpMain &&
                this.xtcMain.SelectedTabPage.Controls.Count == 1 &&
                this.xtcMain.SelectedTabPage.Controls[0] is StandardProductController)
                gspController = (StandardProductController)this.xtcMain.SelectedTabPage.Controls[0];
            return gspController;
        }

        XtraTabPage GetStandardProductTabPage(string aStandardName)
        {
            // Matches on the Tag set in OpenStandardProduct, ignoring case, so "abc" finds the tab
            // opened for "ABC". The main tab is never returned.
            return this.xtcMain.TabPages.AsEnumerable()
                .FirstOrDefault(tp => tp != this.xtpMain && tp.Tag != null &&
                    string.Equals(tp.Tag.ToString(), aStandardName, StringComparison.OrdinalIgnoreCase));
        }

        string GetStandardProductControllerName(string aStandardName) =>
            string.Format(cs_NameFormatString, aStandardName);

        public async void AddStandardProduct()
        {
            // The empty filter fetches existing names, which are handed to the dialog.
            List<string> existingProductNames = (await dataLib.GetExistingStandardProductNames("")).ToList();

            using (AddEditStandardProductDlg addDlg =
                new AddEditStandardProductDlg(AppConnectionString, SessionID, existingProductNames))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    StandardProductModel newStandardProduct = addDlg.CurrentStandardProduct;
                    NORLAVEX.DataAccessLibrary.ProcedureResult procResult =
                        await dataLib.AddStandardProducts(newStandardProduct);
                    // If the product insert fails, the error is shown and nothing else happens: no
                    // components are added and no tab is opened.
                    if (procResult.ResultType != NORLAVEX.DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(procResult, "Error Creating Standard Product");
                        return;
                    }
                    else
                    {
                        List<NORLAVEX.DataAccessLibrary.ProcedureResult> procResultErrorList = new List<NORLAVEX.DataAccessLibrary.ProcedureResult>();
                        // Every component is attempted even after a failure. Failures are
                        // collected and only the first is shown.
                        foreach (StandardProductComponentModel component in addDlg.CurrentStandardProductComponents)
                        {
                            procResult = await dataLib.AddGasStandardProductComponent(newStandardProduct.StdProductName, component);
                            if (procResult.ResultType != NORLAVEX.DataAccessLibrary.ProcedureResultTypes.Success)
                                procResultErrorList.Add(procResult);
                        }

                        if (procResultErrorList.Any())
                            MessageDisplay.ShowProperty(procResultErrorList.First(), "Error Creating Standard Product Component");

                    }

                    // The tab opens even if some components failed. The list is then reloaded and
                    // the new product's row is focused.
                    OpenStandardProduct(newStandardProduct.StdProductName);
                    this.grdStandardProducts.OpenRefreshLocateFocus(newStandardProduct.StdProductName, "StdProductName");
                }
            }
        }

        private async void OpenStandardProduct(string stdProductName)
        {
            // An existing tab for the same name is reused rather than duplicated.
            XtraTabPage xtpStandardProduct = GetStandardProductTabPage(stdProductName);
            if (xtpStandardProduct is null)
            {
                IStandardProduct standardProduct = await dataLib.GetStandardProduct(stdProductName);
                // If no product comes back, no tab is created and the selection is left as it was.
                if (standardProduct != null)
                {
                    StandardProductController gspController =
                        new StandardProductController(AppConnectionString, SessionID, standardProduct) { Name = GetStandardProductControllerName(stdProductName) };
                    gspController.OnMenuUpdated += new NavPaneViewControl.MenuUpdatedEventHandler<ControllerMenuEventArgs>(ControllerMenuUpdate);
                    gspController.OnControllerStatusChanged += new NavPaneViewControl.ControllerStatusChangedHandler<ControllerStatusChangedEventArgs>(ControllerStatusChanged);

                    // The tab text uses the name returned by the library, while the Tag keeps the
                    // requested name used for lookups.
                    xtpStandardProduct = this.xtcMain.TabPages.Add(standardProduct?.StdProductName ?? "");
                    xtpStandardProduct.Tag = stdProductName;

                    // Parenting makes the controller the tab's only control, which
                    // GetFocusedStandardProductController relies on.
                    gspController.Parent = xtpStandardProduct;
                    gspController.Dock = DockStyle.Fill;
                }
            }

            // Changing the selection raises SelectedPageChanged, which refreshes the ribbon
            // buttons.
            if(xtpStandardProduct != null)
                this.xtcMain.SelectedTabPage = xtpStandardProduct;
        }

        private void CloseTabPage(XtraTabPage tabPage)
        {
            this.xtcMain.BeginUpdate();
            this.xtcMain.TabPages.Remove(tabPage);
            // Disposing the removed page also disposes the controller it contains.
            tabPage.Dispose();
            this.xtcMain.EndUpdate();
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The main tab can never be closed. Only product tabs are removed.
            if (this.xtcMain.SelectedTabPage != this.xtpMain)
            {
                this.xtcMain.BeginUpdate();
                XtraTabPage currentTabPage = this.xtcMain.SelectedTabPage;
                this.xtcMain.TabPages.Remove(currentTabPage);
                currentTabPage.Dispose();
                this.xtcMain.EndUpdate();
            }
        }

        private async void grdStandardProducts_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdStandardProducts.AssignDataSource(await dataLib.GetStandardProductsListView());
        }

        private async void grdStandardProducts_OnRequestRefreshLocateData(object sender, NORLAVEXGrid.GridRefreshLocateEventArgs e)
        {
            // After the reload, the row whose field matches the value is focused. For example,
            // AddStandardProduct passes the new name and "StdProductName".
            this.grdStandardProducts.AssignDataSource(await dataLib.GetStandardProductsListView());
            this.grdStandardProducts.FocusRowHandle(
                this.grdStandardProducts.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdStandardProducts_DataRowDoubleClicked(object sender, NORLAVEXGrid.GridDataRowEventArgs e)
        {
            string strStdProductName = grdStandardProducts.GetSelectedStringValue("StdProductName");
            OpenStandardProduct(strStdProductName);
        }

        private void grdStandardProducts_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Each focus change in the product grid reloads the component grid.
            this.grdStandardProductComponents.OpenRefreshData();
        }

        private async void grdStandardProductComponents_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Components are loaded for the product name in the row selected in the upper grid.
            string strProdName = grdStandardProducts.GetSelectedStringValue("StdProductName");
            this.grdStandardProductComponents.AssignDataSource(await dataLib.GetStandardProductComponentsListView(strProdName));
        }

        private void bbiAddStandardProduct_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddStandardProduct();
        }

        private void bbiEditStandardProduct_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Does nothing when the main tab is selected, because no controller is found there.
            GetFocusedStandardProductController()?.EditStandardProduct();
        }

        private void bbiDeleteStandardProduct_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedStandardProductController()?.DeleteStandardProduct();
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            SetMenuBarOptions();
        }
    }
}
