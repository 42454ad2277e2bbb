/*
 * A dialog that starts an SO2 pressure log for a production order. The constructor fills in the
 * default order number and the current time, then binds editors for order, operator and date. On
 * OK, the editors are applied, and the order number is looked up when a data library exists. For
 * an order that already has a log, the user either opens that log, recorded in
 * OpenProductionOrderNumber, or stays in the dialog to change the number.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    /// <summary>
    /// Adds an SO2 pressure log for a production order. When the order already has a log, the user may open it instead (OpenProductionOrderNumber).
    /// </summary>
    public class AddProductionOrderDlg : BaseMapEditorDlg
    {
        /// <summary>
        /// Null when no connection was given; btnOK_Click then skips the existence check.
        /// </summary>
        private SO2DataLibrary dataLib;

        public SO2ProductionOrder CurrentProductionOrder { get; } = new SO2ProductionOrder();

        /// <summary>
        /// The production order whose existing log the user chose to open; empty otherwise.
        /// </summary>
        public string OpenProductionOrderNumber { get; private set; } = string.Empty;

        public AddProductionOrderDlg()
            : base()
        {
        }

        public AddProductionOrderDlg(SqlConnection sqlConnection, int aSessionID, string defaultProductionOrder)
            : base(sqlConnection, aSessionID)
        {
            if (sqlConnection != null) { dataLib = new SO2DataLibrary(sqlConnection, aSessionID); }
            CurrentProductionOrder.ProductionOrderNumber = defaultProductionOrder;
            CurrentProductionOrder.OperationDate = DateTime.Now;
            CurrentProductionOrder.DataOperation = DataOperations.Add;
            Text = "Add SO2 Production Order";
            AddPropertyEditor(CurrentProductionOrder, "ProductionOrderNumber", "Production Order");
            AddPropertyEditor(CurrentProductionOrder, "OperatorName", "Operator");
            AddPropertyEditor(CurrentProductionOrder, "OperationDate", "Operation Date");
        }

        /// <summary>
        /// If AcceptPropertyEditors reports failure, the handler returns before the database
        /// lookup.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (!AcceptPropertyEditors()) return;

            if (dataLib != null && dataLib.DoesProductionOrderExists(CurrentProductionOrder.ProductionOrderNumber))
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(
                        $"Production Order [{CurrentProductionOrder.ProductionOrderNumber}] already has an SO2 log. Open it?",
                        "SO2 Log Exists", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The caller can tell "open existing" from "add new" by this value being
                    // non-empty.
                    OpenProductionOrderNumber = CurrentProductionOrder.ProductionOrderNumber;
                }
                else
                {
                    // Setting DialogResult to None stops the form from closing, so the user can
                    // enter another order number.
                    DialogResult = DialogResult.None;
                }
            }
        }
    }
}
