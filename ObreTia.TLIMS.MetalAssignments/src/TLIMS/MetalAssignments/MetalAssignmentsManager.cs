/*
 * Hosts the metal assignment workspace: a tab control whose fixed pages show the active and
 * recently closed assignment lists and a label maker, plus pages added at run time for search
 * results and assignment editors. Each page carries a MetalsTabPageTag, and the status bar, the
 * report parameters and search-result double clicks find the selected assignment through that tag,
 * which picks the source: a list grid, a search grid or the editor's own identifier. ConfigureData
 * must run with a connection before the lists, the label maker and the data library are usable.
 * New assignments are created from a dialog and then filled either synchronously from a
 * SpreadsheetML file or by a chain of background workers that reads a plasma lab XML file and
 * loads it into the database. When the load succeeds, the new assignment opens in an editor tab.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MetalAssignments.Properties;
using GridDataRowEventArgs = ObreTia.WinForms.Grid.GridDataRowEventArgs;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Manager screen built on BaseManager; the base supplies the connection, session, ribbon,
    /// status bar, xtcMain tab control and xtpMain page that this class fills with metal assignment
    /// features.
    /// </summary>
    public class MetalAssignmentsManager : BaseManager
    {
        /// <summary>
        /// Created once in ConfigureData and kept for the life of the manager. It is also called
        /// from the bwLoader and bwUpdater DoWork handlers, which run off the UI thread, so those
        /// imports depend on ConfigureData having run first.
        /// </summary>
        private MetalAssignmentsDataLibrary metalsDataLib;

        /// <summary>
        /// The Description attribute gives the text shown for this property in a designer property
        /// grid.
        /// </summary>
        [Description("Current QC Lab Code")]
        public string CurrentQCLabCode { get { return currentQCLabCode; } }
        /// <summary>
        /// Empty until ConfigureData reads the current QC lab. It is read again on every
        /// ConfigureData call, so it follows any change of lab between calls. Tab page lookups and
        /// the active list double click use it as the lab of the assignments shown in the two fixed
        /// lists.
        /// </summary>
        private string currentQCLabCode = string.Empty;

        #region "ManagerControl Classes"
        /// <summary>
        /// Designer container; Dispose releases it together with the components it holds.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private XtraTabPage xtpRecentlyClosed;
        private MetalAssignmentsActiveList metalAssignmentsActiveList1;
        private MetalAssignmentsClosedList metalAssignmentsClosedList1;
        private BarStaticItem bsiSelectedMetalsIDLabel;
        private BarStaticItem bsiSelectedMetalsID;
        private BarButtonItem bbiSearchAssignments;
        private BarButtonItem bbiNewAssignment;
        /// <summary>
        /// Step 1 of the plasma import: reads the XML file into the shared helper object.
        /// </summary>
        private BackgroundWorker bwReader;
        /// <summary>
        /// Step 2 of the plasma import: writes the parsed run into the database.
        /// </summary>
        private BackgroundWorker bwLoader;
        /// <summary>
        /// Applies quantify settings to an assignment and then shows the results dialog; it takes
        /// the same helper type as the other two workers.
        /// </summary>
        private BackgroundWorker bwUpdater;
        private XtraTabPage xtpLabelMaker;
        private LabelMaker labelMaker1;
        #endregion

        /// <summary>
        /// The designer builds the fixed tab pages and wires all event handlers here. The data side
        /// stays empty until ConfigureData supplies a connection.
        /// </summary>
        public MetalAssignmentsManager()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Can run more than once. Objects that need the connection are set up only on the first
        /// call that has one, while the QC lab code and both list refreshes repeat on every call.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            // Without a connection nothing is set up, and the lists, label maker and data library
            // stay unusable.
            if (Connection != null)
            {
                // The label maker gets its connection inside this block, so it is wired only once,
                // together with the data library.
                if (metalsDataLib == null)
                {
                    metalsDataLib = new MetalAssignmentsDataLibrary(Connection)
                    {
                        SessionID = this.SessionID
                    };
                    //set a connection for the label maker
                    labelMaker1.Connection = Connection;
                    labelMaker1.SessionID = SessionID;
                }

                if (metalsDataLib != null)
                {
                    // Reads the lab on every call so that later identifiers and tab titles use the
                    // lab that is current now.
                    currentQCLabCode = metalsDataLib.GetCurrentQCLab().QCLabCode;

                    //active list set up
                    if (metalAssignmentsActiveList1.Connection == null)
                    {
                        // Giving the list a connection here also marks it as configured, so a
                        // later call skips this block. The tag is what
                        // GetMetalsAssignmentIdentifierFromTabPage switches on; without it the
                        // main page would always report assignment 0.
                        metalAssignmentsActiveList1.Connection = Connection;
                        metalAssignmentsActiveList1.SessionID = SessionID;
                        if (xtpMain.Tag == null)
                        {
                            xtpMain.Tag = new MetalsTabPageTag
                            {
                                TabPageType = MetalsTabPageTypes.ActiveListingCurrentLab
                            };
                        }
                    }
                    //recently closed list set up
                    if (metalAssignmentsClosedList1.Connection == null)
                    {
                        // Same one-time setup as the active list. The ClosedListingCurrentLab tag
                        // makes selections on this page report IsAssignmentOpen false, so they
                        // open read-only from the search path.
                        metalAssignmentsClosedList1.Connection = Connection;
                        metalAssignmentsClosedList1.SessionID = SessionID;
                        if (xtpRecentlyClosed.Tag == null)
                        {
                            xtpRecentlyClosed.Tag = new MetalsTabPageTag { TabPageType = MetalsTabPageTypes.ClosedListingCurrentLab };
                        }
                    }

                    // Both lists reload on every call, not only the first one, so a repeated
                    // ConfigureData also refreshes the data.
                    metalAssignmentsActiveList1.OpenRefreshData();
                    metalAssignmentsClosedList1.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Called by the base when reports are requested. It copies the selected tab's assignment
        /// into two report parameters, creating each parameter the first time, and picks the dialog
        /// title.
        /// </summary>
        protected override void SetReportParameters()
        {
            MetalAssignmentIdentifier currTabPageInfo = GetCurrentTabPageAssignmentIdentifier();


            // The parameter is added to ReportParameters only if it is missing, so repeated calls
            // update one entry instead of adding duplicates.
            AppReportParameter reportParamAssignmentID = ReportParameters.GetParameter(TableFieldNames._tf_MetalAssignmentID);
            if (reportParamAssignmentID == null)
            {
                reportParamAssignmentID = new AppReportParameter(TableFieldNames._tf_MetalAssignmentID);
                ReportParameters.Add(reportParamAssignmentID);
            }
            // Value is an object, and the int stored here is unboxed by the (int) cast further
            // down.
            reportParamAssignmentID.Value = currTabPageInfo.AssignmentID;

            AppReportParameter reportParamQCLab = ReportParameters.GetParameter(TableFieldNames._tf_QCLab);
            if (reportParamQCLab == null)
            {
                reportParamQCLab = new AppReportParameter(TableFieldNames._tf_QCLab);
                ReportParameters.Add(reportParamQCLab);
            }
            reportParamQCLab.Value = currTabPageInfo.QCLab;

            // An ID of 0 means no assignment is selected, for example on the Label Maker page, so
            // the plain title is used. Otherwise the format title gets the ID as argument 0 and
            // the QC lab as argument 1.
            if ((int)reportParamAssignmentID.Value > 0)
            {
                _ReportDialogTitle = string.Format(ReportDialogFormatStringTitle, reportParamAssignmentID.Value, reportParamQCLab.Value);
            }
            else
            {
                _ReportDialogTitle = ReportDialogPlainTitle;
            }
        }

        #region "Tab Page Operations"
        private void EnableDisableMenuButtons(bool allowEditing)
        {
        }

        /// <summary>
        /// Switching tabs changes where the selected assignment comes from, so the status bar is
        /// recomputed.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            UpdateStatusBar();
        }

        /// <summary>
        /// Shows the selected assignment number in the status bar, or the N/A resource text when
        /// the selected tab yields ID 0 (no selection or an untagged page).
        /// </summary>
        private void UpdateStatusBar()
        {
            MetalAssignmentIdentifier tabPageInfo = GetCurrentTabPageAssignmentIdentifier();

            if (tabPageInfo.AssignmentID > 0)
            {
                bsiSelectedMetalsID.Caption = tabPageInfo.AssignmentID.ToString();
            }
            else
            {
                bsiSelectedMetalsID.Caption = Resources.TEXT_NA;
            }
        }

        private void xtcMain_CloseButtonClick(object sender, System.EventArgs e)
        {
            // The close button event passes plain EventArgs, so it is cast to DevExpress
            // PageEventArgs to reach the page whose button was pressed.
            XtraTabPage tabPageToClose = (XtraTabPage)((DevExpress.XtraTab.ViewInfo.PageEventArgs)e).Page;
            CloseMetalAssignmentTab(ref tabPageToClose);
        }

        /// <summary>
        /// Only tagged pages other than the two fixed list pages are removed and disposed. The
        /// Label Maker page has no tag, so it can
        /// never be closed this way. Removing and disposing happen inside one BeginUpdate/EndUpdate
        /// pair so the tab strip redraws once.
        /// </summary>
        private void CloseMetalAssignmentTab(ref XtraTabPage tabPageToClose)
        {
            if ((tabPageToClose != null) && (tabPageToClose.Tag != null) && (tabPageToClose != xtpMain) && (tabPageToClose != xtpRecentlyClosed))
            {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(tabPageToClose);
                tabPageToClose.Dispose();
                xtcMain.EndUpdate();
            }
        }

        private void OpenMetalAssignmentEditor(MetalAssignmentIdentifier assignmentIdentifier, bool isViewOnly)
        {
            // IDs of 0 or less are treated as "nothing selected" and open nothing.
            if (assignmentIdentifier.AssignmentID > 0)
            {
                //See if there is already a tabpage open for that
                XtraTabPage labAssignmentTabPage = GetEditorTabPageByAssignment(assignmentIdentifier);

                //if no tab page with the opened page exists then create and add a new one
                if (labAssignmentTabPage == null)
                {
                    // The wait cursor covers building the editor control, which is given the
                    // connection and session and loads its assignment.
                    this.Cursor = Cursors.WaitCursor;
                    labAssignmentTabPage = new XtraTabPage();
                    MetalsTabPageTag labAssignmentTag = new MetalsTabPageTag(assignmentIdentifier);
                    labAssignmentTabPage.Tag = labAssignmentTag;
                    // The tab title comes from a resource format string with the QC lab as
                    // argument 0 and the assignment ID as argument 1.
                    labAssignmentTabPage.Text = string.Format(Resources.MetalsTab_FormatString, labAssignmentTag.AssignmentIdentifier.QCLab, labAssignmentTag.AssignmentIdentifier.AssignmentID);

                    MetalAssignmentMain metalAssignmentForm = new MetalAssignmentMain(Connection, SessionID, assignmentIdentifier, isViewOnly);
                    metalAssignmentForm.ShowStatusBar = false;
                    // These events let the editor report that its assignment was closed or
                    // reopened, so the manager can refresh both lists and close the tab when
                    // asked.
                    metalAssignmentForm.OnAssignmentClose += OnMetalAssignmentClose;
                    metalAssignmentForm.OnAssignmentReopen += OnMetalsAssignmentTabReopen;

                    this.Cursor = Cursors.Default;
                    // Editor pages get a close button, unlike the three fixed pages, whose close
                    // buttons are switched off in the designer.
                    labAssignmentTabPage.ShowCloseButton = DefaultBoolean.True;
                    metalAssignmentForm.Dock = DockStyle.Fill;
                    labAssignmentTabPage.Controls.Add(metalAssignmentForm);
                }
                // New and reused pages both pass through Add and are then selected, inside one
                // BeginUpdate/EndUpdate pair.
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Add(labAssignmentTabPage);
                xtcMain.SelectedTabPage = labAssignmentTabPage;
                xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// Returns the first editor page whose tag matches both the assignment ID and the QC lab,
        /// or null. Only AssignmentEditor tags count, so list and search pages never match.
        /// </summary>
        private XtraTabPage GetEditorTabPageByAssignment(MetalAssignmentIdentifier assignmentIdentifier)
        {
            XtraTabPage labAssignmentTab = null;
            foreach (XtraTabPage xtpLabAssignment in xtcMain.TabPages)
            {
                MetalsTabPageTag tabPageTag = GetMetalsTabPageTag(xtpLabAssignment);

                if ((tabPageTag != null) && (tabPageTag.TabPageType == MetalsTabPageTypes.AssignmentEditor))
                {
                    // The lab comparison ignores case under the current culture: a tag for ID 42
                    // in lab "abc" matches a request for ID 42 in lab "ABC", but not ID 42 in
                    // another lab.
                    if (tabPageTag.AssignmentIdentifier.AssignmentID == assignmentIdentifier.AssignmentID)
                        if (tabPageTag.AssignmentIdentifier.QCLab.Equals(assignmentIdentifier.QCLab, System.StringComparison.CurrentCultureIgnoreCase))
                        {
                            labAssignmentTab = xtpLabAssignment;
                            break;
                        }
                }
            }
            return labAssignmentTab;
        }

        /// <summary>
        /// Raised by an editor when its assignment is closed. The assignment moves from the active
        /// list to the closed one, so both are reloaded and only the closed list focuses the row.
        /// </summary>
        private void OnMetalAssignmentClose(object sender, TabAssignmentEventArgs e)
        {
            RefreshActiveMetalsAssignments(null);
            //Refresh the non active lab assignments list to have the ID selected
            RefreshNonActiveMetalsAssignments(e.MetalAssignmentID);

            // The event can ask to keep the editor open; the tab is removed only when CloseTab is
            // set.
            if (e.CloseTab)
            {
                MetalAssignmentIdentifier closedAssignment = new MetalAssignmentIdentifier()
                {
                    AssignmentID = e.MetalAssignmentID.Value,
                    QCLab = e.QCLab
                };
                XtraTabPage tabPageToClose = GetEditorTabPageByAssignment(closedAssignment);
                CloseMetalAssignmentTab(ref tabPageToClose);
            }
        }

        /// <summary>
        /// The reverse of closing: the reopened assignment is focused in the active list and the
        /// closed list is only reloaded.
        /// </summary>
        private void OnMetalsAssignmentTabReopen(object sender, TabAssignmentEventArgs e)
        {
            RefreshActiveMetalsAssignments(e.MetalAssignmentID);
            RefreshNonActiveMetalsAssignments(null);
        }

        /// <summary>
        /// Reloads the active list and, when an ID is given, focuses that row. A null ID means
        /// reload only.
        /// </summary>
        private void RefreshActiveMetalsAssignments(int? aMetalAssignmentID)
        {
            //refresh data
            metalAssignmentsActiveList1.OpenRefreshData();

            //see if lab id needs selecting
            if (aMetalAssignmentID != null)
            {
                // MakeRowVisible scrolls to the focused row, so it shows the located assignment
                // only when LocateByColumnValue has focused it.
                metalAssignmentsActiveList1.LocateByColumnValue(TableFieldNames._tf_MetalAssignmentID, aMetalAssignmentID);
                metalAssignmentsActiveList1.gridView.MakeRowVisible(metalAssignmentsActiveList1.gridView.FocusedRowHandle, true);
            }
        }

        /// <summary>
        /// Same steps as RefreshActiveMetalsAssignments, applied to the recently closed list.
        /// </summary>
        private void RefreshNonActiveMetalsAssignments(int? aMetalAssignmentID)
        {
            //refresh data
            metalAssignmentsClosedList1.OpenRefreshData();

            //see if lab id needs selecting
            if (aMetalAssignmentID != null)
            {
                metalAssignmentsClosedList1.LocateByColumnValue(TableFieldNames._tf_MetalAssignmentID, aMetalAssignmentID);
                metalAssignmentsClosedList1.gridView.MakeRowVisible(metalAssignmentsClosedList1.gridView.FocusedRowHandle, true);
            }
        }

        /// <summary>
        /// The search grid raising this event sits on the selected tab, so the identifier is read
        /// through the selected tab page instead of from the sender.
        /// </summary>
        private void searchList_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            //get the active tab page
            MetalAssignmentIdentifier tabPageData = GetCurrentTabPageAssignmentIdentifier();

            if (tabPageData.AssignmentID > 0)
            {
                // Closed assignments open view-only; IsAssignmentOpen comes from the focused
                // search row.
                OpenMetalAssignmentEditor(tabPageData, !tabPageData.IsAssignmentOpen);
            }
        }

        /// <summary>
        /// The active list holds only the current lab's open assignments, so the cached lab code is
        /// used and the editor opens editable.
        /// </summary>
        private void metalAssignmentsActiveList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            MetalAssignmentIdentifier assignmentIdentifier = new MetalAssignmentIdentifier()
            {
                QCLab = currentQCLabCode,
                AssignmentID = metalAssignmentsActiveList1.SelectedMetalAssignmentID
            };
            OpenMetalAssignmentEditor(assignmentIdentifier, false);
        }

        /// <summary>
        /// Focus changes in a list that is not on screen are ignored, so they cannot overwrite the
        /// status bar for the tab the user is looking at.
        /// </summary>
        private void metalAssignmentsActiveList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                UpdateStatusBar();
            }
        }

        /// <summary>
        /// Closed assignments open read-only. The lab is fetched from the data library here rather
        /// than taken from the cached code.
        /// </summary>
        private void metalAssignmentsClosedList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            MetalAssignmentIdentifier assignmentIdentifier = new MetalAssignmentIdentifier()
            {
                QCLab = metalsDataLib.GetCurrentQCLab().QCLabCode,
                AssignmentID = metalAssignmentsClosedList1.SelectedMetalAssignmentID
            };
            OpenMetalAssignmentEditor(assignmentIdentifier, true);
        }

        private void metalAssignmentsClosedList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpRecentlyClosed)
            {
                UpdateStatusBar();
            }
        }

        /// <summary>
        /// Create a grid object with specific properties needed for lab assignment search results.
        /// </summary>
        /// <param name="dsSearchResults">Dataset with the lab assignement search results.</param>
        /// <returns>BaseGridControl object for display.</returns>
        private MetalsAssignmentSearchList GetSearchResultsGrid(DataSet dsSearchResults)
        {
            // The grid is wired to the status bar before data is assigned, so row focus changes
            // raised while loading also update it.
            MetalsAssignmentSearchList searchList = new MetalsAssignmentSearchList();
            searchList.DataRowChanged += new FocusedRowChangedEventHandler(SearchListDataRowChanged);
            // The name is based on the page count plus one: with only the three fixed pages the
            // first search grid gets 4.
            searchList.Name = string.Format(Resources.MetalAssignmentMgmt_SearchResultsTabPage_SearchListGrid_Name_FormatString, (xtcMain.TabPages.Count + 1));
            searchList.ApplicationName = Resources.MetalsAssignmentSearchList_ApplicationName;
            searchList.ScreenName = Resources.MetalsAssignmentSearchList_ScreenName;
            searchList.AssignDataSet(dsSearchResults);
            searchList.Dock = DockStyle.Fill;
            // The saved layout is restored only after the data set is assigned, so the grid's
            // columns exist when it is applied.
            searchList.RestoreGridFromRegistry();
            return searchList;
        }

        private void SearchListDataRowChanged(object sender, EventArgs e)
        {
            UpdateStatusBar();
        }

        /// <summary>
        /// Create a new tab page for our search results.
        /// </summary>
        private XtraTabPage GetSearchResultsTabPage(string aSearchCriteria)
        {
            XtraTabPage xtpSearchResults = new XtraTabPage
            {
                ShowCloseButton = DefaultBoolean.True,
                Name = string.Format(Resources.MetalAssignmentMgmt_SearchResultsTabPage_Name_FormatString, (xtcMain.TabPages.Count + 1)),
                Text = aSearchCriteria,
                Tag = new MetalsTabPageTag { TabPageType = MetalsTabPageTypes.SearchResults }
            };
            return xtpSearchResults;
        }

        /// <summary>
        /// Procedure that on the main form gives access to search capabilities for lab assignments.
        /// </summary>
        protected internal void SearchMetals()
        {
            DataSet dsSearchResults;
            // SearchUtils is disposed when the block ends; the criteria text and last parameters
            // are copied off it before then.
            using (SearchUtils searchHelper = new SearchUtils(Connection, SessionID))
            {
                //Show the results list if we have results
                if (searchHelper.GetSearchResultsGridList(out dsSearchResults))
                {
                    // Building the page, adding it and selecting it happen inside one
                    // BeginUpdate/EndUpdate pair, so the tab strip redraws once.
                    xtcMain.BeginUpdate();

                    //Create our search results tab page
                    XtraTabPage xtpSearchResults = GetSearchResultsTabPage(searchHelper.SearchCriteriaText);

                    //Create our search results grid
                    MetalsAssignmentSearchList searchList = GetSearchResultsGrid(dsSearchResults);
                    searchList.DataRowDoubleClicked += new BaseGridControl.OnDataRowDoubleClickedEventHandler(searchList_DataRowDoubleClicked);
                    // The grid keeps the parameters that produced it.
                    searchList.SetLastSearchParamaters(searchHelper.LastSearchParameters);

                    //add the grid to the tab page so its contained
                    searchList.Parent = xtpSearchResults;
                    searchList.Show();

                    //Add our tab page to our main tab control
                    xtcMain.TabPages.Add(xtpSearchResults);
                    xtcMain.SelectedTabPage = xtpSearchResults;
                    xtcMain.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Gets the Metal Assignments search results grid within the tab page specified.
        /// </summary>
        /// <param name="xtraTabPage">A tab page that has a MetalsAssignmentSearchList included in it.</param>
        /// <returns>A null or a specific MetalsAssignmentSearchList object.</returns>
        protected internal MetalsAssignmentSearchList GetSearchResultsGridInTabPage(XtraTabPage xtraTabPage)
        {
            // Returns null unless the page is tagged as SearchResults and a
            // MetalsAssignmentSearchList is found.
            MetalsAssignmentSearchList searchResultGrid = null;

            MetalsTabPageTag currTabPageTag = GetMetalsTabPageTag(xtraTabPage);
            if (xtraTabPage != null && currTabPageTag != null && (currTabPageTag.TabPageType == MetalsTabPageTypes.SearchResults))
            {
                // The controls searched belong to xtcMain.SelectedTabPage; the page passed in is
                // used only for its tag check.
                foreach (Control c in xtcMain.SelectedTabPage.Controls)
                {
                    if (c is MetalsAssignmentSearchList)
                    {
                        searchResultGrid = (MetalsAssignmentSearchList)c;
                        break;
                    }
                }
            }

            return searchResultGrid;
        }

        /// <summary>
        /// Gets an MetalAssignmentIdentifier from a MetalsAssignmentSearchList if available.
        /// </summary>
        /// <param name="searchList">The search list to get data from.</param>
        /// <returns>An in memory MetalAssignmentIdentifier structure.</returns>
        protected internal MetalAssignmentIdentifier GetMetalsAssignmentIdentifierFromSearchList(MetalsAssignmentSearchList searchList)
        {
            // With a null list the result is ID 0 with the current lab, which callers read as no
            // selection.
            MetalAssignmentIdentifier assignmentInfo = new MetalAssignmentIdentifier()
            {
                AssignmentID = 0,       //default null value does not exist
                QCLab = CurrentQCLabCode  //default value will be used if search list doesn't have a qc lab column
            };
            if (searchList != null)
            {
                assignmentInfo.AssignmentID = searchList.SelectedMetalAssignmentID;
                // When a list is given, its values replace both defaults, including the lab.
                assignmentInfo.QCLab = searchList.SelectedQCLab;
                assignmentInfo.IsAssignmentOpen = searchList.IsAssignmentOpen;
            }
            return assignmentInfo;
        }

        /// <summary>
        /// Gets an MetalAssignmentIdentifier from the tab passed in, after determining what kind of tab page it is.
        /// </summary>
        /// <param name="aTabPage">The tab page to get data from.</param>
        /// <returns>An in memory MetalAssignmentIdentifier structure.</returns>
        protected internal MetalAssignmentIdentifier GetMetalsAssignmentIdentifierFromTabPage(XtraTabPage aTabPage)
        {
            // Defaults to ID 0 with the current lab. Untagged pages such as the Label Maker, or
            // tags with another page type, keep these defaults.
            MetalAssignmentIdentifier assignmentInfo = new MetalAssignmentIdentifier()
            {
                AssignmentID = 0,       //default null value does not exist
                QCLab = CurrentQCLabCode  //default value will be used if search list doesn't have a qc lab column
            };

            MetalsTabPageTag currTabPageTag = GetMetalsTabPageTag(aTabPage);
            if (currTabPageTag != null)
            {
                switch (currTabPageTag.TabPageType)
                {
                    case MetalsTabPageTypes.ActiveListingCurrentLab:
                        // The active list shows only open assignments of the current lab, so open
                        // is true and the lab is the cached code.
                        assignmentInfo.AssignmentID = metalAssignmentsActiveList1.SelectedMetalAssignmentID;
                        assignmentInfo.QCLab = CurrentQCLabCode;
                        assignmentInfo.IsAssignmentOpen = true;
                        break;

                    case MetalsTabPageTypes.ClosedListingCurrentLab:
                        assignmentInfo.AssignmentID = metalAssignmentsClosedList1.SelectedMetalAssignmentID;
                        assignmentInfo.QCLab = CurrentQCLabCode;
                        assignmentInfo.IsAssignmentOpen = false;
                        break;

                    case MetalsTabPageTypes.AssignmentEditor:
                        // Editor pages return the identifier stored in their tag when the page was
                        // created, not a value read from the editor control.
                        assignmentInfo = currTabPageTag.AssignmentIdentifier;
                        break;

                    case MetalsTabPageTypes.SearchResults:
                        // A search page without a grid found returns the defaults from
                        // GetMetalsAssignmentIdentifierFromSearchList.
                        assignmentInfo = GetMetalsAssignmentIdentifierFromSearchList(GetSearchResultsGridInTabPage(aTabPage));
                        break;
                }
            }
            return assignmentInfo;
        }

        /// <summary>
        /// Gets an MetalAssignmentIdentifier from the currently selected tab page, after determining what kind of data the tab page holds.
        /// </summary>
        /// <returns>An in memory MetalAssignmentIdentifier structure.</returns>
        protected internal MetalAssignmentIdentifier GetCurrentTabPageAssignmentIdentifier()
        {
            return GetMetalsAssignmentIdentifierFromTabPage(xtcMain.SelectedTabPage);
        }

        /// <summary>
        /// Returns the page's tag only when it is a MetalsTabPageTag; a null page, a missing tag or
        /// a tag of another type all give null.
        /// </summary>
        private MetalsTabPageTag GetMetalsTabPageTag(XtraTabPage aTabPage)
        {
            MetalsTabPageTag currTabPageTag = null;
            if ((aTabPage != null) &&
                (aTabPage.Tag != null) &&
                (aTabPage.Tag is MetalsTabPageTag))
            {
                currTabPageTag = aTabPage.Tag as MetalsTabPageTag;
            }
            return currTabPageTag;
        }

        #endregion

        #region "Click Events"

        private void bbiSearchAssignments_ItemClick(object sender, ItemClickEventArgs e)
        {
            //Show Lab Assignment Search - Lab assignment search will return the results as a new tab page
            SearchMetals();
        }
        #endregion

        #region "Icons"
        /// <summary>
        /// The indexes follow the key order set in InitializeComponent: 0 error, 1 info, 2 warning.
        /// </summary>
        Image StatusInfoIcon { get { return icStatus.Images[1]; } }
        Image StatusWarningIcon { get { return icStatus.Images[2]; } }
        Image StatusErrorIcon { get { return icStatus.Images[0]; } }
        #endregion
        #region "Metal Assignment Imports"
        /// <summary>
        /// The shorter overloads default to no error and an empty extra message.
        /// </summary>
        private void BackgroundWorkerEndProcess(NewAssignmentBackgroundHelper backgroundHelper)
        {
            BackgroundWorkerEndProcess(backgroundHelper, false);
        }

        private void BackgroundWorkerEndProcess(NewAssignmentBackgroundHelper backgroundHelper, bool hasError)
        {
            BackgroundWorkerEndProcess(backgroundHelper, hasError, string.Empty);
        }

        /// <summary>
        /// Ends an import chain with a status alert and refreshes the active list on the
        /// assignment. A null helper means the worker result was lost, so only a generic error is
        /// shown and the list is not touched.
        /// </summary>
        private void BackgroundWorkerEndProcess(NewAssignmentBackgroundHelper backgroundHelper, bool hasError, string lastProcessMsg)
        {
            if (backgroundHelper == null)
            {
                acStatus.Show(null, "Error", "An unhandled exception occurred. Please create a support ticket for support with this issue.");
                return;
            }
            if (hasError)
            {
                // The extra message goes after the fixed text: for ID 57 with "Failed to load data
                // into the database." the alert reads "An error occurred during the import process
                // for Metal Assignment #57. Failed to load data into the database."
                acStatus.Show(null, "Error",
                    string.Format("An error occurred during the import process for Metal Assignment #{0}. {1}",
                    backgroundHelper.MetalAssignmentInfo.AssignmentID, lastProcessMsg),
                    StatusErrorIcon);
            }
            else
            {
                acStatus.Show(null, "Import Successful",
                    string.Format("The plasma file for Metal Assignment #{0} has been imported successfully. {1}",
                    backgroundHelper.MetalAssignmentInfo.AssignmentID, lastProcessMsg),
                    StatusInfoIcon);
            }
            // Both the success and error paths locate the assignment in the active list, since the
            // record already exists once import starts.
            metalAssignmentsActiveList1.OpenRefreshDataAndLocate(backgroundHelper.MetalAssignmentInfo.AssignmentID);
        }

        /// <summary>
        /// Runs on a worker thread, so it touches only the helper and no controls. An argument of
        /// the wrong type leaves Result null, which the completed handler reports as a generic
        /// error.
        /// </summary>
        private void bwReader_DoWork(object sender, DoWorkEventArgs e)
        {
            NewAssignmentBackgroundHelper helper = e.Argument as NewAssignmentBackgroundHelper;
            if (helper != null)
            {
                helper.LoadXMLData();
                e.Result = helper;
            }
        }

        private void bwReader_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Error is checked first because reading Result from a BackgroundWorker whose DoWork
            // threw raises an exception.
            NewAssignmentBackgroundHelper helper = (e.Error == null) ? e.Result as NewAssignmentBackgroundHelper : null;
            if (helper != null && helper.ICPMSRunResults != null)
            {
                // A parse that did not succeed ends the chain here with the file name in the
                // message; the loader is not started.
                if (helper.ICPMSRunResults.WasSuccessful)
                {
                    // A worker cannot run twice at once, so a busy loader ends this import with an
                    // error instead of queueing it.
                    if (!bwLoader.IsBusy)
                    {
                        acStatus.Show(null, "Loading Data", "(Step 2 of 3): Loading XML data into the database...", StatusInfoIcon);
                        bwLoader.RunWorkerAsync(helper);
                    }
                    else
                    {
                        BackgroundWorkerEndProcess(helper, true, "The background thread bwLoader is busy with another process.");
                    }

                }
                else
                {
                    BackgroundWorkerEndProcess(helper, true, string.Format("Unable to read plasma file {0}", helper.PlasmaLabFileName));
                }
            }
            else
            {
                BackgroundWorkerEndProcess(null, true);
            }
        }

        /// <summary>
        /// Runs off the UI thread and uses the data library set up in ConfigureData. The outcome
        /// and message are stored on the helper, which the completed handler reads.
        /// </summary>
        private void bwLoader_DoWork(object sender, DoWorkEventArgs e)
        {
            NewAssignmentBackgroundHelper helper = e.Argument as NewAssignmentBackgroundHelper;
            if (helper != null)
            {
                string errorMsg = string.Empty;
                bool result = metalsDataLib.AddICPMSRun(helper.ICPMSRunResults, helper.MetalAssignmentInfo.AssignmentID, out errorMsg);

                helper.DBLoadOK = result;
                helper.LastResultMessage = errorMsg;
                e.Result = helper;
            }
        }

        /// <summary>
        /// On success the chain ends by focusing the new assignment and opening it for editing,
        /// without a success alert. On failure a general alert is shown, and the database message,
        /// if any, in a separate error box.
        /// </summary>
        private void bwLoader_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            NewAssignmentBackgroundHelper helper = e.Result as NewAssignmentBackgroundHelper;
            if (helper != null)
            {
                if (helper.DBLoadOK)
                {
                    metalAssignmentsActiveList1.OpenRefreshDataAndLocate(helper.MetalAssignmentInfo.AssignmentID);
                    OpenMetalAssignmentEditor(helper.MetalAssignmentInfo, false);
                }
                else
                {
                    BackgroundWorkerEndProcess(helper, true, "Failed to load data into the database.");
                    if (!string.IsNullOrWhiteSpace(helper.LastResultMessage))
                    {
                        ShowErrorMessage(helper.LastResultMessage);
                    }
                }
            }
            else
            {
                BackgroundWorkerEndProcess(null, true);
            }
        }

        /// <summary>
        /// Off the UI thread, writes the helper's quantify settings for the assignment and stores
        /// the outcome and message on the helper.
        /// </summary>
        private void bwUpdater_DoWork(object sender, DoWorkEventArgs e)
        {
            NewAssignmentBackgroundHelper helper = e.Argument as NewAssignmentBackgroundHelper;
            if (helper != null)
            {
                string errorMsg = string.Empty;
                bool result = metalsDataLib.UpdateMetalAssignmentIsQuantifiedFlag(helper.MetalAssignmentInfo.AssignmentID, helper.QuantifiedSettings, out errorMsg);

                helper.DBUpdateOK = result;
                helper.LastResultMessage = errorMsg;

                e.Result = helper;
            }
        }

        private void bwUpdater_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            NewAssignmentBackgroundHelper helper = e.Result as NewAssignmentBackgroundHelper;
            if (helper != null)
            {
                // On success the success alert is shown and then the results dialog opens modally
                // with the helper's assignment and run results.
                if (helper.DBUpdateOK)
                {
                    BackgroundWorkerEndProcess(helper);
                    using (MetalAssignmentsDlg ma = new MetalAssignmentsDlg(Connection, SessionID, helper.MetalAssignmentInfo, helper.ICPMSRunResults))
                    {
                        ma.ShowDialog();
                    }
                }
                else
                {
                    BackgroundWorkerEndProcess(helper, true, "Failed to apply quantify settings to imported results.");
                    if (!string.IsNullOrWhiteSpace(helper.LastResultMessage))
                    {
                        ShowErrorMessage(helper.LastResultMessage);
                    }
                }
            }
            else
            {
                BackgroundWorkerEndProcess(null, true);
            }
        }
        #endregion
        #region "Click Events"

        private void bbiNewAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
            NewMetalAssignment();
        }

        /// <summary>
        /// Shows the add dialog filled with defaults from the data library. After OK it creates the
        /// record and then imports data according to the chosen import kind; import kinds not
        /// handled by the switch stop after record creation.
        /// </summary>
        private void NewMetalAssignment()
        {
            using (AddMetalAssignmentsDlg frmAdd = new AddMetalAssignmentsDlg(Connection, SessionID, metalsDataLib.GetMetalAssignmentsDefaults()))
            {
                string errorMsg = string.Empty;
                if (frmAdd.ShowDialog() == DialogResult.OK)
                {
                    // Repaints the manager after the dialog closes, before the long-running work
                    // that follows.
                    this.Refresh();
                    acStatus.Show(null, Resources.MetalAssignmentMgmt_acStatus_Caption_NewMetalAssignment, Resources.MetalAssignmentMgmt_acStatus_Progress_CreatingRecord_Text, StatusInfoIcon);

                    // A returned ID above 0 means the record was created; anything else falls
                    // through to the failure alert with the message from the data library.
                    int metalAssignmentID = metalsDataLib.MetalAssignmentAdd(frmAdd.CurrentMetalAssignment, out errorMsg);
                    if (metalAssignmentID > 0)
                    {
                        switch (frmAdd.CurrentMetalAssignment.ImportKind)
                        {
                            // The plasma path is asynchronous: this method returns after starting
                            // bwReader, and the rest runs in the worker handlers.
                            case ImportTypes.PlasmaLabXML:
                                acStatus.Show(null, Resources.MetalAssignmentMgmt_acStatus_Caption_RecordCreated,
                                    string.Format(Resources.MetalAssignmentMgmt_acStatus_Progress_RecordCreated_FormatString, metalAssignmentID),
                                    StatusInfoIcon);

                                MetalAssignmentIdentifier assignmentIdentifier = new MetalAssignmentIdentifier()
                                {
                                    AssignmentID = metalAssignmentID,
                                    QCLab = metalsDataLib.GetCurrentQCLab().QCLabCode
                                };

                                this.Refresh();

                                // The helper carries the file name and identifier through all
                                // worker steps and collects their results.
                                NewAssignmentBackgroundHelper helper = new NewAssignmentBackgroundHelper(frmAdd.CurrentMetalAssignment.PlasmaLabFileName, assignmentIdentifier);
                                acStatus.Show(null, "Importing File",
                                    string.Format("(Step 1 of 3): Attempting to read plasma lab file {0}...", helper.PlasmaLabFileName),
                                    StatusInfoIcon);
                                if (!bwReader.IsBusy)
                                {
                                    bwReader.RunWorkerAsync(helper);
                                }
                                else
                                {
                                    BackgroundWorkerEndProcess(helper, true, "The background thread bwReader is busy with another process.");
                                }
                                break;

                            case ImportTypes.SpreadsheetML:
                                // The SpreadsheetML path runs synchronously on the UI thread
                                // behind a wait form owned by the parent form.
                                SplashScreenManager swMMIngest_SU_FSML = new SplashScreenManager(typeof(WaitForm1),
                                    new SplashFormProperties(this.ParentForm, true, true));

                                // Failures to show the wait form or set its text are swallowed, so
                                // the import still runs without a working wait form.
                                try
                                {
                                    swMMIngest_SU_FSML.ShowWaitForm();
                                }
                                catch
                                {
                                    swMMIngest_SU_FSML.Invalidate();
                                };
                                try
                                {
                                    swMMIngest_SU_FSML.SetWaitFormDescription(Resources.MetalsManager_Import_SpreadsheetML_ImportRaw_Text);
                                }
                                catch { };

                                // Only a data set with exactly three tables is imported. Otherwise
                                // the wait form closes and nothing more happens for the new
                                // record.
                                DataSet ds = ICAPQXMLDataReader.ImportSpreadsheetML(frmAdd.CurrentMetalAssignment.SpreadsheetMLFileName, 2, 4);
                                if (ds != null && ds.Tables.Count == 3)
                                {
                                    this.Cursor = Cursors.WaitCursor;

                                    // An import failure shows the message and stops before final
                                    // results are computed or the editor opens.
                                    if (!metalsDataLib.ImportSpreadsheetML(metalAssignmentID, ds, out errorMsg))
                                    {
                                        ShowErrorMessage(errorMsg);
                                    }
                                    else
                                    {
                                        swMMIngest_SU_FSML.SetWaitFormDescription(Resources.MetalsManager_Import_SpreadsheetML_UpdateFinalResult_Text);

                                        // A failure computing final results shows the message, but
                                        // the assignment is still located and opened because its
                                        // data is already imported.
                                        if (!metalsDataLib.MetalAssignmentUpdateFinalResults(metalAssignmentID, out errorMsg))
                                        {
                                            ShowErrorMessage(errorMsg);
                                        }

                                        MetalAssignmentIdentifier spreadsheetAssignmentIdentifier = new MetalAssignmentIdentifier()
                                        {
                                            AssignmentID = metalAssignmentID,
                                            QCLab = CurrentQCLabCode
                                        };

                                        //Refresh to open the assignment in edit mode
                                        metalAssignmentsActiveList1.OpenRefreshDataAndLocate(metalAssignmentID);
                                        OpenMetalAssignmentEditor(spreadsheetAssignmentIdentifier, false);
                                    }
                                    this.Cursor = Cursors.Default;
                                }
                                // The wait form is closed and disposed on every path through this
                                // case, including the table count check failing.
                                swMMIngest_SU_FSML.CloseWaitForm();
                                swMMIngest_SU_FSML.Dispose();
                                break;
                        }
                    }
                    else
                    {
                        acStatus.Show(null, "Record Creation Failed", "Failed to create Metal Assignment record.", StatusErrorIcon);
                        ShowErrorMessage(errorMsg);
                    }
                }
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose; base cleanup runs in either
            // case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetalAssignmentsManager));
            this.xtpRecentlyClosed = new DevExpress.XtraTab.XtraTabPage();
            this.metalAssignmentsClosedList1 = new ObreTia.TLIMS.MetalAssignments.MetalAssignmentsClosedList();
            this.metalAssignmentsActiveList1 = new ObreTia.TLIMS.MetalAssignments.MetalAssignmentsActiveList();
            this.bsiSelectedMetalsIDLabel = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedMetalsID = new DevExpress.XtraBars.BarStaticItem();
            this.bbiSearchAssignments = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewAssignment = new DevExpress.XtraBars.BarButtonItem();
            this.bwReader = new System.ComponentModel.BackgroundWorker();
            this.bwLoader = new System.ComponentModel.BackgroundWorker();
            this.bwUpdater = new System.ComponentModel.BackgroundWorker();
            this.xtpLabelMaker = new DevExpress.XtraTab.XtraTabPage();
            this.labelMaker1 = new ObreTia.TLIMS.MetalAssignments.LabelMaker();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.xtpRecentlyClosed.SuspendLayout();
            this.xtpLabelMaker.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // 
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiSelectedMetalsIDLabel,
            this.bsiSelectedMetalsID,
            this.bbiSearchAssignments,
            this.bbiNewAssignment});
            // 
            // rcMain.Toolbar
            // 
            this.rcMain.MaxItemId = 9;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            // 
            // 
            // 
            this.sbMain.ItemLinks.Add(this.bsiSelectedMetalsIDLabel);
            this.sbMain.ItemLinks.Add(this.bsiSelectedMetalsID);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.HeaderButtons = ((DevExpress.XtraTab.TabButtons)((DevExpress.XtraTab.TabButtons.Close | DevExpress.XtraTab.TabButtons.Default)));
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpRecentlyClosed,
            this.xtpLabelMaker});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            this.xtcMain.Controls.SetChildIndex(this.xtpLabelMaker, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpRecentlyClosed, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.metalAssignmentsActiveList1);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(778, 438);
            this.xtpMain.Text = "Active Metal Assignments";
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiNewAssignment);
            this.rpgMain.ItemLinks.Add(this.bbiSearchAssignments);
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "MetalsAssignmentSearch.ico");
            this.icRibbon16.Images.SetKeyName(2, "MetalsAssignmentNew.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "MetalsAssignmentSearch.ico");
            this.icRibbon32.Images.SetKeyName(2, "MetalsAssignmentNew.ico");
            // 
            // bbiManagerReports
            // 
            this.bbiManagerReports.ImageOptions.ImageIndex = 0;
            this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // xtpRecentlyClosed
            // 
            this.xtpRecentlyClosed.Controls.Add(this.metalAssignmentsClosedList1);
            this.xtpRecentlyClosed.Name = "xtpRecentlyClosed";
            this.xtpRecentlyClosed.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpRecentlyClosed.Size = new System.Drawing.Size(778, 438);
            this.xtpRecentlyClosed.Text = "Recently Closed";
            // 
            // metalAssignmentsClosedList1
            // 
            this.metalAssignmentsClosedList1.ApplicationName = "";
            this.metalAssignmentsClosedList1.AutoHideHiddenDataColumns = true;
            this.metalAssignmentsClosedList1.BestFitAllColumns = true;
            this.metalAssignmentsClosedList1.ChildMenuBarName = "";
            this.metalAssignmentsClosedList1.Connection = null;
            this.metalAssignmentsClosedList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalAssignmentsClosedList1.GroupPanelVisible = true;
            this.metalAssignmentsClosedList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("metalAssignmentsClosedList1.HiddenFields")));
            this.metalAssignmentsClosedList1.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentsClosedList1.Location = new System.Drawing.Point(0, 0);
            this.metalAssignmentsClosedList1.MenuBarVisible = true;
            this.metalAssignmentsClosedList1.Name = "metalAssignmentsClosedList1";
            this.metalAssignmentsClosedList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.metalAssignmentsClosedList1.ReportDialogPlainTitle = "Reports";
            this.metalAssignmentsClosedList1.ReportGroupName = null;
            this.metalAssignmentsClosedList1.ScreenName = "BaseGridControl";
            this.metalAssignmentsClosedList1.SessionID = 0;
            this.metalAssignmentsClosedList1.ShowImageColumnAsPictureEdit = false;
            this.metalAssignmentsClosedList1.ShowViewCaption = false;
            this.metalAssignmentsClosedList1.Size = new System.Drawing.Size(778, 438);
            this.metalAssignmentsClosedList1.StatusBarVisible = true;
            this.metalAssignmentsClosedList1.TabIndex = 1;
            this.metalAssignmentsClosedList1.ViewCaption = "";
            this.metalAssignmentsClosedList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.metalAssignmentsClosedList1_DataRowChanged);
            this.metalAssignmentsClosedList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.metalAssignmentsClosedList1_DataRowDoubleClicked);
            // 
            // metalAssignmentsActiveList1
            // 
            this.metalAssignmentsActiveList1.ApplicationName = "";
            this.metalAssignmentsActiveList1.AutoHideHiddenDataColumns = true;
            this.metalAssignmentsActiveList1.BestFitAllColumns = true;
            this.metalAssignmentsActiveList1.ChildMenuBarName = "";
            this.metalAssignmentsActiveList1.Connection = null;
            this.metalAssignmentsActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalAssignmentsActiveList1.GroupPanelVisible = true;
            this.metalAssignmentsActiveList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("metalAssignmentsActiveList1.HiddenFields")));
            this.metalAssignmentsActiveList1.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentsActiveList1.Location = new System.Drawing.Point(0, 0);
            this.metalAssignmentsActiveList1.MenuBarVisible = true;
            this.metalAssignmentsActiveList1.Name = "metalAssignmentsActiveList1";
            this.metalAssignmentsActiveList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.metalAssignmentsActiveList1.ReportDialogPlainTitle = "Reports";
            this.metalAssignmentsActiveList1.ReportGroupName = null;
            this.metalAssignmentsActiveList1.ScreenName = "BaseGridControl";
            this.metalAssignmentsActiveList1.SessionID = 0;
            this.metalAssignmentsActiveList1.ShowImageColumnAsPictureEdit = false;
            this.metalAssignmentsActiveList1.ShowViewCaption = false;
            this.metalAssignmentsActiveList1.Size = new System.Drawing.Size(778, 438);
            this.metalAssignmentsActiveList1.StatusBarVisible = true;
            this.metalAssignmentsActiveList1.TabIndex = 1;
            this.metalAssignmentsActiveList1.ViewCaption = "";
            this.metalAssignmentsActiveList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.metalAssignmentsActiveList1_DataRowChanged);
            this.metalAssignmentsActiveList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.metalAssignmentsActiveList1_DataRowDoubleClicked);
            // 
            // bsiSelectedMetalsIDLabel
            // 
            this.bsiSelectedMetalsIDLabel.Caption = "Selected MA #";
            this.bsiSelectedMetalsIDLabel.Id = 5;
            this.bsiSelectedMetalsIDLabel.Name = "bsiSelectedMetalsIDLabel";
            // 
            // bsiSelectedMetalsID
            // 
            this.bsiSelectedMetalsID.Caption = "N/A";
            this.bsiSelectedMetalsID.Id = 6;
            this.bsiSelectedMetalsID.Name = "bsiSelectedMetalsID";
            // 
            // bbiSearchAssignments
            // 
            this.bbiSearchAssignments.Caption = "Search";
            this.bbiSearchAssignments.Id = 7;
            this.bbiSearchAssignments.ImageOptions.ImageIndex = 1;
            this.bbiSearchAssignments.ImageOptions.LargeImageIndex = 1;
            this.bbiSearchAssignments.Name = "bbiSearchAssignments";
            this.bbiSearchAssignments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSearchAssignments_ItemClick);
            // 
            // bbiNewAssignment
            // 
            this.bbiNewAssignment.Caption = "New Assignment";
            this.bbiNewAssignment.Id = 8;
            this.bbiNewAssignment.ImageOptions.ImageIndex = 2;
            this.bbiNewAssignment.ImageOptions.LargeImageIndex = 2;
            this.bbiNewAssignment.Name = "bbiNewAssignment";
            this.bbiNewAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewAssignment_ItemClick);
            // 
            // bwReader
            // 
            this.bwReader.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwReader_DoWork);
            this.bwReader.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwReader_RunWorkerCompleted);
            // 
            // bwLoader
            // 
            this.bwLoader.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoader_DoWork);
            this.bwLoader.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoader_RunWorkerCompleted);
            // 
            // bwUpdater
            // 
            this.bwUpdater.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwUpdater_DoWork);
            this.bwUpdater.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwUpdater_RunWorkerCompleted);
            // 
            // xtpLabelMaker
            // 
            this.xtpLabelMaker.Controls.Add(this.labelMaker1);
            this.xtpLabelMaker.Name = "xtpLabelMaker";
            this.xtpLabelMaker.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpLabelMaker.Size = new System.Drawing.Size(778, 438);
            this.xtpLabelMaker.Text = "Label Maker";
            // 
            // labelMaker1
            // 
            this.labelMaker1.ApplicationName = "";
            this.labelMaker1.Connection = null;
            this.labelMaker1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMaker1.LanguageSelect = null;
            this.labelMaker1.Location = new System.Drawing.Point(0, 0);
            this.labelMaker1.Name = "labelMaker1";
            this.labelMaker1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labelMaker1.ReportDialogPlainTitle = "Reports";
            this.labelMaker1.ReportGroupName = "";
            this.labelMaker1.ScreenName = "LabelMaker";
            this.labelMaker1.SessionID = 0;
            this.labelMaker1.Size = new System.Drawing.Size(778, 438);
            this.labelMaker1.TabIndex = 0;
            // 
            // MetalAssignmentsManager
            // 
            this.Name = "MetalAssignmentsManager";
            this.ReportDialogFormatStringTitle = "Reports for Site: {0} Assignment #: {1}";
            this.ReportGroupName = "MetalAssignments";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.xtpRecentlyClosed.ResumeLayout(false);
            this.xtpLabelMaker.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
