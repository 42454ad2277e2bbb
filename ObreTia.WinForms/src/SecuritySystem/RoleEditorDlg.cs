/*
 * Edits a RoleModel through data binding. The add constructor passes only the names already taken.
 * The edit constructor copies an existing role, marks it as an update and also passes its original
 * name. Both constructors end in BindControlsToComponent, which binds the name and system flag to
 * the model and attaches the DX error provider, whose errors come from RoleModel.GetPropertyError.
 * btnOK_Click keeps the dialog open while the current editor or any bound property reports an
 * error.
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
    /// Creates or edits a role's name. CurrentRole holds the result.
    /// </summary>
    public class RoleEditorDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Owned by the dialog and returned as CurrentRole; every binding targets this one
        /// instance.
        /// </summary>
        private readonly RoleModel currentRole = new RoleModel();
        private IContainer components = null;
        private LayoutControl lcMain;
        private TextEdit teRoleName;
        private CheckEdit ceIsSystem;

        public RoleEditorDlg()
        {
            InitializeComponent();
        }

        public RoleEditorDlg(List<string> existingRoleNames) : this()
        {
            currentRole.DataOperation = DataOperations.Add;
            currentRole.SetExistingRoleNames(existingRoleNames);
            IsEditMode = false;
            BindControlsToComponent();
        }

        public RoleEditorDlg(Role roleToEdit, List<string> existingRoleNames) : this()
        {
            // roleToEdit must be non-null here, because its RoleName is read directly two lines
            // below.
            currentRole.CloneFromSource(roleToEdit);
            currentRole.DataOperation = DataOperations.Update;
            // Passing the original name lets the model accept an unchanged name in Update mode,
            // even with different casing, e.g. "Admin" saved as "admin".
            currentRole.SetExistingRoleNames(existingRoleNames, roleToEdit.RoleName);
            IsEditMode = true;
            BindControlsToComponent();
        }

        public RoleModel CurrentRole => currentRole;

        protected internal override void BindControlsToComponent()
        {
            // The guard makes the setup run only once; a second pass would add duplicate bindings
            // to the same editors.
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source RoleModel's property list before
                // the instance is added as its single item.
                FormBindingSource.DataSource = typeof(RoleModel);
                FormBindingSource.Add(currentRole);
                teRoleName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(RoleModel.RoleName), true, true));
                ceIsSystem.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(RoleModel.IsSystem), true, true));
                Text = IsEditMode ? "Edit Role " + currentRole.RoleName : "Create Role";
                lcMain.ActiveControl = teRoleName;
                // Cleared after the bindings are set up, so the form starts with no changes
                // recorded.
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
            this.teRoleName = new DevExpress.XtraEditors.TextEdit();
            this.ceIsSystem = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            this.SuspendLayout();
            this.pnlMain.Controls.Add(this.lcMain);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Name = "lcMain";
            this.teRoleName.Name = "teRoleName";
            this.teRoleName.Properties.MaxLength = 256;
            this.ceIsSystem.Name = "ceIsSystem";
            this.ceIsSystem.Properties.Caption = "System Role";
            var layout = new EditorLayout(this.lcMain, 330);
            layout.Add("Role Name:", this.teRoleName);
            layout.Add(null, this.ceIsSystem);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, layout.Height + 73);
            this.Name = "RoleEditorDlg";
            this.Text = "Role";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
