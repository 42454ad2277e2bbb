/*
 * Collects a new cylinder certificate in a dialog whose editors are bound to a single CylinderCert
 * object. The full constructor stores the cylinder passed in, fills the radio groups and lookup
 * lists from a MaterialRefDataLibrary, seeds the cert's defaults from that cylinder, and then
 * binds every editor to the cert. Choosing a cylinder in lueCylinderID fetches that cylinder and
 * reloads the cert's defaults from it. After the form is shown, every editor also reports its
 * changes through controls_EditValueChanged. Callers read the result back through
 * CurrentCylinderCert.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using ObreTia.Data;

namespace ObreTia.TLIMS.MaterialRefs.Dialogs
{
    public partial class AddCylinderCertDlg : BaseRibbonFormDlg
    {
        #region Member Variables

        /// <summary>
        /// Created lazily in ConfigureData, and only when a connection exists; it stays null after
        /// the parameterless constructor.
        /// </summary>
        private MaterialRefDataLibrary _MatRefDataLib;
        /// <summary>
        /// The object all editors are bound to and the one CurrentCylinderCert returns; it is
        /// created here, so the property has a value even before any data is configured.
        /// </summary>
        Types.CylinderCert _CurrentCylinderCert = new ObreTia.TLIMS.MaterialRefs.Types.CylinderCert();
        /// <summary>
        /// Supplies both the reference ID used to filter the cylinder list and the values the cert
        /// is seeded with; it is replaced whenever another cylinder is picked.
        /// </summary>
        Types.Cylinder _DefaultCylinder = new ObreTia.TLIMS.MaterialRefs.Types.Cylinder();

        #endregion Member Variables

        #region Properties

        public Types.CylinderCert CurrentCylinderCert
        {
            get { return _CurrentCylinderCert; }
        }

        /// <summary>
        /// Starts as the cylinder given to the constructor and changes once the user picks a
        /// different cylinder.
        /// </summary>
        public Types.Cylinder DefaultCylinder
        {
            get { return _DefaultCylinder; }
        }


        #endregion Properties

        #region Constructors

        /// <summary>
        /// Builds the controls only: nothing is looked up, seeded or bound, so the editors stay
        /// empty.
        /// </summary>
        public AddCylinderCertDlg()
        {
            InitializeComponent();

        }

        public AddCylinderCertDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, Types.Cylinder defaultCylinder)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // The cylinder must be stored before ConfigureData runs, because that method reads
            // DefaultCylinder both for the cylinder list and for the cert defaults.
            _DefaultCylinder = defaultCylinder;

            // The binding step reads this flag, so it has to be set before ConfigureData.
            this.IsEditMode = false;
            ConfigureData();

            // Set last, after binding, so the title comes from GetDialogTitle rather than from the
            // designer text.
            Text = GetDialogTitle();

        }

        #endregion Constructors

        #region Methods

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // With no connection, the lookups and radio groups stay empty, but the defaults and
            // bindings below are still applied.
            if (Connection != null)
            {

                if (_MatRefDataLib == null)
                {
                    _MatRefDataLib = new MaterialRefDataLibrary(Connection, SessionID);
                }

                if (_MatRefDataLib != null)
                {
                    // Clearing first keeps a repeated ConfigureData call from adding each enum
                    // value twice.
                    this.rgCertType.Properties.Items.Clear();
                    this.rgCertType.Properties.Items.AddEnum(typeof(ObreTia.TLIMS.MaterialRefs.Enums.CertTypes));

                    this.rgCertSource.Properties.Items.Clear();
                    this.rgCertSource.Properties.Items.AddEnum(typeof(ObreTia.TLIMS.MaterialRefs.Enums.CertSources));

                    // Only the cylinders under the default cylinder's reference ID are offered,
                    // and each entry is stored and shown by its cylinder ID.
                    lueCylinderID.Properties.DataSource = _MatRefDataLib.LookupList_MaterialReferenceCylinders(DefaultCylinder.ReferenceID);
                    lueCylinderID.Properties.ValueMember = Data.TableFieldNames._tf_CylinderID;
                    lueCylinderID.Properties.DisplayMember = Data.TableFieldNames._tf_CylinderID;
                    lueCylinderID.Properties.NullText = Properties.Resources.NullText_SelectCylinderID;
                    lueCylinderID.Properties.PopupWidth = 300;

                    // Stores the vendor code but shows the vendor name, so the bound VendorCode
                    // property receives the code.
                    lueVendorCode.Properties.DataSource = _MatRefDataLib.LookupList_Vendors();
                    lueVendorCode.Properties.ValueMember = Data.TableFieldNames._tf_VendorCode;
                    lueVendorCode.Properties.DisplayMember = Data.TableFieldNames._tf_VendorName;
                    lueVendorCode.Properties.NullText = Properties.Resources.NullText_SelectVendorCode;
                    lueVendorCode.Properties.PopupWidth = 450;

                    // The three unit-of-measure lookups below share a pattern: the UOM code is
                    // stored and its description is shown. Each one draws on its own list for
                    // weight, volume or pressure.
                    lueWeightUOM.Properties.DataSource = _MatRefDataLib.LookupList_UOMs_Weight();
                    lueWeightUOM.Properties.ValueMember = Data.TableFieldNames._tf_UOM;
                    lueWeightUOM.Properties.DisplayMember = Data.TableFieldNames._tf_UOMDescription;
                    lueWeightUOM.Properties.NullText = Properties.Resources.NullText_SelectWeight;
                    lueWeightUOM.Properties.PopupWidth = 350;

                    lueVolumeUOM.Properties.DataSource = _MatRefDataLib.LookupList_UOMs_Volume();
                    lueVolumeUOM.Properties.ValueMember = Data.TableFieldNames._tf_UOM;
                    lueVolumeUOM.Properties.DisplayMember = Data.TableFieldNames._tf_UOMDescription;
                    lueVolumeUOM.Properties.NullText = Properties.Resources.NullText_SelectVolumeUOM;
                    lueVolumeUOM.Properties.PopupWidth = 350;


                    luePressureUOM.Properties.DataSource = _MatRefDataLib.LookupList_UOMs_ForPressure();
                    luePressureUOM.Properties.ValueMember = Data.TableFieldNames._tf_UOM;
                    luePressureUOM.Properties.DisplayMember = Data.TableFieldNames._tf_UOMDescription;
                    luePressureUOM.Properties.NullText = Properties.Resources.NullText_SelectPressureUOM;
                    luePressureUOM.Properties.PopupWidth = 350;




                }
            }


            // Defaults are loaded before binding so the controls can show them when the bindings
            // are first created.
            _CurrentCylinderCert.LoadDefaultValues(DefaultCylinder);
            BindControlsToComponent();

        }

        protected override void BindControlsToComponent()
        {
            base.BindControlsToComponent();

            // The FormInitialized guard makes binding happen at most once. A second call would
            // otherwise add duplicate bindings, and the DataBindings collection rejects a second
            // binding to the same property.
            if (!FormInitialized)
            {
                try
                {
                    // Setting the item type first and then adding the one instance leaves the
                    // binding source holding exactly one item, the current cert.
                    FormBindingSource.DataSource = typeof(Types.CylinderCert);
                    FormBindingSource.Add(_CurrentCylinderCert);



                    // Each editor's EditValue is bound to the cert property of the same name, so a
                    // rename on CylinderCert must also be made in these strings.
                    teCertID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertID", true, true));
                    teReferenceID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReferenceID", true, true));
                    lueCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                    lueVendorCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VendorCode", true, true));
                    teReferenceNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReferenceNumber", true, true));

                    rgCertSource.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertSource", true, true));
                    rgCertType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertType", true, true));
                    ceIsBatchCert.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsBatchCert", true, true));
                    deCertDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertDate", true, true));
                    deManufactureDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ManufactureDate", true, true));
                    seShelfLifeMonths.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShelfLifeMonths", true, true));
                    deExpirationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ExpirationDate", true, true));
                    teTareWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TareWeight", true, true));
                    teNetWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NetWeight", true, true));
                    teGrossWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GrossWeight", true, true));
                    lueWeightUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WeightUOM", true, true));
                    tePressure.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Pressure", true, true));
                    luePressureUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PressureUOM", true, true));
                    teVolume.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Volume", true, true));
                    lueVolumeUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VolumeUOM", true, true));

                    if (this.IsEditMode)
                    {
                        // DataOperation follows IsEditMode, which the full constructor sets to
                        // false before binding runs.
                        _CurrentCylinderCert.DataOperation = ObreTia.Data.DataOperations.Edit;
                    }
                    else
                    {
                        _CurrentCylinderCert.DataOperation = ObreTia.Data.DataOperations.Add;
                    }

                    // Clears the dirty flag so values written during binding do not count as user
                    // edits.
                    EditValuesChanged = false;
                    // Points the error provider at the same source, so errors on the cert's
                    // properties show beside the bound editors.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                    FormInitialized = true;
                }
                catch (Exception halt)
                {
                    // On failure only a message is shown; FormInitialized stays false, so a later
                    // call to this method would try the binding again.
                    XtraMessageBox.Show(
                                string.Format("Exception Ocurred: {0} - {1}", halt.Source, halt.Message),
                                "Binding Exception",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Returns a fixed resource string; nothing here changes the title for edit mode.
        /// </summary>
        protected override string GetDialogTitle()
        {
            return Properties.Resources.AddCylinderCertDlg_DialogTitle_DefaultText_Text;
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            // These handlers are attached only once the form is shown, so values set during
            // construction and binding do not reach controls_EditValueChanged. lueCylinderID then
            // has two handlers, because the designer already attached
            // lueCylinderID_EditValueChanged.
            teCertID.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            teReferenceID.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            lueCylinderID.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            lueVendorCode.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            teReferenceNumber.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            rgCertSource.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            rgCertType.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            ceIsBatchCert.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            deCertDate.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            deManufactureDate.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            seShelfLifeMonths.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            deExpirationDate.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            teTareWeight.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            teNetWeight.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            teGrossWeight.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            lueWeightUOM.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            tePressure.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            luePressureUOM.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            teVolume.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
            lueVolumeUOM.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
        }


        #endregion Methods

        #region Event Handlers

        /// <summary>
        /// Attached in the designer, so this can also run while the bindings push values into the
        /// lookup during construction, not only on a user pick.
        /// </summary>
        private void lueCylinderID_EditValueChanged(object sender, EventArgs e)
        {
            if (lueCylinderID.EditValue != null)
            {
                // The lookup uses the cert's ReferenceID together with the chosen cylinder ID, and
                // the result replaces the default cylinder used by later reads of DefaultCylinder.
                _DefaultCylinder = _MatRefDataLib.GetCylinder(CurrentCylinderCert.ReferenceID, lueCylinderID.EditValue.ToString());
                // Reseeds the same cert instance from the newly chosen cylinder. The binding
                // source keeps holding that object, so the editors stay bound to it.
                _CurrentCylinderCert.LoadDefaultValues(DefaultCylinder);

            }

        }


        #endregion Event Handlers

    }
}
