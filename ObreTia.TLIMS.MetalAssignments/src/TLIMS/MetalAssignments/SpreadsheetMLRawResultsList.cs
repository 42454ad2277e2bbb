/*
 * A grid of raw spreadsheet results for one metal assignment ID. ChangeMetalAssignmentID stores
 * the ID and reloads. OpenRefreshData runs the base refresh, then fetches the list for the stored
 * ID through a data library that is created once, when a Connection exists.
 */
using System.Resources;


using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.MetalAssignments
{
    public partial class SpreadsheetMLRawResultsList : BaseGridControl
    {
        public int MetalAssignmentID
        {
            get { return metalAssignmentID; }
        }

        public SpreadsheetMLRawResultsList()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_MetalAssignmentsDataLib == null)
                    _MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection) { SessionID = SessionID };

                AssignDataSet(_MetalAssignmentsDataLib.MetalAssignmentSpreadsheetMLRawDataGetList(MetalAssignmentID)); 
            }//end if (Connection != null)
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        /// <summary>
        /// The ID starts at 0 until this is called, so an earlier refresh queries with 0.
        /// </summary>
        public void ChangeMetalAssignmentID(int aMetalAssignmentID)
        {
            metalAssignmentID = aMetalAssignmentID;
            OpenRefreshData();
        }

        #region Instance variables (private)

        private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;
        private int metalAssignmentID = 0;
        #endregion Instance variables (private)
    }
}
