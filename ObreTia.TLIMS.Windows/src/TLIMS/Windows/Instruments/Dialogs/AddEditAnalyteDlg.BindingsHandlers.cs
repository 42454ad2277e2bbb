/*
 * Binds one InstrumentAnalyte record to the editors of this add/edit dialog and handles the user
 * actions that keep that record consistent. BindControlsToComponent runs its body only while
 * FormInitialized is false. It puts CurrentAnalyte into FormBindingSource, shows or hides the
 * FTIR, GC and rack layout groups from the three SetEnableMode flags, and binds each editor's
 * EditValue to an analyte property. The event handlers then work on _CurrentAnalyte. In add mode
 * the chemical code lookup fills the description and CAS number and is checked for duplicates
 * against CurrentAnalytes. Check editors enable or lock their dependent editors, EditValueChanging
 * handlers ask before an option is switched off, and the ellipsis buttons open LimitSetDlg and
 * write the chosen limit set back.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.Controls;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;

using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.LimitSets;


namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    /// <summary>
    /// The <see cref="AddEditAnalyteDlg"/> class is used for adding or editing an analyte for an Instrument.
    /// </summary>
    public partial class AddEditAnalyteDlg : BaseAddEditRecordDialog
    {
        #region instance methods
        /// <summary>
        /// Creates every data binding for the dialog. The FormInitialized guard keeps a second call
        /// from adding the same bindings again, because WinForms rejects two bindings to one
        /// property of a control. Any exception is caught and shown with ShowExceptionMessage
        /// instead of being rethrown, so a failure partway leaves the bindings added before it in
        /// place.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                try
                {
                    // Giving the binding source a type first gives it InstrumentAnalyte's property
                    // list, so the Add call that follows leaves the analyte as its only, current
                    // item for every binding below.
                    FormBindingSource.DataSource = typeof(InstrumentAnalyte);
                    FormBindingSource.Add(CurrentAnalyte);

                    // Only the FTIR group's visibility depends on this flag; its editors are still
                    // bound further down whether the group is shown or hidden.
                    if (SetEnableModeForFTIREditors)
                        lcgFTIR.Visibility = LayoutVisibility.Always;
                    else
                        lcgFTIR.Visibility = LayoutVisibility.Never;

                    // The GC and rack lookups both bind to DetectorName. If both flags are set,
                    // two editors show and write the same property.
                    if (SetEnableModeForGCEditors)
                    {
                        lcgGC.Visibility = LayoutVisibility.Always;

                        // In add mode DetectorName is cleared before the binding is created, so
                        // the new lookup starts with no detector selected.
                        if (!IsEditMode)
                            _CurrentAnalyte.DetectorName = null;

                        lueGCDetectorName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DetectorName", true, false));
                    }
                    else
                        lcgGC.Visibility = LayoutVisibility.Never;

                    if (SetEnableModeForRackEditors)
                    {
                        lcgRack.Visibility = LayoutVisibility.Always;

                        // Same add-mode reset as in the GC branch; when both groups are shown the
                        // property is simply cleared twice.
                        if (!IsEditMode)
                            _CurrentAnalyte.DetectorName = null;

                        lueRackDetectorName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DetectorName", true, false));
                    }
                    else
                        lcgRack.Visibility = LayoutVisibility.Never;

                    // Every editor below uses the same pattern: EditValue bound to the named
                    // InstrumentAnalyte property through FormBindingSource.
                    lueChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ChemCode", true, true));

                    teIsPreferredAnalyte.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsPreferredAnalyte", true, true));
                    teDoesCertifyProduct.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DoesCertifyProduct", true, true));
                    beDetectionLimit.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DetectionLimit", true, true));
                    lueDLUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DLUOM", true, true));
                    seCalSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CalSortOrder", true, true));
                    seCalChkSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CalChkSortOrder", true, true));
                    seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SortOrder", true, true));

                    ceUseCalRFWarning.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseCalRFWarning", true, true));
                    teCalRFCheckLL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CalRFCheckLL", true, false));
                    teCalRFCheckUL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CalRFCheckUL", true, false));
                    beLimitSetStaticRF.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LimitSetStaticRF", true, true));
                    teRFStaticLimitText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StaticRFLimitText", true, true));
                    ceRFUseShortRun.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseShortRunLiLo", true, true));
                    ceRFUseShortRunDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseShortRunDateBased", true, true));
                    deRFShortRunDateStart.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShortRunDateBasedStartDate", true, true));
                    // The date editor's enabled state is set here from the analyte so it matches
                    // the data from the start; afterwards ceRFUseShortRunDate_CheckedChanged keeps
                    // it in step.
                    deRFShortRunDateStart.Enabled = _CurrentAnalyte.UseShortRunDateBased;
                    ceRFUseRollingN.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseShortRunRollingN", true, true));
                    seRFRollingNPoints.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShortRunRollingNPoints", true, true));
                    // Same initial sync for the rolling N-points editor; later changes come
                    // through ceRFUseRollingN_CheckedChanged.
                    seRFRollingNPoints.Enabled = _CurrentAnalyte.UseShortRunRollingN;

                    ceUseWarningCheck.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseWarningCheck", true, true));
                    teCheckWarningUL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CheckWarningUL", true, false));
                    teCheckWarningLL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CheckWarningLL", true, false));
                    beCheckLimitSetId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CheckLimitSetId", true, true));
                    teCheckLimitText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CheckLimitText", true, true));
                    ceCheckUseShortRun.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CheckUseShortRunLiLo", true, true));
                    ceCheckUseShortRunDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CheckUseShortRunDateBased", true, true));
                    deCheckShortRunStartDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CheckShortRunDateBasedStartDate", true, true));
                    // Initial enabled state for the Cal Check start date;
                    // ceCheckUseShortRunDate_CheckedChanged takes over afterwards.
                    deCheckShortRunStartDate.Enabled = _CurrentAnalyte.CheckUseShortRunDateBased;
                    ceCheckUseRollingN.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CheckUseShortRunRollingN", true, true));
                    seCheckRollingNPoints.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CheckShortRunRollingNPoints", true, true));
                    // Initial enabled state for the Cal Check N-points editor;
                    // ceCheckUseRollingN_CheckStateChanged takes over afterwards.
                    seCheckRollingNPoints.Enabled = _CurrentAnalyte.CheckUseShortRunRollingN;

                    teFTIRDefaultWaveNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FTIRDefaultWaveNumber", true, false));
                    lueCellPathLength.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CellPathLength", true, true));
                    ceUseWaveNumberRange.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseWaveNumberRange", true, true));
                    teWaveNumberUpperValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WaveNumberUpperValue", true, false));
                    teWaveNumberLowerValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WaveNumberLowerValue", true, false));
                    beWaveLimitSetId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WaveNumberLimitSet", true, true));
                    teWaveLimitText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WaveNumberLimitText", true, true));

                    lueColumnType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ColumnType", true, true));
                    lueMSAStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MSAStatus", true, true));
                    teCapabilityRange.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CapabilityRange", true, false));
                    lueTestingSource.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestingSource", true, true));
                    lueCalibrationFrequency.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CalibrationFrequency", true, true));
                    teLTSPlan.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LTSPlan", true, false));
                    lueSamplePlan.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SamplingPlan", true, true));
                    teContingencyPlan.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ContingencyPlan", true, false));
                    deMDLValidationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MDLValidationDate", true, true));
                    deGRRDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GRRDate", true, true));
                    teGRRSigma.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GRRSigma", true, false));
                    deMatchCorrDateReplace.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MatchCorrDateReplace", true, true));
                    deMatchCorrDateRedundant.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MatchCorrDateRedundant", true, true));
                    tePcntSVValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PcntSVValue", true, false));
                    tePcntSVCategory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PcntSVCategory", true, false));
                    lueMSAHistoricalCategory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MSAHistoricalCategory", true, true));
                    lueCIPStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CIPStatus", true, true));
                    meCIPComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CIPComments", true, false));
                    deMSAStartDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MSAStartDate", true, true));
                    deMSAEndDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MSAEndDate", true, true));
                    deMSAPlannedRefreshDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MSAPlannedRefreshDate", true, true));
                    teMSANumberOfAttempts.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MSANumberOfAttempts", true, false));

                    // Description and CAS number are bound only when editing. In add mode they
                    // stay unbound: lueChemCode_EditValueChanged fills them from the lookup row,
                    // and lueChemCode_Validated copies them into the analyte.
                    if (IsEditMode)
                    {
                        teChemCodeDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ChemCodeDescription", true, false));
                        teCASNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CASNumber", true, false));
                    }
                    // When editing, the chemical code is locked, which is why the duplicate check
                    // in lueChemCode_Validating only runs in add mode.
                    lueChemCode.ReadOnly = IsEditMode;

                    // Applies the initial read-only state of the wave number bounds;
                    // ceUseWaveNumberRange_CheckedChanged handles later changes.
                    SetWaveNumberEditors();

                    // Cleared after all bindings are in place, so values pushed during setup are
                    // not counted as user edits.
                    EditValuesChanged = false;

                    // The error provider is given the same binding source so it can show errors
                    // for the bound analyte properties next to their editors on this form.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception ex)
                {
                    ShowExceptionMessage("Exception: ", ex);
                }
            }
        }
        /// <summary>
        /// In add mode, fills the read-only description and CAS editors from the lookup's data row
        /// for the selected code. In edit mode these editors are bound and the lookup is read-only,
        /// so nothing is done.
        /// </summary>
        private void lueChemCode_EditValueChanged(object sender, EventArgs e)
        {
            if (!IsEditMode)
            {
                LookUpEdit lue = sender as LookUpEdit;

                // Finds the lookup row whose key matches the new value. The "as" cast yields null
                // if no row matches (for example after the value is cleared) or if the rows are
                // not DataRowView items.
                DataRowView drSourceRow = lue.Properties.GetDataSourceRowByKeyValue(lue.EditValue) as DataRowView;
                // With no row found, the description and CAS editors keep whatever they showed
                // before.
                if (drSourceRow != null)
                {
                    teChemCodeDescription.EditValue = drSourceRow[TableFieldNames._tf_ChemCodeDescription];
                    teCASNumber.EditValue = drSourceRow[TableFieldNames._tf_CASNumber];
                }
            }
        }
        /// <summary>
        /// In add mode, rejects a chemical code that another analyte in CurrentAnalytes already
        /// uses. The comparison ignores case under the current culture, so "abc" and "ABC" count as
        /// duplicates. When the analyte's code is null, Equals returns false for every entry and
        /// nothing is reported.
        /// </summary>
        private void lueChemCode_Validating(object sender, CancelEventArgs e)
        {
            if (!IsEditMode)
            {
                foreach (InstrumentAnalyte instrAnalyte in CurrentAnalytes)
                {
                    if (instrAnalyte.ChemCode.Equals(CurrentAnalyte.ChemCode, StringComparison.CurrentCultureIgnoreCase))
                    {
                        // Answering Yes cancels validation, so focus stays on the lookup and the
                        // user can pick another code.
                        if (XtraMessageBox.Show(String.Format(Resources.AddEditInstrumentAnalyteDlg_Error_Msg_DuplicateChemCode_FormatString, CurrentAnalyte.ChemCode), Resources.AddEditInstrumentAnalyteDlg_Error_Caption_DuplicateChemCode_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                        {
                            e.Cancel = true;
                        }
                        else
                        {
                            // Answering No lets focus leave but clears the selection and empties
                            // the description and CAS editors, so no duplicate code stays
                            // selected.
                            e.Cancel = false;
                            lueChemCode.EditValue = null;
                            teChemCodeDescription.EditValue = String.Empty;
                            teCASNumber.EditValue = String.Empty;
                        }
                        // The loop stops at the first match, so at most one message is shown
                        // however many entries share the code.
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// Copies the unbound description and CAS editors into the analyte after the code is
        /// accepted, because in add mode no binding writes them. A null editor value leaves the
        /// property unchanged; after the duplicate-clear branch the editors hold String.Empty, so
        /// empty strings are stored.
        /// </summary>
        private void lueChemCode_Validated(object sender, EventArgs e)
        {
            if (!IsEditMode)
            {
                if (teChemCodeDescription.EditValue != null)
                    _CurrentAnalyte.ChemCodeDescription = teChemCodeDescription.EditValue.ToString();
                if (teCASNumber.EditValue != null)
                    _CurrentAnalyte.CASNumber = teCASNumber.EditValue.ToString();
            }
        }
        /// <summary>
        /// In edit mode the title is built from the analyte's chemical code; in add mode it is a
        /// fixed resource text.
        /// </summary>
        protected override string GetDialogTitle()
        {
            return IsEditMode ? String.Format(Resources.AddEditInstrumentAnalyteDlg_DialogTitle_EditMode_FormatString, CurrentAnalyte.ChemCode) : Resources.AddEditInstrumentAnalyteDlg_DialogTitle_AddMode_Text;
        }
        /// <summary>
        /// Both wave number bounds are read-only unless the range check box is checked. They are
        /// toggled together so a range is never half editable.
        /// </summary>
        private void SetWaveNumberEditors()
        {
            this.teWaveNumberLowerValue.ReadOnly = !this.ceUseWaveNumberRange.Checked;
            this.teWaveNumberUpperValue.ReadOnly = !this.ceUseWaveNumberRange.Checked;
        }
        private void ceUseWaveNumberRange_CheckedChanged(object sender, EventArgs e)
        {
            this.SetWaveNumberEditors();
        }
        /// <summary>
        /// Reads the analyte's UseWaveNumberRange, not the check editor. When it is false, both
        /// bounds are set to null so no values remain for a range that is switched off. The wave
        /// number limit set id and its text are left as they are.
        /// </summary>
        private void ceUseWaveNumberRange_Validated(object sender, EventArgs e)
        {
            if (!CurrentAnalyte.UseWaveNumberRange)
            {
                _CurrentAnalyte.WaveNumberLowerValue = null;
                _CurrentAnalyte.WaveNumberUpperValue = null;
            }
        }

        /// <summary>
        /// Opens the limit set picker only for the ellipsis button and only while UseCalRFWarning
        /// is on. Other buttons, or a click while the option is off, do nothing.
        /// </summary>
        private void beLimitSetStaticRF_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (_CurrentAnalyte.UseCalRFWarning && e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                // Passes the current static RF limit set id, which may be null, to the picker. The
                // dialog is disposed when the using block ends, whatever the user chose.
                using (LimitSetDlg dlg = new LimitSetDlg(Connection, SessionID, _CurrentAnalyte.LimitSetStaticRF))
                {
                    // Only OK changes anything. The id and display text are written straight to
                    // the analyte, not through the editor, and the bound editors show them from
                    // there.
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        _CurrentAnalyte.LimitSetStaticRF = dlg.SavedLimitSet.LimitSetId;
                        _CurrentAnalyte.StaticRFLimitText = dlg.SavedLimitSet.LimitSetDisplayText;
                    }
                }
            }
        }
        /// <summary>
        /// Runs before the check editor's value changes and acts only on a true-to-false change; a
        /// null old value, such as an unset field, is let through. The question is asked only when
        /// a static RF limit set is assigned. Answering No cancels the change and the box stays
        /// checked. The handler itself does not clear any analyte data.
        /// </summary>
        private void ceUseCalRFWarning_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (e.OldValue != null && (bool)e.OldValue && !(bool)e.NewValue) // True -> False
            {
                if (_CurrentAnalyte.LimitSetStaticRF.HasValue && XtraMessageBox.Show("Are you sure you want to disable and clear your current Response Factor static Limit Set?",
                                                                                     "Clear Static RF Limits?",
                                                                                     MessageBoxButtons.YesNo,
                                                                                     MessageBoxIcon.Warning) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// Same true-to-false confirmation for the date-based RF option, asked only when a start
        /// date is set. No cancels the uncheck.
        /// </summary>
        private void ceRFUseShortRunDate_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (e.OldValue != null && (bool)e.OldValue && !(bool)e.NewValue) // True -> False
            {
                if (_CurrentAnalyte.ShortRunDateBasedStartDate.HasValue && XtraMessageBox.Show("Are you sure you want to disable and clear your current Response Factor Date-Based Limit Set?",
                                                                                               "Clear Date RF Limits?",
                                                                                               MessageBoxButtons.YesNo,
                                                                                               MessageBoxIcon.Warning) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// Keeps the RF start date editor enabled only while the date-based option is checked.
        /// </summary>
        private void ceRFUseShortRunDate_CheckedChanged(object sender, EventArgs e)
        {
            this.deRFShortRunDateStart.Enabled = this.ceRFUseShortRunDate.Checked;
        }
        /// <summary>
        /// Same confirmation for the RF rolling N option, asked only when an N-points value is set.
        /// </summary>
        private void ceRFUseRollingN_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (e.OldValue != null && (bool)e.OldValue && !(bool)e.NewValue) // True -> False
            {
                if (_CurrentAnalyte.ShortRunRollingNPoints.HasValue && XtraMessageBox.Show("Are you sure you want to disable and clear your current Rolling N-Points values?",
                                                                                           "Clear Rolling N Limits?",
                                                                                           MessageBoxButtons.YesNo,
                                                                                           MessageBoxIcon.Warning) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// Keeps the RF N-points editor enabled only while rolling N is checked.
        /// </summary>
        private void ceRFUseRollingN_CheckedChanged(object sender, EventArgs e)
        {
            this.seRFRollingNPoints.Enabled = this.ceRFUseRollingN.Checked;
        }
        /// <summary>
        /// Unlike the other confirmations, this one has no HasValue test, so every true-to-false
        /// change of the RF short-run option asks first. No keeps it checked.
        /// </summary>
        private void ceRFUseShortRun_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (e.OldValue != null && (bool)e.OldValue && !(bool)e.NewValue) // True -> False
            {
                if (XtraMessageBox.Show("Are you sure you want to disable automatic Response Factor Limit calculation values?", "Clear Automatic Response Factor Limits?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }


        }
        /// <summary>
        /// Cal Check version of the short-run confirmation; it also asks on every true-to-false
        /// change, with no stored-value test.
        /// </summary>
        private void ceCheckUseShortRun_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (e.OldValue != null && (bool)e.OldValue && !(bool)e.NewValue) // True -> False
            {
                if (XtraMessageBox.Show("Are you sure you want to disable automatic Cal Check Limit calculation values?", "Clear Automatic Cal Check Limits?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Cal Check version of the limit set picker: only for the ellipsis button and only while
        /// UseWarningCheck is on. On OK it writes CheckLimitSetId and CheckLimitText.
        /// </summary>
        private void beCheckLimitSetId_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (_CurrentAnalyte.UseWarningCheck && e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                using (LimitSetDlg dlg = new LimitSetDlg(Connection, SessionID, _CurrentAnalyte.CheckLimitSetId))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        _CurrentAnalyte.CheckLimitSetId = dlg.SavedLimitSet.LimitSetId;
                        _CurrentAnalyte.CheckLimitText = dlg.SavedLimitSet.LimitSetDisplayText;
                    }
                }
            }
        }
        /// <summary>
        /// Asks before the Cal Check warning option is switched off, but only when a Cal Check
        /// limit set id is assigned. No cancels the uncheck.
        /// </summary>
        private void ceUseWarningCheck_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (e.OldValue != null && (bool)e.OldValue && !(bool)e.NewValue) // True -> False
            {
                if (_CurrentAnalyte.CheckLimitSetId.HasValue && XtraMessageBox.Show("Are you sure you want to disable and clear your current Cal Check static Limit Set?",
                                                                                    "Clear Static Cal Check Limits?",
                                                                                    MessageBoxButtons.YesNo,
                                                                                    MessageBoxIcon.Warning) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// Keeps the Cal Check start date editor enabled only while its date-based option is
        /// checked.
        /// </summary>
        private void ceCheckUseShortRunDate_CheckedChanged(object sender, EventArgs e)
        {
            this.deCheckShortRunStartDate.Enabled = this.ceCheckUseShortRunDate.Checked;
        }
        /// <summary>
        /// Asks before the Cal Check date-based option is switched off, only when a Cal Check start
        /// date is set.
        /// </summary>
        private void ceCheckUseShortRunDate_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (e.OldValue != null && (bool)e.OldValue && !(bool)e.NewValue) // True -> False
            {
                if (_CurrentAnalyte.CheckShortRunDateBasedStartDate.HasValue && XtraMessageBox.Show("Are you sure you want to disable and clear your current Cal Check Date-Based Limit Set?",
                                                                                                   "Clear Date Cal Check Limits?",
                                                                                                   MessageBoxButtons.YesNo,
                                                                                                   MessageBoxIcon.Warning) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// Asks before Cal Check rolling N is switched off, only when a Cal Check N-points value is
        /// set.
        /// </summary>
        private void ceCheckUseRollingN_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (e.OldValue != null && (bool)e.OldValue && !(bool)e.NewValue) // True -> False
            {
                if (_CurrentAnalyte.CheckShortRunRollingNPoints.HasValue && XtraMessageBox.Show("Are you sure you want to disable and clear your current Cal Check Rolling N-Points values?",
                                                                                                "Clear Cal Check Rolling N Limits?",
                                                                                                MessageBoxButtons.YesNo,
                                                                                                MessageBoxIcon.Warning) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// Uses CheckStateChanged instead of CheckedChanged; either way the N-points editor is
        /// enabled only while the box is checked.
        /// </summary>
        private void ceCheckUseRollingN_CheckStateChanged(object sender, EventArgs e)
        {
            this.seCheckRollingNPoints.Enabled = this.ceCheckUseRollingN.Checked;
        }
        /// <summary>
        /// Handles the Delete button of the detection limit editor. It asks only when the editor
        /// holds a value. Yes sets the analyte's DetectionLimit to null, and No leaves it
        /// unchanged.
        /// </summary>
        private void teDetectionLimit_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete &&  beDetectionLimit.EditValue != null)
            {
                if (XtraMessageBox.Show("Are you sure you want to clear the Detection Limits?",
                                        "Clear Detection Limts?",
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    _CurrentAnalyte.DetectionLimit = null;
                }
            }
        }
        /// <summary>
        /// Asks before the FTIR wave number range is switched off, only when a wave number limit
        /// set is assigned. If the change goes ahead, ceUseWaveNumberRange_Validated later clears
        /// the two bounds.
        /// </summary>
        private void ceUseWaveNumberRange_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (e.OldValue != null && (bool)e.OldValue && !(bool)e.NewValue) // True -> False
            {
                if (_CurrentAnalyte.WaveNumberLimitSet.HasValue && XtraMessageBox.Show("Are you sure you want to disable and clear your current FTIR Wave # Limit Spec values?",
                                                                                       "Clear FTIR Wave # Limits?",
                                                                                       MessageBoxButtons.YesNo,
                                                                                       MessageBoxIcon.Warning) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// FTIR version of the limit set picker: only for the ellipsis button and only while
        /// UseWaveNumberRange is on. On OK it writes WaveNumberLimitSet and WaveNumberLimitText.
        /// </summary>
        private void beWaveLimitSetId_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (_CurrentAnalyte.UseWaveNumberRange && e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                using (LimitSetDlg dlg = new LimitSetDlg(Connection, SessionID, _CurrentAnalyte.WaveNumberLimitSet))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        _CurrentAnalyte.WaveNumberLimitSet = dlg.SavedLimitSet.LimitSetId;
                        _CurrentAnalyte.WaveNumberLimitText = dlg.SavedLimitSet.LimitSetDisplayText;
                    }
                }
            }
        }
        /// <summary>
        /// Disposes the components container, when there is one, only on an explicit dispose, then
        /// lets the base dialog release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }
        #endregion
    }
}
