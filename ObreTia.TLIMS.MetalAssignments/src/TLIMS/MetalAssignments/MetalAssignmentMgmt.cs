/*
 * Manages metal assignments in one tabbed control: it shows active and recently closed assignments
 * in fixed tabs and adds one closable tab per successful search. Toolbar actions (new, edit, view,
 * cylinder results, reports) act on the assignment selected in the current tab, which
 * SelectedMetalAssignment resolves, and EnableDisableMenuButtons resets button states whenever the
 * tab or a search row changes. Creating an assignment saves the record on the UI thread, then runs
 * a three-step import chain: bwReader reads the plasma lab file, bwLoader writes the run to the
 * database, and after a quantify-settings dialog bwUpdater sets the quantified flags. Each
 * completion handler starts the next worker and passes one NewAssignmentBackgroundHelper along.
 * The data library used by many of these steps exists only after ConfigureData has run with a
 * non-null Connection.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using DevExpress.XtraBars.Alerter;
using ObreTia.Framework;
using System.Diagnostics;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;

namespace ObreTia.TLIMS.MetalAssignments
{
    public partial class MetalAssignmentMgmt : BaseMgmtControlPlugin
    {
        #region Private Members
        /// <summary>
        /// Created once in ConfigureData from Connection and SessionID and null until then;
        /// SelectedMetalAssignment on the active tab, NewMetalAssignment, EnableDisableMenuButtons
        /// on search tabs and the loader and updater workers all call into it.
        /// </summary>
        private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;
        #endregion Private Members

        #region Public Properties
        /// <summary>
        /// Picks the source by the current tab: the active grid gives the ID plus the data
        /// library's current QC lab code, the closed grid gives its own ID and lab, a search tab
        /// delegates to its grid, and any other page gives ID 0 with an empty lab. Callers treat an
        /// ID above 0 as a selection. Nothing is cached, so each call reads the grids again.
        /// </summary>
        public MetalAssignmentIdentifier SelectedMetalAssignment()
        {
            MetalAssignmentIdentifier selectedObj = new MetalAssignmentIdentifier();

            // Pages are compared by reference, not by index, so reordering the tabs does not
            // change which grid is read.
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                selectedObj.AssignmentID = metalAssignmentsActiveList1.SelectedMetalAssignmentID;
                // Rows in the active list carry no lab here; the lab code always comes from the
                // current QC lab in the data library.
                selectedObj.QCLab = _MetalAssignmentsDataLib.GetCurrentQCLab().QCLabCode;
            }
            else if (xtcMain.SelectedTabPage == xtpClosedTests)
            {
                selectedObj.AssignmentID = metalAssignmentsClosedList1.SelectedMetalAssignmentID;
                selectedObj.QCLab = metalAssignmentsClosedList1.SelectedQCLab;
            }
            else if (IsSearchTabPage(xtcMain.SelectedTabPage))
            {
                // The whole identifier is replaced; if the search page holds no grid, the returned
                // object keeps the defaults of a new MetalAssignmentIdentifier.
                selectedObj = GetMetalAssignmentFromSearchResultsList();
            }
            else
            {
                // Reached for pages such as the audit history page; ID 0 makes the view, edit and
                // report paths fall back to their nothing-selected behaviour.
                selectedObj.AssignmentID = 0;
                selectedObj.QCLab = string.Empty;
            }

            return selectedObj;
        }
        #endregion Public Properties

        #region Constructor(s)
        public MetalAssignmentMgmt() : base()
        {
            // Only builds the designer controls; no data is read until Initialize calls
            // ConfigureData.
            InitializeComponent();
        }
        #endregion Constructor(s)

        #region Public Methods
        /// <summary>
        /// base.Initialize runs first so its setup comes before data loading, and button states are
        /// set last so they match the tab that is selected once the grids are filled.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            ConfigureData();
            EnableDisableMenuButtons();
        }
        #endregion Public Methods

        #region Private Methods
        /// <summary>
        /// Can be called repeatedly: the data library is built once, each grid receives Connection
        /// and SessionID only while it has none, and both grids are reloaded on every call. With
        /// Connection null the method does nothing, leaving the library null.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_MetalAssignmentsDataLib == null)
                {
                    _MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection);
                    _MetalAssignmentsDataLib.SessionID = SessionID;
                }

                if (_MetalAssignmentsDataLib != null)
                {
                    // A grid that already has a connection keeps it; only an empty one is filled
                    // from this control.
                    if (metalAssignmentsActiveList1.Connection == null)
                    {
                        metalAssignmentsActiveList1.Connection = this.Connection;
                        metalAssignmentsActiveList1.SessionID = this.SessionID;
                    }

                    if (metalAssignmentsClosedList1.Connection == null)
                    {
                        metalAssignmentsClosedList1.Connection = this.Connection;
                        metalAssignmentsClosedList1.SessionID = this.SessionID;
                    }

                    // Search tabs are not reloaded here, only the active and closed lists.
                    metalAssignmentsActiveList1.OpenRefreshData();
                    metalAssignmentsClosedList1.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Public reload entry point; it is the same as ConfigureData, so it also finishes the
        /// setup if Connection was assigned after Initialize.
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// Scans only the direct children of the selected page and returns the first
        /// MetalsAssignmentSearchList; it gives null when the page is not a search page or holds no
        /// such grid. SearchMetals puts exactly one grid on each search page.
        /// </summary>
        private MetalsAssignmentSearchList GetSearchResultsGridInOpenTabPage()
        {
            MetalsAssignmentSearchList result = null;

            if (IsSearchTabPage(xtcMain.SelectedTabPage))
            {
                foreach (Control control in xtcMain.SelectedTabPage.Controls)
                {
                    if ((control) is MetalsAssignmentSearchList)
                    {
                        result = (MetalsAssignmentSearchList)control;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns 0 when there is no search grid, matching the nothing-selected value used by
        /// SelectedMetalAssignment.
        /// </summary>
        private int GetMetalAssignmentIDFromSearchResultsList()
        {
            MetalsAssignmentSearchList searchResultsGrid = GetSearchResultsGridInOpenTabPage();

            if (searchResultsGrid != null)
            {
                return searchResultsGrid.SelectedMetalAssignmentID;
            }
            return 0;
        }

        private MetalAssignmentIdentifier GetMetalAssignmentFromSearchResultsList()
        {
            MetalAssignmentIdentifier selectedObj = new MetalAssignmentIdentifier();
            MetalsAssignmentSearchList searchResultsGrid = GetSearchResultsGridInOpenTabPage();

            if (searchResultsGrid != null)
            {
                selectedObj.AssignmentID = searchResultsGrid.SelectedMetalAssignmentID;
                selectedObj.QCLab = searchResultsGrid.SelectedQCLab;
            }

            return selectedObj;
        }

        /// <summary>
        /// Returns an empty string when the selected page has no search grid.
        /// </summary>
        private string GetCylinderIDFromSearchResultList()
        {
            MetalsAssignmentSearchList searchResultsGrid = GetSearchResultsGridInOpenTabPage();


            if (searchResultsGrid != null)
            {
                return searchResultsGrid.SelectedCylinderID;
            }
            return string.Empty;
        }

        /// <summary>
        /// Search pages are known only by their Name: it is lowercased and checked for a resource
        /// substring. A page made by GetSearchResultsTabPage counts as a search page for selection,
        /// button, close and cylinder logic only if its formatted name contains that text.
        /// </summary>
        private bool IsSearchTabPage(XtraTabPage aTabPage)
        {
            if (aTabPage.Name.ToLower().Contains(MetalAssignments.Properties.Resources.MetalAssignmentMgmt_SearchResultsTabPage_StringContains_Text_ToLower))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Counts every search page whether or not it is selected; CloseTabPage uses a count of 0
        /// to turn the close buttons off again.
        /// </summary>
        private int GetSearchResultTabCount()
        {
            int numResults = 0;

            foreach (XtraTabPage thePage in xtcMain.TabPages)
            {
                if (IsSearchTabPage(thePage))
                {
                    numResults++;
                }
            }

            return numResults;
        }

        /// <summary>
        /// The index must match the key order set on icStatus in the designer: 0 error, 1 info, 2
        /// warning. Adding or reordering images there changes which icon the alerts show.
        /// </summary>
        private Image StatusInfoIcon
        {
            get
            {
                return icStatus.Images[1];
            }
        }

        private Image StatusWarningIcon
        {
            get
            {
                return icStatus.Images[2];
            }
        }

        private Image StatusErrorIcon
        {
            get
            {
                return icStatus.Images[0];
            }
        }

        /// <summary>
        /// The record is created synchronously; only after that does the file import continue in
        /// the background, so this method returns while the import is still running. If the
        /// returned ID is 0 or less, the data library's message is shown and no import starts.
        /// </summary>
        private void NewMetalAssignment()
        {
            // The dialog is seeded with defaults from the data library; its CurrentMetalAssignment
            // is read inside the using block, before the dialog is disposed.
            using (var addMetalAssignmentsDlg = new AddMetalAssignmentsDlg(Connection, SessionID, _MetalAssignmentsDataLib.GetMetalAssignmentsDefaults()))
            {
                if (addMetalAssignmentsDlg.ShowDialog() == DialogResult.OK)
                {
                    // [Create record]
                    acStatus.Show(null, Properties.Resources.MetalAssignmentMgmt_acStatus_Caption_NewMetalAssignment, Properties.Resources.MetalAssignmentMgmt_acStatus_Progress_CreatingRecord_Text, StatusInfoIcon);

                    string resultMessage = string.Empty;
                    // resultMessage is used only in the failure branch below.
                    int newRecordID = _MetalAssignmentsDataLib.MetalAssignmentAdd(addMetalAssignmentsDlg.CurrentMetalAssignment, out resultMessage);

                    // newRecordID > 0 is success
                    if (newRecordID > 0)
                    {
                        acStatus.Show(null, Properties.Resources.MetalAssignmentMgmt_acStatus_Caption_RecordCreated, string.Format(Properties.Resources.MetalAssignmentMgmt_acStatus_Progress_RecordCreated_FormatString, newRecordID), StatusInfoIcon);

                        MetalAssignmentIdentifier currentMetalAssignment = new MetalAssignmentIdentifier();
                        currentMetalAssignment.AssignmentID = newRecordID;
                        // A new assignment always belongs to the current QC lab, so the identifier
                        // passed through the import chain and to the final edit dialog is built
                        // from that lab code.
                        currentMetalAssignment.QCLab = _MetalAssignmentsDataLib.GetCurrentQCLab().QCLabCode;

                        // The grids are not reloaded at this point; the active list is reloaded
                        // and positioned on the new ID when the import chain ends in
                        // BackgroundWorkerEndProcess.
                        Refresh();

                        // [Import New File - IM765]
                        NewAssignmentBackgroundHelper backgroundHelper = new NewAssignmentBackgroundHelper(addMetalAssignmentsDlg.CurrentMetalAssignment.PlasmaLabFileName, currentMetalAssignment);
                        // The helper carries the file name and the assignment identifier through
                        // all three steps and collects each step's results.
                        acStatus.Show(null, "Importing File", string.Format("(Step 1 of 3): Attempting to read plasma lab file {0}...", backgroundHelper.PlasmaLabFileName), StatusInfoIcon);

                        if (!bwReader.IsBusy)
                        {
                            // load the imported data
                            bwReader.RunWorkerAsync(backgroundHelper);
                        }
                        else
                        {
                            // A worker runs one job at a time, so a second import started while a
                            // read is still running is reported as an error and not queued; the
                            // record created above remains without imported data.
                            BackgroundWorkerEndProcess(backgroundHelper, true,
                                "The background thread bwReader is busy with another process.");
                        }
                    }
                    else // record not created
                    {
                        // Both an alert and an error box are shown; the box holds the message
                        // returned by MetalAssignmentAdd.
                        acStatus.Show(null, "Record Creation Failed", "Failed to create Metal Assignment record.", StatusErrorIcon);

                        ShowErrorMessage(resultMessage);
                    }            
                }
            }
        }

        private void EditMetalAssignment()
        {
            // Edit and View share one path; only the isViewOnly flag differs.
            ViewEditMetalAssignment(false);
        }

        /// <summary>
        /// Does nothing while no assignment is selected (ID 0 or less). After an editable session
        /// it reloads the active and closed lists, focuses the edited ID in the active list when
        /// that tab is showing, and on a search tab reloads the search grid and locates the ID
        /// there. View-only sessions skip every reload.
        /// </summary>
        private void ViewEditMetalAssignment(bool isViewOnly)
        {
            MetalAssignmentIdentifier selectedObj = SelectedMetalAssignment();
            
            if (selectedObj.AssignmentID > 0)
            {
                // The wait cursor covers only the dialog's constructor; it is reset before the
                // modal ShowDialog so the user works in the dialog with a normal cursor.
                Cursor = Cursors.WaitCursor;

                using (MetalAssignmentsDlg editDialog = new MetalAssignmentsDlg(Connection, SessionID, selectedObj, isViewOnly))
                {
                    Cursor = Cursors.Default;
                    editDialog.ShowDialog();

                    // only need to update the grid if we actually made changes
                    if (!isViewOnly)
                    {
                        OpenRefreshData();

                        // The edited row is located only in the grid the user is looking at; the
                        // other lists are simply reloaded.
                        if (xtcMain.SelectedTabPage == xtpMain)
                        {
                            // open and refresh table then locates the modified assignmentID in the grid
                            metalAssignmentsActiveList1.OpenRefreshDataAndLocate(selectedObj.AssignmentID);
                        }
                        else
                        {
                            metalAssignmentsActiveList1.OpenRefreshData();
                        }
                        metalAssignmentsClosedList1.OpenRefreshData();

                        if (IsSearchTabPage(xtcMain.SelectedTabPage))
                        {
                            // Search grids are created in GetSearchResultsGrid without a
                            // connection, so one is given before their first reload.
                            MetalsAssignmentSearchList searchResults = GetSearchResultsGridInOpenTabPage();

                            // in case there isn't an active connection.
                            if (searchResults.Connection == null)
                            {
                                searchResults.Connection = Connection;
                                searchResults.SessionID = SessionID;
                            }

                            // locate the assignmentID in the Search Result grid
                            searchResults.OpenRefreshDataAndLocate(selectedObj.AssignmentID);
                        }
                    }
                }

                // Restores the cursor again once the dialog is disposed.
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Builds the grid for one search and wires its row changes to the button and footer
        /// update. Its name uses the page count plus one: with three pages open the number is 4.
        /// After a search tab is closed the count drops, so a later search can reuse a number;
        /// names are not unique keys.
        /// </summary>
        private MetalsAssignmentSearchList GetSearchResultsGrid(DataSet dsSearchResults)
        {
            var searchResultsGrid = new MetalsAssignmentSearchList();
            searchResultsGrid.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(SearchListDataRowChanged);
            searchResultsGrid.Name = string.Format(Properties.Resources.MetalAssignmentMgmt_SearchResultsTabPage_SearchListGrid_Name_FormatString, xtcMain.TabPages.Count + 1);
            searchResultsGrid.ApplicationName = Properties.Resources.MetalsAssignmentSearchList_ApplicationName;
            searchResultsGrid.ScreenName = Properties.Resources.MetalsAssignmentSearchList_ScreenName;
            searchResultsGrid.AssignDataSet(dsSearchResults);
            searchResultsGrid.Dock = DockStyle.Fill;
            searchResultsGrid.RestoreGridFromRegistry();
            return searchResultsGrid;
        }

        /// <summary>
        /// The tab caption shows the search criteria, and the name uses the same count-plus-one
        /// number as the grid.
        /// </summary>
        private XtraTabPage GetSearchResultsTabPage(string aSearchCriteria)
        {
            return new XtraTabPage()
            {
                Name = string.Format(Properties.Resources.MetalAssignmentMgmt_SearchResultsTabPage_Name_FormatString, xtcMain.TabPages.Count + 1),
                Text = aSearchCriteria
            };
        }

        /// <summary>
        /// SearchUtils shows the search UI and reports whether results came back; only then is a
        /// tab added. Each successful search adds a new page, even for repeated criteria.
        /// BeginUpdate and EndUpdate are both inside that branch, so they always come in pairs.
        /// </summary>
        private void SearchMetals()
        {
            DataSet dsSearchResult;

            using (SearchUtils searchUtils = new SearchUtils(Connection, SessionID))
            {
                // if we got search results, display them
                if (searchUtils.GetSearchResultsGridList(out dsSearchResult))
                {
                    // new search got results, go ahead a open search result tab
                    xtcMain.BeginUpdate();

                    // result criteria may be a repeat, create a new tab even if same criteria...
                    XtraTabPage searchResultsTabPage = GetSearchResultsTabPage(searchUtils.SearchCriteriaText);

                    // create and parent search results to the tab page
                    MetalsAssignmentSearchList searchResultsGrid = GetSearchResultsGrid(dsSearchResult);

                    searchResultsGrid.SetLastSearchParamaters(searchUtils.LastSearchParameters);

                    // The grid is parented to the page before the page joins the tab control, then
                    // the page is selected so the new results are the ones shown.
                    searchResultsGrid.Parent = searchResultsTabPage;
                    searchResultsGrid.Show();

                    // activate the search result tab
                    xtcMain.TabPages.Add(searchResultsTabPage);
                    // Once any search tab exists, close buttons show in the active page header;
                    // CloseTabPage and the close handler ignore non-search pages, so the fixed
                    // tabs stay open.
                    xtcMain.SelectedTabPage = searchResultsTabPage;

                    // always make sure the User can close a search result
                    xtcMain.ClosePageButtonShowMode = ClosePageButtonShowMode.InActiveTabPageHeader;

                    // allow painting again
                    xtcMain.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Closed tab: New and Edit off, cylinder results on. Active tab or any other non-search
        /// page: New and Edit on, cylinder results off. Search tab: New off, cylinder results on,
        /// Edit off for a closed-status row and on for a row of the current lab, otherwise
        /// unchanged. A search page with no grid changes nothing. View and Reports are never
        /// changed here.
        /// </summary>
        private void EnableDisableMenuButtons()
        {
            if (!IsSearchTabPage(xtcMain.SelectedTabPage))
            {
                if (xtcMain.SelectedTabPage == xtpClosedTests)
                {
                    blbiNewMetalAssignment.Enabled = false;
                    blbiEditMetalAssignment.Enabled = false;
                }
                else
                {
                    blbiNewMetalAssignment.Enabled = true;
                    blbiEditMetalAssignment.Enabled = true;
                }

                if (xtcMain.SelectedTabPage == xtpClosedTests)
                {
                    // second tab page is a different control
                    blbiViewCylinderResults.Enabled = true;
                }
                else
                {
                    blbiViewCylinderResults.Enabled = false;
                }
            }
            else
            {
                MetalsAssignmentSearchList searchResults = GetSearchResultsGridInOpenTabPage();

                if (searchResults != null)
                {
                    // The status is compared without case against the resource text for the closed
                    // status.
                    if (searchResults.SelectedAssignmentStatus.Equals(Properties.Resources.MetalAssignmentStatusFlag_Closed_ToLower, StringComparison.CurrentCultureIgnoreCase))
                    {
                        blbiEditMetalAssignment.Enabled = false;
                    }
                    else if (_MetalAssignmentsDataLib.CheckForCurrentLab(searchResults.SelectedQCLab))
                    {
                        blbiEditMetalAssignment.Enabled = true;
                    }

                    blbiViewCylinderResults.Enabled = true;
                    blbiNewMetalAssignment.Enabled = false;
                }  
            }
        }

        /// <summary>
        /// Wired to every search grid, so moving through search rows keeps the buttons and the
        /// footer ID in step.
        /// </summary>
        private void SearchListDataRowChanged(object sender, EventArgs e)
        {
            EnableDisableMenuButtons();
            SetFooterBarSelectedMetalAssignmentID();
        }

        /// <summary>
        /// Only the selected search page can be closed; disposing the removed page also disposes
        /// its grid. When no search pages remain, the close buttons return to the default mode and
        /// the buttons are recomputed; while others remain, no recompute is done here.
        /// </summary>
        private void CloseTabPage()
        {
            if (IsSearchTabPage(xtcMain.SelectedTabPage))
            {
                xtcMain.BeginUpdate();

                XtraTabPage deadTab = xtcMain.SelectedTabPage;
                xtcMain.TabPages.Remove(deadTab);
                deadTab.Dispose();

                if (GetSearchResultTabCount() == 0)
                {
                    xtcMain.ClosePageButtonShowMode = ClosePageButtonShowMode.Default;
                    EnableDisableMenuButtons();
                }

                xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// Does nothing on the active tab. On the closed tab the cylinder comes from the closed
        /// grid, on other pages from the search grid (empty when none). The dialog opens even when
        /// no assignment or cylinder is selected.
        /// </summary>
        private void ViewCylinderInformation()
        {
            if (xtcMain.SelectedTabPage != xtpMain)
            {
                int assignmentId = SelectedMetalAssignment().AssignmentID;
                string cylinderId;

                if (xtcMain.SelectedTabPage == xtpClosedTests)
                {
                    cylinderId = metalAssignmentsClosedList1.SelectedCylinderID;
                }
                else
                {
                    cylinderId = GetCylinderIDFromSearchResultList();
                }

                // SelectedMetalAssignment is called again here, so the dialog gets both the ID and
                // the lab of the current row.
                using (MetalAssignmentCylinderFinalResultsDlg resultsDlg = new MetalAssignmentCylinderFinalResultsDlg(Connection, SessionID, SelectedMetalAssignment(), cylinderId))
                {
                    resultsDlg.ShowDialog();
                }
            }
        }

        private void SetFooterBarSelectedMetalAssignmentID()
        {
            // Shows "0" whenever nothing is selected or the tab has no assignment grid.
            bsiSelectedItem.Caption = SelectedMetalAssignment().AssignmentID.ToString();
        }

        private void blbiSearchAssignments_ItemClick(object sender, ItemClickEventArgs e)
        {
            SearchMetals();
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The close event args carry the clicked page, which may differ from the selected one;
            // without them the selected page is used. The page is selected first because
            // CloseTabPage only works on SelectedTabPage.
            XtraTabPage clickedPage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            if (IsSearchTabPage(clickedPage))
            {
                xtcMain.SelectedTabPage = clickedPage;
                CloseTabPage();
            }
        }

        private void blibiNewTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            NewMetalAssignment();
        }

        private void blbiEditTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditMetalAssignment();
        }

        private void blbiViewMetalAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
            ViewEditMetalAssignment(true);
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Button states depend on the tab, so both the buttons and the footer are refreshed on
            // every tab change.
            EnableDisableMenuButtons();
            SetFooterBarSelectedMetalAssignmentID();
        }

        private void blbiViewCylinderResults_ItemClick(object sender, ItemClickEventArgs e)
        {
            ViewCylinderInformation();
        }

        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        private void metalAssignmentsActiveList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Only the footer changes; the active and closed list buttons depend on the tab alone,
            // not on the row.
            SetFooterBarSelectedMetalAssignmentID();
        }

        private void metalAssignmentsClosedList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetFooterBarSelectedMetalAssignmentID();
        }

        private void xtcMain_TabIndexChanged(object sender, EventArgs e)
        {
            SetFooterBarSelectedMetalAssignmentID();
        }
        #endregion Private Methods

        #region Reports
        /// <summary>
        /// Each report parameter whose name matches the assignment ID resource, ignoring case, gets
        /// the selected ID, or 0 when nothing is selected; other parameters keep the values
        /// GetReportGroupParameters gave them. The report group is ReportGroupName, set to
        /// "MetalAssignments" in the designer.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using (Reports.ReportDataObjects reportObjs = new Reports.ReportDataObjects(Connection))
            {
                NORLAVEXReportGroupParams[] reportParams = reportObjs.GetReportGroupParameters(ReportGroupName);

                // assign parameter values
                foreach (NORLAVEXReportGroupParams param in reportParams)
                {
                    if (param.ParameterName.Equals(Properties.Resources.ReportParameter_MetalAssignmentID, StringComparison.CurrentCultureIgnoreCase))
                    {
                        int selectedID = SelectedMetalAssignment().AssignmentID;
                        if (selectedID > 0)
                        {
                            param.Value = selectedID;
                        }
                        else
                        {
                            // assign default value
                            param.Value = 0;
                        }

                    }
                }

                // display report dialog
                using (Reports.ReportDialog theDialog = new Reports.ReportDialog(this.Connection, ReportGroupName, reportParams))
                {
                    if (SelectedMetalAssignment().AssignmentID > 0)
                    {
                        // The title includes the ID only when an assignment is selected, e.g. for
                        // ID 57 the format string receives 57; otherwise the plain title resource
                        // is used.
                        theDialog.Text = string.Format(Properties.Resources.ReportsDialog_MetalAssignments_Title_FormatString, SelectedMetalAssignment().AssignmentID);
                    }
                    else
                    {
                        theDialog.Text = Properties.Resources.ReportsDialog_MetalAssignments_Title_Text;
                    }

                    theDialog.ShowDialog();
                }
            }
        }
        #endregion Reports

        #region Debug button
        private void barLargeButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Lets the user pick one search result and shows its assignment and cylinder numbers
            // in a message box.
            using (SearchUtils searchUtils = new SearchUtils(Connection, SessionID))
            {
                int assignmentId = 0;
                string cylinderId = string.Empty;

                if (searchUtils.GetMetalAssignmentSearchResult(out assignmentId, out cylinderId))
                {
                    MessageBox.Show(string.Format("Metal Assignment # {0}, Cylinder # {1}", assignmentId, cylinderId));
                }
            }
        }
        #endregion

        #region Background Workers
        // ended with no explicit success or failure
        private void BackgroundWorkerEndProcess(NewAssignmentBackgroundHelper backgroundHelper)
        {
            this.BackgroundWorkerEndProcess(backgroundHelper, false, string.Empty);
        }

        // ended with an explicit failure
        private void BackgroundWorkerEndProcess(NewAssignmentBackgroundHelper backgroundHelper, bool hasError)
        {
            this.BackgroundWorkerEndProcess(backgroundHelper, hasError, string.Empty);
        }

        // ended with either an explicit success or failure plus a message
        private void BackgroundWorkerEndProcess(NewAssignmentBackgroundHelper backgroundHelper, bool hasError, string lastProcessMsg)
        {
            // Without a helper there is no assignment ID, so only a generic alert without an icon
            // is shown and no grid is reloaded.
            if (backgroundHelper == null)
            {
                acStatus.Show(null, "Error", "An unhandled exception occurred. Please create a support ticket for support with this issue.");
                return;   // no info
            }

            if (hasError)
            {
                acStatus.Show(null, "Error", string.Format("An error occurred during the import process for Metal Assignment #{0}. {1}", backgroundHelper.MetalAssignmentInfo.AssignmentID, lastProcessMsg), StatusErrorIcon);
            }
            else
            {
                acStatus.Show(null, "Import Successful", string.Format("The plasma file for Metal Assignment #{0} has been imported successfully. {1}", backgroundHelper.MetalAssignmentInfo.AssignmentID, lastProcessMsg), StatusInfoIcon);
            }

            // open and refresh the import result by locating the modified AssignmentID in the grid
            metalAssignmentsActiveList1.OpenRefreshDataAndLocate(backgroundHelper.MetalAssignmentInfo.AssignmentID);
        }

        /// <summary>
        /// Runs on the worker thread. LoadXMLData fills the helper's run results from the plasma
        /// lab file; e.Result stays null when the argument is not a helper.
        /// </summary>
        private void bwReader_DoWork(object sender, DoWorkEventArgs e)
        {
            NewAssignmentBackgroundHelper backgroundHelper = e.Argument as NewAssignmentBackgroundHelper;

            if (backgroundHelper != null)
            {
                // (Step 1 of 3) Read the plasma xml file
                backgroundHelper.LoadXMLData();

                // return the file reader object
                e.Result = backgroundHelper;
            }
        }

        /// <summary>
        /// Runs on the UI thread. The chain continues only when run results exist and report
        /// WasSuccessful; an unreadable file ends it with an error that names the file.
        /// </summary>
        private void bwReader_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // get the file reader object
            NewAssignmentBackgroundHelper backgroundHelper = e.Result as NewAssignmentBackgroundHelper;

            // if our file was read in successfully, go ahead and load it into the database. it may not have been successful
            if (backgroundHelper.ICPMSRunResults != null)
            {

                if (backgroundHelper.ICPMSRunResults.WasSuccessful)
                {
                    if (!bwLoader.IsBusy)
                    {
                        acStatus.Show(null, "Loading Data", "(Step 2 of 3): Loading XML data into the database...", StatusInfoIcon);

                        // load the imported data
                        bwLoader.RunWorkerAsync(backgroundHelper);
                    }
                    else
                    {
                        BackgroundWorkerEndProcess(backgroundHelper, true,
                            "The background thread bwLoader is busy with another process.");
                    }
                }
                else
                {
                    BackgroundWorkerEndProcess(backgroundHelper, true, string.Format("Unable to read plasma file {0}", backgroundHelper.PlasmaLabFileName));
                }
            }
            else
            {
                // Without run results the generic error path is used, so no grid reload or
                // assignment number is shown.
                BackgroundWorkerEndProcess(null, true);
            }
        }

        /// <summary>
        /// Runs on the worker thread and writes the run to the database under the new assignment
        /// ID. The outcome and message are stored on the helper because only the UI thread shows
        /// alerts and dialogs.
        /// </summary>
        private void bwLoader_DoWork(object sender, DoWorkEventArgs e)
        {
            NewAssignmentBackgroundHelper backgroundHelper = e.Argument as NewAssignmentBackgroundHelper;

            if (backgroundHelper != null)
            {
                // (Step 2 of 3) import the xml file data into the database
                string resultMessage = string.Empty;
                bool dbLoadOK = _MetalAssignmentsDataLib.AddICPMSRun(backgroundHelper.ICPMSRunResults, backgroundHelper.MetalAssignmentInfo.AssignmentID, out resultMessage);

                // set the result method
                backgroundHelper.DBLoadOK = dbLoadOK;
                backgroundHelper.LastResultMessage = resultMessage;

                e.Result = backgroundHelper;
            }
        }

        /// <summary>
        /// Runs on the UI thread. After a successful load the quantify dialog is shown modally; OK
        /// starts step 3, while any other result ends the chain with no final alert and no grid
        /// reload.
        /// </summary>
        private void bwLoader_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // get the imported data load method
            NewAssignmentBackgroundHelper backgroundHelper = e.Result as NewAssignmentBackgroundHelper;

            if (backgroundHelper != null)
            {
                // if our data loaded into the database successfully, go ahead and ask questions about the quantified setting. it may not have loaded successfully
                if (backgroundHelper.DBLoadOK)
                {
                    // Open the Quantify Samples dialog
                    using (SetQuantifySamplesDlg quantifiedSettingsDlg = new SetQuantifySamplesDlg(Connection, SessionID, backgroundHelper.MetalAssignmentInfo))
                    {
                        if (quantifiedSettingsDlg.ShowDialog() == DialogResult.OK)
                        {
                            // The chosen settings ride on the helper to bwUpdater, which reads
                            // them on its own thread.
                            backgroundHelper.QuantifiedSettings = quantifiedSettingsDlg.CurrentSampleRunQuantifiedSettings;

                            if (!bwUpdater.IsBusy)
                            {
                                acStatus.Show(null, "Quantifying Data", "(Step 3 of 3): Updating results with selected quantified settings.", StatusInfoIcon);

                                // load the imported data
                                bwUpdater.RunWorkerAsync(backgroundHelper);
                            }
                            else
                            {
                                BackgroundWorkerEndProcess(backgroundHelper, true,
                                    "The background thread bwUpdater is busy with another process.");
                            }
                        }
                    }
                }
                else
                {
                    // The alert is shown first, then the database message in an error box when
                    // there is one.
                    BackgroundWorkerEndProcess(backgroundHelper, true, "Failed to load data into the database.");

                    // display the message if there is one
                    if (!string.IsNullOrWhiteSpace(backgroundHelper.LastResultMessage))
                    {
                        ShowErrorMessage(backgroundHelper.LastResultMessage);
                    }
                }
            }
            else
            {
                BackgroundWorkerEndProcess(null, true);
            }
        }

        /// <summary>
        /// Runs on the worker thread and sets the quantified flags of the new assignment from the
        /// chosen settings; the outcome goes back on the helper.
        /// </summary>
        private void bwUpdater_DoWork(object sender, DoWorkEventArgs e)
        {
            NewAssignmentBackgroundHelper backgroundHelper = e.Argument as NewAssignmentBackgroundHelper;

            if (backgroundHelper != null)
            {
                // (Step 3 of 3) update the database flags per the quantified settings chosen
                string resultMessage = string.Empty;
                bool dbUpdateOK = _MetalAssignmentsDataLib.UpdateMetalAssignmentIsQuantifiedFlag(backgroundHelper.MetalAssignmentInfo.AssignmentID,
                                                                                                 backgroundHelper.QuantifiedSettings,
                                                                                                 out resultMessage);

                // set the result method
                backgroundHelper.DBUpdateOK = dbUpdateOK;
                backgroundHelper.LastResultMessage = resultMessage;

                e.Result = backgroundHelper;
            }
        }

        /// <summary>
        /// Runs on the UI thread. On success the completion alert and grid reload come first, then
        /// the edit dialog opens on the new assignment with the imported run results; grids are not
        /// reloaded again after that dialog closes. On failure an alert and the database message
        /// are shown.
        /// </summary>
        private void bwUpdater_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // get the update all the quantified results to show or not
            NewAssignmentBackgroundHelper backgroundHelper = e.Result as NewAssignmentBackgroundHelper;

            if (backgroundHelper != null)
            {
                // if our quantified samples update happened succesfully, notify the user we are done and finally edit their new assignment
                if (backgroundHelper.DBUpdateOK)
                {
                    // notify user the process is complete
                    BackgroundWorkerEndProcess(backgroundHelper);

                    // fire up the edit test dialog
                    using (MetalAssignmentsDlg editDialog = new MetalAssignmentsDlg(Connection, SessionID, backgroundHelper.MetalAssignmentInfo, backgroundHelper.ICPMSRunResults))
                    {
                        editDialog.ShowDialog();
                    }
                }
                else
                {
                    BackgroundWorkerEndProcess(backgroundHelper, true, "Failed to apply quantify settings to imported results.");

                    // display the message if there is one
                    if (!string.IsNullOrWhiteSpace(backgroundHelper.LastResultMessage))
                    {
                        ShowErrorMessage(backgroundHelper.LastResultMessage);
                    }
                }
            }
            else
            {
                BackgroundWorkerEndProcess(null, true);
            }
        }
        #endregion Background Workers

    }
}
