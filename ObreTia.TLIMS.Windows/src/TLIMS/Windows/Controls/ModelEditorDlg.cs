using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Windows.Controls
{
    /// <summary>
    /// Edits one record model in a property grid. OK is accepted only when the model, if it
    /// implements IDXDataErrorInfo, reports no error (warnings pass) for any of its properties.
    /// The dialogs that add or edit a single record derive from it and hand it their model.
    /// </summary>
    public class ModelEditorDlg : Form
    {
        protected readonly PropertyGrid pgModel = new PropertyGrid();
        protected readonly Button btnOK = new Button();
        protected readonly Button btnCancel = new Button();

        public ModelEditorDlg()
        {
            StartPosition = FormStartPosition.CenterParent;
            Width = 520;
            Height = 480;

            pgModel.Dock = DockStyle.Fill;
            pgModel.ToolbarVisible = false;

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            btnCancel.Text = @"Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnOK.Text = @"OK";
            btnOK.Click += btnOK_Click;
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);

            Controls.Add(pgModel);
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>Shows the model in the grid under the given title.</summary>
        protected void SetModel(string aTitle, object aModel)
        {
            Text = aTitle;
            pgModel.SelectedObject = aModel;
        }

        /// <summary>The first error text the model reports, or null.</summary>
        protected virtual string GetModelError()
        {
            if (!(pgModel.SelectedObject is IDXDataErrorInfo errorInfo)) return null;
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(pgModel.SelectedObject))
            {
                var info = new ErrorInfo();
                errorInfo.GetPropertyError(property.Name, info);
                if (!string.IsNullOrEmpty(info.ErrorText) && info.ErrorType != ErrorType.Warning)
                {
                    return info.ErrorText;
                }
            }
            var rowInfo = new ErrorInfo();
            errorInfo.GetError(rowInfo);
            return string.IsNullOrEmpty(rowInfo.ErrorText) || rowInfo.ErrorType == ErrorType.Warning ? null : rowInfo.ErrorText;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string error = GetModelError();
            if (error != null)
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(error, Text);
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
