/*
 * Edits a UserModel through data binding. The add constructor starts a GUI user with
 * ChangePassword on and its box disabled. The edit constructor copies an existing user, marks it
 * as an update and passes its original user name along with the names already taken.
 * BindControlsToComponent binds every editor to the model, then listens for ChangePassword changes
 * so the two password boxes are enabled only while that flag is on. btnOK_Click keeps the dialog
 * open while the current editor or any bound property reports an error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.CoreBusinessLibrary.Identity;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.SecuritySystem
{
    /// <summary>
    /// Creates or edits a user: names, e-mail, phone, GUI and web access, and the password. A new
    /// user always sets a password; an existing one only when Change Password is ticked.
    /// CurrentUser holds the result (the caller hashes the password with SetPassword).
    /// </summary>
    public class UserEditorDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// The single model bound to all editors and returned as CurrentUser.
        /// </summary>
        private readonly UserModel currentUser = new UserModel();
        private IContainer components = null;
        private LayoutControl lcMain;
        private TextEdit teUserName;
        private TextEdit teFirstName;
        private TextEdit teLastName;
        private TextEdit teEmail;
        private TextEdit tePhoneNumber;
        private CheckEdit ceGUIUser;
        private CheckEdit ceWebUser;
        private CheckEdit ceTwoFactorEnabled;
        private CheckEdit ceChangePassword;
        private TextEdit tePassword;
        private TextEdit teConfirmPassword;

        public UserEditorDlg()
        {
            InitializeComponent();
        }

        public UserEditorDlg(List<string> existingUserNames) : this()
        {
            currentUser.DataOperation = DataOperations.Add;
            currentUser.GUIUser = true;
            currentUser.ChangePassword = true;
            // A null list is replaced by an empty one, so the model always receives a list.
            currentUser.SetExistingUserNames(existingUserNames ?? new List<string>());
            // The box is disabled so a new user cannot untick the ChangePassword value set above.
            ceChangePassword.Enabled = false;
            IsEditMode = false;
            BindControlsToComponent();
        }

        public UserEditorDlg(User userToEdit, List<string> existingUserNames) : this()
        {
            currentUser.CloneFromSource(userToEdit);
            currentUser.DataOperation = DataOperations.Update;
            // userToEdit must be non-null, because its UserName is read directly here.
            currentUser.SetExistingUserNames(existingUserNames ?? new List<string>(), userToEdit.UserName);
            IsEditMode = true;
            BindControlsToComponent();
        }

        public UserModel CurrentUser => currentUser;

        protected internal override void BindControlsToComponent()
        {
            // The guard makes the setup run only once; a second pass would add duplicate bindings
            // and a second PropertyChanged handler.
            if (!FormInitialized)
            {
                FormBindingSource.DataSource = typeof(UserModel);
                FormBindingSource.Add(currentUser);
                teUserName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(UserModel.UserName), true, true));
                teFirstName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(UserModel.FirstName), true, true));
                teLastName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(UserModel.LastName), true, true));
                teEmail.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(UserModel.Email), true, true));
                tePhoneNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(UserModel.PhoneNumber), true, true));
                ceGUIUser.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(UserModel.GUIUser), true, true));
                ceWebUser.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(UserModel.WebUser), true, true));
                ceTwoFactorEnabled.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(UserModel.TwoFactorEnabled), true, true));
                ceChangePassword.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(UserModel.ChangePassword), true, true));
                tePassword.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(UserModel.Password), true, true));
                teConfirmPassword.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(UserModel.ConfirmPassword), true, true));
                // Only ChangePassword notifications matter; the handler is attached after the
                // bindings and stays for the model's lifetime.
                currentUser.PropertyChanged += (s, e) => { if (e.PropertyName == nameof(UserModel.ChangePassword)) UpdatePasswordEditors(); };
                // Called once directly because the handler reacts only to later changes; it sets
                // the starting state, e.g. disabled password boxes for an existing user whose
                // ChangePassword is false.
                UpdatePasswordEditors();
                Text = IsEditMode ? "Edit User " + currentUser.UserName : "Create User";
                lcMain.ActiveControl = teUserName;
                // Cleared after binding, so the dialog opens with no changes recorded.
                EditValuesChanged = false;
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;
                // When automatic validation is disabled, the child controls are validated once up
                // front.
                if (AutoValidate == AutoValidate.Disable) ValidateChildren();
                base.BindControlsToComponent();
            }
        }

        private void UpdatePasswordEditors()
        {
            // Disabling the boxes does not clear them, so text typed earlier stays in Password and
            // ConfirmPassword.
            tePassword.Enabled = currentUser.ChangePassword;
            teConfirmPassword.Enabled = currentUser.ChangePassword;
        }

        protected internal override void btnOK_Click(object sender, EventArgs e)
        {
            // UpdateBinding refreshes the provider's errors from the model, so HasErrors reflects
            // the values just entered.
            FormDXErrorProvider.UpdateBinding();
            if (!ValidateCurrentEditor() || FormDXErrorProvider.HasErrors)
            {
                // Setting DialogResult to None cancels the close that the OK click would cause, so
                // the user can correct the fields.
                DialogResult = DialogResult.None;
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                return;
            }
            EditValuesChanged = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teUserName = new DevExpress.XtraEditors.TextEdit { Name = "teUserName" };
            this.teFirstName = new DevExpress.XtraEditors.TextEdit { Name = "teFirstName" };
            this.teLastName = new DevExpress.XtraEditors.TextEdit { Name = "teLastName" };
            this.teEmail = new DevExpress.XtraEditors.TextEdit { Name = "teEmail" };
            this.tePhoneNumber = new DevExpress.XtraEditors.TextEdit { Name = "tePhoneNumber" };
            this.ceGUIUser = new DevExpress.XtraEditors.CheckEdit { Name = "ceGUIUser" };
            this.ceWebUser = new DevExpress.XtraEditors.CheckEdit { Name = "ceWebUser" };
            this.ceTwoFactorEnabled = new DevExpress.XtraEditors.CheckEdit { Name = "ceTwoFactorEnabled" };
            this.ceChangePassword = new DevExpress.XtraEditors.CheckEdit { Name = "ceChangePassword" };
            this.tePassword = new DevExpress.XtraEditors.TextEdit { Name = "tePassword" };
            this.teConfirmPassword = new DevExpress.XtraEditors.TextEdit { Name = "teConfirmPassword" };
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            this.SuspendLayout();
            this.pnlMain.Controls.Add(this.lcMain);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Name = "lcMain";
            this.ceGUIUser.Properties.Caption = "GUI User";
            this.ceWebUser.Properties.Caption = "Web User";
            this.ceTwoFactorEnabled.Properties.Caption = "Two Factor Sign-In";
            this.ceChangePassword.Properties.Caption = "Change Password";
            this.tePassword.Properties.UseSystemPasswordChar = true;
            this.teConfirmPassword.Properties.UseSystemPasswordChar = true;
            var layout = new EditorLayout(this.lcMain, 330);
            layout.Add("User Name:", this.teUserName);
            layout.Add("First Name:", this.teFirstName);
            layout.Add("Last Name:", this.teLastName);
            layout.Add("Email:", this.teEmail);
            layout.Add("Phone Number:", this.tePhoneNumber);
            layout.Add(null, this.ceGUIUser);
            layout.Add(null, this.ceWebUser);
            layout.Add(null, this.ceTwoFactorEnabled);
            layout.Add(null, this.ceChangePassword);
            layout.Add("Password:", this.tePassword);
            layout.Add("Confirm Password:", this.teConfirmPassword);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, layout.Height + 73);
            this.Name = "UserEditorDlg";
            this.Text = "User";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
