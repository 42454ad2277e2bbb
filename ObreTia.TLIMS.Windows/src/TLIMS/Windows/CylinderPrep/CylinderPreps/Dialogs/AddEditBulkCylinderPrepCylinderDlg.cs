/*
 * Both public constructors build a BulkCylinderPrepCylinderOp holding the prep order ID and a
 * title, then chain to the private constructor, which passes the op to BulkRecordEditorDlg and
 * keeps a typed reference for CylidnerOp. The add constructor puts a serial-number row on pnlMain,
 * and its button appends each parsed serial to the op's Cylinders, already ticked. The update
 * constructor fills Cylinders through CloneCylinders and lists them, using each item's IsSelected
 * as the starting tick. Each listed entry writes its tick back to its own SelectableItem, so the
 * op holds the current ticks whenever it is read.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Root.Shared.Classes;
using ObreTia.TLIMS.Windows.Library.Dialogs;

namespace ObreTia.TLIMS.Windows.CylinderPrep.CylinderPreps.Dialogs
{
    /// <summary>
    /// Adds several cylinders to a prep order, or updates the chosen cylinders of one, with one
    /// set of prep properties (written from CylinderPrepOrderController, which saves CylidnerOp on
    /// OK). Adding lists the cylinders entered by serial number; updating lists the order's
    /// cylinders to tick.
    /// </summary>
    public class AddEditBulkCylinderPrepCylinderDlg : BulkRecordEditorDlg
    {
        /// <summary>
        /// The same object the base dialog edits, kept as its concrete type so Cylinders and
        /// CloneCylinders can be reached without a cast.
        /// </summary>
        private readonly BulkCylinderPrepCylinderOp cylinderOp;
        private readonly TextBox txtSerialNumber = new TextBox();

        /// <summary>Adds new cylinders to the prep order.</summary>
        public AddEditBulkCylinderPrepCylinderDlg(string appConnectionString, int sessionId, int prepOrderId)
            : this(appConnectionString, sessionId, new BulkCylinderPrepCylinderOp { PrepOrderID = prepOrderId },
                string.Format("Adding New Cylinders for Prep Order: {0}", prepOrderId))
        {
            // This entry row is built only in add mode; the update constructor lists existing
            // cylinders and has no way to add more.
            Label lblSerialNumber = new Label { Text = "Serial #", AutoSize = true, Margin = new Padding(3, 6, 3, 3) };
            txtSerialNumber.Width = 120;
            SimpleButton sbAdd = new SimpleButton { Text = "Add Cylinder" };
            sbAdd.Click += sbAdd_Click;
            FlowLayoutPanel pnlAdd = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
            pnlAdd.Controls.AddRange(new Control[] { lblSerialNumber, txtSerialNumber, sbAdd });
            pnlMain.Controls.Add(pnlAdd);
        }

        /// <summary>Updates the chosen cylinders of the prep order.</summary>
        public AddEditBulkCylinderPrepCylinderDlg(string appConnectionString, int sessionId, int prepOrderId, IEnumerable<ICylinderPrepCylinder> cylinders)
            : this(appConnectionString, sessionId, new BulkCylinderPrepCylinderOp { PrepOrderID = prepOrderId },
                string.Format("Updating Cylinders for Prep Order: {0}", prepOrderId))
        {
            // Cylinders is filled first, so the loop below lists exactly what CloneCylinders put
            // there.
            cylinderOp.CloneCylinders(cylinders);
            foreach (SelectableItem<CylinderPrepCylinder> cylinder in cylinderOp.Cylinders)
                ListCylinder(cylinder);
        }

        private AddEditBulkCylinderPrepCylinderDlg(string appConnectionString, int sessionId, BulkCylinderPrepCylinderOp anOp, string aTitle)
            : base(appConnectionString, sessionId, anOp, aTitle)
        {
            cylinderOp = anOp;
        }

        /// <summary>
        /// The caller saves this op after OK; ticks and added cylinders are already in it.
        /// </summary>
        public IBulkCylinderPrepCylinderOp CylidnerOp => cylinderOp;

        private void ListCylinder(SelectableItem<CylinderPrepCylinder> cylinder)
        {
            // The lambda captures this one item, so each entry's tick changes only its own
            // IsSelected.
            AddCylinderEntry(CylinderText(cylinder.Item), cylinder.IsSelected, selected => cylinder.IsSelected = selected);
        }

        private void sbAdd_Click(object sender, EventArgs e)
        {
            // Trimming lets surrounding spaces parse, so " 1234 " gives 1234; empty, non-numeric
            // or out-of-int-range text such as "12a" shows the warning instead.
            if (!int.TryParse(txtSerialNumber.Text.Trim(), out int serialNumber))
            {
                XtraMessageBox.Show("Enter the serial number of the cylinder to add.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A new entry starts ticked, so it is included unless the user unticks it. Entering
            // the same serial twice adds a second item, because nothing here compares serials.
            SelectableItem<CylinderPrepCylinder> cylinder =
                new SelectableItem<CylinderPrepCylinder>(new CylinderPrepCylinder { SerialNumber = serialNumber }) { IsSelected = true };
            cylinderOp.Cylinders.Add(cylinder);
            ListCylinder(cylinder);
            // Cleared only after a successful add, so rejected text stays in the box for
            // correction.
            txtSerialNumber.Clear();
        }
    }
}
