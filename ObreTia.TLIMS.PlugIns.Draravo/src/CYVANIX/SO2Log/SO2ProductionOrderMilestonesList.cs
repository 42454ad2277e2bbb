/*
 * Lists the milestones of one production order in a grid. The data is loaded through an
 * SO2DataLibrary that is created on the first refresh from the control's Connection and SessionID.
 * Nothing loads while Connection is null.
 */
using System.Data.SqlClient;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    public partial class SO2ProductionOrderMilestonesList : BaseGridControl
    {
        private SO2DataLibrary so2DataLib;

        private string productionOrderNumber;
        public string ProductionOrderNumber { get { return productionOrderNumber; } }

        public SO2ProductionOrderMilestonesList()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                // SessionID is copied into the library only when it is first created.
                if (so2DataLib == null)
                {
                    so2DataLib = new SO2DataLibrary(Connection);
                    so2DataLib.SessionID = SessionID;
                }

                AssignDataSet(so2DataLib.SO2ProductionOrderMilestonesGetList(ProductionOrderNumber));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        public void ChangeProductionOrderNumber(string aProductionOrderNumber)
        {
            // Stored before refreshing, because ConfigureData passes ProductionOrderNumber to the
            // milestone query.
            productionOrderNumber = aProductionOrderNumber;
            OpenRefreshData();
        }
    }
}
