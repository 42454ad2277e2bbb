/*
 * Hosts a ribbon-driven report manager with two tabs: the active reports list and a history list
 * for the selected report. Connection and session ID reach the data library and both child lists
 * through ConfigureData, so Initialize must run with a non-null connection before the ribbon
 * commands that call _ReportsDataLib. Focus changes in reportsList1 update a cached report name,
 * which feeds the status bar, the history caption and the history reload on tab switch. One
 * designer window is cached and shared by edit, new and copy, and the cache is cleared when that
 * window closes.
 */
namespace ObreTia.Reports
{
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraTab;
    using ObreTia.Core;
    using ObreTia.Reports.Dialogs;
    using ObreTia.Reports.Properties;

    public partial class ReportsManager : BaseDataControl, ITDSDataPlugin
    {
        /// <summary>
        /// Created once by ConfigureData and then reused for delete, copy, new, preview and for
        /// loading the group's print parameters.
        /// </summary>
        private ReportsDataLibrary _ReportsDataLib;
        /// <summary>
        /// Shared by both LoadReportDesigner overloads; reset to null in
        /// ReportDesignerDlg_FormClosed so the next request builds a fresh dialog.
        /// </summary>
        private ReportDesignerDlg _CurrentDesigner;

        /// <summary>
        /// Connection and session must be supplied afterwards through Initialize(SqlConnection,
        /// int) before data loads.
        /// </summary>
        public ReportsManager()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Data is not loaded here; Initialize() must still be called to run ConfigureData.
        /// </summary>
        public ReportsManager(SqlConnection AConnection)
            : base(AConnection)
        {
            this.InitializeComponent();
        }

        public ReportsManager(SqlConnection AConnection, int ASessionID)
            : base(AConnection, ASessionID)
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Empty until the first focused-row change, after which it holds either the list's
        /// selected name or the NoneSelected resource text.
        /// </summary>
        [Description("Currently Selected Report Name")]
        public string SelectedReportName
        {
            get { return _SelectedReportName; }
        }
        private string _SelectedReportName = string.Empty;

        /// <summary>
        /// Connection and session are set first because ConfigureData copies them into the data
        /// library and child lists.
        /// </summary>
        public virtual void Initialize(SqlConnection aConnection, int aSessionID)
        {
            this.Connection = aConnection;
            this.SessionID = aSessionID;
            this.ConfigureData();
        }

        public virtual void Initialize()
        {
            this.ConfigureData();
        }

        /// <summary>
        /// Nothing happens while Connection is null. The library and each child list take the
        /// connection only if they have none yet, so calling again with another connection keeps
        /// the first one. reportsList1 is refreshed on every call, while the history list is only
        /// reloaded on tab change.
        /// </summary>
        protected internal virtual void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (_ReportsDataLib == null)
                {
                    _ReportsDataLib = new ReportsDataLibrary(this.Connection) {SessionID = this.SessionID};
                }

                if (this.reportsList1.Connection == null)
                {
                    this.reportsList1.Connection = this.Connection;
                    this.reportsList1.SessionID = this.SessionID;
                }
                this.reportsList1.OpenRefreshData();

                if (this.reportHistoryList1.Connection == null)
                {
                    this.reportHistoryList1.Connection = this.Connection;
                    this.reportHistoryList1.SessionID = this.SessionID;
                }

                // Parameters come from ReportGroupName ("LabAssignments" in the designer) and are
                // later passed to the print dialog in PrintReports.
                this.ReportParameters = _ReportsDataLib.GetReportGroupParameters(this.ReportGroupName);
            }
        }

        public virtual void ShellTabGotFocus()
        {
        }

        public virtual void ShellTabLostFocus()
        {
        }

        /// <summary>
        /// Blank or whitespace names become the NoneSelected text, so the status bar and history
        /// caption never show an empty name; with no row focused, both show that resource text.
        /// </summary>
        private void UpdateSelectedReportName()
        {
            _SelectedReportName = this.reportsList1.SelectedReportName;
            if (String.IsNullOrWhiteSpace(_SelectedReportName))
            {
                _SelectedReportName = Resources.NoneSelected_Text;
            }
            this.bsiSelectedReport.Caption = this.SelectedReportName;
            this.reportHistoryList1.ViewCaption =
                String.Format(Resources.ReportHistory_ViewCaption_FormatString, this.SelectedReportName);
        }

        private void reportsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.UpdateSelectedReportName();
        }

        /// <summary>
        /// The history list reloads only when its tab becomes selected, using the name cached at
        /// the last row change rather than rereading the list.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (e.Page == this.xtpReportHistory)
            {
                this.reportHistoryList1.ChangeReportName(this.SelectedReportName);
            }
        }

        /// <summary>
        /// Shows the cached designer if hidden, then loads by name, so repeated edits go to the
        /// same window.
        /// </summary>
        private void LoadReportDesigner(string aReportName)
        {
            ReportDesignerDlg currentDesigner = this.GetReportDesignerDlg();

            if (!currentDesigner.Visible)
            {
                currentDesigner.Show();
            }
            currentDesigner.LoadReportIntoDesigner(aReportName);
        }

        /// <summary>
        /// Overload used by NewReport, which passes the freshly built report object instead of a
        /// name.
        /// </summary>
        private void LoadReportDesigner(NORLAVEXXtraReportSQL aReport)
        {
            ReportDesignerDlg currentDesigner = this.GetReportDesignerDlg();

            if (!currentDesigner.Visible)
            {
                currentDesigner.Show();
            }
            currentDesigner.LoadReportIntoDesigner(aReport);
        }

        /// <summary>
        /// The wait cursor covers only dialog construction; subscribing to FormClosed is what lets
        /// the cache be cleared when the user closes the designer.
        /// </summary>
        private ReportDesignerDlg GetReportDesignerDlg()
        {
            ReportDesignerDlg currentDesigner;
            if (_CurrentDesigner == null)
            {
                this.Cursor = Cursors.WaitCursor;
                currentDesigner = new ReportDesignerDlg(this.Connection, this.SessionID);
                currentDesigner.FormClosed += this.ReportDesignerDlg_FormClosed;
                _CurrentDesigner = currentDesigner;
                this.Cursor = Cursors.Default;
            }
            else
            {
                currentDesigner = _CurrentDesigner;
            }
            return currentDesigner;
        }

        private void bbiEditReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.LoadReportDesigner(this.reportsList1.SelectedReportName);
        }

        private void ReportDesignerDlg_FormClosed(object sender, FormClosedEventArgs e)
        {
            _CurrentDesigner = null;
        }

        /// <summary>
        /// Deletes only after the user answers Yes; on success the list is refreshed, otherwise the
        /// library's error text is shown.
        /// </summary>
        private void DeleteReport(string aReportName)
        {
            if (!string.IsNullOrWhiteSpace(aReportName))
            {
                if (
                    XtraMessageBox.Show(string.Format(Resources.ReportManager_DeleteReport_Question_FormatString, aReportName),
                                        Resources.ReportManager_DeleteReport_Title_Text, MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    string errMsg;
                    if (this._ReportsDataLib.ReportMasterDelete(aReportName, out errMsg))
                    {
                        this.reportsList1.OpenRefreshData();
                    }
                    else
                    {
                        this.ShowErrorMessage(errMsg);
                    }
                }
            }
        }

        /// <summary>
        /// The whitespace check is repeated inside DeleteReport, so a blank selection never reaches
        /// the confirmation prompt.
        /// </summary>
        private void bbiDeleteReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            string reportName = this.reportsList1.SelectedReportName;
            if (!string.IsNullOrWhiteSpace(reportName))
            {
                this.DeleteReport(reportName);
            }
        }

        /// <summary>
        /// Any state other than Failed or Successful falls through with no message and no designer.
        /// </summary>
        private void NewReport()
        {
            NORLAVEXXtraReportSQL newReport = null;
            string errMsg;
            ReportBuilderStates state = _ReportsDataLib.BuildNewReport(out newReport, out errMsg);
            switch (state)
            {
                case ReportBuilderStates.Failed:
                    ShowErrorMessage(errMsg);
                    break;

                case ReportBuilderStates.Successful:
                    // Let's open up the report in the designer
                    this.reportsList1.OpenRefreshAndLocate(newReport.Name);
                    this.LoadReportDesigner(newReport);
                    break;
            }
        }

        private void bbiNewReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.NewReport();
        }

        private void bbiCopyReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The source report is preselected only from the Active Reports tab; from the history
            // tab the dialog opens with an empty default.
            if (this.xtcMain.SelectedTabPage == this.xtpMain)
            {
                this.CopyReport(this.reportsList1.SelectedReportName);
            }
            else
            {
                this.CopyReport(String.Empty);
            }
        }

        private void CopyReport(string aDefaultSourceReportName)
        {
            // The dialog receives the first table of the full report master list to choose a
            // source from.
            using (CopyReportDlg dlg = new CopyReportDlg(_ReportsDataLib.ReportMasterGetList().Tables[0],
                                                         aDefaultSourceReportName))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string errMsg;
                    if (_ReportsDataLib.ReportMasterCopy(dlg.CurrentCloneReport, out errMsg))
                    {
                        // The list locates the clone by its new name before asking whether to open
                        // it in the designer.
                        this.reportsList1.OpenRefreshAndLocate(dlg.CurrentCloneReport.ReportName);
                        if (
                            XtraMessageBox.Show(String.Format("Report: {0} has been successfully created. Would you like to edit the report in the designer?",
                                                              dlg.CurrentCloneReport.ReportName), "Design Report Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                                                                                                    DialogResult.Yes)
                        {
                            this.LoadReportDesigner(dlg.CurrentCloneReport.ReportName);
                        }
                    }
                    else
                    {
                        this.ShowErrorMessage(errMsg);
                    }
                }
            }
        }

        /// <summary>
        /// Silently does nothing when the name is blank or the data library has not been created
        /// yet.
        /// </summary>
        private void ViewReport(string aReportName)
        {
            if (!string.IsNullOrWhiteSpace(aReportName))
            {
                if (_ReportsDataLib != null)
                {
                    _ReportsDataLib.PrintPreviewReportManualInputParams(aReportName);
                }
            }
        }

        private void bbiRunReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ViewReport(this.reportsList1.SelectedReportName);
        }

        private void bbiPrintReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.PrintReports(this.ReportGroupName);
        }

        private void PrintReports(string aReportGroupName)
        {
            this.Cursor = Cursors.WaitCursor;
            using (RibbonReportDialog dlg = new RibbonReportDialog(this.Connection, this.SessionID,
                                                                       aReportGroupName, this.ReportParameters))
            {
                // The cursor is reset before ShowDialog so the wait cursor spans only
                // construction, not the modal session.
                this.Cursor = Cursors.Default;
                dlg.ShowDialog();
            }
        }
    }
}
