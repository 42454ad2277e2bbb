using System.Data;
using System.Windows.Forms;
using ObreTia.TLIMS.Windows.Controls;
    
namespace ObreTia.TLIMS.PlugIns.Fenvovan.CylinderHistory
{
    /// <summary> This Controller hosts the grids that display the results of a cylinder lookup: the master search results,
    ///           the serialized transactions and the general transactions. </summary> <history></history>
    public partial class CylinderLookupController : NavPaneViewControl
    {
        /// <summary>
        /// Starts as an empty DataSet so the parameterless constructor leaves a non-null value. The
        /// second constructor replaces it with whatever is passed, including null.
        /// </summary>
        private DataSet currentLookupResultsDataSet = new DataSet();

        #region Constructors

        /// <summary> Constructor. </summary> <history></history>
        public CylinderLookupController()
        {
            InitializeComponent();
        }

        /// <summary> Constructor. The DataSet holds the results of the cylinder lookup.</summary> <param name="cylinderLookupResultsDataSet"></param> <history></history>
        public CylinderLookupController(DataSet cylinderLookupResultsDataSet)
        {
            InitializeComponent();
            // The grids are created in InitializeComponent, so this assignment and ConfigureData
            // must come after it.
            currentLookupResultsDataSet = cylinderLookupResultsDataSet;
            ConfigureData();
        }

        private void ConfigureData()
        {
            // A null DataSet leaves all three grids unbound.
            if (currentLookupResultsDataSet != null)
            {
                // add sub → master results
                if (currentLookupResultsDataSet.Tables.Count > 0)
                {
                    // Tables are bound by position: 0 to the results grid, 1 to the serialized
                    // grid, 2 to the general grid. With only two tables, the general grid stays
                    // empty.
                    grdResults.AssignDataSource(currentLookupResultsDataSet.Tables[0]);
                }
                // add serialzed transaction → sub results
                if (currentLookupResultsDataSet.Tables.Count > 1)
                {
                    grdMasterTrans.AssignDataSource(currentLookupResultsDataSet.Tables[1]);
                }
                // add general transaction data
                if (currentLookupResultsDataSet.Tables.Count > 2)
                {
                    grdGeneralTrans.AssignDataSource(currentLookupResultsDataSet.Tables[2]);
                }
            }
        }
        #endregion Constructors
    }
}
