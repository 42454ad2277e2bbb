/*
 * Grid of liquid sample logs. Each OpenRefreshData call reloads its data set from the production
 * logs library, which is created on first use from the control's Connection and SessionID.
 * OpenRefreshDataAndLocate reloads, focuses the row with the given operation ID, and scrolls that
 * row into view.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;

using ObreTia.Core;
using ObreTia.Framework;
using DevExpress.XtraGrid.Columns;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs
{
    public partial class LiquidSamplesList : BaseGridControl
    {
        private ProductionLogsDataLibrary _ProductionLogsDataLib;

        public int SelectedOperationID { get => GetSelectedIntValueByFieldName(ProductionLogsTableFieldNames._tf_OperationID); }

        public LiquidSamplesList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing while Connection is null, so a refresh before the host sets a connection
        /// leaves the grid as it was.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_ProductionLogsDataLib == null)
                    _ProductionLogsDataLib = new ProductionLogsDataLibrary(this.Connection, this.SessionID);

                if (_ProductionLogsDataLib != null)
                    this.AssignDataSet(_ProductionLogsDataLib.LiquidSampleLogsGetList());
            }
        }

        public void OpenRefreshDataAndLocate(int aOperationID)
        {
            this.OpenRefreshData();
            this.LocateByColumnValue(ProductionLogsTableFieldNames._tf_OperationID, aOperationID);
            this.gridView.MakeRowVisible(this.gridView.FocusedRowHandle, true);
        }

        public override void OpenRefreshData()
        {
            ConfigureData();
        }
    }
}
