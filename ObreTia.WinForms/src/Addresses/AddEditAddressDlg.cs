/*
 * Edits one AddressModel through data-bound text editors. Each constructor builds the controls,
 * marks the model as Add for a new address or Update for one loaded from an existing address, then
 * binds. BindControlsToComponent ties each editor to a model property, sets the title and points
 * the error provider at the same binding source. btnOK_Click checks the current editor and the
 * provider's errors and keeps the dialog open while any remain.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using AppSession = ObreTia.Framework.AppSession;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.CoreBusinessLibrary.Addresses;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.Addresses
{
    /// <summary>
    /// Creates or edits an address: its name, three street lines, city, state or province,
    /// postal code and country. CurrentAddress holds the result.
    /// </summary>
    public class AddEditAddressDlg : NORLAVEXEditorFormDlg
    {
        private readonly AddressModel currentAddress = new AddressModel();
        private readonly AppSession currentAppSession;
        private IContainer components = null;
        private LayoutControl lcMain;
        private TextEdit teAddressName;
        private TextEdit teStreetAddress1;
        private TextEdit teStreetAddress2;
        private TextEdit teStreetAddress3;
        private TextEdit teCity;
        private TextEdit teStateProvince;
        private TextEdit tePostalCode;
        private TextEdit teCountryCode;

        public AddEditAddressDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// this() runs InitializeComponent first, so the editors exist before
        /// BindControlsToComponent attaches bindings to them; the parameterless constructor alone
        /// binds nothing.
        /// </summary>
        public AddEditAddressDlg(AppSession appSession) : this()
        {
            currentAppSession = appSession;
            currentAddress.DataOperation = DataOperations.Add;
            IsEditMode = false;
            BindControlsToComponent();
        }

        public AddEditAddressDlg(AppSession appSession, IAddress addressToEdit) : this()
        {
            currentAppSession = appSession;
            currentAddress.CloneFromSource(addressToEdit);
            // Set after CloneFromSource, so Update is the operation the model ends with.
            currentAddress.DataOperation = DataOperations.Update;
            IsEditMode = true;
            BindControlsToComponent();
        }

        public AddressModel CurrentAddress => currentAddress;

        protected internal override void BindControlsToComponent()
        {
            // Guarded by FormInitialized so the bindings are added once; adding a second binding
            // to the same editor property makes WinForms throw.
            if (!FormInitialized)
            {
                // A type as DataSource gives an empty list typed to AddressModel; the model is
                // then added as its only item.
                FormBindingSource.DataSource = typeof(AddressModel);
                FormBindingSource.Add(currentAddress);
                teAddressName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AddressName", true, true));
                teStreetAddress1.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StreetAddress1", true, true));
                teStreetAddress2.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StreetAddress2", true, true));
                teStreetAddress3.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StreetAddress3", true, true));
                teCity.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "City", true, true));
                teStateProvince.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StateProvince", true, true));
                tePostalCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PostalCode", true, true));
                teCountryCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CountryCode", true, true));
                // Edit mode puts the loaded address name into the title; create mode uses a fixed
                // title in place of the one set in InitializeComponent.
                Text = IsEditMode ? string.Format(Resources.AddEditAddressDlg_Title_EditMode_FormatString, currentAddress.AddressName) : Resources.AddEditAddressDlg_Title_CreateMode;
                lcMain.ActiveControl = teAddressName;
                // Cleared after the bindings have filled the editors, so loading the model does
                // not count as a user change.
                EditValuesChanged = false;
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;
                // With automatic validation turned off, validating all children once here shows
                // errors for the starting values straight away.
                if (AutoValidate == AutoValidate.Disable) ValidateChildren();
                base.BindControlsToComponent();
            }
        }

        protected internal override void btnOK_Click(object sender, EventArgs e)
        {
            // Rereads the errors from the bound model first, so HasErrors reflects the latest
            // edits.
            FormDXErrorProvider.UpdateBinding();
            if (!ValidateCurrentEditor() || FormDXErrorProvider.HasErrors)
            {
                // DialogResult None keeps a modal dialog open after the click.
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

        /// <summary>
        /// Creates the eight editors and lays them out in lcMain inside the base dialog's pnlMain.
        /// The work sits between the init and suspend calls and their end and resume calls, so
        /// layout runs once. The two unlabeled rows continue the street address.
        /// </summary>
        private void InitializeComponent()
        {
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teAddressName = new DevExpress.XtraEditors.TextEdit { Name = "teAddressName" };
            this.teStreetAddress1 = new DevExpress.XtraEditors.TextEdit { Name = "teStreetAddress1" };
            this.teStreetAddress2 = new DevExpress.XtraEditors.TextEdit { Name = "teStreetAddress2" };
            this.teStreetAddress3 = new DevExpress.XtraEditors.TextEdit { Name = "teStreetAddress3" };
            this.teCity = new DevExpress.XtraEditors.TextEdit { Name = "teCity" };
            this.teStateProvince = new DevExpress.XtraEditors.TextEdit { Name = "teStateProvince" };
            this.tePostalCode = new DevExpress.XtraEditors.TextEdit { Name = "tePostalCode" };
            this.teCountryCode = new DevExpress.XtraEditors.TextEdit { Name = "teCountryCode" };
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            this.SuspendLayout();
            this.pnlMain.Controls.Add(this.lcMain);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Name = "lcMain";
            var layout = new EditorLayout(this.lcMain, 330);
            layout.Add("Address Name:", this.teAddressName);
            layout.Add("Street Address:", this.teStreetAddress1);
            layout.Add(string.Empty, this.teStreetAddress2);
            layout.Add(string.Empty, this.teStreetAddress3);
            layout.Add("City:", this.teCity);
            layout.Add("State / Province:", this.teStateProvince);
            layout.Add("Postal Code:", this.tePostalCode);
            layout.Add("Country Code:", this.teCountryCode);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, layout.Height + 73);
            this.Name = "AddEditAddressDlg";
            this.Text = "Address";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
