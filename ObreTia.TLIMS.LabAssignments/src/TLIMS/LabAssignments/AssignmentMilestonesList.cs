/*
 * Lists the milestones of one lab assignment in a grid and exposes fields of the selected row.
 * ChangeLabAssignmentID stores the ID and calls ConfigureData directly, while OpenRefreshData
 * first refreshes the base grid and then calls ConfigureData; both paths reload the list for the
 * stored ID. The selection properties take their column names from the data library instance, so
 * they need ConfigureData to have run with a connection first.
 */
#region Using directives

using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;

#endregion

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Summary description for AssignmentMilestonesList.
    /// </summary>
    public class AssignmentMilestonesList : BaseGridControl
    {
        #region Private members

        /// <summary>
        /// Created once, on the first ConfigureData call that finds a connection, and reused after
        /// that; its session ID is set only at creation.
        /// </summary>
        private LabAssignmentDataLibrary _LabAssignmentDataLib = null;
        private System.ComponentModel.IContainer components;

        #endregion

        #region Member Variables

        /// <summary>
        /// Stays 0 until ChangeLabAssignmentID sets it; every load uses its current value.
        /// </summary>
        private int _LabAssignmentID = 0;

        #endregion

        #region Public properties

        public int SelectedMilestoneID
        {
            get { return this.GetSelectedIntValueByFieldName(this._LabAssignmentDataLib._tf_MilestoneID); }
        }

        public bool SelectedSystemOnly
        {
            get { return this.GetSelectedBooleanValueByFieldName(this._LabAssignmentDataLib._tf_SystemOnly); }
        }

        public string SelectedMilestoneCode
        {
            get { return this.GetSelectedStringValueByFieldName(this._LabAssignmentDataLib._tf_MilestoneCode); }
        }

        public string SelectedMilestoneDescription
        {
            get { return this.GetSelectedStringValueByFieldName(this._LabAssignmentDataLib._tf_MilestoneDescription); }
        }

        public int LabAssignmentID
        {
            get { return this._LabAssignmentID; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public AssignmentMilestonesList()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        private void ConfigureData()
        {
            // While Connection is null nothing is loaded and the grid keeps its previous data.
            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                {
                    this._LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    this._LabAssignmentDataLib.SessionID = SessionID;
                }

                this.AssignDataSet(_LabAssignmentDataLib.LabAssigmentMilestonesGetList(LabAssignmentID));
            }
        }

        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            this._LabAssignmentID = aLabAssignmentID;
            // Unlike OpenRefreshData, this path skips base.OpenRefreshData and only reloads the
            // rows.
            this.ConfigureData();
        }

        #endregion

        #region BaseGridControl methods

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Windows.Forms Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
