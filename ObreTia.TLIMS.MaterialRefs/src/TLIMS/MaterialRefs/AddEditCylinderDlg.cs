/*
 * Shows a DevExpress ribbon dialog that adds a new Cylinder under a reference or edits an existing
 * one. Each working constructor sets the mode and the Cylinder, then ConfigureData fills the
 * lookup lists, gives the Cylinder the cylinder IDs that already exist, loads defaults in add
 * mode, and binds every editor to that one Cylinder through FormBindingSource. Change tracking
 * starts only in Form_Shown, so values set during setup do not count as edits. The material number
 * is checked against the data library when its editor loses focus. Its description lives in an
 * unbound read-only box that the handlers update by hand.
 */
using System;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.MaterialRefs.Properties;
using ObreTia.TLIMS.MetalAssignments;

namespace ObreTia.TLIMS.MaterialRefs;

/// <summary>
/// The class is not partial, so IsEditMode, Connection, SessionID, FormBindingSource,
/// FormDXErrorProvider, FormInitialized and EditValuesChanged are all inherited from its base
/// types. This class only fills them in and reads them.
/// </summary>
public class AddEditCylinderDlg : BaseRibbonFormDlg
{
    #region Fields
    /// <summary>
    /// This is set only inside ConfigureData, and only when a connection exists. Until then it is
    /// null, and so it stays for the designer constructor, which never calls ConfigureData.
    /// </summary>
    private MaterialRefDataLibrary _MatRefDataLib;
    /// <summary>
    /// Only the add-mode constructor assigns this. It is read by ConfigureData to fetch the
    /// existing cylinder IDs and the defaults for that reference.
    /// </summary>
    private string _ReferenceID;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// This hosts every editor on the form. The root group holds four titled groups plus a bottom
    /// spacer.
    /// </summary>
    private LayoutControl layoutControl1;
    private LayoutControlGroup layoutControlGroup1;
    /// <summary>
    /// This editor's layout item is placed in HiddenItems, so the status is bound but not shown on
    /// the form.
    /// </summary>
    private TextEdit teCylinderStatus;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private CheckEdit ceIsSample;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private LookUpEdit lueValve;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private LookUpEdit lueCylinderSizeID;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private LookUpEdit lueVolumeUOM;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private TextEdit teGrossWeight;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private TextEdit teTareWeight;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private TextEdit teNetWeight;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private LookUpEdit lueWeightUOM;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    private TextEdit tePressure;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    private LookUpEdit luePressureUOM;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    private DateEdit deFillDate;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    private DateEdit deExpirationDate;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    /// <summary>
    /// The three items hold true, false and a null-like value, in that order. ConfigureData depends
    /// on that order when it swaps the third value for DBNull.
    /// </summary>
    private RadioGroup rgLeakCheckOK;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    private TextEdit teProductionOrder;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
    /// <summary>
    /// This editor is wired to four handlers in InitializeComponent: ButtonPressed, Validating,
    /// Validated and InvalidValue. Its change handlers are added later, in Form_Shown.
    /// </summary>
    private ButtonEdit beMaterialNumber;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
    private SpinEdit seProdFillOrder;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
    private TextEdit teProdManifold;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
    private TextEdit teProdLocation;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
    private TextEdit teProdStation;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
    private TextEdit teProdAccumulator;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
    private TextEdit teSurfaceTempF;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
    private LookUpEdit lueCylinderMaterial;
    /// <summary>
    /// Like the status box, this editor sits in HiddenItems and is read-only, so the reference is
    /// carried by the binding but never shown.
    /// </summary>
    private TextEdit teReferenceID;
    private TextEdit teBarcodeID;
    private TextEdit teCylinderID;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
    /// <summary>
    /// This box is read-only and never data-bound. Its text comes only from direct assignments in
    /// BindControlsToComponent and in the material number handlers.
    /// </summary>
    private TextEdit teMaterialDescription;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    /// <summary>
    /// This is read-only and bound to CalculatedNetWeight, so it shows what the Cylinder holds and
    /// the user cannot type here. The user-entered value goes in teNetWeight.
    /// </summary>
    private TextEdit teCalculatedNetWeight;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
    private SpinEdit seSequenceID;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private LayoutControlGroup layoutControlGroup2;
    private TextEdit teVolume;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
    private LayoutControlGroup layoutControlGroup3;
    private LayoutControlGroup layoutControlGroup4;
    private LayoutControlGroup layoutControlGroup5;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    /// <summary>
    /// This is read-only. It gets no EditValueChanged handler in Form_Shown, so a change here never
    /// marks the form as edited.
    /// </summary>
    private TextEdit teShelfLifeMonths;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    /// <summary>
    /// This starts as an empty instance for add mode. The edit constructor replaces it with the
    /// caller's object, and it becomes the only item in FormBindingSource.
    /// </summary>
    private Types.Cylinder _CurrentCylinder = new();
    #endregion

    #region Properties
    /// <summary>
    /// This returns the live bound instance, not a copy, so after the dialog closes the caller can
    /// read the values the user entered.
    /// </summary>
    [System.ComponentModel.Description("Current Cylinder type bound to instance")]
    public Types.Cylinder CurrentCylinder { get => _CurrentCylinder; }

    /// <summary>
    /// In edit mode this stays null, because only the add-mode constructor sets the field.
    /// </summary>
    [System.ComponentModel.Description("Current Reference # of instance")]
    public string ReferenceID { get => _ReferenceID; }
    #endregion

    #region Constructors
    /// <summary>
    /// This is the parameterless constructor used by the designer. It sets no connection or data,
    /// so no lookups or bindings are configured.
    /// </summary>
    public AddEditCylinderDlg()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Add mode. The reference comes from the caller, and the new Cylinder starts empty until
    /// defaults for that reference are loaded. IsEditMode and _ReferenceID must be set before
    /// ConfigureData, because ConfigureData reads both.
    /// </summary>
    public AddEditCylinderDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, string aReferenceID) : base(aConnection, aSessionID)
    {
        InitializeComponent();
        IsEditMode = false;
        _ReferenceID = aReferenceID;
        ConfigureData();
        InitializeDisplay();
        // The title is computed last because in edit mode it reads CylinderID from the Cylinder
        // that is already bound.
        Text = GetDialogTitle();
    }

    /// <summary>
    /// Edit mode. The given Cylinder is bound directly, so edits change that same instance.
    /// _ReferenceID is not set by this overload.
    /// </summary>
    public AddEditCylinderDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, Types.Cylinder aCylinder) : base(aConnection, aSessionID)
    {
        InitializeComponent();
        IsEditMode = true;
        // The caller's instance must be assigned before ConfigureData. The master ID list, the
        // bindings and the DataOperation flag all attach to whatever _CurrentCylinder holds at
        // that moment.
        _CurrentCylinder = aCylinder;
        ConfigureData();
        InitializeDisplay();
        Text = GetDialogTitle();
    }
    #endregion

    #region Methods
    protected override void ConfigureData()
    {
        // The base setup runs first, before any lookup or binding work here.
        base.ConfigureData();

        // Without a connection no lookups are filled and no master list is set. Execution still
        // falls through to the defaults and binding steps below.
        if (Connection != null)
        {
            // The data library is created once and reused if ConfigureData runs again.
            if (_MatRefDataLib == null)
            {
                _MatRefDataLib = new MaterialRefDataLibrary(Connection, SessionID);
            }

            if (_MatRefDataLib != null)
            {
                // Configure the lookup table(s) here.
                lueValve.Properties.DataSource = _MatRefDataLib.LookupList_Valves();
                // For valves, the stored value and the displayed text are the same column. The
                // bound Valve property therefore holds exactly what the user sees.
                lueValve.Properties.ValueMember = TableFieldNames._tf_Valve;
                lueValve.Properties.DisplayMember = TableFieldNames._tf_Valve;
                lueValve.Properties.NullText = Resources.NullText_SelectValve;
                lueValve.Properties.PopupWidth = 200;

                // Cylinder sizes are handled the same way, with one column for both value and
                // text. The popup is wider than the others.
                lueCylinderSizeID.Properties.DataSource = _MatRefDataLib.LookupList_CylinderSizes();
                lueCylinderSizeID.Properties.ValueMember = TableFieldNames._tf_CylinderSizeID;
                lueCylinderSizeID.Properties.DisplayMember = TableFieldNames._tf_CylinderSizeID;
                lueCylinderSizeID.Properties.NullText = Resources.NullText_SelectCylinderSize;
                lueCylinderSizeID.Properties.PopupWidth = 600;

                // Cylinder materials also use one column for both the stored value and the shown
                // text.
                lueCylinderMaterial.Properties.DataSource = _MatRefDataLib.LookupList_CylinderMaterials();
                lueCylinderMaterial.Properties.ValueMember = TableFieldNames._tf_CylinderMaterial;
                lueCylinderMaterial.Properties.DisplayMember = TableFieldNames._tf_CylinderMaterial;
                lueCylinderMaterial.Properties.NullText = Resources.NullText_SelectCylinderMaterial;
                lueCylinderMaterial.Properties.PopupWidth = 200;

                // For the units of measure, the stored value is the UOM code and the list shows
                // its description. The bound PressureUOM therefore holds the code, not the text.
                luePressureUOM.Properties.DataSource = _MatRefDataLib.LookupList_UOMs_ForPressure();
                luePressureUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                luePressureUOM.Properties.DisplayMember = TableFieldNames._tf_UOMDescription;
                luePressureUOM.Properties.NullText = Resources.NullText_SelectPressureUOM;
                luePressureUOM.Properties.PopupWidth = 350;

                // Volume units follow the same rule as pressure: the code is stored and the
                // description is displayed.
                lueVolumeUOM.Properties.DataSource = _MatRefDataLib.LookupList_UOMs_Volume();
                lueVolumeUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                lueVolumeUOM.Properties.DisplayMember = TableFieldNames._tf_UOMDescription;
                lueVolumeUOM.Properties.NullText = Resources.NullText_SelectVolume;
                lueVolumeUOM.Properties.PopupWidth = 350;

                // Weight units are configured the same way as the other two UOM lookups.
                lueWeightUOM.Properties.DataSource = _MatRefDataLib.LookupList_UOMs_Weight();
                lueWeightUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                lueWeightUOM.Properties.DisplayMember = TableFieldNames._tf_UOMDescription;
                lueWeightUOM.Properties.NullText = Resources.NullText_SelectWeight;
                lueWeightUOM.Properties.PopupWidth = 350;

                // The third radio item is built with a null value in the designer. Here it is
                // switched to DBNull.Value so that "NOT CHECKED" matches a null LeakCheckOK coming
                // through the binding. This depends on the item order OK, FAILED, NOT CHECKED.
                // Reordering the items in the designer moves the null to a different button.
                rgLeakCheckOK.Properties.Items[2].Value = DBNull.Value;

                // In edit mode this is whatever object the caller passed, so it is checked before
                // the master list is attached.
                if (_CurrentCylinder != null)
                {
                    // This gives the cylinder the list of cylinder IDs that already exist under
                    // this reference. The Cylinder type can then check the entered ID against that
                    // list.
                    _CurrentCylinder.SetMasterItemsList(_MatRefDataLib.GetCylinderIDs(ReferenceID));
                }
            }
        }

        // Bring in the defaults if this is an 'add' mode - Do this after the data libraries set as defaults come from the data library
        if (!IsEditMode)
        {
            // Add mode only. The defaults come from the data library, so this must run after the
            // library is created above. It must also run before BindControlsToComponent, so the
            // controls show the defaults on their first read instead of the empty new Cylinder.
            _CurrentCylinder.LoadCylinderDefaults(_MatRefDataLib.GetCylinderDefaults(ReferenceID));
        }

        // Do Data bindings after defaults have been brought in
        BindControlsToComponent();
    }

    private void InitializeDisplay()
    {
        // The cylinder number can be typed only in add mode. In edit mode it is read-only.
        teCylinderID.ReadOnly = IsEditMode; // Id the cylinder # is readonly for edit, it should be here for 'save as' scenario
    }

    /// <summary>
    /// This creates the bindings once per form, guarded by FormInitialized. A second call does
    /// nothing, so calling it again will not duplicate bindings.
    /// </summary>
    protected override void BindControlsToComponent()
    {
        // Do this only once.
        if (!FormInitialized)
        {
            // Every binding step is inside this try. A failure partway leaves any bindings already
            // added in place, and FormInitialized stays false.
            try
            {
                // The source is typed to Cylinder before the instance is added, so binding to
                // property names resolves against the Cylinder type. The single item added becomes
                // the current record for every control.
                FormBindingSource.DataSource = typeof(Types.Cylinder);
                // With one item in the source, position 0 is the current record for every control
                // bound below.
                FormBindingSource.Add(_CurrentCylinder);

                // MaterialDescription is not data-bound. It is copied into its read-only box here
                // and by the material number handlers, so every change to it must also set
                // teMaterialDescription.EditValue.
                teMaterialDescription.EditValue = CurrentCylinder.MaterialDescription;

                // Each call maps a control's EditValue to the Cylinder property with the same
                // name. A property name that does not exist on Cylinder throws when the binding is
                // added, which jumps to the catch and skips everything after it.
                teReferenceID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReferenceID", true, true));
                seSequenceID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SequenceID", true, true));
                teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                teBarcodeID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BarcodeID", true, true));
                teCylinderStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderStatus", true, true));
                ceIsSample.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsSample", true, true));
                lueValve.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Valve", true, true));
                lueCylinderSizeID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderSizeID", true, true));
                teVolume.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Volume", true, true));
                lueVolumeUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VolumeUOM", true, true));
                teGrossWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GrossWeight", true, true));
                teTareWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TareWeight", true, true));
                // This is one-way in practice, because the target editor is read-only.
                teCalculatedNetWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CalculatedNetWeight", true, true));
                teNetWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NetWeight", true, true));
                lueWeightUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WeightUOM", true, true));
                tePressure.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Pressure", true, true));
                luePressureUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PressureUOM", true, true));
                lueCylinderMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderMaterial", true, true));
                teShelfLifeMonths.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShelfLifeMonths", true, true));
                deFillDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FillDate", true, true));
                deExpirationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ExpirationDate", true, true));
                // The binding maps true to OK, false to FAILED and DBNull to NOT CHECKED, using
                // the item values set in ConfigureData.
                rgLeakCheckOK.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LeakCheckOK", true, true));

                teProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder", true, true));
                // Only the number is bound. MaterialDescription has no binding, which is why the
                // handlers below copy it into teMaterialDescription themselves.
                beMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, true));
                seProdFillOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProdFillOrder", true, true));
                teProdManifold.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProdManifold", true, true));
                teProdLocation.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProdLocation", true, true));
                teProdStation.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProdStation", true, true));
                teProdAccumulator.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProdAccumulator", true, true));
                teSurfaceTempF.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SurfaceTempF", true, true));

                // The operation follows the constructor used: the Cylinder overload means Edit,
                // and the ReferenceID overload means Insert.
                if (IsEditMode)
                {
                    // Edit is chosen when the Cylinder came from the caller.
                    _CurrentCylinder.DataOperation = DataOperations.Edit;
                }
                else
                {
                    // Insert is chosen for the empty or defaulted Cylinder created in add mode.
                    _CurrentCylinder.DataOperation = DataOperations.Insert;
                }

                // This clears the edited flag after all bindings are in place. Any value pushed
                // while binding is then not counted as a user change.
                EditValuesChanged = false;
                // The error provider reads the same binding source, so errors reported by the
                // Cylinder show against the bound controls.
                FormDXErrorProvider.DataSource = FormBindingSource;
                // This lets the error provider attach its icons to controls on this form.
                FormDXErrorProvider.ContainerControl = this;
                // The flag is set only after every step above succeeds. It is the guard that stops
                // bindings from being added twice.
                FormInitialized = true;
            }
            catch (Exception e)
            {
                // If binding fails, a message is shown and FormInitialized stays false. A later
                // call to BindControlsToComponent will try binding again.
                var _ = XtraMessageBox.Show(string.Format("Exception Ocurred: {0} - {1}", e.Source, e.Message), "Binding Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }

    /// <summary>
    /// Change handlers are attached only once the form is shown. The values set by defaults,
    /// binding and designer initial values therefore do not fire controls_EditValueChanged or mark
    /// the form as edited.
    /// </summary>
    protected override void Form_Shown(object sender, EventArgs e)
    {
        // Base handling runs first. After that, each editable field gets the shared change
        // handler.
        base.Form_Shown(sender, e);
        // Read-only or unbound editors get no handler here: the reference, shelf life, calculated
        // net weight and material description. Setting their values never counts as a user edit.
        seSequenceID.EditValueChanged += controls_EditValueChanged;
        teCylinderID.EditValueChanged += controls_EditValueChanged;
        teBarcodeID.EditValueChanged += controls_EditValueChanged;
        teCylinderStatus.EditValueChanged += controls_EditValueChanged;
        ceIsSample.EditValueChanged += controls_EditValueChanged;
        lueValve.EditValueChanged += controls_EditValueChanged;
        lueCylinderSizeID.EditValueChanged += controls_EditValueChanged;
        teVolume.EditValueChanged += controls_EditValueChanged;
        lueVolumeUOM.EditValueChanged += controls_EditValueChanged;
        teGrossWeight.EditValueChanged += controls_EditValueChanged;
        teTareWeight.EditValueChanged += controls_EditValueChanged;
        teNetWeight.EditValueChanged += controls_EditValueChanged;
        lueWeightUOM.EditValueChanged += controls_EditValueChanged;
        tePressure.EditValueChanged += controls_EditValueChanged;
        luePressureUOM.EditValueChanged += controls_EditValueChanged;
        lueCylinderMaterial.EditValueChanged += controls_EditValueChanged;
        deFillDate.EditValueChanged += controls_EditValueChanged;
        deExpirationDate.EditValueChanged += controls_EditValueChanged;
        rgLeakCheckOK.EditValueChanged += controls_EditValueChanged;

        teProductionOrder.EditValueChanged += controls_EditValueChanged;
        // Because this shared handler is attached before the description-clearing handler below,
        // an edit to the material number marks the form as changed first and then blanks the
        // description.
        beMaterialNumber.EditValueChanged += controls_EditValueChanged;
        seProdFillOrder.EditValueChanged += controls_EditValueChanged;
        teProdManifold.EditValueChanged += controls_EditValueChanged;
        teProdLocation.EditValueChanged += controls_EditValueChanged;
        teProdStation.EditValueChanged += controls_EditValueChanged;
        teProdAccumulator.EditValueChanged += controls_EditValueChanged;
        teSurfaceTempF.EditValueChanged += controls_EditValueChanged;

        // Add control specific event handlers
        beMaterialNumber.EditValueChanged += beMaterialNumber_EditValueChanged;
    }

    /// <summary>
    /// The title keeps the current Text in edit mode when the cylinder has no ID. Otherwise it uses
    /// the edit format with the ID, or the add-mode text.
    /// </summary>
    protected override string GetDialogTitle()
    {
        // The fallback is the current Text, which after InitializeComponent is the designer
        // caption "Cylinder Editor". For example, an edit-mode Cylinder with a blank CylinderID
        // keeps that caption.
        string rtn = Text;

        if (IsEditMode)
        {
            if (!string.IsNullOrWhiteSpace(CurrentCylinder.CylinderID))
            {
                // For example, with CylinderID "C-100" the edit format string receives "C-100" as
                // its only argument.
                rtn = string.Format(Resources.AddEditCylinderDlg_DialogText_EditMode_FormatString, CurrentCylinder.CylinderID);
            }
        }
        else
        {
            // The add-mode resource is used as it is, with no arguments supplied.
            rtn = Resources.AddEditCylinderDlg_DialogText_AddMode_FormatString;
        }

        return rtn;
    }
    #endregion

    #region Event Handlers
    /// <summary>
    /// Only two button kinds are handled. A press of any other kind does nothing.
    /// </summary>
    private void beMaterialNumber_ButtonPressed(object sender, ButtonPressedEventArgs e)
    {
        // The Delete button clears both the number and the description on the bound Cylinder
        // instead of the editor text.
        if (e.Button.Kind == ButtonPredefines.Delete)
        {
            // Both values are cleared on the Cylinder itself. The description box is not set in
            // this branch.
            _CurrentCylinder.MaterialNumber = string.Empty;
            _CurrentCylinder.MaterialDescription = string.Empty;
        }

        if(e.Button.Kind == ButtonPredefines.Ellipsis)
        {
            // Open a Material Number search dialog and specify the value.
            using (MaterialNumberSearch mns = new(base.Connection))
            {
                // The search dialog is disposed when this block ends, whether or not a material
                // was chosen.
                MaterialSelection materialSelected;
                // The search opens with the current number as its starting value. The Cylinder and
                // the description box change only when a material is actually chosen.
                if (mns.MaterialNumberLookup(CurrentCylinder.MaterialNumber, true, out materialSelected))
                {
                    _CurrentCylinder.MaterialNumber = materialSelected.MaterialNumber;
                    _CurrentCylinder.MaterialDescription = materialSelected.MaterialDescription;
                    // The box is refreshed directly because the description has no binding.
                    teMaterialDescription.EditValue = CurrentCylinder.MaterialDescription;
                }
            }
        }
    }

    /// <summary>
    /// Any edit to the material number blanks the shown description. It is filled again only when
    /// Validating finds the number, or by the search dialog, so a stale description never sits
    /// beside a changed number.
    /// </summary>
    private void beMaterialNumber_EditValueChanged(object sender, EventArgs e)
    {
        // Once attached in Form_Shown, this also fires when the value changes in code, not only
        // when the user types.
        teMaterialDescription.EditValue = string.Empty;
    }

    /// <summary>
    /// Because AutoValidate is EnablePreventFocusChange, this runs when focus tries to leave the
    /// editor. The check uses the Cylinder's MaterialNumber, not the editor text.
    /// </summary>
    private void beMaterialNumber_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
        // Ignore empty values
        if (!string.IsNullOrEmpty(CurrentCylinder.MaterialNumber))
        {
            string materialDescription;

            // Take a number the library knows: its description is copied to the Cylinder and the
            // box, and focus may move on. For a number the library does not know, the else branch
            // runs instead.
            if (_MatRefDataLib.GetMaterialDescriptionByMaterialNumber(CurrentCylinder.MaterialNumber, out materialDescription))
            {
                _CurrentCylinder.MaterialDescription = materialDescription;
                teMaterialDescription.EditValue = CurrentCylinder.MaterialDescription;
            }
            else
            {
                // The form uses AutoValidate.EnablePreventFocusChange, so cancelling keeps focus
                // in the material number box until it holds a known number or is emptied. The
                // description is cleared so it does not describe an unknown number.
                e.Cancel = true; // Cancel the validation
                // The description is blanked on both the Cylinder and the box, so neither keeps
                // text from an earlier valid number.
                _CurrentCylinder.MaterialDescription = string.Empty;
                teMaterialDescription.EditValue = CurrentCylinder.MaterialDescription;
            }
        }
    }

    /// <summary>
    /// This runs only after validation succeeded. For an empty number it clears the stored and
    /// shown description that the Validating branch skipped.
    /// </summary>
    private void beMaterialNumber_Validated(object sender, System.EventArgs e)
    {
        // The Validating branch skips empty numbers, so this is where an emptied number has its
        // old description removed.
        if (string.IsNullOrEmpty(CurrentCylinder.MaterialNumber))
        {
            _CurrentCylinder.MaterialDescription = string.Empty;
            teMaterialDescription.EditValue = CurrentCylinder.MaterialDescription;
        }
    }

    /// <summary>
    /// This replaces the default invalid-value text with the "material does not exist" message
    /// whenever the editor rejects its value.
    /// </summary>
    private void beMaterialNumber_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
    {
        // DevExpress raises InvalidValue after validation was cancelled, so this message appears
        // beside the rejected number.
        e.ErrorText = Resources.Validation_MaterialNumber_DoesNotExist_Text;
    }
    #endregion

    #region "Windows Form Designer generated code"

    /// <summary>
    /// The components container is disposed only on an explicit dispose. The base class then
    /// releases the rest of the form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout: four titled groups for cylinder, volume, pressure and weight, fill and
    /// expiration dates, and production info. The reference and status items are hidden. Volume,
    /// pressure, the weights and surface temperature use a two-decimal numeric mask. The ID and
    /// production text boxes force upper case. The form's AutoValidate is EnablePreventFocusChange,
    /// and that is what lets the material number Validating handler hold focus.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(AddEditCylinderDlg));
        layoutControl1 = new LayoutControl();
        teShelfLifeMonths = new TextEdit();
        teVolume = new TextEdit();
        seSequenceID = new SpinEdit();
        teCalculatedNetWeight = new TextEdit();
        teMaterialDescription = new TextEdit();
        teReferenceID = new TextEdit();
        teBarcodeID = new TextEdit();
        teCylinderID = new TextEdit();
        teSurfaceTempF = new TextEdit();
        teProdAccumulator = new TextEdit();
        teProdStation = new TextEdit();
        teProdLocation = new TextEdit();
        teProdManifold = new TextEdit();
        seProdFillOrder = new SpinEdit();
        beMaterialNumber = new ButtonEdit();
        teProductionOrder = new TextEdit();
        rgLeakCheckOK = new RadioGroup();
        deExpirationDate = new DateEdit();
        deFillDate = new DateEdit();
        luePressureUOM = new LookUpEdit();
        tePressure = new TextEdit();
        lueWeightUOM = new LookUpEdit();
        teNetWeight = new TextEdit();
        teTareWeight = new TextEdit();
        teGrossWeight = new TextEdit();
        lueVolumeUOM = new LookUpEdit();
        lueCylinderSizeID = new LookUpEdit();
        lueValve = new LookUpEdit();
        ceIsSample = new CheckEdit();
        teCylinderStatus = new TextEdit();
        lueCylinderMaterial = new LookUpEdit();
        layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlGroup1 = new LayoutControlGroup();
        layoutControlGroup2 = new LayoutControlGroup();
        layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlGroup3 = new LayoutControlGroup();
        layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlGroup4 = new LayoutControlGroup();
        layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
        layoutControlGroup5 = new LayoutControlGroup();
        layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
        ((System.ComponentModel.ISupportInitialize)rcMain).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pcTop).BeginInit();
        pcTop.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
        layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)teShelfLifeMonths.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teVolume.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)seSequenceID.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teCalculatedNetWeight.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teMaterialDescription.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teReferenceID.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teBarcodeID.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teCylinderID.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teSurfaceTempF.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teProdAccumulator.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teProdStation.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teProdLocation.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teProdManifold.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)seProdFillOrder.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)beMaterialNumber.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teProductionOrder.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)rgLeakCheckOK.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)deExpirationDate.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)deExpirationDate.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)deFillDate.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)deFillDate.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)luePressureUOM.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)tePressure.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lueWeightUOM.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teNetWeight.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teTareWeight.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teGrossWeight.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lueVolumeUOM.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lueCylinderSizeID.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lueValve.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)ceIsSample.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)teCylinderStatus.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lueCylinderMaterial.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem27).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem29).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem25).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem26).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem30).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem28).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem24).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem31).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem22).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem23).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
        SuspendLayout();
        // 
        // rcMain
        // 
        ((DevExpress.XtraBars.BarItem)rcMain.ExpandCollapseItem).Id = 0;
        rcMain.Size = new System.Drawing.Size(721, 49);
        rcMain.Toolbar.ShowCustomizeItem = false;
        // 
        // rsbMain
        // 
        rsbMain.Location = new System.Drawing.Point(0, 691);
        rsbMain.Size = new System.Drawing.Size(721, 39);
        rsbMain.Visible = false;
        // 
        // pcTop
        // 
        pcTop.Controls.Add(layoutControl1);
        pcTop.Size = new System.Drawing.Size(721, 582);
        // 
        // layoutControl1
        // 
        layoutControl1.Controls.Add(teShelfLifeMonths);
        layoutControl1.Controls.Add(teVolume);
        layoutControl1.Controls.Add(seSequenceID);
        layoutControl1.Controls.Add(teCalculatedNetWeight);
        layoutControl1.Controls.Add(teMaterialDescription);
        layoutControl1.Controls.Add(teReferenceID);
        layoutControl1.Controls.Add(teBarcodeID);
        layoutControl1.Controls.Add(teCylinderID);
        layoutControl1.Controls.Add(teSurfaceTempF);
        layoutControl1.Controls.Add(teProdAccumulator);
        layoutControl1.Controls.Add(teProdStation);
        layoutControl1.Controls.Add(teProdLocation);
        layoutControl1.Controls.Add(teProdManifold);
        layoutControl1.Controls.Add(seProdFillOrder);
        layoutControl1.Controls.Add(beMaterialNumber);
        layoutControl1.Controls.Add(teProductionOrder);
        layoutControl1.Controls.Add(rgLeakCheckOK);
        layoutControl1.Controls.Add(deExpirationDate);
        layoutControl1.Controls.Add(deFillDate);
        layoutControl1.Controls.Add(luePressureUOM);
        layoutControl1.Controls.Add(tePressure);
        layoutControl1.Controls.Add(lueWeightUOM);
        layoutControl1.Controls.Add(teNetWeight);
        layoutControl1.Controls.Add(teTareWeight);
        layoutControl1.Controls.Add(teGrossWeight);
        layoutControl1.Controls.Add(lueVolumeUOM);
        layoutControl1.Controls.Add(lueCylinderSizeID);
        layoutControl1.Controls.Add(lueValve);
        layoutControl1.Controls.Add(ceIsSample);
        layoutControl1.Controls.Add(teCylinderStatus);
        layoutControl1.Controls.Add(lueCylinderMaterial);
        layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem27, layoutControlItem1 });
        layoutControl1.Location = new System.Drawing.Point(0, 0);
        layoutControl1.Name = "layoutControl1";
        layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(999, 200, 250, 350);
        layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
        layoutControl1.Root = layoutControlGroup1;
        layoutControl1.Size = new System.Drawing.Size(721, 582);
        layoutControl1.TabIndex = 0;
        layoutControl1.Text = "layoutControl1";
        // 
        // teShelfLifeMonths
        // 
        teShelfLifeMonths.Location = new System.Drawing.Point(121, 386);
        teShelfLifeMonths.MenuManager = rcMain;
        teShelfLifeMonths.Name = "teShelfLifeMonths";
        teShelfLifeMonths.Properties.ReadOnly = true;
        teShelfLifeMonths.Size = new System.Drawing.Size(229, 20);
        teShelfLifeMonths.StyleController = layoutControl1;
        teShelfLifeMonths.TabIndex = 35;
        // 
        // teVolume
        // 
        teVolume.Location = new System.Drawing.Point(121, 222);
        teVolume.MenuManager = rcMain;
        teVolume.Name = "teVolume";
        teVolume.Properties.Mask.EditMask = "f2";
        teVolume.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        teVolume.Properties.Mask.UseMaskAsDisplayFormat = true;
        teVolume.Size = new System.Drawing.Size(229, 20);
        teVolume.StyleController = layoutControl1;
        teVolume.TabIndex = 34;
        // 
        // seSequenceID
        // 
        seSequenceID.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        seSequenceID.Location = new System.Drawing.Point(121, 44);
        seSequenceID.MenuManager = rcMain;
        seSequenceID.Name = "seSequenceID";
        seSequenceID.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        seSequenceID.Size = new System.Drawing.Size(228, 20);
        seSequenceID.StyleController = layoutControl1;
        seSequenceID.TabIndex = 33;
        // 
        // teCalculatedNetWeight
        // 
        teCalculatedNetWeight.Location = new System.Drawing.Point(121, 294);
        teCalculatedNetWeight.MenuManager = rcMain;
        teCalculatedNetWeight.Name = "teCalculatedNetWeight";
        teCalculatedNetWeight.Properties.ReadOnly = true;
        teCalculatedNetWeight.Size = new System.Drawing.Size(229, 20);
        teCalculatedNetWeight.StyleController = layoutControl1;
        teCalculatedNetWeight.TabIndex = 32;
        // 
        // teMaterialDescription
        // 
        teMaterialDescription.Location = new System.Drawing.Point(452, 502);
        teMaterialDescription.MenuManager = rcMain;
        teMaterialDescription.Name = "teMaterialDescription";
        teMaterialDescription.Properties.ReadOnly = true;
        teMaterialDescription.Size = new System.Drawing.Size(228, 20);
        teMaterialDescription.StyleController = layoutControl1;
        teMaterialDescription.TabIndex = 31;
        // 
        // teReferenceID
        // 
        teReferenceID.Location = new System.Drawing.Point(109, 12);
        teReferenceID.MenuManager = rcMain;
        teReferenceID.Name = "teReferenceID";
        teReferenceID.Properties.ReadOnly = true;
        teReferenceID.Size = new System.Drawing.Size(544, 20);
        teReferenceID.StyleController = layoutControl1;
        teReferenceID.TabIndex = 30;
        // 
        // teBarcodeID
        // 
        teBarcodeID.Location = new System.Drawing.Point(450, 68);
        teBarcodeID.MenuManager = rcMain;
        teBarcodeID.Name = "teBarcodeID";
        teBarcodeID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        teBarcodeID.Size = new System.Drawing.Size(230, 20);
        teBarcodeID.StyleController = layoutControl1;
        teBarcodeID.TabIndex = 29;
        // 
        // teCylinderID
        // 
        teCylinderID.Location = new System.Drawing.Point(121, 68);
        teCylinderID.MenuManager = rcMain;
        teCylinderID.Name = "teCylinderID";
        teCylinderID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        teCylinderID.Size = new System.Drawing.Size(228, 20);
        teCylinderID.StyleController = layoutControl1;
        teCylinderID.TabIndex = 28;
        // 
        // teSurfaceTempF
        // 
        teSurfaceTempF.Location = new System.Drawing.Point(451, 318);
        teSurfaceTempF.MenuManager = rcMain;
        teSurfaceTempF.Name = "teSurfaceTempF";
        teSurfaceTempF.Properties.Mask.EditMask = "f2";
        teSurfaceTempF.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        teSurfaceTempF.Properties.Mask.UseMaskAsDisplayFormat = true;
        teSurfaceTempF.Size = new System.Drawing.Size(229, 20);
        teSurfaceTempF.StyleController = layoutControl1;
        teSurfaceTempF.TabIndex = 27;
        // 
        // teProdAccumulator
        // 
        teProdAccumulator.Location = new System.Drawing.Point(451, 550);
        teProdAccumulator.MenuManager = rcMain;
        teProdAccumulator.Name = "teProdAccumulator";
        teProdAccumulator.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        teProdAccumulator.Size = new System.Drawing.Size(229, 20);
        teProdAccumulator.StyleController = layoutControl1;
        teProdAccumulator.TabIndex = 26;
        // 
        // teProdStation
        // 
        teProdStation.Location = new System.Drawing.Point(121, 550);
        teProdStation.MenuManager = rcMain;
        teProdStation.Name = "teProdStation";
        teProdStation.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        teProdStation.Size = new System.Drawing.Size(229, 20);
        teProdStation.StyleController = layoutControl1;
        teProdStation.TabIndex = 25;
        // 
        // teProdLocation
        // 
        teProdLocation.Location = new System.Drawing.Point(451, 526);
        teProdLocation.MenuManager = rcMain;
        teProdLocation.Name = "teProdLocation";
        teProdLocation.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        teProdLocation.Size = new System.Drawing.Size(229, 20);
        teProdLocation.StyleController = layoutControl1;
        teProdLocation.TabIndex = 24;
        // 
        // teProdManifold
        // 
        teProdManifold.Location = new System.Drawing.Point(121, 526);
        teProdManifold.MenuManager = rcMain;
        teProdManifold.Name = "teProdManifold";
        teProdManifold.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        teProdManifold.Size = new System.Drawing.Size(229, 20);
        teProdManifold.StyleController = layoutControl1;
        teProdManifold.TabIndex = 23;
        // 
        // seProdFillOrder
        // 
        seProdFillOrder.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        seProdFillOrder.Location = new System.Drawing.Point(451, 478);
        seProdFillOrder.MenuManager = rcMain;
        seProdFillOrder.Name = "seProdFillOrder";
        seProdFillOrder.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        seProdFillOrder.Size = new System.Drawing.Size(229, 20);
        seProdFillOrder.StyleController = layoutControl1;
        seProdFillOrder.TabIndex = 22;
        // 
        // beMaterialNumber
        // 
        beMaterialNumber.Location = new System.Drawing.Point(121, 502);
        beMaterialNumber.MenuManager = rcMain;
        beMaterialNumber.Name = "beMaterialNumber";
        beMaterialNumber.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Delete), new EditorButton() });
        beMaterialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        beMaterialNumber.Size = new System.Drawing.Size(230, 20);
        beMaterialNumber.StyleController = layoutControl1;
        beMaterialNumber.TabIndex = 21;
        beMaterialNumber.ButtonPressed += beMaterialNumber_ButtonPressed;
        beMaterialNumber.InvalidValue += new InvalidValueExceptionEventHandler(beMaterialNumber_InvalidValue);
        beMaterialNumber.Validating += beMaterialNumber_Validating;
        beMaterialNumber.Validated += beMaterialNumber_Validated;
        // 
        // teProductionOrder
        // 
        teProductionOrder.Location = new System.Drawing.Point(121, 478);
        teProductionOrder.MenuManager = rcMain;
        teProductionOrder.Name = "teProductionOrder";
        teProductionOrder.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        teProductionOrder.Size = new System.Drawing.Size(229, 20);
        teProductionOrder.StyleController = layoutControl1;
        teProductionOrder.TabIndex = 20;
        // 
        // rgLeakCheckOK
        // 
        rgLeakCheckOK.Location = new System.Drawing.Point(121, 140);
        rgLeakCheckOK.MenuManager = rcMain;
        rgLeakCheckOK.Name = "rgLeakCheckOK";
        rgLeakCheckOK.Properties.Columns = 3;
        rgLeakCheckOK.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(true, "OK"), new RadioGroupItem(false, "FAILED"), new RadioGroupItem(null, "NOT CHECKED") });
        rgLeakCheckOK.Size = new System.Drawing.Size(559, 34);
        rgLeakCheckOK.StyleController = layoutControl1;
        rgLeakCheckOK.TabIndex = 18;
        // 
        // deExpirationDate
        // 
        deExpirationDate.EditValue = null;
        deExpirationDate.Location = new System.Drawing.Point(451, 410);
        deExpirationDate.MenuManager = rcMain;
        deExpirationDate.Name = "deExpirationDate";
        deExpirationDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        deExpirationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        deExpirationDate.Size = new System.Drawing.Size(229, 20);
        deExpirationDate.StyleController = layoutControl1;
        deExpirationDate.TabIndex = 17;
        // 
        // deFillDate
        // 
        deFillDate.EditValue = null;
        deFillDate.Location = new System.Drawing.Point(121, 410);
        deFillDate.MenuManager = rcMain;
        deFillDate.Name = "deFillDate";
        deFillDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        deFillDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        deFillDate.Size = new System.Drawing.Size(229, 20);
        deFillDate.StyleController = layoutControl1;
        deFillDate.TabIndex = 16;
        // 
        // luePressureUOM
        // 
        luePressureUOM.Location = new System.Drawing.Point(451, 246);
        luePressureUOM.MenuManager = rcMain;
        luePressureUOM.Name = "luePressureUOM";
        luePressureUOM.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        luePressureUOM.Size = new System.Drawing.Size(229, 20);
        luePressureUOM.StyleController = layoutControl1;
        luePressureUOM.TabIndex = 14;
        // 
        // tePressure
        // 
        tePressure.Location = new System.Drawing.Point(121, 246);
        tePressure.MenuManager = rcMain;
        tePressure.Name = "tePressure";
        tePressure.Properties.Mask.EditMask = "f2";
        tePressure.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        tePressure.Properties.Mask.UseMaskAsDisplayFormat = true;
        tePressure.Size = new System.Drawing.Size(229, 20);
        tePressure.StyleController = layoutControl1;
        tePressure.TabIndex = 13;
        // 
        // lueWeightUOM
        // 
        lueWeightUOM.Location = new System.Drawing.Point(121, 318);
        lueWeightUOM.MenuManager = rcMain;
        lueWeightUOM.Name = "lueWeightUOM";
        lueWeightUOM.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        lueWeightUOM.Size = new System.Drawing.Size(229, 20);
        lueWeightUOM.StyleController = layoutControl1;
        lueWeightUOM.TabIndex = 12;
        // 
        // teNetWeight
        // 
        teNetWeight.Location = new System.Drawing.Point(451, 294);
        teNetWeight.MenuManager = rcMain;
        teNetWeight.Name = "teNetWeight";
        teNetWeight.Properties.Mask.EditMask = "f2";
        teNetWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        teNetWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
        teNetWeight.Size = new System.Drawing.Size(229, 20);
        teNetWeight.StyleController = layoutControl1;
        teNetWeight.TabIndex = 11;
        // 
        // teTareWeight
        // 
        teTareWeight.Location = new System.Drawing.Point(451, 270);
        teTareWeight.MenuManager = rcMain;
        teTareWeight.Name = "teTareWeight";
        teTareWeight.Properties.Mask.EditMask = "f2";
        teTareWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        teTareWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
        teTareWeight.Size = new System.Drawing.Size(229, 20);
        teTareWeight.StyleController = layoutControl1;
        teTareWeight.TabIndex = 10;
        // 
        // teGrossWeight
        // 
        teGrossWeight.Location = new System.Drawing.Point(121, 270);
        teGrossWeight.MenuManager = rcMain;
        teGrossWeight.Name = "teGrossWeight";
        teGrossWeight.Properties.Mask.EditMask = "f2";
        teGrossWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        teGrossWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
        teGrossWeight.Size = new System.Drawing.Size(229, 20);
        teGrossWeight.StyleController = layoutControl1;
        teGrossWeight.TabIndex = 9;
        // 
        // lueVolumeUOM
        // 
        lueVolumeUOM.Location = new System.Drawing.Point(451, 222);
        lueVolumeUOM.MenuManager = rcMain;
        lueVolumeUOM.Name = "lueVolumeUOM";
        lueVolumeUOM.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        lueVolumeUOM.Size = new System.Drawing.Size(229, 20);
        lueVolumeUOM.StyleController = layoutControl1;
        lueVolumeUOM.TabIndex = 8;
        // 
        // lueCylinderSizeID
        // 
        lueCylinderSizeID.Location = new System.Drawing.Point(121, 116);
        lueCylinderSizeID.MenuManager = rcMain;
        lueCylinderSizeID.Name = "lueCylinderSizeID";
        lueCylinderSizeID.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        lueCylinderSizeID.Size = new System.Drawing.Size(229, 20);
        lueCylinderSizeID.StyleController = layoutControl1;
        lueCylinderSizeID.TabIndex = 7;
        // 
        // lueValve
        // 
        lueValve.Location = new System.Drawing.Point(121, 92);
        lueValve.MenuManager = rcMain;
        lueValve.Name = "lueValve";
        lueValve.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        lueValve.Size = new System.Drawing.Size(229, 20);
        lueValve.StyleController = layoutControl1;
        lueValve.TabIndex = 6;
        // 
        // ceIsSample
        // 
        ceIsSample.Location = new System.Drawing.Point(451, 92);
        ceIsSample.MenuManager = rcMain;
        ceIsSample.Name = "ceIsSample";
        ceIsSample.Properties.Caption = "";
        ceIsSample.Size = new System.Drawing.Size(229, 19);
        ceIsSample.StyleController = layoutControl1;
        ceIsSample.TabIndex = 5;
        // 
        // teCylinderStatus
        // 
        teCylinderStatus.Location = new System.Drawing.Point(109, 60);
        teCylinderStatus.MenuManager = rcMain;
        teCylinderStatus.Name = "teCylinderStatus";
        teCylinderStatus.Size = new System.Drawing.Size(544, 20);
        teCylinderStatus.StyleController = layoutControl1;
        teCylinderStatus.TabIndex = 4;
        // 
        // lueCylinderMaterial
        // 
        lueCylinderMaterial.Location = new System.Drawing.Point(451, 116);
        lueCylinderMaterial.MenuManager = rcMain;
        lueCylinderMaterial.Name = "lueCylinderMaterial";
        lueCylinderMaterial.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        lueCylinderMaterial.Properties.NullText = "";
        lueCylinderMaterial.Size = new System.Drawing.Size(229, 20);
        lueCylinderMaterial.StyleController = layoutControl1;
        lueCylinderMaterial.TabIndex = 15;
        // 
        // layoutControlItem27
        // 
        layoutControlItem27.Control = teReferenceID;
        layoutControlItem27.Location = new System.Drawing.Point(0, 0);
        layoutControlItem27.Name = "layoutControlItem27";
        layoutControlItem27.Size = new System.Drawing.Size(645, 24);
        layoutControlItem27.Text = "Reference #";
        layoutControlItem27.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem1
        // 
        layoutControlItem1.Control = teCylinderStatus;
        layoutControlItem1.Location = new System.Drawing.Point(0, 48);
        layoutControlItem1.Name = "layoutControlItem1";
        layoutControlItem1.Size = new System.Drawing.Size(645, 24);
        layoutControlItem1.Text = "CylinderStatus";
        layoutControlItem1.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlGroup1
        // 
        layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup1.GroupBordersVisible = false;
        layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2, layoutControlGroup3, layoutControlGroup4, layoutControlGroup5, emptySpaceItem2 });
        layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
        layoutControlGroup1.Name = "Root";
        layoutControlGroup1.Size = new System.Drawing.Size(704, 604);
        layoutControlGroup1.TextVisible = false;
        // 
        // layoutControlGroup2
        // 
        layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem29, emptySpaceItem1, layoutControlItem25, layoutControlItem26, layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlItem12, layoutControlItem15 });
        layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
        layoutControlGroup2.Name = "layoutControlGroup2";
        layoutControlGroup2.Size = new System.Drawing.Size(684, 178);
        layoutControlGroup2.Text = "Cylinder";
        // 
        // layoutControlItem29
        // 
        layoutControlItem29.Control = seSequenceID;
        layoutControlItem29.Location = new System.Drawing.Point(0, 0);
        layoutControlItem29.Name = "layoutControlItem29";
        layoutControlItem29.Size = new System.Drawing.Size(329, 24);
        layoutControlItem29.Text = "Sequence #";
        layoutControlItem29.TextSize = new System.Drawing.Size(94, 13);
        // 
        // emptySpaceItem1
        // 
        emptySpaceItem1.AllowHotTrack = false;
        emptySpaceItem1.Location = new System.Drawing.Point(329, 0);
        emptySpaceItem1.Name = "emptySpaceItem1";
        emptySpaceItem1.Size = new System.Drawing.Size(331, 24);
        emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem25
        // 
        layoutControlItem25.Control = teCylinderID;
        layoutControlItem25.Location = new System.Drawing.Point(0, 24);
        layoutControlItem25.Name = "layoutControlItem25";
        layoutControlItem25.Size = new System.Drawing.Size(329, 24);
        layoutControlItem25.Text = "Cylinder #";
        layoutControlItem25.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem26
        // 
        layoutControlItem26.Control = teBarcodeID;
        layoutControlItem26.Location = new System.Drawing.Point(329, 24);
        layoutControlItem26.Name = "layoutControlItem26";
        layoutControlItem26.Size = new System.Drawing.Size(331, 24);
        layoutControlItem26.Text = "Barcode #";
        layoutControlItem26.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem2
        // 
        layoutControlItem2.Control = ceIsSample;
        layoutControlItem2.Location = new System.Drawing.Point(330, 48);
        layoutControlItem2.Name = "layoutControlItem2";
        layoutControlItem2.Size = new System.Drawing.Size(330, 24);
        layoutControlItem2.Text = "Is Sample?";
        layoutControlItem2.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem3
        // 
        layoutControlItem3.Control = lueValve;
        layoutControlItem3.Location = new System.Drawing.Point(0, 48);
        layoutControlItem3.Name = "layoutControlItem3";
        layoutControlItem3.Size = new System.Drawing.Size(330, 24);
        layoutControlItem3.Text = "Valve";
        layoutControlItem3.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem4
        // 
        layoutControlItem4.Control = lueCylinderSizeID;
        layoutControlItem4.Location = new System.Drawing.Point(0, 72);
        layoutControlItem4.Name = "layoutControlItem4";
        layoutControlItem4.Size = new System.Drawing.Size(330, 24);
        layoutControlItem4.Text = "Cylinder Size";
        layoutControlItem4.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem12
        // 
        layoutControlItem12.Control = lueCylinderMaterial;
        layoutControlItem12.Location = new System.Drawing.Point(330, 72);
        layoutControlItem12.Name = "layoutControlItem12";
        layoutControlItem12.Size = new System.Drawing.Size(330, 24);
        layoutControlItem12.Text = "Cylinder Material";
        layoutControlItem12.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem15
        // 
        layoutControlItem15.Control = rgLeakCheckOK;
        layoutControlItem15.Location = new System.Drawing.Point(0, 96);
        layoutControlItem15.MaxSize = new System.Drawing.Size(0, 38);
        layoutControlItem15.MinSize = new System.Drawing.Size(151, 38);
        layoutControlItem15.Name = "layoutControlItem15";
        layoutControlItem15.Size = new System.Drawing.Size(660, 38);
        layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem15.Text = "Leak Check OK?";
        layoutControlItem15.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlGroup3
        // 
        layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem30, layoutControlItem5, layoutControlItem11, layoutControlItem10, layoutControlItem6, layoutControlItem7, layoutControlItem8, layoutControlItem28, layoutControlItem9, layoutControlItem24 });
        layoutControlGroup3.Location = new System.Drawing.Point(0, 178);
        layoutControlGroup3.Name = "layoutControlGroup3";
        layoutControlGroup3.Size = new System.Drawing.Size(684, 164);
        layoutControlGroup3.Text = "Volume | Pressure | Weight";
        // 
        // layoutControlItem30
        // 
        layoutControlItem30.Control = teVolume;
        layoutControlItem30.Location = new System.Drawing.Point(0, 0);
        layoutControlItem30.Name = "layoutControlItem30";
        layoutControlItem30.Size = new System.Drawing.Size(330, 24);
        layoutControlItem30.Text = "Volume";
        layoutControlItem30.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem5
        // 
        layoutControlItem5.Control = lueVolumeUOM;
        layoutControlItem5.Location = new System.Drawing.Point(330, 0);
        layoutControlItem5.Name = "layoutControlItem5";
        layoutControlItem5.Size = new System.Drawing.Size(330, 24);
        layoutControlItem5.Text = "Volume UOM";
        layoutControlItem5.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem11
        // 
        layoutControlItem11.Control = luePressureUOM;
        layoutControlItem11.Location = new System.Drawing.Point(330, 24);
        layoutControlItem11.Name = "layoutControlItem11";
        layoutControlItem11.Size = new System.Drawing.Size(330, 24);
        layoutControlItem11.Text = "Pressure UOM";
        layoutControlItem11.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem10
        // 
        layoutControlItem10.Control = tePressure;
        layoutControlItem10.Location = new System.Drawing.Point(0, 24);
        layoutControlItem10.Name = "layoutControlItem10";
        layoutControlItem10.Size = new System.Drawing.Size(330, 24);
        layoutControlItem10.Text = "Pressure";
        layoutControlItem10.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem6
        // 
        layoutControlItem6.Control = teGrossWeight;
        layoutControlItem6.Location = new System.Drawing.Point(0, 48);
        layoutControlItem6.Name = "layoutControlItem6";
        layoutControlItem6.Size = new System.Drawing.Size(330, 24);
        layoutControlItem6.Text = "Gross Weight";
        layoutControlItem6.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem7
        // 
        layoutControlItem7.Control = teTareWeight;
        layoutControlItem7.Location = new System.Drawing.Point(330, 48);
        layoutControlItem7.Name = "layoutControlItem7";
        layoutControlItem7.Size = new System.Drawing.Size(330, 24);
        layoutControlItem7.Text = "TareWeight";
        layoutControlItem7.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem8
        // 
        layoutControlItem8.Control = teNetWeight;
        layoutControlItem8.Location = new System.Drawing.Point(330, 72);
        layoutControlItem8.Name = "layoutControlItem8";
        layoutControlItem8.Size = new System.Drawing.Size(330, 24);
        layoutControlItem8.Text = "Net Weight";
        layoutControlItem8.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem28
        // 
        layoutControlItem28.Control = teCalculatedNetWeight;
        layoutControlItem28.Location = new System.Drawing.Point(0, 72);
        layoutControlItem28.Name = "layoutControlItem28";
        layoutControlItem28.Size = new System.Drawing.Size(330, 24);
        layoutControlItem28.Text = "Calc Net Weight";
        layoutControlItem28.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem9
        // 
        layoutControlItem9.Control = lueWeightUOM;
        layoutControlItem9.Location = new System.Drawing.Point(0, 96);
        layoutControlItem9.Name = "layoutControlItem9";
        layoutControlItem9.Size = new System.Drawing.Size(330, 24);
        layoutControlItem9.Text = "Weight UOM";
        layoutControlItem9.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem24
        // 
        layoutControlItem24.Control = teSurfaceTempF;
        layoutControlItem24.Location = new System.Drawing.Point(330, 96);
        layoutControlItem24.Name = "layoutControlItem24";
        layoutControlItem24.Size = new System.Drawing.Size(330, 24);
        layoutControlItem24.Text = "Surface Temp (F)";
        layoutControlItem24.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlGroup4
        // 
        layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem13, layoutControlItem14, layoutControlItem31, emptySpaceItem3 });
        layoutControlGroup4.Location = new System.Drawing.Point(0, 342);
        layoutControlGroup4.Name = "layoutControlGroup4";
        layoutControlGroup4.Size = new System.Drawing.Size(684, 92);
        layoutControlGroup4.Text = "Fill | Expiration Date";
        // 
        // layoutControlItem13
        // 
        layoutControlItem13.Control = deFillDate;
        layoutControlItem13.Location = new System.Drawing.Point(0, 24);
        layoutControlItem13.Name = "layoutControlItem13";
        layoutControlItem13.Size = new System.Drawing.Size(330, 24);
        layoutControlItem13.Text = "Fill Date";
        layoutControlItem13.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem14
        // 
        layoutControlItem14.Control = deExpirationDate;
        layoutControlItem14.Location = new System.Drawing.Point(330, 24);
        layoutControlItem14.Name = "layoutControlItem14";
        layoutControlItem14.Size = new System.Drawing.Size(330, 24);
        layoutControlItem14.Text = "Expiration Date";
        layoutControlItem14.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem31
        // 
        layoutControlItem31.Control = teShelfLifeMonths;
        layoutControlItem31.Location = new System.Drawing.Point(0, 0);
        layoutControlItem31.Name = "layoutControlItem31";
        layoutControlItem31.Size = new System.Drawing.Size(330, 24);
        layoutControlItem31.Text = "Shelf Life Months";
        layoutControlItem31.TextSize = new System.Drawing.Size(94, 13);
        // 
        // emptySpaceItem3
        // 
        emptySpaceItem3.AllowHotTrack = false;
        emptySpaceItem3.Location = new System.Drawing.Point(330, 0);
        emptySpaceItem3.Name = "emptySpaceItem3";
        emptySpaceItem3.Size = new System.Drawing.Size(330, 24);
        emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlGroup5
        // 
        layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem17, layoutControlItem18, layoutControlItem16, layoutControlItem20, layoutControlItem22, layoutControlItem19, layoutControlItem21, layoutControlItem23 });
        layoutControlGroup5.Location = new System.Drawing.Point(0, 434);
        layoutControlGroup5.Name = "layoutControlGroup5";
        layoutControlGroup5.Size = new System.Drawing.Size(684, 140);
        layoutControlGroup5.Text = "Production Fill Info";
        // 
        // layoutControlItem17
        // 
        layoutControlItem17.Control = teProductionOrder;
        layoutControlItem17.Location = new System.Drawing.Point(0, 0);
        layoutControlItem17.Name = "layoutControlItem17";
        layoutControlItem17.Size = new System.Drawing.Size(330, 24);
        layoutControlItem17.Text = "Production Order";
        layoutControlItem17.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem18
        // 
        layoutControlItem18.Control = beMaterialNumber;
        layoutControlItem18.Location = new System.Drawing.Point(0, 24);
        layoutControlItem18.Name = "layoutControlItem18";
        layoutControlItem18.Size = new System.Drawing.Size(331, 24);
        layoutControlItem18.Text = "Material #";
        layoutControlItem18.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem16
        // 
        layoutControlItem16.Control = teMaterialDescription;
        layoutControlItem16.Location = new System.Drawing.Point(331, 24);
        layoutControlItem16.Name = "layoutControlItem16";
        layoutControlItem16.Size = new System.Drawing.Size(329, 24);
        layoutControlItem16.Text = "Material Description";
        layoutControlItem16.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem20
        // 
        layoutControlItem20.Control = teProdManifold;
        layoutControlItem20.Location = new System.Drawing.Point(0, 48);
        layoutControlItem20.Name = "layoutControlItem20";
        layoutControlItem20.Size = new System.Drawing.Size(330, 24);
        layoutControlItem20.Text = "Manifold";
        layoutControlItem20.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem22
        // 
        layoutControlItem22.Control = teProdStation;
        layoutControlItem22.Location = new System.Drawing.Point(0, 72);
        layoutControlItem22.Name = "layoutControlItem22";
        layoutControlItem22.Size = new System.Drawing.Size(330, 24);
        layoutControlItem22.Text = "Station";
        layoutControlItem22.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem19
        // 
        layoutControlItem19.Control = seProdFillOrder;
        layoutControlItem19.Location = new System.Drawing.Point(330, 0);
        layoutControlItem19.Name = "layoutControlItem19";
        layoutControlItem19.Size = new System.Drawing.Size(330, 24);
        layoutControlItem19.Text = "Fill Order";
        layoutControlItem19.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem21
        // 
        layoutControlItem21.Control = teProdLocation;
        layoutControlItem21.Location = new System.Drawing.Point(330, 48);
        layoutControlItem21.Name = "layoutControlItem21";
        layoutControlItem21.Size = new System.Drawing.Size(330, 24);
        layoutControlItem21.Text = "Location";
        layoutControlItem21.TextSize = new System.Drawing.Size(94, 13);
        // 
        // layoutControlItem23
        // 
        layoutControlItem23.Control = teProdAccumulator;
        layoutControlItem23.Location = new System.Drawing.Point(330, 72);
        layoutControlItem23.Name = "layoutControlItem23";
        layoutControlItem23.Size = new System.Drawing.Size(330, 24);
        layoutControlItem23.Text = "Accumulator";
        layoutControlItem23.TextSize = new System.Drawing.Size(94, 13);
        // 
        // emptySpaceItem2
        // 
        emptySpaceItem2.AllowHotTrack = false;
        emptySpaceItem2.Location = new System.Drawing.Point(0, 574);
        emptySpaceItem2.Name = "emptySpaceItem2";
        emptySpaceItem2.Size = new System.Drawing.Size(684, 10);
        emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
        // 
        // ApplicationName
        // 
        ApplicationName = "OBROREL";
        // 
        // AddEditCylinderDlg
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
        ClientSize = new System.Drawing.Size(721, 730);
        FormVersionNumber = 2;
        Icon = ((System.Drawing.Icon)(componentResourceManager.GetObject("$this.Icon")));
        Name = "AddEditCylinderDlg";
        Text = "Cylinder Editor";
        ((System.ComponentModel.ISupportInitialize)rcMain).EndInit();
        ((System.ComponentModel.ISupportInitialize)pcTop).EndInit();
        pcTop.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
        layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)teShelfLifeMonths.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teVolume.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)seSequenceID.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teCalculatedNetWeight.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teMaterialDescription.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teReferenceID.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teBarcodeID.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teCylinderID.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teSurfaceTempF.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teProdAccumulator.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teProdStation.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teProdLocation.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teProdManifold.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)seProdFillOrder.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)beMaterialNumber.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teProductionOrder.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)rgLeakCheckOK.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)deExpirationDate.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)deExpirationDate.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)deFillDate.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)deFillDate.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)luePressureUOM.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)tePressure.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)lueWeightUOM.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teNetWeight.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teTareWeight.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teGrossWeight.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)lueVolumeUOM.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)lueCylinderSizeID.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)lueValve.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)ceIsSample.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)teCylinderStatus.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)lueCylinderMaterial.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem27).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem29).EndInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem25).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem26).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem30).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem28).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem24).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem31).EndInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem22).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem21).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem23).EndInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
    #endregion
}
