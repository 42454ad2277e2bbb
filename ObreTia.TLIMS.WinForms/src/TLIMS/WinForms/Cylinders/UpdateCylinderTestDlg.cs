using DevExpress.XtraEditors.Mask;
using System;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Cylinders
{
    /// <summary>
    /// Modal Dialog Form for use in updating the test information of an existing cylinder.
    /// The identification details of the cylinder are displayed read-only, while the new test
    /// details can be entered.
    /// </summary>
    public partial class UpdateCylinderTestDlg : NORLAVEXEditorFormDlg
    {
        DALSystemLibrary dataLib;

        /// <summary>
        /// Replaced by the caller's session in the main constructor.
        /// </summary>
        protected internal AppSession ApplicationSession = new AppSession();

        /// <summary>
        /// Parameterless constructor for designer use. It loads no data and binds nothing.
        /// </summary>
        public UpdateCylinderTestDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor for creating a Modal Dialog to update the test information of an existing cylinder.
        /// </summary>
        public UpdateCylinderTestDlg(AppSession applicationSession, int cylinderSerialId, IdentificationSystems systemModule)
             : base(applicationSession.CurrentConnectionString)
        {
            InitializeComponent();

            ApplicationSession = applicationSession;

            // Must be set before ConfigureData runs, because the load reads CylinderSerialId.Value
            // and throws if it is null.
            currentCylinder.CylinderSerialId = cylinderSerialId;
            this.identityModule = systemModule;

            // Edit mode makes ConfigureData load the stored cylinder and keeps the serial number
            // item visible during binding.
            this.IsEditMode = true;
            this.currentCylinder.DataOperation = DataOperations.Edit;

            // ConfigureData is async void, so it returns at its first await. The constructor
            // finishes, and the form may be shown, before the cylinder is loaded and the controls
            // are bound. Exceptions thrown after that await cannot be caught here.
            ConfigureData();
        }


        IdentificationSystems identityModule;
        public IdentificationSystems IdentityModule { get { return this.identityModule; } }

        CylinderTestModel currentCylinder = new CylinderTestModel();
        public CylinderTestModel CurrentCylinder { get { return this.currentCylinder; } }


        /// <summary>
        /// The focus call is queued through BeginInvoke so it runs after loading finishes and is
        /// not overridden by the default focus.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Put the focus on the test type once the form is displayed
            this.BeginInvoke(new MethodInvoker(() =>
            {
                this.rgTestTypeId.Focus();
            }));
        }


        /// <summary>
        /// Configures the standard controls like the Radio Groups and other important controls
        /// that need to be initialized with values prior to displaying data based on the identification system.
        /// </summary>
        private async void ConfigureData()
        {
            try
            {
                // make sure lib is initialized.
                if (this.dataLib == null)
                {
                    // Created lazily from the session's connection string and session id.
                    this.dataLib = new DALSystemLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
                }

                if (this.dataLib != null)
                {
                    // collect all the necessary information about the identified cylinder
                    if (this.IsEditMode)
                    {
                        // Fills the existing model instance rather than replacing it, so the
                        // currentCylinder reference exposed by CurrentCylinder stays the same.
                        this.currentCylinder.CloneFromSource(await (this.dataLib.GetCylinder(this.currentCylinder.CylinderSerialId.Value)));
                    }

                    // Populate the Testing Types
                    this.rgTestTypeId.Properties.Items.Clear();
                    // Clearing first discards the designer's radio items, so the choices and their
                    // values come only from TestingTypes.
                    this.rgTestTypeId.Properties.AddEnum<TestingTypes>();

                    // Populate the Cylinder Owners
                    this.rgOwnerId.Properties.Items.Clear();
                    this.rgOwnerId.Properties.AddEnum<Owners>();

                    // The lookup source must be in place before binding so the bound TesterId can be
                    // shown by its site name.
                    this.lueTesterId.Properties.DataSource = await (this.dataLib.LookupList_CylinderTestFacilities());

                    // Need to retrieve the IT Setup Parameters for the identification system and pass along to the 
                    // the current cylinder setup
                    this.currentCylinder.SetIdentificationRequirements(await (dataLib.GetCylinderIdentificationSetup(this.IdentityModule)));
                }

                // finally invoke the bind method for controls to data
                BindControlsToComponent();
            }
            catch (Exception ex)
            {
                MessageDisplay.DisplayError(ex.Message, Properties.Resources.GenericDlg_ConfirmError_Title);
            }
        }


        /// <summary>
        /// Extended for handling the Binding of the component, so that it is displayed on the form and ready for input validation
        /// and events.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Setting the item type first lets the property-name bindings below resolve against
            // CylinderTestModel. The one instance added next is the only row.
            this.FormBindingSource.DataSource = typeof(CylinderTestModel);
            this.FormBindingSource.Add(this.currentCylinder);

            // Hide the serial number when it is new, because user can't view or modify
            if (!this.IsEditMode) this.layoutControl1.HideItem(this.lciCylinderSerialNumber);

            // Map the controls to the formbinding source
            this.teCylinderSerialId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderSerialId", true, true));
            this.teCylinderNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderNumber", true, true));
            this.teMfgCode.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MfgCode", true, true));
            this.teMfgMonth.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MfgMonth", true, true));
            this.teMfgYear.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MfgYear", true, true));
            this.rgOwnerId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "OwnerId", true, true));
            this.lueSizeId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "SizeId", true, true));
            this.lueMaterialCode.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaterialCode", true, true));
            this.rgTestTypeId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "TestTypeId", true, true));
            this.deTestDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "TestDate", true, true));
            // The spin editor accepts whole years from 1 to 100.
            this.seTestValidYears.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "TestValidYears", true, true));
            this.teTestExpirationDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "TestExpirationDateCalculated", true, true));
            this.teExpirationMonthsWindow.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ExpirationMonthsWindow", true, true));
            this.lueTesterId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "TesterId", true, true));
            this.teVesselTestStatusText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "VesselTestStatusText", true, true));
            this.teCurrentBarcode.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CurrentBarcode", true, true));


            // These read-only texts come from the requirements applied in ConfigureData, which
            // runs before this binding.
            this.teRequireFullIdentification.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RequireFullIdentificationText", true, true));
            this.teRequireTestInformationText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RequireTestInformationText", true, true));
            this.teRequireSizeText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RequireCylinderSizeText", true, true));
            this.teRequireMaterialText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RequireCylinderMaterialText", true, true));
            

            // Final section
            this.EditValuesChanged = false;

            // Initialize the Error Provider
            this.FormDXErrorProvider.DataSource = this.FormBindingSource;
            // The error provider needs the form as container to find the bound editors and show
            // their error icons.
            this.FormDXErrorProvider.ContainerControl = this;

            // Allow determination when to proceed with the Validation Checks.
            this.FormInitialized = true;

            // Trigger Validation Logic.
            if (this.AutoValidate == AutoValidate.Disable) this.ValidateChildren();
        }


        #region Button Routines



        /// <summary>
        /// The result is reset to None so the dialog closes only when no binding errors remain.
        /// Otherwise it stays open and shows a message.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Set the Dialog Result to NONE so the form doesn't exit unexpectedly
            this.DialogResult = DialogResult.None;

            // The cylinder must be loaded before the dialog can be confirmed.
            if (this.FormBindingSource.Count == 0) return;

            //first thing we need to check is if the Validation Failed, because we don't want to go any further!
            if (!FormDXErrorProvider.HasErrors)
            {
                // Finally just mark it done, form close will take care of the rest of the operations.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                if (FormDXErrorProvider.HasErrors)
                {
                    // Display an error
                    MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text, Properties.Resources.GenericDlg_ConfirmError_Title);
                    return;
                }
            }
        }


        #endregion



        /// <summary>
        /// The clear button writes null straight to the model instead of the editor.
        /// </summary>
        private void deTestDate_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                // Clear Out the Item if the Clear Button is Selected
                this.currentCylinder.TestDate = null;
            }
        }
    }
}
