/*
 * Lets a user browse recently closed metal assignments on a fixed tab and run searches, each of
 * which opens a new tab holding its own results grid. Every action, whether viewing an assignment,
 * viewing cylinder results, opening reports or updating the footer caption, finds its target
 * through SelectedMetalAssignment. That method picks its source by the selected tab: the fixed tab
 * reads the closed list, a tab whose name contains a resource substring reads the first search
 * grid on it, and any other tab yields ID 0. Initialize must run with Connection set before any
 * data loads.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MetalAssignments.Properties;
using ObreTia.Reports;

namespace ObreTia.TLIMS.MetalAssignments
{
    public partial class MetalAssignmentsSearchMgmt : BaseMgmtControlPlugin
    {
        #region Private Class Variables

        /// <summary>
        /// Created lazily in ConfigureData, and only when Connection is non-null; being non-null is
        /// what lets the closed list refresh.
        /// </summary>
        private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;

        #endregion
        #region Private and Protected Methods

        #region Data Management Methods
        /// <summary>
        /// Returns the metal assignment selected in the active tab page.
        /// </summary>
        /// <returns></returns>
        public MetalAssignmentIdentifier SelectedMetalAssignment()
        {
            MetalAssignmentIdentifier Identifier = new MetalAssignmentIdentifier();
            // The fixed tab is matched by reference; search tabs are recognised only by their
            // name.
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                Identifier.AssignmentID = metalAssignmentsClosedList1.SelectedMetalAssignmentID;
                Identifier.QCLab = metalAssignmentsClosedList1.SelectedQCLab;
            }
            else if (this.IsSearchTabPage(xtcMain.SelectedTabPage))
            {
                // When the search tab holds no grid, the helper returns an identifier whose fields
                // were never set.
                Identifier = GetMetalAssignmentFromSearchResultsList();
            }
            else
            {
                // Any other tab, such as the audit history page, gives ID 0, which the view and
                // report actions treat as no selection.
                Identifier.AssignmentID = 0;
                Identifier.QCLab = string.Empty;
            }
            return Identifier;
        }

        /// <summary>
        /// Default Constructure
        /// </summary>
        public MetalAssignmentsSearchMgmt()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Initialize the Controls Data
        /// </summary>
        public override void Initialize()
        {
            // The base initialisation runs before ConfigureData, which reads Connection and
            // SessionID.
            base.Initialize();

            ConfigureData();
            EnableDisableMenuButtons();
        }

        /// <summary>
        /// Configures the Data. The trunning Off and Back on of the sessionid and connection
        /// allow for changes to be made in the application without having to close
        /// the database Connection. Once the database Connection is closed all the changes
        /// are lost and have to be started from scratch.
        /// </summary>
        private void ConfigureData()
        {
            // With no Connection, nothing is created or refreshed, so the closed list stays empty
            // until a later call finds one.
            if (Connection != null)
            {
                // The library is built only once, so a SessionID set on this control afterwards
                // does not reach it.
                if (_MetalAssignmentsDataLib == null)
                {
                    _MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection);
                    _MetalAssignmentsDataLib.SessionID = this.SessionID;
                }

                if (_MetalAssignmentsDataLib != null)
                {
                    // The closed list gets its connection and session only on the first pass;
                    // later calls keep the values it already has.
                    if (metalAssignmentsClosedList1.Connection == null)
                    {
                        metalAssignmentsClosedList1.Connection = Connection;
                        metalAssignmentsClosedList1.SessionID = SessionID;
                    }

                    // The refresh runs on every call, which is why OpenRefreshData can simply
                    // delegate here.
                    metalAssignmentsClosedList1.OpenRefreshData();
                }
            }
        }
        public void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// Enables or Disables the Menu Buttons Based on there current role.
        /// </summary>
        private void EnableDisableMenuButtons()
        {
        }

        /// <summary>
        /// Returns the first MetalsAssignmentSearchList among the selected page's direct child
        /// controls, or null when the page is not a search tab or holds no such grid.
        /// </summary>
        private MetalsAssignmentSearchList GetSearchResultsGridInOpenTabPage()
        {
            MetalsAssignmentSearchList SearchResultsList = null;
            if (IsSearchTabPage(xtcMain.SelectedTabPage))
            {
                foreach (Control ctrl in xtcMain.SelectedTabPage.Controls)
                {
                    if (ctrl is MetalsAssignmentSearchList)
                    {
                        SearchResultsList = (MetalsAssignmentSearchList)ctrl;
                        break;
                    }
                }
            }
            return SearchResultsList;
        }

        /// <summary>
        /// Reads the active search result grid where if it is selected,
        /// it returns the metal assignment information
        /// </summary>
        /// <returns></returns>
        private MetalAssignmentIdentifier GetMetalAssignmentFromSearchResultsList()
        {
            var Identifier = new MetalAssignmentIdentifier();
            MetalsAssignmentSearchList SearchResultsList = GetSearchResultsGridInOpenTabPage();
            if (SearchResultsList != null)
            {
                Identifier.AssignmentID = SearchResultsList.SelectedMetalAssignmentID;
                Identifier.QCLab = SearchResultsList.SelectedQCLab;
            }

            return Identifier;
        }

        /// <summary>
        /// Returns an empty string when the selected tab has no search grid.
        /// </summary>
        private string GetCylinderIDFromSearchResultList()
        {
            MetalsAssignmentSearchList SearchResultsList = GetSearchResultsGridInOpenTabPage();
            if (SearchResultsList != null)
            {
                return SearchResultsList.SelectedCylinderID;
            }
            return string.Empty;
        }

        private bool IsSearchTabPage(XtraTabPage aTabPage)
        {
            // Tab names are lowercased with the current culture before the substring test. New
            // tabs are named from a format resource in GetSearchResultsTabPage, and that format
            // must yield names containing this substring, or the tabs are never treated as search
            // results.
            if (aTabPage.Name.ToLower().Contains(Resources.MetalAssignmentMgmt_SearchResultsTabPage_StringContains_Text_ToLower))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Counts tabs with the same name test, so it depends on search tabs being named from the
        /// format resource.
        /// </summary>
        private int GetSearchResultTabCount()
        {
            int retVal = 0;

            foreach (XtraTabPage tp in xtcMain.TabPages)
            {
                if (IsSearchTabPage(tp))
                {
                    retVal++;
                }
            }
            return retVal;
        }
      #endregion

        #region View Data Methods
        /// <summary>
        /// Opens the selected metal assignment in a read-only dialog.
        /// </summary>
        private void ViewMetalAssignment()
        {
            MetalAssignmentIdentifier Identifier = SelectedMetalAssignment();
            // Only positive IDs open the dialog, so a search tab with no grid or the audit page
            // does nothing.
            if (Identifier.AssignmentID > 0)
            {
                Cursor = Cursors.WaitCursor;
                using (MetalAssignmentsDlg metalAssignmentsDlg = new MetalAssignmentsDlg(Connection, SessionID, Identifier, true))
                {
                    // The wait cursor covers only the dialog's construction and is cleared before
                    // the modal dialog shows.
                    Cursor = Cursors.Default;
                    metalAssignmentsDlg.ShowDialog();
                }
                Cursor = Cursors.Default;
            }
        }

        private MetalsAssignmentSearchList GetSearchResultsGrid(DataSet dsSearchResults)
        {
            MetalsAssignmentSearchList searchList = new MetalsAssignmentSearchList();
            searchList.DataRowChanged +=new FocusedRowChangedEventHandler(SearchListDataRowChanged);
            // The number is the tab count plus one, taken before the page is added. With the fixed
            // and audit pages present, the first search grid gets 3. Because the count drops when
            // tabs close, a later search can reuse an earlier number.
            searchList.Name = string.Format(Resources.MetalAssignmentMgmt_SearchResultsTabPage_SearchListGrid_Name_FormatString, xtcMain.TabPages.Count + 1);
            searchList.ApplicationName = Resources.MetalsAssignmentSearchList_ApplicationName;
            searchList.ScreenName = Resources.MetalsAssignmentSearchList_ScreenName;

            searchList.AssignDataSet(dsSearchResults);
            searchList.Dock = DockStyle.Fill;
            // The saved grid layout is restored after the data set is assigned.
            searchList.RestoreGridFromRegistry();
            return searchList;
        }

        private XtraTabPage GetSearchResultsTabPage(string aSearchCriteria)
        {
            // The tab header shows the search criteria text, while Name carries the same
            // count-based number as the grid.
            XtraTabPage searchResultPage = new XtraTabPage()
            {
                Name = string.Format(Resources.MetalAssignmentMgmt_SearchResultsTabPage_Name_FormatString, xtcMain.TabPages.Count + 1),
                Text = aSearchCriteria
            };
            return searchResultPage;
           }

        private void SearchMetals()
        {
            DataSet dsSearchResults;
            SearchUtils searchUtils = new SearchUtils(Connection, SessionID);
            
            // The using block disposes searchUtils whether or not the search returns results.
            using (searchUtils)
            {
                // When this returns false, no tab is added and the current selection is left
                // unchanged.
                if (searchUtils.GetSearchResultsGridList(out dsSearchResults))
                {
                    // Batches the tab changes so the control redraws once, at EndUpdate.
                    xtcMain.BeginUpdate();
                    
                    XtraTabPage searchResultPage = GetSearchResultsTabPage(searchUtils.SearchCriteriaText);
                    MetalsAssignmentSearchList searchList = GetSearchResultsGrid(dsSearchResults);
                    // The grid keeps the parameters of the search that produced it.
                    searchList.SetLastSearchParamaters(searchUtils.LastSearchParameters);
                    searchList.Parent = searchResultPage;
                    searchList.Show();

                    xtcMain.TabPages.Add(searchResultPage);
                    xtcMain.SelectedTabPage = searchResultPage;
                    // Close buttons appear once the first search tab exists and stay on even after
                    // every search tab is closed.
                    xtcMain.ClosePageButtonShowMode = ClosePageButtonShowMode.InTabControlHeader;
                    xtcMain.EndUpdate();
                }
            }
        }

        private void ViewCylinderInformation()
        {
            string CylinderID;

            // Every tab other than the fixed one goes through the search-grid helper, which yields
            // an empty string when no grid is found.
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                CylinderID = metalAssignmentsClosedList1.SelectedCylinderID;
            }
            else
            {
                CylinderID = GetCylinderIDFromSearchResultList();
            }

            // The assignment is resolved separately from the cylinder ID. There is no ID check
            // here, so the dialog opens even with ID 0 and an empty cylinder.
            using (MetalAssignmentCylinderFinalResultsDlg assignmentCylinderFinalResultsDlg = new MetalAssignmentCylinderFinalResultsDlg(Connection, SessionID, SelectedMetalAssignment(), CylinderID))
            {
                assignmentCylinderFinalResultsDlg.ShowDialog();
            }
        } 
        #endregion

        #region Event Methods

        #region Search List Data Row Changed Event Methods

        /// <summary>
        /// Event fires when the current data row in the search grid list changes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SearchListDataRowChanged(object sender, EventArgs e)
        {
            EnableDisableMenuButtons();
            SetFooterBarSelectedMetalAssignmentID();
        }

        private void SetFooterBarSelectedMetalAssignmentID()
        {
            // Shows "0" when the selected tab yields no assignment.
            bsiSelectedItem.Caption = SelectedMetalAssignment().AssignmentID.ToString();
        }
        #endregion

        #region Barman Management Event Methods

        private void blbiViewMetalAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
            ViewMetalAssignment();
        }

        private void blbiSearchAssignments_ItemClick(object sender, ItemClickEventArgs e)
        {
            SearchMetals();
        }

        private void blbiViewCylinderResults_ItemClick(object sender, ItemClickEventArgs e)
        {
            ViewCylinderInformation();
        }

        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// Virtual, so a derived control can replace how reports are shown.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using (var reportData = new ReportDataObjects(Connection))
            {
                // ReportGroupName is "MetalAssignments" as set in the designer, so this fetches
                // that group's parameters.
                NORLAVEXReportGroupParams[] parms = reportData.GetReportGroupParameters(ReportGroupName);
                foreach (NORLAVEXReportGroupParams parm in parms)
                {
                    // Every parameter whose name matches, ignoring case, is overwritten. If the
                    // selection is 1234 the value becomes 1234; if nothing is selected it becomes
                    // 0.
                    if (parm.ParameterName.Equals(Resources.ReportParameter_MetalAssignmentID, StringComparison.CurrentCultureIgnoreCase))
                    {
                        int Assignmentid = this.SelectedMetalAssignment().AssignmentID;
                        if (Assignmentid > 0)
                        {
                            parm.Value = Assignmentid; //Reset the parameter to the selected metal assignment ID.
                        }
                        else
                        {
                            parm.Value = 0;

                        }

                    }
                }

                using (ReportDialog reportDlg = new ReportDialog(Connection, ReportGroupName, parms))
                {
                    // The selection is read again here, once for the test and once for the title,
                    // rather than reusing the earlier value.
                    if (SelectedMetalAssignment().AssignmentID > 0)
                    {
                        reportDlg.Text = string.Format(Resources.ReportsDialog_MetalAssignments_Title_FormatString, SelectedMetalAssignment().AssignmentID);
                    }
                    else
                    {
                        reportDlg.Text = Resources.ReportsDialog_MetalAssignments_Title_Text;
                    }
                    reportDlg.ShowDialog();
                }
            }
        }

        #endregion

        #region Event Management Methods
        private void metalAssignmentsClosedList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Mirrors SetFooterBarSelectedMetalAssignmentID, so it resolves through the selected
            // tab, not only through the closed list.
            bsiSelectedItem.Caption = SelectedMetalAssignment().AssignmentID.ToString();
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Switching tabs refreshes the footer, so it always reflects the grid on the newly
            // selected page.
            SetFooterBarSelectedMetalAssignmentID();
        }
        #endregion
        #endregion
        #endregion
    }
}
