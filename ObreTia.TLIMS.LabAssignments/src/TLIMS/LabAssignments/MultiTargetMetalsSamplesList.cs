/*
 * Lists the samples linked to one lab assignment through
 * LabAssignmentMultiCylinderAutoLinkSamplesGetList. ChangeLabAssignmentID stores the assignment ID
 * and reloads. OpenRefreshData calls only ConfigureData, which creates a LabAssignmentDataLibrary
 * on first use and binds the fetched DataSet.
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

    public partial class MultiTargetMetalsSamplesList : BaseGridControl
    {
        #region "Constructors"
        // Constructors:

        public MultiTargetMetalsSamplesList()
        {
            InitializeComponent();
        }
        #endregion

        #region "Attributes"
        // Attributes:
        //
        LabAssignmentDataLibrary labAssignmentDataLib;
        /// <summary>
        /// Stays 0 until ChangeLabAssignmentID sets it.
        /// </summary>
        private int labAssignmentID;
        #endregion
        #region "Properties"
        // Properties:
        //

        /// <summary>
        /// Lab Assignment ID #
        /// </summary>
        [Description("Lab Assignment ID #")]
        public int LabAssignmentID { get { return labAssignmentID; } }
        #endregion "Properties"

        #region "Methods"
        // Methods:
        //

        private void ConfigureData()
        {
            // Without a Connection nothing is loaded and the current rows stay.
            if (Connection != null)
            {
                // Created once with the SessionID in effect at that moment, then cached for later
                // loads.
                if (labAssignmentDataLib == null) { labAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID }; }

                if (labAssignmentDataLib != null)
                {
                    AssignDataSet(labAssignmentDataLib.LabAssignmentMultiCylinderAutoLinkSamplesGetList(LabAssignmentID));
                }
            }
        }

        /// <summary>
        /// Only ConfigureData runs here; base.OpenRefreshData is not called.
        /// </summary>
        public override void OpenRefreshData()
        {
            ConfigureData();
        }
        public void ChangeLabAssignmentID(int aLabAssigmentID)
        {
            // For example, passing 12 stores 12 and reloads the auto-linked samples of assignment
            // 12.
            labAssignmentID = aLabAssigmentID;
            OpenRefreshData();
        }
        #endregion
    }
}
