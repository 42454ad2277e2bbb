/*
 * Provides a DevExpress user control that edits one limit set object and lets the user test a
 * sample value against it. A caller hands in the limit set through AssignLimitSet, and if a
 * connection is present ConfigureData loads the unit-of-measure lookup and hands off to
 * BindControlsToComponent. Editors bound through FormBindingSource read and write the limit set
 * directly; the two radio groups are mapped by hand between their indexes and enum values. The
 * formInitialized flag is shared by the handlers: while it is false, changing the operation mode
 * asks for no confirmation and the test result is not reset. Any edit clears the tester's status
 * until the user tests again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Limit Set Editor
    /// </summary>
    public partial class LimitSetEditor : ObreTia.Core.BaseDataControl
    {
        /// <summary>
        /// Instantiate new type
        /// </summary>
        public LimitSetEditor()
            : base()
        {
            InitializeComponent();
        }

        #region Properties / Fields

        /// <summary>
        /// Created on the first ConfigureData call that finds a connection and reused on later
        /// calls, so its SessionID is the one current at that first call.
        /// </summary>
        private SystemDataLibrary _SystemDataLib;
        /// <summary>
        /// Stays false until the first binding pass completes, and is briefly false again during
        /// each rebind so that setting the radio groups in code neither prompts the user nor resets
        /// the status.
        /// </summary>
        private bool formInitialized = false;
        /// <summary>
        /// Set only by AssignLimitSet; every handler reads it without a null check, so editing
        /// before a limit set is assigned is not supported.
        /// </summary>
        private ObreTia.TLIMS.Data.Interfaces.IBaseLimitSet currentLimitSet;

        /// <summary>
        /// Flag to determine if form has been bound to components
        /// </summary>
        [Description("Flag to determine if form has been bound to components")]
        public bool FormInitialized
        {
            get { return this.formInitialized; }
        }

        /// <summary>
        /// Current Limit Set assignment
        /// </summary>
        public ObreTia.TLIMS.Data.Interfaces.IBaseLimitSet CurrentLimitSet
        {
            get { return this.currentLimitSet; }
        }

        /// <summary>
        /// Flexible toggle to hide the main limit set form border container.  Can be used instead of needing a custom control template.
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
                // Writes only when the value differs, so setting the same value again leaves the
                // layout group untouched.
                if (this.lcgMain.GroupBordersVisible != value)
                {
                    this.lcgMain.GroupBordersVisible = value;
                }
            }
        }

        /// <summary>
        /// Flexible toggle to show/hide the main border caption.  Can be used instead of needing a custom control template.
        /// </summary>
        [Description("Show/Hide Border Caption Text")]
        public bool ShowBorderText
        {
            get
            {
                return lcgMain.TextVisible;
            }
            set
            {
                if (lcgMain.TextVisible != value)
                {
                    lcgMain.TextVisible = value;
                }
            }
        }

        /// <summary>
        /// Flexible text to display the Limit Set name of the form.  Can be used instead of needing a custom control template.
        /// </summary>
        [Description("Limit Set Group Name Text")]
        public string LimitSetGroupCaption
        {
            get
            {
                return lcgMain.Text;
            }
            set
            {
                if (lcgMain.Text != value)
                {
                    lcgMain.Text = value;
                }
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Does nothing at all when Connection is null, so AssignLimitSet then stores the limit set
        /// but leaves the form unbound and the lookup empty.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (this._SystemDataLib == null)
                {
                    this._SystemDataLib = new SystemDataLibrary(base.Connection)
                    {
                        SessionID = this.SessionID,
                    };

                }

                if (this._SystemDataLib != null)
                {
                    // The UOM field serves as both the stored value and the shown text, so the
                    // editor's EditValue is the unit string itself.
                    this.lueUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                    this.lueUOM.Properties.DisplayMember = TableFieldNames._tf_UOM;
                    this.lueUOM.Properties.DataSource = this._SystemDataLib.LookupList_UOMs_All();

                    // Binding runs after the lookup has its data source, so the bound
                    // UnitOfMeasure value can be matched against the list rows.
                    this.BindControlsToComponent();

                }//if ok to configure data

            }//if connection assigned
        }

        /// <summary>
        /// Bind Form Controls to Current Limit Set Component
        /// </summary>
        protected internal void BindControlsToComponent()
        {
            if (!this.FormInitialized)
            {
                // Giving the source the interface type first makes its item shape come from
                // IBaseLimitSet, so the property names in the bindings below resolve against that
                // type.
                this.FormBindingSource.DataSource = typeof(ObreTia.TLIMS.Data.Interfaces.IBaseLimitSet);
                this.FormBindingSource.Add(this.currentLimitSet);

                this.seSigFigs.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "SigFigs", true, true));
                this.teLimitType.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "LimitCompareType", true, true));
                this.lueUOM.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UnitOfMeasure", true, true));
                this.beUpperLimit.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UpperValue", true, true));
                this.beLowerLimit.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "LowerValue", true, true));
                this.ceUseEqualTo.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UseEqualTo", true, true));

                // Operation mode is not data-bound; index 0 is Specific Values and 1 is Range
                // Method, matching the item order in the designer.
                if (this.currentLimitSet.OperationMode == Enums.LimitSetOperationModes.RangeMethod)
                {
                    // Assigning the index raises EditValueChanging while formInitialized is still
                    // false, so no confirmation box appears during loading.
                    this.rgOperationMode.SelectedIndex = 1;
                }
                else
                {
                    this.rgOperationMode.SelectedIndex = 0;
                }

                // Indexes 0, 1 and 2 follow the designer order +/-, +, -. Any other enum value
                // leaves the current selection unchanged.
                switch (this.currentLimitSet.RangeCompareType)
                {
                    case Enums.RangeMethodCompareTypes.PlusMinus:
                        this.rgRangeCompareType.SelectedIndex = 0;
                        break;
                    case Enums.RangeMethodCompareTypes.PlusOnly:
                        this.rgRangeCompareType.SelectedIndex = 1;
                        break;
                    case Enums.RangeMethodCompareTypes.MinusOnly:
                        this.rgRangeCompareType.SelectedIndex = 2;
                        break;
                }

                this.beRangePercentage.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RangePercentage", true, true));
                this.beTargetValue.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "TargetValue", true, true));
                this.teUpperRangeValue.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UpperRangeValue", true, true));
                this.teLowerRangeValue.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "LowerRangeValue", true, true));
                this.teLimitSetDisplayText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "LimitSetDisplayText", true, true));

                // The check box caption is not bound, so it is set once here and then kept current
                // by the CheckedChanged handler.
                this.SetUseEqualsToText();
                // Applies the number format for the loaded SigFigs before the user sees the
                // values, since the spinner's change event may not fire for the initial binding.
                this.SetLimitEditorFormatProperties(this.currentLimitSet.SigFigs);
                this.currentLimitSet.EditorEnabled = this.Enabled;
                // Pointing the error provider at the same source lets validation errors on the
                // limit set show beside the bound editors.
                base.FormDXErrorProvider.DataSource = this.FormBindingSource;
                base.FormDXErrorProvider.ContainerControl = this;
                this.formInitialized = true;

            }//If not initialize
            else
            {
                // The existing bindings stay in place and follow the newly assigned limit set.
                this.formInitialized = false;
                // Clearing and re-adding keeps exactly one item in the source, so position 0 is
                // always the limit set just assigned.
                this.FormBindingSource.Clear();
                this.FormBindingSource.Add(this.currentLimitSet);
                this.rgOperationMode.SelectedIndex = this.currentLimitSet.OperationMode == Enums.LimitSetOperationModes.RangeMethod ? 1 : 0;
                switch (this.currentLimitSet.RangeCompareType)
                {
                    case Enums.RangeMethodCompareTypes.PlusMinus:
                        this.rgRangeCompareType.SelectedIndex = 0;
                        break;
                    case Enums.RangeMethodCompareTypes.PlusOnly:
                        this.rgRangeCompareType.SelectedIndex = 1;
                        break;
                    case Enums.RangeMethodCompareTypes.MinusOnly:
                        this.rgRangeCompareType.SelectedIndex = 2;
                        break;
                }
                this.SetLimitEditorFormatProperties(this.currentLimitSet.SigFigs);
                this.currentLimitSet.EditorEnabled = this.Enabled;
                this.formInitialized = true;
                // Called after the flag is set true again, because ResetLimitCheckStatus does
                // nothing while the form is marked uninitialised; this drops the result left over
                // from the previous limit set.
                this.ResetLimitCheckStatus();
            }

        }

        #endregion

        /// <summary>
        /// Assign the Limit Set to edit and bind it to the form
        /// </summary>
        /// <param name="aLimitSet"></param>
        public void AssignLimitSet(ObreTia.TLIMS.Data.Interfaces.IBaseLimitSet aLimitSet)
        {
            this.currentLimitSet = aLimitSet;
            this.ConfigureData();
        }

        private void seSigFigs_EditValueChanged(object sender, EventArgs e)
        {
            // A null EditValue yields a null string, TryParse fails, and the formats are left as
            // they were; the spinner holds whole numbers only, so a parsed value is the digit
            // count.
            if(short.TryParse(this.seSigFigs.EditValue?.ToString(), out short tSigFigs))
            {
                this.SetLimitEditorFormatProperties(tSigFigs);
            }
        }

        /// <summary>
        /// Builds one fixed-point .NET format from the digit count and applies it to every numeric
        /// editor, both for editing and display. For example, 3 gives "F3", so 12.5 shows as
        /// 12.500; any negative count falls back to "F0", so 12.5 shows as 13 under the standard
        /// rounding of that format.
        /// </summary>
        private void SetLimitEditorFormatProperties(int aSigFigValue)
        {
            string tEditFormat;

            if (aSigFigValue < 0)
            {
                tEditFormat = "F0";
            }
            else
            {
                tEditFormat = string.Format("F{0}", aSigFigValue);
            }

            this.beUpperLimit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.beUpperLimit.Properties.EditFormat.FormatString = tEditFormat;
            this.beUpperLimit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.beUpperLimit.Properties.DisplayFormat.FormatString = tEditFormat;

            this.beLowerLimit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.beLowerLimit.Properties.EditFormat.FormatString = tEditFormat;
            this.beLowerLimit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.beLowerLimit.Properties.DisplayFormat.FormatString = tEditFormat;

            this.beTargetValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.beTargetValue.Properties.EditFormat.FormatString = tEditFormat;
            this.beTargetValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.beTargetValue.Properties.DisplayFormat.FormatString = tEditFormat;

            this.teUpperRangeValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teUpperRangeValue.Properties.EditFormat.FormatString = tEditFormat;
            this.teUpperRangeValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teUpperRangeValue.Properties.DisplayFormat.FormatString = tEditFormat;

            this.teLowerRangeValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teLowerRangeValue.Properties.EditFormat.FormatString = tEditFormat;
            this.teLowerRangeValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teLowerRangeValue.Properties.DisplayFormat.FormatString = tEditFormat;

            this.beMeasuredValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.beMeasuredValue.Properties.EditFormat.FormatString = tEditFormat;
            this.beMeasuredValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.beMeasuredValue.Properties.DisplayFormat.FormatString = tEditFormat;

        }

        private void beUpperLimit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {

            // Only the Delete button clears; the value is cleared on the limit set itself, not
            // typed into the editor.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                this.currentLimitSet.UpperValue = null;
                ResetLimitCheckStatus();
            }//if clear

        }

        private void beLowerLimit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {

            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                this.currentLimitSet.LowerValue = null;
                ResetLimitCheckStatus();
            }//if clear

        }

        #region Operation Mode Methods

        /// <summary>
        /// The two groups are always set opposite to each other, so exactly one mode's inputs can
        /// be edited at a time.
        /// </summary>
        private void EnableSpecificValueOperationMode(bool isEnabled)
        {
            this.lcgSpecificValues.Enabled = isEnabled;
            this.lcgRangeMethod.Enabled = !isEnabled;

        }

        #endregion

        #region Range Method Properties / Methods

        /// <summary>
        /// Maps the index back to the enum in the same 0, 1, 2 order used when loading; -1 means
        /// nothing is selected and the limit set is left unchanged.
        /// </summary>
        private void rgRangeCompareType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.rgRangeCompareType.SelectedIndex > -1)
            {

                switch (this.rgRangeCompareType.SelectedIndex)
                {

                    case 0:
                        this.currentLimitSet.RangeCompareType = Enums.RangeMethodCompareTypes.PlusMinus;
                        break;

                    case 1:
                        this.currentLimitSet.RangeCompareType = Enums.RangeMethodCompareTypes.PlusOnly;
                        break;

                    case 2:
                        this.currentLimitSet.RangeCompareType = Enums.RangeMethodCompareTypes.MinusOnly;
                        break;

                }//switch index

            }//if index selected
        }

        /// <summary>
        /// Clearing the percentage changes the range that any earlier test used, so the shown
        /// result is reset with it.
        /// </summary>
        private void beRangePercentage_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {

                this.currentLimitSet.RangePercentage = null;
                ResetLimitCheckStatus();

            }//if clear
        }

        private void beTargetValue_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {

                this.currentLimitSet.TargetValue = null;
                ResetLimitCheckStatus();

            }//if clear
        }

        #endregion

        #region Limit Tester Properties / Methods

        /// <summary>
        /// The measured value editor has only the one Left button, so any press runs the test.
        /// </summary>
        private void beMeasuredValue_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            this.TestMeasuredValue();
        }

        /// <summary>
        /// Turns the editor text into a nullable decimal and asks the limit set for a pass, fail or
        /// unknown answer, shown as text plus a colour.
        /// </summary>
        private void TestMeasuredValue()
        {
            bool? LimitCheckResult = null;
            decimal? tMeasuredValue = null;

            // Text that is not a decimal leaves tMeasuredValue null rather than throwing.
            if (this.beMeasuredValue.EditValue != null && decimal.TryParse(this.beMeasuredValue.EditValue.ToString(), out decimal tParsedValue))
            {
                tMeasuredValue = tParsedValue;
            }

            // The one-argument overload is used only for a parsed value in Specific Values mode;
            // Range Method mode and an unparsed value both go to the two-argument overload with
            // null as the second argument.
            if(tMeasuredValue.HasValue && this.currentLimitSet.OperationMode == Enums.LimitSetOperationModes.SpecificValues)
            {

                LimitCheckResult = this.currentLimitSet.IsValueWithinLimitSet(tMeasuredValue);
            }
            else
            {
                LimitCheckResult = this.currentLimitSet.IsValueWithinLimitSet(tMeasuredValue, null);
            }

            // The text comes from the nullable result, so a null result still gets a caption from
            // the shared helper.
            this.teLimitCheckStatus.Text = ObreTia.Core.ObjectUtils.GetPassedFailedText(LimitCheckResult).ToUpper();
            // True gives light green, false gives red, and null gives a transparent background,
            // matching the reset state.
            if (LimitCheckResult.HasValue)
            {
                if (LimitCheckResult.Value)
                {
                    this.teLimitCheckStatus.BackColor = Color.LightGreen;
                }
                else
                {
                    this.teLimitCheckStatus.BackColor = Color.Red;
                }
            }
            else
            {
                this.teLimitCheckStatus.BackColor = Color.Transparent;
            }
        }

        #endregion

        #region Operation Mode Properties / Methods

        /// <summary>
        /// Writes the chosen mode into the limit set and switches which group can be edited. It
        /// also runs when the index is set during binding, so the group enablement always matches
        /// the loaded mode.
        /// </summary>
        private void rgOperationMode_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (this.rgOperationMode.SelectedIndex > -1)
            {
                if (this.rgOperationMode.SelectedIndex == 0)
                {
                    this.currentLimitSet.OperationMode = Enums.LimitSetOperationModes.SpecificValues;
                    this.EnableSpecificValueOperationMode(true);
                }
                else
                {
                    this.currentLimitSet.OperationMode = Enums.LimitSetOperationModes.RangeMethod;
                    this.EnableSpecificValueOperationMode(false);
                }

            }//if index is not -1

        }

        /// <summary>
        /// Prompts only after binding, so only a user's change is confirmed; answering No cancels
        /// the change, so neither the index nor the limit set's mode changes.
        /// </summary>
        private void rgOperationMode_EditValueChanging(object sender, ChangingEventArgs e)
        {

            if (this.FormInitialized)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Are you sure you want to change the Operating Mode of the current Limit Set?", "Change Operation Mode",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    e.Cancel = true;
                }
                else
                {
                    // Only a confirmed mode change clears the old result; this editor is not wired
                    // to the shared handler.
                    this.ResetLimitCheckStatus();
                }
            }//if form init

        }

        #endregion

        #region Common Methods

        /// <summary>
        /// Reset the Limit Test Results
        /// </summary>
        private void anyEditor_EditValueChanging(object sender, ChangingEventArgs e)
        {
            this.ResetLimitCheckStatus();
        }

        /// <summary>
        /// Reset the Limit Set results
        /// </summary>
        private void ResetLimitCheckStatus()
        {
            // Before the first binding pass this does nothing, which keeps the status blank while
            // the designer and binding code set values.
            if (this.FormInitialized)
            {
                this.teLimitCheckStatus.BackColor = Color.Transparent;
                this.teLimitCheckStatus.Text = "NOT VALIDATED";
            }
        }

        #endregion

        private void beMeasuredValue_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Return runs a test, and only when the editor holds non-blank text; empty input
            // is left untested rather than shown as unknown.
            if (e.KeyCode == Keys.Return)
            {
                if (this.beMeasuredValue.EditValue != null && !String.IsNullOrWhiteSpace(this.beMeasuredValue.EditValue.ToString()))
                {
                    this.TestMeasuredValue();
                }
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {

            // Disabling the control calls ClearDefinition on the limit set before the flag below
            // is updated, so its definition is cleared whenever the editor is turned off.
            if (!this.Enabled && this.currentLimitSet != null)
            {
                this.CurrentLimitSet.ClearDefinition();
            }

            if (this.currentLimitSet != null)
            {
                this.currentLimitSet.EditorEnabled = this.Enabled;
            }

            // The base call comes last, so EnabledChanged subscribers see the limit set already
            // updated.
            base.OnEnabledChanged(e);
        }

        private void SetUseEqualsToText()
        {
            // The check box caption shows the helper's text for the current state in upper case.
            this.ceUseEqualTo.Text = ObreTia.Core.ObjectUtils.GetBooleanText(this.ceUseEqualTo.Checked).ToUpper();
        }

        /// <summary>
        /// Keeps the caption in step with every change, including changes made by the binding.
        /// </summary>
        private void ceUseEqualsTo_CheckedChanged(object sender, EventArgs e)
        {
            this.SetUseEqualsToText();
        }
    }
}
