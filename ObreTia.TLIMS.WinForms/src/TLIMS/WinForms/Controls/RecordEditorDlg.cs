using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Controls
{
    /// <summary>
    /// The add/edit dialogs of the library screens that edit one record: the record's properties
    /// are shown in a property grid on the editor form, OK checks the record (ValidateRecord) and
    /// closes only when it is valid. The caller reads the record back from the dialog.
    /// </summary>
    public class RecordEditorDlg : NORLAVEXEditorFormDlg
    {
        private readonly PropertyGrid recordGrid = new PropertyGrid
        {
            Dock = DockStyle.Fill,
            ToolbarVisible = false,
            HelpVisible = true,
            PropertySort = PropertySort.Categorized
        };

        private DataGridView detailsGrid;

        public RecordEditorDlg()
        {
            RememberSize = false;
            pnlMain.Controls.Add(recordGrid);
            recordGrid.PropertyValueChanged += (s, e) => EditValuesChanged = true;
        }

        /// <summary>
        /// Shows a record (or a RecordEditView of it) for editing under a caption; edits go straight into the record.
        /// </summary>
        protected void EditRecord(object aRecord, string aCaption)
        {
            recordGrid.SelectedObject = RecordEditView.For(aRecord);
            Text = aCaption;
            FormInitialized = true;
        }

        /// <summary>
        /// The reason the record cannot be saved, or null when it can. Called when OK is pressed;
        /// by default the record's own checks (IDXDataErrorInfo) decide.
        /// </summary>
        protected virtual string ValidateRecord()
        {
            return GetRecordErrors(RecordEditView.RecordOf(recordGrid.SelectedObject));
        }

        /// <summary>
        /// Shows a list of detail records (e.g. the readings of an injection) in an editable grid
        /// below the record; edits go straight into the list's records.
        /// </summary>
        protected void EditDetails(System.Collections.IList aDetails)
        {
            if (detailsGrid == null)
            {
                detailsGrid = new DataGridView
                {
                    Dock = DockStyle.Bottom,
                    Height = 220,
                    AllowUserToAddRows = false,
                    AllowUserToDeleteRows = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
                };
                detailsGrid.CellValueChanged += (s, e) => EditValuesChanged = true;
                pnlMain.Controls.Add(new Splitter { Dock = DockStyle.Bottom });
                pnlMain.Controls.Add(detailsGrid);
            }
            detailsGrid.DataSource = aDetails;
        }

        /// <summary>
        /// The errors a record reports on its properties and as a whole (IDXDataErrorInfo), one a
        /// line, or null when it reports none.
        /// </summary>
        protected static string GetRecordErrors(object aRecord)
        {
            if (!(aRecord is IDXDataErrorInfo errorInfo)) return null;
            var errors = new List<string>();
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(aRecord))
            {
                var info = new ErrorInfo();
                errorInfo.GetPropertyError(property.Name, info);
                if (!string.IsNullOrEmpty(info.ErrorText) && info.ErrorType != ErrorType.Warning) errors.Add(property.DisplayName + ": " + info.ErrorText);
            }
            var recordInfo = new ErrorInfo();
            errorInfo.GetError(recordInfo);
            if (!string.IsNullOrEmpty(recordInfo.ErrorText) && recordInfo.ErrorType != ErrorType.Warning) errors.Add(recordInfo.ErrorText);
            return errors.Count == 0 ? null : string.Join(Environment.NewLine, errors);
        }

        /// <summary>
        /// Why a name cannot be used: it is empty, or another record already has it (case is
        /// ignored; the record's own former name does not count). Null when it can be used.
        /// </summary>
        protected static string CheckName(string aName, IEnumerable<string> existingNames, string anOriginalName, string aFieldCaption)
        {
            if (string.IsNullOrWhiteSpace(aName))
                return aFieldCaption + " is required.";
            if (existingNames != null && existingNames.Any(n => string.Equals(n?.Trim(), aName.Trim(), StringComparison.CurrentCultureIgnoreCase))
                && !string.Equals(aName.Trim(), anOriginalName?.Trim(), StringComparison.CurrentCultureIgnoreCase))
                return string.Format("{0} '{1}' is already in use.", aFieldCaption, aName.Trim());
            return null;
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Commit a value still being typed in the grid before the record is checked.
            recordGrid.Refresh();
            detailsGrid?.EndEdit();
            string error = ValidateRecord();
            if (error != null)
            {
                XtraMessageBox.Show(error, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DialogResult = DialogResult.None;
                return;
            }
            EditValuesChanged = false;
            DialogResult = DialogResult.OK;
        }
    }
}
