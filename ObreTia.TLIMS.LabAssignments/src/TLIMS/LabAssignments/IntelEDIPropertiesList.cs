using System.ComponentModel;
using System.Data;

using DevExpress.XtraGrid;

using ObreTia.Core;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Retrieves and displays a list of extended EDI property records.
    /// </summary>
    ///
    /// <design platforms="PC;.NET">
    /// This class is should be used to display lists of the extended EDI properties of a production order cylinder.
    /// </design>
    /// <uses>
    /// <use class="BaseGridControl">This class is used as the base class.</use>
    /// <use class="LabAssignmentDataLibrary">This class is used to perform database operations that change or read data in the database.</use>
    /// </uses>
    public partial class IntelEDIPropertiesList : ObreTia.Core.BaseGridControl
    {
        private LabAssignmentDataLibrary labAssignmentDataLib;
        #region Class Properties
        /// <summary>
        /// Gets the Production Order.
        /// </summary>
        /// <value>
        /// The Production Order.
        /// </value>
        [Description("Production Order #")]
        public string ProductionOrder
        {
            get { return productionOrder; }
        }
        /// <summary>
        /// The Production Order.
        /// </summary>
        private string productionOrder;
        /// <summary>
        /// Gets the Cylinder Identifier.
        /// </summary>
        /// <value>
        /// The Cylinder Identifier.
        /// </value>
        [Description("Cylinder ID #")]
        public string CylinderID
        {
            get { return cylinderID; }
        }
        /// <summary>
        /// The Cylinder Identifier.
        /// </summary>
        private string cylinderID;
        /// <summary>
        /// The result number of last run.
        /// </summary>
        private int? lastResultID;
        /// <summary>
        /// Gets the result number of last run.
        /// </summary>
        /// <value>
        /// The last result number of run.
        /// </value>
        [Description("Last Run Result ID #")]
        public int? LastResultID
        {
            // This stays null until the first load that had a connection. Each load replaces it
            // with the result ID returned by the data library.
            get { return lastResultID; }
        }
        /// <summary>
        /// The result message text of last run.
        /// </summary>
        private string lastResultMsg;
        /// <summary>
        /// Gets the result message text of last run.
        /// </summary>
        /// <value>
        /// The last result message text of run.
        /// </value>
        [Description("Last Run Result Message Text")]
        public string LastResultMsg
        {
            get { return lastResultMsg; }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="IntelEDIPropertiesList" /> class.
        /// </summary>
        public IntelEDIPropertiesList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Configures the collection of extended EDI property data.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                // The library is created once, with the SessionID current at that point.
                if (labAssignmentDataLib == null)
                {
                    labAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    labAssignmentDataLib.SessionID = SessionID;
                }

                if (labAssignmentDataLib != null)
                {
                    int? resultID;
                    string resultMsg;
                    // The result ID and message come back through out parameters. They are saved
                    // before the data set is assigned, so callers can read the outcome of the last
                    // call.
                    DataSet dataSet = labAssignmentDataLib.GetIntelEDIExtendedProperties(ProductionOrder, CylinderID, out resultID, out resultMsg);
                    lastResultID = resultID;
                    lastResultMsg = resultMsg;
                    AssignDataSet(dataSet);
                }
            }
        }
        /// <summary>
        /// Change the Production Order and Cylinder Identifier then Open the view.
        /// </summary>
        /// <param name="aProductionOrder">The Production Order.</param>
        /// <param name="aCylinderID">The Cylinder Identifier.</param>
        /// <remarks>
        /// Call this method only when you need to change data.
        /// </remarks>
        public void ChangeProductionOrderCylinderID(string aProductionOrder, string aCylinderID)
        {
            productionOrder = aProductionOrder;
            cylinderID = aCylinderID;
            // Both keys are stored before ConfigureData reads them. Without a connection, only the
            // keys change, and the grid and last-result values stay as they were.
            ConfigureData();
        }
    }
}
