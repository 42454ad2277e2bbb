/*
 * A master/dual-detail viewer that lists report groups in the master grid and, for the selected
 * group, its reports and its parameters in the two detail grids. ConfigureData creates the
 * ReportsDataLibrary once a connection exists and fills all three grids. The master-row-changed
 * handler, wired in InitializeComponent, reloads both detail grids for the newly selected group.
 * The Selected* properties read a named field from the current row of each grid.
 */
using DevExpress.XtraEditors;
using ObreTia.Data;
using ObreTia.Reports;

namespace ObreTia.Framework
{
    public partial class ReportGroupViewer : MasterDualDetailViewer
    {
        #region Data Member declarations

        /// <summary>
        /// Created once in ConfigureData and then reused; it stays null until a Connection is set,
        /// so the detail reloads in the row-change handler do nothing before then.
        /// </summary>
        private ReportsDataLibrary _ReportsDataLib;

        public string SelectedReportGroup
        {
            get
            {
                return MasterGrid.GetSelectedStringValueByFieldName(SysFieldNames._tf_ReportGroup);
            }
        }

        public string SelectedMemberReport
        {
            get
            {
                return DetailGridOne.GetSelectedStringValueByFieldName(SysFieldNames._tf_ReportName);
            }
        }

        public string SelectedParameterName
        {
            get
            {
                return DetailGridTwo.GetSelectedStringValueByFieldName(SysFieldNames._tf_ParameterName);
            }
        }

        #endregion

        #region Initialize the Component and setup the Event handling

        public ReportGroupViewer()
        {
            InitializeComponent();
        }

        #endregion

        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (this.Connection != null)
            {
                if (_ReportsDataLib == null)
                    _ReportsDataLib = new ReportsDataLibrary(this.Connection, this.SessionID);

                if (_ReportsDataLib != null)
                {
                    // The master grid is assigned first because both detail queries are keyed by
                    // SelectedReportGroup, which is read from it.
                    this.MasterGrid.AssignDataSet(_ReportsDataLib.GetReportGroupsList());
                    this.DetailGridOne.AssignDataSet(_ReportsDataLib.ReportGroupReportsGetList(this.SelectedReportGroup));
                    this.DetailGridTwo.AssignDataSet(_ReportsDataLib.ReportGroupParametersGetList(this.SelectedReportGroup));
                }
            }
        }

        /// <summary>
        /// Both detail grids are queried again for the group now selected in the master grid; the
        /// event arguments are not used.
        /// </summary>
        private void ReportGroupViewer_OnMasterListDataRowChanged(MasterDetailViewerEventArgs e)
        {
            if (_ReportsDataLib != null)
                this.DetailGridOne.AssignDataSet(_ReportsDataLib.ReportGroupReportsGetList(this.SelectedReportGroup));

            if (_ReportsDataLib != null)
                this.DetailGridTwo.AssignDataSet(_ReportsDataLib.ReportGroupParametersGetList(this.SelectedReportGroup));
        }
    }
}
