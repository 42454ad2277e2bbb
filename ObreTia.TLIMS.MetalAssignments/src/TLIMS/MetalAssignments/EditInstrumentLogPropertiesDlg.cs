/*
 * Edits a single instrument log record. Each data constructor stores the caller's log and id, then
 * calls ConfigureData. ConfigureData loads the environmental-reading lookup for the log's location
 * and binds the editors to the log once. Change handlers are attached only in the Shown handler,
 * so values set while binding never reach them. The lookup's extra button adds a new reading
 * through LocationsUtils, reloads the list, and copies that reading's temperature, humidity and
 * barometer into read-only editors.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Locations;
using ObreTia.Reports;
using EditorButtonPredefines = DevExpress.XtraEditors.Controls.ButtonPredefines;

namespace ObreTia.TLIMS.MetalAssignments
{
    public partial class EditInstrumentLogPropertiesDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Created on the first ConfigureData call that has a Connection, then reused by every
        /// later refresh.
        /// </summary>
        private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;
        /// <summary>
        /// Starts as an empty InstrumentLog so the parameterless constructor still has an object.
        /// The data constructors replace it with the caller's instance, and the binding source
        /// edits that same instance.
        /// </summary>
        private InstrumentLog _CurrentInstrumentLog = new InstrumentLog();
        /// <summary>
        /// Shown in the status bar. The dialog title reads the id from the log object, not from
        /// this field.
        /// </summary>
        private int _InstrumentLogID;
        /// <summary>
        /// Set once the bindings exist, so later ConfigureData refreshes do not add the same
        /// bindings again.
        /// </summary>
        private bool _BindingComplete;

        public InstrumentLog CurrentInstrumentLog { get { return _CurrentInstrumentLog; } }

        public int InstrumentLogID { get { return _InstrumentLogID; } }

        /// <summary>
        /// Reads and writes btnCancel.Visible directly: true shows the button and false hides it.
        /// </summary>
        public bool HideCancelBtn { get { return btnCancel.Visible; } set { btnCancel.Visible = value; } }

        /// <summary>
        /// Leaves the dialog without data: ConfigureData is not called, so the lookup stays empty
        /// and nothing is bound.
        /// </summary>
        public EditInstrumentLogPropertiesDlg()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first because ConfigureData configures its controls. The
        /// fields must be set before ConfigureData, which reads the log's Location for the lookup
        /// and binds the log.
        /// </summary>
        public EditInstrumentLogPropertiesDlg(SqlConnection aConnection, int aSessionID, 
                                              int aInstrumentLogID, InstrumentLog aInstrumentLog)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _InstrumentLogID = aInstrumentLogID;
            _CurrentInstrumentLog = aInstrumentLog;

            ConfigureData();

            this.Text = GetDialogTitle();
            this.bsiInstrumentLogIDValueText.Caption = this.InstrumentLogID.ToString();
        }

        /// <summary>
        /// Same sequence as the four-argument constructor, except the Cancel button's visibility is
        /// applied before the data is configured.
        /// </summary>
        public EditInstrumentLogPropertiesDlg(SqlConnection aConnection, int aSessionID,
                                              int aInstrumentLogID, InstrumentLog aInstrumentLog,bool isHideCancelBtn)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _InstrumentLogID = aInstrumentLogID;
            _CurrentInstrumentLog = aInstrumentLog;
            this.HideCancelBtn = isHideCancelBtn;

            ConfigureData();

            this.Text = GetDialogTitle();
            this.bsiInstrumentLogIDValueText.Caption = this.InstrumentLogID.ToString();
        }

        /// <summary>
        /// Does nothing when Connection is null. Otherwise the lookup's data source is rebuilt on
        /// every call, so a reading added since the last call appears in the list.
        /// </summary>
        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                if (_MetalAssignmentsDataLib == null)
                {
                    _MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection)
                                              {
                                                  SessionID = SessionID
                                              };

                }

                if (_MetalAssignmentsDataLib != null)
                {
                    lueEnvironmentalReading.Properties.DataSource = _MetalAssignmentsDataLib.LookupList_MetalsLocationEnvReadings(CurrentInstrumentLog.Location);
                    // Lookup keys are reading ids, which matches the EnvReadingID property bound
                    // to this editor below.
                    lueEnvironmentalReading.Properties.ValueMember = TableFieldNames._tf_ReadingID;
                    lueEnvironmentalReading.Properties.DisplayMember = "Reading";
                    lueEnvironmentalReading.Properties.PopupWidth = 650;
                    lueEnvironmentalReading.Properties.NullText = string.Format(Properties.Resources.NullText_FormatString,
                                                                                Properties.Resources.TEXT_EnvironmentalReading);
                }

                // Binding runs once per dialog, while the lookup data above is reloaded on every
                // call.
                if (!_BindingComplete)
                    BindControlsToComponent();
            }
        }

        /// <summary>
        /// Public entry point for reloading the lookup; the bindings are left as they are.
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }

        protected override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                // Typing the source as InstrumentLog and then adding the single log gives the
                // bindings one current item, the caller's object.
                FormBindingSource.DataSource = typeof(InstrumentLog);
                FormBindingSource.Add(CurrentInstrumentLog);

                teInstrumentLogID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"InstrumentLogID", true, false));
                teDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"CreateDate", true, false));
                teAnalyst.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"CreatedByFullName", true, false));
                teInstrument.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"InstrumentName", true, false));
                teSMCLi7cps.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"SMC_Li7_cps", true, false));
                teSMCLi7PeakWidthamu.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"SMC_Li7_PeakWidth_amu", true, false));
                teSMCCo59cps.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"SMC_Co59_cps", true, false));
                teSMCCo59PeakWidthamu.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"SMC_Co59_PeakWidth_amu", true, false));
                teSMCIn115cps.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"SMC_In115_cps", true, false));
                teSMCIn115PeakWidthamu.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"SMC_In115_PeakWidth_amu", true, false));
                teSMCU238cps.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"SMC_U238_cps", true, true));
                teSMCU238PeakWidthamu.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"SMC_U238_PeakWidth_amu", true, false));
                teCCSIn115cps.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"CCS_In115_cps", true, false));
                teCCSCeO156Co140cps.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"CCS_CeO156_Co140_cps", true, false));
                teCalStdA.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"CalStdA", true, false));
                teCalStdB.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"CalStdB", true, false));
                teCalStdC.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"CalStdC", true, false));
                teCalStdD.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"CalStdD", true, false));
                lueEnvironmentalReading.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"EnvReadingID", true, true));

                // The id, date, analyst and instrument fields come from the record and are not
                // editable. The temperature, humidity and barometer editors have no binding; only
                // ChangeEnvironmentalReadingDisplayValues fills them.
                teInstrumentLogID.ReadOnly = true;
                teDate.ReadOnly = true;
                teAnalyst.ReadOnly = true;
                teInstrument.ReadOnly = true;
                teLabRH.ReadOnly = true;
                teLabTemp.ReadOnly = true;
                teBarometerReading.ReadOnly = true;


                // Validation errors are read from the same binding source that the editors write
                // to.
                FormDXErrorProvider.DataSource = this.FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                _BindingComplete = true;
            }
        }

        /// <summary>
        /// Hooking the handlers here, after binding and first display, means only edits made after
        /// the dialog appears trigger controls_EditValueChanged.
        /// </summary>
        private void EditInstrumentLogPropertiesDlg_Shown(object sender, EventArgs e)
        {
            teInstrumentLogID.EditValueChanged += controls_EditValueChanged;
            teSMCLi7cps.EditValueChanged += controls_EditValueChanged;
            teSMCLi7PeakWidthamu.EditValueChanged += controls_EditValueChanged;
            teSMCCo59cps.EditValueChanged += controls_EditValueChanged;
            teSMCCo59PeakWidthamu.EditValueChanged += controls_EditValueChanged;
            teSMCIn115cps.EditValueChanged += controls_EditValueChanged;
            teSMCIn115PeakWidthamu.EditValueChanged += controls_EditValueChanged;
            teSMCU238cps.EditValueChanged += controls_EditValueChanged;
            teSMCU238PeakWidthamu.EditValueChanged += controls_EditValueChanged;
            teCCSIn115cps.EditValueChanged += controls_EditValueChanged;
            teCCSCeO156Co140cps.EditValueChanged += controls_EditValueChanged;
            teCalStdA.EditValueChanged += controls_EditValueChanged;
            teCalStdB.EditValueChanged += controls_EditValueChanged;
            teCalStdC.EditValueChanged += controls_EditValueChanged;
            teCalStdD.EditValueChanged += controls_EditValueChanged;
            lueEnvironmentalReading.EditValueChanged += controls_EditValueChanged;

        }

        /// <summary>
        /// Example: a log with id 42 gets the format string filled with 42. An id of 0 or less,
        /// such as an unsaved log, gets the plain title.
        /// </summary>
        protected override string GetDialogTitle()
        {
            if (CurrentInstrumentLog.InstrumentLogID > 0)
            {
                return string.Format(Properties.Resources.EditInstrumentLogProperties_DialogTitle_FormatString, CurrentInstrumentLog.InstrumentLogID);
            }
            else
            {
                return Properties.Resources.EditInstrumentLogProperties_DialogTitle_Text;
            }
        }

        /// <summary>
        /// Acts only for button index 1, the plain button added after the drop-down button at index
        /// 0. Any exception is logged and swallowed, so the dialog stays open with its previous
        /// values.
        /// </summary>
        private void AddNewReading(ButtonPressedEventArgs e)
        {
            try
            {
                Nullable<int> locationReadingID = null;
                string successMessages = null;

                // Add (Location Environmental Reading)
                if (e.Button.Index == 1)
                {
                    LocationsUtils locUtils = new LocationsUtils();
                    locUtils.AddEnvironmentalReading(Connection, SessionID, CurrentInstrumentLog.Location, out locationReadingID, out successMessages);
                    // locationReadingID may come back null, in which case the log keeps its
                    // current environmental reading.
                    if (locationReadingID.HasValue)
                        _CurrentInstrumentLog.EnvReadingID = locationReadingID;

                    // Reloading must come first. If the new reading's row is not in the lookup,
                    // GetDataSourceRowByKeyValue finds nothing and the displayed readings stay
                    // stale. The explicit call after setting EditValue covers the case where the
                    // value did not change and no change event fires.
                    OpenRefreshData();
                    lueEnvironmentalReading.EditValue = CurrentInstrumentLog.EnvReadingID;
                    ChangeEnvironmentalReadingDisplayValues();
                }
            }
            catch (Exception ex)
            {
                TLIMSApp.Instance.LogError(ex);
            }
        }

        /// <summary>
        /// Finds the lookup row whose key matches the current EditValue. When EditValue is null or
        /// the key is not in the list, drv is null and the three fields keep whatever they showed
        /// before.
        /// </summary>
        private void ChangeEnvironmentalReadingDisplayValues()
        {
            DataRowView drv = (lueEnvironmentalReading.Properties.GetDataSourceRowByKeyValue(lueEnvironmentalReading.EditValue) as DataRowView);
            if (drv != null)
            {
                teLabTemp.EditValue = drv[TableFieldNames._tf_Temp];
                teLabRH.EditValue = drv[TableFieldNames._tf_Humidity];
                teBarometerReading.EditValue = drv[TableFieldNames._tf_Barometer];
            }

        }

        #region Events

        /// <summary>
        /// Hooked to the lookup's ButtonClick in InitializeComponent. The index check inside
        /// AddNewReading decides which button press does anything.
        /// </summary>
        private void lookUpEdit1_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            AddNewReading(e);
        }

        /// <summary>
        /// Hooked in InitializeComponent, so it also runs when binding first sets the log's
        /// reading. That fills the three display fields on load, not only after a user selection.
        /// </summary>
        private void lueEnvironmentalReading_EditValueChanged(object sender, EventArgs e)
        {
            ChangeEnvironmentalReadingDisplayValues();
        }
        #endregion
    }
}
