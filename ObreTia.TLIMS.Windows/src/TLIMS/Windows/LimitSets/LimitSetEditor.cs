/*
 * Hosts an editor for one limit set model. Callers pick an InitializeEditor overload to start a
 * new set, fill the model from an existing one, or load one by ID. ConfigureData then creates the
 * data library, fills the unit lookup and binds every editor to the shared currentLimitSet through
 * FormBindingSource. Editor events write radio choices and cleared values straight into that
 * model, and each change path ends in HandleLimitSetChanged. A small tester area checks a typed
 * measured value against the model and colours the status box, while SaveLimitSet and
 * SaveLimitSetSync send the model to the data library and report the stored set through
 * OnLimitSetSaved.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;
using System.Drawing;
using DevExpress.Utils;
using ObreTia.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.LimitSets;
using DevExpress.XtraEditors.Mask;
using ProcedureResultTypes = ObreTia.DataAccessLibrary.ProcedureResultTypes;


namespace ObreTia.TLIMS.Windows.LimitSets
{
    /// <summary>
    /// Limit Set Editor Control
    /// </summary>
    public partial class LimitSetEditor : ObreTia.Core.BaseDataControl
    {
        //##########################################################################################
        #region EVENTS AND HANDLERS

        /// <summary>
        /// Handler for the OnLimitSetChanged Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void LimitSetChangedHandler(object sender, EventArgs e);

        /// <summary>
        /// Handler for the OnLimitSetSaved Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void OnLimitSetSavedHandler(object sender, LimitSetSavedEventArgs e);

        /// <summary>
        /// Handler for the OnBindingEditorsCompleted Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void OnBindingEditorsCompleteHandler(object sender, EventArgs e);

        /// <summary>
        /// Created on the first ConfigureData call from Connection and SessionID and kept
        /// afterwards, so the save methods and the UOM lookup depend on one of the InitializeEditor
        /// overloads having run first.
        /// </summary>
        private LimitSetsDataLibrary dataLib;
        #endregion
        //##########################################################################################
        #region CLASS PROPERTIES & CONSTUCTORS

        /// <summary>
        /// Form Initialized Flag
        /// </summary>
        protected internal bool FormInitialized;

        /// <summary>
        /// Backing field for EditValuesChanged; its setter keeps it false until the form has
        /// finished binding.
        /// </summary>
        private bool editValuesChanged;

        /// <summary>
        /// Edit Value Changed Flag
        /// </summary>
        [DescriptionAttribute("Edit Value Changed Flag")]
        [CategoryAttribute("Form Settings")]
        public bool EditValuesChanged
        {
            get
            {
                return editValuesChanged;
            }
            set
            {
                // Before BindControlsToComponent sets FormInitialized, every assignment stores
                // false, so values pushed in while binding never count as edits.
                if (FormInitialized)
                {
                    editValuesChanged = value;
                } 
                else
                {
                    editValuesChanged = false;
                }
            }
        }


        /// <summary>
        /// One instance per control: the overloads fill it rather than replace it, and it is the
        /// object added to FormBindingSource, so every binding and handler reads and writes this
        /// same model.
        /// </summary>
        private LimitSetModel currentLimitSet = new LimitSetModel();
        /// <summary>
        /// Current Limit Set
        /// </summary>
        public LimitSetModel CurrentLimitSet
        {
            get
            {
                return currentLimitSet;
            }
        }

        /// <summary>
        /// Class Contructor
        /// </summary>
        public LimitSetEditor()
        {
            InitializeComponent();
        }
        /// <summary>
        /// OnLimitSetChanged Event
        /// </summary>
        public event LimitSetChangedHandler OnLimitSetChanged;

        #endregion 
        //##########################################################################################
        #region INITIALIZING & CONFIGURATION

        /// <summary>
        /// Initialize Editor
        /// </summary>
        /// <param name="aConnection"></param>
        public void InitializeEditor(SqlConnection aConnection)
        {
            Connection = aConnection;
            // New set: nothing is loaded, and the model is bound as it stands.
            currentLimitSet.DataOperation = DataOperations.Insert; 
            ConfigureData();
        }

        /// <summary>
        /// Initialize Editor
        /// </summary>
        /// <param name="aConnection"></param>
        public void InitializeEditor(SqlConnection aConnection, IBaseLimitSet aLimitSet)
        {
            Connection = aConnection;
            // Fills the existing model from the given set instead of swapping in the caller's
            // object, so bindings and handlers keep pointing at currentLimitSet.
            currentLimitSet.CloneFromSource(aLimitSet);
            currentLimitSet.DataOperation = DataOperations.Update;
            ConfigureData();
        }

        /// <summary>
        /// Initialize Editor
        /// </summary>
        /// <param name="aConnection"></param>
        public void InitializeEditor(SqlConnection aConnection, int limitSetId)
        {
            Connection = aConnection;
            // Only the ID is stored here; ConfigureData fetches the set and fills the model before
            // binding.
            currentLimitSetId = limitSetId;
            currentLimitSet.DataOperation = DataOperations.Update;
            ConfigureData();
        }


        /// <summary>
        /// The ID of the current Limitset that will be loaded when the limitset is loaded
        /// </summary>
        private int? currentLimitSetId = null;


        /// <summary>
        /// Initialize and Configure data libraries
        /// </summary>
        private async void ConfigureData()
        {
            // As an async void method, this hands control back to InitializeEditor at the first
            // await, which only happens on the ID path; without an ID it runs to the end
            // synchronously. OnBindingEditorsCompleted marks the point where binding has really
            // finished.
            if(dataLib == null)
            {
                dataLib = new LimitSetsDataLibrary(Connection, SessionID);
            }

            if (dataLib != null)
            {
                if(currentLimitSetId != null)
                {
                    // Runs only for the ID overload and completes before binding, so the editors
                    // start out showing the loaded values; the UOM lookup below uses "UOM" as both
                    // display and value member, so LimitUOM holds the same text the list shows.
                    this.currentLimitSet.CloneFromSource(await dataLib.GetLimitSet(currentLimitSetId.Value));
                }
                //Configure Look UPs
                this.lueUOM.Properties.DataSource = dataLib.LookupList_UOMs_All();
            }

            // Reached on both paths; on the ID path only after GetLimitSet has returned.
            BindControlsToComponent();
        }        

        /// <summary>
        /// OnBindingEditorsCompleted Event
        /// </summary>
        public OnBindingEditorsCompleteHandler OnBindingEditorsCompleted;

        /// <summary>
        /// OnLimitSetSaved Event
        /// </summary>
        public event OnLimitSetSavedHandler OnLimitSetSaved;

        /// <summary>
        /// BindControlsToComponent
        /// </summary>
        protected internal void BindControlsToComponent()
        {          
            // The whole binding runs once per control: a later InitializeEditor call fills the
            // model again but finds FormInitialized true and adds no new bindings.
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source the LimitSetModel property list;
                // the single model instance then becomes its only item.
                this.FormBindingSource.DataSource = typeof(LimitSetModel);
                this.FormBindingSource.Add(currentLimitSet);

                #region Bind Editors
                // Each line ties an editor's EditValue to the model property named in the third
                // argument, for example seSigFigs to SigFigs and beUpperLimit to UpperValue.
                this.seSigFigs.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SigFigs", true, true));
                this.teLimitType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LimitCompareType", true, true));

                this.lueUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LimitUOM", true, true));

                this.beUpperLimit.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UpperValue", true, true));
                this.beLowerLimit.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LowerValue", true, true));
                this.ceUseEqualTo.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseEqualTo", true, true));


                //Operation Modes
                if (currentLimitSet.OperationMode == LimitSetOperationModes.RangeMethod)
                {
                    this.rgOperationMode.SelectedIndex = 1;
                }
                else
                {
                    this.rgOperationMode.SelectedIndex = 0;
                }


                // Maps the enum to the designer's item order: PlusAndMinus 0, PlusOnly 1,
                // MinusOnly 2; any other value leaves the current index as it is.
                switch (currentLimitSet.RangeCompareType)
                {
                    case RangeMethodCompareTypes.PlusAndMinus:
                        this.rgRangeCompareType.SelectedIndex = 0;
                        break;
                    case RangeMethodCompareTypes.PlusOnly:
                        this.rgRangeCompareType.SelectedIndex = 1;
                        break;
                    case RangeMethodCompareTypes.MinusOnly:
                        this.rgRangeCompareType.SelectedIndex = 2;
                        break;
                }
                this.beRangePercentage.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RangePercentage", true, true));
                this.beTargetValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TargetValue", true, true));
                this.teUpperRangeValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UpperRangeValue", true, true));
                this.teLowerRangeValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LowerRangeValue", true, true));
                this.teLimitSetDisplayText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LimitSetDisplayText", true, true));

                // Applies the loaded SigFigs to the numeric formats now, so they match the model
                // even if no value-changed event fires during binding.
                SetUseEqualsToText();
                SetLimitEditorFormatProperties(currentLimitSet.SigFigs);
                // Tells the model whether the editor is enabled; OnEnabledChanged keeps this in
                // step later.
                currentLimitSet.EditorEnabled = this.Enabled;

                #endregion
                // The error provider reads its errors from the binding source; IsFormValid checks
                // its HasErrors.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;

                // Order matters: FormInitialized must be true before EditValuesChanged can hold a
                // value, and limitSetModified is cleared last because the radio handlers and
                // change handlers above have already set it.
                FormInitialized = true;
                EditValuesChanged = false;
                limitSetModified = false;

                // With the ID overload this is the moment the loaded set is actually on screen.
                if (OnBindingEditorsCompleted != null)
                {
                    OnBindingEditorsCompleted(this, new EventArgs());
                }
            }
        }

        #region INTERNAL EVENTS   
        private void HandleLimitSetChanged()
        {
            // Every change route ends here: undo buttons, editor changes and radio choices. The
            // flag is cleared only at the end of BindControlsToComponent.
            this.limitSetModified = true;

            if (OnLimitSetChanged != null)
            {
                OnLimitSetChanged(this, EventArgs.Empty);
            }
        }
        #endregion
        #endregion

        private void seSigFigs_EditValueChanged(object sender, EventArgs e)
        {
            //Try to convert to Int16
            Int16 sigFigsValue;
            // Goes through a string so the spin editor's value can be parsed: a whole value such
            // as 3 gives "3" and parses to 3, while a null value gives an empty string, the parse
            // fails and the formats stay as they were.
            if (Int16.TryParse(Convert.ToString(this.seSigFigs.EditValue), out sigFigsValue))
            {
                SetLimitEditorFormatProperties(sigFigsValue);
            }

        }

        private void SetLimitEditorFormatProperties(int aSigFigValue)
        { 
            string formatText;

            // Negative values fall back to no decimals. Example: 3 gives "F3", so 12.5 shows as
            // 12.500; -2 gives "F0", so 12.4 shows as 12.
            if (aSigFigValue < 0)
            {
                formatText = "F0";
            }
            else
            {
                formatText = string.Format("F{0}", aSigFigValue);
            }

            // The same format goes to both edit and display formats on six editors, so a value
            // looks alike while typing and after leaving the field; the range percentage keeps its
            // own F2 from the designer.
            this.beUpperLimit.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.beUpperLimit.Properties.EditFormat.FormatString = formatText;
            this.beUpperLimit.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.beUpperLimit.Properties.DisplayFormat.FormatString = formatText;

            this.beLowerLimit.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.beLowerLimit.Properties.EditFormat.FormatString = formatText;
            this.beLowerLimit.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.beLowerLimit.Properties.DisplayFormat.FormatString = formatText;

            this.beTargetValue.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.beTargetValue.Properties.EditFormat.FormatString = formatText;
            this.beTargetValue.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.beTargetValue.Properties.DisplayFormat.FormatString = formatText;

            this.teUpperRangeValue.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.teUpperRangeValue.Properties.EditFormat.FormatString = formatText;
            this.teUpperRangeValue.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.teUpperRangeValue.Properties.DisplayFormat.FormatString = formatText;

            this.teLowerRangeValue.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.teLowerRangeValue.Properties.EditFormat.FormatString = formatText;
            this.teLowerRangeValue.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.teLowerRangeValue.Properties.DisplayFormat.FormatString = formatText;

            this.beMeasuredValue.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.beMeasuredValue.Properties.EditFormat.FormatString = formatText;
            this.beMeasuredValue.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.beMeasuredValue.Properties.DisplayFormat.FormatString = formatText;
        }

        private void beUpperLimit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)
            {
                // Undo clears the model value rather than the editor text; ResetLimitCheckStatus
                // then voids any earlier tester result and marks the set modified.
                this.currentLimitSet.UpperValue = null;
                this.ResetLimitCheckStatus();
            }
        }

        private void beLowerLimit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)
            {
                // Same undo pattern as the upper limit, for LowerValue.
                this.currentLimitSet.LowerValue = null;
                this.ResetLimitCheckStatus();
            }
        }
  
      
        private void EnableSpecificValueOperationMode(bool isEnabled)
        {
            // The two groups are always opposite: enabling specific values disables the
            // range-method group and the other way round.
            this.lcgSpecificValues.Enabled = isEnabled;
            this.lcgRangeMethod.Enabled = !isEnabled;
        }

        private void rgRangeCompareType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index order matches the designer's items; -1 (no selection) leaves RangeCompareType
            // unchanged, yet the set is still marked modified.
            switch (this.rgRangeCompareType.SelectedIndex)
            {
                case 0:
                    this.currentLimitSet.RangeCompareType = RangeMethodCompareTypes.PlusAndMinus;
                    break;
                    
                case 1:
                    this.currentLimitSet.RangeCompareType = RangeMethodCompareTypes.PlusOnly;
                    break;

                case 2:
                    this.currentLimitSet.RangeCompareType = RangeMethodCompareTypes.MinusOnly;
                    break;
            }

            this.HandleLimitSetChanged();
        }

        private void beRangePercentage_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)
            {
                this.currentLimitSet.RangePercentage = null;
                this.ResetLimitCheckStatus();
            }
        }

        private void beTargetValue_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)
            {
                // Same undo pattern as the limits, for TargetValue; RangePercentage above is
                // handled the same way.
                this.currentLimitSet.TargetValue = null;
                this.ResetLimitCheckStatus();
            }
        }

        private void beMeasuredValue_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Any button on this editor runs the test; the designer gives it a single Left button,
            // and unlike the Enter key path this does not first check for a non-blank value.
            this.TestMeasuredValue();
        }        

        /// <summary>
        /// Helper Function Returns the Passed / Failed text.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static String GetPassedFailedText(Boolean? value)
        {
            // Three states: null is "NA", true is "Passed", false is "Failed"; TestMeasuredValue
            // shows them in upper case.
            if (value == null)
            {
                return "NA";
            }
            else if (value == true)
            {
                return "Passed";
            }

            return "Failed";
        }

        private void TestMeasuredValue()
        {
            Boolean? measuredValueTestResult = null;            
            
            Decimal? measuredValue= null;
            
            if(this.beMeasuredValue.EditValue != null)
            {
                // Parses the editor's text with Convert.ToDecimal, which uses the current culture
                // and throws FormatException on text that is not a number, including an empty
                // string.
                measuredValue = Convert.ToDecimal(this.beMeasuredValue.EditValue.ToString());
            }

            // The single-argument check runs only in specific-values mode with a value;
            // range-method mode, and a missing value in either mode, use the two-argument overload
            // with a null second argument.
            if (measuredValue != null && this.currentLimitSet.OperationMode == LimitSetOperationModes.SpecificValues)
            {
                measuredValueTestResult = currentLimitSet.IsValueWithinLimitSet(measuredValue);
            }
            else
            {
                measuredValueTestResult = currentLimitSet.IsValueWithinLimitSet(measuredValue, (Decimal?)null);
            }


            // Example: a false result shows "FAILED" on red, true shows "PASSED" on light green,
            // and null shows "NA" on a transparent background.
            this.teLimitCheckStatus.Text = GetPassedFailedText(measuredValueTestResult).ToUpper();
            if (measuredValueTestResult != null)
            {
                if (measuredValueTestResult.Value == true)
                {
                    teLimitCheckStatus.BackColor = Color.LightGreen;
                }
                else
                {
                    teLimitCheckStatus.BackColor = Color.Red;
                }
            }
            else
            {
                this.teLimitCheckStatus.BackColor = Color.Transparent;
            }
        }

        private void rgOperationMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // -1 means no item is selected; the model's mode is then left as it is, yet the set is
            // still marked modified.
            if (this.rgOperationMode.SelectedIndex > -1)
            {
                if (this.rgOperationMode.SelectedIndex == 0)
                {
                    currentLimitSet.OperationMode = LimitSetOperationModes.SpecificValues;
                    this.EnableSpecificValueOperationMode(true);
                }
                else
                {
                    currentLimitSet.OperationMode = LimitSetOperationModes.RangeMethod;
                    this.EnableSpecificValueOperationMode(false);
                }
            }

            this.HandleLimitSetChanged();
        }

        private void rgOperationMode_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // The prompt appears only after binding. Answering No sets e.Cancel so the radio group
            // keeps its old value and SelectedIndexChanged does not run, while Yes voids the
            // tester result before the change goes through.
            if (FormInitialized)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Are you sure you want to change the Operating Mode of the current Limit Set?", "Change Operation Mode", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                {
                    e.Cancel = true;
                }
                else
                {
                    this.ResetLimitCheckStatus();
                }
            }
        }

        private void anyEditor_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // Wired in the designer to seven editors: both limits, target, percentage, sig figs,
            // the equal-to checkbox and the measured value, so typing even a test value marks the
            // set changed and clears an earlier result.
            this.ResetLimitCheckStatus();
        }

        private void ResetLimitCheckStatus()
        {
            // The status box is only touched after binding, but HandleLimitSetChanged runs in
            // every case, so changes raised during binding still set limitSetModified until
            // BindControlsToComponent clears it.
            if (FormInitialized)
            {
                this.teLimitCheckStatus.BackColor = Color.Transparent;
                this.teLimitCheckStatus.Text = "NOT VALIDATED";
            }

            this.HandleLimitSetChanged();
        }

        private void beMeasuredValue_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter tests only a non-blank value; that text is still parsed by TestMeasuredValue
            // and can fail there.
            if(e.KeyCode == Keys.Enter && this.beMeasuredValue.EditValue != null && string.IsNullOrWhiteSpace(this.beMeasuredValue.EditValue.ToString()) == false)
            {
                this.TestMeasuredValue();
            }
        }

        /// <summary>
        /// Check if the current Limit Set is Valid
        /// </summary>
        public bool IsLimitSetValid
        {
            get
            {
                // Combines a null check with the model's own validity rule.
                return this.CurrentLimitSet != null && this.CurrentLimitSet.IsLimitSetValid;
            }
        }

        private bool limitSetModified = false;

        /// <summary>
        /// Flag that indicates that the limit set has one or more changes
        /// </summary>
        public bool LimitSetModified
        {
            get
            {
                return this.limitSetModified;
            }
        }

        /// <summary>
        /// Check Validation before doing anything
        /// </summary>
        /// <returns></returns>
        public bool IsFormValid()
        {
            // A disabled editor always passes, since disabling clears its definition; otherwise
            // the model must be valid and the error provider must hold no errors.
            return !this.Enabled || (IsLimitSetValid && !FormDXErrorProvider.HasErrors);
        }

        /// <summary>
        /// Save Limit Set Asynchronous 
        /// </summary>
        public async void SaveLimitSet()
        {
            // Being async void, this returns to the caller at the first await; the outcome shows
            // up only as OnLimitSetSaved or the error message.
            if (this.currentLimitSet!=null)
            {
                // AddLimitSet is called whatever DataOperation the model carries; the result's Tag
                // is read as the stored ID.
                var resultAddLimitset = await this.dataLib.AddLimitSet(this.CurrentLimitSet);

                if (resultAddLimitset.ResultType == ProcedureResultTypes.Success)
                {
                    // The as-cast yields null when Tag is not a boxed int, and then no event is
                    // raised.
                    var createdLimitSetId = resultAddLimitset.Tag as Int32?;

                    if (createdLimitSetId != null && createdLimitSetId != null)
                    {
                        if (this.OnLimitSetSaved != null)
                        {
                            // The event carries the set as read back by its new ID, not the edited
                            // model, and that read happens only when someone is subscribed.
                            this.OnLimitSetSaved(this, new LimitSetSavedEventArgs(await this.dataLib.GetLimitSet(createdLimitSetId.Value), createdLimitSetId.Value));
                        }
                    }
                }
                else
                {
                    // Only a non-success result shows this message; success without an ID or
                    // without a subscriber ends silently.
                    base.ShowErrorMessage("Error Saving Limit Set");
                }
            }
        }

        /// <summary>
        /// Save Limit Set Synchronous
        /// </summary>
        /// <param name="limitSetId">The ID of the saved Limit Set</param>
        public  void SaveLimitSetSync(out Int32? limitSetId)
        {
            limitSetId = null;
            if (this.currentLimitSet != null)
            {
                // Task.Run moves the awaits to the thread pool, so .Result blocks the calling
                // thread without those awaits needing it to resume; a failure inside surfaces from
                // .Result as an AggregateException.
                var resultAddLimitset = System.Threading.Tasks.Task.Run(async () => { return await this.dataLib.AddLimitSet(this.CurrentLimitSet); }).Result;

                if (resultAddLimitset.ResultType == ProcedureResultTypes.Success)
                {
                    var createdLimitSetId = resultAddLimitset.Tag as Int32?;

                    if (createdLimitSetId != null && createdLimitSetId != null)
                    {
                        // The out ID is set before the event and whether or not anyone subscribes;
                        // on failure or a non-int Tag it stays null.
                        limitSetId = createdLimitSetId.Value;

                        if (this.OnLimitSetSaved != null)
                        {
                            
                            var createdLimitSet = System.Threading.Tasks.Task.Run(async () => { return await this.dataLib.GetLimitSet(createdLimitSetId.Value); }).Result;
                            OnLimitSetSaved(this, new LimitSetSavedEventArgs(createdLimitSet, limitSetId.Value));
                        }
                    }
                }
                else
                {
                    base.ShowErrorMessage("Error Saving Limit Set");
                }
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            // Disabling wipes the model's definition, so a disabled editor holds no limits;
            // enabling again does not bring them back.
            if(this.Enabled==false && this.currentLimitSet != null)
            {
                this.ClearDefinition();
            }

            // Runs on every change, enabling as well, to keep the model's EditorEnabled flag
            // matched to the control.
            this.currentLimitSet.EditorEnabled = this.Enabled;

            base.OnEnabledChanged(e);
        }

        /// <summary>
        /// Clear Limit Set Definition
        /// </summary>
        public void ClearDefinition()
        {
            // Delegates to the model; OnEnabledChanged calls this each time the control is
            // disabled.
            this.CurrentLimitSet.ClearDefinition();
        }

        private void SetUseEqualsToText()
        {
            // The checkbox caption comes from the model's UseEqualToText, since the designer
            // leaves it empty.
            this.ceUseEqualTo.Text = this.CurrentLimitSet != null ? this.CurrentLimitSet.UseEqualToText : string.Empty;
        }

        private void ceUseEqualsTo_CheckedChanged(object sender, EventArgs e)
        {
            this.SetUseEqualsToText();
        }

        #region CONTROL PROPERTIES

        /// <summary>
        /// Show/Hide Border Outline
        /// </summary>
        [Description("Show/Hide Border Outline")]
        public bool ShowBorderOutline
        {
            get
            {
                return this.lcgMain.GroupBordersVisible;
            }
            set
            {
                // Writes only when the value differs, so setting the same value leaves the layout
                // group untouched; the two properties below follow the same rule.
                if (this.lcgMain.GroupBordersVisible != value)
                {
                    this.lcgMain.GroupBordersVisible = value;
                }
            }
        }

        /// <summary>
        /// Show/Hide Border Caption Text
        /// </summary>
        [Description("Show/Hide Border Caption Text")]
        public bool ShowBorderText
        {
            get
            {
                return this.lcgMain.TextVisible;
            }
            set
            {
                if (this.lcgMain.TextVisible != value)
                {
                    this.lcgMain.TextVisible = value;
                }
            }
        }

        /// <summary>
        /// Limit Set Group Name Text
        /// </summary>
        [Description("Limit Set Group Name Text")]
        public string LimitSetCaptionText
        {
            get
            {
                return this.lcgMain.Text;
            }
            set
            {
                if (this.lcgMain.Text != value)
                {
                    this.lcgMain.Text = value;
                }
            }
        }
        #endregion

        private void lueUOM_EditValueChanged(object sender, EventArgs e)
        {
            this.HandleLimitSetChanged();
        }

        private void lueUOM_Properties_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)
            {
                // Clears the UOM in the model and marks the set modified, but unlike the other
                // undo buttons it does not reset the tester status.
                this.currentLimitSet.LimitUOM = null;
                this.HandleLimitSetChanged();
            }
        }        
    }
}
