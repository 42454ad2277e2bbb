using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.Library.Dialogs
{
    /// <summary>
    /// Add/edit dialog for one record of the cylinder, prep and bake-out screens whose own
    /// dialogs are missing (written from their callers): the record's properties are edited in a
    /// property grid, and OK closes the dialog only when the record reports no errors through
    /// IDXDataErrorInfo. The callers read the record back and save it.
    /// </summary>
    public class RecordEditorDlg : EditorFormDlg
    {
        private readonly PropertyGrid pgRecord = new PropertyGrid();

        protected RecordEditorDlg(string appConnectionString, int aSessionID, object aRecord, string aTitle)
            : base(appConnectionString)
        {
            sessionID = aSessionID;
            Text = aTitle;
            StartPosition = FormStartPosition.CenterParent;
            pgRecord.Dock = DockStyle.Fill;
            pgRecord.ToolbarVisible = false;
            pgRecord.PropertyValueChanged += (s, e) => EditValuesChanged = true;
            pnlMain.Controls.Add(pgRecord);
            EditRecord = aRecord;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Room for the record's properties; set on load, after the designer's size is scaled.
            ClientSize = new System.Drawing.Size(Math.Max(ClientSize.Width, 560), Math.Max(ClientSize.Height, 600));
        }

        /// <summary>The record shown in the grid (a RecordEditView names the fields shown).</summary>
        protected object EditRecord
        {
            get { return RecordEditView.RecordOf(pgRecord.SelectedObject); }
            set { pgRecord.SelectedObject = RecordEditView.For(value); }
        }

        /// <summary>Shows the record's values again after they were loaded or changed in code.</summary>
        protected void RefreshRecord()
        {
            pgRecord.Refresh();
        }

        /// <summary>
        /// The errors the record reports for itself and for each of its properties, one a line;
        /// empty when it has none.
        /// </summary>
        protected virtual string GetRecordErrors()
        {
            if (!(EditRecord is IDXDataErrorInfo errorInfo))
                return string.Empty;

            StringBuilder errors = new StringBuilder();
            ErrorInfo info = new ErrorInfo();
            errorInfo.GetError(info);
            if (!string.IsNullOrEmpty(info.ErrorText) && info.ErrorType != ErrorType.Warning)
                errors.AppendLine(info.ErrorText);

            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(EditRecord).Cast<PropertyDescriptor>())
            {
                info = new ErrorInfo();
                errorInfo.GetPropertyError(property.Name, info);
                if (!string.IsNullOrEmpty(info.ErrorText) && info.ErrorType != ErrorType.Warning)
                    errors.AppendLine(property.DisplayName + ": " + info.ErrorText);
            }
            return errors.ToString();
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // The grid commits the cell being edited when it loses focus to the button.
            string errors = GetRecordErrors();
            if (!string.IsNullOrWhiteSpace(errors))
            {
                MessageDisplay.DisplayError(errors, Text);
                DialogResult = DialogResult.None;
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
