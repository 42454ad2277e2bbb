/*
 * Adds or edits one F2ProdOrderCylinder on a production order, with all editors bound through
 * FormBindingSource. Both data constructors call ConfigureData, which creates the data library,
 * asks it for the next free fill station, binds the controls once, and then sets read-only and
 * enabled states. The title is computed after that because it reads the bound cylinder. In add
 * mode the new cylinder is given the suggested station and the order's specification limits and is
 * marked Add. In edit mode it is marked Update and the cylinder number is locked. Validating
 * handlers query the database for a duplicate cylinder number and for a fill station already in
 * use, and user change handlers are attached only once the form is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;

/// <summary>
/// Dialog for adding or editing one cylinder on a production order; the edit constructor sets edit
/// mode, the other adds a new cylinder with specification limits loaded from the order.
/// </summary>
public class AddEditCylinderDlg : BaseAddEditRecordDialog
{
    #region Class Variables

    /// <summary>
    /// Used for every data library query and shown in the status bar.
    /// </summary>
    private string _ProductionOrderNumber = string.Empty;
    /// <summary>
    /// Created only when a Connection exists; the validation handlers call it without checking for
    /// null.
    /// </summary>
    private MedF2DataLibrary _MedF2DataLibrary;
    /// <summary>
    /// Holds the result of the most recent station check and is replaced on each fill station
    /// validation.
    /// </summary>
    private CheckFillStation _CheckFillStation = new();
    /// <summary>
    /// This object, not a copy, is the one added to FormBindingSource when the controls are bound.
    /// </summary>
    private F2ProdOrderCylinder _CurrentF2ProdOrderCylinder = new();
    /// <summary>
    /// Read once when the dialog loads and then used both as the add-mode default and as the
    /// replacement offered by the fill station warning.
    /// </summary>
    private int _NextFillStation;

    #endregion

    /// <summary>
    /// Assigning a new cylinder after the controls are bound changes only this field;
    /// FormBindingSource keeps the object it was given.
    /// </summary>
    public F2ProdOrderCylinder CurrentF2ProdOrderCylinder
    {
        get => _CurrentF2ProdOrderCylinder;
        set => _CurrentF2ProdOrderCylinder = value;
    }

    #region Designer Required Area

    /// <summary>
    /// Container for designer components; it is disposed in Dispose.
    /// </summary>
    private IContainer components;
    private LayoutControl layoutControl1;
    private TextEdit teCylinderID;
    private LayoutControlGroup layoutControlGroup1;
    private LayoutControlItem lciCylinderID;
    private TextEdit teBalancePercentCalc;
    private LayoutControlItem lciBalancePercentCalc;
    private TextEdit teCylinderStatus;
    private LayoutControlItem lciCylinderStatus;
    private TextEdit teBarcodeID;
    private LayoutControlItem lciBarcodeID;
    private LayoutControlItem lciF2ActualPercent;
    private LayoutControlItem lciF2GramWeight;
    private CheckEdit ceIsNewlyPassivated;
    private LayoutControlItem lciIsNewlyPassivated;
    private SpinEdit seF2PercentActual;
    private SpinEdit seF2Grams;
    private LayoutControlItem lciFillStation;
    private SpinEdit seFillStation;
    private RadioGroup rgLeakCheckOK;
    private LayoutControlGroup layoutControlGroup2;
    private LayoutControlItem lciLeakCheckStatus;
    private EmptySpaceItem emptySpaceItem1;
    private BarStaticItem barStaticItem1;
    private BarStaticItem bsiProductionOrderNumber;
    private TextEdit teElapsedTimeHrsText;
    private DateEdit deEndPassivation;
    private DateEdit deStartPassivation;
    private LayoutControlItem layoutControlItem1;
    private LayoutControlItem layoutControlItem2;
    private LayoutControlItem layoutControlItem3;
    private EmptySpaceItem emptySpaceItem2;
    private TextEdit teControlStatus;
    private TextEdit teSpecStatus;
    private TextEdit teProcessLCL;
    private TextEdit teProcessUCL;
    private TextEdit teLCL;
    private TextEdit teUCL;
    private TextEdit teSpecMinValue;
    private TextEdit teSpecMaxValue;
    private LayoutControlItem lciSpecStatus;
    private LayoutControlItem lciControlStatus;
    private LayoutControlGroup layoutControlGroup3;
    private LayoutControlItem lciSpecMaxValue;
    private LayoutControlItem lciUCL;
    private LayoutControlItem lciProcessUCL;
    private LayoutControlItem lciSpecMinValue;
    private LayoutControlItem lciLCL;
    private LayoutControlItem lciProcessLCL;
    private EmptySpaceItem emptySpaceItem3;

    #endregion

    /// <summary>
    /// Builds only the designer layout: without a connection ConfigureData is not called, so
    /// nothing is bound.
    /// </summary>
    public AddEditCylinderDlg()
    {
        InitializeComponent();
    }

    public AddEditCylinderDlg(SqlConnection aConnection, int aSessionID, F2ProdOrderCylinder aCylinderToEdit,
        string aProductionOrderNumber) : base(aConnection, aSessionID)
    {
        InitializeComponent();
        // Must be set before ConfigureData, because binding, the data operation and the read-only
        // cylinder number all branch on it.
        IsEditMode = true;
        _ProductionOrderNumber = aProductionOrderNumber;
        // Assigned before ConfigureData so that the binding source receives the cylinder being
        // edited rather than the default new one.
        _CurrentF2ProdOrderCylinder = aCylinderToEdit;

        ConfigureData();

        // Comes after ConfigureData, although this constructor already has the cylinder number
        // that GetDialogTitle reads.
        Text = GetDialogTitle();
    }

    public AddEditCylinderDlg(SqlConnection aConnection, int aSessionID, string aProductionOrderNumber) : base(
        aConnection, aSessionID)
    {
        InitializeComponent();
        _ProductionOrderNumber = aProductionOrderNumber;

        ConfigureData();

        Text = GetDialogTitle();
    }

    /// <summary>
    /// Called last in ConfigureData, so the enabled states follow the values already bound to the
    /// cylinder.
    /// </summary>
    private void InitializeDisplay()
    {
        teBalancePercentCalc.Properties.ReadOnly = true;
        teElapsedTimeHrsText.Properties.ReadOnly = true;
        teCylinderStatus.Properties.ReadOnly = true;
        // The cylinder number is the record key, so it can only be typed when adding.
        teCylinderID.Properties.ReadOnly = IsEditMode;
        // Passivation dates are editable only while the cylinder is marked newly passivated; the
        // check box handler keeps this in step afterwards.
        deStartPassivation.Enabled = CurrentF2ProdOrderCylinder.IsNewlyPassivated;
        deEndPassivation.Enabled = CurrentF2ProdOrderCylinder.IsNewlyPassivated;
        // Replaces the designer caption "N/A" with the order number, which is empty when none was
        // given.
        bsiProductionOrderNumber.Caption = _ProductionOrderNumber;
    }

    protected override void ConfigureData()
    {
        if (Connection != null)
        {
            // The data library is created once and reused by the validation handlers, which assume
            // it exists; without a connection they would fail on null.
            if (_MedF2DataLibrary == null)
            {
                // The session is set on the library after it is built, not passed to its
                // constructor.
                _MedF2DataLibrary = new MedF2DataLibrary(Connection) { SessionID = SessionID };
            }

            if (_MedF2DataLibrary != null)
            {
                // Passing 0 as the station asks only for the next free fill station on this order;
                // the specific station is checked later in seFillStation_Validating.
                _CheckFillStation = _MedF2DataLibrary.GetCheckFillStation(_ProductionOrderNumber, 0);
                // The suggestion is stored apart from _CheckFillStation, which later station
                // checks overwrite.
                _NextFillStation = _CheckFillStation.NextFillStation;
            }
        }

        // Binding runs even without a connection; FormInitialized makes a second call do nothing.
        BindControlsToComponent();

        InitializeDisplay();
    }

    protected override void BindControlsToComponent()
    {
        if (!FormInitialized)
        {
            // Setting the data source to the type first fixes the bound property list even before
            // the current cylinder is added.
            FormBindingSource.DataSource = typeof(F2ProdOrderCylinder);
            // The binding source now holds exactly one item, the current cylinder.
            FormBindingSource.Add(_CurrentF2ProdOrderCylinder);

            // Don't want Is Leak Check Ok to be false
            rgLeakCheckOK.Properties.Items[0].Value = DBNull.Value;

            // Default fill station
            if (!IsEditMode)
            {
                // Set before the bindings are created, so the spin edit shows the suggested
                // station as soon as it is bound.
                _CurrentF2ProdOrderCylinder.FillStation = _NextFillStation;
            }

            // Each editor binds its EditValue to the cylinder property of the same name.
            teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
            seFillStation.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FillStation", true, true));
            teCylinderStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderStatus", true, true));
            teBarcodeID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BarcodeID", true, true));
            seF2PercentActual.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "F2PercentActual", true, true));
            seF2Grams.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "F2Grams", true, true));
            ceIsNewlyPassivated.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsNewlyPassivated", true, true));
            deStartPassivation.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PassivationStartDate", true, true));
            deEndPassivation.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PassivationEndDate", true, true));
            // Bound to the cylinder's elapsed-time text and shown read-only, so the user cannot
            // type in it.
            teElapsedTimeHrsText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ElapsedTimeHrsText", true, true));
            // The three radio items stand for not checked, OK and failed, matching an unset, true
            // or false LeakCheckOK.
            rgLeakCheckOK.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LeakCheckOK", true, true));
            // The status and limit fields below are display-only; the two status fields are
            // coloured by their EditValueChanged handlers.
            teSpecStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SpecStatus", true, true));
            teControlStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ControlStatus", true, true));
            teSpecMaxValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SpecMaxValue", true, true));
            teSpecMinValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SpecMinValue", true, true));
            teUCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UCL", true, true));
            teLCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LCL", true, true));
            teProcessUCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProcessUCL", true, true));
            teProcessLCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProcessLCL", true, true));

            // Marks how the record is to be saved: Update when editing, Add otherwise.
            if (IsEditMode)
            {
                // Both branches bind the balance field the same way; only add mode loads the
                // specification limits for the order.
                teBalancePercentCalc.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InternalBalancePercentCalc", true, true));
                _CurrentF2ProdOrderCylinder.DataOperation = DataOperations.Update;
            }
            else
            {
                teBalancePercentCalc.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InternalBalancePercentCalc", true, true));
                // A new cylinder takes its spec and control limits from the order, so the status
                // fields have values to show and colour.
                _CurrentF2ProdOrderCylinder.SetSpecificationsDataFromDataRow(_MedF2DataLibrary.ProductionOrderCylinderF2SpecsGetInfo(_ProductionOrderNumber));
                _CurrentF2ProdOrderCylinder.DataOperation = DataOperations.Add;
            }

            // The error provider is pointed at the same binding source so validation errors on the
            // cylinder appear beside their editors.
            FormDXErrorProvider.DataSource = FormBindingSource;
            // The form is the container in which the error provider shows its icons.
            FormDXErrorProvider.ContainerControl = this;

            // Guards against binding twice, which would throw because a control cannot hold two
            // bindings for the same property.
            FormInitialized = true;
        }
    }

    /// <summary>
    /// For example, cylinder "A12" on order "PO7" in edit mode gives the caption built from the
    /// resource format with those two values.
    /// </summary>
    protected override string GetDialogTitle()
    {
        // Falls back to the designer caption when adding, or when the cylinder or order number is
        // empty.
        string result = Text;

        if (IsEditMode && !String.IsNullOrEmpty(_CurrentF2ProdOrderCylinder.CylinderID) &&
            !String.IsNullOrEmpty(_ProductionOrderNumber))
        {
            result = string.Format(Resources.AddEditCylinderDlg_DialogText_FormatString, _CurrentF2ProdOrderCylinder.CylinderID, _ProductionOrderNumber);
        }

        return result;
    }

    /// <summary>
    /// Shown fires once, after the constructor has finished binding, so these handlers see only the
    /// user's changes.
    /// </summary>
    private void AddEditCylinderDlg_Shown(object sender, EventArgs e)
    {
        // Change handlers are attached only once the dialog is shown, so the values set while
        // binding in the constructor do not fire them.
        seFillStation.EditValueChanged += controls_EditValueChanged;
        teCylinderID.EditValueChanged += controls_EditValueChanged;
        teCylinderStatus.EditValueChanged += controls_EditValueChanged;
        teBarcodeID.EditValueChanged += controls_EditValueChanged;
        seF2PercentActual.EditValueChanged += controls_EditValueChanged;
        seF2Grams.EditValueChanged += controls_EditValueChanged;
        ceIsNewlyPassivated.EditValueChanged += controls_EditValueChanged;
        deStartPassivation.EditValueChanged += controls_EditValueChanged;
        deEndPassivation.EditValueChanged += controls_EditValueChanged;

        // The unchecking prompt is wired here rather than in the designer, so loading an existing
        // cylinder with the box already checked raises no warning.
        ceIsNewlyPassivated.EditValueChanging += ceIsNewlyPassivated_EditValueChanging;
        // Keeps the passivation date editors enabled only while the box is checked.
        ceIsNewlyPassivated.CheckStateChanged += ceIsNewlyPassivated_CheckStateChanged;
    }

    /// <summary>
    /// Validation runs when focus leaves the cylinder number editor; an empty value is not checked.
    /// </summary>
    private void teCylinderID_Validating(object sender, CancelEventArgs e)
    {
        // Duplicate checks run only when adding, since an edited cylinder would always match its
        // own row.
        if (!IsEditMode && !String.IsNullOrEmpty(teCylinderID.EditValue?.ToString()))
        {
            // Queries the rows for this order that have the typed cylinder number.
            DataSet DuplicateCylinders = _MedF2DataLibrary.ProductionOrderCylindersGetInfo(_ProductionOrderNumber,
                teCylinderID.EditValue.ToString());

            // Any row returned for this order and cylinder number is a duplicate; cancelling keeps
            // focus in the editor and raises InvalidValue.
            if (DuplicateCylinders.Tables.Count == 1 && DuplicateCylinders.Tables[0].Rows.Count > 0)
            {
                // Cancelling keeps focus in the editor; a result that has other than one table is
                // not counted as a duplicate.
                e.Cancel = true;
            }
        }
    }

    private void teCylinderID_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
    {
        // Retry leaves the user in the cylinder field to correct it; Cancel closes the whole
        // dialog without saving.
        if (XtraMessageBox.Show(
                Resources.AddEditCylinderDlg_Validation_DuplicateCylinder_Text,
                Resources.AddEditCylinderDlg_Validation_DuplicateCylinder_Caption_Text,
                MessageBoxButtons.RetryCancel) == DialogResult.Cancel)
        {
            // Setting DialogResult closes the modal dialog with Cancel and nothing is saved.
            this.DialogResult = DialogResult.Cancel;
        }
    }

    /// <summary>
    /// Runs in both add and edit mode, so editing a cylinder onto its current station may also
    /// trigger the warning when that station counts as existing.
    /// </summary>
    private void seFillStation_Validating(object sender, CancelEventArgs e)
    {
        // A null or empty station converts to 0 here. The result replaces the cached check, but
        // the suggested station stays the one read at load time.
        _CheckFillStation = _MedF2DataLibrary.GetCheckFillStation(_ProductionOrderNumber, Convert.ToInt32(seFillStation.EditValue));

        // FillStationExists comes from the check just made for the typed station.
        if (_CheckFillStation.FillStationExists)
        {
            // Yes puts the suggested station into the editor, which also updates the bound
            // cylinder.
            if (XtraMessageBox.Show(
                    Resources.AddEditCylinderDlg_Validation_FillStationWarning_Text,
                    Resources.AddEditCylinderDlg_Validation_FillStationWarning_Caption_Text,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Yes swaps in the next free station; No keeps the station already in use, so
                // sharing a station is allowed after the warning.
                seFillStation.EditValue = _NextFillStation;
            }
        }
    }

    /// <summary>
    /// Fires before the check box value changes, so cancelling here keeps it checked.
    /// </summary>
    private void ceIsNewlyPassivated_EditValueChanging(object sender, ChangingEventArgs e)
    {
        // Only unchecking needs confirmation, and only when passivation dates are already filled
        // in, since they would no longer be editable.
        if (e.OldValue != null && (bool)e.OldValue)
        {
            // The dates are read from the bound cylinder, so they reflect what binding has already
            // written back.
            if (CurrentF2ProdOrderCylinder.PassivationStartDate.HasValue ||
                CurrentF2ProdOrderCylinder.PassivationEndDate.HasValue)
            {
                if (XtraMessageBox.Show(
                        Resources.IsNewlyPassivated_UncheckedWarning_Text,
                        Resources.IsNewlyPassivated_UncheckedWarning_Title_Text,
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning) == DialogResult.No)
                {
                    // Answering No keeps the box checked and the dates editable.
                    e.Cancel = true;
                }
            }
        }
    }

    /// <summary>
    /// Runs after any change to the check box, including the Yes path of the unchecking prompt.
    /// </summary>
    private void ceIsNewlyPassivated_CheckStateChanged(object sender, EventArgs e)
    {
        deStartPassivation.Enabled = ceIsNewlyPassivated.Checked;
        deEndPassivation.Enabled = ceIsNewlyPassivated.Checked;
    }

    /// <summary>
    /// Shared by both passivation date editors; the sender tells which one to fill.
    /// </summary>
    private void PassivationDate_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        // The ellipsis button fills the date with the current local time; the combo button still
        // opens the calendar.
        if (e.Button.Kind == ButtonPredefines.Ellipsis)
        {
            ((DateEdit)sender).EditValue = DateTime.Now;
        }
    }

    /// <summary>
    /// Wired in the designer, so it also runs when binding first sets the status, unlike the
    /// handlers attached in Shown.
    /// </summary>
    private void teSpecStatus_EditValueChanged(object sender, EventArgs e)
    {
        // Colours come from the cylinder's numeric in-spec value, not from the status text shown.
        teSpecStatus.BackColor = ReadingUtils.GetInSpecColor(_CurrentF2ProdOrderCylinder.InSpecValue);
    }

    /// <summary>
    /// Also wired in the designer, so the colour is set from the first bound value.
    /// </summary>
    private void teControlStatus_EditValueChanged(object sender, EventArgs e)
    {
        // Colours come from the cylinder's numeric in-control value, not from the status text
        // shown.
        teControlStatus.BackColor = ReadingUtils.GetInControlColor(_CurrentF2ProdOrderCylinder.InControlValue);
    }

    #region Dispose

    /// <summary>
    /// Designer components are released only when disposing is true.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Designer components are disposed before the base form releases its own resources.
        if (disposing && (components != null))
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    #endregion

    #region Windows Form Designer generated code

    /// <summary>
    /// Builds two groups, the cylinder properties and the F2 percent specifications, wires the
    /// validation, date button and status colour handlers, and hooks Shown; the limit fields are
    /// set read-only and skipped by Tab.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(AddEditCylinderDlg));
        layoutControl1 = new LayoutControl();
        teControlStatus = new TextEdit();
        teSpecStatus = new TextEdit();
        teProcessLCL = new TextEdit();
        teProcessUCL = new TextEdit();
        teLCL = new TextEdit();
        teUCL = new TextEdit();
        teSpecMinValue = new TextEdit();
        teSpecMaxValue = new TextEdit();
        teElapsedTimeHrsText = new TextEdit();
        deEndPassivation = new DateEdit();
        deStartPassivation = new DateEdit();
        rgLeakCheckOK = new RadioGroup();
        ceIsNewlyPassivated = new CheckEdit();
        teBarcodeID = new TextEdit();
        teCylinderStatus = new TextEdit();
        teBalancePercentCalc = new TextEdit();
        teCylinderID = new TextEdit();
        seF2PercentActual = new SpinEdit();
        seF2Grams = new SpinEdit();
        seFillStation = new SpinEdit();
        layoutControlGroup1 = new LayoutControlGroup();
        layoutControlGroup2 = new LayoutControlGroup();
        lciFillStation = new LayoutControlItem();
        lciF2ActualPercent = new LayoutControlItem();
        lciIsNewlyPassivated = new LayoutControlItem();
        lciLeakCheckStatus = new LayoutControlItem();
        lciBalancePercentCalc = new LayoutControlItem();
        lciCylinderID = new LayoutControlItem();
        layoutControlItem1 = new LayoutControlItem();
        layoutControlItem2 = new LayoutControlItem();
        layoutControlItem3 = new LayoutControlItem();
        emptySpaceItem2 = new EmptySpaceItem();
        lciF2GramWeight = new LayoutControlItem();
        lciBarcodeID = new LayoutControlItem();
        lciCylinderStatus = new LayoutControlItem();
        lciSpecStatus = new LayoutControlItem();
        lciControlStatus = new LayoutControlItem();
        layoutControlGroup3 = new LayoutControlGroup();
        lciSpecMaxValue = new LayoutControlItem();
        lciUCL = new LayoutControlItem();
        lciProcessUCL = new LayoutControlItem();
        lciSpecMinValue = new LayoutControlItem();
        lciLCL = new LayoutControlItem();
        lciProcessLCL = new LayoutControlItem();
        emptySpaceItem1 = new EmptySpaceItem();
        barStaticItem1 = new BarStaticItem();
        bsiProductionOrderNumber = new BarStaticItem();
        emptySpaceItem3 = new EmptySpaceItem();
        ((ISupportInitialize)xtcMain).BeginInit();
        xtcMain.SuspendLayout();
        xtpMain.SuspendLayout();
        ((ISupportInitialize)pnlBottom).BeginInit();
        pnlBottom.SuspendLayout();
        ((ISupportInitialize)ricbSkinName).BeginInit();
        ((ISupportInitialize)bmBaseForm).BeginInit();
        ((ISupportInitialize)layoutControl1).BeginInit();
        layoutControl1.SuspendLayout();
        ((ISupportInitialize)teControlStatus.Properties).BeginInit();
        ((ISupportInitialize)teSpecStatus.Properties).BeginInit();
        ((ISupportInitialize)teProcessLCL.Properties).BeginInit();
        ((ISupportInitialize)teProcessUCL.Properties).BeginInit();
        ((ISupportInitialize)teLCL.Properties).BeginInit();
        ((ISupportInitialize)teUCL.Properties).BeginInit();
        ((ISupportInitialize)teSpecMinValue.Properties).BeginInit();
        ((ISupportInitialize)teSpecMaxValue.Properties).BeginInit();
        ((ISupportInitialize)teElapsedTimeHrsText.Properties).BeginInit();
        ((ISupportInitialize)deEndPassivation.Properties.CalendarTimeProperties).BeginInit();
        ((ISupportInitialize)deEndPassivation.Properties).BeginInit();
        ((ISupportInitialize)deStartPassivation.Properties.CalendarTimeProperties).BeginInit();
        ((ISupportInitialize)deStartPassivation.Properties).BeginInit();
        ((ISupportInitialize)rgLeakCheckOK.Properties).BeginInit();
        ((ISupportInitialize)ceIsNewlyPassivated.Properties).BeginInit();
        ((ISupportInitialize)teBarcodeID.Properties).BeginInit();
        ((ISupportInitialize)teCylinderStatus.Properties).BeginInit();
        ((ISupportInitialize)teBalancePercentCalc.Properties).BeginInit();
        ((ISupportInitialize)teCylinderID.Properties).BeginInit();
        ((ISupportInitialize)seF2PercentActual.Properties).BeginInit();
        ((ISupportInitialize)seF2Grams.Properties).BeginInit();
        ((ISupportInitialize)seFillStation.Properties).BeginInit();
        ((ISupportInitialize)layoutControlGroup1).BeginInit();
        ((ISupportInitialize)layoutControlGroup2).BeginInit();
        ((ISupportInitialize)lciFillStation).BeginInit();
        ((ISupportInitialize)lciF2ActualPercent).BeginInit();
        ((ISupportInitialize)lciIsNewlyPassivated).BeginInit();
        ((ISupportInitialize)lciLeakCheckStatus).BeginInit();
        ((ISupportInitialize)lciBalancePercentCalc).BeginInit();
        ((ISupportInitialize)lciCylinderID).BeginInit();
        ((ISupportInitialize)layoutControlItem1).BeginInit();
        ((ISupportInitialize)layoutControlItem2).BeginInit();
        ((ISupportInitialize)layoutControlItem3).BeginInit();
        ((ISupportInitialize)emptySpaceItem2).BeginInit();
        ((ISupportInitialize)lciF2GramWeight).BeginInit();
        ((ISupportInitialize)lciBarcodeID).BeginInit();
        ((ISupportInitialize)lciCylinderStatus).BeginInit();
        ((ISupportInitialize)lciSpecStatus).BeginInit();
        ((ISupportInitialize)lciControlStatus).BeginInit();
        ((ISupportInitialize)layoutControlGroup3).BeginInit();
        ((ISupportInitialize)lciSpecMaxValue).BeginInit();
        ((ISupportInitialize)lciUCL).BeginInit();
        ((ISupportInitialize)lciProcessUCL).BeginInit();
        ((ISupportInitialize)lciSpecMinValue).BeginInit();
        ((ISupportInitialize)lciLCL).BeginInit();
        ((ISupportInitialize)lciProcessLCL).BeginInit();
        ((ISupportInitialize)emptySpaceItem1).BeginInit();
        ((ISupportInitialize)emptySpaceItem3).BeginInit();
        SuspendLayout();
        // 
        // xtcMain
        // 
        xtcMain.Location = new Point(0, 20);
        xtcMain.SelectedTabPage = xtpMain;
        xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        xtcMain.Size = new Size(560, 490);
        // 
        // btnCancel
        // 
        btnCancel.Location = new Point(930, 6);
        // 
        // xtpMain
        // 
        xtpMain.Controls.Add(layoutControl1);
        xtpMain.Size = new Size(554, 484);
        // 
        // historyAuditInfo1
        // 
        historyAuditInfo1.Size = new Size(497, 330);
        // 
        // xtpAuditHistory
        // 
        xtpAuditHistory.Size = new Size(497, 330);
        // 
        // pnlBottom
        // 
        pnlBottom.Location = new Point(0, 510);
        pnlBottom.Size = new Size(560, 39);
        // 
        // btnOK
        // 
        btnOK.Location = new Point(849, 6);
        // 
        // bmBaseForm
        // 
        bmBaseForm.Items.AddRange(new BarItem[] { barStaticItem1, bsiProductionOrderNumber });
        bmBaseForm.MaxItemId = 36;
        // 
        // Images16x
        // 
        Images16x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
        Images16x.Images.SetKeyName(0, "Abstract.ico");
        Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
        Images16x.Images.SetKeyName(2, "Data Blue.ico");
        Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
        Images16x.Images.SetKeyName(4, "Mainframe.ico");
        Images16x.Images.SetKeyName(5, "Black List.ico");
        Images16x.Images.SetKeyName(6, "Report.ico");
        Images16x.Images.SetKeyName(7, "Report Add.ico");
        Images16x.Images.SetKeyName(8, "Report Configuration.ico");
        Images16x.Images.SetKeyName(9, "Report Delete.ico");
        Images16x.Images.SetKeyName(10, "Report Design.ico");
        Images16x.Images.SetKeyName(11, "Report Document 2.ico");
        Images16x.Images.SetKeyName(12, "Report Edit.ico");
        Images16x.Images.SetKeyName(13, "Report Error.ico");
        Images16x.Images.SetKeyName(14, "Report Refresh.ico");
        Images16x.Images.SetKeyName(15, "Save 1.ico");
        Images16x.Images.SetKeyName(16, "Save All 1.ico");
        Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
        Images16x.Images.SetKeyName(18, "Systems.ico");
        Images16x.Images.SetKeyName(19, "Logout.ico");
        Images16x.Images.SetKeyName(20, "Group Business 1.ico");
        Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
        Images16x.Images.SetKeyName(22, "Menu.ico");
        // 
        // Images32x
        // 
        Images32x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
        Images32x.Images.SetKeyName(0, "Abstract.ico");
        Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
        Images32x.Images.SetKeyName(2, "Data Blue.ico");
        Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
        Images32x.Images.SetKeyName(4, "Mainframe.ico");
        Images32x.Images.SetKeyName(5, "Black List.ico");
        Images32x.Images.SetKeyName(6, "Report.ico");
        Images32x.Images.SetKeyName(7, "Report Add.ico");
        Images32x.Images.SetKeyName(8, "Report Configuration.ico");
        Images32x.Images.SetKeyName(9, "Report Delete.ico");
        Images32x.Images.SetKeyName(10, "Report Design.ico");
        Images32x.Images.SetKeyName(11, "Report Document 2.ico");
        Images32x.Images.SetKeyName(12, "Report Edit.ico");
        Images32x.Images.SetKeyName(13, "Report Error.ico");
        Images32x.Images.SetKeyName(14, "Report Refresh.ico");
        Images32x.Images.SetKeyName(15, "Save 1.ico");
        Images32x.Images.SetKeyName(16, "Save All 1.ico");
        Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
        Images32x.Images.SetKeyName(18, "Systems.ico");
        Images32x.Images.SetKeyName(19, "Logout.ico");
        Images32x.Images.SetKeyName(20, "Group Business 1.ico");
        Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
        Images32x.Images.SetKeyName(22, "Menu.ico");
        // 
        // barBaseForm
        // 
        barBaseForm.OptionsBar.AllowQuickCustomization = false;
        barBaseForm.OptionsBar.DisableClose = true;
        barBaseForm.OptionsBar.DisableCustomization = true;
        barBaseForm.OptionsBar.DrawDragBorder = false;
        barBaseForm.OptionsBar.UseWholeRow = true;
        barBaseForm.Visible = false;
        // 
        // StatusBar
        // 
        StatusBar.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barStaticItem1), new LinkPersistInfo(bsiProductionOrderNumber) });
        StatusBar.OptionsBar.AllowQuickCustomization = false;
        StatusBar.OptionsBar.DrawDragBorder = false;
        StatusBar.OptionsBar.UseWholeRow = true;
        // 
        // layoutControl1
        // 
        layoutControl1.Controls.Add(teControlStatus);
        layoutControl1.Controls.Add(teSpecStatus);
        layoutControl1.Controls.Add(teProcessLCL);
        layoutControl1.Controls.Add(teProcessUCL);
        layoutControl1.Controls.Add(teLCL);
        layoutControl1.Controls.Add(teUCL);
        layoutControl1.Controls.Add(teSpecMinValue);
        layoutControl1.Controls.Add(teSpecMaxValue);
        layoutControl1.Controls.Add(teElapsedTimeHrsText);
        layoutControl1.Controls.Add(deEndPassivation);
        layoutControl1.Controls.Add(deStartPassivation);
        layoutControl1.Controls.Add(rgLeakCheckOK);
        layoutControl1.Controls.Add(ceIsNewlyPassivated);
        layoutControl1.Controls.Add(teBarcodeID);
        layoutControl1.Controls.Add(teCylinderStatus);
        layoutControl1.Controls.Add(teBalancePercentCalc);
        layoutControl1.Controls.Add(teCylinderID);
        layoutControl1.Controls.Add(seF2PercentActual);
        layoutControl1.Controls.Add(seF2Grams);
        layoutControl1.Controls.Add(seFillStation);
        layoutControl1.Dock = DockStyle.Fill;
        layoutControl1.Location = new Point(0, 0);
        layoutControl1.Name = "layoutControl1";
        layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(878, 106, 295, 350);
        layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
        layoutControl1.Root = layoutControlGroup1;
        layoutControl1.Size = new Size(554, 484);
        layoutControl1.TabIndex = 0;
        layoutControl1.Text = "layoutControl1";
        // 
        // teControlStatus
        // 
        teControlStatus.Location = new Point(382, 114);
        teControlStatus.MenuManager = bmBaseForm;
        teControlStatus.Name = "teControlStatus";
        teControlStatus.Size = new Size(148, 20);
        teControlStatus.StyleController = layoutControl1;
        teControlStatus.TabIndex = 26;
        teControlStatus.TabStop = false;
        teControlStatus.EditValueChanged += teControlStatus_EditValueChanged;
        // 
        // teSpecStatus
        // 
        teSpecStatus.Location = new Point(128, 114);
        teSpecStatus.MenuManager = bmBaseForm;
        teSpecStatus.Name = "teSpecStatus";
        teSpecStatus.Size = new Size(146, 20);
        teSpecStatus.StyleController = layoutControl1;
        teSpecStatus.TabIndex = 25;
        teSpecStatus.TabStop = false;
        teSpecStatus.EditValueChanged += teSpecStatus_EditValueChanged;
        // 
        // teProcessLCL
        // 
        teProcessLCL.Location = new Point(383, 392);
        teProcessLCL.MenuManager = bmBaseForm;
        teProcessLCL.Name = "teProcessLCL";
        teProcessLCL.Properties.ReadOnly = true;
        teProcessLCL.Size = new Size(147, 20);
        teProcessLCL.StyleController = layoutControl1;
        teProcessLCL.TabIndex = 24;
        teProcessLCL.TabStop = false;
        // 
        // teProcessUCL
        // 
        teProcessUCL.Location = new Point(128, 392);
        teProcessUCL.MenuManager = bmBaseForm;
        teProcessUCL.Name = "teProcessUCL";
        teProcessUCL.Properties.ReadOnly = true;
        teProcessUCL.Size = new Size(147, 20);
        teProcessUCL.StyleController = layoutControl1;
        teProcessUCL.TabIndex = 23;
        teProcessUCL.TabStop = false;
        // 
        // teLCL
        // 
        teLCL.Location = new Point(383, 368);
        teLCL.MenuManager = bmBaseForm;
        teLCL.Name = "teLCL";
        teLCL.Properties.ReadOnly = true;
        teLCL.Size = new Size(147, 20);
        teLCL.StyleController = layoutControl1;
        teLCL.TabIndex = 22;
        teLCL.TabStop = false;
        // 
        // teUCL
        // 
        teUCL.Location = new Point(128, 368);
        teUCL.MenuManager = bmBaseForm;
        teUCL.Name = "teUCL";
        teUCL.Properties.ReadOnly = true;
        teUCL.Size = new Size(147, 20);
        teUCL.StyleController = layoutControl1;
        teUCL.TabIndex = 21;
        teUCL.TabStop = false;
        // 
        // teSpecMinValue
        // 
        teSpecMinValue.Location = new Point(383, 344);
        teSpecMinValue.MenuManager = bmBaseForm;
        teSpecMinValue.Name = "teSpecMinValue";
        teSpecMinValue.Properties.ReadOnly = true;
        teSpecMinValue.Size = new Size(147, 20);
        teSpecMinValue.StyleController = layoutControl1;
        teSpecMinValue.TabIndex = 20;
        teSpecMinValue.TabStop = false;
        // 
        // teSpecMaxValue
        // 
        teSpecMaxValue.Location = new Point(128, 344);
        teSpecMaxValue.MenuManager = bmBaseForm;
        teSpecMaxValue.Name = "teSpecMaxValue";
        teSpecMaxValue.Properties.ReadOnly = true;
        teSpecMaxValue.Size = new Size(147, 20);
        teSpecMaxValue.StyleController = layoutControl1;
        teSpecMaxValue.TabIndex = 19;
        teSpecMaxValue.TabStop = false;
        // 
        // teElapsedTimeHrsText
        // 
        teElapsedTimeHrsText.Location = new Point(128, 233);
        teElapsedTimeHrsText.MenuManager = bmBaseForm;
        teElapsedTimeHrsText.Name = "teElapsedTimeHrsText";
        teElapsedTimeHrsText.Properties.ReadOnly = true;
        teElapsedTimeHrsText.Size = new Size(402, 20);
        teElapsedTimeHrsText.StyleController = layoutControl1;
        teElapsedTimeHrsText.TabIndex = 18;
        teElapsedTimeHrsText.TabStop = false;
        // 
        // deEndPassivation
        // 
        deEndPassivation.EditValue = null;
        deEndPassivation.Location = new Point(128, 209);
        deEndPassivation.MenuManager = bmBaseForm;
        deEndPassivation.Name = "deEndPassivation";
        deEndPassivation.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Ellipsis) });
        deEndPassivation.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
        deEndPassivation.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        deEndPassivation.Properties.Mask.EditMask = "g";
        deEndPassivation.Properties.Mask.UseMaskAsDisplayFormat = true;
        deEndPassivation.Size = new Size(402, 20);
        deEndPassivation.StyleController = layoutControl1;
        deEndPassivation.TabIndex = 17;
        deEndPassivation.ButtonClick += PassivationDate_ButtonClick;
        // 
        // deStartPassivation
        // 
        deStartPassivation.EditValue = null;
        deStartPassivation.Location = new Point(128, 185);
        deStartPassivation.MenuManager = bmBaseForm;
        deStartPassivation.Name = "deStartPassivation";
        deStartPassivation.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Ellipsis) });
        deStartPassivation.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
        deStartPassivation.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        deStartPassivation.Properties.Mask.EditMask = "g";
        deStartPassivation.Properties.Mask.UseMaskAsDisplayFormat = true;
        deStartPassivation.Size = new Size(402, 20);
        deStartPassivation.StyleController = layoutControl1;
        deStartPassivation.TabIndex = 16;
        deStartPassivation.ButtonClick += PassivationDate_ButtonClick;
        // 
        // rgLeakCheckOK
        // 
        rgLeakCheckOK.Location = new Point(128, 257);
        rgLeakCheckOK.MenuManager = bmBaseForm;
        rgLeakCheckOK.Name = "rgLeakCheckOK";
        rgLeakCheckOK.Properties.Columns = 3;
        rgLeakCheckOK.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(null, "NOT CHECKED"), new RadioGroupItem(true, "OK"), new RadioGroupItem(false, "FAILED") });
        rgLeakCheckOK.Size = new Size(402, 41);
        rgLeakCheckOK.StyleController = layoutControl1;
        rgLeakCheckOK.TabIndex = 14;
        // 
        // ceIsNewlyPassivated
        // 
        ceIsNewlyPassivated.Location = new Point(128, 162);
        ceIsNewlyPassivated.MenuManager = bmBaseForm;
        ceIsNewlyPassivated.Name = "ceIsNewlyPassivated";
        ceIsNewlyPassivated.Properties.Caption = "";
        ceIsNewlyPassivated.Size = new Size(24, 19);
        ceIsNewlyPassivated.StyleController = layoutControl1;
        ceIsNewlyPassivated.TabIndex = 12;
        // 
        // teBarcodeID
        // 
        teBarcodeID.Location = new Point(382, 66);
        teBarcodeID.MenuManager = bmBaseForm;
        teBarcodeID.Name = "teBarcodeID";
        teBarcodeID.Properties.CharacterCasing = CharacterCasing.Upper;
        teBarcodeID.Properties.MaxLength = 20;
        teBarcodeID.Size = new Size(148, 20);
        teBarcodeID.StyleController = layoutControl1;
        teBarcodeID.TabIndex = 9;
        // 
        // teCylinderStatus
        // 
        teCylinderStatus.Location = new Point(382, 42);
        teCylinderStatus.MenuManager = bmBaseForm;
        teCylinderStatus.Name = "teCylinderStatus";
        teCylinderStatus.Size = new Size(148, 20);
        teCylinderStatus.StyleController = layoutControl1;
        teCylinderStatus.TabIndex = 8;
        teCylinderStatus.TabStop = false;
        // 
        // teBalancePercentCalc
        // 
        teBalancePercentCalc.Location = new Point(128, 138);
        teBalancePercentCalc.MenuManager = bmBaseForm;
        teBalancePercentCalc.Name = "teBalancePercentCalc";
        teBalancePercentCalc.Properties.DisplayFormat.FormatString = "N2";
        teBalancePercentCalc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        teBalancePercentCalc.Properties.ReadOnly = true;
        teBalancePercentCalc.Size = new Size(147, 20);
        teBalancePercentCalc.StyleController = layoutControl1;
        teBalancePercentCalc.TabIndex = 6;
        teBalancePercentCalc.TabStop = false;
        // 
        // teCylinderID
        // 
        teCylinderID.Location = new Point(128, 66);
        teCylinderID.MenuManager = bmBaseForm;
        teCylinderID.Name = "teCylinderID";
        teCylinderID.Properties.CharacterCasing = CharacterCasing.Upper;
        teCylinderID.Properties.MaxLength = 20;
        teCylinderID.Size = new Size(146, 20);
        teCylinderID.StyleController = layoutControl1;
        teCylinderID.TabIndex = 4;
        teCylinderID.InvalidValue += teCylinderID_InvalidValue;
        teCylinderID.Validating += teCylinderID_Validating;
        // 
        // seF2PercentActual
        // 
        seF2PercentActual.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        seF2PercentActual.Location = new Point(128, 90);
        seF2PercentActual.MenuManager = bmBaseForm;
        seF2PercentActual.Name = "seF2PercentActual";
        seF2PercentActual.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        seF2PercentActual.Properties.DisplayFormat.FormatString = "N2";
        seF2PercentActual.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        seF2PercentActual.Properties.EditFormat.FormatString = "N2";
        seF2PercentActual.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        seF2PercentActual.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
        seF2PercentActual.Properties.Mask.EditMask = "N2";
        seF2PercentActual.Size = new Size(146, 20);
        seF2PercentActual.StyleController = layoutControl1;
        seF2PercentActual.TabIndex = 10;
        // 
        // seF2Grams
        // 
        seF2Grams.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        seF2Grams.Location = new Point(382, 90);
        seF2Grams.MenuManager = bmBaseForm;
        seF2Grams.Name = "seF2Grams";
        seF2Grams.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        seF2Grams.Properties.DisplayFormat.FormatString = "N0";
        seF2Grams.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        seF2Grams.Properties.EditFormat.FormatString = "N0";
        seF2Grams.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        seF2Grams.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
        seF2Grams.Properties.Mask.EditMask = "N0";
        seF2Grams.Size = new Size(148, 20);
        seF2Grams.StyleController = layoutControl1;
        seF2Grams.TabIndex = 11;
        // 
        // seFillStation
        // 
        seFillStation.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        seFillStation.Location = new Point(128, 42);
        seFillStation.MenuManager = bmBaseForm;
        seFillStation.Name = "seFillStation";
        seFillStation.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        seFillStation.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
        seFillStation.Properties.Mask.MaskType = MaskType.None;
        seFillStation.Size = new Size(146, 20);
        seFillStation.StyleController = layoutControl1;
        seFillStation.TabIndex = 13;
        seFillStation.Validating += seFillStation_Validating;
        // 
        // layoutControlGroup1
        // 
        layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup1.GroupBordersVisible = false;
        layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlGroup2, layoutControlGroup3, emptySpaceItem1 });
        layoutControlGroup1.Location = new Point(0, 0);
        layoutControlGroup1.Name = "Root";
        layoutControlGroup1.Size = new Size(554, 484);
        layoutControlGroup1.TextVisible = false;
        // 
        // layoutControlGroup2
        // 
        layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { lciFillStation, lciF2ActualPercent, lciIsNewlyPassivated, lciLeakCheckStatus, lciBalancePercentCalc, lciCylinderID, layoutControlItem1, layoutControlItem2, layoutControlItem3, emptySpaceItem2, lciF2GramWeight, lciBarcodeID, lciCylinderStatus, lciSpecStatus, lciControlStatus, emptySpaceItem3 });
        layoutControlGroup2.Location = new Point(0, 0);
        layoutControlGroup2.Name = "layoutControlGroup2";
        layoutControlGroup2.Size = new Size(534, 302);
        layoutControlGroup2.Text = "Cylinder Properties";
        // 
        // lciFillStation
        // 
        lciFillStation.Control = seFillStation;
        lciFillStation.Location = new Point(0, 0);
        lciFillStation.Name = "lciFillStation";
        lciFillStation.Size = new Size(254, 24);
        lciFillStation.Text = "Fill Station";
        lciFillStation.TextSize = new Size(101, 13);
        // 
        // lciF2ActualPercent
        // 
        lciF2ActualPercent.Control = seF2PercentActual;
        lciF2ActualPercent.Location = new Point(0, 48);
        lciF2ActualPercent.Name = "lciF2ActualPercent";
        lciF2ActualPercent.Size = new Size(254, 24);
        lciF2ActualPercent.Text = "F2 Actual %";
        lciF2ActualPercent.TextSize = new Size(101, 13);
        // 
        // lciIsNewlyPassivated
        // 
        lciIsNewlyPassivated.Control = ceIsNewlyPassivated;
        lciIsNewlyPassivated.Location = new Point(0, 120);
        lciIsNewlyPassivated.Name = "lciIsNewlyPassivated";
        lciIsNewlyPassivated.Size = new Size(132, 23);
        lciIsNewlyPassivated.Text = "Is Newly Passivated?";
        lciIsNewlyPassivated.TextSize = new Size(101, 13);
        // 
        // lciLeakCheckStatus
        // 
        lciLeakCheckStatus.Control = rgLeakCheckOK;
        lciLeakCheckStatus.Location = new Point(0, 215);
        lciLeakCheckStatus.MaxSize = new Size(0, 45);
        lciLeakCheckStatus.MinSize = new Size(158, 45);
        lciLeakCheckStatus.Name = "lciLeakCheckStatus";
        lciLeakCheckStatus.Size = new Size(510, 45);
        lciLeakCheckStatus.SizeConstraintsType = SizeConstraintsType.Custom;
        lciLeakCheckStatus.Text = "Leak Check Status?";
        lciLeakCheckStatus.TextSize = new Size(101, 13);
        // 
        // lciBalancePercentCalc
        // 
        lciBalancePercentCalc.Control = teBalancePercentCalc;
        lciBalancePercentCalc.Location = new Point(0, 96);
        lciBalancePercentCalc.Name = "lciBalancePercentCalc";
        lciBalancePercentCalc.Size = new Size(255, 24);
        lciBalancePercentCalc.Text = "Balance Gas %";
        lciBalancePercentCalc.TextSize = new Size(101, 13);
        // 
        // lciCylinderID
        // 
        lciCylinderID.Control = teCylinderID;
        lciCylinderID.Location = new Point(0, 24);
        lciCylinderID.Name = "lciCylinderID";
        lciCylinderID.Size = new Size(254, 24);
        lciCylinderID.Text = "Cylinder #";
        lciCylinderID.TextSize = new Size(101, 13);
        // 
        // layoutControlItem1
        // 
        layoutControlItem1.Control = deStartPassivation;
        layoutControlItem1.Location = new Point(0, 143);
        layoutControlItem1.Name = "layoutControlItem1";
        layoutControlItem1.Size = new Size(510, 24);
        layoutControlItem1.Text = "Start Passivation";
        layoutControlItem1.TextSize = new Size(101, 13);
        // 
        // layoutControlItem2
        // 
        layoutControlItem2.Control = deEndPassivation;
        layoutControlItem2.Location = new Point(0, 167);
        layoutControlItem2.Name = "layoutControlItem2";
        layoutControlItem2.Size = new Size(510, 24);
        layoutControlItem2.Text = "End Passivation";
        layoutControlItem2.TextSize = new Size(101, 13);
        // 
        // layoutControlItem3
        // 
        layoutControlItem3.Control = teElapsedTimeHrsText;
        layoutControlItem3.Location = new Point(0, 191);
        layoutControlItem3.Name = "layoutControlItem3";
        layoutControlItem3.Size = new Size(510, 24);
        layoutControlItem3.Text = "Elapsed Time";
        layoutControlItem3.TextSize = new Size(101, 13);
        // 
        // emptySpaceItem2
        // 
        emptySpaceItem2.AllowHotTrack = false;
        emptySpaceItem2.Location = new Point(132, 120);
        emptySpaceItem2.Name = "emptySpaceItem2";
        emptySpaceItem2.Size = new Size(378, 23);
        emptySpaceItem2.TextSize = new Size(0, 0);
        // 
        // lciF2GramWeight
        // 
        lciF2GramWeight.Control = seF2Grams;
        lciF2GramWeight.Location = new Point(254, 48);
        lciF2GramWeight.Name = "lciF2GramWeight";
        lciF2GramWeight.Size = new Size(256, 24);
        lciF2GramWeight.Text = "F2 Weight (g)";
        lciF2GramWeight.TextSize = new Size(101, 13);
        // 
        // lciBarcodeID
        // 
        lciBarcodeID.Control = teBarcodeID;
        lciBarcodeID.Location = new Point(254, 24);
        lciBarcodeID.Name = "lciBarcodeID";
        lciBarcodeID.Size = new Size(256, 24);
        lciBarcodeID.Text = "Barcode #";
        lciBarcodeID.TextSize = new Size(101, 13);
        // 
        // lciCylinderStatus
        // 
        lciCylinderStatus.Control = teCylinderStatus;
        lciCylinderStatus.Location = new Point(254, 0);
        lciCylinderStatus.Name = "lciCylinderStatus";
        lciCylinderStatus.Size = new Size(256, 24);
        lciCylinderStatus.Text = "Cylinder Status";
        lciCylinderStatus.TextSize = new Size(101, 13);
        // 
        // lciSpecStatus
        // 
        lciSpecStatus.Control = teSpecStatus;
        lciSpecStatus.Location = new Point(0, 72);
        lciSpecStatus.Name = "lciSpecStatus";
        lciSpecStatus.Size = new Size(254, 24);
        lciSpecStatus.Text = "Spec Status";
        lciSpecStatus.TextSize = new Size(101, 13);
        // 
        // lciControlStatus
        // 
        lciControlStatus.Control = teControlStatus;
        lciControlStatus.Location = new Point(254, 72);
        lciControlStatus.Name = "lciControlStatus";
        lciControlStatus.Size = new Size(256, 24);
        lciControlStatus.Text = "Control Status";
        lciControlStatus.TextSize = new Size(101, 13);
        // 
        // layoutControlGroup3
        // 
        layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] { lciSpecMaxValue, lciUCL, lciProcessUCL, lciSpecMinValue, lciLCL, lciProcessLCL });
        layoutControlGroup3.Location = new Point(0, 302);
        layoutControlGroup3.Name = "layoutControlGroup3";
        layoutControlGroup3.Size = new Size(534, 114);
        layoutControlGroup3.Text = "F2 % Specifications";
        // 
        // lciSpecMaxValue
        // 
        lciSpecMaxValue.Control = teSpecMaxValue;
        lciSpecMaxValue.Location = new Point(0, 0);
        lciSpecMaxValue.Name = "lciSpecMaxValue";
        lciSpecMaxValue.Size = new Size(255, 24);
        lciSpecMaxValue.Text = "Spec Max";
        lciSpecMaxValue.TextSize = new Size(101, 13);
        // 
        // lciUCL
        // 
        lciUCL.Control = teUCL;
        lciUCL.Location = new Point(0, 24);
        lciUCL.Name = "lciUCL";
        lciUCL.Size = new Size(255, 24);
        lciUCL.Text = "UCL";
        lciUCL.TextSize = new Size(101, 13);
        // 
        // lciProcessUCL
        // 
        lciProcessUCL.Control = teProcessUCL;
        lciProcessUCL.Location = new Point(0, 48);
        lciProcessUCL.Name = "lciProcessUCL";
        lciProcessUCL.Size = new Size(255, 24);
        lciProcessUCL.Text = "Process UCL";
        lciProcessUCL.TextSize = new Size(101, 13);
        // 
        // lciSpecMinValue
        // 
        lciSpecMinValue.Control = teSpecMinValue;
        lciSpecMinValue.Location = new Point(255, 0);
        lciSpecMinValue.Name = "lciSpecMinValue";
        lciSpecMinValue.Size = new Size(255, 24);
        lciSpecMinValue.Text = "Spec Min";
        lciSpecMinValue.TextSize = new Size(101, 13);
        // 
        // lciLCL
        // 
        lciLCL.Control = teLCL;
        lciLCL.Location = new Point(255, 24);
        lciLCL.Name = "lciLCL";
        lciLCL.Size = new Size(255, 24);
        lciLCL.Text = "LCL";
        lciLCL.TextSize = new Size(101, 13);
        // 
        // lciProcessLCL
        // 
        lciProcessLCL.Control = teProcessLCL;
        lciProcessLCL.Location = new Point(255, 48);
        lciProcessLCL.Name = "lciProcessLCL";
        lciProcessLCL.Size = new Size(255, 24);
        lciProcessLCL.Text = "Process LCL";
        lciProcessLCL.TextSize = new Size(101, 13);
        // 
        // emptySpaceItem1
        // 
        emptySpaceItem1.AllowHotTrack = false;
        emptySpaceItem1.Location = new Point(0, 416);
        emptySpaceItem1.Name = "emptySpaceItem1";
        emptySpaceItem1.Size = new Size(534, 48);
        emptySpaceItem1.TextSize = new Size(0, 0);
        // 
        // barStaticItem1
        // 
        barStaticItem1.Caption = "Production Order #";
        barStaticItem1.Id = 34;
        barStaticItem1.Name = "barStaticItem1";
        barStaticItem1.TextAlignment = StringAlignment.Near;
        // 
        // bsiProductionOrderNumber
        // 
        bsiProductionOrderNumber.Caption = "N/A";
        bsiProductionOrderNumber.Id = 35;
        bsiProductionOrderNumber.Name = "bsiProductionOrderNumber";
        bsiProductionOrderNumber.TextAlignment = StringAlignment.Near;
        // 
        // emptySpaceItem3
        // 
        emptySpaceItem3.AllowHotTrack = false;
        emptySpaceItem3.Location = new Point(255, 96);
        emptySpaceItem3.Name = "emptySpaceItem3";
        emptySpaceItem3.Size = new Size(255, 24);
        emptySpaceItem3.TextSize = new Size(0, 0);
        // 
        // AddEditCylinderDlg
        // 
        Appearance.Options.UseFont = true;
        AutoScaleDimensions = new SizeF(6F, 13F);
        ClientSize = new Size(560, 572);
        Icon = ((Icon)(resources.GetObject("$this.Icon")));
        MinimizeBox = false;
        MinimumSize = new Size(545, 425);
        Name = "AddEditCylinderDlg";
        ScreenName = "AddEditCylinderDlg";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Cylinder Editor";
        Shown += AddEditCylinderDlg_Shown;
        ((ISupportInitialize)xtcMain).EndInit();
        xtcMain.ResumeLayout(false);
        xtpMain.ResumeLayout(false);
        ((ISupportInitialize)pnlBottom).EndInit();
        pnlBottom.ResumeLayout(false);
        ((ISupportInitialize)ricbSkinName).EndInit();
        ((ISupportInitialize)bmBaseForm).EndInit();
        ((ISupportInitialize)layoutControl1).EndInit();
        layoutControl1.ResumeLayout(false);
        ((ISupportInitialize)teControlStatus.Properties).EndInit();
        ((ISupportInitialize)teSpecStatus.Properties).EndInit();
        ((ISupportInitialize)teProcessLCL.Properties).EndInit();
        ((ISupportInitialize)teProcessUCL.Properties).EndInit();
        ((ISupportInitialize)teLCL.Properties).EndInit();
        ((ISupportInitialize)teUCL.Properties).EndInit();
        ((ISupportInitialize)teSpecMinValue.Properties).EndInit();
        ((ISupportInitialize)teSpecMaxValue.Properties).EndInit();
        ((ISupportInitialize)teElapsedTimeHrsText.Properties).EndInit();
        ((ISupportInitialize)deEndPassivation.Properties.CalendarTimeProperties).EndInit();
        ((ISupportInitialize)deEndPassivation.Properties).EndInit();
        ((ISupportInitialize)deStartPassivation.Properties.CalendarTimeProperties).EndInit();
        ((ISupportInitialize)deStartPassivation.Properties).EndInit();
        ((ISupportInitialize)rgLeakCheckOK.Properties).EndInit();
        ((ISupportInitialize)ceIsNewlyPassivated.Properties).EndInit();
        ((ISupportInitialize)teBarcodeID.Properties).EndInit();
        ((ISupportInitialize)teCylinderStatus.Properties).EndInit();
        ((ISupportInitialize)teBalancePercentCalc.Properties).EndInit();
        ((ISupportInitialize)teCylinderID.Properties).EndInit();
        ((ISupportInitialize)seF2PercentActual.Properties).EndInit();
        ((ISupportInitialize)seF2Grams.Properties).EndInit();
        ((ISupportInitialize)seFillStation.Properties).EndInit();
        ((ISupportInitialize)layoutControlGroup1).EndInit();
        ((ISupportInitialize)layoutControlGroup2).EndInit();
        ((ISupportInitialize)lciFillStation).EndInit();
        ((ISupportInitialize)lciF2ActualPercent).EndInit();
        ((ISupportInitialize)lciIsNewlyPassivated).EndInit();
        ((ISupportInitialize)lciLeakCheckStatus).EndInit();
        ((ISupportInitialize)lciBalancePercentCalc).EndInit();
        ((ISupportInitialize)lciCylinderID).EndInit();
        ((ISupportInitialize)layoutControlItem1).EndInit();
        ((ISupportInitialize)layoutControlItem2).EndInit();
        ((ISupportInitialize)layoutControlItem3).EndInit();
        ((ISupportInitialize)emptySpaceItem2).EndInit();
        ((ISupportInitialize)lciF2GramWeight).EndInit();
        ((ISupportInitialize)lciBarcodeID).EndInit();
        ((ISupportInitialize)lciCylinderStatus).EndInit();
        ((ISupportInitialize)lciSpecStatus).EndInit();
        ((ISupportInitialize)lciControlStatus).EndInit();
        ((ISupportInitialize)layoutControlGroup3).EndInit();
        ((ISupportInitialize)lciSpecMaxValue).EndInit();
        ((ISupportInitialize)lciUCL).EndInit();
        ((ISupportInitialize)lciProcessUCL).EndInit();
        ((ISupportInitialize)lciSpecMinValue).EndInit();
        ((ISupportInitialize)lciLCL).EndInit();
        ((ISupportInitialize)lciProcessLCL).EndInit();
        ((ISupportInitialize)emptySpaceItem1).EndInit();
        ((ISupportInitialize)emptySpaceItem3).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
}
