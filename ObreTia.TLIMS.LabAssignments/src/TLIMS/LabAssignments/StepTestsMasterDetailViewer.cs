/*
 * Stores the lab assignment and step IDs for the master-detail viewer and exposes the focused
 * test's ID, cylinder ID and status by reading them from the step test list. When the list's
 * focused row changes, the handler loads that test into the results viewer, then raises
 * AfterTestListRowChanges with the same test ID and status.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.Core;

namespace ObreTia.TLIMS.LabAssignments
{
	partial class StepTestsMasterDetailViewer : BaseDataControl
    {
        #region Private
        /// <summary>
        /// Set only by ChangeLabAssignmentStep, so both stay zero until it is called.
        /// </summary>
        private int _LabAssignmentID = 0;
        private int _StepID = 0;
        #endregion Private
        #region Public
        public int LabAssignmentID
        {
            get { return (_LabAssignmentID); }
        }
        public int StepID
        {
            get { return (_StepID); }
        }
        public int SelectedTestID
        {
            get { return (this.stepTestsList1.SelectedTestID); }
        }
        public string SelectedCylinderID
        {
            get { return (this.stepTestsList1.SelectedCylinderID); }
        }
        public string SelectedTestStatus
        {
            get { return (this.stepTestsList1.SelectedTestStatus); }
        }
        #endregion Public

        #region ------------ Constructors ------------

        public StepTestsMasterDetailViewer()
            : base()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region ------------ Event Handlers ------------

        /// <summary>
        /// The results viewer is updated before any subscriber is told of the change.
        /// </summary>
        private void stepTestsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            testViewer1.ChangeTestID(stepTestsList1.SelectedTestID);
            if (this.AfterTestListRowChanges != null)
            {
                this.AfterTestListRowChanges(new StepTestViewerEventArgs() { TestID = this.stepTestsList1.SelectedTestID, TestStatus = this.stepTestsList1.SelectedTestStatus });
            }

        }

        #endregion Event Handlers
    }
}
