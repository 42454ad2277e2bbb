/*
 * Shows the violation approval requests that are no longer active in a grid. OpenRefreshData calls
 * ConfigureData, which builds the data library once from the control's Connection and SessionID
 * and loads the list into the grid. No ID is needed: the query takes no arguments, so the data
 * library alone decides how far back it reaches.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using ObreTia.Core;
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
    /// Control listing the non-active violation approval requests
    /// </summary>
    public partial class OOCViolationRequestsNonActiveList : BaseGridControl
    {
        /// <summary>
        /// Built lazily on the first load that has a connection and kept for later refreshes.
        /// </summary>
        private LabAssignmentDataLibrary labDataLib;


        #region Constructors

        /// <summary>
        /// Creates the non-active violation approval requests list
        /// </summary>
        public OOCViolationRequestsNonActiveList()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Property Accessors

        /// <summary>
        /// Reads the request ID column of the selected grid row through the base helper.
        /// </summary>
        public int SelectedRequestID { get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_RequestID); } }

        #endregion


        #region Private Functions

        /// <summary>
        /// This routine populates the non-active violation approval requests
        /// </summary>
        private void ConfigureData()
        {
            // Without a connection the load is skipped and the grid keeps its current rows.
            if (this.Connection != null)
            {
                if(this.labDataLib==null) this.labDataLib = new LabAssignmentDataLibrary(this.Connection) { SessionID = this.SessionID };

                if (this.labDataLib != null)
                {
                    // Loads the recent non-active requests; the length of the period is chosen
                    // inside the data library, not here.
                    this.AssignDataSet(labDataLib.ViolationApprovalRequestsNonActiveGetLastXDays());
                }
            }
        }

        #endregion


        #region Public Override Functions

        /// <summary>
        /// Opens and refreshes the requests list
        /// </summary>
        public override void OpenRefreshData()
        {
            // Every refresh re-runs the full query, so the grid always shows the list as of the
            // last call.
            this.ConfigureData();
        }

        #endregion


    }
}
