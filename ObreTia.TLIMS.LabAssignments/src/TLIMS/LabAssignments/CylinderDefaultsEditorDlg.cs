/*
 * A dialog that edits one CylinderDefaultSettings object through bound editors. Each constructor
 * that takes a connection sets the object and the production-order flag, then calls ConfigureData.
 * ConfigureData fills the six lookup editors from a SystemDataLibrary and then calls
 * BindControlsToComponent, which binds every editor to the object through FormBindingSource and
 * hides the production order and material number items when the flag is false. Change handlers are
 * attached only once the form is shown.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.Data;
using DevExpress.Data;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class CylinderDefaultsEditorDlg : BaseAddEditRecordDialog
    {
        #region Private Declarations
        /// <summary>
        /// Starts as a fresh instance, so the default and two-argument constructors have an object
        /// to bind. The richer constructors replace it before ConfigureData runs.
        /// </summary>
        private CylinderDefaultSettings _CurrentCylinderDefault = new CylinderDefaultSettings();
        /// <summary>
        /// Read by BindControlsToComponent, so it must be set before ConfigureData runs. The
        /// constructors that take it assign it first for that reason.
        /// </summary>
        private bool _AllowProdOrderAndMatNumInput = true;
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets the cylinder default settings being edited.
        /// </summary>
        /// <returns>Returns CurrentCylinderDefault</returns>
        public CylinderDefaultSettings CurrentCylinderDefault
        {
            // Returns the same instance that BindControlsToComponent adds to FormBindingSource.
            // After editing, this is the object the bound editors have written into.
            get
            {
                return _CurrentCylinderDefault;
            }
        }

        /// <summary>
        /// Gets whether production order and material number may be entered.
        /// </summary>
        /// <returns>Returns AllowProdOrderAndMatNumInput</returns>
        public bool AllowProdOrderAndMatNumInput
        {
            get
            {
                return _AllowProdOrderAndMatNumInput;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Runs only InitializeComponent. With no connection, ConfigureData is never called, so no
        /// lookups, bindings or error provider are set up.
        /// </summary>
        public CylinderDefaultsEditorDlg()
        {
            InitializeComponent();
        }

        public CylinderDefaultsEditorDlg(SqlConnection aConnection, int aSessionID) :
            base(aConnection, aSessionID)
        {
            InitializeComponent();
            // No object is passed here, so the field-initializer instance is the one that gets
            // bound.
            ConfigureData();
        }

        public CylinderDefaultsEditorDlg(SqlConnection aConnection, int aSessionID, CylinderDefaultSettings aCylinderDefault) :
            base(aConnection, aSessionID)
        {
            InitializeComponent();
            // Assigned before ConfigureData because binding adds whatever this field holds. If
            // null is passed, ConfigureData's null check skips every lookup and binding.
            _CurrentCylinderDefault = aCylinderDefault;
            // Restated explicitly to match the field's default of true. This keeps both
            // production-order items visible.
            _AllowProdOrderAndMatNumInput = true;
            ConfigureData();
        }

        public CylinderDefaultsEditorDlg(SqlConnection aConnection, int aSessionID, CylinderDefaultSettings aCylinderDefault, bool allowProdOrderAndMatNumInput) :
            base(aConnection, aSessionID)
        {
            InitializeComponent();
            _CurrentCylinderDefault = aCylinderDefault;
            // Must precede ConfigureData. With false, BindControlsToComponent hides the production
            // order and material number items during construction.
            _AllowProdOrderAndMatNumInput = allowProdOrderAndMatNumInput;
            ConfigureData();
        }
        #endregion

        #region Public Methods
        protected override void ConfigureData()
        {
            // Both a connection and an object to edit are required. If either is null, the editors
            // stay unbound and their lookup lists stay empty.
            if ((Connection != null) && (_CurrentCylinderDefault != null))
            {
                // Created lazily and given this dialog's SessionID, so a library already present
                // on the form is reused rather than replaced.
                if (SystemDataLib == null)
                {
                    this.SystemDataLib = new SystemDataLibrary(Connection) {SessionID = this.SessionID};
                }

                if (SystemDataLib != null)
                {
                    // Display and value members name the same field, so the value written to the
                    // bound property is the very text shown. For example, picking a row shows its
                    // UOM field and stores that same field. The other lookups below follow the
                    // same pattern.
                    this.lueVolumeUOM.Properties.DisplayMember = SystemDataLib._tf_UOM;
                    this.lueVolumeUOM.Properties.ValueMember = SystemDataLib._tf_UOM;
                    this.lueVolumeUOM.Properties.DataSource = SystemDataLib.LookupList_UOMs_Volume();
                    this.lueVolumeUOM.Properties.PopupWidth = 450;

                    this.luePressureUOM.Properties.DisplayMember = SystemDataLib._tf_UOM;
                    this.luePressureUOM.Properties.ValueMember = SystemDataLib._tf_UOM;
                    this.luePressureUOM.Properties.DataSource = SystemDataLib.LookupList_UOMs_ForPressure();
                    this.luePressureUOM.Properties.PopupWidth = 450;

                    this.lueWeightUOM.Properties.DisplayMember = SystemDataLib._tf_UOM;
                    this.lueWeightUOM.Properties.ValueMember = SystemDataLib._tf_UOM;
                    this.lueWeightUOM.Properties.DataSource = SystemDataLib.LookupList_UOMs_Weight();
                    this.lueWeightUOM.Properties.PopupWidth = 450;

                    this.lueCylinderSize.Properties.DisplayMember = SystemDataLib._tf_CylinderSizeID;
                    this.lueCylinderSize.Properties.ValueMember = SystemDataLib._tf_CylinderSizeID;
                    this.lueCylinderSize.Properties.DataSource = SystemDataLib.LookupList_CylinderSizes();
                    // The cylinder size popup is wider, at 600, than the 450 used for the other
                    // lookups.
                    this.lueCylinderSize.Properties.PopupWidth = 600;

                    this.lueCylinderMaterial.Properties.DisplayMember = SystemDataLib._tf_CylinderMaterial;
                    this.lueCylinderMaterial.Properties.ValueMember = SystemDataLib._tf_CylinderMaterial;
                    this.lueCylinderMaterial.Properties.DataSource = SystemDataLib.LookupList_CylinderMaterials();
                    this.lueCylinderMaterial.Properties.PopupWidth = 450;

                    this.lueValveOutlet.Properties.DisplayMember = SystemDataLib._tf_Valve;
                    this.lueValveOutlet.Properties.ValueMember = SystemDataLib._tf_Valve;
                    this.lueValveOutlet.Properties.DataSource = SystemDataLib.LookupList_Valves();
                    this.lueValveOutlet.Properties.PopupWidth = 450;

                    // Called only after every lookup has its DataSource. This way, when bound
                    // values arrive, each lookup already has the rows it needs to match and
                    // display them.
                    this.BindControlsToComponent();
                }
            }
        }

        protected override void BindControlsToComponent()
        {
            // FormInitialized comes from the base dialog. While it is true, a repeat call adds no
            // second set of bindings to the same editors.
            if (!FormInitialized)
            {
                // Setting the item type first lets the binding source resolve property names such
                // as "CylinderSize". Add then makes the edited object its single current item.
                FormBindingSource.DataSource = typeof(CylinderDefaultSettings);
                FormBindingSource.Add(_CurrentCylinderDefault);

                #region Data Bindings
                // Lookups, the spin edit, the dates and the check boxes pass true, true to
                // GetNewEditValueBinding. The numeric text boxes and the production order and
                // material number boxes pass true, false instead.
                this.lueCylinderSize.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource,
                    "CylinderSize", true, true));
                this.lueCylinderMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource,
                    "CylinderMaterial", true, true));
                this.lueValveOutlet.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource,
                    "ValveOutlet", true, true));
                this.teVolume.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource,
                    "Volume", true, false));
                this.lueVolumeUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource,
                    "VolumeUOM", true, true));
                this.teExpectedPressure.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource,
                    "ExpectedPressure", true, false));
                this.luePressureUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource,
                    "PressureUOM", true, true));
                this.seShelfLife.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource,
                    "ShelfLifeMonths", true, true));
                this.deFillDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource,
                    "FillDate", true, true));
                this.deExpirationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource,
                    "ExpirationDate", true, true));
                this.ceRecordGrossWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource,
                    "RecordGrossWeight", true, true));
                this.ceRecordNetWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource,
                    "RecordNetWeight", true, true));
                this.ceRecordTareWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource,
                    "RecordTareWeight", true, true));
                this.teGrossWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource,
                    "GrossWeight", true, false));
                this.teNetWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource,
                    "NetWeight", true, false));
                this.teTareWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource,
                    "TareWeight", true, false));
                this.lueWeightUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource,
                    "WeightUOM", true, true));
                // Bound even when input is not allowed; in that case the layout items are only
                // hidden, not unbound.
                this.teProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, 
                    "ProductionOrder", true, false));
                this.teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, 
                    "MaterialNumber", true, false));
                #endregion

                // The flag is read here, while the constructor runs ConfigureData. Calling
                // ToggleAllowProdOrderAndMatNumInput after construction hides these layout items
                // when input is no longer allowed.
                if (!AllowProdOrderAndMatNumInput)
                {
                    this.layoutControl1.HideItem(this.lciProductionOrder);
                    this.layoutControl1.HideItem(this.lciMaterialNumber);
                }

                // Pointing the error provider at the same binding source lets it report errors for
                // the bound properties next to their editors. ContainerControl ties it to this
                // form.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;
            }
        }

        /// <summary>
        /// Passing true only sets the flag. This method hides items but never shows them again, so
        /// items already hidden stay hidden.
        /// </summary>
        public void ToggleAllowProdOrderAndMatNumInput(bool allowProdOrderAndMatNumInput)
        {
            _AllowProdOrderAndMatNumInput = allowProdOrderAndMatNumInput;
            if (!AllowProdOrderAndMatNumInput)
            {
                this.layoutControl1.HideItem(this.lciProductionOrder);
                this.layoutControl1.HideItem(this.lciMaterialNumber);
            }
        }

        #region Event Handlers
        /// <summary>
        /// Handlers are attached on Shown, not in the constructor. Values loaded by binding during
        /// construction therefore do not reach controls_EditValueChanged; only later edits do.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            this.lueCylinderSize.EditValueChanged += controls_EditValueChanged;
            this.lueCylinderMaterial.EditValueChanged += controls_EditValueChanged;
            this.lueValveOutlet.EditValueChanged += controls_EditValueChanged;
            this.teVolume.EditValueChanged += controls_EditValueChanged;
            this.lueVolumeUOM.EditValueChanged += controls_EditValueChanged;
            this.teExpectedPressure.EditValueChanged += controls_EditValueChanged;
            this.luePressureUOM.EditValueChanged += controls_EditValueChanged;
            this.seShelfLife.EditValueChanged += controls_EditValueChanged;
            this.deFillDate.EditValueChanged += controls_EditValueChanged;
            this.deExpirationDate.EditValueChanged += controls_EditValueChanged;
            this.ceRecordGrossWeight.EditValueChanged += controls_EditValueChanged;
            this.ceRecordNetWeight.EditValueChanged += controls_EditValueChanged;
            this.ceRecordTareWeight.EditValueChanged += controls_EditValueChanged;
            this.teGrossWeight.EditValueChanged += controls_EditValueChanged;
            this.teNetWeight.EditValueChanged += controls_EditValueChanged;
            this.teTareWeight.EditValueChanged += controls_EditValueChanged;
            // Seventeen editors are subscribed. The production order and material number boxes are
            // not among them.
            this.lueWeightUOM.EditValueChanged += controls_EditValueChanged;
        }
        #endregion
        #endregion
    }
}
