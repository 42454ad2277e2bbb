/*
 * Gathers the values for a new calibration into one StartCalibrationModel, which the caller reads
 * through CurrentCalibration after the dialog closes with OK. The two-argument constructor marks
 * the model as a create and starts ConfigureData, which loads the session user, the instruments
 * and the active users through CalibrationDataLibrary and then binds the editors once. Picking an
 * instrument reloads its standards and, from the row's UseMFCFlow column, turns the MFC flow
 * controls on or off. Picking a flow loads its configuration into the model, and
 * SetMFCFlowValueEdits relabels and enables the atmosphere and gas rows from it. OK goes through
 * only when the error provider has no errors and the user confirms.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Blenders;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.Calibrations
{
    /// <summary>
    /// The class is not partial, so FormBindingSource, FormDXErrorProvider, FormInitialized,
    /// EditValuesChanged, pnlMain, btnOK and the other members used here but not declared come from
    /// EditorFormDlg.
    /// </summary>
    public class AddCalibrationDlg : EditorFormDlg
    {
        #region Private Fields

        /// <summary>
        /// Created by ConfigureData; every event handler checks it for null, so with the default
        /// constructor, or before loading starts, editor events do nothing.
        /// </summary>
        private CalibrationDataLibrary dataLib;
        /// <summary>
        /// Given to lueInstrument as its data source; its rows carry InstrumentName, the value
        /// member, and UseMFCFlow, which the instrument handler reads from the selected row.
        /// </summary>
        private DataTable instrumentsDataTable;
        /// <summary>
        /// Given to lueCalibratedBy, whose value member is the UserName column.
        /// </summary>
        private DataTable usersDataTable;

        #endregion

        /// <summary>
        /// Read by the caller after the dialog closes with OK to get the values entered.
        /// </summary>
        public StartCalibrationModel CurrentCalibration => currentCalibration;
        /// <summary>
        /// The single model shared by the bindings, the handlers and the caller; nothing in this
        /// class replaces it, so the bindings added in BindControlsToComponent stay attached to it.
        /// </summary>
        private StartCalibrationModel currentCalibration = new StartCalibrationModel(); 


        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public AddCalibrationDlg()
        {
            // Builds the controls only: no data library, no bindings and no defaults, so the
            // lookups stay empty and the handlers do nothing.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public AddCalibrationDlg(string appConnectionString, int aSessionID)
        {
            InitializeComponent();

            // Stored before ConfigureData starts, since it hands the connection string and session
            // id to the data library.
            applicationConnectionString = appConnectionString;
            sessionID = aSessionID;

            // Marks the model as a new record rather than an edit of an existing one.
            currentCalibration.DataOperation = ObreTia.Data.DataOperations.Create;

            ConfigureData();
        }

        /// <summary>
        /// async void, so the constructor returns before the lookups are loaded; binding only
        /// happens after the last await, and an exception here is not seen by the caller.
        /// </summary>
        private async void ConfigureData()
        {
            #region Configure Data Libraries

            // The data library is created once and reused by the event handlers, which do nothing
            // while it is null.
            if (dataLib == null)
            {
                // Built once from the constructor's connection string and session id; the null
                // check above keeps a second call from replacing it.
                dataLib = new CalibrationDataLibrary(ApplicationConnectionString, SessionID);
            }

            if (dataLib != null)
            {
                // A null user would make the UserName access below throw, which ends ConfigureData
                // before any binding happens.
                currentUser = await dataLib.GetUserSessionInfo(SessionID);

                // The instrument list is only given to lueInstrument later, in
                // BindControlsToComponent.
                instrumentsDataTable = await dataLib.GetCalibrationInstrumentsLookupList();

                // Defaults go onto the model before BindControlsToComponent runs, so the bound
                // editors open already showing the current user and the current time.
                currentCalibration.CalibratedBy = currentUser.UserName.ToUpper();
                // Local time including the time of day; deCalibrationDate has CalendarTimeEditing
                // on, so the time part can be seen and edited.
                currentCalibration.CalibrationDate = DateTime.Now;

                // Loaded last, so all three lookups are in place before binding starts.
                usersDataTable = await dataLib.GetActiveUsersLookupList();
            }
            #endregion

            // Reached only when every await above finished without an exception.
            BindControlsToComponent();
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Binds the controls from the form to data sources
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Binding runs only once; a second call must not add the same bindings twice.
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source its schema, then the single
                // model instance becomes its only item.
                FormBindingSource.DataSource = typeof(StartCalibrationModel);
                FormBindingSource.Add(currentCalibration);

                #region binding

                // The model property names are strings checked only at run time; renaming a
                // StartCalibrationModel property without changing the name here breaks that
                // binding.
                lueStandard.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StandardName", true, true));
                lueCalibratedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CalibratedBy", true, true));
                deCalibrationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CalibrationDate", true, true));

                lueMFCFlow.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MFCFlowName", true, true));
                // SetMFCFlowValueEdits reads UseMFCFlow from the model, so its result depends on
                // this binding having carried the check box state into the model.
                ceUseMFCFlow.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseMFCFlow", true, true));
                // The five flow editors use the numeric f3 mask from InitializeComponent, so their
                // values show three decimals.
                teAtmosValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AtmosFlowValue", true, true));
                teGasFlow1.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Gas1FlowValue", true, true));
                teGasFlow2.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Gas2FlowValue", true, true));
                teGasFlow3.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Gas3FlowValue", true, true));
                teGasFlow4.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Gas4FlowValue", true, true));
                #endregion

                // The instrument editor is not bound to the model; its EditValueChanged handler
                // copies the name into InstrumentName.
                lueInstrument.Properties.DataSource = instrumentsDataTable;
                // Set up front because no instrument is selected when the dialog opens; the
                // instrument handler clears or restores this text.
                lueInstrument.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;

                // Its value member is UserName, the column that the upper-cased CalibratedBy
                // default must match for a technician row to appear selected.
                lueCalibratedBy.Properties.DataSource = usersDataTable;

                // Gives the instrument editor the first focus; the standard list and the MFC
                // controls are only filled once an instrument is chosen.
                lcMain.ActiveControl = lueInstrument;

                // Sets captions and enabled states from the model before any instrument is picked.
                SetMFCFlowValueEdits();

                // Reset after the defaults and bindings above so they do not count as user edits.
                EditValuesChanged = false;

                //Bind error module
                FormDXErrorProvider.DataSource = FormBindingSource;
                // HasErrors in btnOK_Click comes from this provider, so it reports nothing before
                // this point.
                FormDXErrorProvider.ContainerControl = this;

                // Set before ValidateChildren and the base call run, so whatever they trigger sees
                // the form as initialized, and any later call of this method skips the whole
                // block.
                FormInitialized = true;

                // With automatic validation off, validate once now so empty required fields show
                // their errors as soon as the dialog opens.
                if (AutoValidate == AutoValidate.Disable)
                {
                    ValidateChildren();
                }

                // The base is called last, after FormInitialized is set and the error provider is
                // attached.
                base.BindControlsToComponent();
            }
        }

        #endregion

        #region Even Handlers

        /// <summary>
        /// Changing the instrument resets everything that depends on it: flow, standard and the MFC
        /// controls.
        /// </summary>
        private async void lueInstrument_EditValueChanged(object sender, EventArgs e)
        {
            // Skips events raised before ConfigureData has created the library, and every event
            // when the default constructor was used.
            if (dataLib != null)
            {
                // Only lueInstrument is wired to this handler in InitializeComponent, so sender is
                // always that editor.
                LookUpEdit instrumentLookup = sender as LookUpEdit;

                //Clear out any flow lookup from any selections or previous entries
                currentCalibration.MFCFlowName = null;

                // A cleared selection becomes an empty string, which is still stored and used for
                // the standards lookup.
                string instrumentName = instrumentLookup.EditValue?.ToString() ?? string.Empty;

                // Whitespace counts as empty, so the empty-value error goes back on the editor.
                if (string.IsNullOrWhiteSpace(instrumentName))
                {
                    lueInstrument.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                }
                else
                {
                    instrumentLookup.ErrorText = null;
                }

                currentCalibration.InstrumentName = instrumentName;
                // The standards list is always reloaded for the new instrument, even when its name
                // is empty.
                DataTable dt = await dataLib.LookupList_InstrumentStandards(instrumentName);
                // A later instrument change has superseded this one; its list is discarded.
                if (instrumentName != (lueInstrument.EditValue?.ToString() ?? string.Empty))
                    return;

                // The previous standard belongs to the old instrument, so it is cleared before the
                // new list is bound.
                currentCalibration.StandardName = null;
                // One standard row is auto-selected and the editor locked; any other count leaves
                // it unselected and editable.
                SetLookupEdit(ref lueStandard, dt);

                // With no selected row, the MFC check box and flow lookup keep their previous
                // state.
                if (instrumentLookup.GetSelectedDataRow() is DataRowView)
                {
                    // Read after the awaits, once the check above has confirmed the same
                    // instrument is still selected.
                    DataRowView row = instrumentLookup.GetSelectedDataRow() as DataRowView;

                    // Stays null unless the row holds an actual bool; only true turns the MFC
                    // controls on, and null or false turn them off.
                    bool? useMFCFlow = null;

                    // A missing column or a value that is not a bool makes the cast throw; that
                    // case is treated like an instrument without MFC flow.
                    try
                    {
                        useMFCFlow = (bool?)row["UseMFCFlow"];
                    }
                    catch
                    { }

                    if (useMFCFlow.HasValue && useMFCFlow.Value)
                    {
                        // Unchecking first makes CheckedChanged clear the previous flow values even
                        // when the box was already checked; checking again then enables the flow
                        // lookup and refreshes the flow editors.
                        ceUseMFCFlow.Checked = false;
                        ceUseMFCFlow.Checked = true;
                        ceUseMFCFlow.Enabled = true;
                        lueMFCFlow.Enabled = true;
                        // Until this list arrives the flow lookup is enabled but still holds the
                        // previous list, or none.
                        DataTable mfcFlowsDataTable = await dataLib.LookupList_InstrumentMFCFlows(instrumentName);
                        // Same check as for the standards: a flow list for an instrument that is
                        // no longer selected is dropped.
                        if (instrumentName == (lueInstrument.EditValue?.ToString() ?? string.Empty))
                            lueMFCFlow.Properties.DataSource = mfcFlowsDataTable;
                    }
                    else
                    {
                        // Unchecking raises CheckedChanged, which clears the MFC flow values on
                        // the model.
                        ceUseMFCFlow.Checked = false;
                        // The check box is locked off, so MFC flow cannot be turned on for this
                        // instrument.
                        ceUseMFCFlow.Enabled = false;
                        lueMFCFlow.Enabled = false;
                        // With no data source the flow lookup offers no choices until an
                        // instrument with MFC flow is picked.
                        lueMFCFlow.Properties.DataSource = null;
                    }
                }
            }
        }

        /// <summary>
        /// This method resets the given look up edit and binds the new data to it.
        /// If the lookup table has only one row, that value is selected automatically and the control is locked for selection
        /// </summary>
        private void SetLookupEdit(ref LookUpEdit lookupEditor, DataTable lookupDataTable)
        {
            //Make sure is sets to null before assigning a new data source
            //Eliminates a bug and grid artifacts
            lookupEditor.Properties.DataSource = null;

            // A null table is accepted; the editor then has no rows and the else branch clears its
            // selection.
            lookupEditor.Properties.DataSource = lookupDataTable;

            // Example: one standard row gives ItemIndex 0 and a disabled editor; zero or three
            // rows give ItemIndex -1 and an enabled editor.
            if (lookupDataTable != null && lookupDataTable.Rows.Count == 1)
            {
                // Selecting the item sets EditValue, so a bound editor writes the value back to
                // the model.
                lookupEditor.ItemIndex = 0;
                lookupEditor.Enabled = false;
            }
            else
            {
                // With nothing selected the editor shows its NullText prompt, such as "<Select
                // Standard>".
                lookupEditor.ItemIndex = -1;
                lookupEditor.Enabled = true;
            }
        }

        /// <summary>
        /// Unchecking drops the loaded flow values before the editors are refreshed, so disabled
        /// fields keep no stale numbers.
        /// </summary>
        private void ceUseMFCFlow_CheckedChanged(object sender, EventArgs e)
        {
            if (!ceUseMFCFlow.Checked)
            {
                currentCalibration.ClearMFCFlow();
            }

            // The flow lookup follows the check box, while the check box itself is enabled or
            // locked by the instrument handler.
            lueMFCFlow.Enabled = ceUseMFCFlow.Checked;

            // Runs on both checking and unchecking, so the rows are relabelled in either
            // direction.
            SetMFCFlowValueEdits();
        }


        /// <summary>
        /// Loads the chosen flow configuration for the selected instrument into the model and
        /// refreshes the flow rows.
        /// </summary>
        private async void lueMFCFlow_EditValueChanged(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // Only lueMFCFlow is wired to this handler, so sender is always that editor.
                LookUpEdit returnControl = sender as LookUpEdit;

                // Both an instrument and a flow name are needed to fetch the flow configuration; a
                // cleared flow leaves the loaded values as they were.
                if (returnControl.EditValue != null && lueInstrument.EditValue != null)
                {
                    // Both strings are value members: MFCFlowName from the flow list and
                    // InstrumentName from the instrument list.
                    string mfcFlowName = returnControl.EditValue.ToString();
                    string instrumentName = lueInstrument.EditValue.ToString();

                    // Loading the flow fills the captions and UseGasNFlow flags that
                    // SetMFCFlowValueEdits reads next.
                    currentCalibration.LoadMFCFlow(await dataLib.GetInstrumentMFCFlow(instrumentName, mfcFlowName));
                    // Runs after the await, so the captions and gas flags come from the flow just
                    // loaded.
                    SetMFCFlowValueEdits();
                }
            }
        }

        /// <summary>
        /// Labels and enables the atmosphere and gas rows from the model. They are active only when
        /// MFC flow is on and a flow is chosen; otherwise all five show their default captions and
        /// are disabled.
        /// </summary>
        private void SetMFCFlowValueEdits()
        {
            // CurrentCalibration returns the same object as currentCalibration. Example: MFC flow
            // checked but no flow chosen yet goes to the else branch and disables all five rows.
            if (CurrentCalibration.UseMFCFlow && !String.IsNullOrEmpty(CurrentCalibration.MFCFlowName))
            {
                lciAtmosFlow.Text = currentCalibration.AtmosFlowCaption;
                // The atmosphere row is enabled for any loaded flow; only the gas rows depend on
                // per-gas flags.
                lciAtmosFlow.Enabled = true;

                //^Bind values for Instrument blender properties

                if (currentCalibration.UseGas1Flow)
                {
                    lciGasFlow1.Text = currentCalibration.Gas1Caption;
                }
                else
                {
                    lciGasFlow1.Text = @"Gas #1";
                }
                // Each gas row is enabled only when the loaded flow uses that gas; unused rows
                // keep their default caption.
                lciGasFlow1.Enabled = currentCalibration.UseGas1Flow;

                // Gases 2 to 4 follow the same pattern. Example: a flow using gases 1 and 3 shows
                // their captions and enables those two rows, while "Gas #2" and "Gas #4" stay
                // disabled.
                if (currentCalibration.UseGas2Flow)
                {
                    lciGasFlow2.Text = currentCalibration.Gas2Caption;
                }
                else
                {
                    lciGasFlow2.Text = @"Gas #2";
                }
                lciGasFlow2.Enabled = currentCalibration.UseGas2Flow;

                if (currentCalibration.UseGas3Flow)
                {
                    lciGasFlow3.Text = currentCalibration.Gas3Caption;
                }
                else
                {
                    lciGasFlow3.Text = @"Gas #3";
                }
                lciGasFlow3.Enabled = currentCalibration.UseGas3Flow;

                if (currentCalibration.UseGas4Flow)
                {
                    lciGasFlow4.Text = currentCalibration.Gas4Caption;
                }
                else
                {
                    lciGasFlow4.Text = @"Gas #4";
                }
                lciGasFlow4.Enabled = currentCalibration.UseGas4Flow;
            }
            else
            {
                //^Rebind the normal controls
                lciAtmosFlow.Text = @"Atmosphere";
                // Disabling a layout item also disables the editor it hosts, so no flow value can
                // be typed while MFC flow is off.
                lciAtmosFlow.Enabled = false;

                // These defaults are the same captions that InitializeComponent sets.
                lciGasFlow1.Text = @"Gas #1";
                lciGasFlow1.Enabled = false;

                lciGasFlow2.Text = @"Gas #2";
                lciGasFlow2.Enabled = false;

                lciGasFlow3.Text = @"Gas #3";
                lciGasFlow3.Enabled = false;

                lciGasFlow4.Text = @"Gas #4";
                lciGasFlow4.Enabled = false;
            }
        }

        /// <summary>
        /// DialogResult None keeps the dialog open, both when errors remain and when the user
        /// answers No to the confirmation.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                DialogResult = DialogResult.None;
            }
            else
            {
                // Only a Yes answer sets OK, after which the caller reads CurrentCalibration.
                if (XtraMessageBox.Show(Resources.Calibration_CreateCalibration_Question_Text, Resources.Calibration_CreateCalibration_Question_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    DialogResult = DialogResult.OK;
                else
                    DialogResult = DialogResult.None;
            }
        }

        /// <summary>
        /// Disposes the components container when one exists, then lets the base form dispose
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Generated Code

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hosts every editor and arranges them through the layout items below, with Root as its
        /// top group.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private LookUpEdit lueMFCFlow;
        private CheckEdit ceUseMFCFlow;
        private DateEdit deCalibrationDate;
        private LookUpEdit lueCalibratedBy;
        private LookUpEdit lueStandard;
        private LookUpEdit lueInstrument;
        /// <summary>
        /// Listed in lcMain.HiddenItems and hosts no control, so it does not appear on the form.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        /// <summary>
        /// layoutControlItem7 and layoutControlItem8 start with Enabled false in
        /// InitializeComponent; the handlers change Enabled on the editors they host, not on these
        /// items.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private TextEdit teGasFlow4;
        private TextEdit teGasFlow3;
        private TextEdit teGasFlow2;
        private TextEdit teGasFlow1;
        /// <summary>
        /// The four gas items and lciAtmosFlow are the items SetMFCFlowValueEdits relabels and
        /// enables.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciGasFlow1;
        private DevExpress.XtraLayout.LayoutControlItem lciGasFlow2;
        private DevExpress.XtraLayout.LayoutControlItem lciGasFlow3;
        private DevExpress.XtraLayout.LayoutControlItem lciGasFlow4;
        /// <summary>
        /// Bound to AtmosFlowValue and hosted by lciAtmosFlow.
        /// </summary>
        private TextEdit teAtmosValue;
        private DevExpress.XtraLayout.LayoutControlItem lciAtmosFlow;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddCalibrationDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teAtmosValue = new DevExpress.XtraEditors.TextEdit();
            this.teGasFlow4 = new DevExpress.XtraEditors.TextEdit();
            this.teGasFlow3 = new DevExpress.XtraEditors.TextEdit();
            this.teGasFlow2 = new DevExpress.XtraEditors.TextEdit();
            this.teGasFlow1 = new DevExpress.XtraEditors.TextEdit();
            this.lueMFCFlow = new DevExpress.XtraEditors.LookUpEdit();
            this.ceUseMFCFlow = new DevExpress.XtraEditors.CheckEdit();
            this.deCalibrationDate = new DevExpress.XtraEditors.DateEdit();
            this.lueCalibratedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.lueStandard = new DevExpress.XtraEditors.LookUpEdit();
            this.lueInstrument = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciAtmosFlow = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGasFlow1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGasFlow2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGasFlow3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGasFlow4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAtmosValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGasFlow4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGasFlow3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGasFlow2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGasFlow1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMFCFlow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseMFCFlow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCalibrationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCalibrationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCalibratedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStandard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInstrument.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAtmosFlow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGasFlow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGasFlow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGasFlow3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGasFlow4)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Size = new System.Drawing.Size(505, 469);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 469);
            this.pnlTools.Size = new System.Drawing.Size(505, 73);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(218, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(360, 20);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teAtmosValue);
            this.lcMain.Controls.Add(this.teGasFlow4);
            this.lcMain.Controls.Add(this.teGasFlow3);
            this.lcMain.Controls.Add(this.teGasFlow2);
            this.lcMain.Controls.Add(this.teGasFlow1);
            this.lcMain.Controls.Add(this.lueMFCFlow);
            this.lcMain.Controls.Add(this.ceUseMFCFlow);
            this.lcMain.Controls.Add(this.deCalibrationDate);
            this.lcMain.Controls.Add(this.lueCalibratedBy);
            this.lcMain.Controls.Add(this.lueStandard);
            this.lcMain.Controls.Add(this.lueInstrument);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1128, 34, 650, 400);
            this.lcMain.OptionsFocus.MoveFocusRightToLeft = false;
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(501, 465);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teAtmosValue
            // 
            this.teAtmosValue.Location = new System.Drawing.Point(116, 279);
            this.teAtmosValue.Name = "teAtmosValue";
            this.teAtmosValue.Properties.Mask.EditMask = "f3";
            this.teAtmosValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAtmosValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teAtmosValue.Size = new System.Drawing.Size(361, 20);
            this.teAtmosValue.StyleController = this.lcMain;
            this.teAtmosValue.TabIndex = 27;
            // 
            // teGasFlow4
            // 
            this.teGasFlow4.Location = new System.Drawing.Point(116, 375);
            this.teGasFlow4.Name = "teGasFlow4";
            this.teGasFlow4.Properties.Mask.EditMask = "f3";
            this.teGasFlow4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teGasFlow4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teGasFlow4.Size = new System.Drawing.Size(361, 20);
            this.teGasFlow4.StyleController = this.lcMain;
            this.teGasFlow4.TabIndex = 26;
            // 
            // teGasFlow3
            // 
            this.teGasFlow3.Location = new System.Drawing.Point(116, 351);
            this.teGasFlow3.Name = "teGasFlow3";
            this.teGasFlow3.Properties.Mask.EditMask = "f3";
            this.teGasFlow3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teGasFlow3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teGasFlow3.Size = new System.Drawing.Size(361, 20);
            this.teGasFlow3.StyleController = this.lcMain;
            this.teGasFlow3.TabIndex = 25;
            // 
            // teGasFlow2
            // 
            this.teGasFlow2.Location = new System.Drawing.Point(116, 327);
            this.teGasFlow2.Name = "teGasFlow2";
            this.teGasFlow2.Properties.Mask.EditMask = "f3";
            this.teGasFlow2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teGasFlow2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teGasFlow2.Size = new System.Drawing.Size(361, 20);
            this.teGasFlow2.StyleController = this.lcMain;
            this.teGasFlow2.TabIndex = 24;
            // 
            // teGasFlow1
            // 
            this.teGasFlow1.Location = new System.Drawing.Point(116, 303);
            this.teGasFlow1.Name = "teGasFlow1";
            this.teGasFlow1.Properties.Mask.EditMask = "f3";
            this.teGasFlow1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teGasFlow1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teGasFlow1.Size = new System.Drawing.Size(361, 20);
            this.teGasFlow1.StyleController = this.lcMain;
            this.teGasFlow1.TabIndex = 23;
            // 
            // lueMFCFlow
            // 
            this.lueMFCFlow.Location = new System.Drawing.Point(116, 210);
            this.lueMFCFlow.Name = "lueMFCFlow";
            this.lueMFCFlow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMFCFlow.Properties.DisplayMember = "MFCFlowName";
            this.lueMFCFlow.Properties.NullText = "<Select MFC Flow>";
            this.lueMFCFlow.Properties.ValueMember = "MFCFlowName";
            this.lueMFCFlow.Size = new System.Drawing.Size(361, 20);
            this.lueMFCFlow.StyleController = this.lcMain;
            this.lueMFCFlow.TabIndex = 22;
            this.lueMFCFlow.EditValueChanged += new System.EventHandler(this.lueMFCFlow_EditValueChanged);
            // 
            // ceUseMFCFlow
            // 
            this.ceUseMFCFlow.Location = new System.Drawing.Point(116, 186);
            this.ceUseMFCFlow.Name = "ceUseMFCFlow";
            this.ceUseMFCFlow.Properties.Caption = "";
            this.ceUseMFCFlow.Size = new System.Drawing.Size(361, 20);
            this.ceUseMFCFlow.StyleController = this.lcMain;
            this.ceUseMFCFlow.TabIndex = 21;
            this.ceUseMFCFlow.CheckedChanged += new System.EventHandler(this.ceUseMFCFlow_CheckedChanged);
            // 
            // deCalibrationDate
            // 
            this.deCalibrationDate.EditValue = null;
            this.deCalibrationDate.Location = new System.Drawing.Point(116, 93);
            this.deCalibrationDate.Name = "deCalibrationDate";
            this.deCalibrationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCalibrationDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deCalibrationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCalibrationDate.Size = new System.Drawing.Size(361, 20);
            this.deCalibrationDate.StyleController = this.lcMain;
            this.deCalibrationDate.TabIndex = 20;
            // 
            // lueCalibratedBy
            // 
            this.lueCalibratedBy.CausesValidation = false;
            this.lueCalibratedBy.Location = new System.Drawing.Point(116, 117);
            this.lueCalibratedBy.Name = "lueCalibratedBy";
            this.lueCalibratedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCalibratedBy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserName", "User Name", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Full Name", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FirstName", "First Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LastName", "Last Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueCalibratedBy.Properties.DisplayMember = "DisplayName";
            this.lueCalibratedBy.Properties.NullText = "<Select Technician>";
            this.lueCalibratedBy.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            this.lueCalibratedBy.Properties.ValueMember = "UserName";
            this.lueCalibratedBy.Size = new System.Drawing.Size(361, 20);
            this.lueCalibratedBy.StyleController = this.lcMain;
            this.lueCalibratedBy.TabIndex = 19;
            // 
            // lueStandard
            // 
            this.lueStandard.CascadingOwner = this.lueInstrument;
            this.lueStandard.CausesValidation = false;
            this.lueStandard.Location = new System.Drawing.Point(116, 69);
            this.lueStandard.Name = "lueStandard";
            this.lueStandard.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueStandard.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardName", "Standard Name", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardDescription", "Description", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ServiceStatus", "Service Status", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardProduct", "Standard Product")});
            this.lueStandard.Properties.DisplayMember = "StandardName";
            this.lueStandard.Properties.NullText = "<Select Standard>";
            this.lueStandard.Properties.PopupWidth = 650;
            this.lueStandard.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            this.lueStandard.Properties.ValueMember = "StandardName";
            this.lueStandard.Size = new System.Drawing.Size(361, 20);
            this.lueStandard.StyleController = this.lcMain;
            this.lueStandard.TabIndex = 18;
            // 
            // lueInstrument
            // 
            this.lueInstrument.CausesValidation = false;
            this.lueInstrument.Location = new System.Drawing.Point(116, 45);
            this.lueInstrument.Name = "lueInstrument";
            this.lueInstrument.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueInstrument.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentName", "Instrument", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentDescription", "Description", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentType", "Type"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UseMFCFlow", "Use MFC Flow?", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UseMFCFlowText", "Use MFC Flow?")});
            this.lueInstrument.Properties.DisplayMember = "InstrumentName";
            this.lueInstrument.Properties.NullText = "<Select Instrument>";
            this.lueInstrument.Properties.PopupWidth = 650;
            this.lueInstrument.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            this.lueInstrument.Properties.ValueMember = "InstrumentName";
            this.lueInstrument.Size = new System.Drawing.Size(361, 20);
            this.lueInstrument.StyleController = this.lcMain;
            this.lueInstrument.TabIndex = 17;
            this.lueInstrument.EditValueChanged += new System.EventHandler(this.lueInstrument_EditValueChanged);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Use Blender?";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(479, 23);
            this.layoutControlItem4.Text = "Use Blender?";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(77, 13);
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup3,
            this.emptySpaceItem1,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(501, 465);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Main Properties";
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(481, 141);
            this.layoutControlGroup1.Text = "Main Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueInstrument;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Instrument";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(457, 24);
            this.layoutControlItem1.Text = "Instrument";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueStandard;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Standard";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(457, 24);
            this.layoutControlItem3.Text = "Standard";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lueCalibratedBy;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Calibrated By";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(457, 24);
            this.layoutControlItem5.Text = "Calibrated By";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.deCalibrationDate;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Calibration Date";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(457, 24);
            this.layoutControlItem6.Text = "Calibration Date";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Dynamic Blending";
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 141);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(481, 93);
            this.layoutControlGroup3.Text = "Dynamic Blending";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceUseMFCFlow;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Use Blender?";
            this.layoutControlItem7.Enabled = false;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(457, 24);
            this.layoutControlItem7.Text = "Use Blender?";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lueMFCFlow;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "MFC Flow Config";
            this.layoutControlItem8.Enabled = false;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(457, 24);
            this.layoutControlItem8.Text = "MFC Flow Config";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(80, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 399);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(481, 46);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciAtmosFlow,
            this.lciGasFlow1,
            this.lciGasFlow2,
            this.lciGasFlow3,
            this.lciGasFlow4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 234);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(481, 165);
            this.layoutControlGroup2.Text = "Blender Properties";
            // 
            // lciAtmosFlow
            // 
            this.lciAtmosFlow.Control = this.teAtmosValue;
            this.lciAtmosFlow.Location = new System.Drawing.Point(0, 0);
            this.lciAtmosFlow.Name = "lciAtmosFlow";
            this.lciAtmosFlow.Size = new System.Drawing.Size(457, 24);
            this.lciAtmosFlow.Text = "Atmosphere";
            this.lciAtmosFlow.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciGasFlow1
            // 
            this.lciGasFlow1.Control = this.teGasFlow1;
            this.lciGasFlow1.Location = new System.Drawing.Point(0, 24);
            this.lciGasFlow1.Name = "lciGasFlow1";
            this.lciGasFlow1.Size = new System.Drawing.Size(457, 24);
            this.lciGasFlow1.Text = "Gas #1";
            this.lciGasFlow1.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciGasFlow2
            // 
            this.lciGasFlow2.Control = this.teGasFlow2;
            this.lciGasFlow2.Location = new System.Drawing.Point(0, 48);
            this.lciGasFlow2.Name = "lciGasFlow2";
            this.lciGasFlow2.Size = new System.Drawing.Size(457, 24);
            this.lciGasFlow2.Text = "Gas #2";
            this.lciGasFlow2.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciGasFlow3
            // 
            this.lciGasFlow3.Control = this.teGasFlow3;
            this.lciGasFlow3.Location = new System.Drawing.Point(0, 72);
            this.lciGasFlow3.Name = "lciGasFlow3";
            this.lciGasFlow3.Size = new System.Drawing.Size(457, 24);
            this.lciGasFlow3.Text = "Gas #3";
            this.lciGasFlow3.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciGasFlow4
            // 
            this.lciGasFlow4.Control = this.teGasFlow4;
            this.lciGasFlow4.Location = new System.Drawing.Point(0, 96);
            this.lciGasFlow4.Name = "lciGasFlow4";
            this.lciGasFlow4.Size = new System.Drawing.Size(457, 24);
            this.lciGasFlow4.Text = "Gas #4";
            this.lciGasFlow4.TextSize = new System.Drawing.Size(80, 13);
            // 
            // AddCalibrationDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(505, 542);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddCalibrationDlg.IconOptions.SvgImage")));
            this.Name = "AddCalibrationDlg";
            this.Text = "Add New Calibration";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teAtmosValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGasFlow4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGasFlow3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGasFlow2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGasFlow1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMFCFlow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseMFCFlow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCalibrationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCalibrationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCalibratedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStandard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInstrument.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAtmosFlow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGasFlow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGasFlow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGasFlow3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGasFlow4)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
