/*
 * Lets the user tick production cylinders from a table supplied by the caller, with the label text
 * set through SetDialogText. GetLabAssignmentCylindersWithDefault then turns the ticked rows into
 * lab-assignment cylinders. It uses the cylinder defaults of a material number and numbers them on
 * from the highest sequence the caller passed in. OK is refused while nothing is ticked.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Picks cylinders of a production order (the production tag's select list) to add to a lab
    /// assignment; they are added with the cylinder defaults of their material number.
    /// </summary>
    public class SelectProductionOrderCylindersDlg : LabRecordEditorDlg
    {
        private readonly DataTable productionCylinders;
        private readonly double maxSequenceNumber;
        private readonly Label lblDialogText = new Label();

        public SelectProductionOrderCylindersDlg(SqlConnection aConnection, int aSessionID, int aLabAssignmentID, DataTable aProductionCylinders, double aMaxSequenceNumber)
            : base(aConnection, aSessionID)
        {
            // A null table becomes an empty one, so the list and the selection calls still work.
            productionCylinders = aProductionCylinders ?? new DataTable();
            maxSequenceNumber = aMaxSequenceNumber;
            ShowRecord(null, string.Format("Select Production Cylinders - Lab Assignment #{0}", aLabAssignmentID));
            ShowSelectionList(productionCylinders, 0);
            lblDialogText.Dock = DockStyle.Top;
            // The label is docked at the top of the main page; it stays empty until SetDialogText
            // is called.
            xtpMain.Controls.Add(lblDialogText);
        }

        public void SetDialogText(string aText)
        {
            lblDialogText.Text = aText;
        }

        /// <summary>
        /// The ticked cylinders as lab-assignment cylinders, with the defaults of their material
        /// number, numbered on from the assignment's highest sequence.
        /// </summary>
        public AssignmentCylinders GetLabAssignmentCylindersWithDefault()
        {
            DataTable selected = GetSelectedRows(productionCylinders);
            CylinderDefaultSettings cylinderDefaults = null;
            // Defaults are looked up once, from the first ticked row's material number, and
            // applied to every cylinder. With no ticked row, or no MaterialNumber column, null
            // defaults are passed on.
            if (selected.Rows.Count > 0 && selected.Columns.Contains("MaterialNumber"))
            {
                LabAssignmentDataLibrary labAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                labAssignmentDataLib.SessionID = SessionID;
                cylinderDefaults = labAssignmentDataLib.GetMaterialNumberCylinderDefault(selected.Rows[0]["MaterialNumber"].ToString());
            }
            AssignmentCylinders cylinders = new AssignmentCylinders(cylinderDefaults, selected, Connection, SessionID);
            // Numbering continues after the highest existing sequence. For example, with a maximum
            // of 3 and three cylinders, they get 4, 5 and 6.
            double sequence = maxSequenceNumber;
            foreach (AssignmentCylinder cylinder in cylinders)
            {
                cylinder.CylinderSequence = ++sequence;
            }
            return cylinders;
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // DialogResult.None keeps the dialog open, so the user can tick cylinders and press OK
            // again.
            if (GetSelectedRows(productionCylinders).Rows.Count == 0)
            {
                XtraMessageBox.Show("No cylinders have been selected.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DialogResult = DialogResult.None;
                return;
            }
            // The base OK handling runs only once at least one row is ticked.
            base.btnOK_Click(sender, e);
        }
    }
}
