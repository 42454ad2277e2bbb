/*
 * Edits one Recovery record in a property grid and closes with OK only after the record reports no
 * required-field error. Both public constructors chain into the private one, which marks the
 * record as New or Edit, wraps it in a RecordEditView over a fixed field list and, when a
 * connection is given, attaches category and cylinder-size pick lists. The record object passed in
 * for editing is changed in place. The connection and session are kept for the caller.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs
{
    /// <summary>
    /// Dialog that edits one Recovery in place (a new one when built without a record); the
    /// callers save CurrentRecovery through ProductionLogsDataLibrary when it returns OK.
    /// </summary>
    public class AddEditRecoveryDlg : Form
    {
        private readonly Recovery _CurrentRecovery;
        private readonly PropertyGrid pgRecovery = new PropertyGrid();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        public SqlConnection Connection { get; }
        public int SessionID { get; }

        public Recovery CurrentRecovery { get { return _CurrentRecovery; } }

        /// <summary>
        /// A new record starts with its operation date set to the current time. The title is set
        /// after the chained constructor has finished.
        /// </summary>
        public AddEditRecoveryDlg(SqlConnection aConnection, int aSessionID)
            : this(aConnection, aSessionID, new Recovery { OperationDate = DateTime.Now }, ObreTia.Data.DataOperations.New)
        {
            Text = "Add Recovery Log";
        }

        /// <summary>
        /// aRecovery must not be null, because the chained constructor sets its DataOperation
        /// before this title is built.
        /// </summary>
        public AddEditRecoveryDlg(SqlConnection aConnection, int aSessionID, Recovery aRecovery)
            : this(aConnection, aSessionID, aRecovery, ObreTia.Data.DataOperations.Edit)
        {
            Text = string.Format("Edit Recovery Log {0}", aRecovery.OperationID);
        }

        private AddEditRecoveryDlg(SqlConnection aConnection, int aSessionID, Recovery aRecovery, ObreTia.Data.DataOperations aOperation)
        {
            Connection = aConnection;
            SessionID = aSessionID;
            _CurrentRecovery = aRecovery;
            // Required-field errors (IDXDataErrorInfo) are reported only while adding or editing.
            _CurrentRecovery.DataOperation = aOperation;
            Width = 480;
            Height = 600;
            StartPosition = FormStartPosition.CenterParent;

            pgRecovery.Dock = DockStyle.Fill;
            // The fields the add and update send; the operation number is the record's own. The category
            // and the cylinder size are picked from the data library's look-ups.
            ObreTia.TLIMS.Data.RecordEditView recoveryView = new ObreTia.TLIMS.Data.RecordEditView(_CurrentRecovery, "OperationDate", "Operator", "Product", "Category",
                "ReceiverCylinderID", "RcvInitialNetLbs", "RcvFinalNetLbs", "RecoverCylinderID", "RecCylinderSizeID", "RecOutOfTest", "RecInitialNetLbs",
                "RecFinalNetLbs", "RecResidualGrossLbs", "Comments");
            // With no connection, no pick lists are attached to Category or RecCylinderSizeID.
            if (aConnection != null)
            {
                ProductionLogsDataLibrary lookups = new ProductionLogsDataLibrary(aConnection, aSessionID);
                recoveryView.PickFrom("Category", lookups.LookupList_Categories())
                    .PickFrom("RecCylinderSizeID", lookups.LookupList_CylinderSizes(), ProductionLogsTableFieldNames._tf_CylinderSizeID);
            }
            pgRecovery.SelectedObject = recoveryView;
            btnOK.Text = "OK";
            btnOK.Dock = DockStyle.Right;
            btnOK.Click += btnOK_Click;
            btnCancel.Text = "Cancel";
            btnCancel.Dock = DockStyle.Right;
            // Cancel closes through its DialogResult without any check. OK has no DialogResult of
            // its own and closes only through btnOK_Click.
            btnCancel.DialogResult = DialogResult.Cancel;
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            // Both buttons dock right, so btnCancel, added later, takes the far right with OK to
            // its left.
            buttons.Controls.Add(btnOK);
            buttons.Controls.Add(btnCancel);
            // The fill grid is added before the bottom panel, so WinForms docks the panel first
            // and the grid fills only the space that is left.
            Controls.Add(pgRecovery);
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The dialog closes only when the record reports no missing required field.
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(_CurrentRecovery))
            {
                ErrorInfo info = new ErrorInfo();
                _CurrentRecovery.GetPropertyError(property.Name, info);
                // The first property with an error stops the check, so the user sees one message
                // at a time.
                if (!string.IsNullOrEmpty(info.ErrorText))
                {
                    MessageBox.Show(this, info.ErrorText, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // Setting DialogResult closes the modal dialog.
            DialogResult = DialogResult.OK;
        }
    }
}
