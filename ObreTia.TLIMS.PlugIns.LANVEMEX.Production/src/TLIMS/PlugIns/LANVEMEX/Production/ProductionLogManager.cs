/*
 * Hosts production log tabs in a tab control: list tabs each show one production query, and record
 * tabs each show one operation. ConfigureData builds the data library, fills the query lookup and
 * opens the main list query. The ribbon buttons open add dialogs, and each saved record refreshes
 * the main list and opens in its own record tab. Each tab's Tag carries a ProductionTabPageInfo
 * holding its page type and key: the query ID for lists and the operation ID for records.
 * GetTabPage searches those tags, so a query or operation reuses its open tab instead of opening
 * another. Tab changes and focused-row changes both feed the status bar's selected operation
 * number.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System;
using System.Windows.Forms;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.Core;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    public partial class ProductionLogManager : BaseManager 
    {
        /// <summary>
        /// Name passed to the library to find the main list query; the tab opened from that query
        /// gets no close button.
        /// </summary>
        private const string _cs_main_listview = "All Production (Last X Days)";

        /// <summary>
        /// Created once in ConfigureData; every other method that uses it assumes ConfigureData has
        /// already run.
        /// </summary>
        private ProductionDataLibrary _ProductionDataLib;

        public ProductionLogManager()
        {
            InitializeComponent();
        }

        protected override void ConfigureData()
        {
            // Runs before the library is built from Connection and SessionID.
            base.ConfigureData();

            // The null check keeps a second ConfigureData call from replacing the existing
            // library.
            if (_ProductionDataLib == null)
            {
                _ProductionDataLib = new ProductionDataLibrary(Connection, SessionID);
            }

            if (_ProductionDataLib != null)
            {
                // The lookup shows the query list text and yields the query ID as its edit value,
                // which rilueProductionQueries_EditValueChanged reads as an int.
                rilueProductionQueries.DataSource = _ProductionDataLib.LookupList_ProductionQueries();
                rilueProductionQueries.DisplayMember = ProductionTableFieldNames._tf_QueryList;
                rilueProductionQueries.ValueMember = ProductionTableFieldNames._tf_QueryID;
                rilueProductionQueries.PopupWidth = 500;

                // Opening the main query here makes it the first list tab; if the library finds no
                // query under the name, no list tab opens.
                ProductionListQuery query = GetMainProdQuery();
                if (query != null)
                {
                    OpenQueryListTabPage(query);
                }
            }
        }

        /// <summary>
        /// This method calls the Library to retrieve the query defined for Main Production tab page
        /// </summary>
        /// <returns>ProductionListQuery</returns>
        private ProductionListQuery GetMainProdQuery()
        {
            // Nothing is cached: each call asks the library again, both when opening tabs and when
            // comparing a query against the main one.
            return _ProductionDataLib.GetProductionListQuery(_cs_main_listview);
        }

        /// <summary>
        /// Returns the already open tab of the main query, or null when there is no main query or
        /// its tab is not open; OpenRefreshProductionList treats that null as nothing to refresh.
        /// </summary>
        private XtraTabPage GetMainProdQueryTabPage()
        {
            ProductionListQuery mainQuery = GetMainProdQuery();
            if (mainQuery == null)
            {
                return null;
            }
            return GetTabPage(TabPageTypes.ListView, mainQuery.QueryID.Value);
        }

        /// <summary>
        /// Returns the operation the user is looking at, or 0 when there is none. A record tab
        /// gives its own key, a list tab gives its list control's focused row, and any other tab
        /// gives 0.
        /// </summary>
        private int GetFocusedOperationID()
        {
            int result = 0;

            ProductionTabPageInfo pti = GetSelectedProductionTabPageInfo();
            if (pti != null)
            {
                if (pti.TabPageType == TabPageTypes.RecordView)
                {
                    //The Record View is loaded by OperationID.
                    if (pti.RecordKeyID.HasValue)
                    {
                        result = pti.RecordKeyID.Value;
                    }
                }
                if (pti.TabPageType == TabPageTypes.ListView)
                {
                    if (xtcMain.SelectedTabPage != null)
                    {
                        ProductionLogLists tpProdLists = GetTabPageProductionList(xtcMain.SelectedTabPage);
                        if (tpProdLists != null)
                        {
                            result = tpProdLists.SelectedOperationID;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Retrieves the ProductionLogLists object, which is the control hosted in a List View Tab Page.
        /// </summary>
        private ProductionLogLists GetTabPageProductionList(XtraTabPage listPage)
        {
            ProductionLogLists result = null;
            // Only a page holding exactly one control, and that control a ProductionLogLists,
            // counts as a list page; anything else yields null.
            if ((listPage != null) && (listPage.Controls.Count == 1))
            {
                if (listPage.Controls[0] is ProductionLogLists)
                {
                    result = listPage.Controls[0] as ProductionLogLists;
                }
            }

            return result;
        }

		/// <summary>
		/// Reloads the list hosted on the page; a null page or a page without a list control is
		/// ignored.
		/// </summary>
		private void OpenRefreshProductionList(XtraTabPage listPage)
		{
			ProductionLogLists prodLogList = GetTabPageProductionList(listPage);
			if (prodLogList != null)
			{
				prodLogList.OpenRefreshData();
			}
		}

        /// <summary>
        /// Like the overload above, but after reloading it moves focus to the row with the given
        /// operation ID, so a newly added record ends up focused.
        /// </summary>
        private void OpenRefreshProductionList(XtraTabPage listPage, int aOperationID)
        {
            ProductionLogLists prodLogList = GetTabPageProductionList(listPage);
            if (prodLogList != null)
            {
                prodLogList.OpenRefreshDataAndLocate(aOperationID);
            }
        }

        /// <summary>
        /// Based on the currently selected XTra TabPage, retrieves the object containing the PageType, QueryID,
        /// or OperationID (in the case of the Record Page Type).
        /// </summary>
        /// <returns>ProductionTabPageInfo</returns>
        private ProductionTabPageInfo GetSelectedProductionTabPageInfo()
        {
            ProductionTabPageInfo result = null;
            DevExpress.XtraTab.XtraTabPage selectedTabPage = xtcMain.SelectedTabPage;

            // Null when no tab is selected or when the selected tab's Tag holds something other
            // than a ProductionTabPageInfo.
            if (selectedTabPage != null)
            {
                if (selectedTabPage.Tag != null)
                {
                    if (selectedTabPage.Tag is ProductionTabPageInfo)
                    {
                        result = selectedTabPage.Tag as ProductionTabPageInfo;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Linear search of the open tabs for the first one whose tag matches both the page type
        /// and the key. The type check keeps query IDs and operation IDs apart, so list query 5 and
        /// operation 5 are different tabs. Tabs whose key has no value never match.
        /// </summary>
        private XtraTabPage GetTabPage(TabPageTypes aPageType, int aRecordKeyID)
        {
            XtraTabPage result = null;

            foreach (XtraTabPage xtPage in xtcMain.TabPages)
            {
                if (xtPage.Tag != null)
                {
                    if ((xtPage.Tag is ProductionTabPageInfo) &&
                        (((ProductionTabPageInfo)xtPage.Tag).TabPageType == aPageType))
                    {
                        if (((ProductionTabPageInfo)xtPage.Tag).RecordKeyID.HasValue)
                        {
                            if (((ProductionTabPageInfo)xtPage.Tag).RecordKeyID.Value == aRecordKeyID)
                            {
                                result = xtPage;
                                break;
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Opens Record View Page Type and loads it with the OperationID passed-in and opens
        /// the New XTraTabPage in the TabControl.
        /// </summary>
        /// <param name="aOperationID"></param>
        private void OpenOperationTabPage(int aOperationID)
        {
            // The wait cursor and BeginUpdate cover the database read and control construction;
            // EndUpdate repaints once, after the tab is added and selected.
            Cursor.Current = Cursors.WaitCursor;
            xtcMain.BeginUpdate();

            XtraTabPage newPage = GetTabPage(TabPageTypes.RecordView, aOperationID);
            if (newPage == null)
            {
                newPage = new XtraTabPage();

                //configure control and place it on the XtraTabPage
                ProductionLog prodLog = _ProductionDataLib.GetProductionLog(aOperationID);
                ProductionLogMain prodLogCtrl = new ProductionLogMain(Connection, SessionID, aOperationID,
                    prodLog.ProcessGroup, prodLog.RecordType);
                prodLogCtrl.Dock = DockStyle.Fill;

                //configure tag and text and add TabPage
                newPage.Tag = new ProductionTabPageInfo(TabPageTypes.RecordView, aOperationID, prodLog.ProcessGroup);
                // For example, operation 42 in the HCl group is titled "Operation #42 - HCl".
                newPage.Text = string.Format("Operation #{0} - {1}", aOperationID, prodLog.ProcessGroup);
                newPage.Controls.Add(prodLogCtrl);
                xtcMain.TabPages.Add(newPage);
            }

            if (newPage != null)
            {
                xtcMain.SelectedTabPage = newPage;
            }

            xtcMain.EndUpdate();
            Cursor.Current = Cursors.Default;
        }

        private void prodLogList_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The as-cast yields null when the row's OperationID is missing or is not an int, and
            // such double-clicks are ignored.
            int? operationID = e.GetFieldValue(TableFieldNames._tf_OperationID) as int?;
            if (operationID.HasValue)
            {
                ViewOperation(operationID.Value);
            }
        }

        private void OpenQueryListTabPage(ProductionListQuery aQuery)
        {
            if (aQuery != null)
            {
                xtcMain.BeginUpdate();

                // An already open tab for the same query is simply selected, so choosing a query
                // twice does not duplicate its tab.
                XtraTabPage newPage = GetTabPage(TabPageTypes.ListView, aQuery.QueryID.Value);
                if (newPage == null)
                {
                    newPage = new XtraTabPage();
                    ProductionListQuery mainQuery = GetMainProdQuery();
                    // Only the main query's tab loses its close button; xtcMain_CloseButtonClick
                    // checks this flag before removing a page.
                    if ((mainQuery != null) && (aQuery.QueryID.Value == mainQuery.QueryID.Value))
                    {
                        newPage.ShowCloseButton = DefaultBoolean.False;
                    }

                    ProductionLogLists prodListCtrl = new ProductionLogLists()
                    {
                        Connection = Connection,
                        SessionID = SessionID
                    };
                    // Focus changes in the list update the status bar, and double-clicks open the
                    // row's operation as a record tab.
                    prodListCtrl.DataRowChanged += new FocusedRowChangedEventHandler(prodLogList_DataRowChanged);
                    prodListCtrl.DataRowDoubleClicked += new BaseGridControl.OnDataRowDoubleClickedEventHandler(prodLogList_DataRowDoubleClicked);
                    prodListCtrl.ChangeQueryID(aQuery.QueryID.Value);
                    prodListCtrl.Dock = DockStyle.Fill;

                    //configure tag and text and add TabPage
                    newPage.Tag = new ProductionTabPageInfo(TabPageTypes.ListView, aQuery.QueryID.Value);
                    // For last-X-days queries, each capital X in the description is replaced by
                    // the control's day count, which is read after ChangeQueryID has set its
                    // query. For example, "Last X Days" with 30 becomes "Last 30 Days"; without a
                    // day count the description is used unchanged.
                    if (aQuery.IsLastXDays)
                    {
                        if (prodListCtrl.LastXDays.HasValue)
                        {
                            newPage.Text = aQuery.QueryDescription.Replace("X", prodListCtrl.LastXDays.Value.ToString());
                        }
                        else
                        {
                            newPage.Text = string.Format("{0}", aQuery.QueryDescription);
                        }
                    }
                    else
                    {
                        newPage.Text = string.Format("{0}", aQuery.QueryDescription);
                    }
                    newPage.Controls.Add(prodListCtrl);
                    xtcMain.TabPages.Add(newPage);
                }

                if (newPage != null)
                {
                    xtcMain.SelectedTabPage = newPage;
                }

                xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// Retrieves a new HCl, NH3, Halo, Corrosive, Disposal or Final Prep record form
        /// </summary>
        /// <returns>IProductionLogDlg</returns>
        private IProductionLogDlg GetProductionLogDlg(ProcessGroups aProcessGroup, RecordTypes aRecordType)
        {
            // Fill records pick a dialog by process group, and Halo and Corrosive share one dialog
            // type that is told which group it serves. Every other record type, such as Disposal
            // or Prep, gets the disposal/final prep dialog, and the process group is not used. A
            // Fill with any other group, such as NotSpecified, returns null.
            if (aRecordType == RecordTypes.Fill)
            {
                switch (aProcessGroup)
                {
                    default:
                        return null;
                    case ProcessGroups.HCl:
                        return new AddEditHClDlg(Connection, SessionID);

                    case ProcessGroups.NH3:
                        return new AddEditNH3Dlg(Connection, SessionID);

                    case ProcessGroups.Halo:
                        return new AddEditHaloCorrosiveDlg(Connection, SessionID, aProcessGroup);

                    case ProcessGroups.Corrosive:
                        return new AddEditHaloCorrosiveDlg(Connection, SessionID, aProcessGroup);
                }
            }
            else
            {
                return new AddEditDisposalFinalPrepDlg(Connection, SessionID, aRecordType);
            }
        }

        /// <summary>
        /// Responsible for adding a new production log record.
        /// </summary>
        private void AddProductionLog(ProcessGroups aProcessGroup, RecordTypes aRecordType)
        {
            //Implicit call to .Dispose() within the Using.
            using (IProductionLogDlg dlg = GetProductionLogDlg(aProcessGroup, aRecordType))
            {
                // The dialog carries the entered record in CurrentProductionLog; for any result
                // other than OK the library is not called.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string err = string.Empty;
                    int? newOperationID = null;

                    // The library reports failure through its return value and err; the ID check
                    // below runs either way, so any positive new ID is still acted on.
                    if (!_ProductionDataLib.ProductionLogAdd(dlg.CurrentProductionLog, out newOperationID, out err))
                    {
                        ShowErrorMessage(err);
                    }

                    // On a positive ID the main list reloads and focuses the new row, and then the
                    // new operation opens in its own record tab.
                    if (newOperationID.HasValue && (newOperationID.Value > 0))
                    {
                        OpenRefreshProductionList(GetMainProdQueryTabPage(), newOperationID.Value);
                        ViewOperation(newOperationID.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Shared path for opening an operation, used by the View Log button, list double-clicks
        /// and newly added records.
        /// </summary>
        private void ViewOperation(int aTestID)
        {
            OpenOperationTabPage(aTestID);
        }

        /// <summary>
        /// This method exists to determine which options should be available based on the Page Type 
        /// in the selected tab page.
        /// </summary>
        private void EnableDisableMenuButtons(TabPageTypes aPageType)
        {
            // A record tab already shows its operation, so View Log is disabled there and enabled
            // for every other page type.
            if (aPageType == TabPageTypes.RecordView)
            {
                bbiViewLog.Enabled = false;
            }
            else
            {
                bbiViewLog.Enabled = true;
            }
        }

        /// <summary>
        /// Shows the focused operation ID, or the N/A resource text when GetFocusedOperationID
        /// returns 0.
        /// </summary>
        private void SetStatusBar()
        {
            int operationID = GetFocusedOperationID();
            if (operationID > 0)
            {
                bsiSelectedOperationIDValue.Caption = operationID.ToString();
            }
            else
            {
                bsiSelectedOperationIDValue.Caption = Properties.Resources.Text_NA;
            }
        }

        #region Form Event Handlers

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The page whose close button was used; the main list tab has none and stays open.
            XtraTabPage page = ((e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage) ?? xtcMain.SelectedTabPage;
            // xtpMain and pages whose close button was switched off are never removed; a removed
            // page is disposed, which also disposes the controls it hosts.
            if (page != null && page != xtpMain && page.ShowCloseButton != DefaultBoolean.False)
            {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(page);
                page.Dispose();
                xtcMain.EndUpdate();
            }
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            //check menu options
            ProductionTabPageInfo tpInfo = GetSelectedProductionTabPageInfo();
            // Tabs without page info leave the buttons as they were; the status bar is refreshed
            // in every case.
            if (tpInfo != null)
            {
                EnableDisableMenuButtons(tpInfo.TabPageType);
            }

            SetStatusBar();
        }

        private void prodLogList_DataRowChanged(object sender, EventArgs e)
        {
            SetStatusBar();
        }

        /// <summary>
        /// Opens the focused operation in a Record View tab page.
        /// </summary>
        private void bbiViewLog_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A result of 0 means nothing is focused, so the click does nothing.
            int operationID = GetFocusedOperationID();
            if (operationID > 0)
            {
                ViewOperation(operationID);
            }
        }

        private void bbiAddHCl_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddProductionLog(ProcessGroups.HCl, RecordTypes.Fill);
        }

        private void bbiAddNH3_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddProductionLog(ProcessGroups.NH3, RecordTypes.Fill);
        }

        private void bbiAddHalo_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddProductionLog(ProcessGroups.Halo, RecordTypes.Fill);
        }

        private void bbiAddCorrosiveFill_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddProductionLog(ProcessGroups.Corrosive, RecordTypes.Fill);
        }

        private void bbiAddDisposal_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Disposal and Final Prep carry no process group; GetProductionLogDlg picks their
            // dialog by record type alone.
            AddProductionLog(ProcessGroups.NotSpecified, RecordTypes.Disposal);
        }

        private void bbiAddFinalPrep_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddProductionLog(ProcessGroups.NotSpecified, RecordTypes.Prep);
        }

        private void rilueProductionQueries_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.LookUpEdit let = sender as DevExpress.XtraEditors.LookUpEdit;
            // The edit value comes from the lookup's QueryID member; only an int value opens a
            // query, and a null or other value is ignored.
            if (let.EditValue != null)
            {
                if (let.EditValue is int)
                {
                    ProductionListQuery query = _ProductionDataLib.GetProductionListQuery(int.Parse(let.EditValue.ToString()));
                    if (query != null)
                    {
                        OpenQueryListTabPage(query);
                    }
                }
            }
        }
        #endregion

    }
}
