/*
 * Prepares a new OOC violation request for one lab assignment. The assignment's cylinders needing
 * approval fill a checked list, all ticked at first, under three editable request fields. On OK
 * the ticked cylinder IDs are copied into the request before the base error check runs, and the
 * caller gets the filled request through CurrentRequest.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// A new OOC violation approval request of a lab assignment: its values and the cylinders it
    /// asks approval for.
    /// </summary>
    public class CreateOOCRequestViolationDlg : LabRecordEditorDlg
    {
        private readonly OOCViolationRequestNew currentRequest = new OOCViolationRequestNew();
        private readonly CheckedListBox clbCylinders = new CheckedListBox();

        public OOCViolationRequestNew CurrentRequest
        {
            get { return currentRequest; }
        }

        public CreateOOCRequestViolationDlg(SqlConnection aConnection, int aSessionID, int aLabAssignmentID)
            : base(aConnection, aSessionID)
        {
            // The data library is used only in this constructor to fetch the cylinder list; it is
            // not kept in a field.
            LabAssignmentDataLibrary labAssignmentDataLib = new LabAssignmentDataLibrary(aConnection);
            labAssignmentDataLib.SessionID = aSessionID;

            currentRequest.LabAssignmentID = aLabAssignmentID;
            currentRequest.DataOperation = DataOperations.Insert;
            // CheckOnClick lets one click toggle a box instead of first selecting the item.
            clbCylinders.CheckOnClick = true;
            // Only the first table of the returned set is read; each row's CylinderID text becomes
            // one item, checked by default.
            foreach (System.Data.DataRow row in labAssignmentDataLib.LabAssignmentCylindersNeedApprovalsSelectList(aLabAssignmentID).Tables[0].Rows)
            {
                clbCylinders.Items.Add(row[ObreTia.TLIMS.Data.TableFieldNames._tf_CylinderID].ToString(), true);
            }

            // The fields the add sends beside the lab assignment and the ticked cylinders.
            ShowRecord(new ObreTia.TLIMS.Data.RecordEditView(currentRequest, "RequestedDate", "RequestedBy", "RequestDescription"), string.Format("Create OOC Violation Request - Lab Assignment #{0}", aLabAssignmentID));
            // The record grid takes 200 pixels at the top and the cylinder list fills the rest of
            // the tab.
            ShowListBelowRecord(clbCylinders, 200);
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            List<string> cylinders = new List<string>();
            foreach (object item in clbCylinders.CheckedItems)
            {
                cylinders.Add(item.ToString());
            }
            // With nothing ticked the dialog stays open: setting DialogResult to None cancels the
            // close the OK button would cause.
            if (cylinders.Count == 0)
            {
                XtraMessageBox.Show("At least one cylinder must be selected.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DialogResult = DialogResult.None;
                return;
            }
            // The cylinders go into the request before base.btnOK_Click, so the base error check
            // sees the request with them.
            currentRequest.SetCylindersList(cylinders);
            base.btnOK_Click(sender, e);
        }
    }
}
