using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraVerticalGrid;
using ObreTia.TLIMS.Data;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Controls
{
    /// <summary>
    /// Editor dialog for one record: the record's properties are edited in a property grid, and
    /// OK is accepted only when the record (an IDXDataErrorInfo model) reports no error but a warning.
    /// The record dialogs of the cylinder prep, production, receiving and lab screens build on it.
    /// </summary>
    public class RecordPropertiesDlg : NORLAVEXEditorFormDlg
    {
        protected readonly PropertyGridControl pgRecord = new PropertyGridControl { Dock = DockStyle.Fill, ToolbarVisible = false };
        private object currentRecord;

        public RecordPropertiesDlg()
        {
            Name = GetType().Name;
            pnlMain.Controls.Add(pgRecord);
            StartPosition = FormStartPosition.CenterParent;
            Size = new System.Drawing.Size(620, 560);
            pgRecord.PropertyValueChanged += (s, e) => EditValuesChanged = true;
        }

        /// <summary>
        /// Shows the record (or a RecordEditView of it) to edit under the given caption. A read-only
        /// record is shown only.
        /// </summary>
        protected void SetRecord(object aRecord, string aCaption, bool readOnly = false)
        {
            currentRecord = RecordEditView.RecordOf(aRecord);
            Text = aCaption;
            RecordEditView view = RecordEditView.For(aRecord);
            if (readOnly)
            {
                CloseOnlyDialog = true;
                if (view != null) view.ReadOnly = true;
            }
            pgRecord.SelectedObject = view;
            EditValuesChanged = false;
        }

        /// <summary>
        /// Shows a list of rows to tick or edit (under the record, when one is shown). Bool
        /// columns show as check boxes.
        /// </summary>
        protected DataGridView SetRecordList(object aDataSource)
        {
            var grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells,
                DataSource = aDataSource
            };
            if (pgRecord.SelectedObject == null)
            {
                pnlMain.Controls.Remove(pgRecord);
            }
            else
            {
                pgRecord.Dock = DockStyle.Top;
                pgRecord.Height = 220;
            }
            pnlMain.Controls.Add(grid);
            grid.BringToFront();
            grid.CurrentCellDirtyStateChanged += (s, e) => { if (grid.IsCurrentCellDirty) grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            grid.DataError += (s, e) => e.ThrowException = false;
            return grid;
        }

        /// <summary>
        /// The errors the record reports (warnings aside), one a line; empty when it has none.
        /// </summary>
        /// <summary>
        /// Points GetRecordErrors at another record, e.g. each row of a list in turn.
        /// </summary>
        protected void SetRecordErrorSource(object aRecord)
        {
            currentRecord = aRecord;
        }

        protected virtual string GetRecordErrors()
        {
            var errorInfo = currentRecord as IDXDataErrorInfo;
            if (errorInfo == null)
            {
                return string.Empty;
            }
            var text = new StringBuilder();
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(currentRecord))
            {
                var info = new ErrorInfo();
                errorInfo.GetPropertyError(property.Name, info);
                if (info.ErrorType != ErrorType.Warning && !string.IsNullOrEmpty(info.ErrorText))
                {
                    text.AppendLine(property.DisplayName + ": " + info.ErrorText);
                }
            }
            var recordInfo = new ErrorInfo();
            errorInfo.GetError(recordInfo);
            if (recordInfo.ErrorType != ErrorType.Warning && !string.IsNullOrEmpty(recordInfo.ErrorText))
            {
                text.AppendLine(recordInfo.ErrorText);
            }
            return text.ToString();
        }

        /// <summary>
        /// Runs when the edits are accepted and the record is valid; a dialog that saves its own
        /// record returns false when the save failed, so the dialog stays open.
        /// </summary>
        protected virtual bool AcceptRecord()
        {
            return true;
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            string errors = GetRecordErrors();
            if (errors.Length > 0)
            {
                MessageDisplay.DisplayError(errors, Text);
                // The OK button closes the dialog by its DialogResult unless it is cleared here.
                DialogResult = DialogResult.None;
                return;
            }
            DialogResult = AcceptRecord() ? DialogResult.OK : DialogResult.None;
        }

        protected override void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
