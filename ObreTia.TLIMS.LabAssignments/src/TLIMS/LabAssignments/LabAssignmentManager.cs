/*
 * Runs a ribbon screen for lab assignments with three fixed tabs: active assignments, the work
 * queue with steps, and recently closed assignments. It also adds one tab for each opened
 * assignment, and that tab's Tag holds the assignment ID as a boxed int. ConfigureData passes
 * Connection and SessionID to a data library and the child grids, and builds a second library from
 * AppConnectionString to load defaults, the closed list and MES creation. The selected tab decides
 * which grid supplies the current assignment ID, and that ID feeds the status bar, the report
 * parameter and the menu buttons. New production-order assignments go through a step loop of SAP
 * web-service checks and dialogs before anything is written, while MES assignments are created
 * from a chosen queue entry by an awaited library call. Most handlers use _LabAssignmentDataLib,
 * so ConfigureData must have run with a non-null Connection first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Data.Root;
using ObreTia.Framework;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.LabAssignments;
using ObreTia.TLIMS.Data.Root.MES;
using ObreTia.TLIMS.LabAssignments.Dialogs;
using ObreTia.TLIMS.LabAssignments.Properties;
using ObreTia.TLIMS.SAP.MaterialSpecs;
using ObreTia.TLIMS.Sampling;
using ObreTia.WinForms.Dialogs;
using MessageDisplay = ObreTia.WinForms.Dialogs.MessageDisplay;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Extends BaseManager and reuses its inherited ribbon, status bar, tab control and report
    /// parameter plumbing. This class adds lab-assignment tabs, search, create, cancel and reopen
    /// to them.
    /// </summary>
    public class LabAssignmentManager : BaseManager
    {
        #region BaseManager Group
        public LabAssignmentManager()
            : base()
        {
            // The designer setup must come first because the next call reads xtcMain and the tab
            // fields. labDefaults is built by its field initializer before this body runs, so the
            // MES button here reflects a fresh Defaults object until ConfigureData loads the
            // stored settings.
            InitializeComponent();

            this.SetMenuFromSelectedTabPage(this.xtcMain.SelectedTabPage);
        }

        /// <summary>
        /// Because this is an async void override, the caller regains control at the first await.
        /// Loading the defaults, setting the MES button and the last-closed date, and refreshing
        /// the closed grid happen later on the UI context. An exception after the await surfaces
        /// there and not in the caller.
        /// </summary>
        protected override async void ConfigureData()
        {
            base.ConfigureData();
            // With no Connection nothing is set up, and a later call can complete the work once a
            // connection exists.
            if (Connection != null)
            {
                // The library is created once and kept for the life of the screen, so repeated
                // ConfigureData calls reuse it along with its SessionID.
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);                   
                    _LabAssignmentDataLib.SessionID = SessionID;
                }
                if (_LabAssignmentDataLib != null)
                {
                    // set the connection and name for our sub-control(s)
                    if (activeLabAssignmentsList1.Connection == null)
                    {
                        // Each child list gets the connection and session only while it has none,
                        // so a repeated call does not replace a connection already assigned.
                        activeLabAssignmentsList1.Connection = Connection;
                        activeLabAssignmentsList1.SessionID = SessionID;
                    }
                    if (activeLabAssignmentsWithStepsList1.Connection == null)
                    {
                        activeLabAssignmentsWithStepsList1.Connection = Connection;
                        activeLabAssignmentsWithStepsList1.SessionID = SessionID;
                    }
                    // The active list reloads on every ConfigureData call. The work-queue and
                    // closed grids are loaded when their tabs are selected.
                    activeLabAssignmentsList1.OpenRefreshData();
                }

                #region New MES Lab Assignment Definitions
                // This is a different LabAssignmentDataLibrary type from _LabAssignmentDataLib,
                // built from the application connection string. It serves the defaults, the
                // closed-assignment list and MES creation.
                if (labDataLib == null)
                {
                    // Initializing the LabAssignment Data Lib with the AppConnectionString so that we can use it in the MES...
                    labDataLib = new ObreTia.TLIMS.Data.Root.LabAssignments.LabAssignmentDataLibrary(AppConnectionString,SessionID);
                }

                if (labDataLib != null)
                {
                    // Load Defaults
                    labDefaults.CloneFromSource(await labDataLib.GetLabAssignmentDefaultSettings());

                    // MES creation is offered only while the loaded defaults report MES
                    // integration as on. EnableDisableMenuButtons applies the same rule on every
                    // tab change.
                    bbiMESCreate.Enabled = labDefaults.IsMESIntegrationOn;

                    // ToShortDateString formats the date in the current culture. This caption
                    // replaces the designer's placeholder text.
                    bsiLastClosedLADate.Caption = labDefaults.LANonActiveLastDate.ToShortDateString();
                    grdClosedLabAssignments.OpenRefreshData(); 
                }
                #endregion
            }
        }

        protected override void SetReportParameters()
        {
            // The LabAssignmentID report parameter is reused if it exists and added once
            // otherwise, so repeated report requests do not stack duplicate parameters.
            AppReportParameter laReportParm = ReportParameters.GetParameter(TableFieldNames._tf_LabAssignmentID);
            if (laReportParm == null)
            {
                laReportParm = new AppReportParameter(TableFieldNames._tf_LabAssignmentID);
                ReportParameters.Add(laReportParm);
            }
            laReportParm.Value = GetSelectedLabAssignmentID();
            // The cast works because Value was just set from GetSelectedLabAssignmentID, which
            // returns an int. For example, with assignment 1234 selected the title becomes "Lab
            // Assignment Reports for 1234" (the designer's format string), and with -1 it falls
            // back to the plain title.
            if ((int)laReportParm.Value > 0)
            {
                _ReportDialogTitle = String.Format(ReportDialogFormatStringTitle, laReportParm.Value);
            }
            else
            {
                _ReportDialogTitle = ReportDialogPlainTitle;
            }
        }

        /// <summary>
        /// Returns the assignment ID that the current tab refers to, or -1 when there is none. Each
        /// fixed tab reads its own grid, and the work queue replaces -1 only with a positive ID.
        /// Tabs opened by OpenLabAssignment have none of those pages, so their Tag supplies the ID.
        /// For example, on the tab for assignment 57 the first three checks do not match, the Tag
        /// boxed 57 passes the int? test, and 57 is returned.
        /// </summary>
        protected int GetSelectedLabAssignmentID()
        {
            int retVal = -1;
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                retVal = activeLabAssignmentsList1.SelectedLabAssignmentID;
            }
            if (xtcMain.SelectedTabPage == xtpLabWorkQueue)
            {
                if (activeLabAssignmentsWithStepsList1.SelectedLabAssignmentID > 0)
                {
                    retVal = activeLabAssignmentsWithStepsList1.SelectedLabAssignmentID;
                }
            }
            if (xtcMain.SelectedTabPage == xtpRecentlyClosed)
            {
                // The closed grid is read by the literal column name, unlike the active lists,
                // which expose SelectedLabAssignmentID.
                retVal = grdClosedLabAssignments.GetSelectedIntValue("LabAssignmentID");
            }
            // A boxed int matches the int? type test, so only Tags set as integers count here. A
            // fixed tab with a negative grid selection also reaches this check.
            if (retVal < 0 && xtcMain.SelectedTabPage.Tag != null && xtcMain.SelectedTabPage.Tag is int?)
            {
                retVal = ((int?)xtcMain.SelectedTabPage.Tag).Value;
            }
            return retVal;
        }

        /// <summary>
        /// Sets the ribbon buttons for the current tab. View is enabled everywhere. Reopen is
        /// enabled only on the closed tab, View Step only on the work queue, and Cancel only when
        /// editing is allowed on the main tab. The MES button is set again from the loaded
        /// defaults.
        /// </summary>
        private void EnableDisableMenuButtons(bool allowEditing)
        {
            bbiEditAssignment.Enabled = allowEditing;
            bbiViewAssignment.Enabled = true;
            bbiReopenAssignment.Enabled = (xtcMain.SelectedTabPage == xtpRecentlyClosed);
            if (xtcMain.SelectedTabPage == xtpLabWorkQueue)
            {
                bbiViewStep.Enabled = true;
            }
            else
            {
                bbiViewStep.Enabled = false;
            }
            if (allowEditing && xtcMain.SelectedTabPage == xtpMain)
            {
                bbiCancelAssignment.Enabled = true;
            }
            else
            {
                bbiCancelAssignment.Enabled = false;
            }

            // Enable/Disable M.E.S. Create Button
            bbiMESCreate.Enabled = labDefaults.IsMESIntegrationOn;
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Menu state is set before the status bar so both reflect the newly selected page.
            this.SetMenuFromSelectedTabPage(e.Page);
            this.UpdateStatusBar();
        }

        /// <summary>
        /// Only xtpMain allows editing. The work queue, the closed tab, assignment tabs and a null
        /// page leave editing off. The work-queue and closed grids are refreshed on selection while
        /// their loaded flags are false.
        /// </summary>
        private void SetMenuFromSelectedTabPage(XtraTabPage tabPage)
        {
            bool allowEditing = false;
            if (tabPage != null)
            {
                if (tabPage == xtpMain)
                {
                    allowEditing = true;
                }
                if (tabPage == xtpLabWorkQueue)
                {
                    allowEditing = false;
                    if (!_InitialActiveStepsListLoaded)
                    {
                        this.RefreshActiveLabAssignmentsWithStep(null);
                    }
                }
                if (tabPage == xtpRecentlyClosed)
                {
                    allowEditing = false;
                    if (!_InitialClosedListLoaded)
                    {
                        this.RefreshNonActiveLabAssignments(null);
                    }
                }
            }
            this.EnableDisableMenuButtons(allowEditing);
        }

        /// <summary>
        /// Reloads the active list. When an ID is given, it focuses the row whose LabAssignmentID
        /// column matches and scrolls that row into view, so the user sees the assignment that was
        /// just created or reopened.
        /// </summary>
        private void RefreshActiveLabAssignments(int? aLabAssignmentToLocate)
        {
            activeLabAssignmentsList1.OpenRefreshData();
            if (aLabAssignmentToLocate != null)
            {
                activeLabAssignmentsList1.LocateByColumnValue(_LabAssignmentDataLib._tf_LabAssignmentID, aLabAssignmentToLocate.Value);
                activeLabAssignmentsList1.gridView.MakeRowVisible(activeLabAssignmentsList1.gridView.FocusedRowHandle, true);
            }
        }

        /// <summary>
        /// Reloads the whole closed grid. The ID argument is not used here, so the callers' IDs
        /// have no effect on which row gets focus.
        /// </summary>
        private void RefreshNonActiveLabAssignments(int? aLabAssignmentToLocate)
        {
            grdClosedLabAssignments.OpenRefreshData();
        }

        private void RefreshActiveLabAssignmentsWithStep(int? aLabAssignmentToLocate)
        {
            // Same pattern as RefreshActiveLabAssignments, but for the work-queue grid. The locate
            // column name comes from _LabAssignmentDataLib, so this needs ConfigureData to have
            // run.
            activeLabAssignmentsWithStepsList1.OpenRefreshData();
            if (aLabAssignmentToLocate != null)
            {
                activeLabAssignmentsWithStepsList1.LocateByColumnValue(_LabAssignmentDataLib._tf_LabAssignmentID, aLabAssignmentToLocate.Value);
                activeLabAssignmentsWithStepsList1.gridView.MakeRowVisible(activeLabAssignmentsWithStepsList1.gridView.FocusedRowHandle, true);
            }
        }

        private void UpdateStatusBar()
        {
            
            // Any ID above zero is shown. Both -1 from GetSelectedLabAssignmentID and zero show
            // the resource's not-available text.
            int laId = GetSelectedLabAssignmentID();
            if (laId > 0)
            {
                bsiLabAssignmentID.Caption = laId.ToString();
            }
            else
            {
                bsiLabAssignmentID.Caption = Resources.NA_Text;
            }
        }

        private void activeLabAssignmentsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Row changes in a grid on a hidden tab are ignored, so a background grid cannot
            // overwrite the status bar for the tab in view.
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                this.UpdateStatusBar();
            }
        }

        private void activeLabAssignmentsWithStepsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Updates the status bar only while the work-queue tab is showing.
            if (xtcMain.SelectedTabPage == xtpLabWorkQueue)
            {
                this.UpdateStatusBar();
            }
        }

        private void lastXDaysLabAssignmentList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Bound in the designer to the closed grid. It updates the status bar only while the
            // recently-closed tab is visible.
            if (xtcMain.SelectedTabPage == xtpRecentlyClosed)
            {
                this.UpdateStatusBar();
            }
        }
        #endregion

        #region Search Group

        /// <summary>
        /// Builds the search dialog for a chosen search type. Material number, product domain,
        /// product family and template name get a lookup list with matching value and display
        /// columns. Material number uses the same column for both. Every other type hides the
        /// lookup options. Date search options are shown for all types.
        /// </summary>
        private DBSearchDlg GetCustomLabAssignmentSearchDialog(LabAssignmentSearchTypes searchType, DBDataSearch aDBDataSearch)
        {
            DBSearchDlg dlg = new DBSearchDlg(Connection, SessionID, aDBDataSearch);

            // additional drop-down options outside generic
            DataTable lkuList = null;
            string valMemberPath = string.Empty, dispMemberPath = string.Empty;

            // Sets the width of the lookup popup and its null prompt before any list is loaded, so
            // they apply whichever branch fills the list.
            dlg.LookupListPopupWidth = 700;
            dlg.LookupListNullText = Resources.NullText_DBSearchDlg_PleaseSelect_Text;
            switch (searchType)
            {
                case LabAssignmentSearchTypes.MaterialNumber:
                    {
                        //DLL2SQL:  CallingFormNameWithNamespace:   ObreTia.TLIMS.LabAssignments.GetCustomLabAssignmentSearchDialog
                        lkuList = _LabAssignmentDataLib.LookupList_SAPMaterialNumbers_ByDescription();
                        valMemberPath = _LabAssignmentDataLib._tf_MaterialNumber;
                        dispMemberPath = _LabAssignmentDataLib._tf_MaterialNumber;
                        break;
                    }
                case LabAssignmentSearchTypes.ProductDomain:
                    {
                        //DLL2SQL:  CallingFormNameWithNamespace:   ObreTia.TLIMS.LabAssignments.GetCustomLabAssignmentSearchDialog
                        lkuList = _LabAssignmentDataLib.LookupList_ProductDomains();
                        valMemberPath = _LabAssignmentDataLib._tf_ProductDomain;
                        dispMemberPath = _LabAssignmentDataLib._tf_ProductDomainDescription;
                        break;
                    }
                case LabAssignmentSearchTypes.ProductFamily:
                    {
                        //DLL2SQL:  CallingFormNameWithNamespace:   ObreTia.TLIMS.LabAssignments.GetCustomLabAssignmentSearchDialog
                        lkuList = _LabAssignmentDataLib.LookupList_ProductFamilies();
                        valMemberPath = _LabAssignmentDataLib._tf_ProductFamily;
                        dispMemberPath = _LabAssignmentDataLib._tf_ProductFamilyDescription;
                        break;
                    }
                case LabAssignmentSearchTypes.TemplateName:
                    {
                        //DLL2SQL:  CallingFormNameWithNamespace:   ObreTia.TLIMS.LabAssignments.GetCustomLabAssignmentSearchDialog
                        lkuList = _LabAssignmentDataLib.LookupList_AnalysisTemplates();
                        valMemberPath = _LabAssignmentDataLib._tf_TemplateName;
                        dispMemberPath = _LabAssignmentDataLib._tf_TemplateDescription;
                        break;
                    }
            };
            // lkuList stays null for search types without a case above, and then the lookup
            // controls are hidden instead of loaded empty.
            if (lkuList != null)
            {
                dlg.LookupListOptionsVisible = true;
                dlg.LoadLookupLists(lkuList,
                    dispMemberPath,
                    valMemberPath);
            }
            else
            {
                dlg.LookupListOptionsVisible = false;
            }

            dlg.DateSearchOptionsVisible = true;
            return dlg;
        }

        /// <summary>
        /// Runs the query behind a wait form. Cylinder number, barcode, cylinder material number
        /// and cylinder production order all use the cylinder-based search, SourcesUsed uses the
        /// sources search, and every other type, including None, uses the standard search.
        /// </summary>
        private DataSet GetSearchResultDataSet(LabAssignmentSearchTypes searchType, DBDataSearch aDataSearch)
        {
            this.Refresh();
            DataSet resDataSet = null;

            // The wait form stays open for the whole database call and is closed before the method
            // returns the result set.
            SplashScreenManager.ShowForm(ParentForm, typeof(WaitFormLabAssignmentSearch), true, true, false);
            SplashScreenManager.Default.SetWaitFormDescription(Resources.LabAssignmentMgmt_ReferenceSearch_QueryDB);
            switch (searchType)
            {
                case LabAssignmentSearchTypes.CylinderNumber:
                    {
                        resDataSet = _LabAssignmentDataLib.SearchLabAssignmentsCylinderBased(aDataSearch);
                        break;
                    }
                case LabAssignmentSearchTypes.BarcodeNumber:
                    {
                        resDataSet = _LabAssignmentDataLib.SearchLabAssignmentsCylinderBased(aDataSearch);
                        break;
                    }
                case LabAssignmentSearchTypes.CylinderMaterialNumber:
                    {
                        resDataSet = _LabAssignmentDataLib.SearchLabAssignmentsCylinderBased(aDataSearch);
                        break;
                    }
                case LabAssignmentSearchTypes.CylinderProductionOrder:
                    {
                        resDataSet = _LabAssignmentDataLib.SearchLabAssignmentsCylinderBased(aDataSearch);
                        break;
                    }
                case LabAssignmentSearchTypes.SourcesUsed:
                    {
                        resDataSet = _LabAssignmentDataLib.SearchLabAssignmentsSourcesBased(aDataSearch);
                        break;
                    }
                default:
                    {
                        resDataSet = _LabAssignmentDataLib.SearchLabAssignmentsStandard(aDataSearch);
                        break;
                    }
            }
            SplashScreenManager.CloseForm();
            this.Refresh();
            return resDataSet;
        }

        /// <summary>
        /// A null result set ends the search silently. An empty or missing first table shows the
        /// "none found" message. Otherwise the rows go to a results dialog, and only an OK there
        /// opens the rows the user picked.
        /// </summary>
        private void RunLabAssignmentsSearch(LabAssignmentSearchTypes aSearchType, DBDataSearch aDataSearch)
        {
            DataSet resDataSet = GetSearchResultDataSet(aSearchType, aDataSearch);
            if (resDataSet != null)
            {
                if (resDataSet.Tables.Count > 0 && resDataSet.Tables[0].Rows.Count > 0)
                {
                    this.Refresh();
                    using (DBSearchResultsDlg resDlg = new DBSearchResultsDlg(aDataSearch, resDataSet.Tables[0]))
                    {
                        if (resDlg.ShowDialog() == DialogResult.OK)
                        {
                            this.Refresh();
                            OpenSelectedLabAssignments(resDlg.GetSelectedTableResults());
                        }
                    }
                }
                else
                {
                    XtraMessageBox.Show(Resources.LabAssignmentMgmt_ReferenceSearch_ReturnedNone, Resources.LabAssignmentMgmt_ReferenceSearch_Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Opens a tab for each selected result row, showing a wait form with the ID currently
        /// being opened. Nothing opens when the table has no LabAssignmentID column or no rows.
        /// </summary>
        private void OpenSelectedLabAssignments(DataTable selectedResults)
        {
            Cursor = Cursors.WaitCursor;
            Refresh();
            SplashScreenManager.ShowForm(ParentForm, typeof(WaitFormLabAssignmentSearch), true, true, false);
            bool isClosed = true;
            // isClosed is reassigned for every row, so one row's status never carries over to the
            // next.
            if (selectedResults.Rows.Count > 0)
            {
                if (selectedResults.Columns.Contains(TableFieldNames._tf_LabAssignmentID))
                {
                    foreach (DataRow row in selectedResults.Rows)
                    {
                        try
                        {
                            Refresh();
                            string assignmentID = row[TableFieldNames._tf_LabAssignmentID].ToString();
                            string assignmentStatus = row[TableFieldNames._tf_AssignmentStatus].ToString();
                            SplashScreenManager.Default.SetWaitFormDescription(String.Format(Resources.LabAssignmentMgmt_ReferenceSearch_OpenMessage_FormatString, assignmentID));
                            // Only a status equal to "OPEN", compared ignoring case, opens the
                            // assignment for editing. Any other status, including an empty one,
                            // opens it view-only.
                            if (assignmentStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase))
                            {
                                isClosed = false;
                            }
                            else
                            {
                                isClosed = true;
                            }
                            // A non-numeric ID makes Convert.ToInt32 throw, and so does a row
                            // without an AssignmentStatus column. The empty catch skips that row
                            // and the loop continues with the rest.
                            OpenLabAssignment(Convert.ToInt32(assignmentID), isClosed);
                        }
                        catch { }
                    }
                }
            }
            SplashScreenManager.CloseForm();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Asks for a search type first. None means the chooser was cancelled or nothing was
        /// picked, and no search dialog appears.
        /// </summary>
        private void SearchLabAssignments()
        {
            LabAssignmentSearchTypes searchType = LabAssignmentSearchTypes.None;

            using (ChooseLabSearchTypeDlg cDlg = new ChooseLabSearchTypeDlg())
            {
                if (cDlg.ShowDialog() == DialogResult.OK)
                {
                    searchType = cDlg.CurrentSearchType;
                }
            }

            // only if actual search request made
            if (searchType != LabAssignmentSearchTypes.None)
            {
                // Text criteria with expression matching. The field name and its display
                // description come from the chosen search type.
                DBDataSearch aSearch = new DBDataSearch(DataSearchCriteriaTypes.Text);
                aSearch.SearchFieldName = LabAssignmentSearchTypeUtils.GetSearchTypeFieldName(searchType);
                aSearch.SearchFieldDescription = LabAssignmentSearchTypeUtils.GetSearchTypeFieldDescription(searchType);
                aSearch.SearchTypeOptions.SearchType = DataSearchTypes.Expression;
                using (DBSearchDlg sDlg = this.GetCustomLabAssignmentSearchDialog(searchType, aSearch))
                {
                    bool isComplete = true;
                    bool doSearch = false;
                    // The loop repeats only while isComplete is true, which happens only when the
                    // criteria are empty and the user answers No. The search dialog then reopens
                    // so criteria can be entered. Yes searches with empty criteria, and Cancel or
                    // closing the dialog exits without searching. Any non-empty first criterion
                    // searches straight away.
                    do
                    {
                        if (sDlg.ShowDialog() == DialogResult.OK)
                        {
                            // An empty first criterion would match every assignment, so the user
                            // must confirm before such a search runs.
                            if (String.IsNullOrEmpty(sDlg.CurrentDataSearch.SearchCriteriaText1))
                            {
                                DialogResult res = XtraMessageBox.Show(Resources.LabAssignmentMgmt_ReferenceSearch_ReturnAll_Text, Resources.LabAssignmentMgmt_ReferenceSearch_Title, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                                if (res == DialogResult.Yes)
                                {
                                    isComplete = false;
                                    doSearch = true;
                                }
                                if (res == DialogResult.No)
                                {
                                    isComplete = true;
                                    doSearch = false;
                                }
                                if (res == DialogResult.Cancel)
                                {
                                    isComplete = false;
                                    doSearch = false;
                                }
                            }
                            else
                            {
                                isComplete = false;
                                doSearch = true;
                            }
                        }
                        else
                        {
                            isComplete = false;
                            doSearch = false;
                        }
                    }
                    while (isComplete == true);

                    if (doSearch)
                    {
                        RunLabAssignmentsSearch(searchType, sDlg.CurrentDataSearch);
                    }
                }
            }
        }
        #endregion

        #region XtraTab Group
        /// <summary>
        /// Converts a tab's Tag to an assignment ID through its string form. A null Tag, an empty
        /// string or a non-integer yields 0. OpenLabAssignment never looks up ID 0, so 0 cannot
        /// match a real assignment tab.
        /// </summary>
        private int GetLabAssignmentIDFromTag(XtraTabPage tabPage)
        {
            int retValue = 0;                
            if (tabPage != null)
            {
                if (tabPage.Tag != null && !String.IsNullOrEmpty(tabPage.Tag.ToString()))
                {
                    int value = 0;
                    if (Int32.TryParse(tabPage.Tag.ToString(), out value))
                    {
                        retValue = value;
                    }
                }
            }
            return retValue;
        }
        
        /// <summary>
        /// Returns the first tab whose Tag parses to the requested ID, or null. This lookup keeps
        /// one tab per assignment.
        /// </summary>
        private XtraTabPage GetTabPageByLabAssignmentID(int aLabAssignmentID)
        {
            XtraTabPage tabPage = null;
            foreach (XtraTabPage xPage in xtcMain.TabPages)
            {
                if (xPage.Tag != null)
                {
                    int laIDx = this.GetLabAssignmentIDFromTag(xPage);
                    if (laIDx == aLabAssignmentID)
                    {
                        tabPage = xPage;
                        break;
                    }
                }
            }
            return tabPage;
        }

        /// <summary>
        /// Only tabs with a Tag are removed. Removal and disposal happen inside BeginUpdate and
        /// EndUpdate, so the control redraws once, and disposing the page also disposes the hosted
        /// assignment control.
        /// </summary>
        private void CloseLabAssignmentTab(ref XtraTabPage tabPageToClose)
        {
            if (tabPageToClose != null)
            {
                if (tabPageToClose.Tag != null)
                {
                    xtcMain.BeginUpdate();
                    xtcMain.TabPages.Remove(tabPageToClose);
                    tabPageToClose.Dispose();
                    xtcMain.EndUpdate();
                }
            }            
        }
        #endregion

        #region Open/New/Edit Lab Group

        private void bbiViewAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The selected ID depends on the current tab. OpenLabAssignment ignores -1 and zero,
            // so clicking with nothing selected does nothing.
            int laID = this.GetSelectedLabAssignmentID();
            
            this.OpenLabAssignment(laID, true);
        }

        private void bbiSearchLabAssignments_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.SearchLabAssignments();
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The tab control's close-button event carries a PageEventArgs, which identifies the
            // page whose close button was clicked.
            XtraTabPage tabPageToClose = (XtraTabPage)((PageEventArgs)e).Page;
            this.CloseLabAssignmentTab(ref tabPageToClose);
        }

        private void ReOpenAssignment(int? labAssignmentID)
        {
            // A null ID does nothing. Otherwise a confirmation needing a reason is shown with the
            // session user's name in upper case and a list of all users.
            if (labAssignmentID != null)
            {
                IConfirmOperation confirmOper = new ConfirmOperation()
                {
                    RequireReason = true,
                    UserName = _LabAssignmentDataLib.GetUserNameBySessionID().ToUpper(),
                    DisplayMessageText = String.Format(Resources.LabAssignmentMgmt_ConfirmReOpen_FormatString, labAssignmentID.Value)
                };
                using (ConfirmOperationRibbonDlg confirmDlg = new ConfirmOperationRibbonDlg(_LabAssignmentDataLib.LookupList_AllUsers(), confirmOper))
                {
                    if (confirmDlg.ShowDialog() == DialogResult.OK)
                    {
                        string resultText = String.Empty;
                        // After a successful reopen, the active list is refreshed with the row
                        // located, the main tab is selected, and the assignment opens for editing.
                        // On failure the library's result text is shown and no list changes.
                        if (_LabAssignmentDataLib.LabAssignmentReOpen(labAssignmentID.Value, confirmDlg.CurrentConfirmOperation, out resultText))
                        {
                            RefreshActiveLabAssignments(labAssignmentID);
                            xtcMain.SelectedTabPage = xtpMain;
                            OpenLabAssignment(labAssignmentID, false);
                        }
                        else
                        {
                            ShowErrorMessage(resultText);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the tab for an assignment or brings an existing one forward. Null and IDs of zero
        /// or less are ignored. isViewOnly only matters when a new tab is built, so an assignment
        /// already open view-only stays view-only when Edit is chosen.
        /// </summary>
        private void OpenLabAssignment(int? aLabAssignmentID, bool isViewOnly)
        {
            if (aLabAssignmentID != null && aLabAssignmentID.Value > 0)
            {
                // check if an open tab already satisfies the request
                XtraTabPage tabPageFound = GetTabPageByLabAssignmentID(aLabAssignmentID.Value);

                // create it if it does not exist
                try
                {
                    if (tabPageFound == null)
                    {
                        //DLL2SQL:  XtraFormsLoadedHeader:  LabAssignmentMgmt
                        //DLL2SQL:  XtraFormTypeName:   LabAssignmentMgmt
                        //DLL2SQL:  CallingFormName:   OpenLabAssignment
                        Cursor = Cursors.WaitCursor;
                        tabPageFound = new XtraTabPage();
                        // The Tag holds the boxed int ID, which GetLabAssignmentIDFromTag and
                        // GetSelectedLabAssignmentID both depend on to recognize this tab.
                        tabPageFound.Tag = aLabAssignmentID.Value;
                        tabPageFound.Text = String.Format(Resources.LabAssignmentMgmt_TabHeader_FormatString, aLabAssignmentID.Value);

                        // The hosted control receives both the data connection and the application
                        // connection string, along with the session, ID and view mode.
                        LabAssignmentMain laMainControl =
                            new LabAssignmentMain(Connection, AppConnectionString, SessionID, aLabAssignmentID.Value, isViewOnly);

                        // register assignment event(s)
                        laMainControl.OnLabAssignmentClose += new LabAssignmentMain.OnLabAssignmentCloseHandler(OnAssignmentClose);
                        // The close and reopen events from inside the tab refresh the active and
                        // closed lists, so the fixed tabs stay current without a manual reload.
                        laMainControl.OnLabAssignmentReopen += new LabAssignmentMain.OnLabAssignmentReopenHandler(OnAssignmentReopen);

                        Cursor = Cursors.Default;

                        // put it in a xtra tab page and fill entire space
                        laMainControl.Dock = DockStyle.Fill;
                        tabPageFound.Controls.Add(laMainControl);
                    }
                    // open it
                    xtcMain.BeginUpdate();
                    // A page found by GetTabPageByLabAssignmentID is already in the collection, so
                    // only a newly built page is added before it is selected.
                    if (!xtcMain.TabPages.Contains(tabPageFound))
                    {
                        xtcMain.TabPages.Add(tabPageFound);
                    }
                    xtcMain.SelectedTabPage = tabPageFound;
                    xtcMain.EndUpdate();
                }
                catch (Exception)
                {
                    // On any failure while building or showing the tab, a page that exists is
                    // disposed, a collection is forced, and a memory-error message naming the ID
                    // is shown instead of the exception.
                    if (tabPageFound != null)
                    {
                        tabPageFound.Dispose();
                    }
                    GC.Collect();
                    XtraMessageBox.Show(String.Format(Resources.LabAssignment_MemoryError_FormatString, aLabAssignmentID.Value), "Error Loading Lab Assignment", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }                
            }
        }

        private void bbiEditAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
            int laID = this.GetSelectedLabAssignmentID();

            this.OpenLabAssignment(laID, false);
        }

        private void bbiCancelAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Cancel reads the main grid directly, not GetSelectedLabAssignmentID. The button is
            // enabled only on xtpMain.
            this.CancelLabAssignment(activeLabAssignmentsList1.SelectedLabAssignmentID);
        }

        private void CancelLabAssignment(int aLabAssignmentID)
        {
            // IDs of zero or less are ignored. The library provides a cancel object for the
            // assignment, which the dialog edits.
            if (aLabAssignmentID > 0)
            {                
                CancelAssignment canLa = _LabAssignmentDataLib.GetCancelLabAssignment(aLabAssignmentID);
                using (LabAssignmentCancelDlg cDlg = new LabAssignmentCancelDlg(Connection, SessionID, canLa))
                {
                    if (cDlg.ShowDialog() == DialogResult.OK)
                    {
                        // Two confirmations are required: the cancel dialog must return OK, and
                        // then the user must answer Yes to the warning that names the assignment
                        // ID.
                        if (XtraMessageBox.Show(String.Format(Resources.LabAssignmentMgmt_CancelLabAssignment_Text, aLabAssignmentID), Resources.LabAssignmentMgmt_CancelLabAssignment_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            string resultText = String.Empty;
                            // The dialog's edited cancel process is sent to the library. On
                            // success the active list is reloaded without locating a row, and on
                            // failure the returned text is shown.
                            if (_LabAssignmentDataLib.CancelLabAssignment(cDlg.CurrentCancelProcess, out resultText))
                            {
                                RefreshActiveLabAssignments(null);
                            }
                            else
                            {
                                ShowErrorMessage(resultText);
                            }
                        }
                    }
                }
                canLa = null;
            }
        }

        private void bbiReopenAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The ID comes from the closed grid's LabAssignmentID column and converts implicitly
            // to the int? that ReOpenAssignment takes.
            int laID = grdClosedLabAssignments.GetSelectedIntValue("LabAssignmentID");
            this.ReOpenAssignment(laID);
        }

        private void activeLabAssignmentsList1_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            int laID = activeLabAssignmentsList1.SelectedLabAssignmentID;
            
            // Double-clicking an active row opens it for editing. Rows without a positive ID are
            // ignored.
            if (laID > 0)
            {
                this.OpenLabAssignment(laID, false);
            }
        }

        private void activeLabAssignmentsWithStepsList1_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            // The selected ID converts to int?, so the null test here cannot fail. The positive
            // check does the filtering.
            int? val = activeLabAssignmentsWithStepsList1.SelectedLabAssignmentID;
            if (val != null && val.Value > 0)
            {
                this.OpenLabAssignment(val, false);
            }
        }
       

        /// <summary>
        /// Runs the production-order wizard as a loop over numbered steps: 0 asks for the
        /// production order, 1 checks it in SAP, 2 checks the material, 3 shows the creation
        /// summary, 4 edits details, 5 edits cylinder defaults and 6 selects cylinders. Each
        /// successful step moves to the next inside the same pass. Nothing is written until every
        /// step has passed, and then the assignment, its cylinder defaults and its cylinders are
        /// saved in that order.
        /// </summary>
        private void CreateNewProductionLabAssignment()
        {
            // INSIDE THIS CODE WE WANT TO MAKE SAP CALL TO CHECK PRODUCTION ORDER, THEN CHECK THE MATERIAL NUMBER, AND THEN LAUNCH THE NEW PRODUCTION LAB ASSIGNMENT DIALOG
            const int VALIDATE_SAP_PRODUCTION_ORDER = 1;
            const int VALIDATE_SAP_MATERIAL_NUMBER = 2;
            const int CREATE_NEW_PROD_LAB_ASSIGNMENT = 3;
            const int EDIT_NEW_PROD_LAB_ASSIGNMENT_DETAILS = 4;
            const int EDIT_NEW_PROD_LAB_ASSIGNMENT_CYLINDER_DEAULTS = 5;
            const int EDIT_NEW_PROD_LAB_ASSIGNMENT_CYLINDERS = 6;


            string productionOrderNumber = string.Empty;
            bool retOK = true;
            bool isDone = false;
            // checkStep holds the step to run next. Values 1 to 6 match the constants above, 0 is
            // production-order entry, and 7 marks that all steps passed.
            int checkStep = 0;
            ObreTia.TLIMS.ClientWebServices.SAPProductionTags.ProductionTag productionOrderInfo = null;
            string sapRequestResultText = string.Empty;
            NewProdOrderLabAssignment newProdOrderLa = null;
            CylinderDefaultSettings defaultCylinderProperties = null;
            AssignmentCylinders selectedLabAssignmentCylinders = null;
            System.Data.DataTable selectedProductionCylField = null;
            int newLabAssignmentId = -1;
            string productionCylFillDate = string.Empty;

            do
            {
                if (checkStep == 0)
                {
                    // ************************************************************************ //
                    // PRODUCTION ORDER NUMBER:  CHECK THAT ENTERED NUMBER VALUE IS OKAY FOR USE:
                    // St1) QUIT:  EXIT LOOP - DIALOG RESULT CANCEL RETURNED...
                    // St2) return retOK = true - PROCEED TO NEXT STEP
                    // ************************************************************************ //
                    retOK = this.ValidateProductionOrderCheck(out productionOrderNumber);
                    // A cancelled dialog or an empty production order returns false. Step 0 then
                    // stays current, and the quit logic below ends the loop without asking.
                    if (retOK == true)
                    {
                        checkStep = VALIDATE_SAP_PRODUCTION_ORDER;
                    }
                    else
                    {
                        checkStep = 0; // keep checking until cancelled...
                    }
                }
                if (retOK == true && checkStep == VALIDATE_SAP_PRODUCTION_ORDER)
                {
                    // ************************************************************************ //
                    // CORRECT PRODUCTION ORDER ENTERED:  SEND WEB SERVICE REQUEST AND VERIFY GOODS
                    // 1) ABORT IF RESULT CALL FALSE -- RETURN TO CALLING FUNCTION, ELSE PROCEED...
                    // ************************************************************************ //
                    SplashScreenManager waitMgr = new SplashScreenManager(typeof(WaitFormNewLab1), new SplashFormProperties(ParentForm, true, true));
                    if (!waitMgr.IsSplashFormVisible)
                    {
                        waitMgr.ShowWaitForm();
                    }
                    if (waitMgr.IsSplashFormVisible)
                    {
                        waitMgr.SetWaitFormDescription(String.Format(Resources.LabAssignmentMgmt_RequestingSAPProduction_Text, productionOrderNumber));
                    }
                    // productionOrderInfo is reused by every later step, so it must be set before
                    // the material, summary, defaults and cylinder steps run.
                    retOK = ValidateSAPProductionOrder(productionOrderNumber, out productionOrderInfo);
                    if (retOK == false)
                    {
                        // get error message (RequestStatus) for the current production order value
                        string errorText = string.Empty;
                        // When SAP answered successfully but with no material number, a specific
                        // resource message is shown. Otherwise the tag's own request message
                        // explains the failure.
                        if (productionOrderInfo.RequestStatus == WebServiceRequestStatus.RequestCompletedSuccess &&
                            string.IsNullOrEmpty(productionOrderInfo.MaterialNumber))
                        {
                            errorText = Resources.LabAssignmentMgmt_MaterialNotDefinedProperly_Text;
                        }
                        else
                        {
                            errorText = productionOrderInfo.GetRequestMessageText();
                        }
                        
                        // close wait form if it is visible now...
                        if (waitMgr.IsSplashFormVisible)
                        {
                            waitMgr.CloseWaitForm();
                            waitMgr.WaitForSplashFormClose();
                        }

                        // display the error and come back to request process again
                        XtraMessageBox.Show(String.Format(Resources.LabAssignmentMgmt_ProductionOrderCheckFailed_Text, errorText));
                    }
                    else
                    {
                        // ok next step:
                        checkStep = VALIDATE_SAP_MATERIAL_NUMBER;
                    }
                    // close wait form if it is visible now...
                    if (waitMgr.IsSplashFormVisible)
                    {
                        waitMgr.CloseWaitForm();
                        waitMgr.WaitForSplashFormClose();
                    }
                    waitMgr?.Dispose();
                }
                if (retOK == true && checkStep == VALIDATE_SAP_MATERIAL_NUMBER)
                {
                    // ************************************************************************ //
                    // WE HAVE A VALID PRODUCTION ORDER (MASTER RECORD) AND A VALID SAP MATERIAL NUMBER: SEND WEB SERVICE REQUEST AND VERIFY GOODS
                    // 1) ABORT IF RESULT CALL FALSE -- RETURN TO CALLING FUNCTION -- AND OPTIONALLY DEFAULT BACK TO TOP OF EVERYTHING
                    // 2) OTHERWISE PROCEED:  CHECK TO SEE IF ALL REQUIRED FIELDS ARE THERE -- AND "MAYBE" GO TO / BACK TO PRODUCTION ORDER CHECK IF EXCEPTION...
                    // ************************************************************************ //
                    SplashScreenManager waitMgr = new SplashScreenManager(typeof(WaitFormNewLab2), new SplashFormProperties(ParentForm, true, true));
                    if (!waitMgr.IsSplashFormVisible)
                    {
                        waitMgr.ShowWaitForm();
                    }
                    if (waitMgr.IsSplashFormVisible)
                    {
                        waitMgr.SetWaitFormDescription(String.Format(Resources.LabAssignmentMgmt_RequestingSAPMaterialInfo_Text, productionOrderInfo.MaterialNumber));
                    }
                    // The SAP material check lets the flow continue even when no spec or no active
                    // spec exists, as ValidateSAPMaterialNumber shows.
                    retOK = this.ValidateSAPMaterialNumber(productionOrderInfo.MaterialNumber, out sapRequestResultText);
                    if (retOK == false)
                    {
                        XtraMessageBox.Show(sapRequestResultText, Resources.LabAssignmentMgmt_SAPMaterialCheck_Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        // ok next step:
                        checkStep = CREATE_NEW_PROD_LAB_ASSIGNMENT;
                    }
                    // close wait form if it is visible now...
                    if (waitMgr.IsSplashFormVisible)
                    {
                        waitMgr.CloseWaitForm();
                        waitMgr.WaitForSplashFormClose();
                    }
                    waitMgr?.Dispose();
                }
                // ***************** CONTINUE IF EVERYTHING WE NEED EXISTS ***************** //
                // BEGIN:  new wait message -- SAP SPEC LOADING
                // ************ CREATE NEW LAB ASSIGNMENT ***** FROM SAP PRODUCTION INFO *************** //
                // STEP:  CHECK THE PRODUCTION LAB ASSIGNMENT CREATE STATUS TO MAKE SURE THEY ARE NOW SUPPOSED TO BE ABLE TO CREATE A NEW LAB ASSIGNMENT...
                // St1) RETURN TO PROD ORDER CHECK SCREEN -- IF USER CANCELLED THE NEW LAB ASSIGNMENT (DIFFERENT THAN RETURNING TO PROD ORDER CHECK)
                // St2) RETURN TO BASE IF ERROR
                // St3) OTHONRIWSE CONTINUE CHECK PRODUCTION LAB ASSIGNMENT CYLINDER SELECTIONS (AND GET BACK A PRODUCTION ORDER LAB ASSIGNMENT INITIALIZED OBJECT)
                // ************ ************************************************ *************** //
                // -----------------------------------------------------------------------------
                if (retOK == true && checkStep == CREATE_NEW_PROD_LAB_ASSIGNMENT)
                {
                    // If the summary dialog is cancelled, checkStep becomes 1 with retOK false.
                    // The quit prompt then appears, and answering No lowers checkStep to 0, which
                    // reopens production-order entry.
                    retOK = this.CheckProductionLabAssignmentCreateStatus(productionOrderInfo, out newProdOrderLa, out selectedProductionCylField);
                    if (retOK == true)
                    {
                        checkStep = EDIT_NEW_PROD_LAB_ASSIGNMENT_DETAILS;
                    }
                    else
                    {
                        // go back to first step...return to prod order check...
                        checkStep = VALIDATE_SAP_PRODUCTION_ORDER;
                    }
                }
                // ************ ***************************** *************** //
                // STEP:  CHECK PRODUCTION LABASSIGNMENT CYLINDER PROPERTIES LIST FOR CORRECT CYLINDER PROPS -- RELEVANT TO PROD ORDER MANGMNT SCREEN WITH CYLINDER SELECTIONS
                // St1) RETURN TO CREATE NEW PROD LAB ASSIGN STEP SCREEN -- IF CANCELLED FROM CYLINDER PROPS CHECK SCREEN (DIFFERENT THAN RETURNING TO PROD ORDER CHECK)
                // St2) OTHERWISE CONTINUE CYLINDER PROPERTIES OVERRIDE STEP PROCESSING
                // ************ ***************************** *************** //
                // -----------------------------------------------------------------------------
                if (retOK == true && checkStep == EDIT_NEW_PROD_LAB_ASSIGNMENT_DETAILS)
                {
                    // The details dialog may replace newProdOrderLa. When it is cancelled,
                    // checkStep stays 4, which sends the flow to the cancel-process dialog below.
                    retOK = this.CheckProductionLabAssignmentCylinderProperties(ref newProdOrderLa);
                    if (retOK == true)
                    {
                        checkStep = EDIT_NEW_PROD_LAB_ASSIGNMENT_CYLINDER_DEAULTS;
                    }
                }
                // ************ ***************************** *************** //
                // CYLINDER DEFAULTS:  EVERY TIME WE DO THIS MAKE SURE WE HAVE ACCURATE INFO:  MATERIAL NUMBER, PROD ORDER, AND FILL DATE ARE CORRECT
                //                      WE MAY HAVE AN EMPTY CE AND NEED TO FILL IT IN...
                // ************ ***************************** *************** //
                // -----------------------------------------------------------------------------
                if (retOK == true && checkStep == EDIT_NEW_PROD_LAB_ASSIGNMENT_CYLINDER_DEAULTS)
                {
                    // The fill date comes from the first production cylinder. With no cylinders it
                    // keeps its previous value, initially empty, and CheckUpdateCylinderDefaults
                    // then leaves the fill date unchanged.
                    if (productionOrderInfo.ProductionCylinders.Count > 0)
                    {
                        productionCylFillDate = productionOrderInfo.ProductionCylinders[0].FillDate;
                    }
                    // we either have them in storage for this material number, or none at all:  try storage first
                    if (defaultCylinderProperties == null)
                    {
                        defaultCylinderProperties = _LabAssignmentDataLib.GetMaterialNumberCylinderDefault(productionOrderInfo.MaterialNumber);
                    }
                    if (defaultCylinderProperties != null)
                    {
                        defaultCylinderProperties.ProductionOrder = productionOrderInfo.ProductionOrderNumber;
                        defaultCylinderProperties.MaterialNumber = productionOrderInfo.MaterialNumber;
                    }
                    retOK = this.CheckUpdateCylinderDefaults(ref defaultCylinderProperties, productionOrderInfo.MaterialNumber, productionCylFillDate);
                    if (retOK == true)
                    {
                        // 1) CANCEL -- RETURN TO CREATE NEW PROD LAB ASSIGN 
                        // 2) OK -- CONTINUE TO EDIT CYLINDERS...
                        checkStep = EDIT_NEW_PROD_LAB_ASSIGNMENT_CYLINDERS;
                    }
                }
                // ************ ***************************** *************** //
                // STEP:  CHECK MAIN PRODUCTION LAB ASSIGNMENT CYLINDER LIST -- RELEVANT TO PROD ORDER MANGMNT SCREEN WITH CYLINDER SELECTIONS
                // St1) RETURN
                // St2) OTHERWISE FINISH PRODUCTION ORDER LAB ASSIGNMENT CREATION
                // ************ ***************************** *************** //
                // -----------------------------------------------------------------------------
                if (retOK == true && checkStep == EDIT_NEW_PROD_LAB_ASSIGNMENT_CYLINDERS)
                {
                    // The defaults, the cylinder selection table and the chosen cylinders may all
                    // be replaced by the editor's results here.
                    retOK = this.SetProductionOrderLabAssignmentCylinderSelections(ref defaultCylinderProperties, productionOrderInfo, ref selectedProductionCylField, out selectedLabAssignmentCylinders);
                    if (retOK == true)
                    {
                        // 7 is past the last named step, so no step block matches it. With retOK
                        // true, the loop ends and creation begins.
                        checkStep = 7;
                    }
                }
                
                // ************** ***************************** *************** //
                // CHECK THIS STEP'S LATE RETURN FALSE -- AND DETERMINE IF WE CAN JUST QUIT WITHOUT CLOSING A LA, OR IF WE NEED TO GIVE A WARNING AND CONFIRMATION...
                // ************** ***************************** *************** //
                // -----------------------------------------------------------------------------
                // early in the check process and ok to just quit and abort the process without further confirmation
                if (retOK == true)
                {
                    // Reached when the last step run in this pass succeeded, which can only leave
                    // checkStep at 7.
                    isDone = true;
                }
                else if (checkStep < 4)
                {
                    // we don't need to show a confirmation dialog
                    if (checkStep > 0)
                    {
                        // Failures at steps 1 to 3 ask whether to quit. Yes ends the wizard with
                        // retOK false, so nothing is created.
                        DialogResult userQuitResult = XtraMessageBox.Show(Resources.LabAssignmentMgmt_ShouldCancelQuestion_Text, Resources.LabAssignmentMgmt_CreateLabAssignment_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        if (userQuitResult == DialogResult.Yes)
                        {
                            isDone = true;
                        }
                        else
                        {
                            retOK = true;
                            // Answering No steps back one and sets retOK true so that step reruns
                            // in the next pass. For example, a failed material check at step 2
                            // goes back to step 1, SAP is asked again for the same order, and the
                            // material check repeats in that same pass.
                            checkStep = checkStep - 1;
                        }
                    }
                    else
                    {
                        isDone = true;
                    }
                }
                else
                {
                    // show and determine which step to return back to...
                    using (CancelNewProductionLabAssignmentProcessDlg prodCancelDlg = new CancelNewProductionLabAssignmentProcessDlg(checkStep))
                    {
                        if (prodCancelDlg.ShowDialog() == DialogResult.OK)
                        {
                            retOK = true;
                            checkStep = prodCancelDlg.ReturnToStep;
                        }
                        else
                        {
                            isDone = true;
                        }
                    }
                }
            } while (isDone == false);
            // retOK is true here only when the loop ended after step 6 succeeded. A quit leaves it
            // false.
            if (retOK)
            {
                // create the prod order lab assignment for real as everything is all set and collected...
                string errorText = string.Empty;
                // Only a positive returned ID counts as created. Otherwise the library's error
                // text is shown and nothing else is written.
                newLabAssignmentId = _LabAssignmentDataLib.CreateNewProductionOrderLabAssignment(newProdOrderLa, out errorText);
                if (newLabAssignmentId > 0)
                {
                    // set default cylinder properties, add cylinders...
                    if (!_LabAssignmentDataLib.UpdateLabAssignmentCylinderDefaults(newLabAssignmentId, defaultCylinderProperties, out errorText))
                    {
                        ShowErrorMessage(errorText);
                    }
                    else
                    {
                        foreach (AssignmentCylinder cyliObj in selectedLabAssignmentCylinders)
                        {
                            // Stops at the first cylinder that cannot be added. Cylinders added
                            // before it stay on the new assignment.
                            if (!_LabAssignmentDataLib.AddAssignmentCylinder(newLabAssignmentId, cyliObj, out errorText))
                            {
                                ShowErrorMessage(errorText);
                                break;
                            }
                        }
                    }
                    // The creation message, the list refresh and the opening of the tab all follow
                    // whenever the assignment ID is positive, even if saving defaults or cylinders
                    // failed above.
                    XtraMessageBox.Show(String.Format(Resources.LabAssignmentMgmt_AssignmentCreated_Text, newLabAssignmentId, newProdOrderLa.ProductionOrderNumber), Resources.LabAssignmentMgmt_CreateLabAssignment_Title, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    //DLL2SQL:  LookupListOrLAListMgmt:  RefreshActiveLabAssignments
                    RefreshActiveLabAssignments(newLabAssignmentId);
                    //DLL2SQL:  LookupListOrLAListMgmt:  OpenLabAssignment
                    OpenLabAssignment(newLabAssignmentId, false);
                }
                else
                {
                    ShowErrorMessage(errorText);
                }
            }
            productionOrderInfo = null;
            newProdOrderLa = null;
            defaultCylinderProperties = null;
            selectedLabAssignmentCylinders = null;
            selectedProductionCylField = null;
        }

        /// <summary>
        /// Returns true only when the production-order dialog returns OK with a non-empty
        /// production order. The out value stays empty otherwise.
        /// </summary>
        private bool ValidateProductionOrderCheck(out string aProductionOrderNumber)
        {
            aProductionOrderNumber = string.Empty;
            bool returnOK = false;
            this.Refresh();
            using (ProductionOrderCheckDlg prodOrderDlg = new ProductionOrderCheckDlg(Connection, SessionID))
            {
                if (prodOrderDlg.ShowDialog() == DialogResult.OK)
                {
                    if (prodOrderDlg.CurrentProductionCheck != null)
                    {
                        if (!string.IsNullOrEmpty(prodOrderDlg.CurrentProductionCheck.ProductionOrder))
                        {
                            returnOK = true;
                            aProductionOrderNumber = prodOrderDlg.CurrentProductionCheck.ProductionOrder;
                        }
                    }
                }
            }
            return returnOK;
        }

        /// <summary>
        /// True only when the SAP request completed successfully and returned a material number.
        /// The out tag can be null when the requester returns none, and it is still returned on
        /// failure so the caller can read its status.
        /// </summary>
        private bool ValidateSAPProductionOrder(string aProductionOrderNumber, out ProductionTag aProductionTag)
        {
            bool returnOK = false;
            aProductionTag = null;
            this.Cursor = Cursors.WaitCursor;
            this.Refresh();
            // LET IT FALL THROUGH IF NOT PRODUCING ANY EXCEPTION OUTPUT OTHERWISE - LATER THERE IS AN ABILITY TO UPDATE PRODUCTION ENTITY IF IT STILL EXISTS...
            using (ObreTia.TLIMS.ClientWebServices.SAPProductionTags.SAP.ProductionTags.ProductionTagRequester prodTagObject = new ObreTia.TLIMS.ClientWebServices.SAPProductionTags.SAP.ProductionTags.ProductionTagRequester(Connection, aProductionOrderNumber))
            {
                aProductionTag = prodTagObject.GetProductionTagForProductionOrder(false);
                if (aProductionTag != null)
                {
                    if (aProductionTag.RequestStatus == WebServiceRequestStatus.RequestCompletedSuccess &&
                        !string.IsNullOrEmpty(aProductionTag.MaterialNumber))
                    {
                        returnOK = true;
                    }
                }
            }
            this.Cursor = Cursors.Default;
            return returnOK;
        }

        
        /// <summary>
        /// Treats three SAP outcomes as usable: a successful request, no material spec found, and
        /// no active spec found. Every other status returns false. The status text is returned in
        /// all cases, and callers show it only on failure.
        /// </summary>
        private bool ValidateSAPMaterialNumber(string aMaterialNumber, out string sapRequestResult)
        {
            bool returnOK = false;
            sapRequestResult = string.Empty;
            this.Cursor = Cursors.WaitCursor;
            this.Refresh();
            using (MaterialSpecRequester reqToSAP = new MaterialSpecRequester(Connection, aMaterialNumber))
            {
                SAPMaterialWebRequest res = reqToSAP.GetSAPMaterialWebRequest(false, false);
                // check for failure...
                switch (res.OverallRequestStatus)
                {
                    case SAPMaterialRequestResult.RequestCompletedSuccess:
                        {
                            returnOK = true;
                            break;
                        }
                    case SAPMaterialRequestResult.NoMaterialSpecFound:
                        {
                            returnOK = true;
                            break;
                        }
                    case SAPMaterialRequestResult.NoActiveMaterialSpecFound:
                        {
                            returnOK = true;
                            break;
                        }
                }
                sapRequestResult = res.OverallRequestStatusText;
            }
            this.Cursor = Cursors.Default;
            return returnOK;
        }

        /// <summary>
        /// Builds the cylinder selection table from the production tag, then shows the creation
        /// summary with the library's material check for that material. On OK it builds the new
        /// assignment from the dialog's material check and the tag's order and sales-order numbers.
        /// On cancel the out assignment is null but the initial selection table is still returned.
        /// </summary>
        private bool CheckProductionLabAssignmentCreateStatus(ProductionTag aProductionTag, out NewProdOrderLabAssignment aNewProdOrderLabAssignment, out System.Data.DataTable productionCylinderSelections)
        {
            bool returnOK = false;
            aNewProdOrderLabAssignment = null;

            productionCylinderSelections = aProductionTag.ProductionCylinders.GetCylindersWithProductionMaterialsAsSelctedDataTable(aProductionTag.ProductionOrderNumber, aProductionTag.MaterialNumber);
            this.Refresh();
            using (ProductionLabAssignmentCreateSummaryDlg prodLaCreateDlg = new ProductionLabAssignmentCreateSummaryDlg(Connection, SessionID))
            {
                prodLaCreateDlg.SetCurrentProductionTag(aProductionTag, productionCylinderSelections);
                prodLaCreateDlg.SetCurrentMaterialCheck(_LabAssignmentDataLib.CheckProductionLabAssignmentCreationStatus(aProductionTag.MaterialNumber));
                if (prodLaCreateDlg.ShowDialog() == DialogResult.OK)
                {
                    aNewProdOrderLabAssignment = new NewProdOrderLabAssignment(aProductionTag.ProductionOrderNumber, prodLaCreateDlg.CurrentMaterialCheck.MaterialNumber, prodLaCreateDlg.CurrentMaterialCheck.ProductFamilyName);
                    aNewProdOrderLabAssignment.MaterialDescription = prodLaCreateDlg.CurrentMaterialCheck.MaterialDescription;
                    aNewProdOrderLabAssignment.OrderReference = aProductionTag.SalesOrderNumber;
                    aNewProdOrderLabAssignment.S2CCustomer = prodLaCreateDlg.CurrentMaterialCheck.S2CCustomerDefault;
                    aNewProdOrderLabAssignment.TemplateName = prodLaCreateDlg.CurrentMaterialCheck.DefaultTemplateName;
                    // The template can be changed only when the material check reports more than
                    // one template.
                    aNewProdOrderLabAssignment.IsTemplateReadOnly = !prodLaCreateDlg.CurrentMaterialCheck.HasMultiTemplates;
                    // The summary dialog's own cylinder selections replace the table built above,
                    // so edits made in that dialog carry forward to the cylinder step.
                    productionCylinderSelections = prodLaCreateDlg.ProductionCylinderSelections;
                    returnOK = true;
                }
            }
            return returnOK;
        }

        private bool CheckProductionLabAssignmentCylinderProperties(ref NewProdOrderLabAssignment prodLabAssignment)
        {
            bool returnOK = false;
            this.Refresh();
            using (CreateNewProductionLabAssignmentDlg newProdDlg = new CreateNewProductionLabAssignmentDlg(Connection, SessionID,prodLabAssignment))
            {
                if (newProdDlg.ShowDialog() == DialogResult.OK)
                {
                    // Only an OK replaces the caller's assignment object. A cancel leaves the
                    // previous one untouched for a later retry.
                    prodLabAssignment = newProdDlg.CurrentProdOrderLabAssignment;
                    returnOK = true;
                }
            }
            return returnOK;
        }

        /// <summary>
        /// Loads stored defaults for the material when none were passed, and sets FillDate when the
        /// fill-date text parses as a date. The fill date is set before the editor opens, so it
        /// stays even if the user cancels.
        /// </summary>
        private bool CheckUpdateCylinderDefaults(ref CylinderDefaultSettings cylinderDefaultProperties, string aMaterialNumber, string fillDate)
        {
            bool returnOK = false;
            this.Refresh();
            if (cylinderDefaultProperties == null)
            {
                cylinderDefaultProperties = _LabAssignmentDataLib.GetMaterialNumberCylinderDefault(aMaterialNumber);
            }
            DateTime tempResultDate;
            if (DateTime.TryParse(fillDate, out tempResultDate))
            {
                cylinderDefaultProperties.FillDate = tempResultDate;
            }
            using (CylinderDefaultsEditorDlg cEditDlg = new CylinderDefaultsEditorDlg(Connection, SessionID, cylinderDefaultProperties))
            {
                if (cEditDlg.ShowDialog() == DialogResult.OK)
                {
                    // save the edit (clone the prop values...)
                    cylinderDefaultProperties.LoadPropertiesFromCylinderDefaultSource(cEditDlg.CurrentCylinderDefault);
                    returnOK = true;
                }
            }
            return returnOK;
        }


        private bool SetProductionOrderLabAssignmentCylinderSelections(ref CylinderDefaultSettings cylinderDefaults, ProductionTag aProductionTag, ref System.Data.DataTable productionCylinderSelections, out AssignmentCylinders labAssignmentCylinders)
        {
            bool returnOK = false;
            // The cylinder list is built from the current defaults and the tag's production
            // cylinders. On cancel this new list is returned, and the ref arguments stay as they
            // were.
            labAssignmentCylinders = new AssignmentCylinders(cylinderDefaults, aProductionTag.ProductionCylinders, Connection, SessionID);
            this.Refresh();
            using (NewLabAssignmentCylinderEditorDlg cEditor = new NewLabAssignmentCylinderEditorDlg(Connection, SessionID, cylinderDefaults, labAssignmentCylinders, aProductionTag, productionCylinderSelections))
            {
                cEditor.btnOK.Enabled = true;
                if (cEditor.ShowDialog() == DialogResult.OK)
                {
                    // On OK the editor's defaults, cylinders and selection table all replace the
                    // caller's values. These are the objects later used to save the assignment.
                    cylinderDefaults = cEditor.CurrentCylinderDefaults;
                    labAssignmentCylinders = cEditor.CurrentCylinders;
                    productionCylinderSelections = cEditor.CurrentCylinderSelections;
                    returnOK = true;
                }
            }
            return returnOK;
        }

        private void bbiNewProdAssignment_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.CreateNewProductionLabAssignment();
        }

        /// <summary>
        /// After an assignment is closed in its tab, the active list reloads and the closed grid
        /// reloads. The ID has no effect on the closed grid.
        /// </summary>
        private void OnAssignmentClose(object sender, TabAssignmentEventArgs e)
        {
            this.RefreshActiveLabAssignments(null);
            this.RefreshNonActiveLabAssignments(e.LabAssignmentID);
        }

        private void OnAssignmentReopen(object sender, TabAssignmentEventArgs e)
        {
            // After a reopen, the active list reloads with the reopened assignment focused, and
            // the closed grid reloads so the row disappears from there.
            this.RefreshActiveLabAssignments(e.LabAssignmentID);
            this.RefreshNonActiveLabAssignments(null);
        }

        /// <summary>
        /// Supplies data when the closed grid requests a refresh. Before ConfigureData has built
        /// labDataLib, the request is ignored. The table is assigned after the await on the UI
        /// context.
        /// </summary>
        private async void grdClosedLabAssignments_OnRequestRefreshData(object sender, EventArgs e)
        {
            // get the data...
            if (labDataLib != null)
            {
                System.Data.DataTable table = await labDataLib.GetClosedLabAssignmentsLastXDaysListView();
                grdClosedLabAssignments.AssignDataSource(table);
            }
        }

        private void grdClosedLabAssignments_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {
            // Closed assignments open view-only from a double-click. The Reopen button is how one
            // becomes editable again.
            int laID = grdClosedLabAssignments.GetSelectedIntValue("LabAssignmentID");

            if (laID > 0)
            {
                this.OpenLabAssignment(laID, true);
            }
        }
       
        private void bbiMESCreate_ItemClick(object sender, ItemClickEventArgs e)
        {
            CreateMESLabAssignment();
        }

        /// <summary>
        /// Creates an assignment from an MES queue entry. The user picks a queue item and confirms
        /// it, then the SAP material spec is checked, and only then does the library create the
        /// assignment. On success the ID returned in the result's Tag opens a new tab and the
        /// active list reloads.
        /// </summary>
        private async void CreateMESLabAssignment()
        {
            using (MESChooseQueueItemToCreate mesDlg =  new MESChooseQueueItemToCreate(AppConnectionString,SessionID)) {
                if (mesDlg.ShowDialog() == DialogResult.OK)
                {
                    using (MESConfirmCreateDlg confirmDlg = new MESConfirmCreateDlg(AppConnectionString,SessionID,mesDlg.SelectedQueueId))
                    {
                        if (confirmDlg.ShowDialog() == DialogResult.OK)
                        {
                            // UI Thread made safe, show a SplashScreen...
                            SplashScreenManager waitMgr = 
                                new SplashScreenManager(typeof(WaitFormNewLab1), 
                                    new SplashFormProperties(ParentForm, true, true));

                            // The wait form and its description are set up only when no wait form
                            // was visible from this manager.
                            if (!waitMgr.IsSplashFormVisible)
                            {
                                waitMgr.ShowWaitForm();
                                waitMgr.SetWaitFormDescription("Retrieving SAP Spec for Material #" + confirmDlg.CurrentMESQueueEntry.MaterialNumber);
                            }

                            string laSAPResult = string.Empty;
                            // Perform SAP Material Number Spec Call First...
                            if (ValidateSAPMaterialNumber(confirmDlg.CurrentMESQueueEntry.MaterialNumber, out laSAPResult))
                            {
                                ProcedureResult funcRes =
                                    await labDataLib.CreateLabAssignmentFromMESQueueEntry(confirmDlg.CurrentMESQueueEntry);
                                // Any result type other than Success shows the result as an
                                // exception message, closes the wait form and returns without
                                // refreshing anything.
                                if (funcRes.ResultType != ProcedureResultTypes.Success)
                                {
                                    MessageDisplay.ShowException(funcRes, "Create Lab Assignment Failed");
                                    if (waitMgr.IsSplashFormVisible)
                                    {
                                        waitMgr.CloseWaitForm();
                                    }
                                    return;
                                }
                                else
                                {
                                    if (waitMgr.IsSplashFormVisible)
                                    {
                                        // The wait form closes before any message box, so dialogs
                                        // are not hidden behind it. The later close calls are
                                        // guarded by the visibility check.
                                        waitMgr.CloseWaitForm();
                                    }
                                    if (funcRes.Tag != null)
                                    {
                                        int laIDFromReturn = 0;
                                        // The new ID is parsed from the Tag's string form. For
                                        // example, a Tag of 812 opens the tab for assignment 812,
                                        // while a non-numeric Tag shows an error and opens
                                        // nothing.
                                        if (Int32.TryParse(funcRes.Tag.ToString(),out laIDFromReturn))
                                        {
                                            MessageDisplay.DisplayInformationDlg($"Lab Assignment #{laIDFromReturn} created successfully from MES Queue Entry #{confirmDlg.CurrentMESQueueEntry.QueueId}.", "Lab Assignment Created");
                                            OpenLabAssignment(laIDFromReturn, false);
                                            // Reloads the active list after the tab opens, without
                                            // locating the new row.
                                            activeLabAssignmentsList1.OpenRefreshData();
                                        }
                                        else
                                        {
                                            MessageDisplay.DisplayError("Lab Assignment ID # not returned properly.","Lab Assignment Create (MES)");
                                        }
                                    }
                                    else
                                    {
                                        MessageDisplay.DisplayError("Lab Assignment ID # not returned in Tag properly.", "Lab Assignment Create (MES)");
                                    }
                                    if (waitMgr.IsSplashFormVisible)
                                    {
                                        waitMgr.CloseWaitForm();
                                    }
                                }
                            }
                            else
                            {
                                // On SAP failure the message includes the material number and the
                                // service's status text, and no creation call is made.
                                MessageDisplay.DisplayError("Material # ["+confirmDlg.CurrentMESQueueEntry.MaterialNumber+"] incurred an error in web service call:  "+laSAPResult+". Could not create Lab Assignment due to SAP Material Spec failure.", "Lab Assignment Create Failure - SAP Spec Service");
                                if (waitMgr.IsSplashFormVisible)
                                {
                                    waitMgr.CloseWaitForm();
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Main Xtra GUI Group
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container and its components before the base class cleans up
            // the inherited controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the ribbon buttons, tooltips, status items, the work-queue and closed tabs, and
        /// their grids, and wires every event handler this class uses. xtpMain is selected and
        /// filled here but is not added to the tab pages here, so it is already part of xtcMain
        /// when this runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabAssignmentManager));
            this.bbiNewProdAssignment = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditAssignment = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelAssignment = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReopenAssignment = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSearchAssignments = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewStep = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewAssignment = new DevExpress.XtraBars.BarButtonItem();
            this.rpgAssignmentOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiSearchLabAssignments = new DevExpress.XtraBars.BarButtonItem();
            this.xtpLabWorkQueue = new DevExpress.XtraTab.XtraTabPage();
            this.activeLabAssignmentsWithStepsList1 = new ObreTia.TLIMS.LabAssignments.ActiveAssignmentsWithStepsList();
            this.xtpRecentlyClosed = new DevExpress.XtraTab.XtraTabPage();
            this.grdClosedLabAssignments = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.activeLabAssignmentsList1 = new ObreTia.TLIMS.LabAssignments.ActiveAssignmentsList();
            this.bsiLabAssignmentIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            this.bbiMESCreate = new DevExpress.XtraBars.BarButtonItem();
            this.bsiLastClosedDateTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLastClosedLADate = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.xtpLabWorkQueue.SuspendLayout();
            this.xtpRecentlyClosed.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiNewProdAssignment,
            this.bbiEditAssignment,
            this.bbiCancelAssignment,
            this.bbiReopenAssignment,
            this.bbiSearchAssignments,
            this.bbiViewStep,
            this.bbiViewAssignment,
            this.bbiSearchLabAssignments,
            this.bsiLabAssignmentIDTitle,
            this.bsiLabAssignmentID,
            this.bbiMESCreate,
            this.bsiLastClosedDateTitle,
            this.bsiLastClosedLADate});
            this.rcMain.MaxItemId = 22;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(784, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.bsiLabAssignmentIDTitle);
            this.sbMain.ItemLinks.Add(this.bsiLabAssignmentID);
            this.sbMain.ItemLinks.Add(this.bsiLastClosedDateTitle);
            this.sbMain.ItemLinks.Add(this.bsiLastClosedLADate);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.HeaderButtons = ((DevExpress.XtraTab.TabButtons)((DevExpress.XtraTab.TabButtons.Close | DevExpress.XtraTab.TabButtons.Default)));
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(784, 435);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpLabWorkQueue,
            this.xtpRecentlyClosed});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            this.xtcMain.Controls.SetChildIndex(this.xtpRecentlyClosed, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpLabWorkQueue, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.activeLabAssignmentsList1);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(782, 410);
            this.xtpMain.Text = "Active Lab Assignments";
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgAssignmentOperations});
            this.rpgMain.ItemLinks.Add(this.bbiNewProdAssignment);
            this.rpgMain.ItemLinks.Add(this.bbiMESCreate);
            this.rpgMain.Text = "New Lab Assignments";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "LabAssignment.ico");
            this.icRibbon16.Images.SetKeyName(2, "LabAssignmentAdd.ico");
            this.icRibbon16.Images.SetKeyName(3, "LabAssignmentCancel.ico");
            this.icRibbon16.Images.SetKeyName(4, "LabAssignmentCheck.ico");
            this.icRibbon16.Images.SetKeyName(5, "LabAssignmentDefect.ico");
            this.icRibbon16.Images.SetKeyName(6, "LabAssignmentEdit.ico");
            this.icRibbon16.Images.SetKeyName(7, "LabAssignmentNew.ico");
            this.icRibbon16.Images.SetKeyName(8, "LabAssignmentRemove.ico");
            this.icRibbon16.Images.SetKeyName(9, "LabAssignmentReopen.ico");
            this.icRibbon16.Images.SetKeyName(10, "LabAssignmentSearch.ico");
            this.icRibbon16.Images.SetKeyName(11, "LabAssignmentView.ico");
            this.icRibbon16.Images.SetKeyName(12, "LabStepAdd.ico");
            this.icRibbon16.Images.SetKeyName(13, "LabStepAssign.ico");
            this.icRibbon16.Images.SetKeyName(14, "LabStepCancel.ico");
            this.icRibbon16.Images.SetKeyName(15, "LabStepCheck.ico");
            this.icRibbon16.Images.SetKeyName(16, "LabStepClose.ico");
            this.icRibbon16.Images.SetKeyName(17, "LabStepDeassign.ico");
            this.icRibbon16.Images.SetKeyName(18, "LabStepDefect.ico");
            this.icRibbon16.Images.SetKeyName(19, "LabStepEdit.ico");
            this.icRibbon16.Images.SetKeyName(20, "LabStepNew.ico");
            this.icRibbon16.Images.SetKeyName(21, "LabStepRemove.ico");
            this.icRibbon16.Images.SetKeyName(22, "LabStepView.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "LabAssignment.ico");
            this.icRibbon32.Images.SetKeyName(2, "LabAssignmentAdd.ico");
            this.icRibbon32.Images.SetKeyName(3, "LabAssignmentCancel.ico");
            this.icRibbon32.Images.SetKeyName(4, "LabAssignmentCheck.ico");
            this.icRibbon32.Images.SetKeyName(5, "LabAssignmentDefect.ico");
            this.icRibbon32.Images.SetKeyName(6, "LabAssignmentEdit.ico");
            this.icRibbon32.Images.SetKeyName(7, "LabAssignmentNew.ico");
            this.icRibbon32.Images.SetKeyName(8, "LabAssignmentRemove.ico");
            this.icRibbon32.Images.SetKeyName(9, "LabAssignmentReopen.ico");
            this.icRibbon32.Images.SetKeyName(10, "LabAssignmentSearch.ico");
            this.icRibbon32.Images.SetKeyName(11, "LabAssignmentView.ico");
            this.icRibbon32.Images.SetKeyName(12, "LabStepAdd.ico");
            this.icRibbon32.Images.SetKeyName(13, "LabStepAssign.ico");
            this.icRibbon32.Images.SetKeyName(14, "LabStepCancel.ico");
            this.icRibbon32.Images.SetKeyName(15, "LabStepCheck.ico");
            this.icRibbon32.Images.SetKeyName(16, "LabStepClose.ico");
            this.icRibbon32.Images.SetKeyName(17, "LabStepDeassign.ico");
            this.icRibbon32.Images.SetKeyName(18, "LabStepDefect.ico");
            this.icRibbon32.Images.SetKeyName(19, "LabStepEdit.ico");
            this.icRibbon32.Images.SetKeyName(20, "LabStepNew.ico");
            this.icRibbon32.Images.SetKeyName(21, "LabStepRemove.ico");
            this.icRibbon32.Images.SetKeyName(22, "LabStepView.ico");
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
            // bbiNewProdAssignment
            // 
            this.bbiNewProdAssignment.Caption = "New Production Assignment";
            this.bbiNewProdAssignment.Id = 7;
            this.bbiNewProdAssignment.ImageOptions.ImageIndex = 7;
            this.bbiNewProdAssignment.ImageOptions.LargeImageIndex = 7;
            this.bbiNewProdAssignment.Name = "bbiNewProdAssignment";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Add New Production Order Lab Assignment";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>ADD/CREATE</b> a new <i>SAP-based Production Order Lab Assi" +
    "gnment</i>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiNewProdAssignment.SuperTip = superToolTip1;
            this.bbiNewProdAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewProdAssignment_ItemClick);
            // 
            // bbiEditAssignment
            // 
            this.bbiEditAssignment.Caption = "Edit Assignment";
            this.bbiEditAssignment.Id = 8;
            this.bbiEditAssignment.ImageOptions.ImageIndex = 6;
            this.bbiEditAssignment.ImageOptions.LargeImageIndex = 6;
            this.bbiEditAssignment.Name = "bbiEditAssignment";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Edit Lab Assignment";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT/MODIFY</b> the currently <i>SELECTED</i> Lab Assignment" +
    ".";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiEditAssignment.SuperTip = superToolTip2;
            this.bbiEditAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditAssignment_ItemClick);
            // 
            // bbiCancelAssignment
            // 
            this.bbiCancelAssignment.Caption = "Cancel Assignment";
            this.bbiCancelAssignment.Id = 9;
            this.bbiCancelAssignment.ImageOptions.ImageIndex = 3;
            this.bbiCancelAssignment.ImageOptions.LargeImageIndex = 3;
            this.bbiCancelAssignment.Name = "bbiCancelAssignment";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Cancel Lab Assignment";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option <b>CANCEL/REMOVE</b> the currently <i>SELECTED</i> Lab Assignment" +
    ".";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.bbiCancelAssignment.SuperTip = superToolTip3;
            this.bbiCancelAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelAssignment_ItemClick);
            // 
            // bbiReopenAssignment
            // 
            this.bbiReopenAssignment.Caption = "Reopen Assignment";
            this.bbiReopenAssignment.Id = 10;
            this.bbiReopenAssignment.ImageOptions.ImageIndex = 9;
            this.bbiReopenAssignment.ImageOptions.LargeImageIndex = 9;
            this.bbiReopenAssignment.Name = "bbiReopenAssignment";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem4.Text = "Reopen Lab Assignment";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>REOPEN/ACTIVATE</b> the currently <i>SELECTED</i> <b>CLOSED</" +
    "b> Lab Assignment.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.bbiReopenAssignment.SuperTip = superToolTip4;
            this.bbiReopenAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReopenAssignment_ItemClick);
            // 
            // bbiSearchAssignments
            // 
            this.bbiSearchAssignments.Caption = "Search";
            this.bbiSearchAssignments.Id = 11;
            this.bbiSearchAssignments.Name = "bbiSearchAssignments";
            // 
            // bbiViewStep
            // 
            this.bbiViewStep.Caption = "View Step";
            this.bbiViewStep.Id = 12;
            this.bbiViewStep.ImageOptions.ImageIndex = 22;
            this.bbiViewStep.ImageOptions.LargeImageIndex = 22;
            this.bbiViewStep.Name = "bbiViewStep";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "View Step";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>VIEW</b> the currently <i>SELECTED</i> Lab Assignment Step i" +
    "n the <i>Active Lab Work Queue</i>.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.bbiViewStep.SuperTip = superToolTip5;
            // 
            // bbiViewAssignment
            // 
            this.bbiViewAssignment.Caption = "View Assignment";
            this.bbiViewAssignment.Id = 13;
            this.bbiViewAssignment.ImageOptions.ImageIndex = 11;
            this.bbiViewAssignment.ImageOptions.LargeImageIndex = 11;
            this.bbiViewAssignment.Name = "bbiViewAssignment";
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem6.Text = "View Lab Assignment";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Use this option to <b>VIEW</b> the currently <i>SELECTED</i> Lab Assignment.";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.bbiViewAssignment.SuperTip = superToolTip6;
            this.bbiViewAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewAssignment_ItemClick);
            // 
            // rpgAssignmentOperations
            // 
            this.rpgAssignmentOperations.ItemLinks.Add(this.bbiEditAssignment);
            this.rpgAssignmentOperations.ItemLinks.Add(this.bbiViewAssignment);
            this.rpgAssignmentOperations.ItemLinks.Add(this.bbiViewStep);
            this.rpgAssignmentOperations.ItemLinks.Add(this.bbiCancelAssignment);
            this.rpgAssignmentOperations.ItemLinks.Add(this.bbiReopenAssignment);
            this.rpgAssignmentOperations.ItemLinks.Add(this.bbiSearchLabAssignments);
            this.rpgAssignmentOperations.Name = "rpgAssignmentOperations";
            this.rpgAssignmentOperations.Text = "Operations";
            // 
            // bbiSearchLabAssignments
            // 
            this.bbiSearchLabAssignments.Caption = "Search";
            this.bbiSearchLabAssignments.Id = 14;
            this.bbiSearchLabAssignments.ImageOptions.ImageIndex = 10;
            this.bbiSearchLabAssignments.ImageOptions.LargeImageIndex = 10;
            this.bbiSearchLabAssignments.Name = "bbiSearchLabAssignments";
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Search Lab Assignments";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Use this option to <b>SEARCH/FIND</b> Lab Assignments based on various criteria.";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.bbiSearchLabAssignments.SuperTip = superToolTip7;
            this.bbiSearchLabAssignments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSearchLabAssignments_ItemClick);
            // 
            // xtpLabWorkQueue
            // 
            this.xtpLabWorkQueue.Controls.Add(this.activeLabAssignmentsWithStepsList1);
            this.xtpLabWorkQueue.Name = "xtpLabWorkQueue";
            this.xtpLabWorkQueue.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpLabWorkQueue.Size = new System.Drawing.Size(778, 438);
            this.xtpLabWorkQueue.Text = "Active Lab Work Queue";
            // 
            // activeLabAssignmentsWithStepsList1
            // 
            this.activeLabAssignmentsWithStepsList1.AppConnectionString = null;
            this.activeLabAssignmentsWithStepsList1.ApplicationName = "";
            this.activeLabAssignmentsWithStepsList1.AutoHideHiddenDataColumns = true;
            this.activeLabAssignmentsWithStepsList1.BestFitAllColumns = true;
            this.activeLabAssignmentsWithStepsList1.ChildMenuBarName = "";
            this.activeLabAssignmentsWithStepsList1.Connection = null;
            this.activeLabAssignmentsWithStepsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.activeLabAssignmentsWithStepsList1.GroupPanelVisible = true;
            this.activeLabAssignmentsWithStepsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("activeLabAssignmentsWithStepsList1.HiddenFields")));
            this.activeLabAssignmentsWithStepsList1.LanguageSelect = "ObreTia.en.Resource";
            this.activeLabAssignmentsWithStepsList1.Location = new System.Drawing.Point(0, 0);
            this.activeLabAssignmentsWithStepsList1.MenuBarVisible = true;
            this.activeLabAssignmentsWithStepsList1.Name = "activeLabAssignmentsWithStepsList1";
            this.activeLabAssignmentsWithStepsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.activeLabAssignmentsWithStepsList1.ReportDialogPlainTitle = "Reports";
            this.activeLabAssignmentsWithStepsList1.ReportGroupName = null;
            this.activeLabAssignmentsWithStepsList1.ScreenName = "BaseGridControl";
            this.activeLabAssignmentsWithStepsList1.SessionID = 0;
            this.activeLabAssignmentsWithStepsList1.ShowFindPanel = false;
            this.activeLabAssignmentsWithStepsList1.ShowImageColumnAsPictureEdit = false;
            this.activeLabAssignmentsWithStepsList1.ShowViewCaption = true;
            this.activeLabAssignmentsWithStepsList1.Size = new System.Drawing.Size(778, 438);
            this.activeLabAssignmentsWithStepsList1.StatusBarVisible = true;
            this.activeLabAssignmentsWithStepsList1.TabIndex = 1;
            this.activeLabAssignmentsWithStepsList1.ViewCaption = "Lab Assignments Work Queue";
            this.activeLabAssignmentsWithStepsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.activeLabAssignmentsWithStepsList1_DataRowChanged);
            this.activeLabAssignmentsWithStepsList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.activeLabAssignmentsWithStepsList1_DataRowDoubleClicked);
            // 
            // xtpRecentlyClosed
            // 
            this.xtpRecentlyClosed.Controls.Add(this.grdClosedLabAssignments);
            this.xtpRecentlyClosed.Name = "xtpRecentlyClosed";
            this.xtpRecentlyClosed.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpRecentlyClosed.Size = new System.Drawing.Size(782, 410);
            this.xtpRecentlyClosed.Text = "Recently Closed";
            // 
            // grdClosedLabAssignments
            // 
            this.grdClosedLabAssignments.AutoBestSize = true;
            this.grdClosedLabAssignments.AutoCalcPreviewLineCount = false;
            this.grdClosedLabAssignments.AutoShowLoadingPanel = false;
            this.grdClosedLabAssignments.DisableGridMenuToUser = false;
            this.grdClosedLabAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdClosedLabAssignments.FocusedRowHandle = -2147483648;
            this.grdClosedLabAssignments.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Office2007;
            this.grdClosedLabAssignments.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleInGroupRow;
            this.grdClosedLabAssignments.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdClosedLabAssignments.GridOptionsViewColumnAutoWidth = false;
            this.grdClosedLabAssignments.GridPageFooter = "";
            this.grdClosedLabAssignments.GridPageHeader = "";
            this.grdClosedLabAssignments.GridReportFooter = "";
            this.grdClosedLabAssignments.GridReportHeader = "";
            this.grdClosedLabAssignments.HiddenFields.Add("IsInternalProduct");
            this.grdClosedLabAssignments.HiddenFields.Add("AssignmentTypeID");
            this.grdClosedLabAssignments.HiddenFields.Add("RecordVersion");
            this.grdClosedLabAssignments.Location = new System.Drawing.Point(0, 0);
            this.grdClosedLabAssignments.MenuBarVisible = true;
            this.grdClosedLabAssignments.Name = "grdClosedLabAssignments";
            this.grdClosedLabAssignments.PreviewFieldName = "";
            this.grdClosedLabAssignments.PreviewIndent = -1;
            this.grdClosedLabAssignments.PreviewLineCount = -1;
            this.grdClosedLabAssignments.ShowFindPanel = true;
            this.grdClosedLabAssignments.ShowGridFooter = false;
            this.grdClosedLabAssignments.ShowGridIndicator = true;
            this.grdClosedLabAssignments.ShowGroupPanel = true;
            this.grdClosedLabAssignments.ShowPreview = false;
            this.grdClosedLabAssignments.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdClosedLabAssignments.ShowViewCaption = false;
            this.grdClosedLabAssignments.Size = new System.Drawing.Size(782, 410);
            this.grdClosedLabAssignments.StatusBarVisible = true;
            this.grdClosedLabAssignments.TabIndex = 0;
            this.grdClosedLabAssignments.ViewCaption = "";
            this.grdClosedLabAssignments.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdClosedLabAssignments_OnRequestRefreshData);
            this.grdClosedLabAssignments.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdClosedLabAssignments_DataRowDoubleClicked);
            // 
            // activeLabAssignmentsList1
            // 
            this.activeLabAssignmentsList1.AppConnectionString = null;
            this.activeLabAssignmentsList1.ApplicationName = "";
            this.activeLabAssignmentsList1.AutoHideHiddenDataColumns = true;
            this.activeLabAssignmentsList1.BestFitAllColumns = true;
            this.activeLabAssignmentsList1.ChildMenuBarName = "";
            this.activeLabAssignmentsList1.Connection = null;
            this.activeLabAssignmentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.activeLabAssignmentsList1.GroupPanelVisible = true;
            this.activeLabAssignmentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("activeLabAssignmentsList1.HiddenFields")));
            this.activeLabAssignmentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.activeLabAssignmentsList1.Location = new System.Drawing.Point(0, 0);
            this.activeLabAssignmentsList1.MenuBarVisible = true;
            this.activeLabAssignmentsList1.Name = "activeLabAssignmentsList1";
            this.activeLabAssignmentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.activeLabAssignmentsList1.ReportDialogPlainTitle = "Reports";
            this.activeLabAssignmentsList1.ReportGroupName = null;
            this.activeLabAssignmentsList1.ScreenName = "ActiveLabAssignmentsList";
            this.activeLabAssignmentsList1.SessionID = 0;
            this.activeLabAssignmentsList1.ShowFindPanel = true;
            this.activeLabAssignmentsList1.ShowImageColumnAsPictureEdit = false;
            this.activeLabAssignmentsList1.ShowViewCaption = false;
            this.activeLabAssignmentsList1.Size = new System.Drawing.Size(782, 410);
            this.activeLabAssignmentsList1.StatusBarVisible = true;
            this.activeLabAssignmentsList1.TabIndex = 1;
            this.activeLabAssignmentsList1.ViewCaption = "";
            this.activeLabAssignmentsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.activeLabAssignmentsList1_DataRowChanged);
            this.activeLabAssignmentsList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.activeLabAssignmentsList1_DataRowDoubleClicked);
            // 
            // bsiLabAssignmentIDTitle
            // 
            this.bsiLabAssignmentIDTitle.Caption = "Selected Lab Assignment #";
            this.bsiLabAssignmentIDTitle.Id = 15;
            this.bsiLabAssignmentIDTitle.Name = "bsiLabAssignmentIDTitle";
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.Caption = "N/A";
            this.bsiLabAssignmentID.Id = 16;
            this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            // 
            // bbiMESCreate
            // 
            this.bbiMESCreate.Caption = "Create MES Assignment";
            this.bbiMESCreate.Id = 19;
            this.bbiMESCreate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiMESCreate.ImageOptions.SvgImage")));
            this.bbiMESCreate.Name = "bbiMESCreate";
            this.bbiMESCreate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMESCreate_ItemClick);
            // 
            // bsiLastClosedDateTitle
            // 
            this.bsiLastClosedDateTitle.Caption = "Last Closed LA Date";
            this.bsiLastClosedDateTitle.Id = 20;
            this.bsiLastClosedDateTitle.Name = "bsiLastClosedDateTitle";
            // 
            // bsiLastClosedLADate
            // 
            this.bsiLastClosedLADate.Caption = "N/A";
            this.bsiLastClosedLADate.Id = 21;
            this.bsiLastClosedLADate.Name = "bsiLastClosedLADate";
            // 
            // LabAssignmentManager
            // 
            this.Name = "LabAssignmentManager";
            this.ReportDialogFormatStringTitle = "Lab Assignment Reports for {0}";
            this.ReportDialogPlainTitle = "Lab Assignment Reports";
            this.ReportGroupName = "LabAssignments";
            this.ScreenName = "LabAssignmentManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.xtpLabWorkQueue.ResumeLayout(false);
            this.xtpRecentlyClosed.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Member Data Group
        /// <summary>
        /// Built from Connection in ConfigureData. Search, cancel, reopen and production creation
        /// all use it without a null check, so they need ConfigureData to have run first.
        /// </summary>
        private LabAssignmentDataLibrary _LabAssignmentDataLib = null;
        /// <summary>
        /// Built from AppConnectionString and SessionID in ConfigureData. It loads the defaults and
        /// the closed list and creates MES assignments. Its handlers check it for null where shown.
        /// </summary>
        private ObreTia.TLIMS.Data.Root.LabAssignments.LabAssignmentDataLibrary labDataLib;
        /// <summary>
        /// Controls whether selecting the work-queue tab reloads that grid.
        /// SetMenuFromSelectedTabPage refreshes it while the flag is false.
        /// </summary>
        private bool _InitialActiveStepsListLoaded = false;
        /// <summary>
        /// Controls whether selecting the recently-closed tab reloads the closed grid, in the same
        /// way as the work-queue flag.
        /// </summary>
        private bool _InitialClosedListLoaded = false;
        /// <summary>
        /// Holds the designer components and is disposed in Dispose when it has been created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarButtonItem bbiNewProdAssignment;
        private DevExpress.XtraBars.BarButtonItem bbiEditAssignment;
        private DevExpress.XtraBars.BarButtonItem bbiCancelAssignment;
        private DevExpress.XtraBars.BarButtonItem bbiReopenAssignment;
        private DevExpress.XtraBars.BarButtonItem bbiSearchAssignments;
        private DevExpress.XtraBars.BarButtonItem bbiViewStep;
        private DevExpress.XtraBars.BarButtonItem bbiViewAssignment;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAssignmentOperations;
        private DevExpress.XtraTab.XtraTabPage xtpLabWorkQueue;
        private DevExpress.XtraTab.XtraTabPage xtpRecentlyClosed;
        private ActiveAssignmentsList activeLabAssignmentsList1;
        private DevExpress.XtraBars.BarButtonItem bbiSearchLabAssignments;
        private ActiveAssignmentsWithStepsList activeLabAssignmentsWithStepsList1;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
        private DevExpress.XtraBars.BarButtonItem bbiMESCreate;
        private DevExpress.XtraBars.BarStaticItem bsiLastClosedDateTitle;
        private DevExpress.XtraBars.BarStaticItem bsiLastClosedLADate;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdClosedLabAssignments;
        /// <summary>
        /// Exists from construction, so EnableDisableMenuButtons can read it before any data loads.
        /// ConfigureData fills it in place through CloneFromSource.
        /// </summary>
        private ObreTia.TLIMS.Data.Root.LabAssignments.Defaults labDefaults = new ObreTia.TLIMS.Data.Root.LabAssignments.Defaults();
        #endregion   
    }
}
