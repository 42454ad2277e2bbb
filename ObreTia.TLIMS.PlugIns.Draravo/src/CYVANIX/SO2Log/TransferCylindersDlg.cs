/*
 * Dialog that asks for a target production order and lets the user pick cylinder readings for
 * transfer to it. The full constructor fills the selection grid from the given table and then
 * creates the data library. btnOK_Click uses that library to check that the target order exists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    public partial class TransferCylindersDlg : BaseRibbonFormDlg
    {
        private SO2DataLibrary dataLib;

        private string currentProductionOrderNumber;
        /// <summary>
        /// A null editor value becomes an empty string, which btnOK_Click rejects.
        /// </summary>
        public string TargetProductionOrder { get { return teTargetProductionOrder.EditValue == null ? string.Empty : teTargetProductionOrder.EditValue.ToString(); } }

        public string CurrentProductionOrderNumber { get { return currentProductionOrderNumber; } }

        public TransferCylindersDlg()
        {
            InitializeComponent();
        }

        public TransferCylindersDlg(SqlConnection connection, int sessionId, string productionOrderNumber, DataTable transferCylinders)
        {
            InitializeComponent();

            Connection = connection;
            SessionID = sessionId;
            currentProductionOrderNumber = productionOrderNumber;
            sO2TransferCylindersSelectList1.AssignResultsTable(transferCylinders);

            ConfigureData();
        }

        public List<int> GetSelectedReadingIds()
        {
            return sO2TransferCylindersSelectList1.GetSelectedReadingIds();
        }

        protected override  void ConfigureData()
        {
            if (Connection != null && dataLib == null)
                dataLib = new SO2DataLibrary(Connection, SessionID);
        }

        /// <summary>
        /// The checks run left to right and stop at the first failure: empty target, target equal
        /// to the current order ignoring case, target not found in the database, then no rows
        /// selected. The database is queried only when the first two checks pass.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            //Checking data consistency
            if (string.IsNullOrWhiteSpace(TargetProductionOrder) ||
                TargetProductionOrder.Equals(CurrentProductionOrderNumber, StringComparison.CurrentCultureIgnoreCase) ||
                !dataLib.DoesProductionOrderExists(TargetProductionOrder) || GetSelectedReadingIds().Count == 0)
                 ShowErrorMessage("Target production order number must be valid and at least one cylinder must be selected");
            else
                DialogResult = DialogResult.OK;                
        }

    }
}
