/*
 * A dialog for creating or editing one report server profile, bound to a single
 * ReportServerProfileModel through the inherited binding source. Each data constructor builds the
 * form, sets the model's Add or Update operation and the existing profile names, and then calls
 * BindControlsToComponent. That method binds the editors once, fills the connection type choices,
 * and in edit mode decrypts the stored password hash into the clear-text field. Test builds a
 * temporary profile from the unsaved values and tries to connect without blocking the form. OK
 * encrypts the password into the hash for server-user sign-in and closes the dialog only when
 * validation reports no errors.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Windows.Reports;
using ObreTia.WinForms.Properties;
using DevExpress.XtraLayout;
using DataSecurity = ObreTia.Core.DataSecurity;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.WinForms.Reports
{
    /// <summary>
    /// Relies on inherited members for its state: FormBindingSource, FormDXErrorProvider,
    /// FormInitialized, IsEditMode, EditValuesChanged, and the OK button and panels.
    /// </summary>
    public class AddEditReportServerProfileDlg : ObreTia.WinForms.Forms.NORLAVEXEditorFormDlg
    {
        #region Properties
        /// <summary>
        /// Returns the same instance the editors are bound to. After OK, a caller reads the edited
        /// values and the freshly encrypted hash from it.
        /// </summary>
        public ReportServerProfileModel CurrenProfile => currentProfile;

        #endregion

        #region Fields
        /// <summary>
        /// The current profile for work
        /// </summary>
        ReportServerProfileModel currentProfile = new ReportServerProfileModel();

        /// <summary>
        /// Controls whether user password is in clear text
        /// </summary>
        bool showPasswordInClearText = false;

        #endregion

        #region Constructors
        /// <summary>
        /// No-arg constructor 
        /// </summary>
        public AddEditReportServerProfileDlg()
        {
            // Builds the controls but makes no bindings, so the editors are not tied to the model
            // and its data operation is left unset.
            InitializeComponent();
        }

        /// <summary>
        /// Opens in Add mode with a new, empty model.
        /// </summary>
        public AddEditReportServerProfileDlg(IEnumerable<string> existingProfileNames)
        {
            InitializeComponent();
            // Add is set before the bindings exist, so no editor shows an unset operation.
            currentProfile.DataOperation = ObreTia.Data.DataOperations.Add;
            // The names of existing profiles are passed to the model, which can then check the
            // profile name against them.
            currentProfile.SetExistingProfileNames(existingProfileNames);
            // With IsEditMode false, BindControlsToComponent gives the create title and skips
            // decrypting a stored password.
            IsEditMode = false;

            //Bind UI - Model Classes, bindings ...
            BindControlsToComponent();

        }
        /// <summary>
        /// Overridden constructor 
        /// </summary>
        /// <param name="existingProfileNames"></param>
        public AddEditReportServerProfileDlg(IEnumerable<string> existingProfileNames, IReportServerProfile profile)
        {
            // The controls must exist before BindControlsToComponent adds bindings to them.
            InitializeComponent();

            // Editing starts from the passed profile's values. The operation is then marked Update
            // so saving replaces rather than adds.
            currentProfile.CloneFromSource(profile);
 
            // The names are set after the clone, so the list passed here is the one the model
            // checks against.
            currentProfile.SetExistingProfileNames(existingProfileNames);
            currentProfile.DataOperation = ObreTia.Data.DataOperations.Update;
            // With IsEditMode true, BindControlsToComponent shows the profile name in the title
            // and decrypts any stored hash into the password editor.
            IsEditMode = true;

            //Bind UI - Model Classes, bindings ...
            BindControlsToComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Initializes the binding source and binds the UI items to the component.
        /// </summary>
        protected internal override void BindControlsToComponent()
        {
            // Runs once. FormInitialized is set below, so a second call adds no duplicate
            // bindings.
            if (!FormInitialized)
            {
                // The binding source is typed first so bindings resolve model properties, then the
                // working profile becomes its single item.
                FormBindingSource.DataSource = typeof(ReportServerProfileModel);
                // This is the only item in the source. Every binding below reads and writes this
                // one object, which is the object CurrenProfile returns.
                FormBindingSource.Add(currentProfile);

                //DataBinding - all simply TextEdits for now ...
                teProfileName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProfileName", true, false));

                // Each editor binds its EditValue to the model property of the same name, through
                // the same helper with the same flags.
                teServerAddress.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ServerAddress", true, false));

                // The radio group is bound before AddEnum adds its items, so its value is matched
                // against enum items added afterwards.
                rgConnectionType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ConnectionType", true, false));

                teServerUserName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ServerUserName", true, false));

                // The editor binds to the clear-text password, not the hash. The hash is written
                // only on OK, or built on the fly for Test.
                teServerUserPassword.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ServerUserPassword", true, false));

                // Add all custom enumerator items
                rgConnectionType.Properties.AddEnum<ClientConnectionTypes>();

                // Default focus
                lcMain.ActiveControl = teProfileName;

                // Show/Hide password button
                showPasswordInClearText = false;
                // This matches the designer, which starts the password editor masked, so the label
                // and the mask agree from the start.
                btnShowPassword.Text = "Show Password";

                // The edit title names the profile being changed.
                if (IsEditMode == true)
                {
                    // The name comes from the profile cloned in the edit constructor.
                    this.Text = $@"Editing Report Server Profile {currentProfile.ProfileName}";

                    // Pull out user password
                    if (CurrenProfile.ConnectionType == ClientConnectionTypes.ServerUser && !string.IsNullOrWhiteSpace(CurrenProfile.ServerUserPasswordHash))
                        currentProfile.ServerUserPassword = DataSecurity.Decrypt(CurrenProfile.ServerUserPasswordHash);

                }
                else
                { this.Text = "Create Report Server Profile"; }

                // Cleared after the setup above, so the dialog starts out unchanged.
                EditValuesChanged = false;
                // The error provider reads validation state from the same binding source as the
                // editors.
                FormDXErrorProvider.DataSource = FormBindingSource;
                // Error icons are placed beside the editors inside this form.
                FormDXErrorProvider.ContainerControl = this;
                // Set before ValidateChildren and the base call, so any re-entry into this method
                // does nothing.
                FormInitialized = true;

                // If Validation mode is onDisable, then you begin by showing the validation errors
                // from the get-go
                if (AutoValidate == AutoValidate.Disable)
                    ValidateChildren();

                // The base runs only on first initialization, after the bindings and error
                // provider are in place.
                base.BindControlsToComponent();
            }
        }


        /// <summary>
        /// Shows the user password in clear or masks it in edit form 
        /// </summary>
        private void ToggleShowHidePassword()
        {
            // Each click flips the flag. Two clicks return the field to masked.
            showPasswordInClearText = !showPasswordInClearText;
            // The password is masked whenever clear-text display is off.
            teServerUserPassword.Properties.UseSystemPasswordChar = !showPasswordInClearText;
            // The label names the action the next click will take.
            btnShowPassword.Text = showPasswordInClearText ? "Hide Password" : "Show Password";
        }

        /// <summary>
        /// Started from the Test click without awaiting. After the await, it resumes on the UI
        /// thread, so the message boxes show there.
        /// </summary>
        private async void TestCurrentConnection()
        {
            // Testing with invalid fields is refused, matching the check on OK.
            if (FormDXErrorProvider.HasErrors)
            {
                // The dialog stays open, so the user can correct the fields and test again.
                XtraMessageBox.Show("You must fix all validation errors before testing connection settings.", "Validation Errors",
                                                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // A temporary profile is built from the unsaved values. The password is encrypted
            // because the connection takes the hash, not clear text.
            var reportServerConn = new ReportServerConnection(new ReportServerProfile()
            {
                ProfileName = CurrenProfile.ProfileName,
                ServerAddress = CurrenProfile.ServerAddress,
                ConnectionType = CurrenProfile.ConnectionType,
                ServerUserName = CurrenProfile.ServerUserName,
                ServerUserPasswordHash = DataSecurity.Encrypt(CurrenProfile.ServerUserPassword)
            });

            // A true result means the connection initialized. Otherwise the message of its last
            // exception is shown.
            if (await reportServerConn.InitializeAsync(true))
            { XtraMessageBox.Show("Success"); }
            else
            {
                // LastException is read only when InitializeAsync reports failure, and only its
                // message is shown.
                var exc = reportServerConn.LastException;
                string msg = exc.Message;
                XtraMessageBox.Show(msg);
            }

        }

        #endregion

        #region Event Handlers
        /// <summary>
        /// Handler for 'OK' button click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected internal override void btnOK_Click(object sender, EventArgs e)
        {
            // Uses the same error check as Test. Failing it leaves DialogResult unset, so the
            // dialog stays open.
            if (FormDXErrorProvider.HasErrors)
            {
                // The error text and title come from the shared resources.
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
            }
            else
            {
                // Process user password 
                if (CurrenProfile.ConnectionType == ClientConnectionTypes.ServerUser)
                    currentProfile.ServerUserPasswordHash = DataSecurity.Encrypt(CurrenProfile.ServerUserPassword);

                // The OK button's DialogResult is None in the designer, so the dialog closes only
                // here, after validation passes.
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Action to take when user changes Connection Type radio buttons
        /// Hides/Disables server user credentials entry forms.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rgConnectionType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // EditValue is null when no type is selected, and then the credentials group is left
            // as it is.
            if (rgConnectionType.EditValue != null)
            {
                // The value is cast to the enum whose items AddEnum added. For example, choosing
                // ServerUser enables the credentials group, and choosing any other type disables
                // it and blanks the name and password.
                var connectionType = (ClientConnectionTypes)rgConnectionType.EditValue;
                // Credentials can be entered only for SQL sign-in.
                lcgServerUserCredentials.Enabled = connectionType == ClientConnectionTypes.ServerUser;

                // Leaving SQL sign-in clears the user name and password, so they are not kept with
                // a profile that does not use them.
                if (connectionType != ClientConnectionTypes.ServerUser)
                { //reset existing user name and password when disabling server credentials
                    // The values are cleared on the model, not on the editors. Choosing ServerUser
                    // again therefore starts with empty credentials.
                    currentProfile.ServerUserName = string.Empty;
                    currentProfile.ServerUserPassword = string.Empty;
                }
            }
        }

        /// <summary>
        /// Action to take when user chooses to test current connection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTest_Click(object sender, EventArgs e)
        {
            // Returns at the first await inside TestCurrentConnection, so the form stays
            // responsive and Test can be clicked again while a check is still running.
            TestCurrentConnection();
        }

        /// <summary>
        /// Action to take when User chooses to hide or show password
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnShowPassword_Click(object sender, EventArgs e)
        {
            // The button label and the mask are both updated inside the toggle.
            ToggleShowHidePassword();
        }

        #endregion

        #region Standard Form Override

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only the base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base disposes the remaining controls, including the layout and the editors added
            // to it.
            base.Dispose(disposing);
        }

        #endregion

        #region Designer generated code
        private IContainer components = null;
        private LayoutControl lcMain;
        private LayoutControlGroup Root;
        private TextEdit teProfileName;
        private LayoutControlItem layoutControlItem1;
        private EmptySpaceItem emptySpaceItem1;
        private TextEdit teServerAddress;
        private LayoutControlItem layoutControlItem2;
        private RadioGroup rgConnectionType;
        private LayoutControlItem layoutControlItem3;
        private TextEdit teServerUserName;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Enabled or disabled by the connection type handler. It holds the user name, the password
        /// and the Show Password button.
        /// </summary>
        private LayoutControlGroup lcgServerUserCredentials;
        private LayoutControlGroup lcgServerProfileProperties;
        /// <summary>
        /// Masked by default in the designer. ToggleShowHidePassword flips UseSystemPasswordChar at
        /// run time.
        /// </summary>
        private TextEdit teServerUserPassword;
        private SimpleButton btnShowPassword;
        private LayoutControlItem layoutControlItem6;
        private SimpleButton btnTest;
        private LayoutControlItem layoutControlItem7;

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddEditReportServerProfileDlg));
            this.lcMain = new LayoutControl();
            this.btnTest = new SimpleButton();
            this.btnShowPassword = new SimpleButton();
            this.teServerUserName = new TextEdit();
            this.rgConnectionType = new RadioGroup();
            this.teServerAddress = new TextEdit();
            this.teProfileName = new TextEdit();
            this.teServerUserPassword = new TextEdit();
            this.Root = new LayoutControlGroup();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.lcgServerUserCredentials = new LayoutControlGroup();
            this.layoutControlItem4 = new LayoutControlItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.lcgServerProfileProperties = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            ((ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((ISupportInitialize)(this.teServerUserName.Properties)).BeginInit();
            ((ISupportInitialize)(this.rgConnectionType.Properties)).BeginInit();
            ((ISupportInitialize)(this.teServerAddress.Properties)).BeginInit();
            ((ISupportInitialize)(this.teProfileName.Properties)).BeginInit();
            ((ISupportInitialize)(this.teServerUserPassword.Properties)).BeginInit();
            ((ISupportInitialize)(this.Root)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.lcgServerUserCredentials)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((ISupportInitialize)(this.lcgServerProfileProperties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Size = new Size(535, 270);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new Point(0, 270);
            this.pnlTools.Size = new Size(535, 73);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.None;
            this.btnOK.Location = new Point(248, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(390, 20);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.btnTest);
            this.lcMain.Controls.Add(this.btnShowPassword);
            this.lcMain.Controls.Add(this.teServerUserName);
            this.lcMain.Controls.Add(this.rgConnectionType);
            this.lcMain.Controls.Add(this.teServerAddress);
            this.lcMain.Controls.Add(this.teProfileName);
            this.lcMain.Controls.Add(this.teServerUserPassword);
            this.lcMain.Dock = DockStyle.Fill;
            this.lcMain.Location = new Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new Size(531, 266);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // btnTest
            // 
            this.btnTest.Location = new Point(434, 93);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new Size(73, 22);
            this.btnTest.StyleController = this.lcMain;
            this.btnTest.TabIndex = 10;
            this.btnTest.Text = "Test";
            this.btnTest.Click += new EventHandler(this.btnTest_Click);
            // 
            // btnShowPassword
            // 
            this.btnShowPassword.Location = new Point(424, 188);
            this.btnShowPassword.Name = "btnShowPassword";
            this.btnShowPassword.Size = new Size(83, 22);
            this.btnShowPassword.StyleController = this.lcMain;
            this.btnShowPassword.TabIndex = 9;
            this.btnShowPassword.Text = "Show Password";
            this.btnShowPassword.Click += new EventHandler(this.btnShowPassword_Click);
            // 
            // teServerUserName
            // 
            this.teServerUserName.Location = new Point(117, 164);
            this.teServerUserName.Name = "teServerUserName";
            this.teServerUserName.Properties.MaxLength = 128;
            this.teServerUserName.Size = new Size(390, 20);
            this.teServerUserName.StyleController = this.lcMain;
            this.teServerUserName.TabIndex = 7;
            // 
            // rgConnectionType
            // 
            this.rgConnectionType.EditValue = "0";
            this.rgConnectionType.Location = new Point(117, 93);
            this.rgConnectionType.Name = "rgConnectionType";
            this.rgConnectionType.Properties.Columns = 3;
            this.rgConnectionType.Size = new Size(313, 22);
            this.rgConnectionType.StyleController = this.lcMain;
            this.rgConnectionType.TabIndex = 6;
            this.rgConnectionType.SelectedIndexChanged += new EventHandler(this.rgConnectionType_SelectedIndexChanged);
            // 
            // teServerAddress
            // 
            this.teServerAddress.Location = new Point(117, 69);
            this.teServerAddress.Name = "teServerAddress";
            this.teServerAddress.Properties.MaxLength = 500;
            this.teServerAddress.Size = new Size(390, 20);
            this.teServerAddress.StyleController = this.lcMain;
            this.teServerAddress.TabIndex = 5;
            // 
            // teProfileName
            // 
            this.teProfileName.Location = new Point(117, 45);
            this.teProfileName.Name = "teProfileName";
            this.teProfileName.Properties.MaxLength = 25;
            this.teProfileName.Size = new Size(390, 20);
            this.teProfileName.StyleController = this.lcMain;
            this.teProfileName.TabIndex = 4;
            // 
            // teServerUserPassword
            // 
            this.teServerUserPassword.Location = new Point(117, 188);
            this.teServerUserPassword.Name = "teServerUserPassword";
            this.teServerUserPassword.Properties.MaxLength = 128;
            this.teServerUserPassword.Properties.UseSystemPasswordChar = true;
            this.teServerUserPassword.Size = new Size(303, 20);
            this.teServerUserPassword.StyleController = this.lcMain;
            this.teServerUserPassword.TabIndex = 8;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.lcgServerUserCredentials,
            this.lcgServerProfileProperties});
            this.Root.Name = "Root";
            this.Root.Size = new Size(531, 266);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new Point(0, 214);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(511, 32);
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // lcgServerUserCredentials
            // 
            this.lcgServerUserCredentials.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.lcgServerUserCredentials.Location = new Point(0, 119);
            this.lcgServerUserCredentials.Name = "lcgServerUserCredentials";
            this.lcgServerUserCredentials.Size = new Size(511, 95);
            this.lcgServerUserCredentials.Text = "Server Connection Credentials";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teServerUserName;
            this.layoutControlItem4.Location = new Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(487, 24);
            this.layoutControlItem4.Text = "User Name";
            this.layoutControlItem4.TextSize = new Size(81, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teServerUserPassword;
            this.layoutControlItem5.Location = new Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new Size(400, 26);
            this.layoutControlItem5.Text = "Password";
            this.layoutControlItem5.TextSize = new Size(81, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnShowPassword;
            this.layoutControlItem6.Location = new Point(400, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new Size(87, 26);
            this.layoutControlItem6.TextSize = new Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // lcgServerProfileProperties
            // 
            this.lcgServerProfileProperties.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem7});
            this.lcgServerProfileProperties.Location = new Point(0, 0);
            this.lcgServerProfileProperties.Name = "lcgServerProfileProperties";
            this.lcgServerProfileProperties.Size = new Size(511, 119);
            this.lcgServerProfileProperties.Text = "Server Profile Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teProfileName;
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(487, 24);
            this.layoutControlItem1.Text = "Profile Name";
            this.layoutControlItem1.TextSize = new Size(81, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teServerAddress;
            this.layoutControlItem2.Location = new Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(487, 24);
            this.layoutControlItem2.Text = "Server Address";
            this.layoutControlItem2.TextSize = new Size(81, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.rgConnectionType;
            this.layoutControlItem3.Location = new Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(410, 26);
            this.layoutControlItem3.Text = "Connection Type";
            this.layoutControlItem3.TextSize = new Size(81, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnTest;
            this.layoutControlItem7.Location = new Point(410, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new Size(77, 26);
            this.layoutControlItem7.TextSize = new Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // AddEditReportServerProfileDlg
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new Size(535, 343);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditReportServerProfileDlg.IconOptions.SvgImage")));
            this.Name = "AddEditReportServerProfileDlg";
            this.Text = "Sever Profile Editor";
            ((ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((ISupportInitialize)(this.teServerUserName.Properties)).EndInit();
            ((ISupportInitialize)(this.rgConnectionType.Properties)).EndInit();
            ((ISupportInitialize)(this.teServerAddress.Properties)).EndInit();
            ((ISupportInitialize)(this.teProfileName.Properties)).EndInit();
            ((ISupportInitialize)(this.teServerUserPassword.Properties)).EndInit();
            ((ISupportInitialize)(this.Root)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.lcgServerUserCredentials)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((ISupportInitialize)(this.lcgServerProfileProperties)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
