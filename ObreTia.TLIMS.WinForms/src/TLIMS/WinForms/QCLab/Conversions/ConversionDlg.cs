/*
 * Lets a user convert a measured value between units of measure and look up stored conversion
 * records, in one dialog with a calculator tab and several read-only audit tabs. Constructors that
 * receive a session run ConfigureData, which creates the data library, fills the lookup lists, can
 * load one record into currentAuditResult, and then calls BindControlsToComponent. The calculator
 * side works through data bindings on a single ConversionResultModel held in FormBindingSource.
 * The audit side copies a ConversionResult into its editors by hand in BindAuditControls. On
 * success, ConvertValue sends the model to the data library, reads the stored result back by its
 * new id and updates both sides. LoadConversionRecord fills only the audit side and then resets
 * the calculator.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.QCLab.Conversions;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.QCLab.Conversions
{
    /// <summary>
    /// Dialog with a calculator tab, bound to a ConversionResultModel, and read-only audit tabs
    /// that show one stored ConversionResult.
    /// </summary>
    public class ConversionDlg : ObreTia.WinForms.Forms.NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Set only by the two session constructors. It stays null with the parameterless
        /// constructor, and that makes ConfigureData skip all of its work.
        /// </summary>
        private readonly ObreTia.Framework.AppSession appSession;
        /// <summary>
        /// Created in ConfigureData from the session's connection string and session id. The
        /// conversion, search and From UOM handlers all call through this instance.
        /// </summary>
        private ObreTia.TLIMS.Data.DALSystemLibrary dataLib;
        /// <summary>
        /// Stays zero unless the third constructor sets it. Only ConfigureData reads it.
        /// </summary>
        private int currentConversionId;

        /// <summary>
        /// Shown through FormBindingSource; its editors follow this instance through data bindings.
        /// </summary>
        private ConversionResultModel currentCalculatorConversion = new ConversionResultModel();
        /// <summary>
        /// Not data-bound: its values are copied into the audit editors by BindAuditControls, so
        /// that method must run again after this object changes.
        /// </summary>
        private ConversionResult currentAuditResult = new ConversionResult();

        /// <summary>
        /// Returns whatever instance the field holds at the moment of the call. ResetCalculator
        /// swaps in a new model, so a reference taken before that no longer follows the editors.
        /// </summary>
        public ObreTia.TLIMS.Data.QCLab.Conversions.ConversionResultModel CurrentCalculatorConversion { get { return currentCalculatorConversion; } }
        /// <summary>
        /// ConvertValue assigns a new object to the field, while ConfigureData and
        /// LoadConversionRecord fill the existing one in place. So whether an earlier reference
        /// still matches the audit tabs depends on which of these ran last.
        /// </summary>
        public ObreTia.TLIMS.Data.QCLab.Conversions.ConversionResult CurrentAuditResult { get { return currentAuditResult; } }

        /// <summary>
        /// No session is set, so ConfigureData is not called and no lookups or bindings are set up.
        /// </summary>
        public ConversionDlg()
        {
            // Builds the controls and the layout only.
            InitializeComponent();
        }

        /// <summary>
        /// The record id stays zero, so the audit tabs start with an empty ConversionResult.
        /// </summary>
        public ConversionDlg(AppSession anAppSession)
        {
            // The controls must exist before ConfigureData assigns data sources and bindings to
            // them.
            InitializeComponent();

            // Stored before ConfigureData runs, because that method returns at once when the
            // session is null.
            this.appSession = anAppSession;
            // The call returns at its first await, so the dialog may be shown before the lookup
            // lists and bindings are in place.
            this.ConfigureData();
        }

        /// <summary>
        /// A conversionId above zero makes ConfigureData load that stored record into the audit
        /// tabs before binding.
        /// </summary>
        public ConversionDlg(AppSession anAppSession, int conversionId)
        {
            // Must come first, for the same reason as in the other session constructor.
            InitializeComponent();

            this.appSession = anAppSession;
            // Assigned before ConfigureData, which reads it after its lookup awaits to decide
            // whether to preload a record.
            this.currentConversionId = conversionId;

            this.ConfigureData();
        }

        /// <summary>
        /// Runs as async void from the constructors, so the constructor returns at the first await
        /// and the rest continues later on the UI thread. Exceptions here are not seen by the
        /// caller. Does nothing when appSession is null.
        /// </summary>
        private async void ConfigureData()
        {
            if (appSession != null)
            {
                // Created only on the first call, so a second call would reuse the same library.
                if (dataLib == null)
                    dataLib = new ObreTia.TLIMS.Data.DALSystemLibrary(appSession.CurrentConnectionString, appSession.SessionID);

                if (dataLib != null)
                {
                    // The awaits run one after another. Each continuation resumes on the UI
                    // thread, so setting editor properties here does not cross threads. Both chem
                    // code editors use ChemCode as display and value member.
                    lueComponent.Properties.DataSource = await dataLib.LookupList_ChemCodes_All();
                    lueImpurity.Properties.DataSource = await dataLib.LookupList_ChemCodes_All();

                    // The value member is UOMCode. Choosing an entry raises EditValueChanged,
                    // which loads the To UOM list for that code.
                    lueFromUOM.Properties.DataSource = await dataLib.LookupList_Conversions_AllFromUOMs();

                    // Zero or a negative id means no stored record is preloaded, and the audit
                    // tabs show an empty ConversionResult.
                    if (this.currentConversionId > 0)
                    {
                        // Fills the existing audit instance in place, so CurrentAuditResult keeps
                        // the same reference.
                        this.currentAuditResult.CloneFromSource(await this.dataLib.UOMConversionResultsGetInfo(currentConversionId));
                    }
                }

                // Binding comes after the awaits so that BindAuditControls, called from it, shows
                // the record loaded just above.
                this.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Runs its body once. The FormInitialized guard stops bindings from being added twice, and
        /// WinForms rejects a second binding to the same property.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source its property list. The single
                // model instance is then the one bound item.
                FormBindingSource.DataSource = typeof(ConversionResultModel);
                // The binding source holds exactly one item. ResetCalculator later replaces the
                // item at index 0, and the bindings then follow the replacement.
                FormBindingSource.Add(this.CurrentCalculatorConversion);

                // Each binding ties an editor's EditValue to a ConversionResultModel property
                // named by a string. Each name must match a public property of the model, or the
                // binding cannot be created.
                this.teConvertedValue.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ConvertedValue", true, true));
                // Bound to the text property IsConvertedFlagText, not to a boolean flag, so the
                // read-only editor shows a ready-made label.
                this.teIsConverted.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsConvertedFlagText", true, true));
                this.teFactorValue.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "FactorValue", true, true));
                this.teLastRunTime.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "LastRunTime", true, true));

                // The description and weight editors are read-only in the designer. Their values
                // reach the model only from ConvertValue, after a successful run.
                this.teComponentDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ComponentChemCodeDescription", true, true));
                this.teComponentWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ComponentMolecularWeight", true, true));

                this.teImpurityDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ImpurityChemCodeDescription", true, true));
                this.teImpurityWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ImpurityMolecularWeight", true, true));

                // Read-only. It is filled from the stored record's CalcType after a successful
                // conversion.
                this.teCalcType.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CalcType", true, true));

                // These two lookups are editable and bound. The user's component and impurity
                // choices reach the model only through these bindings. From UOM and To UOM are
                // instead copied by hand in ConvertValue.
                this.lueImpurity.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ImpurityChemCode", true, true));
                this.lueComponent.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ComponentChemCode", true, true));

                // Fills the audit tabs from currentAuditResult, which ConfigureData may already
                // have loaded.
                this.BindAuditControls();

                // Cleared after the bindings push their first values, so setup is not counted as a
                // user edit.
                this.EditValuesChanged = false;
                // Points the error provider at the same binding source, so it works on the
                // calculator model and not on the audit editors.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                // Tells the error provider which container's controls to mark.
                this.FormDXErrorProvider.ContainerControl = this;

                this.FormInitialized = true;

                // With AutoValidate disabled, validation does not run on focus changes, so it is
                // run once here to show errors from the start.
                if (this.AutoValidate == System.Windows.Forms.AutoValidate.Disable)
                {
                    // Validates every child control of the form in one pass.
                    this.ValidateChildren();
                }

                // Called after FormInitialized is set, so the base class sees the form as
                // initialized.
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Copies each field straight into the editors. Nothing flows back from these read-only
        /// editors to the audit object.
        /// </summary>
        private void BindAuditControls()
        {
            if (this.CurrentAuditResult != null)
            {
                // Sits on the Conversion tab next to the search box, so the loaded id shows beside
                // where it was typed.
                this.teConversionId.EditValue = currentAuditResult.ConversionId;

                this.teFromUOM.EditValue = currentAuditResult.FromUOM;
                this.teMeasuredValue.EditValue = currentAuditResult.MeasuredValue;
                this.teAuditConvertedValue.EditValue = currentAuditResult.ConvertedValue;
                this.teToUOM.EditValue = currentAuditResult.ToUOM;
                this.teConversionStatus.EditValue = currentAuditResult.ConversionStatus;
                this.teAuditCalcType.EditValue = currentAuditResult.CalcType;
                this.teAuditFactorValue.EditValue = currentAuditResult.FactorValue;

                // The result message goes to the Proc Results tab. The three custom FX fields
                // below go to the Custom FX Results tab.
                this.meResultMsg.EditValue = currentAuditResult.ResultMsg;
                this.teCustomFXName.EditValue = currentAuditResult.CustomFXName;
                this.teCustomFXResultId.EditValue = currentAuditResult.CustomFXResultId;
                this.meCustomFXResultMsg.EditValue = currentAuditResult.CustomFXResultMsg;

                // These six fields fill the Special Properties tab, in its ComponentChemCode and
                // Impurity groups.
                this.teComponentChemCode.EditValue = currentAuditResult.ComponentChemCode;
                this.teComponentMolecularWeight.EditValue = currentAuditResult.ComponentMolecularWeight;
                this.teComponentChemCodeDescription.EditValue = currentAuditResult.ComponentChemCodeDescription;
                this.teImpurityChemCode.EditValue = currentAuditResult.ImpurityChemCode;
                this.teImpurityMolecularWeight.EditValue = currentAuditResult.ImpurityMolecularWeight;
                this.teImpurityChemCodeDescription.EditValue = currentAuditResult.ImpurityChemCodeDescription;

                // These four fields fill the User/Host tab.
                this.teConversionByUser.EditValue = currentAuditResult.ConversionByUser;
                this.teSessionId.EditValue = currentAuditResult.SessionId;
                this.teHostIP.EditValue = currentAuditResult.HostIP;
                this.teHostName.EditValue = currentAuditResult.HostName;
            }
        }

        /// <summary>
        /// Reloads the To UOM choices for the chosen From UOM. If the From value is cleared, the To
        /// list keeps its earlier rows.
        /// </summary>
        private async void lueFromUOM_EditValueChanged(object sender, EventArgs e)
        {
            // A null value occurs when ResetCalculator clears the editor. The handler then does
            // nothing.
            if (this.lueFromUOM.EditValue != null)
            {
                // BeginUpdate and EndUpdate group the DataSource swap, so the editor does not
                // redraw between clearing and reloading.
                this.lueToUOM.Properties.BeginUpdate();

                // The old list is detached before the awaited call, so the editor holds no rows
                // that belong to the previous From UOM while it waits.
                if (this.lueToUOM.Properties.DataSource != null)
                {
                    this.lueToUOM.Properties.DataSource = null;
                }

                // When the call returns null, the null-conditional operator sets DataSource to
                // null and the list is empty. Otherwise the first table supplies the ToUOM and
                // UOMDescription columns set in the designer.
                this.lueToUOM.Properties.DataSource = (await this.dataLib.GetConversionsForFromUOMGetList(this.lueFromUOM.EditValue.ToString()))?.Tables[0];
                // EndUpdate runs after the await, back on the UI thread, so the update block stays
                // open for as long as the data call takes.
                this.lueToUOM.Properties.EndUpdate();
            }
        }

        /// <summary>
        /// Raised for any button on the measured value editor. The designer defines only the Redo
        /// button there.
        /// </summary>
        private void beMeasuredValue_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Only the Redo button runs a conversion. The designer gives it the Ctrl+Alt+C
            // shortcut.
            if (e.Button.Kind == ButtonPredefines.Redo)
            {
                this.ConvertValue();
            }
        }

        /// <summary>
        /// Enter in the measured value and the Redo button both end here.
        /// </summary>
        private async void ConvertValue()
        {
            // Passed by value, so nothing the data call does to it comes back to this method.
            bool isError = false;
            // Earlier results are cleared before any check, so a rejected or failed run shows no
            // stale numbers.
            this.currentCalculatorConversion.ConvertedValue = this.currentCalculatorConversion.FactorValue = null;
            this.currentCalculatorConversion.ComponentMolecularWeight = null;
            this.currentCalculatorConversion.ComponentChemCodeDescription = null;
            this.currentCalculatorConversion.ImpurityMolecularWeight = null;
            this.currentCalculatorConversion.ImpurityChemCodeDescription = null;

            // A new audit object replaces the old one. The audit tabs still show the previous
            // values until BindAuditControls runs below.
            this.currentAuditResult = new ConversionResult();

            // The From UOM is copied only when its editor has a value. A cleared To UOM or measured
            // value clears the model's too, so the check below stops the run.
            if (this.lueFromUOM.EditValue != null)
            {
                this.currentCalculatorConversion.FromUOM = this.lueFromUOM.EditValue.ToString();
            }
            if (this.lueToUOM.EditValue != null)
            {
                // The value member of lueToUOM is the ToUOM column, so this is the unit code and
                // not its description.
                this.currentCalculatorConversion.ToUOM = this.lueToUOM.EditValue.ToString();
            }
            else
            {
                this.currentCalculatorConversion.ToUOM = null;
            }
            if (this.beMeasuredValue.EditValue != null)
            {
                // Parses with the current culture. The editor's numeric mask limits what text can
                // reach this call.
                this.currentCalculatorConversion.MeasuredValue = decimal.Parse(this.beMeasuredValue.EditValue.ToString());
            }
            else
            {
                this.currentCalculatorConversion.MeasuredValue = null;
            }

            // From UOM, To UOM and a measured value are all required. Component and impurity are
            // optional and travel in the bound model.
            if (!String.IsNullOrWhiteSpace(this.currentCalculatorConversion.FromUOM) &&
                !String.IsNullOrWhiteSpace(this.currentCalculatorConversion.ToUOM) &&
                this.currentCalculatorConversion.MeasuredValue != null)
            {
                // Sends the whole bound model, so the component and impurity chosen in the lookups
                // travel with the units and the measured value.
                ProcedureResult customResult = await dataLib.AddMeasuredValueConversion(this.CurrentCalculatorConversion, isError);

                // Any result type other than Success leaves the cleared fields empty and shows no
                // message.
                if (customResult.ResultType == ProcedureResultTypes.Success)
                {
                    // On success the Tag holds the new conversion id. Any other Tag type leaves
                    // the cleared fields empty and shows no message.
                    if (customResult.Tag is int)
                    {
                        // The result is read back by the new id, so the calculator shows the
                        // stored values rather than values worked out in this method.
                        var conversionResults = await dataLib.UOMConversionResultsGetInfo((int)customResult.Tag);

                        if (conversionResults != null)
                        {
                            // Set from the local clock, not from the stored record.
                            this.currentCalculatorConversion.LastRunTime = DateTime.Now;
                            // The stored record supplies the converted value, factor, weights,
                            // descriptions and calc type. MeasuredValue, FromUOM and ToUOM keep
                            // what the user entered.
                            this.currentCalculatorConversion.ConvertedValue = conversionResults.ConvertedValue;
                            this.currentCalculatorConversion.FactorValue = conversionResults.FactorValue;
                            this.currentCalculatorConversion.ComponentMolecularWeight = conversionResults.ComponentMolecularWeight;
                            this.currentCalculatorConversion.ComponentChemCodeDescription = conversionResults.ComponentChemCodeDescription;
                            this.currentCalculatorConversion.ImpurityMolecularWeight = conversionResults.ImpurityMolecularWeight;
                            this.currentCalculatorConversion.ImpurityChemCodeDescription = conversionResults.ImpurityChemCodeDescription;
                            this.currentCalculatorConversion.CalcType = conversionResults.CalcType;

                            this.currentAuditResult.IsConverted = conversionResults.IsConverted;
                            // Fills the fresh audit object created above, so the next line shows
                            // this run's record.
                            this.currentAuditResult.CloneFromSource(conversionResults);

                            // Needed because the audit editors are not data-bound.
                            this.BindAuditControls();
                        }
                    }
                }
            }
            else
            {
                // Shown when the To UOM or the measured value is empty, or when no From UOM has
                // reached the model.
                XtraMessageBox.Show("You MUST supply all valid entries.", "Missing Values", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Return runs the conversion. KeyDown is not marked as handled, so the key still reaches
        /// the editor.
        /// </summary>
        private void beMeasuredValue_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.ConvertValue();
            }
        }

        /// <summary>
        /// EditValueChanging fires before the new value is accepted, so the gauge text is cleared
        /// even when the edit is later rejected.
        /// </summary>
        private void beMeasuredValue_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Clears the gauge text on each edit, so it never shows a result for earlier input.
            this.dgConvertedValue.Text = string.Empty;
        }

        /// <summary>
        /// Uses ButtonPressed, not ButtonClick. The only button on this editor is the Search
        /// button.
        /// </summary>
        private void beSearchConversion_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            this.LoadConversionRecord();
        }

        private void beSearchConversion_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // Enter in the search box works the same as the Search button.
                this.LoadConversionRecord();
            }
        }

        /// <summary>
        /// Text that is not an integer, and an id with no stored record, both show the same
        /// "Invalid Conversion id" message.
        /// </summary>
        private async void LoadConversionRecord()
        {
            // An empty search box is ignored without any message.
            if (this.beSearchConversion.EditValue != null)
            {
                int searchConversionId;
                // For example, "42" parses to 42 and loads record 42, while "4x2" fails TryParse
                // and becomes null without calling the data library.
                var conversionResults = int.TryParse(this.beSearchConversion.EditValue.ToString(), out searchConversionId)
                    ? await this.dataLib.UOMConversionResultsGetInfo(searchConversionId)
                    : null;

                if (conversionResults != null)
                {
                    // Filled in place, so CurrentAuditResult keeps its reference on this path.
                    this.currentAuditResult.CloneFromSource(conversionResults);
                    this.BindAuditControls();
                    // Cleared only after a successful load, so a rejected id stays in the box for
                    // correction.
                    this.beSearchConversion.EditValue = null;

                    // Cleared so the calculator does not show a result unrelated to the record
                    // just loaded.
                    this.ResetCalculator();
                }
                else
                {
                    XtraMessageBox.Show(@"Invalid Conversion id", "Please Try Again");
                }
            }
        }

        /// <summary>
        /// Replaces the model, also in the binding source, and clears each calculator editor one by
        /// one. Clearing lueFromUOM raises EditValueChanged with a null value, so the To UOM list is
        /// not reloaded.
        /// </summary>
        private void ResetCalculator()
        {
            // The chained assignment stores the new model in the field and places it at index 0 of
            // the binding source. The field and the bindings then hold the same instance.
            this.FormBindingSource[0] = this.currentCalculatorConversion = new ConversionResultModel();

            // beMeasuredValue, lueFromUOM and lueToUOM are not bound to the model, so they must be
            // cleared here. The bound editors are also cleared here, one by one.
            this.beMeasuredValue.EditValue = null;
            this.teConvertedValue.EditValue = null;
            this.lueFromUOM.EditValue = null;
            this.lueToUOM.EditValue = null;
            this.teIsConverted.EditValue = null;
            this.teFactorValue.EditValue = null;

            this.lueComponent.EditValue = null;
            this.teComponentWeight.EditValue = null;
            this.teComponentDescription.EditValue = null;

            this.lueImpurity.EditValue = null;
            this.teImpurityWeight.EditValue = null;
            this.teImpurityDescription.EditValue = null;

            this.teCalcType.EditValue = null;
            this.teLastRunTime.EditValue = null;
        }

        /// <summary>
        /// Disposes the designer's component container when it exists, then lets the base form
        /// dispose its controls.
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
        /// Creates every editor, places them with layout items on six tab pages (Calculator,
        /// Conversion, Proc Results, Custom FX Results, Special Properties and User/Host) and wires
        /// the From UOM, measured value and search events. The converted value shows with format
        /// N10, so 1.5 displays with ten decimal places. The measured value editor uses a numeric
        /// mask.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConversionDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teConversionId = new DevExpress.XtraEditors.TextEdit();
            this.teCalcType = new DevExpress.XtraEditors.TextEdit();
            this.teLastRunTime = new DevExpress.XtraEditors.TextEdit();
            this.teImpurityDescription = new DevExpress.XtraEditors.TextEdit();
            this.teComponentDescription = new DevExpress.XtraEditors.TextEdit();
            this.teImpurityWeight = new DevExpress.XtraEditors.TextEdit();
            this.lueImpurity = new DevExpress.XtraEditors.LookUpEdit();
            this.lueComponent = new DevExpress.XtraEditors.LookUpEdit();
            this.teComponentWeight = new DevExpress.XtraEditors.TextEdit();
            this.teFactorValue = new DevExpress.XtraEditors.TextEdit();
            this.teIsConverted = new DevExpress.XtraEditors.TextEdit();
            this.lueToUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.lueFromUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teConvertedValue = new DevExpress.XtraEditors.TextEdit();
            this.beMeasuredValue = new DevExpress.XtraEditors.ButtonEdit();
            this.teMeasuredValue = new DevExpress.XtraEditors.TextEdit();
            this.teFromUOM = new DevExpress.XtraEditors.TextEdit();
            this.teAuditConvertedValue = new DevExpress.XtraEditors.TextEdit();
            this.teToUOM = new DevExpress.XtraEditors.TextEdit();
            this.teConversionStatus = new DevExpress.XtraEditors.TextEdit();
            this.teAuditCalcType = new DevExpress.XtraEditors.TextEdit();
            this.teAuditFactorValue = new DevExpress.XtraEditors.TextEdit();
            this.meResultMsg = new DevExpress.XtraEditors.MemoEdit();
            this.teCustomFXName = new DevExpress.XtraEditors.TextEdit();
            this.teCustomFXResultId = new DevExpress.XtraEditors.TextEdit();
            this.meCustomFXResultMsg = new DevExpress.XtraEditors.MemoEdit();
            this.teComponentChemCode = new DevExpress.XtraEditors.TextEdit();
            this.teComponentChemCodeDescription = new DevExpress.XtraEditors.TextEdit();
            this.teComponentMolecularWeight = new DevExpress.XtraEditors.TextEdit();
            this.teImpurityChemCode = new DevExpress.XtraEditors.TextEdit();
            this.teImpurityMolecularWeight = new DevExpress.XtraEditors.TextEdit();
            this.teImpurityChemCodeDescription = new DevExpress.XtraEditors.TextEdit();
            this.teConversionByUser = new DevExpress.XtraEditors.TextEdit();
            this.teSessionId = new DevExpress.XtraEditors.TextEdit();
            this.teHostIP = new DevExpress.XtraEditors.TextEdit();
            this.teHostName = new DevExpress.XtraEditors.TextEdit();
            this.beSearchConversion = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dgConvertedValue = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge();
            this.digitalBackgroundLayerComponent1 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teConversionId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalcType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastRunTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImpurityDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teComponentDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImpurityWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueImpurity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueComponent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teComponentWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFactorValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsConverted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueToUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFromUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConvertedValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMeasuredValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMeasuredValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFromUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAuditConvertedValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teToUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConversionStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAuditCalcType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAuditFactorValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meResultMsg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomFXName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomFXResultId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meCustomFXResultMsg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teComponentChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teComponentChemCodeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teComponentMolecularWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImpurityChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImpurityMolecularWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImpurityChemCodeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConversionByUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSessionId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHostIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHostName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSearchConversion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgConvertedValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponent1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Size = new System.Drawing.Size(615, 297);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 297);
            this.pnlTools.Size = new System.Drawing.Size(615, 73);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(328, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(470, 20);
            this.btnCancel.Text = "Close";
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teConversionId);
            this.lcMain.Controls.Add(this.teCalcType);
            this.lcMain.Controls.Add(this.teLastRunTime);
            this.lcMain.Controls.Add(this.teImpurityDescription);
            this.lcMain.Controls.Add(this.teComponentDescription);
            this.lcMain.Controls.Add(this.teImpurityWeight);
            this.lcMain.Controls.Add(this.lueImpurity);
            this.lcMain.Controls.Add(this.lueComponent);
            this.lcMain.Controls.Add(this.teComponentWeight);
            this.lcMain.Controls.Add(this.teFactorValue);
            this.lcMain.Controls.Add(this.teIsConverted);
            this.lcMain.Controls.Add(this.lueToUOM);
            this.lcMain.Controls.Add(this.lueFromUOM);
            this.lcMain.Controls.Add(this.teConvertedValue);
            this.lcMain.Controls.Add(this.beMeasuredValue);
            this.lcMain.Controls.Add(this.teMeasuredValue);
            this.lcMain.Controls.Add(this.teFromUOM);
            this.lcMain.Controls.Add(this.teAuditConvertedValue);
            this.lcMain.Controls.Add(this.teToUOM);
            this.lcMain.Controls.Add(this.teConversionStatus);
            this.lcMain.Controls.Add(this.teAuditCalcType);
            this.lcMain.Controls.Add(this.teAuditFactorValue);
            this.lcMain.Controls.Add(this.meResultMsg);
            this.lcMain.Controls.Add(this.teCustomFXName);
            this.lcMain.Controls.Add(this.teCustomFXResultId);
            this.lcMain.Controls.Add(this.meCustomFXResultMsg);
            this.lcMain.Controls.Add(this.teComponentChemCode);
            this.lcMain.Controls.Add(this.teComponentChemCodeDescription);
            this.lcMain.Controls.Add(this.teComponentMolecularWeight);
            this.lcMain.Controls.Add(this.teImpurityChemCode);
            this.lcMain.Controls.Add(this.teImpurityMolecularWeight);
            this.lcMain.Controls.Add(this.teImpurityChemCodeDescription);
            this.lcMain.Controls.Add(this.teConversionByUser);
            this.lcMain.Controls.Add(this.teSessionId);
            this.lcMain.Controls.Add(this.teHostIP);
            this.lcMain.Controls.Add(this.teHostName);
            this.lcMain.Controls.Add(this.beSearchConversion);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(549, 0, 650, 400);
            this.lcMain.OptionsFocus.MoveFocusRightToLeft = false;
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(611, 293);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teConversionId
            // 
            this.teConversionId.Location = new System.Drawing.Point(430, 47);
            this.teConversionId.Name = "teConversionId";
            this.teConversionId.Properties.ReadOnly = true;
            this.teConversionId.Size = new System.Drawing.Size(157, 20);
            this.teConversionId.StyleController = this.lcMain;
            this.teConversionId.TabIndex = 35;
            // 
            // teCalcType
            // 
            this.teCalcType.Location = new System.Drawing.Point(147, 215);
            this.teCalcType.Name = "teCalcType";
            this.teCalcType.Properties.ReadOnly = true;
            this.teCalcType.Size = new System.Drawing.Size(156, 20);
            this.teCalcType.StyleController = this.lcMain;
            this.teCalcType.TabIndex = 33;
            this.teCalcType.TabStop = false;
            // 
            // teLastRunTime
            // 
            this.teLastRunTime.Location = new System.Drawing.Point(430, 215);
            this.teLastRunTime.Name = "teLastRunTime";
            this.teLastRunTime.Properties.ReadOnly = true;
            this.teLastRunTime.Size = new System.Drawing.Size(157, 20);
            this.teLastRunTime.StyleController = this.lcMain;
            this.teLastRunTime.TabIndex = 32;
            this.teLastRunTime.TabStop = false;
            // 
            // teImpurityDescription
            // 
            this.teImpurityDescription.Location = new System.Drawing.Point(147, 191);
            this.teImpurityDescription.Name = "teImpurityDescription";
            this.teImpurityDescription.Properties.ReadOnly = true;
            this.teImpurityDescription.Size = new System.Drawing.Size(440, 20);
            this.teImpurityDescription.StyleController = this.lcMain;
            this.teImpurityDescription.TabIndex = 31;
            this.teImpurityDescription.TabStop = false;
            // 
            // teComponentDescription
            // 
            this.teComponentDescription.Location = new System.Drawing.Point(147, 143);
            this.teComponentDescription.Name = "teComponentDescription";
            this.teComponentDescription.Properties.ReadOnly = true;
            this.teComponentDescription.Size = new System.Drawing.Size(440, 20);
            this.teComponentDescription.StyleController = this.lcMain;
            this.teComponentDescription.TabIndex = 30;
            this.teComponentDescription.TabStop = false;
            // 
            // teImpurityWeight
            // 
            this.teImpurityWeight.Location = new System.Drawing.Point(430, 167);
            this.teImpurityWeight.Name = "teImpurityWeight";
            this.teImpurityWeight.Properties.ReadOnly = true;
            this.teImpurityWeight.Size = new System.Drawing.Size(157, 20);
            this.teImpurityWeight.StyleController = this.lcMain;
            this.teImpurityWeight.TabIndex = 29;
            this.teImpurityWeight.TabStop = false;
            // 
            // lueImpurity
            // 
            this.lueImpurity.Location = new System.Drawing.Point(147, 167);
            this.lueImpurity.Name = "lueImpurity";
            this.lueImpurity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueImpurity.Properties.DisplayMember = "ChemCode";
            this.lueImpurity.Properties.DropDownRows = 10;
            this.lueImpurity.Properties.NullText = "<Select Impurity>";
            this.lueImpurity.Properties.PopupWidth = 600;
            this.lueImpurity.Properties.ValueMember = "ChemCode";
            this.lueImpurity.Size = new System.Drawing.Size(156, 20);
            this.lueImpurity.StyleController = this.lcMain;
            this.lueImpurity.TabIndex = 24;
            // 
            // lueComponent
            // 
            this.lueComponent.Location = new System.Drawing.Point(147, 119);
            this.lueComponent.Name = "lueComponent";
            this.lueComponent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueComponent.Properties.DisplayMember = "ChemCode";
            this.lueComponent.Properties.DropDownRows = 10;
            this.lueComponent.Properties.NullText = "<Select ComponentChemCode>";
            this.lueComponent.Properties.PopupWidth = 600;
            this.lueComponent.Properties.ValueMember = "ChemCode";
            this.lueComponent.Size = new System.Drawing.Size(156, 20);
            this.lueComponent.StyleController = this.lcMain;
            this.lueComponent.TabIndex = 23;
            // 
            // teComponentWeight
            // 
            this.teComponentWeight.Location = new System.Drawing.Point(430, 119);
            this.teComponentWeight.Name = "teComponentWeight";
            this.teComponentWeight.Properties.ReadOnly = true;
            this.teComponentWeight.Size = new System.Drawing.Size(157, 20);
            this.teComponentWeight.StyleController = this.lcMain;
            this.teComponentWeight.TabIndex = 28;
            this.teComponentWeight.TabStop = false;
            // 
            // teFactorValue
            // 
            this.teFactorValue.Location = new System.Drawing.Point(430, 95);
            this.teFactorValue.Name = "teFactorValue";
            this.teFactorValue.Properties.ReadOnly = true;
            this.teFactorValue.Size = new System.Drawing.Size(157, 20);
            this.teFactorValue.StyleController = this.lcMain;
            this.teFactorValue.TabIndex = 27;
            this.teFactorValue.TabStop = false;
            // 
            // teIsConverted
            // 
            this.teIsConverted.Location = new System.Drawing.Point(147, 95);
            this.teIsConverted.Name = "teIsConverted";
            this.teIsConverted.Properties.ReadOnly = true;
            this.teIsConverted.Size = new System.Drawing.Size(156, 20);
            this.teIsConverted.StyleController = this.lcMain;
            this.teIsConverted.TabIndex = 26;
            this.teIsConverted.TabStop = false;
            // 
            // lueToUOM
            // 
            this.lueToUOM.Location = new System.Drawing.Point(430, 71);
            this.lueToUOM.Name = "lueToUOM";
            this.lueToUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueToUOM.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ToUOM", "To UOM", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalcType", "Calc Type", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FactorValue", "Factor Value", 125, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueToUOM.Properties.DisplayMember = "UOMDescription";
            this.lueToUOM.Properties.DropDownRows = 10;
            this.lueToUOM.Properties.NullText = "<Select To UOM>";
            this.lueToUOM.Properties.PopupWidth = 600;
            this.lueToUOM.Properties.ValueMember = "ToUOM";
            this.lueToUOM.Size = new System.Drawing.Size(157, 20);
            this.lueToUOM.StyleController = this.lcMain;
            this.lueToUOM.TabIndex = 22;
            // 
            // lueFromUOM
            // 
            this.lueFromUOM.Location = new System.Drawing.Point(147, 71);
            this.lueFromUOM.Name = "lueFromUOM";
            this.lueFromUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFromUOM.Properties.DisplayMember = "UOMDescription";
            this.lueFromUOM.Properties.DropDownRows = 10;
            this.lueFromUOM.Properties.NullText = "<Select From UOM>";
            this.lueFromUOM.Properties.PopupWidth = 600;
            this.lueFromUOM.Properties.ValueMember = "UOMCode";
            this.lueFromUOM.Size = new System.Drawing.Size(156, 20);
            this.lueFromUOM.StyleController = this.lcMain;
            this.lueFromUOM.TabIndex = 21;
            this.lueFromUOM.EditValueChanged += new System.EventHandler(this.lueFromUOM_EditValueChanged);
            // 
            // teConvertedValue
            // 
            this.teConvertedValue.Location = new System.Drawing.Point(430, 47);
            this.teConvertedValue.Name = "teConvertedValue";
            this.teConvertedValue.Properties.DisplayFormat.FormatString = "N10";
            this.teConvertedValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teConvertedValue.Properties.ReadOnly = true;
            this.teConvertedValue.Size = new System.Drawing.Size(157, 20);
            this.teConvertedValue.StyleController = this.lcMain;
            this.teConvertedValue.TabIndex = 25;
            this.teConvertedValue.TabStop = false;
            // 
            // beMeasuredValue
            // 
            this.beMeasuredValue.Location = new System.Drawing.Point(147, 47);
            this.beMeasuredValue.Name = "beMeasuredValue";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Run Conversion";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use the button to engage the conversion routine or you can press <b>CTRL-ALT-C</b> to engage the conversion system.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.beMeasuredValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.C)), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Click to Engage the Converter", null, superToolTip1, DevExpress.Utils.ToolTipAnchor.Cursor)});
            this.beMeasuredValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beMeasuredValue.Size = new System.Drawing.Size(156, 20);
            this.beMeasuredValue.StyleController = this.lcMain;
            this.beMeasuredValue.TabIndex = 20;
            this.beMeasuredValue.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beMeasuredValue_ButtonClick);
            this.beMeasuredValue.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.beMeasuredValue_EditValueChanging);
            this.beMeasuredValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beMeasuredValue_KeyDown);
            // 
            // teMeasuredValue
            // 
            this.teMeasuredValue.Location = new System.Drawing.Point(430, 71);
            this.teMeasuredValue.Name = "teMeasuredValue";
            this.teMeasuredValue.Properties.ReadOnly = true;
            this.teMeasuredValue.Size = new System.Drawing.Size(157, 20);
            this.teMeasuredValue.StyleController = this.lcMain;
            this.teMeasuredValue.TabIndex = 4;
            // 
            // teFromUOM
            // 
            this.teFromUOM.Location = new System.Drawing.Point(147, 71);
            this.teFromUOM.Name = "teFromUOM";
            this.teFromUOM.Properties.ReadOnly = true;
            this.teFromUOM.Size = new System.Drawing.Size(156, 20);
            this.teFromUOM.StyleController = this.lcMain;
            this.teFromUOM.TabIndex = 5;
            // 
            // teAuditConvertedValue
            // 
            this.teAuditConvertedValue.Location = new System.Drawing.Point(147, 95);
            this.teAuditConvertedValue.Name = "teAuditConvertedValue";
            this.teAuditConvertedValue.Properties.ReadOnly = true;
            this.teAuditConvertedValue.Size = new System.Drawing.Size(156, 20);
            this.teAuditConvertedValue.StyleController = this.lcMain;
            this.teAuditConvertedValue.TabIndex = 6;
            // 
            // teToUOM
            // 
            this.teToUOM.Location = new System.Drawing.Point(430, 95);
            this.teToUOM.Name = "teToUOM";
            this.teToUOM.Properties.ReadOnly = true;
            this.teToUOM.Size = new System.Drawing.Size(157, 20);
            this.teToUOM.StyleController = this.lcMain;
            this.teToUOM.TabIndex = 7;
            // 
            // teConversionStatus
            // 
            this.teConversionStatus.Location = new System.Drawing.Point(147, 119);
            this.teConversionStatus.Name = "teConversionStatus";
            this.teConversionStatus.Properties.ReadOnly = true;
            this.teConversionStatus.Size = new System.Drawing.Size(440, 20);
            this.teConversionStatus.StyleController = this.lcMain;
            this.teConversionStatus.TabIndex = 8;
            // 
            // teAuditCalcType
            // 
            this.teAuditCalcType.Location = new System.Drawing.Point(147, 143);
            this.teAuditCalcType.Name = "teAuditCalcType";
            this.teAuditCalcType.Properties.ReadOnly = true;
            this.teAuditCalcType.Size = new System.Drawing.Size(156, 20);
            this.teAuditCalcType.StyleController = this.lcMain;
            this.teAuditCalcType.TabIndex = 9;
            // 
            // teAuditFactorValue
            // 
            this.teAuditFactorValue.Location = new System.Drawing.Point(430, 143);
            this.teAuditFactorValue.Name = "teAuditFactorValue";
            this.teAuditFactorValue.Properties.ReadOnly = true;
            this.teAuditFactorValue.Size = new System.Drawing.Size(157, 20);
            this.teAuditFactorValue.StyleController = this.lcMain;
            this.teAuditFactorValue.TabIndex = 10;
            // 
            // meResultMsg
            // 
            this.meResultMsg.Location = new System.Drawing.Point(147, 47);
            this.meResultMsg.Name = "meResultMsg";
            this.meResultMsg.Properties.ReadOnly = true;
            this.meResultMsg.Size = new System.Drawing.Size(440, 222);
            this.meResultMsg.StyleController = this.lcMain;
            this.meResultMsg.TabIndex = 26;
            // 
            // teCustomFXName
            // 
            this.teCustomFXName.Location = new System.Drawing.Point(147, 47);
            this.teCustomFXName.Name = "teCustomFXName";
            this.teCustomFXName.Properties.ReadOnly = true;
            this.teCustomFXName.Size = new System.Drawing.Size(440, 20);
            this.teCustomFXName.StyleController = this.lcMain;
            this.teCustomFXName.TabIndex = 13;
            // 
            // teCustomFXResultId
            // 
            this.teCustomFXResultId.Location = new System.Drawing.Point(147, 71);
            this.teCustomFXResultId.Name = "teCustomFXResultId";
            this.teCustomFXResultId.Properties.ReadOnly = true;
            this.teCustomFXResultId.Size = new System.Drawing.Size(440, 20);
            this.teCustomFXResultId.StyleController = this.lcMain;
            this.teCustomFXResultId.TabIndex = 14;
            // 
            // meCustomFXResultMsg
            // 
            this.meCustomFXResultMsg.Location = new System.Drawing.Point(147, 95);
            this.meCustomFXResultMsg.Name = "meCustomFXResultMsg";
            this.meCustomFXResultMsg.Properties.ReadOnly = true;
            this.meCustomFXResultMsg.Size = new System.Drawing.Size(440, 174);
            this.meCustomFXResultMsg.StyleController = this.lcMain;
            this.meCustomFXResultMsg.TabIndex = 25;
            // 
            // teComponentChemCode
            // 
            this.teComponentChemCode.Location = new System.Drawing.Point(159, 80);
            this.teComponentChemCode.Name = "teComponentChemCode";
            this.teComponentChemCode.Properties.ReadOnly = true;
            this.teComponentChemCode.Size = new System.Drawing.Size(144, 20);
            this.teComponentChemCode.StyleController = this.lcMain;
            this.teComponentChemCode.TabIndex = 15;
            // 
            // teComponentChemCodeDescription
            // 
            this.teComponentChemCodeDescription.Location = new System.Drawing.Point(159, 104);
            this.teComponentChemCodeDescription.Name = "teComponentChemCodeDescription";
            this.teComponentChemCodeDescription.Properties.ReadOnly = true;
            this.teComponentChemCodeDescription.Size = new System.Drawing.Size(416, 20);
            this.teComponentChemCodeDescription.StyleController = this.lcMain;
            this.teComponentChemCodeDescription.TabIndex = 17;
            // 
            // teComponentMolecularWeight
            // 
            this.teComponentMolecularWeight.Location = new System.Drawing.Point(430, 80);
            this.teComponentMolecularWeight.Name = "teComponentMolecularWeight";
            this.teComponentMolecularWeight.Properties.ReadOnly = true;
            this.teComponentMolecularWeight.Size = new System.Drawing.Size(145, 20);
            this.teComponentMolecularWeight.StyleController = this.lcMain;
            this.teComponentMolecularWeight.TabIndex = 16;
            // 
            // teImpurityChemCode
            // 
            this.teImpurityChemCode.Location = new System.Drawing.Point(159, 173);
            this.teImpurityChemCode.Name = "teImpurityChemCode";
            this.teImpurityChemCode.Properties.ReadOnly = true;
            this.teImpurityChemCode.Size = new System.Drawing.Size(144, 20);
            this.teImpurityChemCode.StyleController = this.lcMain;
            this.teImpurityChemCode.TabIndex = 18;
            // 
            // teImpurityMolecularWeight
            // 
            this.teImpurityMolecularWeight.Location = new System.Drawing.Point(430, 173);
            this.teImpurityMolecularWeight.Name = "teImpurityMolecularWeight";
            this.teImpurityMolecularWeight.Properties.ReadOnly = true;
            this.teImpurityMolecularWeight.Size = new System.Drawing.Size(145, 20);
            this.teImpurityMolecularWeight.StyleController = this.lcMain;
            this.teImpurityMolecularWeight.TabIndex = 19;
            // 
            // teImpurityChemCodeDescription
            // 
            this.teImpurityChemCodeDescription.Location = new System.Drawing.Point(159, 197);
            this.teImpurityChemCodeDescription.Name = "teImpurityChemCodeDescription";
            this.teImpurityChemCodeDescription.Properties.ReadOnly = true;
            this.teImpurityChemCodeDescription.Size = new System.Drawing.Size(416, 20);
            this.teImpurityChemCodeDescription.StyleController = this.lcMain;
            this.teImpurityChemCodeDescription.TabIndex = 20;
            // 
            // teConversionByUser
            // 
            this.teConversionByUser.Location = new System.Drawing.Point(147, 47);
            this.teConversionByUser.Name = "teConversionByUser";
            this.teConversionByUser.Properties.ReadOnly = true;
            this.teConversionByUser.Size = new System.Drawing.Size(440, 20);
            this.teConversionByUser.StyleController = this.lcMain;
            this.teConversionByUser.TabIndex = 21;
            // 
            // teSessionId
            // 
            this.teSessionId.Location = new System.Drawing.Point(147, 71);
            this.teSessionId.Name = "teSessionId";
            this.teSessionId.Properties.ReadOnly = true;
            this.teSessionId.Size = new System.Drawing.Size(440, 20);
            this.teSessionId.StyleController = this.lcMain;
            this.teSessionId.TabIndex = 22;
            // 
            // teHostIP
            // 
            this.teHostIP.Location = new System.Drawing.Point(147, 95);
            this.teHostIP.Name = "teHostIP";
            this.teHostIP.Properties.ReadOnly = true;
            this.teHostIP.Size = new System.Drawing.Size(440, 20);
            this.teHostIP.StyleController = this.lcMain;
            this.teHostIP.TabIndex = 23;
            // 
            // teHostName
            // 
            this.teHostName.Location = new System.Drawing.Point(147, 119);
            this.teHostName.Name = "teHostName";
            this.teHostName.Properties.ReadOnly = true;
            this.teHostName.Size = new System.Drawing.Size(440, 20);
            this.teHostName.StyleController = this.lcMain;
            this.teHostName.TabIndex = 24;
            // 
            // beSearchConversion
            // 
            this.beSearchConversion.Location = new System.Drawing.Point(147, 47);
            this.beSearchConversion.Name = "beSearchConversion";
            this.beSearchConversion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.beSearchConversion.Size = new System.Drawing.Size(156, 20);
            this.beSearchConversion.StyleController = this.lcMain;
            this.beSearchConversion.TabIndex = 34;
            this.beSearchConversion.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSearchConversion_ButtonPressed);
            this.beSearchConversion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beSearchConversion_KeyDown);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Procedure Details";
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(566, 289);
            this.layoutControlGroup3.Text = "Procedure Details";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Conversion Audit Record";
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(566, 289);
            this.layoutControlGroup4.Text = "Conversion Audit Record";
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(611, 293);
            this.Root.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(591, 273);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup1,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup8});
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Converter";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem15,
            this.layoutControlItem14,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(567, 226);
            this.layoutControlGroup2.Text = "Calculator";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.beMeasuredValue;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Value to Convert";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(283, 24);
            this.layoutControlItem1.Text = "Value to Convert";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teConvertedValue;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Converted Value";
            this.layoutControlItem2.Location = new System.Drawing.Point(283, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem2.Text = "Converted Value";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueFromUOM;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "From UOM";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(283, 24);
            this.layoutControlItem3.Text = "From UOM";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueToUOM;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "To UOM";
            this.layoutControlItem4.Location = new System.Drawing.Point(283, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem4.Text = "To UOM";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teIsConverted;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Is Converted?";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(283, 24);
            this.layoutControlItem5.Text = "Is Converted?";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teFactorValue;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Factor Value";
            this.layoutControlItem6.Location = new System.Drawing.Point(283, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem6.Text = "Factor Value";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teCalcType;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Calc Type";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(283, 58);
            this.layoutControlItem15.Text = "Calc Type";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teLastRunTime;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Last Run Time";
            this.layoutControlItem14.Location = new System.Drawing.Point(283, 168);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(284, 58);
            this.layoutControlItem14.Text = "Last Run Time";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lueComponent;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "ComponentChemCode";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(283, 24);
            this.layoutControlItem8.Text = "ComponentChemCode";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teComponentWeight;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "ComponentChemCode Weight";
            this.layoutControlItem9.Location = new System.Drawing.Point(283, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem9.Text = "ComponentChemCode Weight";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teComponentDescription;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "ComponentChemCode Description";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(567, 24);
            this.layoutControlItem10.Text = "ComponentChemCode Description";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.lueImpurity;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Impurity";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(283, 24);
            this.layoutControlItem11.Text = "Impurity";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teImpurityDescription;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Impurity Description";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(567, 24);
            this.layoutControlItem12.Text = "Impurity Description";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teImpurityWeight;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Impurity Weight";
            this.layoutControlItem13.Location = new System.Drawing.Point(283, 120);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem13.Text = "Impurity Weight";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem7,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem37});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(567, 226);
            this.layoutControlGroup1.Text = "Conversion";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teFromUOM;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "From UOM";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(283, 24);
            this.layoutControlItem16.Text = "From UOM";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teMeasuredValue;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Measured Value";
            this.layoutControlItem7.Location = new System.Drawing.Point(283, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem7.Text = "Measured Value";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teAuditConvertedValue;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Converted Value";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(283, 24);
            this.layoutControlItem17.Text = "Converted Value";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teToUOM;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "To UOM";
            this.layoutControlItem18.Location = new System.Drawing.Point(283, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem18.Text = "To UOM";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teConversionStatus;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "Conversion Status";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(567, 24);
            this.layoutControlItem19.Text = "Conversion Status";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teAuditCalcType;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "Calc Type";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(283, 130);
            this.layoutControlItem20.Text = "Calc Type";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teAuditFactorValue;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "Factor Value";
            this.layoutControlItem21.Location = new System.Drawing.Point(283, 96);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(284, 130);
            this.layoutControlItem21.Text = "Factor Value";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.beSearchConversion;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(283, 24);
            this.layoutControlItem22.Text = "Seach";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.teConversionId;
            this.layoutControlItem37.Location = new System.Drawing.Point(283, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem37.Text = "Conversion #";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(567, 226);
            this.layoutControlGroup5.Text = "Proc Results";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.meResultMsg;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "Result Msg";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(567, 226);
            this.layoutControlItem23.Text = "Result Msg";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(567, 226);
            this.layoutControlGroup6.Text = "Custom FX Results";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teCustomFXName;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "Custom FX Name";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(567, 24);
            this.layoutControlItem24.Text = "Custom FX Name";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teCustomFXResultId;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "Custom FX Result #";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(567, 24);
            this.layoutControlItem25.Text = "Custom FX Result #";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.meCustomFXResultMsg;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "Custom FX Result Msg";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(567, 178);
            this.layoutControlItem26.Text = "Custom FX Result Msg";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup9,
            this.layoutControlGroup10});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(567, 226);
            this.layoutControlGroup7.Text = "Special Properties";
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "ComponentChemCode";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup9.Size = new System.Drawing.Size(567, 93);
            this.layoutControlGroup9.Text = "ComponentChemCode";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teComponentChemCode;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "Chem Code";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(271, 24);
            this.layoutControlItem27.Text = "Chem Code";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.teComponentChemCodeDescription;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "Chem Code Description";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(543, 24);
            this.layoutControlItem28.Text = "Chem Code Description";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.teComponentMolecularWeight;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "Molecular Weight";
            this.layoutControlItem29.Location = new System.Drawing.Point(271, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem29.Text = "Molecular Weight";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomizationFormText = "Impurity";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 93);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup10.Size = new System.Drawing.Size(567, 133);
            this.layoutControlGroup10.Text = "Impurity";
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.teImpurityChemCode;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "Chem Code";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(271, 24);
            this.layoutControlItem30.Text = "Chem Code";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.teImpurityMolecularWeight;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "Molecular Weight";
            this.layoutControlItem31.Location = new System.Drawing.Point(271, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem31.Text = "Molecular Weight";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.teImpurityChemCodeDescription;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "Chem Code Description";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(543, 64);
            this.layoutControlItem32.Text = "Chem Code Description";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(567, 226);
            this.layoutControlGroup8.Text = "User/Host";
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.teConversionByUser;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "Conversion By User";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(567, 24);
            this.layoutControlItem33.Text = "Conversion By User";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.teSessionId;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "Session #";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(567, 24);
            this.layoutControlItem34.Text = "Session #";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.teHostIP;
            this.layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem35.CustomizationFormText = "Host IP";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(567, 24);
            this.layoutControlItem35.Text = "Host IP";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.teHostName;
            this.layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem36.CustomizationFormText = "Host Name";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(567, 154);
            this.layoutControlItem36.Text = "Host Name";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(111, 13);
            // 
            // dgConvertedValue
            // 
            this.dgConvertedValue.AppearanceOff.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#0FD4F2FF");
            this.dgConvertedValue.AppearanceOn.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#D4F2FF");
            this.dgConvertedValue.BackgroundLayers.AddRange(new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent[] {
            this.digitalBackgroundLayerComponent1});
            this.dgConvertedValue.Bounds = new System.Drawing.Rectangle(6, 6, 442, 69);
            this.dgConvertedValue.DigitCount = 18;
            this.dgConvertedValue.Name = "dgConvertedValue";
            this.dgConvertedValue.Text = "";
            // 
            // digitalBackgroundLayerComponent1
            // 
            this.digitalBackgroundLayerComponent1.BottomRight = new DevExpress.XtraGauges.Core.Base.PointF2D(883.3251F, 99.9625F);
            this.digitalBackgroundLayerComponent1.Name = "b1";
            this.digitalBackgroundLayerComponent1.ShapeType = DevExpress.XtraGauges.Core.Model.DigitalBackgroundShapeSetType.Style3;
            this.digitalBackgroundLayerComponent1.TopLeft = new DevExpress.XtraGauges.Core.Base.PointF2D(20F, 0F);
            this.digitalBackgroundLayerComponent1.ZOrder = 1000;
            // 
            // ConversionDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(615, 370);
            this.CloseOnlyDialog = true;
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ConversionDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "ConversionDlg";
            this.Text = "Conversion Calculator ";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teConversionId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalcType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastRunTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImpurityDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teComponentDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImpurityWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueImpurity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueComponent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teComponentWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFactorValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsConverted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueToUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFromUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConvertedValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMeasuredValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMeasuredValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFromUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAuditConvertedValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teToUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConversionStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAuditCalcType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAuditFactorValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meResultMsg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomFXName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomFXResultId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meCustomFXResultMsg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teComponentChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teComponentChemCodeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teComponentMolecularWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImpurityChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImpurityMolecularWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImpurityChemCodeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConversionByUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSessionId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHostIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHostName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSearchConversion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgConvertedValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponent1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Hosts every editor. The layout items and groups built in InitializeComponent decide
        /// where each one appears.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teCalcType;
        private DevExpress.XtraEditors.TextEdit teLastRunTime;
        private DevExpress.XtraEditors.TextEdit teImpurityDescription;
        private DevExpress.XtraEditors.TextEdit teComponentDescription;
        private DevExpress.XtraEditors.TextEdit teImpurityWeight;
        /// <summary>
        /// Bound to ImpurityChemCode. Its list comes from the chem code lookup loaded in
        /// ConfigureData.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueImpurity;
        private DevExpress.XtraEditors.LookUpEdit lueComponent;
        private DevExpress.XtraEditors.TextEdit teComponentWeight;
        private DevExpress.XtraEditors.TextEdit teFactorValue;
        private DevExpress.XtraEditors.TextEdit teIsConverted;
        /// <summary>
        /// Its list is swapped each time the From UOM changes. Its value member is ToUOM.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueToUOM;
        /// <summary>
        /// Its list comes once from ConfigureData. Changing its value reloads lueToUOM.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueFromUOM;
        private DevExpress.XtraEditors.TextEdit teConvertedValue;
        /// <summary>
        /// Not data-bound. ConvertValue parses its text into the model's MeasuredValue.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beMeasuredValue;
        /// <summary>
        /// Set up with 18 digits. Its text is cleared on each measured value edit.
        /// </summary>
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge dgConvertedValue;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent digitalBackgroundLayerComponent1;
        /// <summary>
        /// Holds the six tab pages, with the Calculator page selected first.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        /// <summary>
        /// Listed among the layout's hidden items, so it is not placed on any tab.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// First of the audit editors that BindAuditControls fills by hand. All of them are
        /// read-only.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teMeasuredValue;
        private DevExpress.XtraEditors.TextEdit teFromUOM;
        private DevExpress.XtraEditors.TextEdit teAuditConvertedValue;
        private DevExpress.XtraEditors.TextEdit teToUOM;
        private DevExpress.XtraEditors.TextEdit teConversionStatus;
        private DevExpress.XtraEditors.TextEdit teAuditCalcType;
        private DevExpress.XtraEditors.TextEdit teAuditFactorValue;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.MemoEdit meResultMsg;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraEditors.TextEdit teCustomFXName;
        private DevExpress.XtraEditors.TextEdit teCustomFXResultId;
        private DevExpress.XtraEditors.MemoEdit meCustomFXResultMsg;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.TextEdit teComponentChemCode;
        private DevExpress.XtraEditors.TextEdit teComponentChemCodeDescription;
        private DevExpress.XtraEditors.TextEdit teComponentMolecularWeight;
        private DevExpress.XtraEditors.TextEdit teImpurityChemCode;
        private DevExpress.XtraEditors.TextEdit teImpurityMolecularWeight;
        private DevExpress.XtraEditors.TextEdit teImpurityChemCodeDescription;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraEditors.TextEdit teConversionByUser;
        private DevExpress.XtraEditors.TextEdit teSessionId;
        private DevExpress.XtraEditors.TextEdit teHostIP;
        private DevExpress.XtraEditors.TextEdit teHostName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        /// <summary>
        /// Shows the id of the audit record now on display.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teConversionId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        /// <summary>
        /// Takes a conversion id as text. LoadConversionRecord clears it only after a record loads.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beSearchConversion;
    }
}
