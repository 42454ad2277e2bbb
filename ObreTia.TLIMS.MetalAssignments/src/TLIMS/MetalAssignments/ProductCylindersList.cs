/*
 * A grid that lists product cylinders from sample runs for one metal assignment and QC lab.
 * ChangeMetalAssignment stores the identifier and refreshes. OpenRefreshData runs the base refresh
 * first and then ConfigureData. ConfigureData builds the data library on first use and loads the
 * list for the current AssignmentID and QCLab. A default identifier is held from construction, so
 * refreshing before any change queries with its default values.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Data;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MetalAssignments
{
    public class ProductCylindersList : BaseGridControl
    {
        #region Member Variables And Properties

        MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;

        /// <summary>
        /// Default-constructed so that CurrentMetalAssignment is not null before the first
        /// ChangeMetalAssignment call.
        /// </summary>
        private MetalAssignmentIdentifier _CurrentMetalAssignment = new MetalAssignmentIdentifier();

        private IContainer components;

        public MetalAssignmentIdentifier CurrentMetalAssignment { get { return _CurrentMetalAssignment; } }

        /// <summary>
        /// Selected Cylinder ID #
        /// </summary>
        public string SelectedCylinderID { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID); } }

        #endregion Member Variables And Properties

        #region Constructor

        public ProductCylindersList()
        {
            InitializeComponent();
        }

        #endregion Constructor        

        #region Private Methods

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_MetalAssignmentsDataLib == null)
                {
                    // Created only once and reused, so SessionID is copied from the control only
                    // at this point.
                    _MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection);
                    _MetalAssignmentsDataLib.SessionID = SessionID;
                }

                // Both the assignment ID and the QC lab select the rows.
                AssignDataSet(_MetalAssignmentsDataLib.MetalAssignmentSampleRunsProductCylindersGetList(CurrentMetalAssignment.AssignmentID, CurrentMetalAssignment.QCLab));
            }
        }

        #endregion Private Methods

        #region Public Methods

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();            
            ConfigureData();
        }
        

        public void ChangeMetalAssignment(MetalAssignmentIdentifier aMetalAssignment)
        {
            // Storing the identifier before refreshing makes the refresh query the new assignment.
            _CurrentMetalAssignment = aMetalAssignment;            
            OpenRefreshData();
        }

        #endregion Public Methods

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }

        #endregion Component Designer generated code

    }
}
