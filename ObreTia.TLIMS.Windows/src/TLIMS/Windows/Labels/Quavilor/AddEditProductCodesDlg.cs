using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Labels.Quavilor;

namespace ObreTia.TLIMS.Windows.Labels.Quavilor
{
    /// <summary>
    /// Authorizes (adds) or edits the Quavilor product codes of a material for the label manager.
    /// The codes are edited in a property grid on a copy (CurrentProductCodes); OK is accepted only
    /// when the model reports no property errors. The material number is fixed when editing.
    /// </summary>
    public class AddEditProductCodesDlg : Form
    {
        private readonly PropertyGrid pgProductCodes = new PropertyGrid();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();
        private readonly bool isEdit;

        /// <summary>The codes being added or edited.</summary>
        public ProductCodesModel CurrentProductCodes { get; } = new ProductCodesModel();

        public AddEditProductCodesDlg(IProductCodes aProductCodes, bool isEditMode)
        {
            isEdit = isEditMode;
            if (aProductCodes != null)
            {
                CurrentProductCodes.CloneFromSource(aProductCodes);
            }
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Text = isEdit ? @"Edit Quavilor Product Codes" : @"Authorize Material - Quavilor Product Codes";
            StartPosition = FormStartPosition.CenterParent;
            Width = 520;
            Height = 520;

            pgProductCodes.Dock = DockStyle.Fill;
            pgProductCodes.ToolbarVisible = false;
            pgProductCodes.SelectedObject = CurrentProductCodes;

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            btnCancel.Text = @"Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnOK.Text = @"OK";
            btnOK.Click += btnOK_Click;
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);

            Controls.Add(pgProductCodes);
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>Shows the first property error the model reports, else accepts.</summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(CurrentProductCodes))
            {
                var info = new ErrorInfo();
                CurrentProductCodes.GetPropertyError(property.Name, info);
                if (!string.IsNullOrEmpty(info.ErrorText) && info.ErrorType != ErrorType.Warning)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(info.ErrorText, Text);
                    return;
                }
            }
            DialogResult = DialogResult.OK;
        }
    }
}
