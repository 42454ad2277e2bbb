/*
 * Collects a source cylinder and a set of target cylinders for a COA clone. The source comes from
 * a combo holding every cylinder ID of the assignment, and the targets come from the checked rows
 * of the COA init cylinder list. OK closes the dialog only when both are chosen.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Chooses the cylinder whose COA is cloned (SourceCylinder) and the cylinders of the lab
    /// assignment without a COA that receive the copy (SelectedTargetCylinders).
    /// </summary>
    public class CloneCylinderSelectionDlg : LabRecordEditorDlg
    {
        private readonly COAInitCylindersSelectList coaInitCylindersSelectList1 = new COAInitCylindersSelectList();
        private readonly ComboBox cbSourceCylinder = new ComboBox();

        public string SourceCylinder
        {
            // Null until the user picks an item, because the combo has no preselected entry.
            get { return cbSourceCylinder.SelectedItem as string; }
        }

        public List<string> SelectedTargetCylinders
        {
            get { return coaInitCylindersSelectList1.SelectedCylinderIDs(); }
        }

        public CloneCylinderSelectionDlg(SqlConnection aConnection, int aSessionID, int aLabAssignmentID)
            : base(aConnection, aSessionID)
        {
            LabAssignmentDataLibrary labAssignmentDataLib = new LabAssignmentDataLibrary(aConnection);
            labAssignmentDataLib.SessionID = aSessionID;

            cbSourceCylinder.DropDownStyle = ComboBoxStyle.DropDownList;
            cbSourceCylinder.Dock = DockStyle.Top;
            // The source choices come from the assignment's full cylinder list, while the targets
            // come from the separate selection grid.
            foreach (string cylinderID in labAssignmentDataLib.GetAssignmentCylinderIDsList(aLabAssignmentID))
            {
                cbSourceCylinder.Items.Add(cylinderID);
            }

            coaInitCylindersSelectList1.Connection = aConnection;
            coaInitCylindersSelectList1.SessionID = aSessionID;
            coaInitCylindersSelectList1.ChangeLabAssignmentID(aLabAssignmentID);

            ShowRecord(null, string.Format("Clone COA - Lab Assignment #{0}", aLabAssignmentID));
            ShowListBelowRecord(coaInitCylindersSelectList1, 0);
            xtpMain.Controls.Add(cbSourceCylinder);
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Both checks use the public properties, so they test exactly what the caller will
            // read after OK.
            if (string.IsNullOrEmpty(SourceCylinder) || SelectedTargetCylinders.Count == 0)
            {
                XtraMessageBox.Show("Choose the source cylinder and at least one target cylinder.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Resetting DialogResult to None keeps the modal form open so the user can finish
                // choosing.
                this.DialogResult = DialogResult.None;
                return;
            }
            base.btnOK_Click(sender, e);
        }
    }
}
