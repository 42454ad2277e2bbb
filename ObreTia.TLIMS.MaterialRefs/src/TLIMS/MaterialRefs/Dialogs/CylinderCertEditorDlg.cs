/*
 * Presents a modal editor for one cylinder certificate and for the component and impurity results
 * of one final-result version. The constructor stores the caller's cert and version, and then
 * ConfigureData does two things in order: it fills the vendor and unit lookups and the results
 * grid from MaterialRefDataLibrary, and then BindControlsToComponent binds twenty editors to the
 * cert through FormBindingSource and marks the cert for update or add. Change handlers are
 * attached only in Form_Shown, after the bound values are loaded. OK and Cancel each ask for
 * confirmation before closing. Afterwards the caller reads the edited cert through
 * CurrentCylinderCert, and the grid's additions, updates and deletions through the Get...Changes
 * methods, which all delegate to finalResultsEditor1.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs.Enums;
using ObreTia.TLIMS.MaterialRefs.Types;
using ObreTia.TLIMS.MaterialRefs.Properties;
using CylinderCert = ObreTia.TLIMS.MaterialRefs.Types.CylinderCert;

namespace ObreTia.TLIMS.MaterialRefs.Dialogs
{
    /// <summary>
    /// Edits a cylinder certificate on the Main tab and the final-result components and impurities
    /// of one version on the Final Results tab.
    /// </summary>
    public class CylinderCertEditorDlg : BaseRibbonFormDlg
    {
        #region Private Properties

        /// <summary>
        /// Created on the first ConfigureData call that finds a Connection, then reused on later
        /// calls. It stays null when there is no connection, and then no lookup or result data is
        /// ever queried.
        /// </summary>
        private MaterialRefDataLibrary _MatRefDataLib;
        /// <summary>
        /// The caller's own instance, which becomes the single item of FormBindingSource. Besides
        /// the bound edits, BindControlsToComponent writes its DataOperation.
        /// </summary>
        private CylinderCert _CurrentCylinderCert;
        /// <summary>
        /// Supplies the CertID and Version used to query components and impurities for the grid.
        /// The same reference is then passed to the grid's InitializeEditor.
        /// </summary>
        private FinalResultVersion _CurrentFinalResultVersion;

        #endregion

        #region Internal Components

        #region Designer Declared Components

        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds the Main and Final Results pages, with Main selected when the dialog opens.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpFinalResults;
        /// <summary>
        /// The results grid: every component and impurity getter in this class is a direct
        /// pass-through to it, and it receives its connection in ConfigureData.
        /// </summary>
        private ObreTia.TLIMS.MaterialRefs.FinalResultsEditor finalResultsEditor1;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        /// <summary>
        /// Hosts the twenty cert editors on the Main page, arranged in two columns by the layout
        /// items below.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.LookUpEdit lueVolumeUOM;
        private DevExpress.XtraEditors.TextEdit teVolume;
        private DevExpress.XtraEditors.TextEdit tePressure;
        private DevExpress.XtraEditors.LookUpEdit luePressureUOM;
        private DevExpress.XtraEditors.LookUpEdit lueWeightUOM;
        private DevExpress.XtraEditors.TextEdit teGrossWeight;
        private DevExpress.XtraEditors.DateEdit deExpirationDate;
        private DevExpress.XtraEditors.SpinEdit seShelfLifeMonths;
        private DevExpress.XtraEditors.DateEdit deManufactureDate;
        private DevExpress.XtraEditors.DateEdit deCertDate;
        private DevExpress.XtraEditors.CheckEdit ceIsBatchCert;
        private DevExpress.XtraEditors.RadioGroup rgCertType;
        private DevExpress.XtraEditors.RadioGroup rgCertSource;
        private DevExpress.XtraEditors.TextEdit teNetWeight;
        private DevExpress.XtraEditors.TextEdit teTareWeight;
        private DevExpress.XtraEditors.TextEdit teReferenceNumber;
        private DevExpress.XtraEditors.LookUpEdit lueVendorCode;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraEditors.TextEdit teReferenceID;
        private DevExpress.XtraEditors.TextEdit teCertID;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// The "Cert Properties" group that contains every editor's layout item, plus one empty
        /// cell beside the expiration date.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem t;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;


        #endregion



        #endregion

        #region Constructors

        /// <summary>
        /// This parameterless constructor only lays out the controls. Without a connection and a
        /// cert nothing is loaded or bound.
        /// </summary>
        public CylinderCertEditorDlg()
        {
            // No cert or version is stored, so both fields stay null and ConfigureData is never
            // called from here.
            InitializeComponent();
        }

        /// <summary>
        /// Both the cert and the final-result version are held by reference. The caller reads the
        /// edits back through the accessors and the Get...Changes methods once the dialog returns.
        /// </summary>
        public CylinderCertEditorDlg(SqlConnection aConnection, int aSessionID, CylinderCert aCylinderCert, FinalResultVersion aFinalResultVersion)
            : base(aConnection, aSessionID)
        {
            // The controls must exist before ConfigureData runs, because it fills their Properties
            // and adds their bindings.
            InitializeComponent();

            // If aCylinderCert is null, setting DataOperation in BindControlsToComponent throws at
            // the latest, and its catch shows a message instead of letting the exception escape.
            _CurrentCylinderCert = aCylinderCert;
            // If this is null while a Connection exists, reading CertID in ConfigureData throws.
            // That call has no try block, so the exception escapes the constructor.
            _CurrentFinalResultVersion = aFinalResultVersion;

            // This must come after both fields are assigned, because ConfigureData reads
            // CurrentFinalResultVersion and then binds _CurrentCylinderCert to the controls.
            ConfigureData();
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Runs in a fixed order: base setup, then lookup lists, then the results grid, then the
        /// bindings. If it is called again, the lookups are refilled and the grid reinitialized,
        /// but FormInitialized makes the binding step a no-op.
        /// </summary>
        protected override void ConfigureData()
        {
            // Base setup runs first, before any control is filled from the database.
            base.ConfigureData();

            // With no connection, the whole data block is skipped and only the binding step below
            // runs.
            if (Connection != null)
            {
                if (_MatRefDataLib == null)
                {
                    // The library keeps the Connection and SessionID it was created with. A
                    // connection assigned later is not picked up, because this runs only while the
                    // field is null.
                    _MatRefDataLib = new MaterialRefDataLibrary(Connection, SessionID);
                }

                if (_MatRefDataLib != null)
                {
                    #region Populate Controls with Data
                    //
                    // rgCertType              : List of Cert Types
                    // rgCertSource            : List of Cert Sources
                    //
                    // lueVendorCode           : List of Vendors from DB
                    // luePressureUOM          : List of Pressure UOMs from DB
                    // lueWeightUOM            : List of Weight UOMs from DB
                    // lueVolumeUOM            : List of Volume UOMs from DB
                    //

                    //
                    // Cert Types
                    //
                    rgCertType.Properties.Items.Clear();
                    // The radio items are built from the enum values, so the EditValue bound to
                    // CertType holds a CertTypes value.
                    rgCertType.Properties.Items.AddEnum(typeof(CertTypes));

                    //
                    // Cert Sources
                    //
                    rgCertSource.Properties.Items.Clear();
                    // Same as for cert types: the bound CertSource value is a CertSources member.
                    rgCertSource.Properties.Items.AddEnum(typeof(CertSources));


                    //
                    // Vendors
                    //
                    lueVendorCode.Properties.DataSource = _MatRefDataLib.LookupList_Vendors();
                    // The vendor code is what gets stored on the cert, while the vendor name is
                    // what the user sees.
                    lueVendorCode.Properties.ValueMember = TableFieldNames._tf_VendorCode;
                    lueVendorCode.Properties.DisplayMember = TableFieldNames._tf_VendorName;
                    // This prompt text appears while the bound VendorCode is null, for example on
                    // a new cert with no vendor picked yet.
                    lueVendorCode.Properties.NullText = Resources.NullText_SelectVendorCode;
                    // The vendor popup is 450 wide, against 350 for the three unit lists.
                    lueVendorCode.Properties.PopupWidth = 450;


                    //
                    // Weight UOMs
                    //
                    lueWeightUOM.Properties.DataSource = _MatRefDataLib.LookupList_UOMs_Weight();
                    // Weight, volume and pressure all store the UOM code and show its description.
                    // Each list comes from its own lookup, so a unit can be picked only from its
                    // own category.
                    lueWeightUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                    lueWeightUOM.Properties.DisplayMember = TableFieldNames._tf_UOMDescription;
                    // Each unit list has its own prompt text, shown while the matching UOM value
                    // on the cert is null.
                    lueWeightUOM.Properties.NullText = Resources.NullText_SelectWeight;
                    lueWeightUOM.Properties.PopupWidth = 350;


                    //
                    // Volume UOMs
                    //
                    lueVolumeUOM.Properties.DataSource = _MatRefDataLib.LookupList_UOMs_Volume();
                    // Built from a separate volume lookup, so weight and pressure units cannot be
                    // chosen here.
                    lueVolumeUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                    lueVolumeUOM.Properties.DisplayMember = TableFieldNames._tf_UOMDescription;
                    lueVolumeUOM.Properties.NullText = Resources.NullText_SelectVolumeUOM;
                    lueVolumeUOM.Properties.PopupWidth = 350;


                    //
                    // Pressure UOMs
                    //
                    luePressureUOM.Properties.DataSource = _MatRefDataLib.LookupList_UOMs_ForPressure();
                    // Uses the pressure-specific lookup; the ValueMember and DisplayMember fields
                    // are the same as for weight and volume.
                    luePressureUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                    luePressureUOM.Properties.DisplayMember = TableFieldNames._tf_UOMDescription;
                    luePressureUOM.Properties.NullText = Resources.NullText_SelectPressureUOM;
                    luePressureUOM.Properties.PopupWidth = 350;

                    // The connection and session are only handed over when the editor has none, so
                    // one it already holds is kept.
                    if (finalResultsEditor1.Connection == null)
                    {
                        // The editor was created with a null Connection, so on the first pass it
                        // takes this dialog's connection.
                        finalResultsEditor1.Connection = Connection;
                        // SessionID is set only together with Connection, so an editor that
                        // already has a connection also keeps its own session.
                        finalResultsEditor1.SessionID = SessionID;
                    }
                    // The grid gets the components and impurities stored for this final-result
                    // version's CertID and Version, so CurrentFinalResultVersion must already be
                    // assigned when ConfigureData runs.
                    finalResultsEditor1.InitializeEditor(CurrentFinalResultVersion, _MatRefDataLib.GetCylinderCertComponents(CurrentFinalResultVersion.CertID, CurrentFinalResultVersion.Version), _MatRefDataLib.GetCylinderCertImpurities(CurrentFinalResultVersion.CertID, CurrentFinalResultVersion.Version));

                    #endregion Populate Controls with Data
                }
            }

            // This runs even when Connection is null. The cert is then still bound, but the
            // lookups and the results grid stay unfilled.
            BindControlsToComponent();
        }

        /// <summary>
        /// Adds one EditValue binding per cert property, sets DataOperation, clears the changed
        /// flag and wires the error provider. Everything is inside one guarded block that runs once
        /// per successful pass.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Base binding setup runs before FormBindingSource is given its data source here.
            base.BindControlsToComponent();

            // FormInitialized makes the bindings get added only once. Adding a second binding to
            // the same EditValue property of a control throws, so this guard must stay.
            if (!FormInitialized)
            {
                // Any failure from the first binding through the error-provider setup lands in the
                // catch below. Bindings added before the failure stay in place, and a second call
                // would add them again.
                try
                {
                    #region Bind Controls to Data Component
                    // Typing the binding source by CylinderCert lets each property name below
                    // resolve against that type. The single cert is then added as the only item.
                    FormBindingSource.DataSource = typeof(CylinderCert);
                    // The controls edit this very instance, so edits land in the object that
                    // CurrentCylinderCert returns.
                    FormBindingSource.Add(_CurrentCylinderCert);

                    //
                    // CertID               : teCertID      : EditValue
                    //
                    teCertID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertID", true, true));


                    //
                    // ReferenceID (Only consider for editing not adding)        : teReferenceID      : EditValue
                    //
                    teReferenceID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReferenceID", true, true));

                    //
                    // CylinderID           : teCylinderID      : EditValue
                    //
                    teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));

                    //
                    // VendorCode           : lueVendorCode     : EditValue
                    //
                    lueVendorCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VendorCode", true, true));

                    //
                    // Certificate Reference # : teReferenceNumber : EditValue
                    //
                    teReferenceNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReferenceNumber", true, true));

                    //
                    // CertSource           : rgCertSource      : EditValue
                    //
                    rgCertSource.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertSource", true, true));

                    //
                    // CertType             : rgCertType        : EditValue
                    //
                    rgCertType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertType", true, true));

                    //
                    // IsBatchCert          : ceIsBatchCert     : EditValue
                    //
                    ceIsBatchCert.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsBatchCert", true, true));


                    //
                    // CertDate             : deCertDate        : EditValue
                    //
                    deCertDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertDate", true, true));

                    //
                    // ManufactureDate      : deManufactureDate    : EditValue
                    //
                    deManufactureDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ManufactureDate", true, true));

                    //
                    // ShelfLifeMonths      : seShelfLifeMonths     : EditValue
                    //
                    seShelfLifeMonths.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShelfLifeMonths", true, true));

                    //
                    // ExpirationDate       : deExpirationDate      : EditValue
                    //
                    deExpirationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ExpirationDate", true, true));


                    //
                    // TareWeight           : teTareWeight      : EditValue
                    //
                    teTareWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TareWeight", true, true));

                    //
                    // NetWeight            : teNetWeight       : EditValue
                    //
                    teNetWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NetWeight", true, true));

                    //
                    // GrossWeight          : teGrossWeight     : EditValue
                    //
                    teGrossWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GrossWeight", true, true));

                    //
                    // WeightUOM            : lueWeightUOM      : EditValue
                    //
                    lueWeightUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WeightUOM", true, true));

                    //
                    // Pressure             : tePressure        : EditValue
                    //
                    tePressure.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Pressure", true, true));

                    //
                    // PressureUOM          : luePressureUOM    : EditValue
                    //
                    luePressureUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PressureUOM", true, true));


                    //
                    // Volume               : teVolume          : EditValue
                    //
                    teVolume.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Volume", true, true));

                    //
                    // VolumeUOM            : lueVolumeUOM      : EditValue
                    //
                    lueVolumeUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VolumeUOM", true, true));


                    //
                    // Set Data Operation based on ModalDlgMode
                    //
                    if (IsEditMode)
                    {
                        // The caller reads DataOperation to choose between updating an existing
                        // cert and inserting a new one.
                        _CurrentCylinderCert.DataOperation = DataOperations.UPDATE;
                    }
                    else
                    {
                        // Any dialog not in edit mode marks the cert for insertion. IsEditMode
                        // comes from the base form.
                        _CurrentCylinderCert.DataOperation = DataOperations.ADD;
                    }


                    // Setting up the bindings pushes values into the editors. The flag is reset
                    // here so the dialog does not start out looking edited.
                    EditValuesChanged = false;

                    //
                    // DXErrorProvider       : FormDXErrorProvider    : DataSource
                    //
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    // The error provider is tied to the same binding source as the controls, so
                    // its messages appear next to the matching editors.
                    FormDXErrorProvider.ContainerControl = this;

                    #endregion Bind Controls to Data Component

                    // This flag is set only when every binding succeeded. After an exception it
                    // stays false and a later call runs the whole binding block again.
                    FormInitialized = true;
                }
                catch (Exception ex)
                {
                    // Binding failures are shown to the user rather than thrown, so construction
                    // still completes.
                    XtraMessageBox.Show(string.Format("Exception Ocurred: {0} - {1}", ex.Source, ex.Message), "Binding Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Returns the base title unchanged. The visible caption otherwise comes from the Text set
        /// in InitializeComponent.
        /// </summary>
        protected override string GetDialogTitle()
        {
            return base.GetDialogTitle();
        }

        #endregion

        #region Get New, Modified, Deleted Components and Impurities

        /// <summary>
        /// Callers look up the lists by the exact keys "Add", "Update" and "Delete", so renaming a
        /// key breaks them.
        /// </summary>
        public Dictionary<string, List<IBaseFinalResult>> GetAllComponentChanges()
        {
            // Each call builds a new dictionary and calls all three getters again, so the lists
            // reflect the grid at the moment of the call, not at the moment the dialog closed.
            return new Dictionary<string, List<IBaseFinalResult>>()
            {
                { "Add", GetNewComponents() },
                { "Update", GetModifiedComponents() },
                { "Delete", GetDeletedComponents() },
            };
        }

        /// <summary>
        /// Passes through to the results grid, which tracks which rows were added since it was
        /// initialized.
        /// </summary>
        public List<IBaseFinalResult> GetNewComponents()
        {
            // The grid tracks which rows are new, so the result depends on it having been
            // initialized in ConfigureData.
            return finalResultsEditor1.GetNewComponents();
        }
        
        public List<IBaseFinalResult> GetDeletedComponents()
        {
            // Rows the user removed from the components grid since it was initialized, as reported
            // by the grid.
            return finalResultsEditor1.GetDeletedComponents();
        }

        public List<IBaseFinalResult> GetModifiedComponents()
        {
            // Rows the grid reports as edited, as distinct from added or deleted rows.
            return finalResultsEditor1.GetModifiedComponents();
        }



        /// <summary>
        /// Uses the same "Add", "Update" and "Delete" keys as the component changes, but the lists
        /// hold impurities.
        /// </summary>
        public Dictionary<string, List<IBaseFinalResult>> GetAllImpurityChanges()
        {
            // Like GetAllComponentChanges, this calls the getters fresh each time and returns a
            // new dictionary.
            return new Dictionary<string, List<IBaseFinalResult>>()
            {
                { "Add", GetNewImpurities() },
                { "Update", GetModifiedImpurities() },
                { "Delete", GetDeletedImpurities() },
            };
        }

        public List<IBaseFinalResult> GetNewImpurities()
        {
            // Impurities live in the same grid editor but are tracked apart from components, so
            // adding a component never shows up here.
            return finalResultsEditor1.GetNewImpurities();
        }
        
        public List<IBaseFinalResult> GetDeletedImpurities()
        {
            // Impurity rows the grid reports as removed.
            return finalResultsEditor1.GetDeletedImpurities();
        }

        public List<IBaseFinalResult> GetModifiedImpurities()
        {
            // Impurity rows the grid reports as edited.
            return finalResultsEditor1.GetModifiedImpurities();
        }

        #endregion

        #region Property Accessors

        /// <summary>
        /// Returns the same instance that was passed in, now carrying the bound edits.
        /// </summary>
        public CylinderCert CurrentCylinderCert
        {
            // The dialog keeps no copy, so after Cancel this still holds whatever values the
            // bindings have already written.
            get { return _CurrentCylinderCert; }
        }

        public FinalResultVersion CurrentFinalResultVersion
        {
            // The same reference passed to the constructor and handed to the grid in
            // ConfigureData.
            get { return _CurrentFinalResultVersion; }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Runs once the form is first displayed. By then BindControlsToComponent has already
        /// loaded the cert values.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            // Base handling runs before the handlers are attached, so nothing it does to the
            // editors triggers controls_EditValueChanged.
            base.Form_Shown(sender, e);

            #region Hook up event handlers

            // The change handlers are hooked here, after the form is shown, rather than at binding
            // time. Otherwise loading the bound values would fire them and mark the dialog as
            // changed.
            teCertID.EditValueChanged += controls_EditValueChanged;
            // Every bound editor gets this handler, including the three read-only ones. A new
            // bound field needs both a binding in BindControlsToComponent and a line here.
            teReferenceID.EditValueChanged += controls_EditValueChanged;
            teCylinderID.EditValueChanged += controls_EditValueChanged;
            lueVendorCode.EditValueChanged += controls_EditValueChanged;
            teReferenceNumber.EditValueChanged += controls_EditValueChanged;

            // Radio groups raise EditValueChanged when the selected enum value changes.
            rgCertSource.EditValueChanged += controls_EditValueChanged;
            rgCertType.EditValueChanged += controls_EditValueChanged;
            ceIsBatchCert.EditValueChanged += controls_EditValueChanged;

            // The three date editors and the shelf-life spinner share the same handler.
            deCertDate.EditValueChanged += controls_EditValueChanged;
            deManufactureDate.EditValueChanged += controls_EditValueChanged;
            seShelfLifeMonths.EditValueChanged += controls_EditValueChanged;
            deExpirationDate.EditValueChanged += controls_EditValueChanged;

            // The weight, pressure and volume text editors use a numeric mask. Typing digits
            // changes EditValue and fires this handler.
            teTareWeight.EditValueChanged += controls_EditValueChanged;
            teNetWeight.EditValueChanged += controls_EditValueChanged;
            teGrossWeight.EditValueChanged += controls_EditValueChanged;
            lueWeightUOM.EditValueChanged += controls_EditValueChanged;

            tePressure.EditValueChanged += controls_EditValueChanged;
            luePressureUOM.EditValueChanged += controls_EditValueChanged;

            // The results grid is not hooked here; its changes are tracked by the grid itself and
            // read through the Get... methods.
            teVolume.EditValueChanged += controls_EditValueChanged;
            lueVolumeUOM.EditValueChanged += controls_EditValueChanged;



            #endregion Hook up event handlers
        }

        /// <summary>
        /// The dialog closes with OK only when the user confirms. Answering No leaves it open with
        /// all edits intact.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // The confirmation is asked on every OK click, whether or not EditValuesChanged is
            // set.
            if (XtraMessageBox.Show(Resources.CylinderCertEditorDlg_ConfirmUpdateToFinalResults_Text,
                                    Resources.CylinderCertEditorDlg_ConfirmUpdateToFinalResults_DialogTitle_Text,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Setting DialogResult on a modal form closes it, and ShowDialog then returns OK
                // to the caller, which reads the cert and the change lists.
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// The dialog is discarded only on confirmation. Answering No keeps it open.
        /// </summary>
        protected override void btnCancel_Click(object sender, EventArgs e)
        {
            // Like OK, this prompt appears even when nothing was edited.
            if (XtraMessageBox.Show(Resources.CylinderCertEditorDlg_ConfirmCancelAndLoseChanges_Text,
                                    Resources.CylinderCertEditorDlg_ConfirmCancelAndLoseChanges_DialogTitle_Text,
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // This only closes the dialog. It does not undo values already pushed into the
                // caller's cert, so a caller that gets Cancel should not treat CurrentCylinderCert
                // as saved data.
                DialogResult = DialogResult.Cancel;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed resources are released, and only when disposing is true. The base
            // disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs last, after this class's container is released.
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Builds the two tab pages and the Main layout. Volume, pressure and the three weights use
        /// the numeric mask "f2", which is also their display format, so they show two decimals,
        /// for example 12.5 as 12.50. The reference number is forced to upper case. CertID,
        /// ReferenceID and CylinderID are read-only and skipped by Tab. Shelf life starts at zero
        /// until the binding supplies a value. rcMain, pcTop and rsbMain are set up by the base
        /// form, and pcTop hosts the tab control.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderCertEditorDlg));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lueVolumeUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teVolume = new DevExpress.XtraEditors.TextEdit();
            this.tePressure = new DevExpress.XtraEditors.TextEdit();
            this.luePressureUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.lueWeightUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.teGrossWeight = new DevExpress.XtraEditors.TextEdit();
            this.deExpirationDate = new DevExpress.XtraEditors.DateEdit();
            this.seShelfLifeMonths = new DevExpress.XtraEditors.SpinEdit();
            this.deManufactureDate = new DevExpress.XtraEditors.DateEdit();
            this.deCertDate = new DevExpress.XtraEditors.DateEdit();
            this.ceIsBatchCert = new DevExpress.XtraEditors.CheckEdit();
            this.rgCertType = new DevExpress.XtraEditors.RadioGroup();
            this.rgCertSource = new DevExpress.XtraEditors.RadioGroup();
            this.teNetWeight = new DevExpress.XtraEditors.TextEdit();
            this.teTareWeight = new DevExpress.XtraEditors.TextEdit();
            this.teReferenceNumber = new DevExpress.XtraEditors.TextEdit();
            this.lueVendorCode = new DevExpress.XtraEditors.LookUpEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teReferenceID = new DevExpress.XtraEditors.TextEdit();
            this.teCertID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.t = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtpFinalResults = new DevExpress.XtraTab.XtraTabPage();
            this.finalResultsEditor1 = new ObreTia.TLIMS.MaterialRefs.FinalResultsEditor();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWeightUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGrossWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLifeMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deManufactureDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deManufactureDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCertDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCertDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsBatchCert.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCertType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCertSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNetWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVendorCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.xtpFinalResults.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(714, 41);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 531);
            this.rsbMain.Size = new System.Drawing.Size(714, 28);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.xtcMain);
            this.pcTop.Size = new System.Drawing.Size(714, 430);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 0);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(714, 430);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain,
            this.xtpFinalResults});
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(712, 403);
            this.xtpMain.Text = "Main";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lueVolumeUOM);
            this.layoutControl1.Controls.Add(this.teVolume);
            this.layoutControl1.Controls.Add(this.tePressure);
            this.layoutControl1.Controls.Add(this.luePressureUOM);
            this.layoutControl1.Controls.Add(this.lueWeightUOM);
            this.layoutControl1.Controls.Add(this.teGrossWeight);
            this.layoutControl1.Controls.Add(this.deExpirationDate);
            this.layoutControl1.Controls.Add(this.seShelfLifeMonths);
            this.layoutControl1.Controls.Add(this.deManufactureDate);
            this.layoutControl1.Controls.Add(this.deCertDate);
            this.layoutControl1.Controls.Add(this.ceIsBatchCert);
            this.layoutControl1.Controls.Add(this.rgCertType);
            this.layoutControl1.Controls.Add(this.rgCertSource);
            this.layoutControl1.Controls.Add(this.teNetWeight);
            this.layoutControl1.Controls.Add(this.teTareWeight);
            this.layoutControl1.Controls.Add(this.teReferenceNumber);
            this.layoutControl1.Controls.Add(this.lueVendorCode);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Controls.Add(this.teReferenceID);
            this.layoutControl1.Controls.Add(this.teCertID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1208, 248, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(712, 403);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lueVolumeUOM
            // 
            this.lueVolumeUOM.Location = new System.Drawing.Point(440, 409);
            this.lueVolumeUOM.MenuManager = this.rcMain;
            this.lueVolumeUOM.Name = "lueVolumeUOM";
            this.lueVolumeUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVolumeUOM.Size = new System.Drawing.Size(220, 22);
            this.lueVolumeUOM.StyleController = this.layoutControl1;
            this.lueVolumeUOM.TabIndex = 43;
            // 
            // teVolume
            // 
            this.teVolume.Location = new System.Drawing.Point(122, 409);
            this.teVolume.MenuManager = this.rcMain;
            this.teVolume.Name = "teVolume";
            this.teVolume.Properties.Mask.EditMask = "f2";
            this.teVolume.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teVolume.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teVolume.Size = new System.Drawing.Size(221, 20);
            this.teVolume.StyleController = this.layoutControl1;
            this.teVolume.TabIndex = 42;
            // 
            // tePressure
            // 
            this.tePressure.Location = new System.Drawing.Point(122, 381);
            this.tePressure.MenuManager = this.rcMain;
            this.tePressure.Name = "tePressure";
            this.tePressure.Properties.Mask.EditMask = "f2";
            this.tePressure.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tePressure.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePressure.Size = new System.Drawing.Size(221, 20);
            this.tePressure.StyleController = this.layoutControl1;
            this.tePressure.TabIndex = 41;
            // 
            // luePressureUOM
            // 
            this.luePressureUOM.Location = new System.Drawing.Point(440, 381);
            this.luePressureUOM.MenuManager = this.rcMain;
            this.luePressureUOM.Name = "luePressureUOM";
            this.luePressureUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePressureUOM.Size = new System.Drawing.Size(220, 22);
            this.luePressureUOM.StyleController = this.layoutControl1;
            this.luePressureUOM.TabIndex = 40;
            // 
            // lueWeightUOM
            // 
            this.lueWeightUOM.Location = new System.Drawing.Point(440, 353);
            this.lueWeightUOM.MenuManager = this.rcMain;
            this.lueWeightUOM.Name = "lueWeightUOM";
            this.lueWeightUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWeightUOM.Size = new System.Drawing.Size(220, 22);
            this.lueWeightUOM.StyleController = this.layoutControl1;
            this.lueWeightUOM.TabIndex = 39;
            // 
            // teGrossWeight
            // 
            this.teGrossWeight.Location = new System.Drawing.Point(122, 353);
            this.teGrossWeight.MenuManager = this.rcMain;
            this.teGrossWeight.Name = "teGrossWeight";
            this.teGrossWeight.Properties.Mask.EditMask = "f2";
            this.teGrossWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teGrossWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teGrossWeight.Size = new System.Drawing.Size(221, 20);
            this.teGrossWeight.StyleController = this.layoutControl1;
            this.teGrossWeight.TabIndex = 38;
            // 
            // deExpirationDate
            // 
            this.deExpirationDate.EditValue = null;
            this.deExpirationDate.Location = new System.Drawing.Point(122, 299);
            this.deExpirationDate.MenuManager = this.rcMain;
            this.deExpirationDate.Name = "deExpirationDate";
            this.deExpirationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deExpirationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deExpirationDate.Size = new System.Drawing.Size(221, 22);
            this.deExpirationDate.StyleController = this.layoutControl1;
            this.deExpirationDate.TabIndex = 37;
            // 
            // seShelfLifeMonths
            // 
            this.seShelfLifeMonths.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seShelfLifeMonths.Location = new System.Drawing.Point(440, 271);
            this.seShelfLifeMonths.MenuManager = this.rcMain;
            this.seShelfLifeMonths.Name = "seShelfLifeMonths";
            this.seShelfLifeMonths.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seShelfLifeMonths.Size = new System.Drawing.Size(220, 20);
            this.seShelfLifeMonths.StyleController = this.layoutControl1;
            this.seShelfLifeMonths.TabIndex = 36;
            // 
            // deManufactureDate
            // 
            this.deManufactureDate.EditValue = null;
            this.deManufactureDate.Location = new System.Drawing.Point(122, 271);
            this.deManufactureDate.MenuManager = this.rcMain;
            this.deManufactureDate.Name = "deManufactureDate";
            this.deManufactureDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deManufactureDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deManufactureDate.Size = new System.Drawing.Size(221, 22);
            this.deManufactureDate.StyleController = this.layoutControl1;
            this.deManufactureDate.TabIndex = 35;
            // 
            // deCertDate
            // 
            this.deCertDate.EditValue = null;
            this.deCertDate.Location = new System.Drawing.Point(440, 107);
            this.deCertDate.MenuManager = this.rcMain;
            this.deCertDate.Name = "deCertDate";
            this.deCertDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCertDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCertDate.Size = new System.Drawing.Size(220, 22);
            this.deCertDate.StyleController = this.layoutControl1;
            this.deCertDate.TabIndex = 34;
            // 
            // ceIsBatchCert
            // 
            this.ceIsBatchCert.Location = new System.Drawing.Point(440, 81);
            this.ceIsBatchCert.MenuManager = this.rcMain;
            this.ceIsBatchCert.Name = "ceIsBatchCert";
            this.ceIsBatchCert.Properties.Caption = "";
            this.ceIsBatchCert.Size = new System.Drawing.Size(220, 19);
            this.ceIsBatchCert.StyleController = this.layoutControl1;
            this.ceIsBatchCert.TabIndex = 33;
            // 
            // rgCertType
            // 
            this.rgCertType.Location = new System.Drawing.Point(122, 217);
            this.rgCertType.MenuManager = this.rcMain;
            this.rgCertType.Name = "rgCertType";
            this.rgCertType.Properties.Columns = 3;
            this.rgCertType.Size = new System.Drawing.Size(538, 48);
            this.rgCertType.StyleController = this.layoutControl1;
            this.rgCertType.TabIndex = 32;
            // 
            // rgCertSource
            // 
            this.rgCertSource.Location = new System.Drawing.Point(122, 163);
            this.rgCertSource.MenuManager = this.rcMain;
            this.rgCertSource.Name = "rgCertSource";
            this.rgCertSource.Properties.Columns = 3;
            this.rgCertSource.Size = new System.Drawing.Size(538, 48);
            this.rgCertSource.StyleController = this.layoutControl1;
            this.rgCertSource.TabIndex = 31;
            // 
            // teNetWeight
            // 
            this.teNetWeight.Location = new System.Drawing.Point(122, 327);
            this.teNetWeight.MenuManager = this.rcMain;
            this.teNetWeight.Name = "teNetWeight";
            this.teNetWeight.Properties.Mask.EditMask = "f2";
            this.teNetWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teNetWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teNetWeight.Size = new System.Drawing.Size(221, 20);
            this.teNetWeight.StyleController = this.layoutControl1;
            this.teNetWeight.TabIndex = 30;
            // 
            // teTareWeight
            // 
            this.teTareWeight.Location = new System.Drawing.Point(440, 327);
            this.teTareWeight.MenuManager = this.rcMain;
            this.teTareWeight.Name = "teTareWeight";
            this.teTareWeight.Properties.Mask.EditMask = "f2";
            this.teTareWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTareWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTareWeight.Size = new System.Drawing.Size(220, 20);
            this.teTareWeight.StyleController = this.layoutControl1;
            this.teTareWeight.TabIndex = 29;
            // 
            // teReferenceNumber
            // 
            this.teReferenceNumber.Location = new System.Drawing.Point(122, 107);
            this.teReferenceNumber.MenuManager = this.rcMain;
            this.teReferenceNumber.Name = "teReferenceNumber";
            this.teReferenceNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teReferenceNumber.Size = new System.Drawing.Size(221, 20);
            this.teReferenceNumber.StyleController = this.layoutControl1;
            this.teReferenceNumber.TabIndex = 28;
            // 
            // lueVendorCode
            // 
            this.lueVendorCode.Location = new System.Drawing.Point(122, 135);
            this.lueVendorCode.MenuManager = this.rcMain;
            this.lueVendorCode.Name = "lueVendorCode";
            this.lueVendorCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVendorCode.Size = new System.Drawing.Size(538, 22);
            this.lueVendorCode.StyleController = this.layoutControl1;
            this.lueVendorCode.TabIndex = 27;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(122, 81);
            this.teCylinderID.MenuManager = this.rcMain;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(221, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 26;
            this.teCylinderID.TabStop = false;
            // 
            // teReferenceID
            // 
            this.teReferenceID.Location = new System.Drawing.Point(440, 55);
            this.teReferenceID.MenuManager = this.rcMain;
            this.teReferenceID.Name = "teReferenceID";
            this.teReferenceID.Properties.ReadOnly = true;
            this.teReferenceID.Size = new System.Drawing.Size(220, 20);
            this.teReferenceID.StyleController = this.layoutControl1;
            this.teReferenceID.TabIndex = 25;
            this.teReferenceID.TabStop = false;
            // 
            // teCertID
            // 
            this.teCertID.Location = new System.Drawing.Point(122, 55);
            this.teCertID.MenuManager = this.rcMain;
            this.teCertID.Name = "teCertID";
            this.teCertID.Properties.ReadOnly = true;
            this.teCertID.Size = new System.Drawing.Size(221, 20);
            this.teCertID.StyleController = this.layoutControl1;
            this.teCertID.TabIndex = 24;
            this.teCertID.TabStop = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(691, 472);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 436);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(665, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Cert Properties";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem14,
            this.layoutControlItem12,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.layoutControlItem4,
            this.t,
            this.layoutControlItem3,
            this.layoutControlItem10,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.emptySpaceItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(665, 436);
            this.layoutControlGroup2.Text = "Cert Properties";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teVolume;
            this.layoutControlItem19.CustomizationFormText = "Volume";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 354);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(318, 28);
            this.layoutControlItem19.Text = "Volume";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.lueVolumeUOM;
            this.layoutControlItem20.CustomizationFormText = "Volume UOM";
            this.layoutControlItem20.Location = new System.Drawing.Point(318, 354);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(317, 28);
            this.layoutControlItem20.Text = "Volume UOM";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.luePressureUOM;
            this.layoutControlItem17.CustomizationFormText = "Pressure UOM";
            this.layoutControlItem17.Location = new System.Drawing.Point(318, 326);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(317, 28);
            this.layoutControlItem17.Text = "Pressure UOM";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.tePressure;
            this.layoutControlItem18.CustomizationFormText = "Pressure";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 326);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(318, 28);
            this.layoutControlItem18.Text = "Pressure";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teGrossWeight;
            this.layoutControlItem15.CustomizationFormText = "Gross Weight";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 298);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(318, 28);
            this.layoutControlItem15.Text = "Gross Weight";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.lueWeightUOM;
            this.layoutControlItem16.CustomizationFormText = "Weight UOM";
            this.layoutControlItem16.Location = new System.Drawing.Point(318, 298);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(317, 28);
            this.layoutControlItem16.Text = "Weight UOM";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teTareWeight;
            this.layoutControlItem6.CustomizationFormText = "Tare Weight";
            this.layoutControlItem6.Location = new System.Drawing.Point(318, 272);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(317, 26);
            this.layoutControlItem6.Text = "Tare Weight";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teNetWeight;
            this.layoutControlItem7.CustomizationFormText = "Net Weight";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 272);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(318, 26);
            this.layoutControlItem7.Text = "Net Weight";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.deExpirationDate;
            this.layoutControlItem14.CustomizationFormText = "Expiration Date";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 244);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(318, 28);
            this.layoutControlItem14.Text = "Expiration Date";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.deManufactureDate;
            this.layoutControlItem12.CustomizationFormText = "Manufacture Date";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(318, 28);
            this.layoutControlItem12.Text = "Manufacture Date";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.rgCertType;
            this.layoutControlItem9.CustomizationFormText = "Cert Type";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 162);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 54);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(143, 54);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(635, 54);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Cert Type";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.rgCertSource;
            this.layoutControlItem8.CustomizationFormText = "Cert Source";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 108);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 54);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(143, 54);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(635, 54);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Cert Source";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueVendorCode;
            this.layoutControlItem4.CustomizationFormText = "VendorCode";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(635, 28);
            this.layoutControlItem4.Text = "VendorCode";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(87, 13);
            // 
            // t
            // 
            this.t.Control = this.teReferenceNumber;
            this.t.CustomizationFormText = "Cert Reference #";
            this.t.Location = new System.Drawing.Point(0, 52);
            this.t.Name = "t";
            this.t.Size = new System.Drawing.Size(318, 28);
            this.t.Text = "Cert Reference #";
            this.t.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teCylinderID;
            this.layoutControlItem3.CustomizationFormText = "Cylinder #";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(318, 26);
            this.layoutControlItem3.Text = "Cylinder #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ceIsBatchCert;
            this.layoutControlItem10.CustomizationFormText = "Is Batch Cert?";
            this.layoutControlItem10.Location = new System.Drawing.Point(318, 26);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(317, 26);
            this.layoutControlItem10.Text = "Is Batch Cert?";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teReferenceID;
            this.layoutControlItem2.CustomizationFormText = "Reference #";
            this.layoutControlItem2.Location = new System.Drawing.Point(318, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(317, 26);
            this.layoutControlItem2.Text = "Reference #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teCertID;
            this.layoutControlItem1.CustomizationFormText = "Cert #";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(318, 26);
            this.layoutControlItem1.Text = "Cert #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.deCertDate;
            this.layoutControlItem11.CustomizationFormText = "Cert Date";
            this.layoutControlItem11.Location = new System.Drawing.Point(318, 52);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(317, 28);
            this.layoutControlItem11.Text = "Cert Date";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.seShelfLifeMonths;
            this.layoutControlItem13.CustomizationFormText = "Shelf Life Months";
            this.layoutControlItem13.Location = new System.Drawing.Point(318, 216);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(317, 28);
            this.layoutControlItem13.Text = "Shelf Life Months";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(318, 244);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(317, 28);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtpFinalResults
            // 
            this.xtpFinalResults.Controls.Add(this.finalResultsEditor1);
            this.xtpFinalResults.Name = "xtpFinalResults";
            this.xtpFinalResults.Size = new System.Drawing.Size(496, 143);
            this.xtpFinalResults.Text = "Final Results";
            // 
            // finalResultsEditor1
            // 
            this.finalResultsEditor1.ApplicationName = "";
            this.finalResultsEditor1.Connection = null;
            this.finalResultsEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.finalResultsEditor1.LanguageSelect = null;
            this.finalResultsEditor1.Location = new System.Drawing.Point(0, 0);
            this.finalResultsEditor1.Name = "finalResultsEditor1";
            this.finalResultsEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.finalResultsEditor1.ReportDialogPlainTitle = "Reports";
            this.finalResultsEditor1.ReportGroupName = "";
            this.finalResultsEditor1.ScreenName = "FinalResultsEditor";
            this.finalResultsEditor1.SessionID = 0;
            this.finalResultsEditor1.Size = new System.Drawing.Size(496, 143);
            this.finalResultsEditor1.TabIndex = 0;
            // 
            // CylinderCertEditorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(714, 559);
            this.FormVersionNumber = 2;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CylinderCertEditorDlg";
            this.Text = "Cylinder Cert Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePressureUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWeightUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGrossWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLifeMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deManufactureDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deManufactureDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCertDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCertDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsBatchCert.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCertType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCertSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNetWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTareWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVendorCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.xtpFinalResults.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
