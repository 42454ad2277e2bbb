/*
 * Fills a grid with the material specification components of one lab assignment.
 * ChangeLabAssignmentID stores the ID and calls OpenRefreshData, which refreshes the base grid and
 * then runs ConfigureData to load the rows for that ID. LabAssignmentMaterialSpecViewer hosts one
 * of these and sets its Connection and SessionID before changing the ID.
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
    /// Summary description for AssignmentSpecComponentsList.
    /// </summary>
    public class AssignmentSpecComponentsList : BaseGridControl
    {
        #region Private members

        /// <summary>
        /// Created on the first ConfigureData call that finds a connection and kept for later
        /// loads; SessionID is copied only at that point.
        /// </summary>
        private LabAssignmentDataLibrary _LabAssignmentDataLib = null;
        private System.ComponentModel.IContainer components;

        #endregion

        #region Member Variables

        private int _LabAssignmentID = 0;

        #endregion

        #region Public properties

        public int LabAssignmentID
        {
            get { return this._LabAssignmentID; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public AssignmentSpecComponentsList()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        private void ConfigureData()
        {
            // Without a connection no rows are loaded and the grid keeps what it had.
            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                {
                    this._LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    this._LabAssignmentDataLib.SessionID = SessionID;
                }

                if (this._LabAssignmentDataLib != null)
                {
                    // Rows come from the components list view for this assignment ID, e.g. after
                    // ChangeLabAssignmentID(7) only the components of assignment 7.
                    this.AssignDataSet(_LabAssignmentDataLib.
                        LabAssignmentMaterialSpecComponentsListViewGetList(this.LabAssignmentID));
                }
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            // The ID is stored first because ConfigureData reads it during the refresh.
            this._LabAssignmentID = aLabAssignmentID;
            // make call to refresh data
            this.OpenRefreshData();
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
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
