/*
 * Provides a modal editor for a control limit with two halves, commercial and process, each having
 * a parameter type, a calculation type, a note and its own limit set editor. The constructors fill
 * the shared model, marking it as an add or an update, and call ConfigureData. ConfigureData
 * prepares both limit set editors, loads the four lookups and then binds every editor to the model
 * through FormBindingSource. The enable toggles turn each half's group and limit set editor on or
 * off. On OK the dialog validates, copies display texts into the model, saves each enabled limit
 * set synchronously and stores the returned ids, so callers read CurrentControlimit after an OK
 * result.
 */
namespace ObreTia.TLIMS.WinForms.ProductFamilies
{
    #region Using directives
    using DataOperations = ObreTia.Data.DataOperations;
    using AppSession = ObreTia.Framework.AppSession;
    using CoreBusinessLibrary.Data;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using System;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using TLIMS.Data.Common;
    using TLIMS.Data.LimitSets;
    using TLIMS.Data.ProductFamilies;
    using TLIMS.WinForms.LimitSets;
    using ObreTia.WinForms.Dialogs;
    using ObreTia.WinForms.Forms;
    using WinFormsResources = Properties.Resources;
    #endregion

    public partial class EditControlLimitDlg : NORLAVEXEditorFormDlg
    {
        #region Private & Protected Attributes/Properties
        /// <summary>
        /// Set only by the parameterized constructors; the parameterless constructor leaves it null
        /// and never calls ConfigureData.
        /// </summary>
        private AppSession applicationSession;
        /// <summary>
        /// Created on first use in ConfigureData from the session's connection string and session
        /// ID.
        /// </summary>
        private ProductFamiliesDataLibrary dataLib;
        /// <summary>
        /// The single model instance that the bindings edit and that btnOK_Click fills; it is
        /// always non-null because it is created here.
        /// </summary>
        private DualControlLimitModel currentControlLimit = new DualControlLimitModel();

        /// <summary>
        /// Returns the same model instance the dialog edited, exposed through the interface, so
        /// changes are visible to the caller once the dialog closes with OK.
        /// </summary>
        public IDualControlLimit CurrentControlimit
        {
            get { return this.currentControlLimit; }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Only initializes the controls: no session, data library, lookups or bindings are set up
        /// on this path.
        /// </summary>
        public EditControlLimitDlg()
        {
            InitializeComponent();

            this.EditValuesChanged = false;
        }

        /// <summary>
        /// Starts a new control limit that holds only the description, marked with
        /// DataOperations.Add.
        /// </summary>
        public EditControlLimitDlg(AppSession anAppSession, string controlLimitDescription)
        {
            InitializeComponent();

            this.applicationSession = anAppSession;
            this.currentControlLimit.ControlLimitDescription = controlLimitDescription;
            this.currentControlLimit.DataOperation = DataOperations.Add;
            this.ConfigureData();
            this.EditValuesChanged = false;
        }

        /// <summary>
        /// Copies the source into the dialog's own model, so edits reach the caller only through
        /// CurrentControlimit.
        /// </summary>
        public EditControlLimitDlg(AppSession anAppSession, string controlLimitDescription, IDualControlLimit controlLimitToEdit)
        {
            InitializeComponent();

            this.applicationSession = anAppSession;
            this.currentControlLimit.CloneFromSource(controlLimitToEdit);
            this.currentControlLimit.ControlLimitDescription = controlLimitDescription;
            this.currentControlLimit.DataOperation = DataOperations.Update;   // This is needed so IsDirty will return True.
            this.ConfigureData();
            this.EditValuesChanged = false;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Because this is async void, the calling constructor continues once the first await
        /// yields; the lookup lists and BindControlsToComponent complete later, and any exception
        /// here is not returned to the constructor.
        /// </summary>
        private async void ConfigureData()
        {
            // Builds the data library only once, even if ConfigureData is called again.
            if (this.dataLib == null)
            {
                this.dataLib = new ProductFamiliesDataLibrary(this.applicationSession.CurrentConnectionString, this.applicationSession.SessionID);
            }

            if (this.dataLib != null)
            {
                // --------------------------------------------------------------------------------
                // We need to check if existing limit sets are in place. In this case,
                // the Limist Set BO is constructed then passed to the Limit Set editor
                // so it can configure itself to edit the existing limits as opposed
                // to start anew.
                // --------------------------------------------------------------------------------
                if (((DualControlLimit)this.currentControlLimit).CommercialLimitSetId != null)
                {
                    // Turning the flag on makes the bound toggle show checked, which in turn
                    // enables the commercial group through ceCommEnable_CheckedChanged.
                    this.currentControlLimit.EnableCommercial = true;
                    this.lseComm.InitializeEditor(this.applicationSession, this.currentControlLimit.CommercialLimitSetId.Value, null);
                }
                else
                {
                    // With no existing limit set id, the editor is initialized to start a new
                    // limit set.
                    this.lseComm.InitializeEditor(this.applicationSession, null);
                }

                if (((DualControlLimit)this.currentControlLimit).ProcessLimitSetId != null)
                {
                    this.currentControlLimit.EnableProcess = true;
                    this.lseProc.InitializeEditor(this.applicationSession, this.currentControlLimit.ProcessLimitSetId.Value, null);
                }
                else
                {
                    // The string cast picks the overload that takes a string.
                    this.lseProc.InitializeEditor(this.applicationSession, (string)null);
                }

                // Each lookup is given its own list from a separate call, so the commercial and
                // process lookups do not share one data source object.
                this.lueCommParamType.Properties.DataSource = await this.dataLib.GetControlLimitParameterTypesLookupList();
                this.lueProcParamType.Properties.DataSource = await this.dataLib.GetControlLimitParameterTypesLookupList();

                this.lueCommCalcType.Properties.DataSource = await this.dataLib.GetControlLimitCalcTypesLookupList();
                this.lueProcCalcType.Properties.DataSource = await this.dataLib.GetControlLimitCalcTypesLookupList();

            }

            // Binding runs only after all four lookups have data sources, so bound ids can be
            // matched to display names.
            this.BindControlsToComponent();
        }

        /// <summary>
        /// Wires each editor's EditValue to a property of the model through FormBindingSource and
        /// connects the error provider to it.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Guards against adding duplicate bindings if this method is called more than once.
            if (!this.FormInitialized)
            {
                // Setting the item type first and then adding the one model makes the binding
                // source hold exactly that instance.
                this.FormBindingSource.DataSource = typeof(DualControlLimitModel);
                this.FormBindingSource.Add(this.currentControlLimit);

                this.teControlLimitDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ControlLimitDescription", true, true));

                this.ceCommEnable.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "EnableCommercial", true, true));
                this.lueCommParamType.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CommercialParameterTypeId", true, true));
                this.lueCommCalcType.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CommercialCalcTypeId", true, true));
                this.meComParamNote.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CommercialParameterNote", true, true));

                this.ceProcEnable.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "EnableProcess", true, true));
                this.lueProcParamType.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ProcessParameterTypeId", true, true));
                this.lueProcCalcType.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ProcessCalcTypeId", true, true));
                this.meProcParamNote.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ProcessParameterNote", true, true));

                // --------------------------------------------------------------------------------
                // The data binding operation(s) performed above trigger EditValueChanged events.
                // Set the EditValuesChanged property back to false.
                // Note: The EditValuesChanged property is used to determine if a 
                // user-triggered operation may indeed modify the object state.
                // --------------------------------------------------------------------------------
                this.EditValuesChanged = false;

                // The error provider reads errors from the bound model, which btnOK_Click checks
                // through HasErrors.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;

                // Marked before validation so a second call skips the whole setup.
                this.FormInitialized = true;
                // When automatic validation is off, validating once here shows errors that already
                // exist in the model on open.
                if (this.AutoValidate == System.Windows.Forms.AutoValidate.Disable)
                {
                    // All we are doing is validating the objects, so that errors, if any, are displayed as they need.
                    this.ValidateChildren();
                }

            }
        }

        #endregion

        #region Event Handlers
        /// <summary>
        /// Keeps the commercial group and limit set editor enabled only while the toggle is
        /// checked; the designer starts both disabled.
        /// </summary>
        private void ceCommEnable_CheckedChanged(object sender, EventArgs e)
        {
            // --------------------------------------------------------------------------------
            // If the user has selected the Commercial enable field, then we allow the Commercial
            // group box to be used.
            // --------------------------------------------------------------------------------
            this.lcgComm.Enabled = this.ceCommEnable.Checked;
            // The limit set editor is enabled separately in addition to its layout group.
            this.lseComm.Enabled = this.ceCommEnable.Checked;
            // The caption is set by hand so the toggle text reads YES or NO to match its state.
            if (this.ceCommEnable.Checked == true)
            {
                this.ceCommEnable.Properties.Caption = "YES";
            }
            else
            {
                this.ceCommEnable.Properties.Caption = "NO";
            }

        }
        /// <summary>
        /// Same behaviour as ceCommEnable_CheckedChanged, applied to the process group and limit
        /// set editor.
        /// </summary>
        private void ceProcEnable_CheckedChanged(object sender, EventArgs e)
        {
            // --------------------------------------------------------------------------------
            // If the user has selected the Process enable field, then we allow the Process
            // group box to be used.
            // --------------------------------------------------------------------------------
            this.lcgProc.Enabled = this.ceProcEnable.Checked;
            this.lseProc.Enabled = this.ceProcEnable.Checked;
            if (this.ceProcEnable.Checked == true)
            {
                this.ceProcEnable.Properties.Caption = "YES";
            }
            else
            {
                this.ceProcEnable.Properties.Caption = "NO";
            }

        }
        /// <summary>
        /// Leaves the dialog open on any validation error; otherwise writes the edits into the
        /// model, saves limit sets and closes with OK.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Reset first so every return before the end keeps the dialog open.
            this.DialogResult = DialogResult.None;
            // Both limit set editors are checked even if their half is disabled, so an invalid
            // disabled editor also blocks OK.
            if (this.FormDXErrorProvider.HasErrors || this.lseComm.IsFormValid() == false || this.lseProc.IsFormValid() == false)
            {
                MessageDisplay.DisplayError(WinFormsResources.GenericDlg_ConfirmError_Text,
                                            WinFormsResources.GenericDlg_ConfirmError_Title);
                return;
            }

            // If nothing was edited on the form or in either limit set editor, the model is left
            // as it was and the dialog still closes with OK.
            if (this.EditValuesChanged == true || this.lseComm.EditValuesChanged == true || this.lseProc.EditValuesChanged == true)
            {
                //------------------
                // Commercial calcs
                //------------------
                if (this.currentControlLimit.EnableCommercial == true)
                {
                    // Text gives the lookup's display member, so the model receives the
                    // calculation type name rather than its id, which stays in the bound
                    // CommercialCalcTypeId.
                    this.currentControlLimit.CommercialCalcType = this.lueCommCalcType.Text;
                    this.currentControlLimit.CommercialParameterType = this.lueCommParamType.Text;
                    this.currentControlLimit.CommercialParameterNote = this.meComParamNote.Text;

                    // The display text is read before saving so the model holds the limits string
                    // for the limit set being saved.
                    this.currentControlLimit.CommercialLimitsString = this.lseComm.CurrentLimitSet.LimitSetDisplayText;
                    // Saves synchronously and stores the returned id, which replaces any previous
                    // commercial limit set id.
                    this.lseComm.SaveLimitSetSync(out int? newLimitSetId);
                    this.currentControlLimit.CommercialLimitSetId = newLimitSetId;
                }
                else
                {
                    // Clears the commercial settings only when a limit set id was recorded; a half
                    // that never had one is left as is.
                    if (this.currentControlLimit.CommercialLimitSetId != null)
                    {
                        this.currentControlLimit.ClearCommercialSettings();
                    }
                }

                //------------------
                // Process calcs
                //------------------
                if (this.currentControlLimit.EnableProcess == true)
                {
                    // Same copying as the commercial half, using the process editors and limit set
                    // editor.
                    this.currentControlLimit.ProcessCalcType            = this.lueProcCalcType.Text;
                    this.currentControlLimit.ProcessParemeterType       = this.lueProcParamType.Text;
                    this.currentControlLimit.ProcessParameterNote       = this.meProcParamNote.Text;

                    this.currentControlLimit.ProcessLimitsString        = this.lseProc.CurrentLimitSet.LimitSetDisplayText;
                    this.lseProc.SaveLimitSetSync(out int? newLimitSetId);
                    this.currentControlLimit.ProcessLimitSetId = newLimitSetId;
                }
                else
                {
                    // Clears the process settings only when a process limit set id was recorded.
                    if (this.currentControlLimit.ProcessLimitSetId != null)
                    {
                        this.currentControlLimit.ClearProcessSettings();
                    }
                }
            }

            // Reached only after validation passed.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Tracks that the profile form editors had their data updated.
        /// This is used to determine if the modal form should save any changes.
        /// </summary>
        private void EditValueChanged(object sender, EventArgs e)
        {
            // Shared by all editors wired in the designer; the flag is reset in the constructors
            // and after binding so that only later edits set it.
            this.EditValuesChanged = true;
        }

#endregion
    }
}
