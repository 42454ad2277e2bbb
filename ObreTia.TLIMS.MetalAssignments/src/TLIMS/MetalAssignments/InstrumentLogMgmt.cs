/*
 * Manages instrument log entries on two tab pages: an active list and a closed list. After base
 * initialization, ConfigureData creates a data library once and passes the host's Connection and
 * SessionID to both lists, then reloads them; nothing happens while Connection is null. The bar
 * buttons open dialogs for the entry selected on the visible tab: add, resume (edit) or view, with
 * a reload and re-focus on the active list after adding or editing. Tab changes and focus changes
 * in the active list turn the add and resume buttons on or off. The reports button fills report
 * parameters with the selected ID.
 */
using System;


using System.Data;

using System.Windows.Forms;

using System.Resources;

using DevExpress.XtraBars;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MetalAssignments.Properties;

using DevExpress.XtraGrid.Views.Base;

using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.MetalAssignments
{
    public partial class InstrumentLogMgmt : BaseMgmtControlPlugin
    {
        /// <summary>
        /// The ID comes from the list on the visible tab, and any other tab gives 0. Callers check
        /// for a value above 0, so 0 means no entry is selected.
        /// </summary>
        public int InstrumentLogID
        {
            get 
            {
                if (xtcMain.SelectedTabPage == xtpMain)
                    return instrumentLogActiveList1.SelectedInstrumentLogID;
                else if (xtcMain.SelectedTabPage == xtpClosed)
                    return instrumentLogClosedList1.SelectedInstrumentLogID;
                else
                    return 0;
            }
        }//end InstrumentLogID

        /// <summary>
        /// This always reads the active list, even while the closed tab is shown. On that tab the
        /// resume button is turned off by xtcMain_SelectedPageChanged.
        /// </summary>
        public string InstrumentLogStatus
        {
            get { return instrumentLogActiveList1.SelectedLogStatus; }
        }//end InstrumentLogStatus

        public InstrumentLogMgmt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ConfigureData runs after base initialization and does nothing until Connection is set.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            ConfigureData();
        }//end Initialize

        /// <summary>
        /// The data library is created only once. A list gets the connection and session only if it
        /// has no connection yet, so later calls keep what it already has. Both lists reload on
        /// every call.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_MetalAssignmentsDataLib == null)
                    _MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection) { SessionID = SessionID };

                if (_MetalAssignmentsDataLib != null)
                {
                    if (instrumentLogActiveList1.Connection == null)
                    {
                        instrumentLogActiveList1.Connection = Connection;
                        instrumentLogActiveList1.SessionID = SessionID;
                    }//end if (InstrumentLogActiveList1.Connection == null)

                    if (instrumentLogClosedList1.Connection == null)
                    {
                        instrumentLogClosedList1.Connection = Connection;
                        instrumentLogClosedList1.SessionID = SessionID;
                    }//end if (InstrumentLogClosedList1.Connection == null)

                    instrumentLogActiveList1.OpenRefreshData();
                    instrumentLogClosedList1.OpenRefreshData();
                }//end if (_MetalAssignmentsDataLib != null)
            }//end if (Connection != null)
        }//end ConfigureData

        public void OpenRefreshData()
        {
            ConfigureData();
        }//end OpenRefreshData

        /// <summary>
        /// Defaults from the data library fill the add dialog. On OK, InstrumentLogAdd returns the
        /// new ID, and a value above 0 means success. Otherwise errorMessage, filled through the
        /// out parameter, is shown.
        /// </summary>
        private void AddEntry()
        {
            using (AddInstrumentLogDlg theDlg = new AddInstrumentLogDlg(Connection, SessionID, _MetalAssignmentsDataLib.GetMetalAssignmentsDefaults()))
            {
                string errorMessage = string.Empty;

                if (theDlg.ShowDialog() == DialogResult.OK)
                {
                    int newInstrumentLogID = _MetalAssignmentsDataLib.InstrumentLogAdd(theDlg.CurrentInstrumentLog, out errorMessage);

                    if (newInstrumentLogID > 0)
                    {
                        // The saved entry is read back so the full log dialog opens on the stored
                        // data for the new ID.
                        InstrumentLog theDS = _MetalAssignmentsDataLib.GetInstrumentLog(newInstrumentLogID);
                        using (InstrumentLogDlg instrumentLogDlg = new InstrumentLogDlg(Connection, SessionID, newInstrumentLogID, theDS))
                        {
                            instrumentLogDlg.ShowDialog();
                        }//end using (InstrumentLogDlg instrumentLogDlg = new InstrumentLogDlg(...

                        // This reloads both lists. OpenRefreshDataAndLocate then reloads the
                        // active list again and focuses the new entry, so it is selected after the
                        // dialog closes.
                        OpenRefreshData();

                        instrumentLogActiveList1.OpenRefreshDataAndLocate(newInstrumentLogID);
                    }
                    else
                        ShowErrorMessage(errorMessage);
                }//end if (theDlg.ShowDialog() == DialogResult.OK)
            }//end using (AddInstrumentLogDlg theDlg =...
        }//end AddEntry

        private void EditEntry()
        {
            ViewEditInstrumentLogEntry(false);
        }//end EditEntry

        /// <summary>
        /// isViewOnly is passed to the dialog. The lists are reloaded only after an edit started
        /// from the active tab.
        /// </summary>
        private void ViewEditInstrumentLogEntry(bool isViewOnly)
        {
            // The ID is read once, so the same ID is used to load the entry and to re-locate it
            // after the reload, even if the selection changes.
            int currentInstrumentLogID = InstrumentLogID;

            if (currentInstrumentLogID > 0)
            {
                // The wait cursor covers the data load and the dialog setup. It is reset before
                // ShowDialog so the open dialog shows the normal cursor, and reset again after the
                // using block.
                Cursor = Cursors.WaitCursor;
                InstrumentLog theDS = _MetalAssignmentsDataLib.GetInstrumentLog(currentInstrumentLogID);

                using (InstrumentLogDlg theDlg = new InstrumentLogDlg(Connection, SessionID, currentInstrumentLogID, theDS, isViewOnly))
                {
                    Cursor = Cursors.Default;

                    theDlg.ShowDialog();

                    if ((xtcMain.SelectedTabPage == xtpMain) && (!isViewOnly))
                    {
                        OpenRefreshData();
                        instrumentLogActiveList1.OpenRefreshDataAndLocate(currentInstrumentLogID);
                    }//end if ((xtcMain.SelectedTabPage == xtpMain) && (!isViewOnly))
                }//end using (InstrumentLogDlg theDlg = new InstrumentLogDlg(Connection, SessionID, currentInstrumentLogID, theDS, isViewOnly))

                Cursor = Cursors.Default;
            }//end if (currentInstrumentLogID > 0)
        }//end ViewEditInstrumentLogEntry

        /// <summary>
        /// Resume needs both a selected ID and an active-list status equal to "INPROGRESS",
        /// ignoring case; otherwise the click does nothing.
        /// </summary>
        private void ResumeEntry()
        {
            if ((InstrumentLogID > 0) && (InstrumentLogStatus.Equals("INPROGRESS", StringComparison.CurrentCultureIgnoreCase)))
            {
                EditEntry();
            }//end if ((InstrumentLogID > 0) && (InstrumentLogStatus.Equals("INPROGRESS", StringComparison.CurrentCultureIgnoreCase)))
        }//end ResumeEntry

        private void blbiAddEntry_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddEntry();
        }

        private void blbiResumeEntry_ItemClick(object sender, ItemClickEventArgs e)
        {
            ResumeEntry();
        }

        private void blbiViewEntry_ItemClick(object sender, ItemClickEventArgs e)
        {
            ViewEditInstrumentLogEntry(true);
        }

        /// <summary>
        /// The resume button follows the status of the focused active-list row. It is enabled only
        /// for the in-progress status flag.
        /// </summary>
        private void instrumentLogActiveList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (InstrumentLogStatus.Equals(Resources.StatusFlag_INPROGRESS, StringComparison.CurrentCultureIgnoreCase))
                blbiResumeEntry.Enabled = true;
            else
                blbiResumeEntry.Enabled = false;
        }

        /// <summary>
        /// The active tab enables add and sets resume by status. The closed tab disables both
        /// buttons. Any other tab leaves the buttons as they were.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                blbiAddEntry.Enabled = true;

                if (InstrumentLogStatus.Equals(Resources.StatusFlag_INPROGRESS, StringComparison.CurrentCultureIgnoreCase))
                    blbiResumeEntry.Enabled = true;
                else
                    blbiResumeEntry.Enabled = false;
            }//end if (xtcMain.SelectedTabPage == xtpMain)
            else if (xtcMain.SelectedTabPage == xtpClosed)
            {
                blbiAddEntry.Enabled = false;
                blbiResumeEntry.Enabled = false;                
            }//end (xtcMain.SelectedTabPage == xtpClosed)
        }

        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// Parameters are loaded for ReportGroupName, which the designer sets to
        /// "MetalsInstrumentLog". Only the parameter whose name matches
        /// ReportParameter_MetalAssignmentID is set; the others are passed to the dialog unchanged.
        /// The method is virtual, so a subclass can replace it.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using (ReportDataObjects reportDataObject = new ReportDataObjects(Connection))
            {
                NORLAVEXReportGroupParams[] theParamArray = reportDataObject.GetReportGroupParameters(ReportGroupName);

                foreach (NORLAVEXReportGroupParams param in theParamArray)
                {
                    if (param.ParameterName.Equals(Resources.ReportParameter_MetalAssignmentID, StringComparison.CurrentCultureIgnoreCase))
                    {
                        // A selected ID above 0 is passed on; anything else, including a negative
                        // value, becomes 0.
                        if (InstrumentLogID > 0)
                            param.Value = InstrumentLogID;
                        else
                            param.Value = 0;
                    }//end if (param.ParameterName.Equals(Resources.ReportParameter_MetalAssignmentID, StringComparison.CurrentCultureIgnoreCase))
                }//end foreach (NORLAVEXReportGroupParams param in theParamArray)

                using (ReportDialog theDlg = new ReportDialog(Connection, ReportGroupName, theParamArray))
                {
                    // With an entry selected, the ID is put into the title format string, for
                    // example 42 for entry 42. With none selected, a fixed title is used.
                    if (InstrumentLogID > 0)
                        theDlg.Text = string.Format(Resources.ReportsDialog_MetalsInstrumentLog_Title_FormatString, InstrumentLogID);
                    else
                        theDlg.Text = Resources.ReportsDialog_MetalsInstrumentLog_Title_Text;

                    theDlg.ShowDialog();
                }//end using (ReportDialog theDlg = new ReportDialog(Connection, ReportGroupName, theParamArray))
            }//end using (ReportDataObjects reportDataObject = new ReportDataObjects(Connection))
        }//end ShowReportsDialog

        #region Instance variables (private)
        /// <summary>
        /// This is created in ConfigureData. AddEntry and ViewEditInstrumentLogEntry use it
        /// directly, so ConfigureData must have run with a non-null Connection first.
        /// </summary>
        private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;
        #endregion Instance variables (private)
    }
}
