using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.CYVANIX.Disposals
{
    /// <summary>
    /// Dialog that edits one DisposalLog in place (a new one when built without a record); the
    /// callers save CurrentDisposalLog through DisposalsDataLibrary when it returns OK.
    /// </summary>
    public class AddEditDisposalLogDlg : Form
    {
        private readonly DisposalLog _CurrentDisposalLog;
        private readonly PropertyGrid pgLog = new PropertyGrid();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        public SqlConnection Connection { get; }
        public int SessionID { get; }

        public DisposalLog CurrentDisposalLog { get { return _CurrentDisposalLog; } }

        public AddEditDisposalLogDlg(SqlConnection aConnection, int aSessionID)
            : this(aConnection, aSessionID, new DisposalLog { OperationDate = DateTime.Now })
        {
            // Runs after the chained constructor has set the title to "Edit Disposal Log", so a
            // new record's dialog reads "Add" instead.
            Text = "Add Disposal Log";
        }

        public AddEditDisposalLogDlg(SqlConnection aConnection, int aSessionID, DisposalLog aDisposalLog)
        {
            Connection = aConnection;
            SessionID = aSessionID;
            _CurrentDisposalLog = aDisposalLog;
            // Required-field errors (IDXDataErrorInfo) are reported while the record is edited on its own.
            _CurrentDisposalLog.DataOperation = DataOperations.IndependentEdit;
            Text = "Edit Disposal Log";
            Width = 480;
            Height = 600;
            StartPosition = FormStartPosition.CenterParent;

            pgLog.Dock = DockStyle.Fill;
            // The fields the add and update send; those the data library has a look-up for are picked from it.
            RecordEditView logView = new RecordEditView(_CurrentDisposalLog, "OperationDate", "Operator", "CylinderID", "CylinderSizeID", "FinalCylinderStatus",
                "Concentration", "MinorComponent", "BalanceGas", "PigtailNumber", "ResPressValue", "InitCombTempValue", "BurnRateValue", "H2SetPointValue",
                "StabCombTempValue", "AirFlowValue", "StartTime", "EndTime", "FilterDiffPressure", "SpecialNotes");
            // Without a connection no look-up lists are loaded, and every field is typed in as a
            // plain value.
            if (aConnection != null)
            {
                DisposalsDataLibrary lookups = new DisposalsDataLibrary(aConnection, aSessionID);
                logView.PickFrom("Operator", lookups.LookupList_Operators(), null, DisposalsTableFieldNames._tf_OperatorName)
                    .PickFrom("BalanceGas", lookups.LookupList_BalanceGases())
                    .PickFrom("MinorComponent", lookups.LookupList_MinorComponents())
                    .PickFrom("Concentration", lookups.LookupList_Concentrations(), null, DisposalsTableFieldNames._tf_ConcentrationName)
                    .PickFrom("CylinderSizeID", lookups.LookupList_CylinderSizes(), null, DisposalsTableFieldNames._tf_CylinderSizeName)
                    .PickFrom("FinalCylinderStatus", lookups.LookupList_FinalCylinderStatus())
                    .PickFrom("PigtailNumber", lookups.LookupList_Pigtails());
            }
            pgLog.SelectedObject = logView;
            btnOK.Text = "OK";
            btnOK.Dock = DockStyle.Right;
            // OK has no DialogResult of its own, so the dialog closes with OK only from
            // btnOK_Click.
            btnOK.Click += btnOK_Click;
            btnCancel.Text = "Cancel";
            btnCancel.Dock = DockStyle.Right;
            btnCancel.DialogResult = DialogResult.Cancel;
            // WinForms docks the last-added control first. The buttons panel is added after the
            // grid, so it takes the bottom strip and the grid fills the rest. Cancel is added
            // after OK, so it sits rightmost with OK to its left. Swapping either pair of adds
            // changes the layout.
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(btnOK);
            buttons.Controls.Add(btnCancel);
            Controls.Add(pgLog);
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The dialog closes only when no required field is missing.
            DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo();
            // Only these five fields block OK, out of all the fields shown. The check stops at the
            // first error and shows that message alone.
            foreach (string propertyName in new[] { nameof(DisposalLog.CylinderID), nameof(DisposalLog.CylinderSizeID),
                nameof(DisposalLog.MinorComponent), nameof(DisposalLog.BalanceGas), nameof(DisposalLog.Concentration) })
            {
                _CurrentDisposalLog.GetPropertyError(propertyName, info);
                if (!string.IsNullOrEmpty(info.ErrorText))
                {
                    MessageBox.Show(this, info.ErrorText, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // Setting DialogResult on a modal form closes it.
            DialogResult = DialogResult.OK;
        }
    }
}
