using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Dialog for choosing the cylinders of a lab assignment step to pull material certifications for, and for managing their sources.
    /// </summary>
    public partial class PullCylinderCertSettingsDlg : BaseRibbonFormDlg
    {
        private LabAssignmentDataLibrary labAssignmentDataLib = null;
        private int labAssignmentID;
        [Description("Lab Assignment ID #")]
        public int LabAssignmentID
        {
            get { return labAssignmentID; }
        }
        private int stepID;
        [Description("Step ID #")]
        public int StepID
        {
            get { return stepID; }
        }
        private readonly string AppplicationConnectionString;
        [Description("Currently Selected Pull Settings")]
        public CylinderSourcePullSettings CurrentPullSettings
        {
            // This is read from the grid's current check marks each time it is accessed, so
            // callers should read it after the dialog returns OK.
            get { return pullMaterialCylinderCertsSelectionList1.GetSelectedCylinderPullSources(); }
        }
        /// <summary>
        /// Standard constructor using to allow Visual Studio to visually-edit.  Normal code should not use this.  
        /// Use the constructor that allows passing of connection, session and lab assignment information instead.
        /// </summary>
        public PullCylinderCertSettingsDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Custom constructor that accepts connection, session and lab assignment step information in order to 
        /// have completely configured controls in the dialog.
        /// </summary>
        /// <param name="aConnection">SqlClient connection to database</param>
        /// <param name="appConnString">Application connection string</param>
        /// <param name="aSessionID">Current session id being used here</param>
        /// <param name="aLabAssignmentID">Lab assignment id</param>
        /// <param name="aStepID">Step id</param>
        public PullCylinderCertSettingsDlg(System.Data.SqlClient.SqlConnection aConnection, string appConnString, int aSessionID,
                                            int aLabAssignmentID, int aStepID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // This is kept only for opening the sources manager, which takes the application
            // connection string separately from the SQL connection.
            AppplicationConnectionString = appConnString;
            this.labAssignmentID = aLabAssignmentID;
            this.stepID = aStepID;
            ConfigureData();
        }

        /// <summary>
        /// Common task executed before dialog is displayed.  Override to properly initialize data connections and set the Connection property of embedded UI controls.
        /// </summary>
        protected override void ConfigureData()
        {
            // The designer constructor has no connection, so data loading is skipped there and the
            // grids stay empty.
            if (Connection != null)
            {
                // The data library is created once and reused, since this method runs again after
                // every sources-manager visit.
                if (labAssignmentDataLib == null)
                    labAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID };

                // The step is set on the grid before the results table is assigned, so the grid
                // has its lab assignment and step when the rows arrive.
                pullMaterialCylinderCertsSelectionList1.SetLabAssignmentStep(LabAssignmentID, StepID);
                DataSet selectList = labAssignmentDataLib.LabAssignmentStepCylindersPullMatCertSelectList(LabAssignmentID, StepID);
                // Only the first table of the returned DataSet is shown. An empty table leaves
                // nothing to select, and OK then reports that there are no selections.
                pullMaterialCylinderCertsSelectionList1.AssignResultsTable(selectList.Tables[0]);
                
                // Connection and session are given to the sources grid only the first time. On
                // later reloads only the lab assignment is passed again.
                if (assignmentCylinderComponentSourcesList1.Connection == null)
                {
                    assignmentCylinderComponentSourcesList1.Connection = this.Connection;
                    assignmentCylinderComponentSourcesList1.SessionID = this.SessionID;
                }
                assignmentCylinderComponentSourcesList1.ChangeLabAssignmentID(LabAssignmentID);
            }
        }

        /// <summary>
        /// Launches dialog to manage the sources of component cylinders that need certs.
        /// </summary>
        private void ManageSources()
        {
            using (BaseCylinderSourcesManagerDlg sourceMgrDlg = new BaseCylinderSourcesManagerDlg(Connection, AppplicationConnectionString, SessionID, LabAssignmentID))
            {
                sourceMgrDlg.ShowDialog();
                // The sources manager may change which component sources exist, so the step's
                // select list and the sources grid are reloaded from the database after it closes.
                // Any check marks made before opening it are replaced by the reloaded table.
                ConfigureData();
            }
        }

        /// <summary>
        /// Overridden to confirm with user that they want to proceed.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            int selectCount = pullMaterialCylinderCertsSelectionList1.GetSelectedRowCount();
            if (selectCount == 0)
            {
                XtraMessageBox.Show(Properties.Resources.PullCylinderCertSettingsDlg_NoSelections_Error_Text,
                                    Properties.Resources.PullCylinderCertSettingsDlg_NoSelections_Title,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Resetting DialogResult to None keeps the dialog open when nothing is selected,
                // so the user can pick cylinders and try OK again instead of closing with an empty
                // pull.
                this.DialogResult = System.Windows.Forms.DialogResult.None;
            }
            else
            {
                if (XtraMessageBox.Show(string.Format(Properties.Resources.PullCylinderCertSettingsDlg_ConfirmPull_FormatString, selectCount),
                                       Properties.Resources.PullCylinderCertSettingsDlg_ConfirmPull_Title,
                                       MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
                else
                {
                    // Declining the confirmation also sets None, which leaves the dialog open with
                    // the current selection intact rather than cancelling it.
                    this.DialogResult = System.Windows.Forms.DialogResult.None;
                }
            }
        }

        private void bbiSources_ItemClick(object sender, ItemClickEventArgs e)
        {
            ManageSources();
        }

        /// <summary>
        /// Sets all rows in the grid to Selected.
        /// </summary>
        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            pullMaterialCylinderCertsSelectionList1.CheckUnCheckAllRows(true);
        }

        /// <summary>
        /// Sets all rows in the grid to Unselected.
        /// </summary>
        private void bbiSelectNone_ItemClick(object sender, ItemClickEventArgs e)
        {
            pullMaterialCylinderCertsSelectionList1.CheckUnCheckAllRows(false);
        }
    }
}
