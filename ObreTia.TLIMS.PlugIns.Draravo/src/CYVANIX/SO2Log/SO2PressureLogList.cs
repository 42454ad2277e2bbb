using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    public partial class SO2PressureLogList : BaseGridControl
    {
        #region Member Variables

        private SO2DataLibrary so2DataLib;

        #endregion

        #region Properties

        /// <summary>
        /// Returns the Selected Production Order in the Data Grid
        /// </summary>
        public string SelectedProductionOrder
        {
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_ProductionOrder); }
        }

        #endregion

        public SO2PressureLogList()
        {
            InitializeComponent();
   
        }
        


        #region Data Methods

        /// <summary>
        /// Loads the SO2 Log List into the Grid Control
        /// </summary>
        void ConfigureData()
        {
            if (Connection != null)
            {
                if (so2DataLib == null)
                {
                    // Built once, on the first refresh that has a connection. SessionID is copied
                    // at that moment, so a later change to SessionID does not reach the library.
                    so2DataLib = new SO2DataLibrary(Connection) {SessionID = SessionID};
                }

                AssignDataSet(so2DataLib.SO2LogListViewGetList());
                
            }
        }


        /// <summary>
        /// Opens the Default DataSet for use withing the gridControl
        /// </summary>
        public override void OpenRefreshData()
        {
            // The base refresh runs first, and then the full log list is reassigned. If Connection
            // is null, the grid keeps what the base left.
            base.OpenRefreshData();

            ConfigureData();

        }

        #endregion

       
    }
}
