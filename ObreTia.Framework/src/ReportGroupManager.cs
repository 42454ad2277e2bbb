using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Data;
using ObreTia.Framework.Properties;
using ObreTia.Reports;
using ObreTia.Reports.ReportGroups;

namespace ObreTia.Framework
{
    public partial class ReportGroupManager : BaseManager
    {
        #region Private Class Members

        /// <summary>
        /// Created only in ConfigureData, and only when Connection is non-null. Every add, edit,
        /// delete and move method uses it without a null check, so they require ConfigureData to
        /// have run with a connection first.
        /// </summary>
        private ReportsDataLibrary _ReportsDataLib;

        #endregion

        #region Public Properties

        /// <summary>
        /// An empty or whitespace value from the viewer means nothing is selected. Every action
        /// method checks for this before doing anything.
        /// </summary>
        public string SelectedReportGroup => reportGroupViewer1.SelectedReportGroup;
        public string SelectedMemberReport => reportGroupViewer1.SelectedMemberReport;
        public string SelectedMemberParameterName => reportGroupViewer1.SelectedParameterName;

        #endregion

        #region Construction and Initialization

        // Public Constructor
        public ReportGroupManager()
        {
            InitializeComponent();
        }

        // Public - Initialize with no parameters
        public override void Initialize()
        {
            base.Initialize();

            // Update the data bound status items
            SetStatusBarText();
        }

        // Public - Initialize with connection and session
        public override void Initialize(SqlConnection aConnection, int aSessionID)
        {
            // Call the base class
            base.Initialize(aConnection, aSessionID);

            // Update the data bound status items
            SetStatusBarText();
        }

        #endregion

        #region Data Access

        // Protected - Configure the child controls with data according the current Connection Parameter and Session ID
        protected internal override void ConfigureData()
        {
            // Call the base class
            base.ConfigureData();

            // Make sure we have a valid Connection
            if (Connection != null)
            {
                // Create the libraries for use by this control
                _ReportsDataLib = new ReportsDataLibrary(Connection, SessionID);

                // See if we should forward the Connection to the viewer
                if (reportGroupViewer1.Connection == null)
                {
                    // Assign the connection parameters
                    reportGroupViewer1.Connection = Connection;
                    // The connection and session are handed to the viewer only while it has none.
                    // A viewer that already has a connection keeps its own, but OpenRefreshData
                    // still runs every time.
                    reportGroupViewer1.SessionID  = SessionID;
                }

                // Open the viewer to get the data
                reportGroupViewer1.OpenRefreshData();
            }
        }

        // Private - Helper to Set the StatusBarItem Text according to the selected Report Group
        private void SetStatusBarText()
        {
            // Falls back to the resource text when no group is selected, so the status bar never
            // shows an empty caption.
            var DefaultText = Resources.Text_NA;
            var ReportGroup = SelectedReportGroup;

            if (!string.IsNullOrWhiteSpace(ReportGroup))
            {
                DefaultText = ReportGroup;
            }

            bsiSelectedValueText.Caption = DefaultText;
        }

        #endregion

        #region Add Edit Delete Functions

        // Private - Add an Report Group according to use input date
        private void AddGroup()
        {
            // ShowDialog does not dispose a modal form when it closes, so the using block releases
            // the dialog on every path, including Cancel.
            using (AddEditReportGroupDlg dlg = new AddEditReportGroupDlg())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string Message;

                    // Message is only meaningful when the call returns false. On success the grid
                    // reloads and moves to the new group.
                    if (_ReportsDataLib.ReportGroupAdd(dlg.CurrentReportGroup, out Message))
                    {
                        // The grid locates the group by the name taken from the dialog's result,
                        // not from the old selection, because a new group had no selection before.
                        reportGroupViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_ReportGroup, dlg.CurrentReportGroup.ReportGroup);
                    }
                    else
                    {
                        ShowErrorMessage(Message);
                    }
                }
            }
        }

        // Private - Edit an Report Group according to use input date
        private void EditGroup()
        {
            var ReportGroup = SelectedReportGroup;

            // Make sure we have a selected item
            if (!string.IsNullOrWhiteSpace(ReportGroup))
            {
                // Returns null when the selected group no longer exists in the data. In that case
                // the dialog is skipped and nothing happens.
                Group group = _ReportsDataLib.GetReportGroup(ReportGroup);

                if (group != null)
                {
                    using (AddEditReportGroupDlg dlg = new AddEditReportGroupDlg(group))
                    {
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            string Message;

                            if (_ReportsDataLib.ReportGroupUpdate(dlg.CurrentReportGroup, out Message))
                            {
                                // The grid locates by the name returned from the dialog, so the
                                // row is found even if the edit changed the group's name.
                                reportGroupViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_ReportGroup, dlg.CurrentReportGroup.ReportGroup);
                            }
                            else
                            {
                                ShowErrorMessage(Message);
                            }
                        }
                    }
                }
            }
        }

        // Private - Delete an Report Group
        private void DeleteGroup()
        {
            var ReportGroup = SelectedReportGroup;

            // Make sure we have a selected item
            if (!string.IsNullOrWhiteSpace(ReportGroup))
            {
                Group group = _ReportsDataLib.GetReportGroup(ReportGroup);

                // The && short-circuits, so the confirmation prompt appears only when the group
                // was found. Answering No leaves the data untouched.
                if (group != null && XtraMessageBox.Show(string.Format(Resources.ReportGroupManager_ConfirmDeleteReportGroup_FormatString, ReportGroup, ReportGroup, ReportGroup), Resources.DialogTitle_ConfirmDeleteRecord, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    string Message;

                    if (_ReportsDataLib.ReportGroupDelete(group, out Message))
                    {
                        // The master grid is reloaded so that the removed group drops out of the
                        // list.
                        reportGroupViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_ReportGroup, group.ReportGroup);
                    }
                    else
                    {
                        ShowErrorMessage(Message);
                    }
                }
            }
        }

        // Private - Add MemberReport according to use input date
        private void AddMemberReport()
        {
            var ReportGroup = SelectedReportGroup;

            // Make sure we have a selected item
            if (!string.IsNullOrWhiteSpace(ReportGroup))
            {
                // The lookup list is built for the selected group, and the group name is passed so
                // the dialog knows which group the report is being added to.
                using (AddEditMemberReportDlg dlg = new AddEditMemberReportDlg(_ReportsDataLib.ReportMasterLookupList(ReportGroup), ReportGroup))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string Message;

                        if (_ReportsDataLib.MemberReportAdd(dlg.CurrentMemberReport, ReportGroup, out Message))
                        {
                            reportGroupViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_ReportGroup, ReportGroup);
                            // This must run after the master refresh. The detail grid shows the
                            // rows of the located group, so locating the report first would search
                            // the wrong rows.
                            reportGroupViewer1.DetailGridOneLocateRow(SysFieldNames._tf_ReportName, dlg.CurrentMemberReport.ReportName);
                        }
                        else
                        {
                            ShowErrorMessage(Message);
                        }
                    }
                }
            }
        }

        // Private - Edit MemberReport according to use input date
        private void EditMemberReport()
        {
            var ReportGroup = SelectedReportGroup;
            // Both a group and a report must be selected. A report selection alone is not enough,
            // because reports are looked up within a group.
            var MemberReport = SelectedMemberReport;

            // Make sure we have a selected item
            if (!string.IsNullOrWhiteSpace(ReportGroup) && !string.IsNullOrWhiteSpace(MemberReport))
            {
                var memberReport = _ReportsDataLib.GetMemberReport(SelectedReportGroup, MemberReport);

                // Null means the report is no longer assigned to the group, and the edit is
                // skipped.
                if (memberReport != null)
                {
                    using (AddEditMemberReportDlg dlg = new AddEditMemberReportDlg(_ReportsDataLib.ReportMasterLookupList(), memberReport))
                    {
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            string Message;

                            if (_ReportsDataLib.MemberReportUpdate(dlg.CurrentMemberReport, ReportGroup, out Message))
                            {
                                // The master grid is refreshed and the group is located again
                                // before the detail row is located, for the same ordering reason
                                // as when a report is added.
                                reportGroupViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_ReportGroup, ReportGroup);
                                reportGroupViewer1.DetailGridOneLocateRow(SysFieldNames._tf_ReportName, dlg.CurrentMemberReport.ReportName);
                            }
                            else
                            {
                                ShowErrorMessage(Message);
                            }
                        }
                    }
                }
            }
        }

        // Private - Delete MemberReport according to use input date
        private void DeleteMemberReport()
        {
            var ReportGroup = SelectedReportGroup;
            var MemberReport = SelectedMemberReport;

            // Make sure we have a selected item
            if (!string.IsNullOrWhiteSpace(ReportGroup) && !string.IsNullOrWhiteSpace(MemberReport))
            {
                var memberReport = _ReportsDataLib.GetMemberReport(SelectedReportGroup, MemberReport);

                // The prompt names the report, not the group. It appears only when the assignment
                // was found.
                if (memberReport != null && XtraMessageBox.Show(string.Format(Resources.ReportGroupManager_ConfirmDeleteReport_FormatString, MemberReport), Resources.DialogTitle_ConfirmDeleteRecord, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    string Message;

                    if (_ReportsDataLib.MemberReportDelete(memberReport, ReportGroup, out Message))
                    {
                        // The master grid is reloaded so that the removed report drops out of the
                        // detail rows. No detail row is located afterwards.
                        reportGroupViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_ReportGroup, ReportGroup);
                    }
                    else
                    {
                        ShowErrorMessage(Message);
                    }
                }
            }
        }

        // Private - Move MemberReport up
        private void MemberReportMoveUp()
        {
            var ReportGroup = SelectedReportGroup;
            // The report name is captured before the move so the same report can be selected again
            // once the order changes.
            var MemberReport = SelectedMemberReport;

            // Make sure we have a selected item
            if (!string.IsNullOrWhiteSpace(ReportGroup) && !string.IsNullOrWhiteSpace(MemberReport))
            {
                string Message;

                // On failure nothing is reloaded and the current selection stays as it was.
                if (_ReportsDataLib.MemberReportMoveUp(MemberReport, ReportGroup, out Message))
                {
                    reportGroupViewer1.MasterGridOpenRefreshDataAndLocate("ReportGroup", ReportGroup);
                    // Locating the report after the refresh keeps the moved report selected, so
                    // repeated clicks keep moving the same report.
                    reportGroupViewer1.DetailGridOneLocateRow("ReportName", MemberReport);
                }
                else
                {
                    ShowErrorMessage(Message);
                }
            }
        }

        // Private - Move MemberReport down
        private void MemberReportMoveDown()
        {
            var ReportGroup = SelectedReportGroup;
            // The report name is captured before the move so the same report can be selected again
            // once the order changes.
            var MemberReport = SelectedMemberReport;

            // Make sure we have a selected item
            if (!string.IsNullOrWhiteSpace(ReportGroup) && !string.IsNullOrWhiteSpace(MemberReport))
            {
                string Message;

                // On failure nothing is reloaded and the current selection stays as it was.
                if (_ReportsDataLib.MemberReportMoveDown(MemberReport, ReportGroup, out Message))
                {
                    reportGroupViewer1.MasterGridOpenRefreshDataAndLocate("ReportGroup", ReportGroup);
                    // Locating the report after the refresh keeps the moved report selected, so
                    // repeated clicks keep moving the same report.
                    reportGroupViewer1.DetailGridOneLocateRow("ReportName", MemberReport);
                }
                else
                {
                    ShowErrorMessage(Message);
                }
            }
        }

        // Private - Add Member Dialog according to use input date
        private void AddMemberParameter()
        {
            var ReportGroup = SelectedReportGroup;

            // Make sure we have a selected item
            if (!string.IsNullOrWhiteSpace(ReportGroup))
            {
                // Tables[0] requires the returned DataSet to contain at least one table. That
                // table is the group's current parameter list, which the dialog receives alongside
                // the group name.
                using (AddEditMemberParameterDlg dlg = new AddEditMemberParameterDlg(_ReportsDataLib.ReportGroupParametersGetList(ReportGroup).Tables[0], ReportGroup))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string Message;

                        if (_ReportsDataLib.MemberParameterAdd(dlg.CurrentMemberParameter, ReportGroup, out Message))
                        {
                            reportGroupViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_ReportGroup, ReportGroup);
                            // Parameters are shown in the second detail grid, so the new parameter
                            // is located there and not in the report grid.
                            reportGroupViewer1.DetailGridTwoLocateRow(SysFieldNames._tf_ParameterName, dlg.CurrentMemberParameter.ParameterName);
                        }
                        else
                        {
                            ShowErrorMessage(Message);
                        }
                    }
                }
            }
        }

        // Private - Edit Member Dialog according to use input date
        private void EditMemberParameter()
        {
            var ReportGroup = SelectedReportGroup;
            var ParameterName = SelectedMemberParameterName;

            // Make sure we have a selected item
            if (!string.IsNullOrWhiteSpace(ReportGroup) && !string.IsNullOrWhiteSpace(ParameterName))
            {
                // Null means the parameter is no longer in the group, and the edit is skipped.
                MemberParameter memberParameter = _ReportsDataLib.GetMemberParameter(SelectedReportGroup, ParameterName);

                if (memberParameter != null)
                {
                    using (AddEditMemberParameterDlg dlg = new AddEditMemberParameterDlg(memberParameter))
                    {
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            string Message;

                            if (_ReportsDataLib.MemberParameterUpdate(dlg.CurrentMemberParameter, ReportGroup, out Message))
                            {
                                reportGroupViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_ReportGroup, ReportGroup);
                                // The grid locates by the name returned from the dialog, so the
                                // row is found even if the edit changed the parameter name.
                                reportGroupViewer1.DetailGridTwoLocateRow(SysFieldNames._tf_ParameterName, dlg.CurrentMemberParameter.ParameterName);
                            }
                            else
                            {
                                ShowErrorMessage(Message);
                            }
                        }
                    }
                }
            }
        }

        // Private - Delete Member Dialog according to use input date
        private void DeleteMemberParameter()
        {
            var ReportGroup = SelectedReportGroup;
            var ParameterName = SelectedMemberParameterName;

            // Make sure we have a selected item
            if (!string.IsNullOrWhiteSpace(ReportGroup) && !string.IsNullOrWhiteSpace(ParameterName))
            {
                MemberParameter memberParameter = _ReportsDataLib.GetMemberParameter(SelectedReportGroup, ParameterName);

                // The prompt names the parameter. It appears only when the parameter was found.
                if (memberParameter != null && XtraMessageBox.Show(string.Format(Resources.ReportGroupManager_ConfirmDeleteParameter_FormatString, ParameterName), Resources.DialogTitle_ConfirmDeleteRecord, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    string Message;

                    if (_ReportsDataLib.MemberParameterDelete(memberParameter, ReportGroup, out Message))
                    {
                        // Only the master grid is reloaded. No parameter row is located because
                        // the deleted one is gone.
                        reportGroupViewer1.MasterGridOpenRefreshDataAndLocate("ReportGroup", ReportGroup);
                    }
                    else
                    {
                        ShowErrorMessage(Message);
                    }
                }
            }
        }

        #endregion

        #region Control Events

        // Bar Button Handler - Add Group
        private void bbiAddGroup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Add Group
            AddGroup();
        }

        // Bar Button Handler - Edit Group
        private void bbiEditGroup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Edit Group
            EditGroup();
        }

        // Bar Button Handler - Delete Group
        private void bbiDeleteGroup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Delete Group
            DeleteGroup();
        }

        // Bar Button Handler - Add Member Report
        private void bbiAddReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Add Member Report
            AddMemberReport();
        }

        // Bar Button Handler - Edit Member Report
        private void bbiEditReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Edit Member Report
            EditMemberReport();
        }

        // Bar Button Handler - Delete Member Report
        private void bbiDeleteReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Delete Member Report
            DeleteMemberReport();
        }

        // Bar Button Handler - Move Member Report Up
        private void bbiMoveUp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Move Member Report Up
            MemberReportMoveUp();
        }

        // Bar Button Handler - Move Member Report Down
        private void bbiMoveDown_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Move Member Report Down
            MemberReportMoveDown();
        }

        // Bar Button Handler - Add MemberParameter
        private void bbiAddParameter_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Add Member Parameter
            AddMemberParameter();
        }

        // Bar Button Handler - Edit MemberParameter
        private void bbiEditParameter_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Edit Member Parameter
            EditMemberParameter();
        }

        // Bar Button Handler - Delete MemberParameter
        private void bbiDeleteParameter_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Delete Member Parameter
            DeleteMemberParameter();
        }

        // Main Viewer Handler - When a new row is selected in the Master grid
        private void reportGroupViewer1_OnMasterListDataRowChanged(MasterDetailViewerEventArgs e)
        {
            // Fired when the master row changes, so the status bar always shows the group that the
            // group, report and parameter actions will act on.
            SetStatusBarText();
        }

        #endregion
    }
}
