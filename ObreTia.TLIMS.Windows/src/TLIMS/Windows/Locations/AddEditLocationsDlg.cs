/*
 * Runs a dialog that either creates a location or edits an existing one. A constructor sets the
 * mode and, when editing, copies the given record into the form's own model before calling
 * ConfigureData. ConfigureData loads the three unit-of-measure lookup lists, and in create mode
 * the existing location names, then calls BindControlsToComponent. That binding step runs once: it
 * ties each editor to a model property and either fills the read-only last-reading fields or hides
 * them. The OK handler lets the dialog close only when the error provider reports no errors.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraLayout.Utils;
using ObreTia.TLIMS.Data.Locations;
using ObreTia.WinForms.Dialogs;
using ObreTia.TLIMS.Windows.Properties;
using static DevExpress.XtraEditors.Controls.ButtonPredefines;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Data.Root;

namespace ObreTia.TLIMS.Windows.Locations
{
    public partial class AddEditLocationsDlg : EditorFormDlg
    {
        /// <summary>
        /// Created on first use in ConfigureData from the connection string and session ID.
        /// </summary>
        private LocationsDataLibrary dataLib = null;
        public LocationRecordModel CurrentLocationRecord
        {
            get { return currentLocationRecord; }
        }
        /// <summary>
        /// Built with the form so the edit constructor can copy into it. This same instance is
        /// added to FormBindingSource, so CurrentLocationRecord shows the values written by the
        /// bound editors.
        /// </summary>
        private LocationRecordModel currentLocationRecord = new LocationRecordModel();

        /// <summary>
        /// Only builds the controls. ConfigureData is not called, so the lookups stay empty and no
        /// editor is bound.
        /// </summary>
        public AddEditLocationsDlg()
        {
            InitializeComponent();

        }
        public AddEditLocationsDlg(string appConnString, int aSessionId)
            : base(appConnString)
        {
            InitializeComponent();
            sessionID = aSessionId;
            IsEditMode = false;
            ConfigureData();
        }

        public AddEditLocationsDlg(string appConnString, int aSessionId, ILocationRecord aProductDomainRecord)
            : base(appConnString)
        {
            InitializeComponent();
            sessionID = aSessionId;
            IsEditMode = true;
            currentLocationRecord.CloneFromSource(aProductDomainRecord);
            ConfigureData();
        }

        /// <summary>
        /// Because this method is async void, the constructor returns at the first await that does
        /// not finish at once. Binding then happens when the awaits complete, and an exception from
        /// a lookup call never reaches the constructor's caller.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new LocationsDataLibrary(this.applicationConnectionString, this.SessionID);
            }
            if (dataLib != null)
            {
                lueDefaultTempUOM.Properties.DataSource = await dataLib.LookupList_UOMs_ForTemp();
                lueDefaultBarometerUOM.Properties.DataSource = await dataLib.LookupList_UOMs_ForPressure();
                lueDefaultHumidityUOM.Properties.DataSource = await dataLib.LookupList_UOMs_ForVolume();
                if (!IsEditMode)
                {
                    // Existing names are fetched, with an empty string argument, and handed to the
                    // model only in create mode.
                    currentLocationRecord.SetExistingLocations(await dataLib.GetExistingLocationNames(""));
                }
            }

            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // The FormInitialized guard makes the whole body run once even if the method is called
            // again.
            if (!FormInitialized)
            {
                //Setup main binding
                FormBindingSource.DataSource = typeof(LocationRecordModel);
                FormBindingSource.Add(currentLocationRecord);
                //field level validations
                teLocationName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Location"));
                teLocationDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LocationDescription"));
                seDaysFrequency.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DaysFrequency"));
                lueDefaultBarometerUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultBarometerUOM", formattingEnabled: true));
                lueDefaultTempUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultTempUOM", formattingEnabled: true));
                lueDefaultHumidityUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultHumidityUOM", formattingEnabled: true));

                //flags
                ceRequireEnvironmentReadings.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireEnvironmentReadings"));

                if (IsEditMode)
                {
                    // The location name cannot be changed when an existing location is edited.
                    teLocationName.ReadOnly = true;
                    //set default readings
                    teLastBarometerReading.EditValue = CurrentLocationRecord.LastBarometerReadingText;
                    teLastTempReading.EditValue = CurrentLocationRecord.LastTempReadingText;
                    teLastHumidityReading.EditValue = CurrentLocationRecord.LastHumidityReadingText;
                    teReadingNeeded.EditValue = CurrentLocationRecord.NeedReadingText;
                    teRecordedBy.EditValue = CurrentLocationRecord.RecordedBy;
                    teLastReadingDate.EditValue = CurrentLocationRecord.RecordedDate;
                    this.Text = "Editing Location " + CurrentLocationRecord.Location;
                }
                else
                {
                    // In create mode there is no last reading to show, so the whole status group
                    // is hidden.
                    lcMain.HideItem(lcgReadingStatus);
                    this.Text = "Create Location";
                }

                // Cleared once all initial values are in place, so setup alone does not mark the
                // form as changed.
                EditValuesChanged = false;
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;
                // When automatic validation is off, validation runs once here so the error
                // provider has results before the user edits anything.
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }
                base.BindControlsToComponent();
            }

        }
        protected override void btnOK_Click(object sender, EventArgs e)
        {

            if (this.FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                // None keeps the dialog open so the user can correct the flagged fields.
                this.DialogResult = DialogResult.None;
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
