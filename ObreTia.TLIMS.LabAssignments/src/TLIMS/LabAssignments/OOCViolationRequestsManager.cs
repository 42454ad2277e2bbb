/*
 * Hosts two request lists ("Open Requests" and "Recently Closed") plus one closable tab per opened
 * violation request, and routes ribbon button clicks to the request control on the selected tab.
 * Double-clicking a list row opens or reselects a tab whose Tag holds the request ID and whose
 * child control is named from that ID; the tag and the name are how later lookups find the tab and
 * its control again. Each request control reports back through two events: a menu-change event
 * sets which ribbon buttons are enabled, and a completed close refreshes both lists. Selecting
 * either list tab disables all request buttons, and the status bar always shows the ID chosen by
 * the selected tab.
 */
using System;
using System.Collections.Generic;

using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;

using ObreTia.Core;
using ObreTia.WinForms.Grid;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class OOCViolationRequestsManager : BaseManager
    {
        #region Module Form Names

        protected const string cs_ViolationMainName = "ViolationMain";
        /// <summary>
        /// Joins the base name and the request ID with no separator.
        /// </summary>
        protected const string cs_ViolationMainName_FormatString = "{0}{1}";

        /// <summary>
        /// For example, request 42 gives "ViolationMain42". OpenViolationRequest and
        /// GetViolationRequestFromTabPage must both use this method, or the lookup by control name
        /// will fail.
        /// </summary>
        [System.ComponentModel.Description("Name for an OOC Violation Request Main Control with a Request ID #")]
        public static string GetViolationMainName(int aRequestID)
        {
            return string.Format(cs_ViolationMainName_FormatString, cs_ViolationMainName, aRequestID);
        }

        #endregion

        public OOCViolationRequestsManager()
        {
            InitializeComponent();
        }

        #region Data Loading

        private LabAssignmentDataLibrary labDataLib = null;

        /// <summary>
        /// The data library is created only once, while a connection exists. Each list is handed
        /// the connection and session only if it has none yet, so later calls keep what is set.
        /// Every call reloads both lists and disables all request buttons.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();
            if (Connection != null)
            {
                if (labDataLib == null)
                {
                    labDataLib = new LabAssignmentDataLibrary(Connection);
                    labDataLib.SessionID = SessionID;
                }
                if (labDataLib != null)
                {
                    if (oocViolationRequestsActiveList1.Connection == null)
                    {
                        oocViolationRequestsActiveList1.Connection = Connection;
                        oocViolationRequestsActiveList1.SessionID = SessionID;
                    }
                    if (oocViolationRequestsNonActiveList1.Connection == null)
                    {
                        oocViolationRequestsNonActiveList1.Connection = Connection;
                        oocViolationRequestsNonActiveList1.SessionID = SessionID;
                    }
                    oocViolationRequestsActiveList1.OpenRefreshData();
                    oocViolationRequestsNonActiveList1.OpenRefreshData();
                    EnableDisableMenu();
                }
            }
        }

        protected override void SetReportParameters()
        {
            // A new parameter is named after the request ID field, the same field the lookup uses.
            AppReportParameter requestIDParam = ReportParameters.GetParameter(TableFieldNames._tf_RequestID);
            if (requestIDParam == null)
            {
                requestIDParam = new AppReportParameter(TableFieldNames._tf_RequestID);
                ReportParameters.Add(requestIDParam);
            }
            // GetSelectedRequestID returns -1 when a request tab is selected instead of a list
            // tab, which leads to the plain title below.
            requestIDParam.Value = GetSelectedRequestID();

            // For example, ID 42 with the format "Reports for Violation Request #{0}" gives
            // "Reports for Violation Request #42".
            if ((int)requestIDParam.Value > 0)
            {
                _ReportDialogTitle = string.Format(ReportDialogFormatStringTitle, requestIDParam.Value);
            }
            else
            {
                _ReportDialogTitle = ReportDialogPlainTitle;
            }
        }
        #endregion

        #region Misc Management

        /// <summary>
        /// Only the two list tabs give an ID. With a request tab selected, neither test matches and
        /// the result stays -1.
        /// </summary>
        protected int GetSelectedRequestID()
        {
            int requestID = -1;
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                requestID = oocViolationRequestsActiveList1.SelectedRequestID;
            }
            if (xtcMain.SelectedTabPage == xtpNonActive)
            {
                requestID = oocViolationRequestsNonActiveList1.SelectedRequestID;
            }
            return requestID;
        }

        private void UpdateStatusBar()
        {
            int requestID = GetSelectedRequestID();
            // Zero and -1 both show the resource text, so the caption never shows a non-positive
            // ID.
            if (requestID > 0)
            {
                bsiRequestID.Caption = requestID.ToString();
            }
            else
            {
                bsiRequestID.Caption = ObreTia.TLIMS.LabAssignments.Properties.Resources.NA_Text;
            }
        }

        /// <summary>
        /// Called when an opened request control raises its menu-change event; each flag maps to
        /// exactly one ribbon button.
        /// </summary>
        private void EnableDisableMenu(ViolationRequestMenuButtonFlags menuFlags)
        {
            bbiEditProperties.Enabled = menuFlags.EditMain;
            bbiDocuments.Enabled = menuFlags.EditDocuments;
            bbiAddNote.Enabled = menuFlags.AddNote;
            bbiEditNote.Enabled = menuFlags.EditNote;
            bbiDeleteNote.Enabled = menuFlags.DeleteNote;
            bbiCloseRequest.Enabled = menuFlags.CloseRequest;
        }

        /// <summary>
        /// Leaves every request-specific button disabled. Only a request control's menu-change
        /// event turns them back on.
        /// </summary>
        private void EnableDisableMenu()
        {
            bbiEditProperties.Enabled = false;
            bbiDocuments.Enabled = false;
            bbiAddNote.Enabled = false;
            bbiEditNote.Enabled = false;
            bbiDeleteNote.Enabled = false;
            bbiCloseRequest.Enabled = false;
        }

        private void OnRequestCloseEvent(object sender, ViolationRequestCloseEventArgs e)
        {
            // Both lists reload because a completed close moves the request from the open list to
            // the closed list. The request's own tab is not removed here.
            if (e.IsCompleted)
            {
                //Refresh Active and Non Active Lists.
                oocViolationRequestsActiveList1.OpenRefreshData();
                oocViolationRequestsNonActiveList1.OpenRefreshData();
            }
        }

        private void OnRequestMenuChange(object sender, ViolationRequestMenuChangeEventArgs e)
        {
            EnableDisableMenu(e.MenuFlags);
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // The menu is reset only for the list tabs. Moving to a request tab leaves the buttons
            // as they were last set.
            if ((xtcMain.SelectedTabPage == xtpMain) || (xtcMain.SelectedTabPage == xtpNonActive))
            {
                EnableDisableMenu();
            }
            UpdateStatusBar();
        }

        /// <summary>
        /// A null ID only reloads. Otherwise the row with that request ID is focused and scrolled
        /// into view, since a reload can move the focused row.
        /// </summary>
        private void RefreshActiveViolationRequests(int? aRequestID)
        {
            oocViolationRequestsActiveList1.OpenRefreshData();
            if (aRequestID != null)
            {
                oocViolationRequestsActiveList1.LocateByColumnValue(TableFieldNames._tf_RequestID, (int)aRequestID);
                oocViolationRequestsActiveList1.gridView.MakeRowVisible(oocViolationRequestsActiveList1.gridView.FocusedRowHandle, true);
            }
        }

        private void RefreshNonActiveRequests(int? aRequestID)
        {
            oocViolationRequestsNonActiveList1.OpenRefreshData();
            if (aRequestID != null)
            {
                oocViolationRequestsNonActiveList1.LocateByColumnValue(TableFieldNames._tf_RequestID, (int)aRequestID);
                oocViolationRequestsNonActiveList1.gridView.MakeRowVisible(oocViolationRequestsNonActiveList1.gridView.FocusedRowHandle, true);
            }
        }

        /// <summary>
        /// Changes in a list whose tab is hidden are ignored, because the status bar only reflects
        /// the selected tab.
        /// </summary>
        private void oocViolationRequestsActiveList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                UpdateStatusBar();
            }
        }

        private void oocViolationRequestsNonActiveList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpNonActive)
            {
                UpdateStatusBar();
            }
        }

        /// <summary>
        /// Returns 0 for a null page, a null or empty tag, or a tag that does not parse as an int.
        /// For example, a tag of 42 gives 42 and a tag of "abc" gives 0.
        /// </summary>
        private int GetRequestIDFromTag(XtraTabPage tabPage)
        {
            int requestID = 0;
            if ((tabPage != null) && (tabPage.Tag != null) && (!string.IsNullOrEmpty(tabPage.Tag.ToString())))
            {
                int tagValue = 0;
                if (int.TryParse(tabPage.Tag.ToString(), out tagValue))
                {
                    requestID = tagValue;
                }
            }
            return requestID;
        }

        /// <summary>
        /// Pages with no Tag are skipped and the first match wins. Callers pass only positive IDs,
        /// so the 0 returned for an unparsable tag never matches.
        /// </summary>
        private XtraTabPage GetTabPageByRequestID(int aRequestID)
        {
            XtraTabPage retVal = null;
            foreach (XtraTabPage page in xtcMain.TabPages)
            {
                if ((page.Tag != null) && (GetRequestIDFromTag(page) == aRequestID))
                {
                    retVal = page;
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Pages without a Tag are left alone. The page is removed first and then disposed, which
        /// also disposes the request control it hosts. Begin/EndUpdate batch the change into one
        /// repaint.
        /// </summary>
        private void CloseViolationRequestTab(ref XtraTabPage tabPageToClose)
        {
            if ((tabPageToClose != null) && (tabPageToClose.Tag != null))
            {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(tabPageToClose);
                tabPageToClose.Dispose();
                xtcMain.EndUpdate();
            }
        }

        private void OpenViolationRequest(int? aRequestID, bool isViewOnly)
        {
            // Null, zero and negative IDs do nothing. An already open request reuses its tab
            // instead of opening a second one.
            if ((aRequestID != null) && ((int)aRequestID > 0))
            {
                XtraTabPage tabToOpen = GetTabPageByRequestID((int)aRequestID);
                if (tabToOpen == null)
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                    tabToOpen = new XtraTabPage();
                    // Stored as a boxed int, which is what GetViolationRequestFromTabPage checks
                    // for with "is int".
                    tabToOpen.Tag = aRequestID;
                    tabToOpen.Text = string.Format(ObreTia.TLIMS.LabAssignments.Properties.Resources.OOCViolationRequestMgmt_TabHeader_FormatString, aRequestID);
                    OOCViolationRequestMain newControl = new OOCViolationRequestMain(Connection, SessionID, (int)aRequestID, isViewOnly);
                    // The control name is the key Controls[...] uses to find this control again.
                    newControl.Name = GetViolationMainName((int)aRequestID);
                    newControl.OnRequestClose += new OOCViolationRequestMain.OnRequestCloseHandler(OnRequestCloseEvent);
                    newControl.OnMenuChange += new OOCViolationRequestMain.OnMenuChangeHandler(OnRequestMenuChange);
                    // The control's own menu bar is hidden because its actions run through this
                    // manager's ribbon buttons, which are enabled through OnMenuChange.
                    newControl.MenuBarVisible = false;
                    this.Cursor = System.Windows.Forms.Cursors.Default;

                    newControl.Dock = System.Windows.Forms.DockStyle.Fill;
                    tabToOpen.Controls.Add(newControl);

                    // Run after the control is added so that it raises its first menu-change event
                    // and the ribbon shows its starting state.
                    newControl.EnableDisableMenuOptions();
                }
                // This also runs for a tab that already exists; that tab is only selected, and is
                // added to TabPages only when it is not there yet.
                xtcMain.BeginUpdate();
                if (!xtcMain.TabPages.Contains(tabToOpen))
                {
                    xtcMain.TabPages.Add(tabToOpen);
                }
                xtcMain.SelectedTabPage = tabToOpen;
                xtcMain.EndUpdate();
            }
        }

        private void oocViolationRequestsActiveList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            int requestID = oocViolationRequestsActiveList1.SelectedRequestID;
            if (requestID > 0)
            {
                // Rows from the open list are opened as editable.
                OpenViolationRequest(requestID, false);
            }
        }

        private void oocViolationRequestsNonActiveList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            int requestID = oocViolationRequestsNonActiveList1.SelectedRequestID;
            if (requestID > 0)
            {
                // Rows from the recently closed list are opened view-only.
                OpenViolationRequest(requestID, true);
            }
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Uses the page carried by the close-button event args when they are of that type;
            // otherwise it falls back to the selected page.
            XtraTabPage currentTabPage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            // The two list tabs are never closed, even if the event names them.
            if ((currentTabPage != xtpMain) && (currentTabPage != xtpNonActive))
            {
                CloseViolationRequestTab(ref currentTabPage);
            }
        }

        /// <summary>
        /// Returns null for the list tabs (no int Tag) or when no control with the derived name is
        /// on the page. Ribbon handlers rely on that null to do nothing.
        /// </summary>
        public OOCViolationRequestMain GetViolationRequestFromTabPage(XtraTabPage tabPage)
        {
            OOCViolationRequestMain opened = null;
            if ((tabPage != null) && (tabPage.Tag != null) && (tabPage.Tag is int))
            {
                int idValue = (int)tabPage.Tag;
                object crtl = tabPage.Controls[GetViolationMainName(idValue)];
                if ((crtl != null) && (crtl is OOCViolationRequestMain))
                {
                    opened = crtl as OOCViolationRequestMain;
                }
            }
            return opened;
        }

        private void bbiEditProperties_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Every ribbon handler below follows this pattern: it acts only on the request shown
            // in the selected tab and does nothing when a list tab is selected.
            OOCViolationRequestMain reqMain = GetViolationRequestFromTabPage(xtcMain.SelectedTabPage);
            if (reqMain != null)
            {
                reqMain.EditMainProperties();
            }
        }

        private void bbiAddNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            OOCViolationRequestMain reqMain = GetViolationRequestFromTabPage(xtcMain.SelectedTabPage);
            if (reqMain != null)
            {
                reqMain.AddNote();
            }
        }

        private void bbiEditNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            OOCViolationRequestMain reqMain = GetViolationRequestFromTabPage(xtcMain.SelectedTabPage);
            if (reqMain != null)
            {
                reqMain.EditNote();
            }
        }

        private void bbiDeleteNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            OOCViolationRequestMain reqMain = GetViolationRequestFromTabPage(xtcMain.SelectedTabPage);
            if (reqMain != null)
            {
                reqMain.DeleteNote();
            }
        }

        private void bbiDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            OOCViolationRequestMain reqMain = GetViolationRequestFromTabPage(xtcMain.SelectedTabPage);
            if (reqMain != null)
            {
                reqMain.ManageDocuments();
            }
        }

        private void bbiCloseRequest_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Closing is handed to the request control. The lists are refreshed later, through
            // OnRequestCloseEvent, once it reports completion.
            OOCViolationRequestMain reqMain = GetViolationRequestFromTabPage(xtcMain.SelectedTabPage);
            if (reqMain != null)
            {
                reqMain.CloseRequest();
            }
        }
        #endregion
    }
}
