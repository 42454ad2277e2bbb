/*
 * Edits a production log record through a property grid. The base dialog wraps the given record,
 * or a new one, in a RecordEditView limited to a fixed list of fields, adds pick lists from the
 * data library when a connection is given, and accepts OK only when no property of the record
 * reports an error. Each subclass passes its title to the base constructor and then sets the
 * process group, or, for a new disposal or final-prep record, the Prep and Disposal flags. Those
 * assignments run after the base constructor has built the view, so they change the record the
 * grid is already showing. Callers read CurrentProductionLog once the dialog returns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    /// <summary>
    /// Dialog that edits one ProductionLog in place (a new one when built without a record); the
    /// HCl, NH3, Halo/Corrosive and disposal/final-prep dialogs differ only in the record they start from.
    /// </summary>
    public class ProductionLogDlg : Form, IProductionLogDlg
    {
        /// <summary>
        /// Never null after construction, because a missing record is replaced by a new one before
        /// anything else touches it.
        /// </summary>
        private readonly ProductionLog _CurrentProductionLog;
        private readonly PropertyGrid pgLog = new PropertyGrid();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        public SqlConnection Connection { get; }
        public int SessionID { get; }

        public ProductionLog CurrentProductionLog { get { return _CurrentProductionLog; } }

        protected ProductionLogDlg(SqlConnection aConnection, int aSessionID, ProductionLog aProductionLog, string aTitle)
        {
            Connection = aConnection;
            SessionID = aSessionID;
            // This one test decides both the data operation and the "Add "/"Edit " prefix of the
            // caption.
            bool isNew = aProductionLog == null;
            _CurrentProductionLog = aProductionLog ?? new ProductionLog();
            // Required-field errors (IDXDataErrorInfo) are reported only while adding or editing.
            _CurrentProductionLog.DataOperation = isNew ? DataOperations.Insert : DataOperations.Update;
            // For example, editing with the title "HCl Production Log" gives the caption "Edit HCl
            // Production Log".
            Text = (isNew ? "Add " : "Edit ") + aTitle;
            Width = 480;
            Height = 600;
            StartPosition = FormStartPosition.CenterParent;

            pgLog.Dock = DockStyle.Fill;
            // The fields the add and update send (the Prep and Disposal flags come from the record type);
            // those the data library has a look-up for are picked from it.
            RecordEditView logView = new RecordEditView(_CurrentProductionLog, "OperationDate", "Process", "Operator", "Shift",
                "FillQty", "FillSize", "Fill2Qty", "Fill2Size", "Fill3Qty", "Fill3Size", "ReworkQty", "ReworkSize", "Rework2Qty", "Rework2Size", "Rework3Qty",
                "PassivationQty", "PassivationSize", "Passivation2Qty", "Passivation2Size", "Passivation3Qty", "DowntimeStart", "DowntimeUp", "DowntimeHrsTotal",
                "DowntimeReason", "Comment", "IdletimeStart", "IdletimeStop", "IdletimeHrsTotal", "IdletimeReason", "NH3Reclaim", "TotalFill");
            // Without a connection the fields are still listed but have no pick lists.
            if (aConnection != null)
            {
                ProductionDataLibrary lookups = new ProductionDataLibrary(aConnection, aSessionID);
                // Read once and shared by all seven size fields below, instead of querying once
                // per field.
                DataTable cylinderSizes = lookups.LookupList_CylinderSizes();
                logView.PickFrom("Process", lookups.LookupList_Process()).PickFrom("Operator", lookups.LookupList_Operators())
                    .PickFrom("Shift", lookups.LookupList_Shifts_()).PickFrom("DowntimeReason", lookups.LookupList_DowntimeReason())
                    .PickFrom("IdletimeReason", lookups.LookupList_IdletimeReasons());
                // Each size field picks from the same cylinder size table, with _tf_CylinderSize
                // as the column it uses.
                foreach (string sizeField in new[] { "FillSize", "Fill2Size", "Fill3Size", "ReworkSize", "Rework2Size", "PassivationSize", "Passivation2Size" })
                    logView.PickFrom(sizeField, cylinderSizes, ProductionTableFieldNames._tf_CylinderSize);
            }
            // The grid is given the view, not the record, so only the listed fields are shown.
            pgLog.SelectedObject = logView;
            btnOK.Text = "OK";
            btnOK.Dock = DockStyle.Right;
            btnOK.Click += btnOK_Click;
            btnCancel.Text = "Cancel";
            btnCancel.Dock = DockStyle.Right;
            // Cancel closes through its DialogResult alone and skips the required-field check in
            // btnOK_Click.
            btnCancel.DialogResult = DialogResult.Cancel;
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(btnOK);
            buttons.Controls.Add(btnCancel);
            Controls.Add(pgLog);
            Controls.Add(buttons);
            // Pressing Enter runs btnOK_Click, so the same check applies to the keyboard.
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// Stops at the first property that has an error text, following the order TypeDescriptor
        /// returns, so only one message is shown per click.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The dialog closes only when the record reports no missing required field.
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(_CurrentProductionLog))
            {
                // A fresh ErrorInfo for each property keeps one property's text from carrying over
                // to the next.
                ErrorInfo info = new ErrorInfo();
                _CurrentProductionLog.GetPropertyError(property.Name, info);
                if (!string.IsNullOrEmpty(info.ErrorText))
                {
                    MessageBox.Show(this, info.ErrorText, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // Setting DialogResult on a modal form closes it and returns OK to the caller.
            DialogResult = DialogResult.OK;
        }
    }

    /// <summary>Adds or edits an HCl fill log.</summary>
    public class AddEditHClDlg : ProductionLogDlg
    {
        public AddEditHClDlg(SqlConnection aConnection, int aSessionID) : this(aConnection, aSessionID, null) { }
        public AddEditHClDlg(SqlConnection aConnection, int aSessionID, ProductionLog aProductionLog)
            : base(aConnection, aSessionID, aProductionLog, "HCl Production Log")
        {
            // Runs after the base constructor, so it also overwrites the group of an existing
            // record passed in for editing.
            CurrentProductionLog.ProcessGroup = ProcessGroups.HCl;
        }
    }

    /// <summary>Adds or edits an NH3 fill log.</summary>
    public class AddEditNH3Dlg : ProductionLogDlg
    {
        public AddEditNH3Dlg(SqlConnection aConnection, int aSessionID) : this(aConnection, aSessionID, null) { }
        public AddEditNH3Dlg(SqlConnection aConnection, int aSessionID, ProductionLog aProductionLog)
            : base(aConnection, aSessionID, aProductionLog, "NH3 Production Log")
        {
            CurrentProductionLog.ProcessGroup = ProcessGroups.NH3;
        }
    }

    /// <summary>Adds or edits a Halo or Corrosive fill log (one dialog for both groups).</summary>
    public class AddEditHaloCorrosiveDlg : ProductionLogDlg
    {
        /// <summary>
        /// The caption is built from the enum member's name, so each group gets its own title from
        /// the same class.
        /// </summary>
        public AddEditHaloCorrosiveDlg(SqlConnection aConnection, int aSessionID, ProcessGroups aProcessGroup) : this(aConnection, aSessionID, aProcessGroup, null) { }
        public AddEditHaloCorrosiveDlg(SqlConnection aConnection, int aSessionID, ProcessGroups aProcessGroup, ProductionLog aProductionLog)
            : base(aConnection, aSessionID, aProductionLog, aProcessGroup + " Production Log")
        {
            CurrentProductionLog.ProcessGroup = aProcessGroup;
        }
    }

    /// <summary>Adds or edits a disposal or final-prep log; the record type sets its Disposal or Prep flag.</summary>
    public class AddEditDisposalFinalPrepDlg : ProductionLogDlg
    {
        public AddEditDisposalFinalPrepDlg(SqlConnection aConnection, int aSessionID, RecordTypes aRecordType) : this(aConnection, aSessionID, aRecordType, null) { }
        public AddEditDisposalFinalPrepDlg(SqlConnection aConnection, int aSessionID, RecordTypes aRecordType, ProductionLog aProductionLog)
            : base(aConnection, aSessionID, aProductionLog, (aRecordType == RecordTypes.Prep ? "Final Prep" : "Disposal") + " Log")
        {
            // An existing record keeps the flags it was loaded with, whatever record type is
            // passed.
            if (aProductionLog == null)
            {
                // Passing RecordTypes.Production leaves both flags false.
                CurrentProductionLog.Prep = aRecordType == RecordTypes.Prep;
                CurrentProductionLog.Disposal = aRecordType == RecordTypes.Disposal;
            }
        }
    }
}
