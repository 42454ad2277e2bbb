/*
 * A user control that lets a lab assignment's cylinder defaults be viewed or edited: size,
 * material, valve, volume, pressure, shelf life, dates and measured weight settings. A caller
 * starts with one of the InitializeControl overloads, which sets Connection and SessionID and then
 * runs ConfigureData. ConfigureData either loads the defaults for the stored lab assignment ID or
 * takes an object the caller supplies. It then fills the lookup lists and binds every editor to
 * the one bound object. The formInitialized flag makes the lookup setup and the binding happen
 * only on the first successful configuration. UpdateControlsViewMode works out which editors are
 * read-only from the view-only flag and the production-order/material-number flag.
 */
using System;
using DevExpress.XtraEditors.Mask;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;


using DevExpress.Utils;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.Framework.Controls;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.LabAssignments
{
    public class CylinderDefaultsEditor : BaseDataControl
    {
        /// <summary>
        /// False until the ViewOnlyMode setter changes it, so a new control starts editable.
        /// </summary>
        private bool viewOnlyMode;
        /// <summary>
        /// Created lazily by the first ConfigureData call that finds a connection, then reused for
        /// both the defaults query and the lookup lists.
        /// </summary>
        private LabAssignmentDataLibrary labAssignmentDataLib;
        /// <summary>
        /// Set only at the end of BindControls; while false, both InitializeLookupEdits and
        /// BindControls do their work.
        /// </summary>
        private bool formInitialized;
        /// <summary>
        /// Set only by the ID-based InitializeControl overload; ConfigureData() passes it to the
        /// data library.
        /// </summary>
        private Int32 labAssignmentID;
        /// <summary>
        /// Defaults to allowing input until ToggleAllowProdOrderAndMatNumInput changes it.
        /// </summary>
        private bool _AllowProdOrderAndMatNumInput = true;
        /// <summary>
        /// Starts as an empty instance, so CurrentCylinderDefault returns an object even before any
        /// InitializeControl call.
        /// </summary>
        private CylinderDefaultSettings currentCylinderDefault = new CylinderDefaultSettings();

        private IContainer components = null;
        /// <summary>
        /// The designer creates the fields from here down. The layout item names do not always
        /// match the editors they hold; for example, lciTareWeight holds teTargetWeight and
        /// lciGrossWeight holds teSpecWeightUOM.
        /// </summary>
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private TextEdit teTargetPressure;
        private TextEdit teTargetWeight;
        private TextEdit teWeightSpec;
        private TextEdit teSpecWeightUOM;
        private TextEdit teVolume;
        private TextEdit tePressureSpec;
        private TextEdit teExpirationDate;
        private TextEdit teFillDate;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem lciRecordGrossWeight;
        private LayoutControlItem lciRecordTareWeight;
        private LayoutControlItem lciRecordNetWeight;
        private LayoutControlItem lciGrossWeight;
        private LayoutControlItem lciNetWeight;
        private LayoutControlItem lciTareWeight;
        private LayoutControlItem lciWeightUOM;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem lciFillDate;
        private LayoutControlItem lciShelfLife;
        private LayoutControlItem lciExpirationDate;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem lciCylinderSize;
        private LayoutControlItem lciCylinderMaterial;
        private LayoutControlItem lciValveOutlet;
        private LayoutControlItem lciVolume;
        private LayoutControlItem lciVolumeUOM;
        private LayoutControlItem lciExpectedPressure;
        private LayoutControlItem lciPressureUOM;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem3;
        private TextEdit teRecordGrossWeight;
        private TextEdit teRecordTareWeight;
        private TextEdit teRecordNetWeight;
        private SpinEdit seShelfLife;
        private LookUpEdit lueCylinderSize;
        private LookUpEdit lueValveOutlet;
        private LookUpEdit lueVolumeUOM;
        private LookUpEdit lueCylinderMaterial;
        private LookUpEdit lueMeasuredWeightUOM;
        private TextEdit teProductionOrder;
        private LayoutControlItem layoutControlItem1;
        private TextEdit teMaterialNumber;
        private LayoutControlItem layoutControlItem2;

        public CylinderDefaultsEditor()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it sets ReadOnly on the editors that call
            // creates. With the starting flags (not view-only, input allowed) it also clears the
            // designer's ReadOnly on teTargetPressure, tePressureSpec and lueVolumeUOM.
            UpdateControlsViewMode();
        }
        #region Properties
        [Description("View/Read Only Mode")]
        public bool ViewOnlyMode
        {
            get
            {
                return viewOnlyMode;
            }
            set
            {
                // UpdateControlsViewMode runs only when the value changes. The constructor has
                // already applied the starting value, false.
                if (viewOnlyMode == value)
                    return;

                viewOnlyMode = value;
                UpdateControlsViewMode();
            }
        }

        [Description("Allow entry of Production # and Material #")]
        public bool AllowProdOrderAndMatNumInput
        {
            get
            {
                return _AllowProdOrderAndMatNumInput;
            }
        }

        [Description("Is Form Initialized?")]
        public bool FormInitialized
        {
            get { return formInitialized; }
        }
        [Description("Lab Assignment Cylinder Default")]
        public CylinderDefaultSettings CurrentCylinderDefault
        {
            get { return currentCylinderDefault; }
        }
        [Description("Lab Assignment ID #")]
        public Int32 LabAssignmentID
        {
            get { return labAssignmentID; }
        }
        #endregion
        #region DataBinding
        /// <summary>
        /// Runs only once per control. Later ConfigureData calls replace currentCylinderDefault,
        /// but the binding source keeps the object added on the first call.
        /// </summary>
        protected void BindControls()
        {
            // A second InitializeControl call reaches this check with the flag already true, so no
            // bindings are added twice.
            if (!FormInitialized)
            {

                // Setting the type first gives the binding source its property schema, so nested
                // paths such as "WeightLimits.UnitOfMeasure" can resolve before any instance
                // exists. The current default is then added as the single bound item.
                FormBindingSource.DataSource = typeof(CylinderDefaultSettings);
                // After this the list holds exactly one item, which every binding below reads as
                // its current item.
                FormBindingSource.Add(currentCylinderDefault);

                // The fifth argument is false for production order, material number, volume,
                // target pressure and the three WeightLimits paths, and true for all the other
                // bindings.
                teProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder", true, false));
                teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, false));

                lueCylinderSize.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderSize", true, true));
                lueCylinderMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderMaterial", true, true));

                lueValveOutlet.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveOutlet", true, true));
                teVolume.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Volume", true, false));
                lueVolumeUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VolumeUOM", true, true));

                teTargetPressure.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultActualPressure", true, false));
                // The editor captioned Pressure Spec is bound to the PressureUOM property.
                tePressureSpec.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PressureUOM", true, true));
                seShelfLife.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShelfLifeMonths", true, true));
                teFillDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FillDate", true, true));
                teExpirationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ExpirationDate", true, true));

                // These three bind to text properties and are shown in borderless editors that the
                // designer makes read-only. UpdateControlsViewMode never changes them, so they
                // only display values.
                teRecordGrossWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireGrossWeightText", true, true));
                teRecordNetWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireNetWeightText", true, true));
                teRecordTareWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireTareWeightText", true, true));

                // Nested paths read through WeightLimits on the bound object. These editors are
                // read-only in both modes.
                teSpecWeightUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WeightLimits.UnitOfMeasure", true, false));
                teWeightSpec.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WeightLimits.LimitSetDisplayText", true, false));
                teTargetWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WeightLimits.TargetValue", true, false));

                lueMeasuredWeightUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MeasuredWeightUOM", true, true));

                // The error provider watches the same binding source, so validation errors appear
                // next to the bound editors.
                FormDXErrorProvider.DataSource = FormBindingSource;
                // Error icons are drawn for editors inside this control, which are the editors
                // bound above.
                FormDXErrorProvider.ContainerControl = this;

                // Set last so both BindControls and InitializeLookupEdits skip their work on later
                // calls.
                formInitialized = true;
            }
        }
        #endregion

        #region Data Control
        /// <summary>
        /// Connection and session must be assigned before ConfigureData, which reads both.
        /// </summary>
        public void InitializeControl(SqlConnection connection, Int32 aSessionID, Int32 aLabAssignmentID)
        {
            Connection = connection;
            SessionID = aSessionID;

            // Stored before ConfigureData runs, because ConfigureData reads it through
            // LabAssignmentID.
            labAssignmentID = aLabAssignmentID;

            // If connection is null, nothing is loaded or bound, and FormInitialized stays false,
            // so a later call with a connection still does the full setup.
            ConfigureData();
        }
        /// <summary>
        /// Leaves labAssignmentID unchanged, so LabAssignmentID keeps any earlier value.
        /// </summary>
        public void InitializeControl(SqlConnection connection, Int32 aSessionID, CylinderDefaultSettings aDefaultToEdit)
        {
            Connection = connection;
            SessionID = aSessionID;

            // This overload does not update LabAssignmentID, so ConfigureData(aDefaultToEdit) does
            // not depend on it.
            ConfigureData(aDefaultToEdit);
        }
        /// <summary>
        /// Copies values into the existing instance instead of replacing it, so the controls bound
        /// to that instance show the new values.
        /// </summary>
        public void UpdateCylinderDefault(CylinderDefaultSettings anUpdatedDefault)
        {
            // Works whether or not binding has happened, since both the field and the bound item
            // are this same instance after a first configuration.
            currentCylinderDefault.LoadPropertiesFromCylinderDefaultSource(anUpdatedDefault);
        }
        /// <summary>
        /// Does nothing when no connection is set. The data library is created once, with the first
        /// connection and session ID, and reused on later calls.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (labAssignmentDataLib == null)
                {
                    labAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    // SessionID is copied only here. A later InitializeControl with a different
                    // session does not change the library's session.
                    labAssignmentDataLib.SessionID = SessionID;
                }
                if (labAssignmentDataLib != null)
                {
                    // Uses the ID stored by InitializeControl, so labAssignmentID must be set
                    // before this runs.
                    currentCylinderDefault = labAssignmentDataLib.GetAssignmentCylinderDefaults(LabAssignmentID);

                    // Must run before BindControls. BindControls sets formInitialized to true, and
                    // after that InitializeLookupEdits would skip filling the lists.
                    InitializeLookupEdits();
                    BindControls();
                }
            }
        }
        /// <summary>
        /// Edits the supplied object directly rather than loading from the database. The data
        /// library is still needed here for the lookup lists.
        /// </summary>
        private void ConfigureData(CylinderDefaultSettings cylinderDefault)
        {
            if (Connection != null)
            {
                if (labAssignmentDataLib == null)
                {
                    labAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    // Same one-time creation as in the ID overload, so whichever overload runs
                    // first fixes the library's connection and session.
                    labAssignmentDataLib.SessionID = SessionID;
                }
                if (labAssignmentDataLib != null)
                {
                    // On a first configuration the editors are bound to the caller's own object,
                    // so user edits are written straight into it. On later calls only the field
                    // changes.
                    currentCylinderDefault = cylinderDefault;

                    // The same order applies as in the other overload: the lists must be filled
                    // while formInitialized is still false.
                    InitializeLookupEdits();
                    BindControls();
                }
            }
        }
        /// <summary>
        /// Lookup lists are loaded only before the first binding. Each editor uses the same column
        /// for display and value, so the bound property holds the displayed text itself.
        /// </summary>
        private void InitializeLookupEdits()
        {
            if (!FormInitialized)
            {
                // Each lookup list is queried once from the data library when this branch runs.
                // Entries added in the database later do not appear until a new control is
                // created.
                lueVolumeUOM.Properties.DisplayMember = TableFieldNames._tf_UOM;
                lueVolumeUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                lueVolumeUOM.Properties.DataSource = labAssignmentDataLib.LookupList_UOMs_Volume();
                lueVolumeUOM.Properties.PopupWidth = 450;

                lueMeasuredWeightUOM.Properties.DisplayMember = TableFieldNames._tf_UOM;
                lueMeasuredWeightUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                lueMeasuredWeightUOM.Properties.DataSource = labAssignmentDataLib.LookupList_UOMs_Weight();
                lueMeasuredWeightUOM.Properties.PopupWidth = 450;

                lueCylinderSize.Properties.DisplayMember = TableFieldNames._tf_CylinderSizeID;
                lueCylinderSize.Properties.ValueMember = TableFieldNames._tf_CylinderSizeID;
                lueCylinderSize.Properties.DataSource = labAssignmentDataLib.LookupList_CylinderSizes();
                // The cylinder size popup is set wider, 600 against 450 for the other lookups.
                lueCylinderSize.Properties.PopupWidth = 600;

                lueCylinderMaterial.Properties.DisplayMember = TableFieldNames._tf_CylinderMaterial;
                lueCylinderMaterial.Properties.ValueMember = TableFieldNames._tf_CylinderMaterial;
                lueCylinderMaterial.Properties.DataSource = labAssignmentDataLib.LookupList_CylinderMaterials();
                lueCylinderMaterial.Properties.PopupWidth = 450;

                lueValveOutlet.Properties.DisplayMember = TableFieldNames._tf_Valve;
                lueValveOutlet.Properties.ValueMember = TableFieldNames._tf_Valve;
                lueValveOutlet.Properties.DataSource = labAssignmentDataLib.LookupList_Valves();
                lueValveOutlet.Properties.PopupWidth = 450;
            }
        }
        /// <summary>
        /// Production order and material number are editable only when input is allowed and the
        /// control is not view-only. In every other case they are forced read-only.
        /// </summary>
        private void UpdateControlsViewMode()
        {
            // Worked cases: allowed and not view-only gives both editors editable. Allowed and
            // view-only, or not allowed in either mode, makes both read-only.
            if (AllowProdOrderAndMatNumInput && !viewOnlyMode)
            {
                // Inside this branch viewOnlyMode is false, so these two lines always make the
                // editors editable.
                teProductionOrder.ReadOnly = viewOnlyMode;
                teMaterialNumber.ReadOnly = viewOnlyMode;
            }
            else
            {
                teProductionOrder.ReadOnly = true;
                teMaterialNumber.ReadOnly = true;
            }
            // The remaining editors follow viewOnlyMode alone, whatever
            // AllowProdOrderAndMatNumInput says.
            lueCylinderSize.ReadOnly = viewOnlyMode;
            lueCylinderMaterial.ReadOnly = viewOnlyMode;
            lueValveOutlet.ReadOnly = viewOnlyMode;
            teVolume.ReadOnly = viewOnlyMode;
            lueVolumeUOM.ReadOnly = viewOnlyMode;
            teTargetPressure.ReadOnly = viewOnlyMode;
            tePressureSpec.ReadOnly = viewOnlyMode;
            seShelfLife.ReadOnly = viewOnlyMode;
            teFillDate.ReadOnly = viewOnlyMode;
            lueMeasuredWeightUOM.ReadOnly = viewOnlyMode;

            // These show the derived WeightLimits values, so they are read-only in both modes.
            // Expiration date and the require-weight fields are not set here and keep their
            // designer ReadOnly state.
            teSpecWeightUOM.ReadOnly = true;
            teTargetWeight.ReadOnly = true;
            teWeightSpec.ReadOnly = true;
        }
        /// <summary>
        /// Stores the flag and applies it to the production order and material number editors at
        /// once, whatever the view mode.
        /// </summary>
        public void ToggleAllowProdOrderAndMatNumInput(bool allowProdOrderAndMatNumInput)
        {
            // The property has no setter, so this method is the only way to change the flag. It
            // works before or after configuration because it only changes ReadOnly states.
            this._AllowProdOrderAndMatNumInput = allowProdOrderAndMatNumInput;
            // Reapplying every rule keeps the two editors consistent with the current view-only
            // mode. For example, allowing input while view-only still leaves them read-only.
            UpdateControlsViewMode();
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Frees the designer's component container before the base class disposes the control.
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
        /// Builds every editor and the layout groups for the cylinder, date and weight sections. It
        /// also sets input rules: upper-case production order (max 25 characters) and material
        /// number (max 20), two-decimal numeric masks on volume, pressure and weight fields,
        /// short-date masks on both dates, and placeholder prompts on the lookups. Setup runs
        /// between BeginInit/SuspendLayout and EndInit/ResumeLayout, so the layout is not
        /// recalculated until all items are configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.teTargetPressure = new DevExpress.XtraEditors.TextEdit();
            this.teTargetWeight = new DevExpress.XtraEditors.TextEdit();
            this.teWeightSpec = new DevExpress.XtraEditors.TextEdit();
            this.teSpecWeightUOM = new DevExpress.XtraEditors.TextEdit();
            this.teVolume = new DevExpress.XtraEditors.TextEdit();
            this.tePressureSpec = new DevExpress.XtraEditors.TextEdit();
            this.teExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.teFillDate = new DevExpress.XtraEditors.TextEdit();
            this.teRecordGrossWeight = new DevExpress.XtraEditors.TextEdit();
            this.teRecordTareWeight = new DevExpress.XtraEditors.TextEdit();
            this.teRecordNetWeight = new DevExpress.XtraEditors.TextEdit();
            this.seShelfLife = new DevExpress.XtraEditors.SpinEdit();
            this.lueCylinderSize = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValveOutlet = new DevExpress.XtraEditors.LookUpEdit();
            this.lueVolumeUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.lueCylinderMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.lueMeasuredWeightUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciRecordGrossWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRecordTareWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTareWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciWeightUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRecordNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciGrossWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciFillDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciShelfLife = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExpirationDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCylinderSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValveOutlet = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVolume = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVolumeUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExpectedPressure = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPressureUOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTargetPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTargetWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecWeightUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordGrossWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordTareWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordNetWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLife.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveOutlet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMeasuredWeightUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordTareWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTareWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWeightUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordNetWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShelfLife)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpirationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveOutlet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolumeUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpectedPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPressureUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teMaterialNumber);
            this.layoutControl1.Controls.Add(this.teProductionOrder);
            this.layoutControl1.Controls.Add(this.teTargetPressure);
            this.layoutControl1.Controls.Add(this.teTargetWeight);
            this.layoutControl1.Controls.Add(this.teWeightSpec);
            this.layoutControl1.Controls.Add(this.teSpecWeightUOM);
            this.layoutControl1.Controls.Add(this.teVolume);
            this.layoutControl1.Controls.Add(this.tePressureSpec);
            this.layoutControl1.Controls.Add(this.teExpirationDate);
            this.layoutControl1.Controls.Add(this.teFillDate);
            this.layoutControl1.Controls.Add(this.teRecordGrossWeight);
            this.layoutControl1.Controls.Add(this.teRecordTareWeight);
            this.layoutControl1.Controls.Add(this.teRecordNetWeight);
            this.layoutControl1.Controls.Add(this.seShelfLife);
            this.layoutControl1.Controls.Add(this.lueCylinderSize);
            this.layoutControl1.Controls.Add(this.lueValveOutlet);
            this.layoutControl1.Controls.Add(this.lueVolumeUOM);
            this.layoutControl1.Controls.Add(this.lueCylinderMaterial);
            this.layoutControl1.Controls.Add(this.lueMeasuredWeightUOM);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(586, 149, 450, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(539, 427);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(384, 66);
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teMaterialNumber.Properties.MaxLength = 20;
            this.teMaterialNumber.Size = new System.Drawing.Size(131, 20);
            this.teMaterialNumber.StyleController = this.layoutControl1;
            this.teMaterialNumber.TabIndex = 49;
            // 
            // teProductionOrder
            // 
            this.teProductionOrder.Location = new System.Drawing.Point(137, 66);
            this.teProductionOrder.Name = "teProductionOrder";
            this.teProductionOrder.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProductionOrder.Properties.MaxLength = 25;
            this.teProductionOrder.Size = new System.Drawing.Size(130, 20);
            this.teProductionOrder.StyleController = this.layoutControl1;
            this.teProductionOrder.TabIndex = 48;
            // 
            // teTargetPressure
            // 
            this.teTargetPressure.Location = new System.Drawing.Point(137, 138);
            this.teTargetPressure.Name = "teTargetPressure";
            this.teTargetPressure.Properties.DisplayFormat.FormatString = "f2";
            this.teTargetPressure.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTargetPressure.Properties.EditFormat.FormatString = "f2";
            this.teTargetPressure.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTargetPressure.Properties.Mask.BeepOnError = true;
            this.teTargetPressure.Properties.Mask.EditMask = "f2";
            this.teTargetPressure.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTargetPressure.Properties.ReadOnly = true;
            this.teTargetPressure.Size = new System.Drawing.Size(130, 20);
            this.teTargetPressure.StyleController = this.layoutControl1;
            this.teTargetPressure.TabIndex = 39;
            // 
            // teTargetWeight
            // 
            this.teTargetWeight.Location = new System.Drawing.Point(384, 342);
            this.teTargetWeight.Name = "teTargetWeight";
            this.teTargetWeight.Properties.DisplayFormat.FormatString = "f2";
            this.teTargetWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTargetWeight.Properties.EditFormat.FormatString = "f2";
            this.teTargetWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTargetWeight.Properties.Mask.BeepOnError = true;
            this.teTargetWeight.Properties.Mask.EditMask = "f2";
            this.teTargetWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTargetWeight.Properties.ReadOnly = true;
            this.teTargetWeight.Size = new System.Drawing.Size(131, 20);
            this.teTargetWeight.StyleController = this.layoutControl1;
            this.teTargetWeight.TabIndex = 37;
            // 
            // teWeightSpec
            // 
            this.teWeightSpec.Location = new System.Drawing.Point(384, 366);
            this.teWeightSpec.Name = "teWeightSpec";
            this.teWeightSpec.Properties.DisplayFormat.FormatString = "f2";
            this.teWeightSpec.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teWeightSpec.Properties.EditFormat.FormatString = "f2";
            this.teWeightSpec.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teWeightSpec.Properties.Mask.BeepOnError = true;
            this.teWeightSpec.Properties.Mask.EditMask = "f2";
            this.teWeightSpec.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teWeightSpec.Properties.ReadOnly = true;
            this.teWeightSpec.Size = new System.Drawing.Size(131, 20);
            this.teWeightSpec.StyleController = this.layoutControl1;
            this.teWeightSpec.TabIndex = 36;
            // 
            // teSpecWeightUOM
            // 
            this.teSpecWeightUOM.Location = new System.Drawing.Point(384, 318);
            this.teSpecWeightUOM.Name = "teSpecWeightUOM";
            this.teSpecWeightUOM.Properties.DisplayFormat.FormatString = "f2";
            this.teSpecWeightUOM.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSpecWeightUOM.Properties.EditFormat.FormatString = "f2";
            this.teSpecWeightUOM.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teSpecWeightUOM.Properties.Mask.BeepOnError = true;
            this.teSpecWeightUOM.Properties.Mask.EditMask = "f2";
            this.teSpecWeightUOM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSpecWeightUOM.Properties.ReadOnly = true;
            this.teSpecWeightUOM.Size = new System.Drawing.Size(131, 20);
            this.teSpecWeightUOM.StyleController = this.layoutControl1;
            this.teSpecWeightUOM.TabIndex = 35;
            // 
            // teVolume
            // 
            this.teVolume.Location = new System.Drawing.Point(137, 114);
            this.teVolume.Name = "teVolume";
            this.teVolume.Properties.DisplayFormat.FormatString = "f2";
            this.teVolume.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teVolume.Properties.EditFormat.FormatString = "f2";
            this.teVolume.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teVolume.Properties.Mask.BeepOnError = true;
            this.teVolume.Properties.Mask.EditMask = "f2";
            this.teVolume.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teVolume.Size = new System.Drawing.Size(130, 20);
            this.teVolume.StyleController = this.layoutControl1;
            this.teVolume.TabIndex = 31;
            // 
            // tePressureSpec
            // 
            this.tePressureSpec.EditValue = "";
            this.tePressureSpec.Location = new System.Drawing.Point(384, 138);
            this.tePressureSpec.Name = "tePressureSpec";
            this.tePressureSpec.Properties.ReadOnly = true;
            this.tePressureSpec.Size = new System.Drawing.Size(131, 20);
            this.tePressureSpec.StyleController = this.layoutControl1;
            this.tePressureSpec.TabIndex = 40;
            // 
            // teExpirationDate
            // 
            this.teExpirationDate.Location = new System.Drawing.Point(384, 228);
            this.teExpirationDate.Name = "teExpirationDate";
            this.teExpirationDate.Properties.DisplayFormat.FormatString = "d";
            this.teExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teExpirationDate.Properties.EditFormat.FormatString = "d";
            this.teExpirationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teExpirationDate.Properties.Mask.EditMask = "d";
            this.teExpirationDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.teExpirationDate.Properties.ReadOnly = true;
            this.teExpirationDate.Size = new System.Drawing.Size(131, 20);
            this.teExpirationDate.StyleController = this.layoutControl1;
            this.teExpirationDate.TabIndex = 44;
            // 
            // teFillDate
            // 
            this.teFillDate.Location = new System.Drawing.Point(137, 228);
            this.teFillDate.Name = "teFillDate";
            this.teFillDate.Properties.DisplayFormat.FormatString = "d";
            this.teFillDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teFillDate.Properties.EditFormat.FormatString = "d";
            this.teFillDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teFillDate.Properties.Mask.EditMask = "d";
            this.teFillDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.teFillDate.Size = new System.Drawing.Size(130, 20);
            this.teFillDate.StyleController = this.layoutControl1;
            this.teFillDate.TabIndex = 42;
            // 
            // teRecordGrossWeight
            // 
            this.teRecordGrossWeight.EditValue = "";
            this.teRecordGrossWeight.Location = new System.Drawing.Point(137, 320);
            this.teRecordGrossWeight.Name = "teRecordGrossWeight";
            this.teRecordGrossWeight.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.teRecordGrossWeight.Properties.ReadOnly = true;
            this.teRecordGrossWeight.Size = new System.Drawing.Size(130, 18);
            this.teRecordGrossWeight.StyleController = this.layoutControl1;
            this.teRecordGrossWeight.TabIndex = 45;
            // 
            // teRecordTareWeight
            // 
            this.teRecordTareWeight.EditValue = "";
            this.teRecordTareWeight.Location = new System.Drawing.Point(137, 342);
            this.teRecordTareWeight.Name = "teRecordTareWeight";
            this.teRecordTareWeight.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.teRecordTareWeight.Properties.ReadOnly = true;
            this.teRecordTareWeight.Size = new System.Drawing.Size(130, 18);
            this.teRecordTareWeight.StyleController = this.layoutControl1;
            this.teRecordTareWeight.TabIndex = 47;
            // 
            // teRecordNetWeight
            // 
            this.teRecordNetWeight.EditValue = "";
            this.teRecordNetWeight.Location = new System.Drawing.Point(137, 364);
            this.teRecordNetWeight.Name = "teRecordNetWeight";
            this.teRecordNetWeight.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.teRecordNetWeight.Properties.ReadOnly = true;
            this.teRecordNetWeight.Size = new System.Drawing.Size(130, 18);
            this.teRecordNetWeight.StyleController = this.layoutControl1;
            this.teRecordNetWeight.TabIndex = 46;
            // 
            // seShelfLife
            // 
            this.seShelfLife.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seShelfLife.Location = new System.Drawing.Point(137, 204);
            this.seShelfLife.Name = "seShelfLife";
            this.seShelfLife.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seShelfLife.Size = new System.Drawing.Size(130, 20);
            this.seShelfLife.StyleController = this.layoutControl1;
            this.seShelfLife.TabIndex = 43;
            // 
            // lueCylinderSize
            // 
            this.lueCylinderSize.EditValue = "";
            this.lueCylinderSize.Location = new System.Drawing.Point(137, 42);
            this.lueCylinderSize.Name = "lueCylinderSize";
            this.lueCylinderSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderSize.Properties.NullText = "<Select Cylinder Size>";
            this.lueCylinderSize.Size = new System.Drawing.Size(130, 20);
            this.lueCylinderSize.StyleController = this.layoutControl1;
            this.lueCylinderSize.TabIndex = 33;
            // 
            // lueValveOutlet
            // 
            this.lueValveOutlet.EditValue = "";
            this.lueValveOutlet.Location = new System.Drawing.Point(137, 90);
            this.lueValveOutlet.Name = "lueValveOutlet";
            this.lueValveOutlet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveOutlet.Properties.NullText = "<Select Valve Outlet>";
            this.lueValveOutlet.Size = new System.Drawing.Size(130, 20);
            this.lueValveOutlet.StyleController = this.layoutControl1;
            this.lueValveOutlet.TabIndex = 41;
            // 
            // lueVolumeUOM
            // 
            this.lueVolumeUOM.EditValue = "";
            this.lueVolumeUOM.Location = new System.Drawing.Point(384, 114);
            this.lueVolumeUOM.Name = "lueVolumeUOM";
            this.lueVolumeUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVolumeUOM.Properties.NullText = "<Select Volume UOM>";
            this.lueVolumeUOM.Properties.ReadOnly = true;
            this.lueVolumeUOM.Size = new System.Drawing.Size(131, 20);
            this.lueVolumeUOM.StyleController = this.layoutControl1;
            this.lueVolumeUOM.TabIndex = 32;
            // 
            // lueCylinderMaterial
            // 
            this.lueCylinderMaterial.EditValue = "";
            this.lueCylinderMaterial.Location = new System.Drawing.Point(384, 42);
            this.lueCylinderMaterial.Name = "lueCylinderMaterial";
            this.lueCylinderMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderMaterial.Properties.NullText = "<Select Cylinder Material>";
            this.lueCylinderMaterial.Size = new System.Drawing.Size(131, 20);
            this.lueCylinderMaterial.StyleController = this.layoutControl1;
            this.lueCylinderMaterial.TabIndex = 34;
            // 
            // lueMeasuredWeightUOM
            // 
            this.lueMeasuredWeightUOM.EditValue = "";
            this.lueMeasuredWeightUOM.Location = new System.Drawing.Point(384, 294);
            this.lueMeasuredWeightUOM.Name = "lueMeasuredWeightUOM";
            this.lueMeasuredWeightUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMeasuredWeightUOM.Properties.NullText = "<Select Measured Weight UOM>";
            this.lueMeasuredWeightUOM.Size = new System.Drawing.Size(131, 20);
            this.lueMeasuredWeightUOM.StyleController = this.layoutControl1;
            this.lueMeasuredWeightUOM.TabIndex = 38;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(539, 427);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Weight";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciRecordGrossWeight,
            this.lciRecordTareWeight,
            this.lciTareWeight,
            this.lciNetWeight,
            this.lciWeightUOM,
            this.lciRecordNetWeight,
            this.emptySpaceItem3,
            this.lciGrossWeight});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 252);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(519, 155);
            this.layoutControlGroup2.Text = "Measured Weight Defaults";
            // 
            // lciRecordGrossWeight
            // 
            this.lciRecordGrossWeight.Control = this.teRecordGrossWeight;
            this.lciRecordGrossWeight.CustomizationFormText = "Record Gross Weight?";
            this.lciRecordGrossWeight.Location = new System.Drawing.Point(0, 26);
            this.lciRecordGrossWeight.Name = "lciRecordGrossWeight";
            this.lciRecordGrossWeight.Size = new System.Drawing.Size(247, 22);
            this.lciRecordGrossWeight.Text = "Require Gross Weight?";
            this.lciRecordGrossWeight.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciRecordTareWeight
            // 
            this.lciRecordTareWeight.Control = this.teRecordTareWeight;
            this.lciRecordTareWeight.CustomizationFormText = "Record Tare Weight";
            this.lciRecordTareWeight.Location = new System.Drawing.Point(0, 48);
            this.lciRecordTareWeight.Name = "lciRecordTareWeight";
            this.lciRecordTareWeight.Size = new System.Drawing.Size(247, 22);
            this.lciRecordTareWeight.Text = "Require Tare Weight?";
            this.lciRecordTareWeight.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciTareWeight
            // 
            this.lciTareWeight.Control = this.teTargetWeight;
            this.lciTareWeight.CustomizationFormText = "Tare Weight";
            this.lciTareWeight.Location = new System.Drawing.Point(247, 48);
            this.lciTareWeight.Name = "lciTareWeight";
            this.lciTareWeight.Size = new System.Drawing.Size(248, 24);
            this.lciTareWeight.Text = "Target Weight";
            this.lciTareWeight.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciNetWeight
            // 
            this.lciNetWeight.Control = this.teWeightSpec;
            this.lciNetWeight.CustomizationFormText = "Net Weight";
            this.lciNetWeight.Location = new System.Drawing.Point(247, 72);
            this.lciNetWeight.Name = "lciNetWeight";
            this.lciNetWeight.Size = new System.Drawing.Size(248, 41);
            this.lciNetWeight.Text = "Weight Spec";
            this.lciNetWeight.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciWeightUOM
            // 
            this.lciWeightUOM.Control = this.lueMeasuredWeightUOM;
            this.lciWeightUOM.CustomizationFormText = "layoutControlItem8";
            this.lciWeightUOM.Location = new System.Drawing.Point(247, 0);
            this.lciWeightUOM.Name = "lciWeightUOM";
            this.lciWeightUOM.Size = new System.Drawing.Size(248, 24);
            this.lciWeightUOM.Text = "Measured Weight UOM";
            this.lciWeightUOM.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciRecordNetWeight
            // 
            this.lciRecordNetWeight.Control = this.teRecordNetWeight;
            this.lciRecordNetWeight.CustomizationFormText = "Record Net Weight?";
            this.lciRecordNetWeight.Location = new System.Drawing.Point(0, 70);
            this.lciRecordNetWeight.Name = "lciRecordNetWeight";
            this.lciRecordNetWeight.Size = new System.Drawing.Size(247, 43);
            this.lciRecordNetWeight.Text = "Require Net Weight?";
            this.lciRecordNetWeight.TextSize = new System.Drawing.Size(110, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(247, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciGrossWeight
            // 
            this.lciGrossWeight.Control = this.teSpecWeightUOM;
            this.lciGrossWeight.CustomizationFormText = "Gross Weight";
            this.lciGrossWeight.Location = new System.Drawing.Point(247, 24);
            this.lciGrossWeight.Name = "lciGrossWeight";
            this.lciGrossWeight.Size = new System.Drawing.Size(248, 24);
            this.lciGrossWeight.Text = "Spec Weight UOM";
            this.lciGrossWeight.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Fill/Expiration Date";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFillDate,
            this.lciShelfLife,
            this.lciExpirationDate,
            this.emptySpaceItem1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 162);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(519, 90);
            this.layoutControlGroup4.Text = "Fill/Expiration Date";
            // 
            // lciFillDate
            // 
            this.lciFillDate.Control = this.teFillDate;
            this.lciFillDate.CustomizationFormText = "Fill Date";
            this.lciFillDate.Location = new System.Drawing.Point(0, 24);
            this.lciFillDate.Name = "lciFillDate";
            this.lciFillDate.Size = new System.Drawing.Size(247, 24);
            this.lciFillDate.Text = "Fill Date";
            this.lciFillDate.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciShelfLife
            // 
            this.lciShelfLife.Control = this.seShelfLife;
            this.lciShelfLife.CustomizationFormText = "Shelf Life (Months)";
            this.lciShelfLife.Location = new System.Drawing.Point(0, 0);
            this.lciShelfLife.Name = "lciShelfLife";
            this.lciShelfLife.Size = new System.Drawing.Size(247, 24);
            this.lciShelfLife.Text = "Shelf Life (Months)";
            this.lciShelfLife.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciExpirationDate
            // 
            this.lciExpirationDate.Control = this.teExpirationDate;
            this.lciExpirationDate.CustomizationFormText = "Expiration Date";
            this.lciExpirationDate.Location = new System.Drawing.Point(247, 24);
            this.lciExpirationDate.Name = "lciExpirationDate";
            this.lciExpirationDate.Size = new System.Drawing.Size(248, 24);
            this.lciExpirationDate.Text = "Expiration Date";
            this.lciExpirationDate.TextSize = new System.Drawing.Size(110, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(247, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(248, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Cylinder Properties";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderSize,
            this.lciCylinderMaterial,
            this.lciValveOutlet,
            this.lciVolume,
            this.lciVolumeUOM,
            this.lciExpectedPressure,
            this.lciPressureUOM,
            this.emptySpaceItem2,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(519, 162);
            this.layoutControlGroup5.Text = "Cylinder | Volume | Pressure";
            // 
            // lciCylinderSize
            // 
            this.lciCylinderSize.Control = this.lueCylinderSize;
            this.lciCylinderSize.CustomizationFormText = "Cylinder Size";
            this.lciCylinderSize.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderSize.Name = "lciCylinderSize";
            this.lciCylinderSize.Size = new System.Drawing.Size(247, 24);
            this.lciCylinderSize.Text = "Cylinder Size";
            this.lciCylinderSize.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciCylinderMaterial
            // 
            this.lciCylinderMaterial.Control = this.lueCylinderMaterial;
            this.lciCylinderMaterial.CustomizationFormText = "Cylinder Material";
            this.lciCylinderMaterial.Location = new System.Drawing.Point(247, 0);
            this.lciCylinderMaterial.Name = "lciCylinderMaterial";
            this.lciCylinderMaterial.Size = new System.Drawing.Size(248, 24);
            this.lciCylinderMaterial.Text = "Cylinder Material";
            this.lciCylinderMaterial.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciValveOutlet
            // 
            this.lciValveOutlet.Control = this.lueValveOutlet;
            this.lciValveOutlet.CustomizationFormText = "Valve Outlet";
            this.lciValveOutlet.Location = new System.Drawing.Point(0, 48);
            this.lciValveOutlet.Name = "lciValveOutlet";
            this.lciValveOutlet.Size = new System.Drawing.Size(247, 24);
            this.lciValveOutlet.Text = "Valve Outlet";
            this.lciValveOutlet.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciVolume
            // 
            this.lciVolume.Control = this.teVolume;
            this.lciVolume.CustomizationFormText = "Volume";
            this.lciVolume.Location = new System.Drawing.Point(0, 72);
            this.lciVolume.Name = "lciVolume";
            this.lciVolume.Size = new System.Drawing.Size(247, 24);
            this.lciVolume.Text = "Volume";
            this.lciVolume.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciVolumeUOM
            // 
            this.lciVolumeUOM.Control = this.lueVolumeUOM;
            this.lciVolumeUOM.CustomizationFormText = "Volume UOM";
            this.lciVolumeUOM.Location = new System.Drawing.Point(247, 72);
            this.lciVolumeUOM.Name = "lciVolumeUOM";
            this.lciVolumeUOM.Size = new System.Drawing.Size(248, 24);
            this.lciVolumeUOM.Text = "Volume UOM";
            this.lciVolumeUOM.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciExpectedPressure
            // 
            this.lciExpectedPressure.Control = this.teTargetPressure;
            this.lciExpectedPressure.CustomizationFormText = "Expected Pressure";
            this.lciExpectedPressure.Location = new System.Drawing.Point(0, 96);
            this.lciExpectedPressure.Name = "lciExpectedPressure";
            this.lciExpectedPressure.Size = new System.Drawing.Size(247, 24);
            this.lciExpectedPressure.Text = "Target Pressure";
            this.lciExpectedPressure.TextSize = new System.Drawing.Size(110, 13);
            // 
            // lciPressureUOM
            // 
            this.lciPressureUOM.Control = this.tePressureSpec;
            this.lciPressureUOM.CustomizationFormText = "Pressure UOM";
            this.lciPressureUOM.Location = new System.Drawing.Point(247, 96);
            this.lciPressureUOM.Name = "lciPressureUOM";
            this.lciPressureUOM.Size = new System.Drawing.Size(248, 24);
            this.lciPressureUOM.Text = "Pressure Spec";
            this.lciPressureUOM.TextSize = new System.Drawing.Size(110, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(247, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(248, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teProductionOrder;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(247, 24);
            this.layoutControlItem1.Text = "Production Order #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teMaterialNumber;
            this.layoutControlItem2.Location = new System.Drawing.Point(247, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(248, 24);
            this.layoutControlItem2.Text = "Material #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(110, 13);
            // 
            // CylinderDefaultsEditor
            // 
            this.Controls.Add(this.layoutControl1);
            this.Name = "CylinderDefaultsEditor";
            this.Size = new System.Drawing.Size(539, 427);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTargetPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTargetWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecWeightUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordGrossWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordTareWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRecordNetWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLife.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveOutlet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMeasuredWeightUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordTareWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTareWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWeightUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRecordNetWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFillDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShelfLife)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpirationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveOutlet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolumeUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpectedPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPressureUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
