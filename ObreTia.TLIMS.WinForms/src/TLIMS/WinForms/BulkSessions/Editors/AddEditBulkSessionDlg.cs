/*
 * Runs the add/edit dialog for a bulk session. Each constructor sets the mode and the model, then
 * calls ConfigureData. ConfigureData awaits the lookup lists and the identification setup, and
 * only then binds every editor to the model through FormBindingSource. Changes to the test date or
 * the valid-years spinner recompute the read-only expiration date and status fields. OK closes the
 * dialog only when the error provider reports no errors.
 */
using System;
using DevExpress.XtraEditors;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Cylinders.BulkSessions;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using System.Drawing;

namespace ObreTia.TLIMS.WinForms.BulkSessions.Editors
{
    /// <summary>
    /// Dialog used to Add/Edit Bulk Session objects
    /// </summary>
    public partial class AddEditBulkSessionDlg : NORLAVEXEditorFormDlg
    {
        #region --- Data Access private members  ---
        /// <summary>
        /// Created lazily in ConfigureData from the session's connection string and session ID, and
        /// reused if ConfigureData runs again.
        /// </summary>
        private CylindersDataLibrary dataLib;
        private AppSession applicationSession;
        #endregion

        #region --- Public Properties ---  
        /// <summary>
        /// Gets the Bulk Session object being edit
        /// </summary>
        public IBulkSession CurrentBulkSession
        {
            get { return currentBulkSession; }
        }
        /// <summary>
        /// Controls bind to this instance, and CurrentBulkSession returns it. In edit mode it is
        /// filled through CloneFromSource.
        /// </summary>
        private BulkSessionModel currentBulkSession = new BulkSessionModel();
        #endregion

        #region --- Constructors and DataBinding  ---
        
        /// <summary>
        /// Default constructor for adding a new Bulk Session
        /// </summary>
        public AddEditBulkSessionDlg(AppSession appSession)
        {
            InitializeComponent();

            applicationSession = appSession;

            // IsEditMode must be set before ConfigureData, because BindControlsToComponent reads
            // it to choose the title and whether to hide the ID row.
            IsEditMode = false;

            ConfigureData();
        }

        /// <summary>
        /// Constructor for editing an existing Bulk Session
        /// </summary>
        public AddEditBulkSessionDlg(AppSession appSession, IBulkSession bulkSession)
        {
            InitializeComponent();

            applicationSession = appSession;

            // The model is populated before ConfigureData so the bindings show the existing values
            // as soon as they are added.
            currentBulkSession.CloneFromSource(bulkSession);

            IsEditMode = true;

            ConfigureData();
        }

        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new CylindersDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }

            // The designer's fixed radio items are cleared and rebuilt from the enum, so the enum,
            // not the designer list, decides the choices.
            rgTestTypeId.Properties.Items.Clear();
            rgTestTypeId.Properties.AddEnum<TestingTypes>();

            rgOwnerId.Properties.Items.Clear();
            rgOwnerId.Properties.AddEnum<Owners>();

            // Each list is awaited in turn, and all are set before binding runs. Bound values can
            // then be matched against each editor's ValueMember when the bindings are created.
            this.lueMfgCode.Properties.DataSource = await dataLib.LookupList_CylinderManufacturers();
            this.lueCylSize.Properties.DataSource = await dataLib.LookupList_CylinderSizes();
            this.lueMaterial.Properties.DataSource = await dataLib.LookupList_CylinderMaterials();
            this.lueTesterId.Properties.DataSource = await dataLib.LookupList_CylinderTestFacilities();

            // This call's result is applied to the model before binding, alongside the lookup
            // data.
            currentBulkSession.SetIdentificationRequirements(await dataLib.GetCylinderIdentificationSetup(IdentificationSystems.ISO_Type_4));
            
            //All the rest
            seMfgYear.Properties.MaxValue = DateTime.Now.Year;
            // These limits stop a manufacture year later than the current year and a test date
            // later than the current moment.
            deTestDate.Properties.MaxValue = DateTime.Now;

            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // The FormInitialized guard keeps the bindings from being added a second time if this
            // method is called again.
            if (!FormInitialized)
            {
                // The type is set first to fix the item schema, then the single working model
                // becomes the only item the editors bind to.
                FormBindingSource.DataSource = typeof(BulkSessionModel);
                FormBindingSource.Add(currentBulkSession);

                teBulkSessionId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(BulkSessionModel.BulkSessionId), true, true));
                tePurchaseRef.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(BulkSessionModel.PurchaseReference), true, true));
                teVendorRef.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(BulkSessionModel.VendorReference), true, true));
                lueMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(BulkSessionModel.CylMaterialCode), true, true));
                lueCylSize.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(BulkSessionModel.CylSizeId), true, true));
                lueMfgCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(BulkSessionModel.MfgCode), true, true));
                seMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(BulkSessionModel.MfgMonth), true, true));
                seMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(BulkSessionModel.MfgYear), true, true));

                rgOwnerId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(BulkSessionModel.OwnerId), true, true));
                
                lueTesterId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(BulkSessionModel.TesterId), true, true));
                rgTestTypeId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(BulkSessionModel.TestTypeId), true, true));
                deTestDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(BulkSessionModel.TestDate), true, true));
                seTestValidYears.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(BulkSessionModel.TestValidYears), true, true)); 

                if(IsEditMode)
                {
                    this.Text = string.Format("Editing Bulk Session #{0}", currentBulkSession.BulkSessionId);
                }
                else
                {
                    this.Text = "Adding New Bulk Session";
                    // In add mode there is no session number yet, so the read-only ID row and the
                    // empty space beside it are hidden.
                    lciBulkSessionId.HideToCustomization();
                    esiBulkSession.HideToCustomization();
                }


                // Adding the bindings pushes values into the editors, so the change flag is reset
                // afterwards; only later user edits count as changes.
                EditValuesChanged = false;

                // The error provider reads errors from the same binding source, so the model's
                // errors show against the bound editors.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                FormInitialized = true;

                // When automatic validation is off, validation is run once here so existing errors
                // are flagged before the user edits anything.
                if (AutoValidate == AutoValidate.Disable)
                {
                    ValidateChildren();
                }

                base.BindControlsToComponent();
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // With errors present, an error message is shown and DialogResult stays unset, so the
            // dialog remains open.
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text, Properties.Resources.GenericDlg_ConfirmError_Title);
            }
            else
                this.DialogResult = DialogResult.OK;
        }
        #endregion

        private void deTestDate_EditValueChanged(object sender, EventArgs e)
        {
            // EditValue can be null after the Clear button or hold a non-DateTime value. In those
            // cases the expiration falls back to the model's stored values.
            if(deTestDate.EditValue != null && deTestDate.EditValue.GetType() == typeof(DateTime))
            {
                CalculateExpiration(testDate: ((DateTime?)deTestDate.EditValue));
            }
            else
            {
                CalculateExpiration();
            }
        }

        private void seTestValidYears_EditValueChanged(object sender, EventArgs e)
        {
            int? validYears;
            if(seTestValidYears.EditValue != null && seTestValidYears.EditValue.GetType() == typeof(decimal))
            {
                // The spinner holds a decimal, so it is converted to int before being passed on as
                // the year count.
                validYears = decimal.ToInt32((decimal)seTestValidYears.EditValue);
                CalculateExpiration(validYears: validYears);
            }
            else
            {
                // Both arguments are null, so CalculateExpiration takes the date and the year
                // count from the model.
                DateTime? testDate = default;
                validYears = default;

                CalculateExpiration(testDate: testDate, validYears: validYears);
            }
        }

        /// <summary>
        /// Each argument that has a value wins over the matching model property. Expiration is the
        /// date plus the years, and it is compared with the current time. Example: a test date of
        /// 3/2015 with 5 years gives 3/2020, which is earlier than now and so shows "Expired" in
        /// red.
        /// </summary>
        private void CalculateExpiration(DateTime? testDate = default, int? validYears = default)
        {
            DateTime? date = null;
            int? years = null;
            DateTime? expiration = null;

            if (testDate.HasValue)
            {
                date = testDate.Value;
            }
            else if (currentBulkSession.TestDate != null)
            {
                date = currentBulkSession.TestDate.Value;
            }

            if (validYears.HasValue)
            {
                years = validYears.Value;
            }
            else if (currentBulkSession.TestValidYears != null)
            {
                years = currentBulkSession.TestValidYears.Value;
            }

            if (years != null && date != null)
            {
                expiration = date.Value.AddYears((int)years); 
            }

            if (expiration != null)
            {
                teTestExpirationDate.EditValue = expiration.Value;
                if(expiration.Value >= DateTime.Now)
                {
                    teVesselTestStatusText.EditValue = "Valid";
                    teVesselTestStatusText.BackColor = Color.LightGreen;
                }
                else
                {
                    teVesselTestStatusText.EditValue = "Expired";
                    teVesselTestStatusText.BackColor = Color.Red;
                }
            }
            else
            {
                // If either the date or the year count is missing, both derived fields are
                // blanked.
                teTestExpirationDate.EditValue = string.Empty;
                teVesselTestStatusText.EditValue = string.Empty;
            }
        }
    }
}
