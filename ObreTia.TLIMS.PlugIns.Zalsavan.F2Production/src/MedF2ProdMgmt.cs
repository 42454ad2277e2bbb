/*
 * Shows production orders in two grid tabs, one for active orders and one for recently closed
 * orders, and lets the user start, edit and view PARs from the toolbar. Initialize calls
 * ConfigureData, which needs a non-null Connection: it creates the data library, sets the
 * closed-tab caption from plug-in config, passes the connection and session to both grids and
 * reloads them. Viewing a PAR adds a tab whose Tag holds the order number.
 * SelectedProductionNumber reads either that Tag or the focused row of the list grid, and the
 * status bar, edit and report actions all take the current order from it. Changing tabs or the
 * focused row refreshes button states and the status caption.
 */
using System;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.Data;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    public partial class MedF2ProdMgmt : BaseMgmtControlPlugin
    {
        /// <summary>
        /// Stays null until ConfigureData runs with a non-null Connection, and it is created only
        /// once. CreateNewPAREntry uses it with no null check, so Initialize must have run with a
        /// connection before a new PAR is saved.
        /// </summary>
        private MedF2DataLibrary _MedF2DataLibrary;

        /// <summary>
        /// Gives the order number for what the user is looking at. On an untagged list page it is
        /// the focused grid row's number. On a viewer tab it is the string Tag, so the tab "PAR
        /// #123" with Tag "123" gives "123". Any other page, such as the audit history page, gives
        /// an empty string.
        /// </summary>
        public string SelectedProductionNumber
        {
            get
            {
                string returnProductionOrderNumber = string.Empty;
                // The two list pages carry no Tag, while viewer tabs added by ViewPARInTab always
                // carry the order number, so a null Tag marks a list page.
                if (xtcMain.SelectedTabPage.Tag == null)
                {
                    if (xtcMain.SelectedTabPage == xtpMain)
                    {
                        returnProductionOrderNumber = productionOrdersActiveList1.SelectedProductionOrderNumber;
                    }
                    else if (xtcMain.SelectedTabPage == xtpRecentClosed)
                    {
                        returnProductionOrderNumber = productionOrdersNotActiveList1.SelectedProductionOrderNumber;
                    }
                }
                else if (xtcMain.SelectedTabPage.Tag is string)
                {
                    returnProductionOrderNumber = xtcMain.SelectedTabPage.Tag.ToString();
                }
                return returnProductionOrderNumber;
            }
        }

        public MedF2ProdMgmt()
        {
            InitializeComponent();
        }

        #region Initializing

        /// <summary>
        /// The base setup must run first so Connection and SessionID are available to
        /// ConfigureData. Buttons are set last because the status bar reads the grids' focused
        /// rows, which only exist after loading.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            ConfigureData();
            EnableDisableButtons();
        }

        /// <summary>
        /// Does nothing while Connection is null. It is safe to call repeatedly, as OpenRefreshData
        /// and the edit paths do: the library and grid connections are set only on the first call,
        /// but the tab caption and both grids are reloaded every time.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_MedF2DataLibrary == null)
                {
                    _MedF2DataLibrary = new MedF2DataLibrary(Connection);
                    _MedF2DataLibrary.SessionID = SessionID;
                }

                if (_MedF2DataLibrary != null)
                {
                    // The config is read again on each call, so the "recently closed" caption
                    // follows the current ClosedOrderActiveDays value.
                    MedF2PlugInConfig currentPlugInConfig = _MedF2DataLibrary.GetMedF2PlugInConfig();
                    xtpRecentClosed.Text = string.Format(Properties.Resources.MedF2ProdMgmt_ActiveLastXDaysTab_Title_FormatString, currentPlugInConfig.ClosedOrderActiveDays);
                }

                // A grid only takes the connection and session when it has none, so the values
                // from the first configured call stay in place.
                if (productionOrdersActiveList1.Connection == null)
                {
                    productionOrdersActiveList1.Connection = Connection;
                    productionOrdersActiveList1.SessionID = SessionID;
                }
                if (productionOrdersNotActiveList1.Connection == null)
                {
                    productionOrdersNotActiveList1.Connection = Connection;
                    productionOrdersNotActiveList1.SessionID = SessionID;
                }

                productionOrdersActiveList1.OpenRefreshData();
                productionOrdersNotActiveList1.OpenRefreshData();
            }
        }
        #endregion

        #region Small Methods

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// Reloads only the active grid. When a number is given, it focuses the row whose
        /// production order number column matches and scrolls that row into view. An empty number
        /// just reloads the grid.
        /// </summary>
        private void RefreshAndLocateActiveProductionOrderNumberList(string aProductionOrderNumber)
        {
            productionOrdersActiveList1.OpenRefreshData();
            if (!string.IsNullOrEmpty(aProductionOrderNumber))
            {
                productionOrdersActiveList1.LocateByColumnValue(MedF2TableFieldNames._tf_ProductionOrderNumber, aProductionOrderNumber);
                productionOrdersActiveList1.gridView.MakeRowVisible(productionOrdersActiveList1.gridView.FocusedRowHandle, true);
            }
        }

        /// <summary>
        /// New and Edit are enabled only on the active tab, and View on either list tab. All three
        /// are disabled on a viewer tab or the audit tab. Search is always disabled. The status bar
        /// is refreshed because the source of the selected number changes with the tab.
        /// </summary>
        private void EnableDisableButtons()
        {
            blbiSearchPARs.Enabled = false;
            bool isVisible = false;
            bool isReadOnly = false;
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                isVisible = true;
                isReadOnly = true;
            }
            if (xtcMain.SelectedTabPage == xtpRecentClosed)
            {
                isReadOnly = true;
            }
            blbiNewProd.Enabled = isVisible;
            blbiEditPAR.Enabled = isVisible;
            blbiViewPAR.Enabled = isReadOnly;
            SetStatusBarDisplay();
        }

        private void SetStatusBarDisplay()
        {
            if (!string.IsNullOrEmpty(SelectedProductionNumber))
            {
                bsiSelectedItem.Caption = SelectedProductionNumber;
            }
            else
            {
                bsiSelectedItem.Caption = ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties.Resources.TEXT_NA;
            }
        }
        #endregion

        #region Create, View, Edit PAR
        /// <summary>
        /// Shows the start dialog. OK returns the dialog's properties, and any other result returns
        /// a fresh object with UserCancelled set, so AddPAR can tell a cancel apart from a choice.
        /// </summary>
        private PARStartProperties GetPARStartProperties()
        {
            PARStartProperties retVal = new PARStartProperties();

            using (StartNewProductionOrderDlg dlg = new StartNewProductionOrderDlg(Connection, SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    retVal = dlg.CurrentPARStartProperties;
                }
                else
                {
                    retVal.UserCancelled = true;
                }
            }

            return retVal;
        }
        /// <summary>
        /// Branches on the mode chosen in the start dialog. None creates a new entry, EditMode
        /// opens the editable dialog and ViewMode opens a read-only tab. Any other mode does
        /// nothing.
        /// </summary>
        private void AddPAR()
        {
            PARStartProperties parStartProperties = GetPARStartProperties();

            if (parStartProperties.UserCancelled)
                return;

            if (parStartProperties != null)
            {
                switch (parStartProperties.ProdOrderOpenModes)
                {
                    // create a new PAR
                    case PAROpenModes.None:
                        CreateNewPAREntry(parStartProperties);
                        break;
                    // open PAR in Edit Mode
                    case PAROpenModes.EditMode:
                        EditPAR(parStartProperties.ProductionOrderNumber);
                        break;
                    // open PAR in View Mode (Read-only)
                    case PAROpenModes.ViewMode:
                        ViewPARInTab(parStartProperties.ProductionOrderNumber);
                        break;
                    // do nothing
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// The order header is saved first, and the cylinders are added under the same number only
        /// if that save succeeds. The steps after the cylinder add still run even when it fails, so
        /// the new order is always refreshed, focused and opened for editing once the header
        /// exists.
        /// </summary>
        private void CreateNewPAREntry(PARStartProperties parStartProperties)
        {
            using (ProductionOrderDlg dlg = new ProductionOrderDlg(Connection, SessionID, parStartProperties))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string errorMessageReturn;
                    if (_MedF2DataLibrary.ProductionOrderAdd(dlg.CurrentF2ProdOrderAdd, out errorMessageReturn))
                    {
                        string productionOrderNumber = dlg.CurrentF2ProdOrderAdd.ProductionOrderNumber;
                        // If the cylinder add fails, its error text is shown before the order opens.
                        if (!_MedF2DataLibrary.ProductionOrderCylindersAdd(productionOrderNumber, dlg.CurrentCylinders, out errorMessageReturn))
                        {
                            ShowErrorMessage(errorMessageReturn);
                        }

                        // Reloads both grids, and the next call reloads the active grid again so
                        // it can focus the new order's row.
                        OpenRefreshData();

                        RefreshAndLocateActiveProductionOrderNumberList(productionOrderNumber);
                        ViewEditPARInDlg(productionOrderNumber, false);
                    }
                    else
                    {
                        ShowErrorMessage(errorMessageReturn);
                    }
                }
            }
        }

        /// <summary>
        /// Edits the order for the current tab or row; an empty selection is ignored by
        /// ViewEditPARInDlg.
        /// </summary>
        private void EditPAR()
        {
            ViewEditPARInDlg(SelectedProductionNumber, false);
        }

        /// <summary>
        /// Used when the start dialog picks an existing order; it opens the dialog editable, just
        /// as the parameterless overload does.
        /// </summary>
        private void EditPAR(string aParoductionOrderNumber)
        {
            ViewEditPARInDlg(aParoductionOrderNumber, false);
        }

        /// <summary>
        /// An empty number does nothing. The wait cursor covers only the dialog's construction and
        /// is reset before ShowDialog. After the dialog closes, whatever its result, the grids are
        /// reloaded and the active list is refocused on the same order.
        /// </summary>
        private void ViewEditPARInDlg(string aProductionOrderNumber, bool isReadOnly)
        {
            if (!string.IsNullOrEmpty(aProductionOrderNumber))
            {
                this.Cursor = Cursors.WaitCursor;
                using (MedF2ProdOrderDlg dlg = new MedF2ProdOrderDlg(Connection, SessionID, aProductionOrderNumber, isReadOnly))
                {
                    this.Cursor = Cursors.Default;
                    dlg.ShowDialog();
                    OpenRefreshData();
                    RefreshAndLocateActiveProductionOrderNumberList(aProductionOrderNumber);
                }
            }
        }

        private void ViewPARInTab()
        {
            ViewPARInTab(SelectedProductionNumber);
        }

        /// <summary>
        /// Keeps one tab per order: if GetTabPageByProductionOrderNumber finds a tab with a
        /// matching Tag, that tab is selected instead of a second one being added. The new tab's
        /// Tag carries the number that SelectedProductionNumber and the close handler use. Errors
        /// are shown in a message box, and the cursor is reset in finally.
        /// </summary>
        private void ViewPARInTab(string aProductionOrderNumber)
        {
            if (!string.IsNullOrEmpty(aProductionOrderNumber))
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    XtraTabPage foundPage = GetTabPageByProductionOrderNumber(aProductionOrderNumber);
                    if (foundPage == null)
                    {
                        MedF2ProductionViewers control = new MedF2ProductionViewers();
                        if (control.Connection == null)
                        {
                            control.Connection = Connection;
                            control.SessionID = SessionID;
                        }
                        control.ChangeProductionOrderNumber(aProductionOrderNumber);

                        // Adding and selecting the page sit inside one BeginUpdate/EndUpdate pair
                        // so the tab control redraws once. Selecting the page also raises
                        // SelectedPageChanged, which updates the buttons.
                        xtcMain.BeginUpdate();

                        XtraTabPage tabPage = new XtraTabPage();
                        tabPage.Tag = aProductionOrderNumber;
                        tabPage.Text = String.Format("PAR #{0}", aProductionOrderNumber);
                        tabPage.Controls.Add(control);
                        // this forces the control to dock to the inside of the XtraTabPage - otherwise the control would be "invisible"
                        tabPage.Controls[0].Dock = DockStyle.Fill;

                        xtcMain.TabPages.Add(tabPage);

                        xtcMain.SelectedTabPage = tabPage;
                        xtcMain.EndUpdate();
                    }
                    else
                    {
                        xtcMain.SelectedTabPage = foundPage;
                    }

                }
                catch (Exception ex)
                {
                    ShowExceptionMessage("Exception Occurred", ex);
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Scans the pages in order and returns the first one whose string Tag matches, or null.
        /// List pages have a null Tag and are skipped. The match uses the current culture and
        /// ignores case, so "ab12" finds a tab tagged "AB12".
        /// </summary>
        private XtraTabPage GetTabPageByProductionOrderNumber(string aProductionOrderNumber)
        {
            XtraTabPage retVal = null;
            foreach (XtraTabPage eachTab in xtcMain.TabPages)
            {
                if (eachTab.Tag != null && eachTab.Tag is string && eachTab.Tag.ToString().Equals(aProductionOrderNumber, StringComparison.CurrentCultureIgnoreCase))
                {
                    retVal = eachTab;
                    break;
                }
            }
            return retVal;
        }
        #endregion

        #region Event Handlers
        private void blbiNewProd_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddPAR();
        }

        private void blbiEditPAR_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditPAR();
        }

        private void blbiViewPAR_ItemClick(object sender, ItemClickEventArgs e)
        {
            ViewPARInTab();
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            EnableDisableButtons();
        }

        /// <summary>
        /// Closes the production-order tab whose close button was clicked; the active and recently
        /// closed list pages are never removed.
        /// </summary>
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Uses the page carried by ClosePageButtonEventArgs when e is of that type; otherwise
            // it falls back to the selected page.
            XtraTabPage page = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            if (page != null && page != xtpMain && page != xtpRecentClosed)
            {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(page);
                // Disposing the removed page also disposes the viewer control it contains.
                page.Dispose();
                xtcMain.EndUpdate();
                EnableDisableButtons();
            }
        }

        /// <summary>
        /// Keeps the status caption in step with the focused active order.
        /// </summary>
        private void productionOrdersActiveList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SetStatusBarDisplay();
        }

        /// <summary>
        /// Same as the active list, for the recently closed grid.
        /// </summary>
        private void productionOrdersNotActiveList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SetStatusBarDisplay();
        }

        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// Loads the parameters for ReportGroupName, fills the production order parameter from the
        /// current selection and shows the report dialog with a title naming that order when there
        /// is one. It is virtual so a subclass can replace the dialog.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using (ObreTia.Reports.ReportDataObjects parametersFromReportGroup = new ObreTia.Reports.ReportDataObjects(Connection))
            {
                ObreTia.Core.NORLAVEXReportGroupParams[] currentReportGroupParams = parametersFromReportGroup.GetReportGroupParameters(ReportGroupName);

                foreach (NORLAVEXReportGroupParams eachParam in currentReportGroupParams)
                {
                    // Both names are upper-cased, so the parameter is matched without regard to
                    // case.
                    if (eachParam.ParameterName.ToUpper() == ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties.Resources.ReportParameter_ProductionOrderNumber.ToUpper())
                    {
                        if (!string.IsNullOrEmpty(SelectedProductionNumber))
                        {
                            eachParam.Value = SelectedProductionNumber;
                        }
                        else
                        {
                            eachParam.Value = string.Empty;
                        }
                    }
                }

                using (ObreTia.Reports.ReportDialog reportDialog = new ObreTia.Reports.ReportDialog(Connection, ReportGroupName, currentReportGroupParams))
                {
                    if (!string.IsNullOrEmpty(SelectedProductionNumber))
                    {
                        reportDialog.Text = string.Format(ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties.Resources.MedF2ProdMgmt_ReportsDialog_Title_FormatString, SelectedProductionNumber);
                    }
                    else
                    {
                        reportDialog.Text = ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties.Resources.MedF2ProdMgmt_ReportsDialog_Title_Text;
                    }

                    reportDialog.ShowDialog();
                }
            }
        }
        #endregion
    }
}
