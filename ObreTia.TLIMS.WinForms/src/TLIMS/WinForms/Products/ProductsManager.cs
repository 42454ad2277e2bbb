/*
 * Lists products in two grids, active and not active, on a fixed main tab, and opens each product
 * in its own tab that hosts a ProductController. InitializeManager must run first: ConfigureData
 * creates dataLib there, and every load, add, clone and open goes through it. Each product tab
 * carries its MaterialId in Tag, which is how an already open product is found again. Most ribbon
 * buttons forward to the controller on the selected tab. Their enabled state is set on each tab
 * change, and also whenever a controller raises OnMenuUpdate.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Products;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.WinForms.Properties;




namespace ObreTia.TLIMS.WinForms.Products
{
    public partial class ProductsManager : BaseManager
    {
        /// <summary>
        /// Null until ConfigureData creates it from the session's connection string and session id,
        /// so the grid refresh, add, clone and open paths only work after InitializeManager.
        /// </summary>
        private ProductsDataLibrary dataLib;
        /// <summary>
        /// Format for a ProductController's Name, with the material id filling {0}; for example 42
        /// gives "productsController42".
        /// </summary>
        private const string cs_NameFormatString = "productsController{0}";


        #region public properties
        /// <summary>
        /// Parsed from a constant, so every call returns the same Guid.
        /// </summary>
        public override Guid ModuleIdentifier { get { return Guid.Parse("14A87316-A1F0-4109-9BFD-433288F3B27E"); } }
        #endregion


        #region public methods
        public ProductsManager() : base()
        {
            // This call is required by the designer.
            InitializeComponent();

        }

        public override void InitializeManager(ObreTia.Framework.AppSession userAppSession)
        {
            // Base initialization comes first so ApplicationSession is set before ConfigureData
            // reads from it.
            base.InitializeManager(userAppSession);
            ConfigureData();
        }
        #endregion

        #region private methods

        /// <summary>
        /// A selected product tab takes the same route as a controller's OnMenuUpdate event. On the
        /// main list tab, the spec group and the per-product buttons are disabled. Add and Clone
        /// are not touched, since they need no product.
        /// </summary>
        private void SetMenuBarOptions()
        {
            ProductController productDomain = GetFocusedProductController();
            if (productDomain != null)
                ControllerMenuUpdate(productDomain, productDomain.GetMenuStatus());
            else
            {
                this.rpgSpecifications.Enabled = false;
                this.bbiEditInternalProduct.Enabled = false;
                this.bbiDeactivateInternalProduct.Enabled = false;
                this.bbiReactivateInternalProduct.Enabled = false;
                bbiClearSpec.Enabled = false;
            }
        }

        /// <summary>
        /// The sender is not used. IsActive enables exactly one of Deactivate and Reactivate: an
        /// active product enables Deactivate and disables Reactivate. Edit is always enabled here
        /// because a product is present.
        /// </summary>
        private void ControllerMenuUpdate(object sender, ProductMenuEventArgs eventArgs)
        {
            // menu
            this.rpgSpecifications.Enabled = true;
            this.bbiEditSpec.Enabled = eventArgs.EditSpecButtonEnabled;
            this.bbiNewSpecVersion.Enabled = eventArgs.NewSpecButtonEnabled;
            this.bbiClearSpec.Enabled = eventArgs.ClearSpecButtonEnabled;
            
            this.bbiEditInternalProduct.Enabled = true;
            this.bbiDeactivateInternalProduct.Enabled = eventArgs.IsActive;
            this.bbiReactivateInternalProduct.Enabled = !eventArgs.IsActive;
        }

        /// <summary>
        /// Runs as async void, so InitializeManager returns before the lists arrive. The ribbon is
        /// set only after both grids are filled.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new ProductsDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }

            if (dataLib != null)
            {
                DataTable returnTable;

                //populate the active grid
                returnTable = await dataLib.GetProductsActiveListViewGetList();
                grdActiveInternalProducts.AssignDataSource(returnTable);

                // The second list is fetched only after the first has been assigned; the two are
                // not requested in parallel.
                returnTable = await dataLib.GetProductsNotActiveListViewGetList();
                grdNotActiveInternalProducts.AssignDataSource(returnTable);
            }

            SetMenuBarOptions();
        }

        /// <summary>
        /// On OK, the product is saved. A failed result is shown and the method returns, leaving
        /// grids and tabs as they were. On success, result.Tag holds the new MaterialId.
        /// </summary>
        private async void AddInternalProduct()
        {
            using (AddEditProductDlg addProductDlg = new AddEditProductDlg(this.ApplicationSession))
            {
                if (addProductDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.AddProduct(addProductDlg.CurrentProduct);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, Resources.ProductDomainController_ProductDomain_ErrorAdding_Title);
                        return;
                    }

                    // Cast from the boxed Tag; a value of another type would throw
                    // InvalidCastException.
                    Int32 newMaterialId = (Int32) result.Tag;
                    // Reloads the active grid and focuses the row whose MaterialId equals the new
                    // id, then opens that product's tab.
                    grdActiveInternalProducts.OpenRefreshLocateFocus(newMaterialId , "MaterialId");

                    OpenProduct(newMaterialId);
                }
            }
        }

        /// <summary>
        /// An existing tab for the material is reused. Otherwise the product is loaded, and a
        /// controller and tab are created only if it exists. If GetProduct returns null, no tab is
        /// made and the selection stays as it was.
        /// </summary>
        private async void OpenProduct(Int32 materialId)
        {
            // Look for first tab tagged with this product
            XtraTabPage xtpProductDomain = GetInternalProductTabPage(materialId);

            // create tab for this product
            if (xtpProductDomain == null)
            {
                IProduct product = await dataLib.GetProduct(materialId);

                if (product != null)
                {
                    ProductController productDomain = new ProductController(ApplicationSession, materialId);
                    productDomain.Name = GetInternalProductControllerName(materialId);
                    // From here on the controller pushes its button state through
                    // ControllerMenuUpdate whenever it raises OnMenuUpdate.
                    productDomain.OnMenuUpdate += ControllerMenuUpdate;

                    // Caption is "MaterialId - MaterialNumber"; for example id 42 with number
                    // "A-100" gives "42 - A-100".
                    xtpProductDomain = this.xtcMain.TabPages.Add(String.Format("{0} - {1}", product.MaterialId, product.MaterialNumber));
                    xtpProductDomain.Tag = materialId;
                    // Makes the controller the tab's only control, which is the shape
                    // GetFocusedProductController checks for.
                    productDomain.Parent = xtpProductDomain;
                    productDomain.Dock = DockStyle.Fill;

                }
            }
            if (xtpProductDomain != null)
            {
                // Changing the selection raises SelectedPageChanged, which refreshes the ribbon.
                this.xtcMain.SelectedTabPage = xtpProductDomain;
            }
        }


        /// <summary>
        /// Follows the same save, locate and open path as AddInternalProduct, with a Yes/No
        /// confirmation after the dialog. Answering No or cancelling the dialog changes nothing.
        /// </summary>
        private async void CloneProduct()
        {
            using (var cDlg = new Spec.CloneProductDlg(this.ApplicationSession))
            {
                if (cDlg.ShowDialog() == DialogResult.OK)
                {
                    if(XtraMessageBox.Show("Are you sure you want to Clone material?", "Clone Confirmation",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        var result = await dataLib.CloneProduct(cDlg.CurrentCloneProduct);
                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(result, Resources.ProductDomainController_ProductDomain_ErrorAdding_Title);
                            return;
                        }

                        Int32 newMaterialId = (Int32)result.Tag;
                        grdActiveInternalProducts.OpenRefreshLocateFocus(newMaterialId, "MaterialId");

                        OpenProduct(newMaterialId);
                    }
                }
            }
        }

        private string GetInternalProductControllerName(Int32 materialId)
        {
            // For example, materialId 7 gives "productsController7".
            return string.Format(cs_NameFormatString, materialId.ToString().Replace(" ", "_"));
        }

        /// <summary>
        /// Skips the main tab and untagged tabs, then compares text forms, so a Tag of 42 matches
        /// materialId 42. Returns the first match, or null.
        /// </summary>
        private XtraTabPage GetInternalProductTabPage (Int32 materialId)
        {
            return (from XtraTabPage tp in xtcMain.TabPages.AsEnumerable()
                    where tp != xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(materialId.ToString(), StringComparison.OrdinalIgnoreCase)
                    select tp).FirstOrDefault();
        }

        /// <summary>
        /// Returns null on the main tab, or when the selected tab does not hold exactly one control
        /// that is a ProductController.
        /// </summary>
        private ProductController GetFocusedProductController()
        {
            ProductController productController = null;

            if (this.xtcMain.SelectedTabPage != this.xtpMain 
                && this.xtcMain.SelectedTabPage.Controls.Count == 1
                && this.xtcMain.SelectedTabPage.Controls[0] is ProductController)
            {
                productController = (ProductController)this.xtcMain.SelectedTabPage.Controls[0];
            }

            return productController;
        }
        #endregion

        #region events
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Uses the page from the close-button args when present, otherwise the selected page.
            XtraTabPage xtp = ((e as ClosePageButtonEventArgs)?.Page as XtraTabPage) ?? this.xtcMain.SelectedTabPage;
            // The main list tab is never removed.
            if (xtp != null && xtp != this.xtpMain)
            {
                this.xtcMain.BeginUpdate();
                this.xtcMain.TabPages.Remove(xtp);
                // Disposing the removed page also releases the controller it hosts.
                xtp.Dispose();
                this.xtcMain.EndUpdate();
            }
        }

        private void npMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Only a collapse is cancelled, so the pane stays expanded; other state changes pass.
            e.Cancel = e.State == NavigationPaneState.Collapsed;
        }

        private void grdActiveInternalProducts_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Opens, or switches to, the tab for the selected row's MaterialId.
            OpenProduct(grdActiveInternalProducts.GetSelectedIntValue("MaterialId"));
        }

        private async void grdActiveInternalProductss_OnRequestRefreshData(object sender, EventArgs e)
        {
            DataTable returnTable = await dataLib.GetProductsActiveListViewGetList();
            grdActiveInternalProducts.AssignDataSource(returnTable);
        }

        /// <summary>
        /// The reload must finish before the locate step, because row handles refer to the newly
        /// assigned data.
        /// </summary>
        private async void grdActiveInternalProducts_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            DataTable returnTable = await dataLib.GetProductsActiveListViewGetList();
            grdActiveInternalProducts.AssignDataSource(returnTable);

            this.grdActiveInternalProducts.FocusRowHandle(grdActiveInternalProducts.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdNotActiveInternalProducts_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            OpenProduct(grdNotActiveInternalProducts.GetSelectedIntValue("MaterialId"));
        }

        private async void grdNotActiveInternalProducts_OnRequestRefreshData(object sender, EventArgs e)
        {
            DataTable returnTable = await dataLib.GetProductsNotActiveListViewGetList();
            grdNotActiveInternalProducts.AssignDataSource(returnTable);
        }

        /// <summary>
        /// Same reload-then-locate order as the active grid, applied to the not-active list.
        /// </summary>
        private async void grdNotActiveInternalProducts_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            DataTable returnTable = await dataLib.GetProductsNotActiveListViewGetList();
            grdNotActiveInternalProducts.AssignDataSource(returnTable);

            this.grdNotActiveInternalProducts.FocusRowHandle(grdNotActiveInternalProducts.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }


        private void bbiAddInternalProduct_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddInternalProduct();
        }

        private void bbiEditInternalProduct_ItemClick(object sender, ItemClickEventArgs e)
        {
            // When the main tab is selected, the null-conditional call does nothing; the same
            // holds for the other forwarding buttons below.
            GetFocusedProductController()?.EditInternalProduct();
        }

        private void bbiDeactivateInternalProduct_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedProductController()?.DeactivateInternalProduct();
        }

        private void bbiReactivateInternalProduct_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedProductController()?.ReactivateInternalProduct();
        }

        private void bbiNewSpecVersion_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedProductController()?.NewSpecVersion();
        }

        private void bbiEditSpec_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedProductController()?.EditSpecification(null);
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Recomputes the ribbon for whichever tab is now selected.
            SetMenuBarOptions();
        }

        private void bbiCloneProduct_ItemClick(object sender, ItemClickEventArgs e)
        {
            CloneProduct();
        }

        private void bbiClearSpec_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedProductController()?.ClearSpecification();
        }

        private void bbiExportSpecs_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Export also goes through the selected product's controller, so it does nothing from
            // the main tab.
            GetFocusedProductController()?.ExportSpecification();
        }
        #endregion

    }
}
