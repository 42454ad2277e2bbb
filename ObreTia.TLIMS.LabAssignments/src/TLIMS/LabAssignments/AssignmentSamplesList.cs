/*
 * Shows the samples of one lab assignment in a grid. A caller picks the assignment with
 * ChangeLabAssignmentID, which stores the ID and reloads. OpenRefreshData runs the base refresh
 * and then ConfigureData, which fetches the list for the stored ID through a cached
 * LabAssignmentDataLibrary and passes the DataSet to AssignDataSet. The Selected properties read
 * columns of the selected grid row through the base helpers.
 */
namespace ObreTia.TLIMS.LabAssignments
{
    using System.ComponentModel;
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

    public partial class AssignmentSamplesList : BaseGridControl
    {
        #region "Constructors"
        // Constructors:
        //
        public AssignmentSamplesList()
        {
            InitializeComponent();
        }
        #endregion

        #region "Attributes"
        // Attributes:
        //
        LabAssignmentDataLibrary _LabAssignmentDataLib;
        /// <summary>
        /// Stays 0 until ChangeLabAssignmentID sets it, because that method is its only writer.
        /// </summary>
        private int _LabAssignmentID;
        #endregion "Attributes"

        #region "Properties"
        // Properties:
        //

        /// <summary>
        /// Current Lab Assignment ID #
        /// </summary>
        [Description("Current Lab Assignment ID #")]
        public int LabAssignmentID { get { return _LabAssignmentID; } }


        /// <summary>
        /// Selected Operation ID #
        /// </summary>
        [Description("Selected Operation ID #")]
        public int SelectedOperationID { get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_OperationID); } }
        
        /// <summary>
        /// Selected Sample ID #
        /// </summary>
        [Description("Selected Sample ID #")]
        public string SelectedSampleID { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_SampleID); } }
        #endregion "Properties"

        #region "Methods"
        // Methods:

        private void ConfigureData()
        {
            // With no Connection nothing is fetched and the grid keeps its previous rows. The
            // stored ID is kept, so a later refresh that has a connection loads it.
            if (Connection != null)
            {
                // The library is built once, with the Connection and SessionID in effect at the
                // first load with a connection. It is reused after that, so later changes to
                // either value do not reach it.
                if (_LabAssignmentDataLib == null) { _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID }; }

                AssignDataSet(_LabAssignmentDataLib.LabAssignmentSamplesListViewGetList(LabAssignmentID));
            }
        }

        public override void OpenRefreshData()
        {
            // The base refresh runs before this control's own data load.
            base.OpenRefreshData();
            ConfigureData();
        }

        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            _LabAssignmentID = aLabAssignmentID;
            // For example, ChangeLabAssignmentID(42) stores 42, and the reload then calls
            // LabAssignmentSamplesListViewGetList(42).
            OpenRefreshData();
        }

        #endregion
    }
}
