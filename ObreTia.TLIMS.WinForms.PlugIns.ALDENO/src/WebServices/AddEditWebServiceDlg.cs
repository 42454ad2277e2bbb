/*
 * Edits a web service connection on a private copy. The parameterless constructor marks the copy
 * Insert, and the one that takes a service marks it Update. Both constructors build the editors
 * first and then bind them to the copy. OK checks the error provider, and when a new password was
 * typed it encrypts that password into PasswordHash before closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DataSecurity = ObreTia.Core.DataSecurity;
using ObreTia.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.NAV;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.WebServices
{
    /// <summary>
    /// Enters a new ERP web service connection. The password typed as NewPassword is stored
    /// encrypted in PasswordHash (WebService.GetWebServicePassword decrypts it); the caller saves
    /// CurrentWebService after the dialog returns OK.
    /// </summary>
    public class AddEditWebServiceDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// The dialog's own model. Its DataOperation records whether the dialog was opened to add
        /// or to edit.
        /// </summary>
        private readonly WebServiceModel currentWebService = new WebServiceModel();
        private int nextTop = 12;

        private TextEdit teWebServiceId;
        private TextEdit teWebServiceName;
        private TextEdit teServiceURI;
        private TextEdit teServiceUserName;
        private TextEdit teNewPassword;

        /// <summary>
        /// IsEditMode is not set here, so the id editor stays writable and the title reads "Add Web
        /// Service".
        /// </summary>
        public AddEditWebServiceDlg()
        {
            InitializeComponent();
            currentWebService.DataOperation = DataOperations.Insert;
            BindControlsToComponent();
        }

        public AddEditWebServiceDlg(IWebService aWebService)
        {
            InitializeComponent();
            IsEditMode = true;
            // The operation is set after the copy, so Update is the final value whatever the copy
            // brought in.
            currentWebService.CloneFromSource(aWebService);
            currentWebService.DataOperation = DataOperations.Update;
            BindControlsToComponent();
        }

        public WebServiceModel CurrentWebService
        {
            get { return currentWebService; }
        }

        protected override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                FormBindingSource.DataSource = typeof(WebServiceModel);
                FormBindingSource.Add(currentWebService);

                teWebServiceId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WebServiceId", true, true));
                teWebServiceName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WebServiceName", true, true));
                teServiceURI.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ServiceURI", true, true));
                teServiceUserName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ServiceUserName", true, true));
                // The password editor is bound to NewPassword rather than PasswordHash, so the
                // stored value never appears in the dialog.
                teNewPassword.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NewPassword", true, true));

                // The id names the service to the plug-ins, so it is typed on insert and fixed after.
                teWebServiceId.Properties.ReadOnly = IsEditMode;
                // Masks the typed characters.
                teNewPassword.Properties.UseSystemPasswordChar = true;
                Text = IsEditMode ? "Edit Web Service" : "Add Web Service";

                EditValuesChanged = false;
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;

                if (AutoValidate == AutoValidate.Disable)
                {
                    ValidateChildren();
                }

                base.BindControlsToComponent();
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                DialogResult = DialogResult.None;
                return;
            }

            // An empty new password on edit keeps the stored one.
            if (!string.IsNullOrWhiteSpace(currentWebService.NewPassword))
            {
                // This runs only after validation has passed. Input made of whitespace alone
                // counts as empty, so PasswordHash is left as it was.
                currentWebService.PasswordHash = DataSecurity.Encrypt(currentWebService.NewPassword);
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Each call adds one row with a caption at the nextTop cursor and moves the cursor down
        /// 28. Five rows starting at 12 leave it at 152.
        /// </summary>
        private TextEdit AddEditor(string caption)
        {
            var label = new LabelControl { Text = caption, Location = new Point(12, nextTop + 3) };
            var editor = new TextEdit { Location = new Point(150, nextTop), Size = new Size(300, 20) };
            pnlMain.Controls.Add(label);
            pnlMain.Controls.Add(editor);
            nextTop += 28;
            return editor;
        }

        /// <summary>
        /// The order of the calls sets the order of the rows. The client height is nextTop plus the
        /// tools panel plus a 12-pixel margin.
        /// </summary>
        private void InitializeComponent()
        {
            teWebServiceId = AddEditor("Web Service Id:");
            teWebServiceName = AddEditor("Name:");
            teServiceURI = AddEditor("Service URI:");
            teServiceUserName = AddEditor("User Name:");
            teNewPassword = AddEditor("Password:");
            ClientSize = new Size(470, nextTop + pnlTools.Height + 12);
            Name = "AddEditWebServiceDlg";
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
