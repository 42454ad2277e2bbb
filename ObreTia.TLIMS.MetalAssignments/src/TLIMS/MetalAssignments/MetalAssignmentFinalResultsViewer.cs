/*
 * Shows one metal assignment's product cylinders in an upper grid and, below it, the final results
 * of whichever cylinder is focused. ChangeMetalAssignment stores the assignment and calls
 * ConfigureData, which acts only once Connection is set. ConfigureData hands the connection and
 * session to both child lists on first use, reloads the cylinder list, then loads results for its
 * selected cylinder. Moving the focused cylinder row refreshes only the results list.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Viewer control to display the Final Results for one Metal Assignment on its different Product Cylinders
    /// and Cylinder Metals Values
    /// </summary>
    public partial class MetalAssignmentFinalResultsViewer :
        ObreTia.Core.BaseDataControl
    {
        private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;
        private MetalAssignmentIdentifier _CurrentMetalAssignment;
        /// <summary>
        /// Read-only; it is set only through ChangeMetalAssignment.
        /// </summary>
        public MetalAssignmentIdentifier CurrentMetalAssignment
        {
            get { return _CurrentMetalAssignment; }
        }

        public MetalAssignmentFinalResultsViewer()
        {
            InitializeComponent();
           
        }

        /// <summary>
        /// Does nothing while Connection is null. Each child list gets Connection and SessionID
        /// only while its own Connection is still null, so a later change to this control's
        /// connection or session is not passed on.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {

                if(_MetalAssignmentsDataLib == null)
                {
                    _MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection);
                    _MetalAssignmentsDataLib.SessionID = SessionID;
                }

                if (_MetalAssignmentsDataLib != null)
                {
                   
                    if (productCylindersList1.Connection == null)
                    {
                        productCylindersList1.Connection = Connection;
                        productCylindersList1.SessionID = SessionID;
                    }

                    if (cylinderFinalResultsList1.Connection == null)
                    {
                        cylinderFinalResultsList1.Connection = Connection;
                        cylinderFinalResultsList1.SessionID = SessionID;
                    }
                   
                    // The cylinder list is switched first so that SelectedCylinderID, read on the
                    // next line, comes from the reloaded list.
                    productCylindersList1.ChangeMetalAssignment(CurrentMetalAssignment);
                    
                    cylinderFinalResultsList1.ChangeCylinderFinalResults(CurrentMetalAssignment,productCylindersList1.SelectedCylinderID);
                }
            }
        }
        public void OpenRefreshData()
        {
            ConfigureData();
        }
       
        public void ChangeMetalAssignment(MetalAssignmentIdentifier aMetalAssignment)
        {
            _CurrentMetalAssignment = aMetalAssignment;
            OpenRefreshData();
        }

        private void productCylindersList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            cylinderFinalResultsList1.ChangeCylinderFinalResults(CurrentMetalAssignment, productCylindersList1.SelectedCylinderID);
        }

    }
}
