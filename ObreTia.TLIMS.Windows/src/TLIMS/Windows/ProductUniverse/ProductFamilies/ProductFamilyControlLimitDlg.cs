/*
 * Edits one product family control limit in a dialog, either adding a new one or editing a copy of
 * an existing one. Each constructor stores the session, product family and component mode,
 * prepares the model, then calls ConfigureData. ConfigureData loads the lookup lists, gives both
 * limit set editors a connection, builds the commercial and process limit sets from the model and
 * binds the controls once. Closing the chem code popup reloads the test codes and may offer to
 * reopen an existing record instead. OK checks the error provider and both limit sets, then copies
 * the limit sets back into the model.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Interfaces;
using ObreTia.TLIMS.Data.ProductUniverse;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.ProductUniverse.ProductFamilies
{
    public partial class ProductFamilyControlLimitDlg : EditorFormDlg
    {
        //Ensure the dataLib is only instantiatied once
        private ProductUniverseDataLibrary dataLib = null;
        /// <summary>
        /// Set to the chosen chem code when the user agrees to open the existing record; the dialog
        /// then closes with Cancel, and the caller can read this field.
        /// </summary>
        public string AutoLoadChemCodeOnClose = null;
        /// <summary>
        /// After a successful OK this model also holds the values copied from both limit sets by
        /// SetFromLimitSet.
        /// </summary>
        public ProductFamilyControlLimitModel CurrentControlLimit { get { return currentControlLimit; } }
        private ProductFamilyControlLimitModel currentControlLimit = new ProductFamilyControlLimitModel();
        /// <summary>
        /// These instances are replaced in InitLimitSetEditors, and the replacements are the ones
        /// the editors show and btnOK validates.
        /// </summary>
        private BaseProductFamilyLimitSet EditorControlLimitSet = new BaseProductFamilyLimitSet();
        private BaseProductFamilyLimitSet EditorProcessControlLimitSet = new BaseProductFamilyLimitSet();
        /// <summary>
        /// Passed with the product family to TestCodes_LookupList to filter the test code list.
        /// </summary>
        bool isComponentMode = false;
        string currentProductFamily = null;

        /// <summary>
        /// Only builds the controls; ConfigureData is not called, so no lookups are loaded and
        /// nothing is bound.
        /// </summary>
        public ProductFamilyControlLimitDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Add mode: the model starts empty and both limit sets start blank.
        /// </summary>
        public ProductFamilyControlLimitDlg(string anAppConnString, int aSessionId,
            string aProductFamily, bool isComponent,
            List<ChemCodeTestCodeRecord> existingChemCodes):
            base(anAppConnString)
        {
            InitializeComponent();

            //1) Configure Session Id
            sessionID = aSessionId;

            //2) Save the product family and mode
            currentProductFamily = aProductFamily;
            isComponentMode = isComponent;

            //3) Configure Control Limit
            IsEditMode = false;
            // Passes the existing chem code records to the model before binding.
            currentControlLimit.SetExistingChemCodesForControlLimit(existingChemCodes);

            //4) Bind Component
            ConfigureData();
        }

        /// <summary>
        /// Edit mode: the model is filled from the given control limit and the limit sets from the
        /// model.
        /// </summary>
        public ProductFamilyControlLimitDlg(string anAppConnString, int aSessionId, 
            string aProductFamily, bool isComponent, IProductFamilyControlLimit aProductFamilyControlLimit,
            List<ChemCodeTestCodeRecord> existingChemCodes ) :
            base(anAppConnString)
        {
            InitializeComponent();

            //1) Configure Session Id
            sessionID = aSessionId;

            //2) Save the product family and mode
            currentProductFamily = aProductFamily;
            isComponentMode = isComponent;

            //3) Configure Control Limit
            currentControlLimit.CloneFromSource(aProductFamilyControlLimit);
            currentControlLimit.SetExistingChemCodesForControlLimit(existingChemCodes);
            // Must be set before ConfigureData, because InitLimitSetEditors and
            // BindControlsToComponent both branch on it.
            IsEditMode = true;

            //4) Bind Component
            ConfigureData();
        }

        /// <summary>
        /// Async void, so the constructor returns at the first await; the limit sets and bindings
        /// are applied only after all lookups have loaded.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new ProductUniverseDataLibrary(applicationConnectionString, SessionID);
                // ConfigureAwait(true) resumes on the UI thread, so each DataSource assignment
                // happens there; the five lookups run one after another.
                lueChemCode.Properties.DataSource = await dataLib.LookupList_ChemCodes_All().ConfigureAwait(true);
                luePrimaryInstrumentName.Properties.DataSource = await dataLib.LookupList_Instruments().ConfigureAwait(true);
                lueParameterType.Properties.DataSource = await dataLib.LookupList_ControlLimitParameterTypes().ConfigureAwait(true);
                lueMSAStatus.Properties.DataSource = await dataLib.LookupList_MSAStatusCodes().ConfigureAwait(true);
                lueCLCalcName.Properties.DataSource = await dataLib.LookupList_ControlLimitCalculations().ConfigureAwait(true);

                if(dataLib != null)
                {
                    // An editor that already has a connection keeps it; each editor gets its own
                    // connection from dataLib.
                    if(lsCommercial.Connection == null)
                    {
                        lsCommercial.Connection = dataLib.GetSqlConnection();
                        lsCommercial.SessionID = SessionID;
                    }

                    if(lsProcess.Connection == null)
                    {
                        lsProcess.Connection = dataLib.GetSqlConnection();
                        lsProcess.SessionID = SessionID;
                    }
                }
            }

            // Runs on every call, while the binding below happens only once because of
            // FormInitialized.
            InitLimitSetEditors();
       
            BindControlsToComponent();
        }
    
        /// <summary>
        /// Enables the match check box before the await, so code that runs after this call in
        /// lueChemCode_Closed can still disable it.
        /// </summary>
        private async void RefreshTestCodes()
        {
            ceMatchTestCode.Enabled = true;
            // The list depends on the current chem code, so it is reloaded whenever the chem code
            // changes or matching is switched on.
            var dt = await dataLib.TestCodes_LookupList(currentProductFamily, CurrentControlLimit.ChemCode, isComponentMode).ConfigureAwait(true);
            lueTestCodeToMatch.Properties.DataSource = dt;
        }

        private void SetTestCodeToMatchFields()
        {
            // isReadOnly holds MatchTestCode: the test code picker is editable, and its list
            // reloaded, only when matching is on.
            var isReadOnly = currentControlLimit.MatchTestCode;
            lueTestCodeToMatch.ReadOnly = !isReadOnly;
            if(isReadOnly)
            {
                RefreshTestCodes();
            }
        }

        /// <summary>
        /// Edit mode copies the commercial fields (UCL, LCL, CLUOM and so on) into one set and the
        /// Process fields into the other; add mode uses two empty sets.
        /// </summary>
        private void InitLimitSetEditors()
        {
            if (IsEditMode)
            {
                this.EditorControlLimitSet = new BaseProductFamilyLimitSet
                {
                    OperationMode = currentControlLimit.OperationMode,
                    UpperValue = currentControlLimit.UCL,
                    LowerValue = currentControlLimit.LCL,
                    UnitOfMeasure = currentControlLimit.CLUOM,
                    SigFigs = currentControlLimit.SigFigs,
                    UseEqualTo = currentControlLimit.UseEqualTo,
                    RangeCompareType = currentControlLimit.RangeCompareType,
                    RangePercentage = currentControlLimit.RangePercentage
                };

                this.EditorProcessControlLimitSet = new BaseProductFamilyLimitSet
                {
                    OperationMode = currentControlLimit.ProcessOperationMode,
                    UpperValue = currentControlLimit.ProcessUCL,
                    LowerValue = currentControlLimit.ProcessLCL,
                    UnitOfMeasure = currentControlLimit.ProcessUOM,
                    SigFigs = currentControlLimit.ProcessSigFigs,
                    UseEqualTo = currentControlLimit.ProcessUseEqualTo,
                    RangeCompareType = currentControlLimit.ProcessRangeCompareType,
                    RangePercentage = currentControlLimit.ProcessRangePercentage
                };
            }
            else
            {
                EditorControlLimitSet = new BaseProductFamilyLimitSet();
                EditorProcessControlLimitSet = new BaseProductFamilyLimitSet();
            }

            // The editors get these same instances, so btnOK and SetFromLimitSet see whatever the
            // user typed.
            lsCommercial.AssignLimitSet(EditorControlLimitSet);
            lsProcess.AssignLimitSet(EditorProcessControlLimitSet);
        }

        protected override void BindControlsToComponent()
        {
            if (FormInitialized == false)
            {
                //1) Bind the Form Controls
                FormBindingSource.DataSource = typeof(ProductFamilyControlLimitModel);
                FormBindingSource.Add(currentControlLimit);

                lueChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ChemCode", true, true));
                ceMatchTestCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MatchTestCode", true, true));
                lueTestCodeToMatch.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestCodeToMatch", true, true));

                lueParameterType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ParameterType", true, true));
                lueCLCalcName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CLCalcName", true, true));
                teSampleFrequency.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SampleFrequency", true, true));
                luePrimaryInstrumentName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PrimaryInstrumentName", true, true));
                lueMSAStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductFamilyMSAStatus", true, true));
                ceUseGRROverride.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseGRRSigmaOverride", true, true));
                memMSAComment.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MSAComment", true, true));
                teGSSigmaOverride.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GRRSigmaOverrideValue", true, true));

                // Setting Checked raises the CheckedChanged handlers below, so an invalid stored
                // set starts with its editor disabled.
                if (IsEditMode)
                {
                    ceEnableStandard.Checked = EditorControlLimitSet.IsLimitSetValid;
                    ceEnableProcess.Checked = EditorProcessControlLimitSet.IsLimitSetValid;

                    EditorControlLimitSet.DataOperation = ObreTia.Data.DataOperations.Edit;
                    EditorProcessControlLimitSet.DataOperation = ObreTia.Data.DataOperations.Edit;
                }
                else
                {
                    EditorControlLimitSet.DataOperation = ObreTia.Data.DataOperations.Add;
                    EditorProcessControlLimitSet.DataOperation = ObreTia.Data.DataOperations.Add;
                }

                // The chem code can only be chosen when adding.
                lueChemCode.Properties.ReadOnly = IsEditMode;
                SetTestCodeToMatchFields();

                // Reset so that filling the controls from the model does not count as a user edit.
                EditValuesChanged = false;

                // The error provider reads the same binding source; btnOK checks its HasErrors.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                // Set last, so the check box and popup handlers ignore changes made while binding.
                FormInitialized = true;
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // A set passes if its editor is disabled or the set is valid; for example, a disabled
            // process editor with no limits still allows saving.
            var CommercialEditorValid = (EditorControlLimitSet.EditorEnabled == false || EditorControlLimitSet.IsLimitSetValid == true);
            var ProcessEditorValid = (EditorProcessControlLimitSet.EditorEnabled == false || EditorProcessControlLimitSet.IsLimitSetValid == true);

            if (FormDXErrorProvider.HasErrors == true || CommercialEditorValid == false || ProcessEditorValid == false)
            {
                MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text, Properties.Resources.GenericDlg_ConfirmError_Title);
                // DialogResult None keeps the dialog open for correction.
                this.DialogResult = DialogResult.None;
                return;
            }

            // The model is updated from the limit sets only after every check passes.
            currentControlLimit.SetFromLimitSet(EditorControlLimitSet, EditorProcessControlLimitSet);
            this.DialogResult = DialogResult.OK;
        }

        private void ceMatchTestCode_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling matching clears any chosen test code and then locks or unlocks the picker.
            if (FormInitialized)
            {
                currentControlLimit.TestCodeToMatch = null;
                SetTestCodeToMatchFields();
            }
        }

        private void lueChemCode_Closed(object sender, ClosedEventArgs e)
        {
            // Runs before the FormInitialized check, so the test code list refreshes on every
            // close of the popup.
            RefreshTestCodes();

            if (FormInitialized)
            {
                // Runs only after the form is bound and only when the picked chem code differs
                // from the last one handled, so reopening the popup on the same code does not
                // clear the chosen test code again. A null code is skipped.
                if (CurrentControlLimit.ChemCode != null && CurrentControlLimit.ChemCode.Equals(lastProcessedChemCode, StringComparison.OrdinalIgnoreCase) == false)
                {
                    // The chem code is already used in this family: if it has test codes, matching
                    // is forced on and its check box locked; otherwise the user is offered the
                    // existing record.
                    if(CurrentControlLimit.MatchingChemCodes.Any() == true)
                    {
                        if(CurrentControlLimit.TestCodesForChemCode.Any() == true)
                        {
                            //It exists!
                            CurrentControlLimit.MatchTestCode = true;
                            ceMatchTestCode.Enabled = false;
                        }
                        else
                        {
                            if (DevExpress.XtraEditors.XtraMessageBox.Show("You are attempting to set a control limit for an existing chem code. To enable it for pre cursor, you need to modify the existing record. Would you like to open it now?", "Open Chem Code?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // Set before Close so the caller can see which chem code to open.
                                AutoLoadChemCodeOnClose = CurrentControlLimit.ChemCode;
                                DialogResult = DialogResult.Cancel;
                                Close();
                            }
                        }
                    }

                    // Every newly handled chem code starts without a test code to match.
                    currentControlLimit.TestCodeToMatch = null;
                    lastProcessedChemCode = CurrentControlLimit.ChemCode;
                }
            }
        }

        /// <summary>
        /// Holds the last chem code handled by lueChemCode_Closed.
        /// </summary>
        string lastProcessedChemCode = string.Empty;

        private void ceEnableStandard_CheckedChanged(object sender, EventArgs e)
        {
            var isChecked = ceEnableStandard.Checked;
            // Disabling the editor clears the values of its limit set, which stays the one bound,
            // validated and saved.
            lsCommercial.Enabled = isChecked;
        }

        /// <summary>
        /// The process editor is enabled only while this box is checked, the same as the standard
        /// editor.
        /// </summary>
        private void ceEnableProcess_CheckedChanged(object sender, EventArgs e)
        {
            var isChecked = ceEnableProcess.Checked;
            lsProcess.Enabled = isChecked;
        }
    }
}
