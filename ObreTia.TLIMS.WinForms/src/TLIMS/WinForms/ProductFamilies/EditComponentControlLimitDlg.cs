/*
 * Dialog for creating or editing one component's control limit, which pairs an optional commercial
 * limit set with an optional process limit set, plus a chem code and line number. Both data
 * constructors fill the working model `currentControlLimit` and call `ConfigureData`, which sets
 * up both limit-set editors, loads the lookup lists and then binds every editor to the model
 * through `FormBindingSource`. Edits set the shared `EditValuesChanged` flag. `btnOK_Click`
 * validates, rejects a duplicate chem code, and copies display texts and saved limit-set ids into
 * the model only when something changed. The caller reads the result back through
 * `CurrentControlimit`.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.TLIMS.Data.ProductFamilies;
using ObreTia.TLIMS.WinForms.LimitSets;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Dialogs;
using System.ComponentModel;
using ObreTia.TLIMS.WinForms.Properties;
using System.Threading.Tasks;

namespace ObreTia.TLIMS.WinForms.ProductFamilies
{
    public partial class EditComponentControlLimitDlg : NORLAVEXEditorFormDlg
    {
        private AppSession applicationSession;
        private ProductFamiliesDataLibrary dataLib;
        private ChemCodeDataLibrary chemCodeDataLib;
        /// <summary>
        /// Suffix appended after the chem code to build the shown control limit description.
        /// </summary>
        private string Description = "";
        /// <summary>
        /// Working copy that all editors bind to; in edit mode it is filled by cloning, so the
        /// passed-in record is not written through the form bindings.
        /// </summary>
        private ComponentDualControlLimitModel currentControlLimit = new ComponentDualControlLimitModel();
        public IComponentDualControlLimit CurrentControlimit
        {
            get { return currentControlLimit; }
        }
        #region Contructors
        /// <summary>
        /// Parameterless form with no session, so no data is loaded; `ConfigureData` is not called
        /// here.
        /// </summary>
        public EditComponentControlLimitDlg()
        {
            InitializeComponent();
            currentControlLimit.DataOperation = DataOperations.NoOperation;
            EditValuesChanged = false;
        }
        /// <summary>
        /// New Record
        /// </summary>
        /// <param name="anAppSession"></param>
        /// <param name="controlLimitDescription"></param>
        /// <param name="components"></param>
        /// <param name="currentLineNumber"></param>
        public EditComponentControlLimitDlg(AppSession anAppSession, string controlLimitDescription, IEnumerable<SimpleComponent> components, double? currentLineNumber)
        {
            InitializeComponent();
            applicationSession = anAppSession;
            Description = controlLimitDescription;
            currentControlLimit.ControlLimitDescription = controlLimitDescription;
            currentControlLimit.LineNumber = currentLineNumber + 10;
            currentControlLimit.Components = components;
            ConfigureData();
            currentControlLimit.DataOperation = DataOperations.NoOperation;
            EditValuesChanged = false;
        }
        /// <summary>
        /// View or edit selected
        /// </summary>
        /// <param name="anAppSession"></param>
        /// <param name="controlLimitDescription"></param>
        /// <param name="controlLimitToEdit"></param>
        public EditComponentControlLimitDlg(AppSession anAppSession, string controlLimitDescription, IComponentDualControlLimit controlLimitToEdit, IEnumerable<SimpleComponent> components)
        {
            InitializeComponent();
            applicationSession = anAppSession;
            currentControlLimit.CloneFromSource(controlLimitToEdit);
            Description = controlLimitDescription;
            // Prefixes the chem code, so a code "ABC" gives "ABC" followed by the description
            // suffix.
            currentControlLimit.ControlLimitDescription = currentControlLimit.ChemCode + Description;
            currentControlLimit.Components = components;
            ConfigureData();
            currentControlLimit.DataOperation = DataOperations.Edit;
            EditValuesChanged = false;
        }
        #endregion
        /// <summary>
        /// `async void`, so the constructor continues past the first unfinished await.
        /// `BindControlsToComponent` therefore runs later, and it resets `EditValuesChanged`
        /// itself.
        /// </summary>
        private async void ConfigureData()
        {
            // Both libraries are created from the session, so `applicationSession` must be set
            // before this call.
            if (dataLib == null)
                dataLib = new ProductFamiliesDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            if (chemCodeDataLib == null)
                chemCodeDataLib = new ChemCodeDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            if (dataLib != null)
            {
                //Limits
                //Commerical Limits
                if (currentControlLimit.CommercialLimitSetId.HasValue)
                {
                    // A stored commercial limit-set id turns the enable flag on. Once bound, the
                    // toggle reads YES and its `CheckedChanged` handler enables the group, which
                    // the designer starts disabled.
                    currentControlLimit.EnableCommercial = true;
                    lseComm.InitializeEditor(applicationSession, currentControlLimit.CommercialLimitSetId.Value);
                }
                else
                {
                    // No stored id, so the editor is set up without an existing limit set.
                    lseComm.InitializeEditor(applicationSession);
                }
                //Process Limits
                if (currentControlLimit.ProcessLimitSetId.HasValue)
                {
                    currentControlLimit.EnableProcess = true;
                    lseProc.InitializeEditor(applicationSession, currentControlLimit.ProcessLimitSetId.Value);
                }
                else
                {
                    lseProc.InitializeEditor(applicationSession);
                }
                //Comm Parameter Types
                lueCommParamType.Properties.DataSource = await dataLib.GetControlLimitParameterTypesLookupList().ConfigureAwait(true);
                //Process Parameter Types
                lueProcParamType.Properties.DataSource = await dataLib.GetControlLimitParameterTypesLookupList().ConfigureAwait(true);
                //Comm Calc Types
                lueCommCalcType.Properties.DataSource = await dataLib.GetControlLimitCalcTypesLookupList().ConfigureAwait(true);
                //Proc Type Calc
                lueProcCalcType.Properties.DataSource = await dataLib.GetControlLimitCalcTypesLookupList().ConfigureAwait(true);
                //Component ChemCode
                lueChemCode.Properties.DataSource = chemCodeDataLib.GetChemCodesListViewActiveList();       
            }
            // Runs after all lookup data sources are assigned, so bound key values can show their
            // display text.
            BindControlsToComponent();
        }
        #region Override Compinent
        protected override void BindControlsToComponent()
        {
            // The guard keeps bindings from being added twice; WinForms rejects a second binding
            // to the same control property.
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source its item schema, then the single
                // model is added as its only item.
                FormBindingSource.DataSource = typeof(ComponentDualControlLimitModel);
                FormBindingSource.Add(currentControlLimit);
                teControlLimitDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ControlLimitDescription", true, true));
                ceCommEnable.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "EnableCommercial", true, true));
                lueCommParamType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CommercialParameterTypeId", true, true));
                lueCommCalcType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CommercialCalcTypeId", true, true));
                meComParamNote.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CommercialParameterNote", true, true));
                ceProcEnable.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "EnableProcess", true, true));
                lueProcParamType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProcessParameterTypeId", true, true));
                lueProcCalcType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProcessCalcTypeId", true, true));
                meProcParamNote.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProcessParameterNote", true, true));
                lueChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ChemCode", true, true));
                beLineNum.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LineNumber", true, true));
                // Pushing model values into the editors raises their change events, so the flag is
                // cleared here to avoid counting that as a user edit.
                EditValuesChanged = false;
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;
                // With automatic validation off, children are validated once here so the error
                // provider reflects the loaded values straight away.
                if (AutoValidate == AutoValidate.Disable)
                {
                    ValidateChildren();
                }
            }
        }
        #endregion
        #region Event Handlers
        private void ceCommEnable_CheckedChanged(object sender, EventArgs e)
        {
            // The whole group and the limit-set editor follow the toggle, and the caption mirrors
            // it.
            lcgComm.Enabled = ceCommEnable.Checked;
            lseComm.Enabled = ceCommEnable.Checked;
            if (ceCommEnable.Checked)
                ceCommEnable.Properties.Caption = "YES";
            else ceCommEnable.Properties.Caption = "NO";
        }
        private void ceProcEnable_CheckedChanged(object sender, EventArgs e)
        {
            lcgProc.Enabled = ceProcEnable.Checked;
            lseProc.Enabled = ceProcEnable.Checked;
            if (ceProcEnable.Checked)
                ceProcEnable.Properties.Caption = "YES";
            else ceProcEnable.Properties.Caption = "NO";
        }
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Any early return below leaves the result at None, so the dialog stays open; OK is
            // set only at the end.
            this.DialogResult = System.Windows.Forms.DialogResult.None;
            // Fails if the form's error provider or either limit-set editor reports invalid input.
            if (FormDXErrorProvider.HasErrors || !lseComm.IsFormValid() || !lseProc.IsFormValid())
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                return;
            }
            // Check for Dup
            if (currentControlLimit.CheckComponentsForDuplicate(currentControlLimit.ChemCode))
            {
                MessageDisplay.DisplayError($"{currentControlLimit.ChemCode} already exists in the current components list.", "Duplicate ComponentChemCode Detected");
                return;
            }

            // Nothing is copied or saved unless a form field or either limit-set editor reported a
            // change.
            if (EditValuesChanged || lseComm.EditValuesChanged || lseProc.EditValuesChanged)
            {
                if (currentControlLimit.EnableCommercial)
                {
                    // `Text` holds the lookup's display member (the calc or parameter type name),
                    // stored alongside the bound id for display.
                    currentControlLimit.CommercialCalcType = lueCommCalcType.Text;
                    currentControlLimit.CommercialParameterType = lueCommParamType.Text;
                    currentControlLimit.CommercialParameterNote = meComParamNote.Text;
                    currentControlLimit.CommercialLimitsString = lseComm.CurrentLimitSet.LimitSetDisplayText;
                    // Saves synchronously so the returned id is in the model before the dialog
                    // closes.
                    lseComm.SaveLimitSetSync(out int? limitSetId);
                    currentControlLimit.CommercialLimitSetId = limitSetId;
                }
                else if (currentControlLimit.CommercialLimitSetId.HasValue)
                {
                    // Getting rid of commercial limits
                    currentControlLimit.ClearCommercialSettings();
                }
                if (currentControlLimit.EnableProcess)
                {
                    currentControlLimit.ProcessCalcType = lueProcCalcType.Text;
                    currentControlLimit.ProcessParemeterType = lueProcParamType.Text;
                    currentControlLimit.ProcessParameterNote = meProcParamNote.Text;
                    currentControlLimit.ProcessLimitsString = lseProc.CurrentLimitSet.LimitSetDisplayText;

                    lseProc.SaveLimitSetSync(out int? limitSetId);
                    currentControlLimit.ProcessLimitSetId = limitSetId;
                }
                else if (currentControlLimit.ProcessLimitSetId.HasValue)
                {
                    // Getting rid of process limits
                    currentControlLimit.ClearProcessSettings();
                }
            }
            // OK is returned even when nothing changed; the caller then reads
            // `CurrentControlimit`.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
        private void EditValueChanged(object sender, EventArgs e)
        {
            // Shared handler wired in the designer to most editors. The limit-set editors keep
            // their own flags, which OK checks separately.
            EditValuesChanged = true;
        }
        private void lueChemCode_EditValueChanged(object sender, EventArgs e)
        {
            EditValueChanged(sender, e);
        }
        /// <summary>
        /// Handles the user's change of chem code. It updates the model directly and rebuilds the
        /// description, e.g. "ABC" plus the suffix. The code description comes from the selected
        /// row's column and is null when no row is selected.
        /// </summary>
        private void lueChemCode_Modified(object sender, EventArgs e)
        {
            string chemCode = lueChemCode.EditValue?.ToString();
            currentControlLimit.ChemCode = chemCode;
            currentControlLimit.ControlLimitDescription = lueChemCode.EditValue?.ToString() + Description;
            currentControlLimit.ChemCodeDescription = lueChemCode.GetColumnValue("ChemCodeDescription")?.ToString();
            // An empty code skips the check. On a duplicate the user may choose Yes, which sets
            // the dialog result to Yes; on a modal dialog that closes it and hands the choice to
            // the caller.
            if (!string.IsNullOrEmpty(chemCode) && currentControlLimit.CheckComponentsForDuplicate(chemCode))
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show($"{chemCode} already exists in the current components list. Would you like to edit that record?", "Possible Duplicate ComponentChemCode", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                {
                    this.DialogResult = System.Windows.Forms.DialogResult.Yes;
                }
            }

        }
        #endregion
    }
}
