using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Base of the lab-assignment dialogs that edit one record (a step's instrument or priority,
    /// a test or step to reopen, a status item, ...): the record's values in a property grid on
    /// the main tab, OK and Cancel below. OK is refused while the record reports errors through
    /// IDXDataErrorInfo. Used by the dialogs that have no designer half.
    /// </summary>
    public class LabRecordEditorDlg : BaseAddEditRecordDialog
    {
        private PropertyGrid pgRecord;
        private object currentRecord;

        public LabRecordEditorDlg()
            : base()
        {
            InitializeRecordGrid();
        }

        public LabRecordEditorDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            InitializeRecordGrid();
        }

        private void InitializeRecordGrid()
        {
            this.pgRecord = new PropertyGrid();
            this.pgRecord.Dock = DockStyle.Fill;
            this.pgRecord.ToolbarVisible = false;
            this.pgRecord.HelpVisible = true;
            this.pgRecord.Name = "pgRecord";
            this.pgRecord.PropertyValueChanged += (sender, e) => { this.EditValuesChanged = true; };
            this.xtpMain.Controls.Add(this.pgRecord);
        }

        /// <summary>Shows the record (or a RecordEditView of it) to edit under the dialog's title.</summary>
        protected void ShowRecord(object aRecord, string aTitle)
        {
            this.currentRecord = RecordEditView.RecordOf(aRecord);
            this.pgRecord.SelectedObject = RecordEditView.For(aRecord);
            this.Text = aTitle;
        }

        /// <summary>Shows a list (the rows to pick from) under the record's values.</summary>
        protected void ShowListBelowRecord(Control aList, int aRecordHeight)
        {
            this.pgRecord.Dock = DockStyle.Top;
            this.pgRecord.Height = aRecordHeight;
            this.pgRecord.Visible = aRecordHeight > 0;
            aList.Dock = DockStyle.Fill;
            this.xtpMain.Controls.Add(aList);
            aList.BringToFront();
        }

        /// <summary>
        /// Shows a table of rows to pick from under the record's values; its "Selected" column
        /// (added when missing) is the only one the user edits.
        /// </summary>
        protected DataGridView ShowSelectionList(DataTable aSelections, int aRecordHeight)
        {
            if (aSelections != null && !aSelections.Columns.Contains(cs_Selected))
            {
                aSelections.Columns.Add(cs_Selected, typeof(bool)).DefaultValue = false;
                foreach (DataRow row in aSelections.Rows)
                {
                    row[cs_Selected] = false;
                }
            }
            DataGridView selectionGrid = new DataGridView();
            selectionGrid.AllowUserToAddRows = false;
            selectionGrid.AllowUserToDeleteRows = false;
            selectionGrid.RowHeadersVisible = false;
            selectionGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            selectionGrid.DataSource = aSelections;
            selectionGrid.DataBindingComplete += (sender, e) =>
            {
                foreach (DataGridViewColumn column in selectionGrid.Columns)
                {
                    column.ReadOnly = column.DataPropertyName != cs_Selected;
                }
            };
            selectionGrid.CurrentCellDirtyStateChanged += (sender, e) =>
            {
                if (selectionGrid.IsCurrentCellDirty)
                {
                    selectionGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            };
            ShowListBelowRecord(selectionGrid, aRecordHeight);
            return selectionGrid;
        }

        /// <summary>The rows whose "Selected" column is ticked, as a table of the same columns.</summary>
        protected static DataTable GetSelectedRows(DataTable aSelections)
        {
            DataTable selected = aSelections == null ? new DataTable() : aSelections.Clone();
            if (aSelections != null)
            {
                foreach (DataRow row in aSelections.Rows)
                {
                    if (row[cs_Selected] is bool && (bool)row[cs_Selected])
                    {
                        selected.ImportRow(row);
                    }
                }
            }
            return selected;
        }

        private const string cs_Selected = "Selected";

        /// <summary>Shows the record read-only (nothing is changed, OK confirms).</summary>
        protected void SetRecordReadOnly()
        {
            if (this.currentRecord != null)
            {
                TypeDescriptor.AddAttributes(this.currentRecord, new ReadOnlyAttribute(true));
                this.pgRecord.SelectedObject = new RecordEditView(this.currentRecord) { ReadOnly = true };
            }
        }

        /// <summary>The errors the record reports, one per line; empty when there are none.</summary>
        protected string GetRecordErrors()
        {
            StringBuilder errors = new StringBuilder();
            IDXDataErrorInfo errorInfo = this.currentRecord as IDXDataErrorInfo;
            if (errorInfo != null)
            {
                foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(this.currentRecord))
                {
                    ErrorInfo info = new ErrorInfo();
                    errorInfo.GetPropertyError(property.Name, info);
                    if (!string.IsNullOrEmpty(info.ErrorText) && info.ErrorType != ErrorType.Warning)
                    {
                        errors.AppendLine(info.ErrorText);
                    }
                }
                ErrorInfo recordInfo = new ErrorInfo();
                errorInfo.GetError(recordInfo);
                if (!string.IsNullOrEmpty(recordInfo.ErrorText) && recordInfo.ErrorType != ErrorType.Warning)
                {
                    errors.AppendLine(recordInfo.ErrorText);
                }
            }
            return errors.ToString();
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            string errors = GetRecordErrors();
            if (errors.Length > 0)
            {
                XtraMessageBox.Show(errors, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DialogResult = DialogResult.None;
                return;
            }
            base.btnOK_Click(sender, e);
        }
    }
}
