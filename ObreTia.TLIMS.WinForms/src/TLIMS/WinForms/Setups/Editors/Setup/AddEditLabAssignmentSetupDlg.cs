/*
 * Adds or edits one lab setup record in a dialog. Each constructor sets the dialog's mode and the
 * Add or Edit operation on a private LabSetupModel, then calls ConfigureData. ConfigureData builds
 * two data libraries, awaits the lookup lists for the picker editors, then binds every editor to
 * the model through FormBindingSource. The binding runs only once, and the FormInitialized flag
 * records that it has finished. The OK button closes the dialog only when that flag is set and the
 * error provider reports no errors; the caller then reads the edited values from CurrentLabSetup.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.Materials;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Setups.Editors.Setup
{
    public partial class AddEditLabAssignmentSetupDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// The dialog edits its own LabSetupModel instance; the setup passed to the edit
        /// constructor is not stored.
        /// </summary>
        public ILabSetup CurrentLabSetup { get { return currentLabSetup; } }
        private LabSetupModel currentLabSetup = new LabSetupModel();

        private AppSession applicationSession;
        private MaterialReferencesDataLibrary mrDataLib = null;
        private LabAssignmentsDataLibrary labDataLib = null;

        //Add mode
        public AddEditLabAssignmentSetupDlg(AppSession anAppSession)
        {
            InitializeComponent();
            IsEditMode = false;
            applicationSession = anAppSession;

            currentLabSetup.DataOperation = DataOperations.Add;
            ConfigureData();
        }//Create New Mode

        //Edit Mode
        public AddEditLabAssignmentSetupDlg(AppSession anAppSession, ILabSetup aLabSetup)
        {
            InitializeComponent();
            applicationSession = anAppSession;
            IsEditMode = true;
            // DataOperation is assigned after the clone, so the model carries Edit whatever
            // CloneFromSource copied.
            currentLabSetup.CloneFromSource(aLabSetup);
            currentLabSetup.DataOperation = DataOperations.Edit;
            ConfigureData();
        }//Edit Mode

        /// <summary>
        /// Because this is async void, the constructors return at the first await, before the
        /// lookups load or the bindings exist. The dialog can therefore show and be clicked while
        /// loading is still under way, which is why btnOK_Click checks FormInitialized.
        /// </summary>
        private async void ConfigureData()
        {

            // Both libraries are null on a new dialog, so the first call always creates them from
            // the session's connection string and session ID.
            if (mrDataLib == null)
            {
                mrDataLib = new MaterialReferencesDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }

            if (labDataLib == null)
            {
                labDataLib = new LabAssignmentsDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }

            //Configure lookup lists
            if (mrDataLib != null)
            {
                // The UOM lists load one after another. Each UOM editor shows and stores UOMCode,
                // so the model holds the code string, not an ID.
                lueMeasuredPressUOM.Properties.DataSource = await mrDataLib.LookupList_UOMs_ForPressure(); ;
                lueMeasWeightUOM.Properties.DataSource = (await mrDataLib.LookupList_UOMs_ForWeight());
                lueMeasuredVolUOM.Properties.DataSource = await mrDataLib.LookupList_UOMs_ForVolume();

            }//Load lookup lists

            //Configure lookup lists
            if (labDataLib != null)
            {
                lueDfltPullMultiValueType.Properties.DataSource = await labDataLib.GetPullMultiValueTypeLookupList();
                lueNDHandlerType.Properties.DataSource = await labDataLib.LookupList_NDValueHandlers();
                lueLabAnalystsRole.Properties.DataSource = await labDataLib.LookupList_Roles();
                // Roles are fetched twice, once for each role editor, so each editor gets the
                // result of its own call.
                lueLabManagersRole.Properties.DataSource = await labDataLib.LookupList_Roles();

            }//Load lookup lists

            // Binding runs only after every DataSource is set, so bound IDs such as RoleId can be
            // shown as their display text on first paint.
            BindControlsToComponent();
        }//ConfigureData


        protected override void BindControlsToComponent()
        {

            // Without this guard, a second call would add a second binding for EditValue on the
            // same editors, and WinForms rejects duplicate property bindings.
            if (!this.FormInitialized)
            {
                // Setting the type first gives the binding source the LabSetup property schema.
                // The model is then its only item.
                this.FormBindingSource.DataSource = typeof(LabSetup);
                this.FormBindingSource.Add(currentLabSetup);

                // Property names are plain strings, so a misspelled or renamed model property
                // fails at run time, not at compile time.
                teConfigName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ConfigurationName", true, true));
                nbrClosedListViewDays.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedListViewDays", true, true));
                ceRequireAnalysisType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireAnalysisType", true, true));
                ceAllowSiteChange.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AllowSiteChange", true, true));

                teProductionRefLbl.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionReferenceLabel", true, true));
                teCylinderNbrLbl.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderNumberLabel", true, true));
                teProcessLimitLbl.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProcessLimitLabel", true, true));
                teCommercialLimitLbl.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CommercialLimitLabel", true, true));
                
                lueMeasWeightUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MeasuredWeightUOM", true, true));
                lueMeasuredPressUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MeasuredPressureUOM", true, true));
                lueMeasuredVolUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MeasuredVolumeUOM", true, true));

                nbrReqMinAvgInjections.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReqMinAvgInjections", true, true));
                nbrReqMinHighInjections.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReqMinHighInjections", true, true));
                nbrReqMinLowInjections.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReqMinLowInjections", true, true));


                lueNDHandlerType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NotDetectedHandlerTypeId", true, true)); 
                nbrCalibrationSpanDays.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CalibrationSpanDays", true, true)); 
                lueDfltPullMultiValueType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultPullMultiValueTypeId", true, true)); 
                
                nbrFillOrderClosedDays.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FillOrderClosedDays", true, true));
                ceReqStepInsChangeReas.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReqStepInstChangeReason", true, true));
                lueLabAnalystsRole.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LabAnalystsRoleId", true, true));
                lueLabManagersRole.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LabManagersRoleId", true, true));



                // In edit mode the configuration name is read-only and focus starts on Closed List
                // View Days. In add mode focus starts on the name field.
                if (IsEditMode)
                {
                    Text = string.Format("Edit Material Reference Setup - {0}", CurrentLabSetup.ConfigurationName);
                    teConfigName.ReadOnly = true;
                    this.layoutControl1.ActiveControl = nbrClosedListViewDays;
                }
                else
                {
                    this.layoutControl1.ActiveControl = teConfigName;
                    Text = "Add New Material Reference Setup";
                }

                // This flag is cleared after every binding has loaded the model's values, so the
                // initial load does not count as a user change.
                EditValuesChanged = false;

                // The error provider reads its errors from the binding source, so HasErrors in
                // btnOK_Click reflects the bound model.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                FormInitialized = true;
                // When automatic validation is off, the controls are validated once here so that
                // errors appear at once.
                if (AutoValidate == AutoValidate.Disable)
                {
                    ValidateChildren();
                }
                // The base binding is also inside the guard, so it runs only once.
                base.BindControlsToComponent();
            }
        }//BindControlsToComponent


        /// <summary>
        /// The designer sets btnOK.DialogResult to None, so a click does not close the dialog. It
        /// closes only when this method sets DialogResult to OK.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Until the lookups are loaded and the bindings exist, the dialog stays open.
            if (!this.FormInitialized)
            {
                return;
            }

            if (FormDXErrorProvider.HasErrors)
            {
                // After the error message, returning without a DialogResult keeps the dialog open
                // so the user can correct the fields.
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                return;
            }

            this.DialogResult = DialogResult.OK;
        }//BtnOK
    }
}
