/*
 * Lets the user type another production order, fetch its production tag from the SAP production
 * tags web service and tick cylinders from it. The grid is created empty in the constructor. Each
 * successful load replaces the backing table and rebinds the grid. SelectedCylinders reads the
 * ticks from whichever table is current when it is asked.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Picks cylinders of another production order (PAR) for a new lab assignment: the order is
    /// typed, its production tag is read from SAP and its cylinders are listed to tick.
    /// </summary>
    public class SelectAlternateProductionCylindersDlg : LabRecordEditorDlg
    {
        private readonly TextBox teProductionOrder = new TextBox();
        private readonly Button btnLoadCylinders = new Button();
        private readonly string currentProductionOrder;
        /// <summary>
        /// Starts as an empty table, so SelectedCylinders returns no rows before any load. Each
        /// successful load swaps in a new table.
        /// </summary>
        private DataTable productionCylinders = new DataTable();
        /// <summary>
        /// Kept so that a newly loaded table can be rebound to the same grid.
        /// </summary>
        private DataGridView selectionGrid;

        /// <summary>The ticked cylinders (CylinderID, CylinderBarcodeID, FillDate, ProductionOrder, MaterialNumber, ...).</summary>
        public DataTable SelectedCylinders
        {
            // Reads the ticks at call time, so it reflects the most recent load only.
            get { return GetSelectedRows(productionCylinders); }
        }

        public SelectAlternateProductionCylindersDlg(SqlConnection aConnection, int aSessionID, string aCurrentProductionOrder)
            : base(aConnection, aSessionID)
        {
            currentProductionOrder = aCurrentProductionOrder;
            // No record is shown, only the title, the selection list and the order panel.
            ShowRecord(null, string.Format("Add Cylinders of Another Production Order (current: {0})", aCurrentProductionOrder));
            selectionGrid = ShowSelectionList(productionCylinders, 0);

            // The order entry box and the load button sit in a panel docked at the top of the main
            // page.
            Panel pnlOrder = new Panel() { Dock = DockStyle.Top, Height = 30 };
            teProductionOrder.Dock = DockStyle.Fill;
            btnLoadCylinders.Text = "Load Cylinders";
            btnLoadCylinders.Dock = DockStyle.Right;
            btnLoadCylinders.Width = 110;
            btnLoadCylinders.Click += btnLoadCylinders_Click;
            pnlOrder.Controls.Add(teProductionOrder);
            pnlOrder.Controls.Add(btnLoadCylinders);
            xtpMain.Controls.Add(pnlOrder);
        }

        private void btnLoadCylinders_Click(object sender, EventArgs e)
        {
            // Surrounding blanks are trimmed, and an empty entry does nothing.
            string productionOrder = teProductionOrder.Text.Trim();
            if (string.IsNullOrEmpty(productionOrder))
            {
                return;
            }
            // The comparison ignores case, so "par100" is rejected when the current order is
            // "PAR100". A null current order never matches.
            if (productionOrder.Equals(currentProductionOrder, StringComparison.CurrentCultureIgnoreCase))
            {
                XtraMessageBox.Show("Enter a production order other than the current one.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Cursor = Cursors.WaitCursor;
            try
            {
                ProductionTag tag = new ProductionTag(productionOrder, Utils.GetSAPProductionTagsWebServiceParam(Connection), true);
                // Cylinders are loaded only when the tag reports DataRetrieved. Any other status
                // keeps the previously loaded list.
                if (tag.RequestStatus == WebServiceRequestStatus.DataRetrieved)
                {
                    // Replacing the table discards any ticks made on an earlier load.
                    productionCylinders = tag.ProductionCylinders.GetCylindersWithProductionMaterialsAsSelctedDataTable(tag.ProductionOrderNumber, tag.MaterialNumber);
                    foreach (DataRow row in productionCylinders.Rows)
                    {
                        // Every row starts unticked, whatever the service returned in the Selected
                        // column.
                        row["Selected"] = false;
                    }
                    selectionGrid.DataSource = productionCylinders;
                }
                else
                {
                    XtraMessageBox.Show(string.Format("No production tag was found for order {0}.", productionOrder), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            finally
            {
                // The wait cursor is restored even when the request throws.
                Cursor = Cursors.Default;
            }
        }
    }
}
