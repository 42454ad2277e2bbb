/*
 * Lists product domains in two grids, active and not active, on a fixed main tab, and opens each
 * chosen domain in its own closable tab that hosts a ProductDomainController. dataLib is only
 * created in ConfigureData, so InitializeManager must run before any handler that reads it. A
 * domain tab opens on a grid double-click or after a successful add. The ribbon's Edit, Deactivate
 * and Reactivate buttons act on the controller in the selected tab. Tab changes and each
 * controller's OnMenuUpdate event keep the button states in step, and returning to the main tab
 * reloads both grids.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.ProductDomains;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraTab;

namespace ObreTia.TLIMS.WinForms.ProductDomains
{
    public partial class ProductDomainsManager : BaseManager
    {
        #region //Member Variables

        /// <summary>
        /// Created once in ConfigureData from the session's connection string and session ID; every
        /// list load, add and single-domain fetch goes through it.
        /// </summary>
        private ProductDomainsDataLibrary dataLib;

        /// <summary>
        /// Name pattern for each domain controller, where {0} takes the id, so id 42 gives
        /// "productDomainController42".
        /// </summary>
        private const string cs_NameFormatString = "productDomainController{0}";
        #endregion
        #region //Properties

        public override Guid ModuleIdentifier
        {
            // A new Guid is built on each read, but from the same fixed text, so the value never
            // changes.
            get { return new Guid("1452D328-7945-4B66-BF37-BF32451CC09E"); }
        }

        #endregion
        #region //Constructors

        public ProductDomainsManager()
        {
            InitializeComponent();
        }

        #endregion

        #region //Methods
        /// <summary>
        /// The designer selects the main tab at start, so SetMenuBarOptions finds no controller and
        /// leaves Edit, Deactivate and Reactivate disabled before the grids load.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);
            SetMenuBarOptions();
            ConfigureData();
        }

        /// <summary>
        /// If the selected tab hosts a controller, its current menu status is applied through
        /// ControllerMenuUpdate. Otherwise the three domain buttons are disabled, and Add is never
        /// touched.
        /// </summary>
        private void SetMenuBarOptions()
        {
            ProductDomainController pdController = GetFocusedProductDomainController();
            if(pdController != null)
            {
                ControllerMenuUpdate(pdController, pdController.GetMenuStatus());
            } else
            {
                bbiEditProductDomain.Enabled = false;
                bbiDeactivateProductDomain.Enabled = false;
                bbiReactivateProductDomain.Enabled = false;
            }
        }

        /// <summary>
        /// Also subscribed to every opened controller's OnMenuUpdate. Edit is always enabled, while
        /// Deactivate and Reactivate are opposites: IsActive true turns Deactivate on and
        /// Reactivate off.
        /// </summary>
        private void ControllerMenuUpdate(object sender, ProductDomainMenuEventArgs eventArgs)
        {
            bbiEditProductDomain.Enabled = true;
            bbiDeactivateProductDomain.Enabled = eventArgs.IsActive;
            bbiReactivateProductDomain.Enabled = !eventArgs.IsActive;
        }

        /// <summary>
        /// Being async void, this returns to InitializeManager at the first await. The active list
        /// is fetched and assigned before the not-active list is requested.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new ProductDomainsDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }

            if (dataLib != null)
            {
                grdActiveProductDomains.AssignDataSource(await dataLib.GetProductDomainsActiveListViewGetList());
                grdNotActiveProductDomains.AssignDataSource(await dataLib.GetProductDomainsNotActiveListViewGetList());
            }
        }

        /// <summary>
        /// The dialog gathers the new domain. Only on OK is it saved, and a failed result is shown
        /// to the user with its title instead of opening anything.
        /// </summary>
        private async void AddProductDomain()
        {
            using (var addProductDomainDlg = new AddEditProductDomainDlg(ApplicationSession))
            {
                if (addProductDomainDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult procResult = await dataLib.AddProductDomain(addProductDomainDlg.CurrentProductDomain);
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(procResult, Properties.Resources.ProductDomainController_ProductDomain_ErrorAdding_Title);
                    }
                    else
                    {
                        // On success the result's Tag carries the new ProductDomainId as an int.
                        // The active grid is reloaded and focused on that row, then the domain
                        // opens in its own tab.
                        int productDomainId = (int)procResult.Tag;
                        grdActiveProductDomains.OpenRefreshLocateFocus(productDomainId, "ProductDomainId");
                        OpenProductDomain(productDomainId);
                    }
                }
            }
        }

        /// <summary>
        /// Reuses the tab already showing this id, if any. Otherwise it loads the domain and, when
        /// found, builds a docked controller in a new tab captioned "id - name", e.g. "7 -
        /// Widgets". If the domain is not found, no tab is added or selected.
        /// </summary>
        private async void OpenProductDomain(int aProductDomainId)
        {
            //Determine if page already exists or open it
            XtraTabPage xtpProductDomain = GetProductDomainTabPage(aProductDomainId);
            if (xtpProductDomain == null)
            {
                //open the product domain and add new tab page
                IProductDomain pd = await dataLib.GetProductDomain(aProductDomainId);
                if (pd != null)
                {
                    ProductDomainController pdController = new ProductDomainController(ApplicationSession, aProductDomainId) { Name = GetProductDomainControllerName(aProductDomainId) };
                    // Lets the controller push its active or inactive state to the ribbon buttons.
                    pdController.OnMenuUpdate += new ProductDomainController.MenuUpdateEventHandler<ProductDomainMenuEventArgs>(ControllerMenuUpdate);
                    xtpProductDomain = xtcMain.TabPages.Add($"{pd.ProductDomainId} - {pd.ProductDomainName}");
                    // Stored so GetProductDomainTabPage can find this tab again and avoid opening
                    // a duplicate.
                    xtpProductDomain.Tag = aProductDomainId;
                    pdController.Parent = xtpProductDomain;
                    pdController.Dock = DockStyle.Fill;
                }
            }
            //select tab
            if (xtpProductDomain != null)
            {
                xtcMain.SelectedTabPage = xtpProductDomain;
            }
        }

        private string GetProductDomainControllerName(int productDomainId)
        {
            // For id 15 this yields "productDomainController15".
            return string.Format(cs_NameFormatString, productDomainId.ToString().Replace(" ", "_"));
        }

        private XtraTabPage GetProductDomainTabPage(int productDomainId)
        {
            // Compares each tab's Tag, as text, with the id, skipping the main tab and any tab
            // whose Tag is null. Returns null when no tab matches.
            return xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(productDomainId.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Reads ProductDomainId from the focused row of whichever grid's navigation page is
        /// selected, or returns null when neither page is selected.
        /// </summary>
        private int? GetFocusedProductDomainId()
        {
            if (npMain.SelectedPage == npActiveProductDomains)
            {
                return grdActiveProductDomains.GetSelectedIntValue("ProductDomainId");
            }
            else if (npMain.SelectedPage == npNotActiveProductDomains)
            {
                return grdNotActiveProductDomains.GetSelectedIntValue("ProductDomainId");
            }
            return null;
        }

        private ProductDomainController GetFocusedProductDomainController()
        {
            ProductDomainController pdController = null;
            // A controller is returned only when a domain tab is selected and it holds exactly one
            // control of that type. In every other case the result is null, and the ribbon
            // handlers then do nothing.
            if (xtcMain.SelectedTabPage != xtpMain
                && xtcMain.SelectedTabPage.Controls.Count == 1
                && xtcMain.SelectedTabPage.Controls[0] is ProductDomainController)
            {
                pdController = (ProductDomainController)xtcMain.SelectedTabPage.Controls[0];
            }
            return pdController;
        }

        #endregion

        #region //Event Handlers
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Prefers the page whose close button was clicked and falls back to the selected tab.
            XtraTabPage tabPage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            // The main tab is never removed, even though its close button is also hidden.
            if (tabPage != xtpMain)
            {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(tabPage);
                // Disposing the removed page also disposes the controller it hosts as a child
                // control.
                tabPage.Dispose();
                xtcMain.EndUpdate();
            }
        }
        private void npMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            //force navigator to stay expanded
            e.Cancel = e.State == NavigationPaneState.Collapsed;
        }

        private void grdActiveProductDomains_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Takes the id from the grid's selected row rather than from the event arguments.
            OpenProductDomain(grdActiveProductDomains.GetSelectedIntValue("ProductDomainId"));
        }

        private async void grdActiveProductDomains_OnRequestRefreshData(object sender, System.EventArgs e)
        {
            grdActiveProductDomains.AssignDataSource(await dataLib.GetProductDomainsActiveListViewGetList());
        }

        private async void grdActiveProductDomains_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdActiveProductDomains.AssignDataSource(await dataLib.GetProductDomainsActiveListViewGetList());
            // After reloading, the row whose field matches the requested value is located and
            // focused.
            grdActiveProductDomains.FocusRowHandle(grdActiveProductDomains.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdNotActiveProductDomains_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            OpenProductDomain(grdNotActiveProductDomains.GetSelectedIntValue("ProductDomainId"));
        }

        private async void grdNotActiveProductDomains_OnRequestRefreshData(object sender, System.EventArgs e)
        {
            grdNotActiveProductDomains.AssignDataSource(await dataLib.GetProductDomainsNotActiveListViewGetList());
        }

        private async void grdNotActiveProductDomains_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdNotActiveProductDomains.AssignDataSource(await dataLib.GetProductDomainsNotActiveListViewGetList());
            grdNotActiveProductDomains.FocusRowHandle(grdNotActiveProductDomains.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void bbiAddProductDomain_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddProductDomain();
        }

        private void bbiEditProductDomain_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The null-conditional call makes the button a no-op when no domain tab is selected.
            GetFocusedProductDomainController()?.EditProductDomain();
        }

        private void bbiDeactivateProductDomain_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedProductDomainController()?.DeactivateProductDomain();
        }

        private void bbiReactivateProductDomain_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedProductDomainController()?.ReactivateProductDomain();
        }

        private async void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Reloads both lists on return to the main tab, so changes made in domain tabs show up
            // there.
            if(xtcMain.SelectedTabPage == xtpMain)
            {
                grdActiveProductDomains.AssignDataSource(await dataLib.GetProductDomainsActiveListViewGetList());
                grdNotActiveProductDomains.AssignDataSource(await dataLib.GetProductDomainsNotActiveListViewGetList());
            }
            // On the main tab this runs only after both awaits finish; on a domain tab it runs at
            // once and applies that controller's state.
            SetMenuBarOptions();
        }
        #endregion
    }
}
