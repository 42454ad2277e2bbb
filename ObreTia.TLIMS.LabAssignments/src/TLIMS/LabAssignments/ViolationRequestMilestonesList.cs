/*
 * Lists the milestones of one violation approval request. ChangeViolationRequestID stores the
 * request ID and calls OpenRefreshData, which runs the base refresh and then ConfigureData.
 * ConfigureData fetches ViolationApprovalRequestMilestonesGetList through a cached
 * LabAssignmentDataLibrary and binds the result. SelectedMilestoneID reads the selected row.
 */
namespace ObreTia.TLIMS.LabAssignments
{
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraLayout;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraBars;
    using DevExpress.Utils;
    using ObreTia.Core;
    using ObreTia.TLIMS.Data;

    public partial class ViolationRequestMilestonesList : BaseGridControl
    {
        #region "Constructors"
        // Constructors:
        //
        public ViolationRequestMilestonesList()
        {
            InitializeComponent();
        }
        #endregion

        #region "Attributes"
        // Attributes:
        //
        LabAssignmentDataLibrary _LabAssignmentDataLib;

        /// <summary>
        /// Stays 0 until ChangeViolationRequestID sets it.
        /// </summary>
        private int violationRequestID;
        #endregion

        #region "Properties"
        // Properties:
        //
        public int ViolationRequestID { get { return violationRequestID; } }

        /// <summary>
        /// Selected Milestone ID #
        /// </summary>
        public int SelectedMilestoneID { get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_MilestoneID); } }
        #endregion

        #region "Methods"

        private void ConfigureData()
        {
            // Without a Connection nothing loads and the previous rows stay.
            if (Connection != null)
            {
                // Created on the first load that has a connection, with the SessionID in effect
                // then, and reused after that.
                if (_LabAssignmentDataLib == null) { _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID }; }
                AssignDataSet(_LabAssignmentDataLib.ViolationApprovalRequestMilestonesGetList(ViolationRequestID));
            }
        }

        public override void OpenRefreshData()
        {
            // The base refresh runs first, then the milestone load.
            base.OpenRefreshData();
            ConfigureData();
        }

        public void ChangeViolationRequestID(int aViolationRequestID)
        {
            violationRequestID = aViolationRequestID;
            // For example, passing 4 stores 4 and reloads the milestones of request 4.
            OpenRefreshData();
        }
        #endregion
    }
}
