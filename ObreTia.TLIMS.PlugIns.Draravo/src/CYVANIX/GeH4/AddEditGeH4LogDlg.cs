/*
 * Copies a passed log field by field into the dialog's own CurrentGeH4Log, or leaves it blank, and
 * marks it for add or edit. Property editors are bound to that instance. On OK, the editors must
 * accept their input first. Then a new log whose production order already has a stored log prompts
 * the user either to open that log or to stay in the dialog.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    /// <summary>
    /// Adds a GeH4 production log or edits its header. When the production order of a new log already has one, the user may open that log instead (LogEntryToOpen).
    /// </summary>
    public class AddEditGeH4LogDlg : BaseMapEditorDlg
    {
        /// <summary>
        /// Stays null when the connection is null, and then the duplicate production-order check on
        /// OK is skipped.
        /// </summary>
        private GeH4DataLibrary dataLib;

        /// <summary>
        /// Created once and never replaced, so edits made in the dialog do not change the caller's
        /// log object.
        /// </summary>
        public GeH4Log CurrentGeH4Log { get; } = new GeH4Log();

        /// <summary>
        /// The existing log of the production order entered, when the user chose to open it.
        /// </summary>
        public GeH4Log LogEntryToOpen { get; private set; }

        /// <summary>
        /// Builds no editors and no data library.
        /// </summary>
        public AddEditGeH4LogDlg()
            : base()
        {
        }

        public AddEditGeH4LogDlg(SqlConnection sqlConnection, int aSessionID)
            : this(sqlConnection, aSessionID, null)
        {
        }

        public AddEditGeH4LogDlg(SqlConnection sqlConnection, int aSessionID, GeH4Log aGeH4Log)
            : base(sqlConnection, aSessionID)
        {
            if (sqlConnection != null) { dataLib = new GeH4DataLibrary(sqlConnection, aSessionID); }
            if (aGeH4Log != null)
            {
                CurrentGeH4Log.LogEntryID = aGeH4Log.LogEntryID;
                CurrentGeH4Log.ProductionOrder = aGeH4Log.ProductionOrder;
                CurrentGeH4Log.SAPMaterialNumber = aGeH4Log.SAPMaterialNumber;
                CurrentGeH4Log.Operator = aGeH4Log.Operator;
                CurrentGeH4Log.OperationDate = aGeH4Log.OperationDate;
                CurrentGeH4Log.FillNotes = aGeH4Log.FillNotes;
                CurrentGeH4Log.RecordVersion = aGeH4Log.RecordVersion;
            }
            // Add or Edit depends only on whether a log was passed.
            CurrentGeH4Log.DataOperation = aGeH4Log == null ? DataOperations.Add : DataOperations.Edit;
            Text = aGeH4Log == null ? "Add GeH4 Log" : "Edit GeH4 Log";

            // The production order can be changed only when adding; an edited log keeps its order.
            AddPropertyEditor(CurrentGeH4Log, "ProductionOrder", "Production Order").Enabled = aGeH4Log == null;
            AddPropertyEditor(CurrentGeH4Log, "SAPMaterialNumber", "SAP Material #");
            AddPropertyEditor(CurrentGeH4Log, "Operator", "Operator");
            AddPropertyEditor(CurrentGeH4Log, "OperationDate", "Operation Date");
            AddPropertyEditor(CurrentGeH4Log, "FillNotes", "Fill Notes");
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Rejected editor input ends here, before any database lookup.
            if (!AcceptPropertyEditors()) return;

            // A new log for a production order that already has one: offer to open that log.
            if (CurrentGeH4Log.DataOperation == DataOperations.Add && dataLib != null)
            {
                GeH4Log existing = dataLib.GetGeH4Log(CurrentGeH4Log.ProductionOrder);
                // A found log counts as a duplicate only if it has a LogEntryID.
                if (existing != null && existing.LogEntryID.HasValue)
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show(
                            $"Production Order [{CurrentGeH4Log.ProductionOrder}] already has a GeH4 log. Open it?",
                            "GeH4 Log Exists", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        LogEntryToOpen = existing;
                    }
                    else
                    {
                        // Resetting DialogResult keeps the dialog from closing with OK, so the
                        // user can enter another production order.
                        DialogResult = DialogResult.None;
                    }
                }
            }
        }
    }
}
