/*
 * Lists the active violation approval requests in a grid. It takes no key: OpenRefreshData calls
 * ConfigureData, which fetches ViolationApprovalRequestsActiveGetList through a
 * LabAssignmentDataLibrary created on first use and binds the result. SelectedRequestID reads the
 * request ID column of the selected row.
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
    using ObreTia.TLIMS.Documents;
    using ObreTia.TLIMS.Data;

    public partial class OOCViolationRequestsActiveList : BaseGridControl
    {
        #region "Constructors"
        // Constructors:
        //
        public OOCViolationRequestsActiveList()
        {
            InitializeComponent();
        }
        #endregion "Constructors"

        #region "Attributes"
        // Attributes:
        //
        private LabAssignmentDataLibrary labDataLib;
        #endregion "Attributes"

        #region "Properties"
        // Properties:
        //
        
        /// <summary>
        /// Selected Request ID #
        /// </summary>
        public int SelectedRequestID { get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_RequestID); } }
        
        #endregion "Properties"

        #region "Methods"
        // Methods:
        //
        
        private void ConfigureData()
        {
            // Without a Connection nothing is fetched and the current rows stay.
            if (Connection != null)
            {
                // Created once with the SessionID in effect then; later loads reuse it.
                if (labDataLib == null) { labDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID }; }
                if (labDataLib != null)
                {
                    // Each refresh runs the same keyless query again.
                    AssignDataSet(labDataLib.ViolationApprovalRequestsActiveGetList());
                }
            }
        }

        /// <summary>
        /// Only ConfigureData runs; the base refresh is not called here.
        /// </summary>
        public override void OpenRefreshData()
        {
            ConfigureData();
        }
        #endregion "Methods"
    }
}
