/*
 * Shows the OOC violation approval requests of one lab assignment in a read-only grid, and opens a
 * request's detail dialog on double-click. A caller sets the assignment through
 * ChangeLabAssignmentID, which stores the ID and then calls OpenRefreshData. OpenRefreshData runs
 * ConfigureData, which builds the data library once from the control's Connection and SessionID
 * and loads the list into the grid. The double-click handler, wired in the designer, reads the
 * selected row's request ID and shows the dialog for it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using ObreTia.Core;
using ObreTia.WinForms.Grid;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.ClientWebServices.SAPCerts;
using ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec;
using ObreTia.TLIMS.SAP.MaterialSpecs;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.TLIMS.Sampling;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.WinForms;
using ObreTia.Reports;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Control listing the OOC violation approval requests of a lab assignment
    /// </summary>
    public partial class LabAssignmentOOCViolationRequestsList : BaseGridControl
    {
        /// <summary>
        /// Created on the first load that has a connection and reused on every later refresh, so
        /// the SessionID it holds is the one current at that first load.
        /// </summary>
        private LabAssignmentDataLibrary labDataLib;
        /// <summary>
        /// Stays 0 until ChangeLabAssignmentID is called, so a refresh before that queries for
        /// assignment 0.
        /// </summary>
        private int labAssignmentID = 0;

        #region Public Properties - Data

        [Description("Lab Assignment ID #")]
        public int LabAssignmentID { get { return labAssignmentID; } }

        #endregion

        #region Constructors

        /// <summary>
        /// Creates the OOC violation approval requests list
        /// </summary>
        public LabAssignmentOOCViolationRequestsList()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Property Accessors

        /// <summary>
        /// Reads the request ID column of the selected grid row through the base helper; the
        /// handler below treats values of 0 or less as no request.
        /// </summary>
        public int SelectedRequestID { get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_RequestID); } }

        #endregion



        #region Private Functions

        /// <summary>
        /// This routine populates the OOC violation approval requests of the current lab assignment
        /// </summary>
        private void ConfigureData()
        {
            // With no connection nothing is loaded and the grid keeps whatever it showed before.
            if (this.Connection != null)
            {
                if(this.labDataLib==null) this.labDataLib = new LabAssignmentDataLibrary(this.Connection) { SessionID = this.SessionID };

                if (this.labDataLib != null)
                {
                    // Replaces the grid's data with the requests of the assignment held in
                    // labAssignmentID.
                    this.AssignDataSet(labDataLib.LabAssignmentOOCViolationApprovalRequestsGetList(this.LabAssignmentID));
                }
            }
        }

        #endregion

        #region Public Override Functions

        /// <summary>
        /// Opens and refreshes the data
        /// </summary>
        public override void OpenRefreshData()
        {
            this.ConfigureData();
        }

        #endregion

        #region Public Functions

        /// <summary>
        /// Opens and sets the data for the supplied lab assignment
        /// </summary>
        /// <param name="aLabAssignmentID"></param>
        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            this.labAssignmentID = aLabAssignmentID;
            // The ID must be stored first, because the refresh reads it to choose which requests
            // to load.
            this.OpenRefreshData();
        }

        #endregion

        private void LabAssignmentOOCViolationRequestsList_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The wait cursor covers the dialog's construction and its modal display, and is reset
            // once the dialog closes.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            int currentRequestID = this.SelectedRequestID;

            if (this.SelectedRequestID > 0)
            {
                // The dialog gets the same connection and session as the grid and is disposed as
                // soon as ShowDialog returns.
                using (ViewOOCViolationApprovalRequestDlg dlg = new ViewOOCViolationApprovalRequestDlg(this.Connection, this.SessionID, currentRequestID, true)) { dlg.ShowDialog(); };
            }

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
    }
}
