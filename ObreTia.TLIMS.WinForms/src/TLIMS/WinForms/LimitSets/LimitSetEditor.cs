namespace ObreTia.TLIMS.WinForms.LimitSets
{
    using DataOperations = ObreTia.Data.DataOperations;
    using System;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using System.Threading.Tasks;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using AppSession = ObreTia.Framework.AppSession;
    using ObreTia.CoreBusinessLibrary.Data;
    using ObreTia.DataAccessLibrary;
    using ObreTia.WinForms.Forms;
    using ObreTia.WinForms.Dialogs;
    using ObreTia.TLIMS.Data.LimitSets;
    using ObreTia.TLIMS.WinForms.Properties;
    using LimitSetSavedEventArgs = ObreTia.TLIMS.Windows.LimitSets.LimitSetSavedEventArgs;

    /// <summary>
    /// Defines editor component for displaying and managing limit sets.
    /// Has built-in try to set the limit set and display the value entered
    /// shows red if outside of limit set, green if within or otherwise it
    /// clears the background color and adds NOT VALIDATED as the text.
    /// 
    /// The editor supports being passed in a limit set to edit or will allow
    /// creating a new one.  The functions InitializeEditor is what allows setting
    /// this.  Once initialized the component will NOT initialize again.  After
    /// creating a new limit set the updated limit set definition in the CurrentLimitSet
    /// property.  To save to the DB use the function SaveLimitSet.
    /// </summary>
    public partial class LimitSetEditor : BaseViewerControl
    {
        #region Constants...

        #endregion

        #region Events...

        public delegate void LimitSetChangedHandler(
            object sender,
            EventArgs e);

        public delegate void OnLimitSetSavedHandler(
            object sender,
            LimitSetSavedEventArgs e);

        /// <summary>
        /// Raised for every edit reported through HandleLimitSetChanged.
        /// </summary>
        public event LimitSetChangedHandler OnLimitSetChanged;

        /// <summary>
        /// Raised after a successful save that returned a new limit set id, with the limit set
        /// reloaded from the database.
        /// </summary>
        public event OnLimitSetSavedHandler OnLimitSetSaved;

        #endregion

        #region Data Elements...

        #region Form Specific...

        private bool editValuesChanged;

        protected internal bool FormInitialized;

        /// <summary>
        /// Built-In Form BindingSource
        /// </summary>
        [System.ComponentModel.Category("Data Binding"),
         System.ComponentModel.Description("Built-In Form BindingSource"),]
        public BindingSource FormBindingSource
        {
            get { return formBindingSource; }
            set { formBindingSource = value; }
        }

        BindingSource formBindingSource = new BindingSource();

        /// <summary>
        /// Form DX Error Provider for display errors within the
        /// Dev Ex editor controls
        /// </summary>
        [System.ComponentModel.Category("Data Binding"),
         System.ComponentModel.Description("Form DX Error Provider for display errors within the Dev Ex editor controls"),]
        public DXErrorProvider FormDXErrorProvider
        {
            get { return formDXErrorProvider; }
            set { formDXErrorProvider = value; }
        }

        DXErrorProvider formDXErrorProvider = new DXErrorProvider();

        /// <summary>
        /// Edit Value Changed Flag
        /// </summary>
        [System.ComponentModel.Category("Form Settings"),
         System.ComponentModel.Description("Edit Value Changed Flag"),]
        public bool EditValuesChanged
        {
            get { return editValuesChanged; }
            set
            {
                // Until binding setup finishes, the flag is forced to false. Change events raised
                // while bindings attach and defaults are applied are therefore never counted as
                // user edits.
                if (FormInitialized) editValuesChanged = value;
                else editValuesChanged = false;
            }
        }

        /// <summary>
        /// OnBindingEditorsCompleted
        /// </summary>
        public OnBindingEditorsCompleteHandler OnBindingEditorsCompleted;

        #endregion

        #region Custom Fields...

        private LimitSetsDataLibrary dataLib;

        private int? currentLimitSetId;

        private LimitSetModel currentLimitSet = new LimitSetModel();

        private bool limitSetModified;

        private bool defaultUOMSet;

        private string defaultUOM;

        #endregion Custom Fields...

        #region Custom Properties...

        /// <summary>
        /// The same instance for the life of the control, because the editors are bound to it.
        /// </summary>
        public LimitSetModel CurrentLimitSet
        {
            get { return currentLimitSet; }
        }

        public bool IsLimitSetValid
        {
            // False when no model is present.
            get { return CurrentLimitSet != null && CurrentLimitSet.IsLimitSetValid; }
        }

        public bool LimitSetModified
        {
            get { return limitSetModified; }
        }

        [System.ComponentModel.Description("Show/Hide Border Outline")]
        public bool ShowBorderOutline
        {
            get { return lcgMain.GroupBordersVisible; }
            set
            {
                if (lcgMain.GroupBordersVisible == value) return;

                lcgMain.GroupBordersVisible = value;
            }
        }

        [System.ComponentModel.Description("Show/Hide Border Caption Text")]
        public bool ShowBorderText
        {
            get { return lcgMain.TextVisible; }
            set
            {
                if (lcgMain.TextVisible == value) return;

                lcgMain.TextVisible = value;
            }
        }

        [System.ComponentModel.Description("Limit Set Group Name Text")]
        public string LimitSetCaptionText
        {
            get { return lcgMain.Text; }
            set
            {
                if (lcgMain.Text == value) return;

                lcgMain.Text = value;
            }
        }

        #endregion Custom Properties...

        #endregion Data Elements...

        #region Constructors...

        public LimitSetEditor() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binding utility functions used for various events
        /// using simpleize to provide common logic
        /// </summary>
        /// <param name="aControlPropertyName">NString Name of Control Property to Bind</param>
        /// <param name="aBindingSource">Binding Source</param>
        /// <param name="aDataFieldNameToBind">Coloumn Name to Bind</param>
        /// <param name="formattingEnabled">bool formatting Enabled ?</param>
        /// <param name="setDataSourceUpdateToPropertyChange">Set updatemode to OnPropertyChanged</param>
        /// <returns>Binding</returns>
        protected Binding GetNewEditValueBinding(
            string aControlPropertyName,
            BindingSource aBindingSource,
            string aDataFieldNameToBind,
            bool formattingEnabled,
            bool setDataSourceUpdateToPropertyChange
        )
        {
            Binding newBinding;

            newBinding = new Binding(
                aControlPropertyName,
                aBindingSource,
                aDataFieldNameToBind,
                formattingEnabled
            );

            // With OnPropertyChanged, each change in an editor reaches the model at once rather
            // than on validation. The derived read-only fields bound below, such as range values
            // and display text, stay current while the user types.
            if (setDataSourceUpdateToPropertyChange) newBinding.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;

            return newBinding;
        }

        #endregion Constructors...

        #region Custom Methods...

        public void InitializeEditor(AppSession appSession, string defaultUOM = null)
        {
            applicationSession = appSession;

            // A null, empty or whitespace default leaves the unit editable. Any other value is
            // written into the model, and lueUOM becomes read-only.
            defaultUOMSet = (string.IsNullOrWhiteSpace(defaultUOM) ? false : true);

            this.defaultUOM = defaultUOM;

            // Set operation as NEW since we have no limit set defined...
            currentLimitSet.DataOperation = DataOperations.None;

            ConfigureData();
        }

        /// <summary>
        /// Loads aLimitSet's values into the editor's own currentLimitSet, which stays the bound
        /// instance.
        /// </summary>
        public void InitializeEditor(AppSession appSession, IBaseLimitSet aLimitSet, string defaultUOM = null)
        {
            applicationSession = appSession;

            defaultUOMSet = (string.IsNullOrWhiteSpace(defaultUOM) ? false : true);

            // Copy for update and set to Edit...
            currentLimitSet.CloneFromSource(aLimitSet);

            this.defaultUOM = defaultUOM;

            // Set operation as update since update occuring...
            currentLimitSet.DataOperation = DataOperations.Update;

            ConfigureData();
        }

        /// <summary>
        /// Only the id is stored here. The limit set is fetched inside ConfigureData after an
        /// await, so CurrentLimitSet holds the fetched values only once that call completes, not
        /// when this method returns.
        /// </summary>
        public void InitializeEditor(AppSession appSession, int limitSetId, string defaultUOM = null)
        {
            applicationSession = appSession;

            currentLimitSetId = limitSetId;

            defaultUOMSet = (string.IsNullOrWhiteSpace(defaultUOM) ? false : true);

            this.defaultUOM = defaultUOM;

            // Now ID is present, set operation as update.  Save will update...
            currentLimitSet.DataOperation = DataOperations.Update;

            ConfigureData();
        }

        /// <summary>
        /// Configure the control using the parameters provided
        /// </summary>
        private async void ConfigureData()
        {
            // Created on the first call and reused by later InitializeEditor calls and by both
            // save methods.
            if (dataLib == null)
            {
                dataLib = new LimitSetsDataLibrary(
                    ApplicationSession.CurrentConnectionString,
                    ApplicationSession.SessionID
                );
            }

            // See if we have session...
            if (dataLib != null)
            {
                if (currentLimitSetId != null)
                    currentLimitSet.CloneFromSource(await dataLib.GetLimitSet((int)currentLimitSetId));

                // Applied after the fetch, so a supplied default unit overrides any unit loaded
                // with the limit set.
                if (defaultUOMSet) currentLimitSet.LimitUOM = defaultUOM;

                lueUOM.Properties.DataSource = await dataLib.LookupList_All_UOMs();
            }

            // Call to bind the controls and set defaults...
            BindControlsToComponent();
        }

        protected internal void BindControlsToComponent()
        {
            // Runs only once per control. Later InitializeEditor calls still load values into the
            // same currentLimitSet instance, but no new bindings are added and the radio groups
            // are not re-synced from the model.
            if (FormInitialized) return;

            // Starting Form initialization...
            this.FormBindingSource.DataSource = typeof(LimitSetModel);
            // The model instance itself is the bound item, so every editor writes straight into
            // currentLimitSet. Assigning a new object to that field would leave the editors bound
            // to the old one.
            this.FormBindingSource.Add(this.currentLimitSet);

            // Form Significant Digits Edit control
            this.seSigFigs.DataBindings.Add(
                GetNewEditValueBinding("EditValue", this.FormBindingSource, "SigFigs", true, true));

            this.teLimitType.DataBindings.Add(
                GetNewEditValueBinding("EditValue", this.FormBindingSource, "LimitCompareType", true, true));

            this.lueUOM.DataBindings.Add(
                GetNewEditValueBinding("EditValue", this.FormBindingSource, "LimitUOM", true, true));

            this.beUpperLimit.DataBindings.Add(
                GetNewEditValueBinding("EditValue", this.FormBindingSource, "UpperValue", true, true));

            this.beLowerLimit.DataBindings.Add(
                GetNewEditValueBinding("EditValue", this.FormBindingSource, "LowerValue", true, true));

            this.ceUseEqualTo.DataBindings.Add(
                GetNewEditValueBinding("EditValue", this.FormBindingSource, "UseEqualTo", true, true));

            this.beRangePercentage.DataBindings.Add(
                GetNewEditValueBinding("EditValue", this.FormBindingSource, "RangePercentage", true, true));

            this.beTargetValue.DataBindings.Add(
                GetNewEditValueBinding("EditValue", this.FormBindingSource, "TargetValue", true, true));

            this.teUpperRangeValue.DataBindings.Add(
                GetNewEditValueBinding("EditValue", this.FormBindingSource, "UpperRangeValue", true, true));

            this.teLowerRangeValue.DataBindings.Add(
                GetNewEditValueBinding("EditValue", this.FormBindingSource, "LowerRangeValue", true, true));

            this.teLimitSetDisplayText.DataBindings.Add(
                GetNewEditValueBinding("EditValue", this.FormBindingSource, "LimitSetDisplayText", true, true)); 

            // Initialize Operation Mode
            if (CurrentLimitSet.OperationMode == LimitSetOperationModes.RangeMethod)
                rgOperationMode.SelectedIndex = 1;
            else rgOperationMode.SelectedIndex = 0;

            // Indexes follow the order of the designer items: 0 is "+/-", 1 is "+", 2 is "-". This
            // mapping must stay in step with rgRangeCompareType_SelectedIndexChanged. Any other
            // value leaves the selection as it is.
            switch (CurrentLimitSet.RangeCompareType)
            {
                case RangeMethodCompareTypes.PlusAndMinus:
                    rgRangeCompareType.SelectedIndex = 0;
                    break;
                case RangeMethodCompareTypes.PlusOnly:
                    rgRangeCompareType.SelectedIndex = 1;
                    break;
                case RangeMethodCompareTypes.MinusOnly:
                    rgRangeCompareType.SelectedIndex = 2;
                    break;
            }

            // Set interface for passed in UOM default...
            if (defaultUOMSet) lueUOM.ReadOnly = true;

            // Adjust the use equal to text...
            SetUseEqualsToText();

            // Initialize limit set assumption format beased on the sig fig
            // value from the current model...
            SetLimitEditorFormatProperties(CurrentLimitSet.SigFigs);

            // Kept in step with Enabled by OnEnabledChanged.
            currentLimitSet.EditorEnabled = this.Enabled;

            // Set the dxEditProvider object and container controls...
            this.FormDXErrorProvider.DataSource = this.FormBindingSource;
            this.FormDXErrorProvider.ContainerControl = this;

            // Completed initialization of the form...
            FormInitialized = true;

            // First load custom logic to run...
            this.EditValuesChanged = false;

            // Setting the radio group indexes above fires their SelectedIndexChanged handlers,
            // which call HandleLimitSetChanged. Clearing the flag here means a freshly loaded
            // editor does not report itself as modified.
            limitSetModified = false;

            // Check for OnBindingEditorsCompleted handler...
            if (OnBindingEditorsCompleted != null)
            {
                OnBindingEditorsCompleted(this, new EventArgs());
            }
        }

        public bool IsFormValid()
        {
            // A disabled editor always counts as valid, whatever its contents.
            if (!Enabled) return true;

            // Requires both a valid model and no binding errors shown by the error provider.
            return (IsLimitSetValid && !FormDXErrorProvider.HasErrors);
        }

        /// <summary>
        /// Returns to the caller at the first await, before the save completes. The outcome is
        /// reported only through OnLimitSetSaved. On failure, a message is shown and no event is
        /// raised; a save that returns no id raises none either.
        /// </summary>
        public async void SaveLimitSet()
        {
            if (CurrentLimitSet != null)
            {
                ProcedureResult result = await dataLib.AddLimitSet(CurrentLimitSet);

                if (result.ResultType != ProcedureResultTypes.Successful)
                {
                    MessageDisplay.ShowProperty(result, Resources.LimitSetEditor_SaveLimitSet_Error_Title);

                    return;
                }

                // The new limit set id comes back in the result's Tag.
                int? newLimitSetId = (int?)result.Tag;

                if (newLimitSetId != null)
                {
                    // Writes the stored id back into the edited model.
                    currentLimitSet.LimitSetId = (int)newLimitSetId;

                    OnLimitSetSaved?.Invoke(this, new LimitSetSavedEventArgs(await dataLib.GetLimitSet((int)newLimitSetId), (int)newLimitSetId));
                }
            }
        }

        /// <summary>
        /// Blocks the caller until the save and the reload finish. Task.Run keeps the awaited work
        /// off the calling thread, so the blocking .Result does not wait on a continuation queued
        /// back to a blocked UI thread. limitSetId stays null on failure or when no id is returned,
        /// and OnLimitSetSaved is raised only when an id came back.
        /// </summary>
        public void SaveLimitSetSync(out int? limitSetId)
        {
            limitSetId = null;

            if (CurrentLimitSet != null)
            {
                ProcedureResult result = Task.Run(() => dataLib.AddLimitSet(CurrentLimitSet))
                    .Result;

                if (result.ResultType != ProcedureResultTypes.Successful)
                {
                    MessageDisplay.ShowProperty(result, Resources.LimitSetEditor_SaveLimitSet_Error_Title);

                    return;
                }

                int? newLimitSetId = (int?)result.Tag;

                if (newLimitSetId != null)
                {
                    limitSetId = newLimitSetId;

                    IBaseLimitSet limitSet = Task.Run(() => dataLib.GetLimitSet((int)newLimitSetId))
                        .Result;

                    OnLimitSetSaved?.Invoke(this, new LimitSetSavedEventArgs(limitSet, (int)limitSetId));
                }
            }
        }

        public void ClearDefinition()
        {
            CurrentLimitSet.ClearDefinition();
        }
        
        /// <summary>
        /// Every edit path ends here. It marks the model modified and notifies OnLimitSetChanged
        /// subscribers.
        /// </summary>
        private void HandleLimitSetChanged()
        {
            limitSetModified = true;

            EditValuesChanged = true;

            this.OnLimitSetChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Handle the Edit Value Change for the Sig Fig specification...
        /// </summary>
        private void seSigFigs_EditValueChanged(object sender, EventArgs e)
        {
            short sigFigValue;

            // Text that does not parse as a short leaves the current formats unchanged.
            if (short.TryParse(seSigFigs.EditValue.ToString(), out sigFigValue))
            {
                SetLimitEditorFormatProperties(sigFigValue);
            }
        }

        /// <summary>
        /// Set the limit set editor format properties from the
        /// passed in sigFigValue.
        /// </summary>
        /// <param name="sigFigValue">Int Sig Fig value from editor</param>
        private void SetLimitEditorFormatProperties(int aSigFigValue)
        {
            string newFormatString;

            // Negative digit counts fall back to no decimals. For example, -3 gives "F0" and 3
            // gives "F3", so 12.3456 shows as 12.346.
            if (aSigFigValue < 0) newFormatString = "F0";
            else newFormatString = string.Format("F{0}", aSigFigValue);

            // The same format goes to both edit and display format of every numeric field,
            // including the measured value, so a tested value shows at the limits' precision.
            // beRangePercentage keeps its own designer format.
            beUpperLimit.Properties.EditFormat.FormatType = FormatType.Numeric;
            beUpperLimit.Properties.EditFormat.FormatString = newFormatString;
            beUpperLimit.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            beUpperLimit.Properties.DisplayFormat.FormatString = newFormatString;

            beLowerLimit.Properties.EditFormat.FormatType = FormatType.Numeric;
            beLowerLimit.Properties.EditFormat.FormatString = newFormatString;
            beLowerLimit.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            beLowerLimit.Properties.DisplayFormat.FormatString = newFormatString;

            beTargetValue.Properties.EditFormat.FormatType = FormatType.Numeric;
            beTargetValue.Properties.EditFormat.FormatString = newFormatString;
            beTargetValue.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            beTargetValue.Properties.DisplayFormat.FormatString = newFormatString;

            teUpperRangeValue.Properties.EditFormat.FormatType = FormatType.Numeric;
            teUpperRangeValue.Properties.EditFormat.FormatString = newFormatString;
            teUpperRangeValue.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            teUpperRangeValue.Properties.DisplayFormat.FormatString = newFormatString;

            teLowerRangeValue.Properties.EditFormat.FormatType = FormatType.Numeric;
            teLowerRangeValue.Properties.EditFormat.FormatString = newFormatString;
            teLowerRangeValue.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            teLowerRangeValue.Properties.DisplayFormat.FormatString = newFormatString;

            beMeasuredValue.Properties.EditFormat.FormatType = FormatType.Numeric;
            beMeasuredValue.Properties.EditFormat.FormatString = newFormatString;
            beMeasuredValue.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            beMeasuredValue.Properties.DisplayFormat.FormatString = newFormatString;
        }

        /// <summary>
        /// Get either a passed or failed string for the measured value.  This
        /// function is static so it it available inside any object.
        /// 
        /// Use this function for string return of passed/failed.  It will return
        /// the N/A resource string if value is undetermined.
        /// </summary>
        /// <returns>string</returns>
        public static string GetPassedFailedText(bool? value)
        {
            // Null means the test could not decide, and is shown as the N/A resource text.
            if (value == null) return Resources.Text_NA;

            if ((bool)value) return "Passed";

            return "Failed";
        }

        /// <summary>
        /// Test the measured value
        /// </summary>
        void TestMeasuredValue()
        {
            bool? isGoodValue = null;

            decimal? measuredValue = null;

            // The value is converted through its string form.
            if (beMeasuredValue.EditValue != null) measuredValue = Convert.ToDecimal(beMeasuredValue.EditValue.ToString());

            // The single-argument overload is used only in Specific Values mode with a value
            // entered. Every other case, including an empty measured value, goes through the
            // two-argument overload with null.
            if (measuredValue != null && CurrentLimitSet.OperationMode == LimitSetOperationModes.SpecificValues) isGoodValue = CurrentLimitSet.IsValueWithinLimitSet(measuredValue);
            else isGoodValue = CurrentLimitSet.IsValueWithinLimitSet(measuredValue, null);

            // Set the display to validated...
            teLimitCheckStatus.Text = GetPassedFailedText(isGoodValue).ToUpper();

            // Green means pass and red means fail. An undetermined result (shown as N/A) clears
            // the background.
            if (isGoodValue != null)
            {
                if ((bool)isGoodValue) teLimitCheckStatus.BackColor = System.Drawing.Color.LightGreen;
                else teLimitCheckStatus.BackColor = System.Drawing.Color.Red;
            }
            else teLimitCheckStatus.BackColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// Set the use equals to text for the check box editor control...
        /// When using range percentage enable and use the displayed text
        /// for lower and upper constraints.  Otherwise use a default text.
        /// </summary>
        void SetUseEqualsToText()
        {
            // The caption comes from the model and depends on its current settings, so it is
            // refreshed whenever the check box changes.
            ceUseEqualTo.Text = (CurrentLimitSet != null ? CurrentLimitSet.UseEqualToText : string.Empty);
        }

        /// <summary>
        /// Resets the limit status to NOT VALIDATED (clearing it because
        /// something has changed or been cleared).
        /// </summary>
        private void ResetLimitCheckStatus()
        {
            // The status display is reset only after initialization. HandleLimitSetChanged still
            // runs during setup, and its flag is cleared at the end of BindControlsToComponent.
            if (FormInitialized)
            {
                teLimitCheckStatus.BackColor = System.Drawing.Color.Transparent;
                teLimitCheckStatus.Text = "NOT VALIDATED";
            }

            HandleLimitSetChanged();
        }

        /// <summary>
        /// Clear the limit set forcing default to the parent
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            // The definition is cleared before base.OnEnabledChanged raises EnabledChanged, so
            // handlers already see the cleared model.
            if (!Enabled && CurrentLimitSet != null)
            {
                this.ClearDefinition();
            }

            currentLimitSet.EditorEnabled = this.Enabled;

            // Reapplied on every enable change, so a fixed default unit is present even after
            // ClearDefinition.
            if (defaultUOMSet) currentLimitSet.LimitUOM = defaultUOM;

            // Complete after changing Enable logic of this extended control.
            base.OnEnabledChanged(e);
        }

        #endregion 

        #region Event Handlers...

        /// <summary>
        /// Handle the Button Pressed event to clear the upper limit value
        /// </summary>
        private void beUpperLimit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                // Setting the model directly bypasses EditValueChanging, so the check status is
                // reset explicitly.
                CurrentLimitSet.UpperValue = null;

                ResetLimitCheckStatus();
            }
        }

        /// <summary>
        /// Handle the Button Pressed event to clear the lower limit value
        /// </summary>
        private void beLowerLimit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                CurrentLimitSet.LowerValue = null;

                ResetLimitCheckStatus();
            }
        }

        /// <summary>
        /// Enable / Disable the specific values operation mode when
        /// selecting Range Method.
        /// </summary>
        private void EnableSpecificValueOperationMode(bool isEnabled)
        {
            // The two groups are mutually exclusive: only the one for the current mode is
            // editable.
            lcgSpecificValues.Enabled = isEnabled;

            lcgRangeMethod.Enabled = !isEnabled;
        }

        /// <summary>
        /// Handle changes in the selected index for the
        /// range method compare type
        /// </summary>
        private void rgRangeCompareType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Determine compare method...
            if (rgRangeCompareType.SelectedIndex > -1)
            {
                // Same index order as the designer items and as the mapping in
                // BindControlsToComponent.
                switch (rgRangeCompareType.SelectedIndex)
                {
                    case 0: CurrentLimitSet.RangeCompareType = RangeMethodCompareTypes.PlusAndMinus; break;
                    case 1: CurrentLimitSet.RangeCompareType = RangeMethodCompareTypes.PlusOnly; break;
                    case 2: CurrentLimitSet.RangeCompareType = RangeMethodCompareTypes.MinusOnly; break;
                }
            }

            // Reported even when no item is selected.
            HandleLimitSetChanged();
        }

        /// <summary>
        /// Handle the Button Pressed event to clear the range percentage value
        /// </summary>
        private void beRangePercentage_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                CurrentLimitSet.RangePercentage = null;

                ResetLimitCheckStatus();
            }
        }

        /// <summary>
        /// Handle the Button Pressed event to clear the target limit value
        /// </summary>
        private void beTargetValue_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                CurrentLimitSet.TargetValue = null;

                ResetLimitCheckStatus();
            }
        }

        /// <summary>
        /// Handle the Button Pressed event to test the value entered into
        /// the Measured Value button edit control.
        /// </summary>
        private void beMeasuredValue_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            TestMeasuredValue();
        }

        /// <summary>
        /// Handle selection changes in the Operation Mode radio group.
        /// </summary>
        private void rgOperationMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 leaves the mode unchanged, but the change is still reported below.
            if (rgOperationMode.SelectedIndex > -1)
            {
                if (rgOperationMode.SelectedIndex == 0)
                {
                    CurrentLimitSet.OperationMode = LimitSetOperationModes.SpecificValues;

                    this.EnableSpecificValueOperationMode(true);
                }
                else
                {
                    CurrentLimitSet.OperationMode = LimitSetOperationModes.RangeMethod;

                    this.EnableSpecificValueOperationMode(false);
                }
            }

            HandleLimitSetChanged();
        }

        /// <summary>
        /// Handle changing of the rgOperationMode by prompting the user
        /// to confirm the change.
        /// </summary>
        private void rgOperationMode_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // The initial SelectedIndex is set in BindControlsToComponent before FormInitialized
            // is true, so no confirmation is asked for it. Only later changes prompt.
            if (FormInitialized)
            {
                if (XtraMessageBox.Show(
                    "Are you sure you want to change the Operating Mode of the current Limit Set?",
                    "Change Operation Mode",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning) == DialogResult.No)
                {
                    // Cancelling keeps the current selection, so SelectedIndexChanged does not run
                    // and the model keeps its operation mode.
                    e.Cancel = true;

                    return;
                }

                // Reset the check interface...
                ResetLimitCheckStatus();
            }
        }

        /// <summary>
        /// Reset the check status to not check when any of eligible controls are
        /// changed based on the editor type.
        /// </summary>
        private void anyEditor_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Shared by several editors. It runs before the new value is committed, so the old
            // test result is discarded on any pending change.
            ResetLimitCheckStatus();
        }

        /// <summary>
        /// Handle the check changed event for the Use EQUAL TO? check box editor control
        /// </summary>
        private void ceUseEqualsTo_CheckedChanged(object sender, EventArgs e)
        {
            // Only refreshes the caption. The check box's EditValueChanging handler already resets
            // the status and raises the change.
            SetUseEqualsToText();
        }

        /// <summary>
        /// Handle the change to the lueUOM editor value...
        /// </summary>
        private void lueUOM_EditValueChanged(object sender, EventArgs e)
        {
            HandleLimitSetChanged();
        }

        private void lueUOM_Properties_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Ignored when a default unit made the lookup read-only, so a fixed unit cannot be
            // cleared.
            if (e.Button.Kind == ButtonPredefines.Delete && !lueUOM.Properties.ReadOnly)
            {
                CurrentLimitSet.LimitUOM = null;

                HandleLimitSetChanged();
            }
        }

        private void beMeasuredValue_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter tests only non-blank input. The editor's button tests even an empty value,
            // which shows N/A.
            if (e.KeyCode == Keys.Return && !string.IsNullOrWhiteSpace(beMeasuredValue.EditValue?.ToString()))
            {
                TestMeasuredValue();
            }
        }

        #endregion
    }
}
