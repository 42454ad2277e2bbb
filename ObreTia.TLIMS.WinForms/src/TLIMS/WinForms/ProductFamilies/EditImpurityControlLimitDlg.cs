/*
 * Edits one impurity dual control limit in a modal dialog. The limit has a chem code, an optional
 * precursor and a line number, plus separate commercial and process sections; each section has a
 * parameter type, a calculation type, a note and a limit set editor. The two session constructors
 * fill or seed one ImpurityDualControlLimitModel, then call ConfigureData. ConfigureData creates
 * the data libraries, loads both limit set editors, fills the lookups and binds every editor to
 * that model through the form binding source. The chem code and precursor handlers rebuild the
 * description and warn when an entry already exists, and may close the dialog with
 * DialogResult.Yes. OK validates the form, copies display texts, saves the enabled limit sets and
 * returns OK; callers then read the model from CurrentControlimit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.TLIMS.Data.ProductFamilies;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.ProductFamilies
{
    public class EditImpurityControlLimitDlg : NORLAVEXEditorFormDlg
    {
        #region Variables and Properties

        /// <summary>
        /// Supplies the connection string and session id to both data libraries and is passed to
        /// both limit set editors; it stays null with the default constructor.
        /// </summary>
        private AppSession applicationSession;
        /// <summary>
        /// Source of the parameter type and calculation type lookup lists, which are fetched
        /// separately for the commercial and process lookups.
        /// </summary>
        private ProductFamiliesDataLibrary dataLib;
        /// <summary>
        /// Source of the active chem code table that feeds both chem code lookups.
        /// </summary>
        private ChemCodeDataLibrary chemCodeDataLib;
        /// <summary>
        /// The suffix appended to every rebuilt control limit description; it is empty when the
        /// default constructor is used.
        /// </summary>
        string Description = "";

        /// <summary>
        /// Exposes the working model to the caller after the dialog closes with OK or Yes.
        /// </summary>
        public IImpurityDualControlLimit CurrentControlimit => currentControlLimit;
        /// <summary>
        /// The single working instance, created with the dialog and never reassigned here. The edit
        /// constructor fills it through CloneFromSource, so the binding source, the handlers and
        /// CurrentControlimit all share this object.
        /// </summary>
        private ImpurityDualControlLimitModel currentControlLimit = new ImpurityDualControlLimitModel();

        #endregion Variables and Properties

        /// <summary>
        /// Default Constructor for Edit Impurity Control Limit Dialog, defaults to New.
        /// </summary>
        public EditImpurityControlLimitDlg()
        {
            // This constructor has no session and never calls ConfigureData, so no lookup data or
            // bindings are set up.
            InitializeComponent();

            // Starts the change flag cleared.
            this.EditValuesChanged = false;

            // Marks the model as a new record for whoever reads DataOperation.
            currentControlLimit.DataOperation = DataOperations.Add;
        }

        /// <summary>
        /// Constructor for specific control limit context.  This is best used for NEW 
        /// control limit edit as it will have a few elements pre-populated.
        /// </summary>
        /// <param name="anAppSession"></param>
        /// <param name="controlLimitDescription"></param>
        /// <param name="impurities"></param>
        /// <param name="currentLineNumber"></param>
        public EditImpurityControlLimitDlg(AppSession anAppSession, string controlLimitDescription, IEnumerable<SimpleImpurity> impurities, double? currentLineNumber)
        {
            // Must run first, because ConfigureData and the bindings use the designer controls.
            InitializeComponent();

            // Must be set before ConfigureData, which reads CurrentConnectionString and SessionID
            // from it.
            applicationSession = anAppSession;
            // Kept as the suffix that the precursor and chem code handlers append when they
            // rebuild the description.
            Description = controlLimitDescription;

            // For a new record the given description is used directly. The edit constructor keeps
            // the description from the source and only stores the suffix.
            this.currentControlLimit.ControlLimitDescription = controlLimitDescription;
            // The caller's existing entries; the duplicate messages refer to them as the current
            // impurities list.
            this.currentControlLimit.Impurities = impurities;
            // A null line number stays null, because lifted addition yields null; otherwise the
            // new line is placed 10 after the given one, e.g. 30 becomes 40.
            this.currentControlLimit.LineNumber = currentLineNumber + 10;

            // ConfigureData is async void, so this constructor does not wait for it. The lines
            // below can run before the lookup lists arrive and before BindControlsToComponent
            // runs.
            ConfigureData();

            // Nothing in ConfigureData reads DataOperation, so setting it after the call has no
            // effect on setup.
            currentControlLimit.DataOperation = DataOperations.Add;

            // Clears any change raised during the synchronous part of setup.
            this.EditValuesChanged = false;
        }

        /// <summary>
        /// Constructor for Edit Control Limit Dialog.
        /// </summary>
        /// <param name="controlLimitToEdit"></param>
        public EditImpurityControlLimitDlg(AppSession anAppSession, string controlLimitDescription, IImpurityDualControlLimit controlLimitToEdit, IEnumerable<SimpleImpurity> impurities)
        {
            // Creates the designer controls that the clone and the bindings below rely on.
            InitializeComponent();

            // Stored before ConfigureData, which reads the session.
            applicationSession = anAppSession;

            // All edits go to currentControlLimit; the caller reads the result through
            // CurrentControlimit.
            this.currentControlLimit.CloneFromSource(controlLimitToEdit);

            // Only the suffix is stored; the description cloned from the source stays as it is
            // until a handler rebuilds it.
            this.Description = controlLimitDescription;
            // Assigned after the clone, so the model holds the caller's list.
            this.currentControlLimit.Impurities = impurities;

            // Sets the precursor and section flags from the cloned values, then binds.
            ConfigureData();

            // Set after CloneFromSource, so the value is Update whatever the clone left in
            // DataOperation.
            this.currentControlLimit.DataOperation = DataOperations.Update;

            // Any change raised during setup is not counted as a user change.
            this.EditValuesChanged = false;
        }

        #region Private Methods

        /// <summary>
        /// Initialize and configure the data sources.
        /// </summary>
        private async void ConfigureData()
        {
            // The data libraries are created once and reused if ConfigureData runs again.
            if (dataLib == null)
            {
                // Requires applicationSession; with a null session this dereference throws.
                dataLib = new ProductFamiliesDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }

            if (chemCodeDataLib == null)
            {
                chemCodeDataLib = new ChemCodeDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }

            // Both libraries are assigned just above, so this branch runs whenever construction
            // did not throw.
            if (dataLib != null)
            {

                // A stored precursor forces the match flag on, so the checkbox binds checked and
                // the precursor lookup is enabled by cePreCursorMatch_CheckedChanged.
                if (currentControlLimit.PreCursorChemCode != null && !currentControlLimit.MustMatchPreCursor)
                {
                    currentControlLimit.MustMatchPreCursor = true;
                }
                // The commercial section is treated as enabled exactly when a limit set id exists,
                // and the editor loads that set. Otherwise the editor starts with no set.
                if (currentControlLimit.CommercialLimitSetId != null)
                {
                    currentControlLimit.EnableCommercial = true;

                    // Loads the stored set by its id so the editor shows its existing limits.
                    lseComm.InitializeEditor(applicationSession, currentControlLimit.CommercialLimitSetId.Value, null);
                }
                else
                {
                    // With no id the editor starts with no set; a later save on OK creates one and
                    // returns its id.
                    lseComm.InitializeEditor(applicationSession, null);
                }

                // The process section follows the same rule as the commercial one.
                if (currentControlLimit.ProcessLimitSetId != null)
                {
                    currentControlLimit.EnableProcess = true;

                    lseProc.InitializeEditor(applicationSession, currentControlLimit.ProcessLimitSetId.Value, null);
                }
                else
                {
                    lseProc.InitializeEditor(applicationSession, null);
                }

                // One chem code table feeds both the chem code and the precursor lookups.
                DataTable chemCodes = chemCodeDataLib.GetChemCodesListViewActiveList();

                // Each await finishes before the next line, so BindControlsToComponent runs only
                // after all four lookup lists are assigned.
                this.lueCommParamType.Properties.DataSource = await this.dataLib.GetControlLimitParameterTypesLookupList();
                this.lueProcParamType.Properties.DataSource = await this.dataLib.GetControlLimitParameterTypesLookupList();

                this.lueCommCalcType.Properties.DataSource = await this.dataLib.GetControlLimitCalcTypesLookupList();
                this.lueProcCalcType.Properties.DataSource = await this.dataLib.GetControlLimitCalcTypesLookupList();

                // The chem code lookup and the precursor lookup both use the ChemCode column as
                // their value, matching the string properties they bind to.
                this.lueChemCode.Properties.DataSource = chemCodes;
                this.luePreCursor.Properties.DataSource = chemCodes;
            }

            // Binding after the data sources are set lets the lookups show display text for the
            // bound values straight away.
            BindControlsToComponent();
        }

        #endregion Private Methods

        #region Overrides & Events

        /// <summary>
        /// Binds each editor's EditValue to a model property, named with nameof, through
        /// FormBindingSource.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Bindings are added only once. FormInitialized also gates the change handlers, so
            // edits raised while binding are not counted as user changes.
            if (!this.FormInitialized)
            {
                // The binding source is typed to the model first and then holds the single working
                // instance that every binding below reads and writes.
                base.FormBindingSource.DataSource = typeof(ImpurityDualControlLimitModel);
                base.FormBindingSource.Add(currentControlLimit);

                //main
                teControlLimitDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ImpurityDualControlLimitModel.ControlLimitDescription), true, true));

                // When MustMatchPreCursor is true, the binding checks the box and fires
                // cePreCursorMatch_CheckedChanged, which enables the precursor lookup.
                // FormInitialized is still false then, so the description is not rebuilt.
                cePreCursorMatch.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ImpurityDualControlLimitModel.MustMatchPreCursor), true, true));

                //commercial
                ceCommEnable.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ImpurityDualControlLimitModel.EnableCommercial), true, true));
                // The lookups bind to ids only; the matching names are copied from the editor Text
                // on OK.
                lueCommParamType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ImpurityDualControlLimitModel.CommercialParameterTypeId), true, true));
                lueCommCalcType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ImpurityDualControlLimitModel.CommercialCalcTypeId), true, true));
                meComParamNote.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ImpurityDualControlLimitModel.CommercialParameterNote), true, true));

                //process
                ceProcEnable.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ImpurityDualControlLimitModel.EnableProcess), true, true));
                lueProcParamType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ImpurityDualControlLimitModel.ProcessParameterTypeId), true, true));
                lueProcCalcType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ImpurityDualControlLimitModel.ProcessCalcTypeId), true, true));
                meProcParamNote.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ImpurityDualControlLimitModel.ProcessParameterNote), true, true));

                //impurities
                luePreCursor.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ImpurityDualControlLimitModel.PreCursorChemCode), true, true));
                lueChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ImpurityDualControlLimitModel.ChemCode), true, true));
                // The line number editor uses a digits-only numeric mask of up to ten digits.
                beLineNum.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(ImpurityDualControlLimitModel.LineNumber), true, true));

                // Adding the bindings pushes model values into the editors, so the change flag is
                // cleared again afterwards.
                this.EditValuesChanged = false;

                // The error provider reads its errors from the bound model, and OK checks
                // HasErrors on it.
                FormDXErrorProvider.DataSource = base.FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                // From here on, EditValueChanged counts changes and both Modified handlers rebuild
                // the description.
                this.FormInitialized = true;

                // With auto-validation off, one explicit pass makes the error provider reflect the
                // initial values before the user touches anything.
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }
            }
        }

        /// <summary>
        /// Fires for clicks and also when the binding sets the box from EnableCommercial, so the
        /// loaded state enables the section.
        /// </summary>
        private void ceCommEnable_CheckedChanged(object sender, EventArgs e)
        {
            // The group and the limit set editor are switched together; the designer starts both
            // disabled.
            lcgComm.Enabled = ceCommEnable.Checked;
            lseComm.Enabled = ceCommEnable.Checked;

            if (ceCommEnable.Checked)
            {
                // Matches the DisplayValueChecked and DisplayValueUnchecked texts set in the
                // designer.
                ceCommEnable.Properties.Caption = "YES";
            }
            else
            {
                ceCommEnable.Properties.Caption = "NO";
            }
        }

        /// <summary>
        /// Mirrors the commercial toggle for the process group and its limit set editor.
        /// </summary>
        private void ceProcEnable_CheckedChanged(object sender, EventArgs e)
        {
            lcgProc.Enabled = ceProcEnable.Checked;
            lseProc.Enabled = ceProcEnable.Checked;

            if (ceProcEnable.Checked)
            {
                ceProcEnable.Properties.Caption = "YES";
            }
            else
            {
                ceProcEnable.Properties.Caption = "NO";
            }
        }

        /// <summary>
        /// Overrides the base OK handler.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // None keeps the dialog open on every path except the final OK.
            this.DialogResult = System.Windows.Forms.DialogResult.None;

            //We do the FormDXErrorProvider.HasErrors check with the standard "IsFormValid" checking the CurrentLimitSet.IsFormValid.
            if (FormDXErrorProvider.HasErrors || (!this.lseComm.IsFormValid() || !this.lseProc.IsFormValid()))
            {
                // The dialog stays open, so the user can correct the form and press OK again.
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
            }
            else
            {
                // A chem code and precursor pair already in Impurities blocks the save outright,
                // with no option to continue.
                if (currentControlLimit.CheckImpuritiesForDuplicate(currentControlLimit.ChemCode, currentControlLimit.PreCursorChemCode))
                {
                    // A null precursor prints as empty; chem code "C2" with no precursor shows " -
                    // C2".
                    MessageDisplay.DisplayError($"{currentControlLimit.PreCursorChemCode} - {currentControlLimit.ChemCode} already exists in the current impurities list.", "Duplicate Impurity Detected");

                    // Leaves DialogResult at None, so the dialog stays open.
                    return;
                }
                else
                {
                    // Only editors wired to EditValueChanged raise this flag. If nothing changed,
                    // the texts are not copied and no limit set is saved, but the dialog still
                    // returns OK.
                    if (this.EditValuesChanged || this.lseComm.EditValuesChanged || this.lseProc.EditValuesChanged)
                    {

                        // EnableCommercial follows ceCommEnable through its binding.
                        if (this.currentControlLimit.EnableCommercial)
                        {
                            // The lookups are bound to ids only, so the display names are copied
                            // here from their Text.
                            currentControlLimit.CommercialCalcType = lueCommCalcType.Text;
                            currentControlLimit.CommercialParameterType = lueCommParamType.Text;
                            currentControlLimit.CommercialParameterNote = meComParamNote.Text;

                            // The display text is taken before the save, and the id returned by
                            // the save replaces the stored one, so a newly created set gets its id
                            // here.
                            currentControlLimit.CommercialLimitsString = lseComm.CurrentLimitSet.LimitSetDisplayText;
                            lseComm.SaveLimitSetSync(out int? limitSetId);
                            currentControlLimit.CommercialLimitSetId = limitSetId;
                        }
                        else if (currentControlLimit.CommercialLimitSetId != null)
                        {
                            // A disabled section that still has a saved set id has its settings
                            // cleared; a section that never had a set needs nothing.
                            currentControlLimit.ClearCommercialSettings();
                        }

                        if (currentControlLimit.EnableProcess)
                        {
                            // Uses the same copy, display text snapshot, save and id order as the
                            // commercial section.
                            currentControlLimit.ProcessCalcType = lueProcCalcType.Text;
                            currentControlLimit.ProcessParemeterType = lueProcParamType.Text;
                            currentControlLimit.ProcessParameterNote = meProcParamNote.Text;
                            currentControlLimit.ProcessLimitsString = lseProc.CurrentLimitSet.LimitSetDisplayText;
                            lseProc.SaveLimitSetSync(out int? limitSetId); currentControlLimit.ProcessLimitSetId = limitSetId;
                        }
                        else if (currentControlLimit.ProcessLimitSetId != null)
                        {
                            // Mirrors the commercial clearing rule.
                            currentControlLimit.ClearProcessSettings();
                        }
                    }
                    // Reached whether or not anything changed, once validation and the pair check
                    // pass.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
        }

        #endregion Overrides & Events

        /// <summary>
        /// The designer wires this to the type lookups, both note memos, both enable checkboxes and
        /// the precursor lookup. The chem code lookup, the precursor match box and the line number
        /// editor are not wired to it.
        /// </summary>
        private void EditValueChanged(object sender, EventArgs e)
        {
            // Changes fired before setup completes are ignored.
            if (this.FormInitialized)
                this.EditValuesChanged = true;
        }

        /// <summary>
        /// Also fires when the binding sets the box, so the loaded state enables or disables the
        /// precursor lookup.
        /// </summary>
        private void cePreCursorMatch_CheckedChanged(object sender, EventArgs e)
        {
            // The precursor lookup can be picked only while a match is required.
            luePreCursor.Enabled = cePreCursorMatch.Checked;

            if (cePreCursorMatch.Checked)
                cePreCursorMatch.Properties.Caption = "YES";
            else
            {
                cePreCursorMatch.Properties.Caption = "NO";
                // Unchecking the match also clears the precursor in the model, so re-checking
                // leaves it empty until one is picked again.
                currentControlLimit.PreCursorChemCode = null;
                // During setup this is skipped, so a loaded description is kept. Later, chem code
                // "C2" with suffix " X" gives "C2 X".
                if (FormInitialized)
                    currentControlLimit.ControlLimitDescription = currentControlLimit.ChemCode + Description;
            }
        }

        /// <summary>
        /// Handles the lookup's Modified event and rebuilds the description from the current model
        /// values.
        /// </summary>
        private void lueChemCode_Modified(object sender, EventArgs e)
        {
            if (FormInitialized)
            {
                // An empty selection gives a null chem code.
                string chemCode = lueChemCode.EditValue?.ToString();
                // Sets the model directly, so the description and the duplicate check below use
                // the new code.
                currentControlLimit.ChemCode = chemCode;
                // The description is the precursor and chem code joined by " - ", followed
                // directly by the Description suffix with no separator. For example, precursor
                // "P1", chem code "C2" and suffix " X" give "P1 - C2 X". With no precursor it is
                // just "C2 X".
                string controlLimitPreDescription = string.IsNullOrEmpty(currentControlLimit.PreCursorChemCode) ? chemCode : currentControlLimit.PreCursorChemCode + " - " + chemCode;
                currentControlLimit.ControlLimitDescription = controlLimitPreDescription + Description;

                // Reads the ChemCodeDescription column of the selected row; with no selection the
                // result is null.
                currentControlLimit.ChemCodeDescription = lueChemCode.GetColumnValue("ChemCodeDescription")?.ToString();

                // This checks the chem code alone, ignoring the precursor. Answering Yes closes
                // the modal dialog with DialogResult.Yes instead of OK, so the caller can switch
                // to the existing record.
                if (!string.IsNullOrEmpty(chemCode) && currentControlLimit.CheckImpuritiesForDuplicateChemCode(chemCode))
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show($"{chemCode} already exists in the current impurities list. Would you like to edit that record?", "Possible Duplicate Impurity", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        // The precursor is taken from the lookup before closing, so the model
                        // holds the pair shown on screen.
                        currentControlLimit.PreCursorChemCode = luePreCursor.EditValue?.ToString();
                        // Setting DialogResult on the modal form closes it with Yes.
                        this.DialogResult = DialogResult.Yes;
                    }
                }
            }
        }

        /// <summary>
        /// Handles the lookup's Modified event; it stores the precursor, checks the pair and
        /// rebuilds the description.
        /// </summary>
        private void luePreCursor_Modified(object sender, EventArgs e)
        {
            if (FormInitialized)
            {
                // Clearing the lookup gives null, which takes the no-precursor branch below.
                string preCursorChemCode = luePreCursor.EditValue?.ToString();
                currentControlLimit.PreCursorChemCode = preCursorChemCode;

                if (!string.IsNullOrEmpty(preCursorChemCode))
                {
                    // The pair check runs only when a precursor is chosen; clearing the precursor
                    // skips it.
                    if (currentControlLimit.CheckImpuritiesForDuplicate(currentControlLimit.ChemCode, currentControlLimit.PreCursorChemCode))
                    {
                        // Unlike the chem code handler, this one keeps going after Yes, so the
                        // description below is still rebuilt before the form closes.
                        if (DevExpress.XtraEditors.XtraMessageBox.Show($"{currentControlLimit.PreCursorChemCode} - {currentControlLimit.ChemCode} already exists in the current impurities list. Would you like to edit that record?", "Possible Duplicate Impurity", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            this.DialogResult = DialogResult.Yes;
                        }
                    }

                    // For example, precursor "P1", chem code "C2" and suffix " X" give "P1 - C2
                    // X"; with no chem code they give "P1 X".
                    string controlLimitPreDescription = string.IsNullOrEmpty(currentControlLimit.ChemCode) ? preCursorChemCode : preCursorChemCode + " - " + currentControlLimit.ChemCode;

                    currentControlLimit.ControlLimitDescription = controlLimitPreDescription + Description;
                }
                else
                {
                    // With no precursor, the description falls back to chem code plus suffix. A
                    // null chem code concatenates as empty, leaving the suffix alone.
                    currentControlLimit.ControlLimitDescription = currentControlLimit.ChemCode + Description;
                }
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds the designer components that Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Hosts every editor; the Root group arranges them in the layout.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit teControlLimitDescription;
        private DevExpress.XtraEditors.MemoEdit meProcParamNote;
        private DevExpress.XtraEditors.LookUpEdit lueProcCalcType;
        private DevExpress.XtraEditors.LookUpEdit lueCommParamType;
        /// <summary>
        /// The process and commercial sections each have their own limit set editor, saved
        /// separately on OK.
        /// </summary>
        private ObreTia.TLIMS.WinForms.LimitSets.LimitSetEditor lseProc;
        private ObreTia.TLIMS.WinForms.LimitSets.LimitSetEditor lseComm;
        private DevExpress.XtraEditors.CheckEdit ceProcEnable;
        private DevExpress.XtraEditors.CheckEdit ceCommEnable;
        private DevExpress.XtraEditors.LookUpEdit lueProcParamType;
        private DevExpress.XtraEditors.MemoEdit meComParamNote;
        private DevExpress.XtraEditors.LookUpEdit lueCommCalcType;
        /// <summary>
        /// Holds both section groups and the top-row items: description, chem code, line number,
        /// precursor match, precursor lookup and both enable boxes.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        /// <summary>
        /// Disabled in the designer and enabled only through ceProcEnable_CheckedChanged.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgProc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Disabled in the designer and enabled only through ceCommEnable_CheckedChanged.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgComm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.LookUpEdit lueChemCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.LookUpEdit luePreCursor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.CheckEdit cePreCursorMatch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.ButtonEdit beLineNum;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;

        /// <summary>
        /// Releases the component container when disposing, then lets the base form dispose the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the starting state the handlers rely on: both section groups, both limit set
        /// editors and the precursor lookup disabled, every check caption "NO", and the description
        /// read-only. It also wires the change, checked and modified handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditImpurityControlLimitDlg));
            this.lueCommCalcType = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teControlLimitDescription = new DevExpress.XtraEditors.TextEdit();
            this.meProcParamNote = new DevExpress.XtraEditors.MemoEdit();
            this.lueProcCalcType = new DevExpress.XtraEditors.LookUpEdit();
            this.lueCommParamType = new DevExpress.XtraEditors.LookUpEdit();
            this.lseProc = new ObreTia.TLIMS.WinForms.LimitSets.LimitSetEditor();
            this.lseComm = new ObreTia.TLIMS.WinForms.LimitSets.LimitSetEditor();
            this.ceProcEnable = new DevExpress.XtraEditors.CheckEdit();
            this.ceCommEnable = new DevExpress.XtraEditors.CheckEdit();
            this.lueProcParamType = new DevExpress.XtraEditors.LookUpEdit();
            this.meComParamNote = new DevExpress.XtraEditors.MemoEdit();
            this.lueChemCode = new DevExpress.XtraEditors.LookUpEdit();
            this.luePreCursor = new DevExpress.XtraEditors.LookUpEdit();
            this.cePreCursorMatch = new DevExpress.XtraEditors.CheckEdit();
            this.beLineNum = new DevExpress.XtraEditors.ButtonEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgProc = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgComm = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueCommCalcType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teControlLimitDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meProcParamNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProcCalcType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCommParamType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceProcEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCommEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProcParamType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meComParamNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePreCursor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePreCursorMatch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beLineNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgProc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(1030, 656);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(742, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(886, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 656);
            this.pnlTools.Size = new System.Drawing.Size(1030, 73);
            // 
            // lueCommCalcType
            // 
            this.lueCommCalcType.Location = new System.Drawing.Point(162, 170);
            this.lueCommCalcType.Name = "lueCommCalcType";
            this.lueCommCalcType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCommCalcType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalcTypeId", "Calc Type ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalcTypeName", "Calc Type Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalcTypeDescription", "Description")});
            this.lueCommCalcType.Properties.DisplayMember = "CalcTypeName";
            this.lueCommCalcType.Properties.NullText = "<Select Calculation Type>";
            this.lueCommCalcType.Properties.ValueMember = "CalcTypeId";
            this.lueCommCalcType.Size = new System.Drawing.Size(320, 20);
            this.lueCommCalcType.StyleController = this.layoutControl1;
            this.lueCommCalcType.TabIndex = 4;
            this.lueCommCalcType.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teControlLimitDescription);
            this.layoutControl1.Controls.Add(this.meProcParamNote);
            this.layoutControl1.Controls.Add(this.lueProcCalcType);
            this.layoutControl1.Controls.Add(this.lueCommParamType);
            this.layoutControl1.Controls.Add(this.lseProc);
            this.layoutControl1.Controls.Add(this.lseComm);
            this.layoutControl1.Controls.Add(this.ceProcEnable);
            this.layoutControl1.Controls.Add(this.ceCommEnable);
            this.layoutControl1.Controls.Add(this.lueProcParamType);
            this.layoutControl1.Controls.Add(this.meComParamNote);
            this.layoutControl1.Controls.Add(this.lueCommCalcType);
            this.layoutControl1.Controls.Add(this.lueChemCode);
            this.layoutControl1.Controls.Add(this.luePreCursor);
            this.layoutControl1.Controls.Add(this.cePreCursorMatch);
            this.layoutControl1.Controls.Add(this.beLineNum);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1026, 652);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teControlLimitDescription
            // 
            this.teControlLimitDescription.Location = new System.Drawing.Point(150, 12);
            this.teControlLimitDescription.Name = "teControlLimitDescription";
            this.teControlLimitDescription.Properties.ReadOnly = true;
            this.teControlLimitDescription.Size = new System.Drawing.Size(864, 20);
            this.teControlLimitDescription.StyleController = this.layoutControl1;
            this.teControlLimitDescription.TabIndex = 22;
            // 
            // meProcParamNote
            // 
            this.meProcParamNote.Location = new System.Drawing.Point(648, 194);
            this.meProcParamNote.Name = "meProcParamNote";
            this.meProcParamNote.Size = new System.Drawing.Size(354, 16);
            this.meProcParamNote.StyleController = this.layoutControl1;
            this.meProcParamNote.TabIndex = 21;
            this.meProcParamNote.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lueProcCalcType
            // 
            this.lueProcCalcType.Location = new System.Drawing.Point(648, 170);
            this.lueProcCalcType.Name = "lueProcCalcType";
            this.lueProcCalcType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueProcCalcType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalcTypeId", "Calc Type ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalcTypeName", "Calc Type Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalcTypeDescription", "Description")});
            this.lueProcCalcType.Properties.DisplayMember = "CalcTypeName";
            this.lueProcCalcType.Properties.NullText = "<Select Calculation Type>";
            this.lueProcCalcType.Properties.ValueMember = "CalcTypeId";
            this.lueProcCalcType.Size = new System.Drawing.Size(354, 20);
            this.lueProcCalcType.StyleController = this.layoutControl1;
            this.lueProcCalcType.TabIndex = 20;
            this.lueProcCalcType.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lueCommParamType
            // 
            this.lueCommParamType.Location = new System.Drawing.Point(162, 146);
            this.lueCommParamType.Name = "lueCommParamType";
            this.lueCommParamType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCommParamType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ParamTypeId", "Param Type ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ParamTypeName", "Param Type Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ParamTypeDescription", "Description")});
            this.lueCommParamType.Properties.DisplayMember = "ParamTypeName";
            this.lueCommParamType.Properties.NullText = "<Select Parameter Type>";
            this.lueCommParamType.Properties.ValueMember = "ParamTypeId";
            this.lueCommParamType.Size = new System.Drawing.Size(320, 20);
            this.lueCommParamType.StyleController = this.layoutControl1;
            this.lueCommParamType.TabIndex = 19;
            this.lueCommParamType.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lseProc
            // 
            this.lseProc.EditValuesChanged = false;
            this.lseProc.Enabled = false;
            this.lseProc.LimitSetCaptionText = "Limit Specifications";
            this.lseProc.Location = new System.Drawing.Point(510, 214);
            this.lseProc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lseProc.Name = "lseProc";
            this.lseProc.ShowBorderOutline = true;
            this.lseProc.ShowBorderText = true;
            this.lseProc.Size = new System.Drawing.Size(492, 414);
            this.lseProc.TabIndex = 18;
            // 
            // lseComm
            // 
            this.lseComm.EditValuesChanged = false;
            this.lseComm.Enabled = false;
            this.lseComm.LimitSetCaptionText = "Limit Specification";
            this.lseComm.Location = new System.Drawing.Point(24, 214);
            this.lseComm.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lseComm.Name = "lseComm";
            this.lseComm.ShowBorderOutline = true;
            this.lseComm.ShowBorderText = true;
            this.lseComm.Size = new System.Drawing.Size(458, 414);
            this.lseComm.TabIndex = 17;
            // 
            // ceProcEnable
            // 
            this.ceProcEnable.Location = new System.Drawing.Point(636, 86);
            this.ceProcEnable.Name = "ceProcEnable";
            this.ceProcEnable.Properties.Caption = "NO";
            this.ceProcEnable.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgYesNo;
            this.ceProcEnable.Properties.DisplayValueChecked = "YES";
            this.ceProcEnable.Properties.DisplayValueUnchecked = "NO";
            this.ceProcEnable.Size = new System.Drawing.Size(378, 22);
            this.ceProcEnable.StyleController = this.layoutControl1;
            this.ceProcEnable.TabIndex = 8;
            this.ceProcEnable.CheckedChanged += new System.EventHandler(this.ceProcEnable_CheckedChanged);
            this.ceProcEnable.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceCommEnable
            // 
            this.ceCommEnable.Location = new System.Drawing.Point(150, 86);
            this.ceCommEnable.Name = "ceCommEnable";
            this.ceCommEnable.Properties.Caption = "NO";
            this.ceCommEnable.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgYesNo;
            this.ceCommEnable.Properties.DisplayValueChecked = "YES";
            this.ceCommEnable.Properties.DisplayValueUnchecked = "NO";
            this.ceCommEnable.Size = new System.Drawing.Size(344, 22);
            this.ceCommEnable.StyleController = this.layoutControl1;
            this.ceCommEnable.TabIndex = 7;
            this.ceCommEnable.CheckedChanged += new System.EventHandler(this.ceCommEnable_CheckedChanged);
            this.ceCommEnable.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lueProcParamType
            // 
            this.lueProcParamType.Location = new System.Drawing.Point(648, 146);
            this.lueProcParamType.Name = "lueProcParamType";
            this.lueProcParamType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueProcParamType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ParamTypeId", "Param Type ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ParamTypeName", "Param Type Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ParamTypeDescription", "Description")});
            this.lueProcParamType.Properties.DisplayMember = "ParamTypeName";
            this.lueProcParamType.Properties.NullText = "<Select Parameter Type>";
            this.lueProcParamType.Properties.ValueMember = "ParamTypeId";
            this.lueProcParamType.Size = new System.Drawing.Size(354, 20);
            this.lueProcParamType.StyleController = this.layoutControl1;
            this.lueProcParamType.TabIndex = 6;
            this.lueProcParamType.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // meComParamNote
            // 
            this.meComParamNote.Location = new System.Drawing.Point(162, 194);
            this.meComParamNote.Name = "meComParamNote";
            this.meComParamNote.Size = new System.Drawing.Size(320, 16);
            this.meComParamNote.StyleController = this.layoutControl1;
            this.meComParamNote.TabIndex = 5;
            this.meComParamNote.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lueChemCode
            // 
            this.lueChemCode.Location = new System.Drawing.Point(150, 36);
            this.lueChemCode.Name = "lueChemCode";
            this.lueChemCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueChemCode.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCode", "Chem Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCodeDescription", "Chem Code Description")});
            this.lueChemCode.Properties.DisplayMember = "ChemCode";
            this.lueChemCode.Properties.NullText = "<Select Chem Code>";
            this.lueChemCode.Properties.ValueMember = "ChemCode";
            this.lueChemCode.Size = new System.Drawing.Size(344, 20);
            this.lueChemCode.StyleController = this.layoutControl1;
            this.lueChemCode.TabIndex = 19;
            this.lueChemCode.Modified += new System.EventHandler(this.lueChemCode_Modified);
            // 
            // luePreCursor
            // 
            this.luePreCursor.Enabled = false;
            this.luePreCursor.Location = new System.Drawing.Point(636, 60);
            this.luePreCursor.Name = "luePreCursor";
            this.luePreCursor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePreCursor.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCode", "Chem Code")});
            this.luePreCursor.Properties.DisplayMember = "ChemCode";
            this.luePreCursor.Properties.NullText = "<Select PreCursor Chem Code>";
            this.luePreCursor.Properties.ValueMember = "ChemCode";
            this.luePreCursor.Size = new System.Drawing.Size(378, 20);
            this.luePreCursor.StyleController = this.layoutControl1;
            this.luePreCursor.TabIndex = 19;
            this.luePreCursor.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            this.luePreCursor.Modified += new System.EventHandler(this.luePreCursor_Modified);
            // 
            // cePreCursorMatch
            // 
            this.cePreCursorMatch.Location = new System.Drawing.Point(150, 60);
            this.cePreCursorMatch.Name = "cePreCursorMatch";
            this.cePreCursorMatch.Properties.Caption = "NO";
            this.cePreCursorMatch.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgYesNo;
            this.cePreCursorMatch.Properties.DisplayValueChecked = "YES";
            this.cePreCursorMatch.Properties.DisplayValueUnchecked = "NO";
            this.cePreCursorMatch.Size = new System.Drawing.Size(344, 22);
            this.cePreCursorMatch.StyleController = this.layoutControl1;
            this.cePreCursorMatch.TabIndex = 8;
            this.cePreCursorMatch.CheckedChanged += new System.EventHandler(this.cePreCursorMatch_CheckedChanged);
            // 
            // beLineNum
            // 
            this.beLineNum.Location = new System.Drawing.Point(636, 36);
            this.beLineNum.Name = "beLineNum";
            this.beLineNum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.beLineNum.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.beLineNum.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.beLineNum.Properties.MaskSettings.Set("mask", "##########");
            this.beLineNum.Size = new System.Drawing.Size(378, 20);
            this.beLineNum.StyleController = this.layoutControl1;
            this.beLineNum.TabIndex = 21;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgProc,
            this.lcgComm,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.layoutControlItem15});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1026, 652);
            this.Root.TextVisible = false;
            // 
            // lcgProc
            // 
            this.lcgProc.Enabled = false;
            this.lcgProc.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.lcgProc.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem3});
            this.lcgProc.Location = new System.Drawing.Point(486, 100);
            this.lcgProc.Name = "lcgProc";
            this.lcgProc.Size = new System.Drawing.Size(520, 532);
            this.lcgProc.Text = "Process";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lseProc;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(496, 418);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.meProcParamNote;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(496, 20);
            this.layoutControlItem10.Text = "Parameter Note";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lueProcCalcType;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(496, 24);
            this.layoutControlItem9.Text = "Calculation";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueProcParamType;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(496, 24);
            this.layoutControlItem3.Text = "Parameter Type";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(126, 13);
            // 
            // lcgComm
            // 
            this.lcgComm.Enabled = false;
            this.lcgComm.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.lcgComm.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem8});
            this.lcgComm.Location = new System.Drawing.Point(0, 100);
            this.lcgComm.Name = "lcgComm";
            this.lcgComm.Size = new System.Drawing.Size(486, 532);
            this.lcgComm.Text = "Commercial";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lseComm;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(462, 418);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.meComParamNote;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(462, 20);
            this.layoutControlItem2.Text = "Parameter Note";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueCommCalcType;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(462, 24);
            this.layoutControlItem1.Text = "Calculation";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lueCommParamType;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(462, 24);
            this.layoutControlItem8.Text = "Parameter Type";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceCommEnable;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 74);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(486, 26);
            this.layoutControlItem4.Text = "Enable Commercial Limit";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceProcEnable;
            this.layoutControlItem5.Location = new System.Drawing.Point(486, 74);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(520, 26);
            this.layoutControlItem5.Text = "Enable Process Limit";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teControlLimitDescription;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(1006, 24);
            this.layoutControlItem11.Text = "Control Limit Description";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.cePreCursorMatch;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "PreCursor Match Required";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(486, 26);
            this.layoutControlItem14.Text = "PreCursor Match Required";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.lueChemCode;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Chem Code";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(486, 24);
            this.layoutControlItem13.Text = "Chem Code";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.luePreCursor;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "PreCursor Chem Code";
            this.layoutControlItem12.Location = new System.Drawing.Point(486, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(520, 26);
            this.layoutControlItem12.Text = "PreCursor Chem Code";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.beLineNum;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Line Number";
            this.layoutControlItem15.Location = new System.Drawing.Point(486, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(520, 24);
            this.layoutControlItem15.Text = "Line Number";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(126, 13);
            // 
            // EditImpurityControlLimitDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1030, 729);
            this.IconOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("EditImpurityControlLimitDlg.IconOptions.LargeImage")));
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("EditImpurityControlLimitDlg.IconOptions.SvgImage")));
            this.Name = "EditImpurityControlLimitDlg";
            this.Text = "Edit Impurity Control Limit";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueCommCalcType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teControlLimitDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meProcParamNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProcCalcType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCommParamType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceProcEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCommEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProcParamType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meComParamNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePreCursor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePreCursorMatch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beLineNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgProc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
