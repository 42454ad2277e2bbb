/*
 * Collects one set of safety-change values and applies it to a chosen subset of the caller's
 * cylinders: a grid lets the user tick cylinders, and the editors below it fill a single
 * BulkSafetyChange. The data constructor stores the prep order ID and the caller's list.
 * ConfigureData then binds the grid and loads the lookup lists when a connection exists, and it
 * finishes by calling BindControlsToComponent, which binds every editor to that one
 * BulkSafetyChange and fills in the default operator. Once the form is shown, the four replaced
 * check boxes enable or disable their matching lookups and clear the matching value when unticked.
 * OK refuses to close with nothing ticked, and the caller reads the result through
 * CurrentSafetyChange and GetSelectedCylinders.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObreTia.TLIMS.Cylinders.Types;
using ObreTia.TLIMS.Cylinders;
using ObreTia.TLIMS.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Cylinders.Properties;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using System.Data.SqlClient;
using ObreTia.Core;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Dialog for performing bulk safety changes on multiple cylinders.
    /// </summary>
    public class BulkSafetyChangeDlg : BaseRibbonFormDlg
    {
        #region Public Methods - Constructors
        /// <summary>
        /// Parameterless constructor for the designer; no connection, data or bindings are set up.
        /// </summary>
        public BulkSafetyChangeDlg()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The cylinder list is held by reference, so selections made in the grid are visible to
        /// the caller through the same BindingList.
        /// </summary>
        public BulkSafetyChangeDlg(SqlConnection aConnection, int aSessionID, int? aPrepOrderID, BindingList<BulkSafetyChangeCylinder> cylinders)
            : base(aConnection, aSessionID)
        {
            // Controls must exist before PrepOrderID and the cylinder list are used below, since
            // ConfigureData binds the grid and lookups to them.
            InitializeComponent();
            IsEditMode = false;

            // Set before InitializeDisplay, which puts PrepOrderID into the window title.
            _CurrentSafetyChange.PrepOrderID = aPrepOrderID;
            // This replaces the empty default list, so from here on the grid, Select All and the
            // OK check all work on the caller's own list.
            safetyChangeCylinders = cylinders;

            // ConfigureData loads the grid and lookups only when the base constructor has supplied
            // a Connection, but it binds the editors in either case.
            ConfigureData();

            // Runs after ConfigureData so the enabled state of each material lookup reflects the
            // model's initial replaced flags.
            InitializeDisplay();
        }

        /// <summary>
        /// Sets the title and the starting enabled state of the lookups once. After Form_Shown, the
        /// check-state handlers keep the enabled state in step.
        /// </summary>
        private void InitializeDisplay()
        {
            // A null PrepOrderID formats as an empty string, giving a title that ends in "#".
            Text = string.Format("Bulk Safety Change for Prep Order #{0}", _CurrentSafetyChange.PrepOrderID);
            // Example: if IsPRDReplaced starts false, the device lookup opens disabled, and only
            // ticking the PRD check through its handler enables it.
            luePressureReliefDevice.Enabled = CurrentSafetyChange.IsPRDReplaced;
            lueGasketMaterial.Enabled = CurrentSafetyChange.IsGasketReplaced;
            lueSafetyMaterial.Enabled = CurrentSafetyChange.IsSafetyReplaced;
            lueBurstDiskMaterial.Enabled = CurrentSafetyChange.IsBurstDiskReplaced;
        }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Fills the grid and the lookup sources, then always finishes by binding the form controls
        /// to the current safety change.
        /// </summary>
        protected override void ConfigureData()
        {
            // With no connection the grid gets no data source and the lookups get no lists, so the
            // editors are bound but have nothing to choose from.
            if (Connection != null)
            {
                // The grid is bound to the BindingList itself, so ticking the Selected column
                // writes straight to the Selected property of each item.
                gridControl1.DataSource = safetyChangeCylinders;

                // The data library is created once and reused if ConfigureData runs again.
                if (_CylindersDataLib == null)
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

                if (_CylindersDataLib != null)
                {
                    lueOperator.Properties.DataSource = _CylindersDataLib.LookupList_AllUsers();
                    // The operator lookup stores the user name and shows the display name, so the
                    // bound Operator value must be a user name.
                    lueOperator.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueOperator.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueOperator.Properties.NullText = Resources.NullText_SelectTestedBy;
                    // The operator popup is 500 wide, while the four device and material popups
                    // are set to 100.
                    lueOperator.Properties.PopupWidth = 500;

                    luePressureReliefDevice.Properties.DataSource = _CylindersDataLib.LookupList_PRDs();
                    // Value and display member are the same column, so the bound
                    // PressureReliefDevice holds the device name string itself.
                    luePressureReliefDevice.Properties.ValueMember = TableFieldNames._tf_PRDName;
                    luePressureReliefDevice.Properties.DisplayMember = TableFieldNames._tf_PRDName;
                    luePressureReliefDevice.Properties.NullText = Resources.NullText_SelectPRD;
                    luePressureReliefDevice.Properties.PopupWidth = 100;

                    lueGasketMaterial.Properties.DataSource = _CylindersDataLib.LookupList_GasketMaterials();
                    // The three material lookups each use the material-name column for both value
                    // and display, so each bound material property stores a name.
                    lueGasketMaterial.Properties.ValueMember = TableFieldNames._tf_MaterialName;
                    lueGasketMaterial.Properties.DisplayMember = TableFieldNames._tf_MaterialName;
                    lueGasketMaterial.Properties.NullText = Resources.NullText_SelectGasketMaterial;
                    lueGasketMaterial.Properties.PopupWidth = 100;

                    lueSafetyMaterial.Properties.DataSource = _CylindersDataLib.LookupList_SafetyMaterials();
                    lueSafetyMaterial.Properties.ValueMember = TableFieldNames._tf_MaterialName;
                    lueSafetyMaterial.Properties.DisplayMember = TableFieldNames._tf_MaterialName;
                    lueSafetyMaterial.Properties.NullText = Resources.NullText_SelectSafetyMaterial;
                    lueSafetyMaterial.Properties.PopupWidth = 100;

                    lueBurstDiskMaterial.Properties.DataSource = _CylindersDataLib.LookupList_BurstDiskMaterials();
                    lueBurstDiskMaterial.Properties.ValueMember = TableFieldNames._tf_MaterialName;
                    lueBurstDiskMaterial.Properties.DisplayMember = TableFieldNames._tf_MaterialName;
                    lueBurstDiskMaterial.Properties.NullText = Resources.NullText_SelectBurstDiskMaterial;
                    lueBurstDiskMaterial.Properties.PopupWidth = 100;
                }
            }
            // Called outside the Connection check, so binding happens whether or not lookups were
            // loaded.
            BindControlsToComponent();
        }

        /// <summary>
        /// Binds every editor to the single BulkSafetyChange held by FormBindingSource.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Guard so a second call does not add a second binding for the same control property,
            // which WinForms rejects.
            if (!FormInitialized)
            {
                try
                {
                    // Giving the type first lets the bindings resolve property names before the
                    // instance is added.
                    FormBindingSource.DataSource = typeof(BulkSafetyChange);
                    // The binding source holds exactly one item, so every binding below targets
                    // _CurrentSafetyChange.
                    FormBindingSource.Add(_CurrentSafetyChange);

                    // Each editor binds its EditValue to the BulkSafetyChange property named by
                    // the string in the third argument. Renaming a property on that type means
                    // changing the matching string here as well.
                    lueOperator.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Operator", true, true));
                    deOperationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OperationDate", true, true));
                    tePressureRatingPSIG.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PressureRatingPSIG", true, true));
                    tePRDBurstDiskRatingPSIG.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PRDBurstDiskRatingPSIG", true, true));
                    luePressureReliefDevice.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PressureReliefDevice", true, true));
                    // Before Form_Shown attaches the handlers, this binding can set the check
                    // state without clearing the matching device.
                    ceIsPRDReplaced.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsPRDReplaced", true, true));
                    lueGasketMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GasketMaterial", true, true));
                    ceIsGasketReplaced.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsGasketReplaced", true, true));
                    lueSafetyMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SafetyMaterial", true, true));
                    ceIsSafetyReplaced.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsSafetyReplaced", true, true));
                    lueBurstDiskMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BurstDiskMaterial", true, true));
                    ceIsBurstDiskReplaced.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsBurstDiskReplaced", true, true));
                    // The layout item for this editor is in lcMain.HiddenItems, so the binding
                    // exists even though the editor is not placed in the visible layout.
                    teReplacementValuesValid.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReplacementValuesValid", true, true));

                    // Set after binding so the default operator reaches the lookup through the
                    // binding source. It is uppercased before being matched against the lookup's
                    // user name values.
                    _CurrentSafetyChange.Operator = _CylindersDataLib.GetUserNameBySessionID().ToUpper();
                    // Marks the change as a new record for whoever saves it.
                    _CurrentSafetyChange.DataOperation = DataOperations.Add;

                    // Reset after the defaults above so they do not count as operator edits.
                    EditValuesChanged = false;

                    // Assigned after the binding source holds the instance, so errors are read
                    // from that object.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    // Errors for the bound properties are shown on the editors inside this form.
                    FormDXErrorProvider.ContainerControl = this;

                    // This is set only at the end of the try, so an exception leaves
                    // FormInitialized false.
                    FormInitialized = true;
                }
                catch (Exception exc)
                {
                    // Binding failures are reported to the user instead of propagating out of
                    // construction.
                    DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Exception Ocurred: {0} - {1}", exc.Source, exc.Message), "Binding Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Returns a new list, so later changes to Selected are not reflected in it, although the
        /// items are the same objects.
        /// </summary>
        public List<BulkSafetyChangeCylinder> GetSelectedCylinders() 
        {
            // Filters the whole list, including rows the grid may hide. An empty list or no ticks
            // gives an empty result.
            return SafetyChangeCylinders.Where(c => c.Selected).ToList();
        }

        /// <summary>
        /// Handlers are attached only once the form is shown, so check state changes raised while
        /// bindings load do not clear values or move focus.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            // The base handling runs first, and the handlers are attached after it.
            base.Form_Shown(sender, e);

            ceIsPRDReplaced.CheckStateChanged += ceIsPRDReplaced_CheckStateChanged;
            ceIsGasketReplaced.CheckStateChanged += ceIsGasketReplaced_CheckStateChanged;
            ceIsSafetyReplaced.CheckStateChanged += ceIsSafetyReplaced_CheckStateChanged;
            ceIsBurstDiskReplaced.CheckStateChanged += ceIsBurstDiskReplaced_CheckStateChanged;
        }

        /// <summary>
        /// The PRD check controls the relief device lookup.
        /// </summary>
        private void ceIsPRDReplaced_CheckStateChanged(object sender, EventArgs e)
        {
            // Enabled follows Checked, so a cleared check disables the lookup right away.
            luePressureReliefDevice.Enabled = ceIsPRDReplaced.Checked;
            if (ceIsPRDReplaced.Checked)
            {
                // Moves focus into the lookup so the user can pick a device at once.
                luePressureReliefDevice.Focus();
            }
            else
            {
                // Unchecking clears the device so a value left in a disabled lookup is not kept in
                // the change.
                _CurrentSafetyChange.PressureReliefDevice = null;
            }
        }

        /// <summary>
        /// Same pattern as the PRD check: enable and focus when checked, clear the gasket material
        /// when unchecked.
        /// </summary>
        private void ceIsGasketReplaced_CheckStateChanged(object sender, EventArgs e)
        {
            lueGasketMaterial.Enabled = ceIsGasketReplaced.Checked;
            if (ceIsGasketReplaced.Checked)
            {
                lueGasketMaterial.Focus();
            }
            else
            {
                // The model property is cleared, not the editor, so the cleared value reaches the
                // editor through the binding.
                _CurrentSafetyChange.GasketMaterial = null;
            }
        }

        /// <summary>
        /// Same pattern for the safety: enable and focus when checked, clear the material when
        /// unchecked.
        /// </summary>
        private void ceIsSafetyReplaced_CheckStateChanged(object sender, EventArgs e)
        {
            lueSafetyMaterial.Enabled = ceIsSafetyReplaced.Checked;
            if (ceIsSafetyReplaced.Checked)
            {
                lueSafetyMaterial.Focus();
            }
            else
            {
                // Clears the safety material on the model, matching the other three handlers.
                _CurrentSafetyChange.SafetyMaterial = null;
            }
        }

        /// <summary>
        /// Same pattern for the burst disk: enable and focus when checked, clear the material when
        /// unchecked.
        /// </summary>
        private void ceIsBurstDiskReplaced_CheckStateChanged(object sender, EventArgs e)
        {
            lueBurstDiskMaterial.Enabled = ceIsBurstDiskReplaced.Checked;
            if (ceIsBurstDiskReplaced.Checked)
            {
                lueBurstDiskMaterial.Focus();
            }
            else
            {
                // Clears the burst disk material on the model, matching the other three handlers.
                _CurrentSafetyChange.BurstDiskMaterial = null;
            }
        }

        /// <summary>
        /// At least one cylinder must be selected; otherwise an error is shown and the base OK
        /// handling is skipped.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Any checks every item in the list, not only the rows the grid shows. Example: with
            // three cylinders and none ticked, only the message below appears and DialogResult is
            // left unchanged.
            if (!SafetyChangeCylinders.Any(c => c.Selected))
            {
                ShowErrorMessage(Resources.BulkSafetyChangeDlg_btnOK_CylindersRequired_Message);
            }
            else
            {
                // DialogResult is set to OK only when the active editor validates, but the base
                // handler still runs in both cases.
                if (ValidateCurrentEditor())
                {
                    // Setting DialogResult to OK lets a caller that used ShowDialog tell a
                    // confirmed change apart from a cancelled one.
                    DialogResult = DialogResult.OK;
                }
                base.btnOK_Click(sender, e);
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Handler for the Select All ribbon button, which InitializeComponent attaches to its
        /// ItemClick.
        /// </summary>
        private void bbiSelectAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SetSelectAll(true);

        }

        /// <summary>
        /// Handler for the Clear Selections ribbon button, which InitializeComponent also attaches.
        /// </summary>
        private void bbiClearSelections_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SetSelectAll(false);

        }

        /// <summary>
        /// Sets Selected on every cylinder, including rows hidden by filtering.
        /// </summary>
        private void SetSelectAll(bool isSelected)
        {
            // Batching the loop means the grid refreshes once at EndDataUpdate instead of once per
            // row.
            gridView1.BeginDataUpdate();

            // This iterates the field, which is the same list SafetyChangeCylinders returns and
            // the grid is bound to.
            foreach (var record in safetyChangeCylinders)
            {
                record.Selected = isSelected;
            }

            // Paired with BeginDataUpdate above; the grid redraws here with the new Selected
            // values.
            gridView1.EndDataUpdate();
        }
        #endregion

        #region Disposal

        /// <summary>
        /// Disposes the designer components container when disposing, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The same list passed to the constructor, not a copy.
        /// </summary>
        public BindingList<BulkSafetyChangeCylinder> SafetyChangeCylinders
        {
            get
            {
                // There is no setter, so callers can change the items and the contents of the list
                // but cannot swap in another list.
                return safetyChangeCylinders;
            }
        }

        /// <summary>
        /// The bound instance; its values reflect whatever the editors have pushed through the
        /// bindings.
        /// </summary>
        [Description("Current Safety Change")]
        public BulkSafetyChange CurrentSafetyChange
        {
            // There is no setter, because the bindings are attached to this one instance and a
            // replacement would not be bound.
            get { return _CurrentSafetyChange; }
        }
        #endregion

        #region UI Support

        #region Private Variables
        /// <summary>
        /// Created in ConfigureData only when a connection exists. BindControlsToComponent uses it
        /// to get the default operator name.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

        /// <summary>
        /// Starts empty and is replaced by the list passed to the data constructor.
        /// </summary>
        private BindingList<BulkSafetyChangeCylinder> safetyChangeCylinders = new BindingList<BulkSafetyChangeCylinder>();
        
        /// <summary>
        /// Created with the form so bindings always have one instance to attach to.
        /// </summary>
        private BulkSafetyChange _CurrentSafetyChange = new BulkSafetyChange();

        #endregion

        #region XtraForm Generated Code

        /// <summary>
        /// Builds the ribbon, the selection grid and the layout. The grid has a Selected check
        /// column and a read-only Cylinder # column. lcMain.HiddenItems holds the layout items for
        /// production reference, status, the four replaced checks and the replacement-valid flag,
        /// so those editors exist but are not placed in the visible layout. The Select All and
        /// Clear Selections buttons are attached to their handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BulkSafetyChangeDlg));
            lueBurstDiskMaterial = new DevExpress.XtraEditors.LookUpEdit();
            lcMain = new DevExpress.XtraLayout.LayoutControl();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            riceSelected = new RepositoryItemCheckEdit();
            colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            riteCylinderID = new RepositoryItemTextEdit();
            riteValveSerialNumber = new RepositoryItemTextEdit();
            teReplacementValuesValid = new DevExpress.XtraEditors.TextEdit();
            ceIsBurstDiskReplaced = new DevExpress.XtraEditors.CheckEdit();
            ceIsSafetyReplaced = new DevExpress.XtraEditors.CheckEdit();
            ceIsGasketReplaced = new DevExpress.XtraEditors.CheckEdit();
            ceIsPRDReplaced = new DevExpress.XtraEditors.CheckEdit();
            tePRDBurstDiskRatingPSIG = new DevExpress.XtraEditors.TextEdit();
            tePressureRatingPSIG = new DevExpress.XtraEditors.TextEdit();
            lueOperator = new DevExpress.XtraEditors.LookUpEdit();
            deOperationDate = new DevExpress.XtraEditors.DateEdit();
            teProductionReference = new DevExpress.XtraEditors.TextEdit();
            teOperationStatus = new DevExpress.XtraEditors.TextEdit();
            luePressureReliefDevice = new DevExpress.XtraEditors.LookUpEdit();
            lueGasketMaterial = new DevExpress.XtraEditors.LookUpEdit();
            lueSafetyMaterial = new DevExpress.XtraEditors.LookUpEdit();
            lciIsSafetyReplaced = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            lciOperationStatus = new DevExpress.XtraLayout.LayoutControlItem();
            lciIsPRDReplaced = new DevExpress.XtraLayout.LayoutControlItem();
            lciIsGasketReplaced = new DevExpress.XtraLayout.LayoutControlItem();
            lciIsBurstDiskReplaced = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            lciPressureRatingPSIG = new DevExpress.XtraLayout.LayoutControlItem();
            lciPressureReliefDevice = new DevExpress.XtraLayout.LayoutControlItem();
            lciGasketMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            lciBurstDiskMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            lciPRDBurstDiskRatingPSIG = new DevExpress.XtraLayout.LayoutControlItem();
            lciSafetyMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            bbiClearSelections = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pcTop)).BeginInit();
            pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(lueBurstDiskMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcMain)).BeginInit();
            lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riceSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riteCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riteValveSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teReplacementValuesValid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceIsBurstDiskReplaced.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceIsSafetyReplaced.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceIsGasketReplaced.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceIsPRDReplaced.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tePRDBurstDiskRatingPSIG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tePressureRatingPSIG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deOperationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teProductionReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teOperationStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(luePressureReliefDevice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueGasketMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueSafetyMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciIsSafetyReplaced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciOperationStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciIsPRDReplaced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciIsGasketReplaced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciIsBurstDiskReplaced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciPressureRatingPSIG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciPressureReliefDevice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciGasketMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciBurstDiskMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciPRDBurstDiskRatingPSIG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciSafetyMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            SuspendLayout();
            // 
            // rcMain
            // 
            rcMain.AccessibleName = "TLIMS";
            rcMain.ExpandCollapseItem.Id = 0;
            rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            barButtonItem1,
            bbiSelectAll,
            bbiClearSelections});
            rcMain.MaxItemId = 8;
            rcMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            ribbonPage1});
            rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
            rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            rcMain.SearchEditItem.EditWidth = 150;
            rcMain.SearchEditItem.Id = -5000;
            rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            rcMain.Size = new System.Drawing.Size(720, 63);
            rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            rsbMain.Location = new System.Drawing.Point(0, 620);
            rsbMain.Size = new System.Drawing.Size(720, 24);
            rsbMain.Visible = false;
            // 
            // pcTop
            // 
            pcTop.Controls.Add(lcMain);
            pcTop.Size = new System.Drawing.Size(710, 508);
            // 
            // lueBurstDiskMaterial
            // 
            lueBurstDiskMaterial.Location = new System.Drawing.Point(166, 333);
            lueBurstDiskMaterial.MenuManager = rcMain;
            lueBurstDiskMaterial.Name = "lueBurstDiskMaterial";
            lueBurstDiskMaterial.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            lueBurstDiskMaterial.Properties.NullText = "";
            lueBurstDiskMaterial.Size = new System.Drawing.Size(510, 20);
            lueBurstDiskMaterial.StyleController = lcMain;
            lueBurstDiskMaterial.TabIndex = 15;
            // 
            // lcMain
            // 
            lcMain.Controls.Add(gridControl1);
            lcMain.Controls.Add(teReplacementValuesValid);
            lcMain.Controls.Add(ceIsBurstDiskReplaced);
            lcMain.Controls.Add(ceIsSafetyReplaced);
            lcMain.Controls.Add(ceIsGasketReplaced);
            lcMain.Controls.Add(ceIsPRDReplaced);
            lcMain.Controls.Add(tePRDBurstDiskRatingPSIG);
            lcMain.Controls.Add(tePressureRatingPSIG);
            lcMain.Controls.Add(lueOperator);
            lcMain.Controls.Add(deOperationDate);
            lcMain.Controls.Add(teProductionReference);
            lcMain.Controls.Add(teOperationStatus);
            lcMain.Controls.Add(luePressureReliefDevice);
            lcMain.Controls.Add(lueGasketMaterial);
            lcMain.Controls.Add(lueSafetyMaterial);
            lcMain.Controls.Add(lueBurstDiskMaterial);
            lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            lcMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            lciIsSafetyReplaced,
            layoutControlItem1,
            lciOperationStatus,
            lciIsPRDReplaced,
            lciIsGasketReplaced,
            lciIsBurstDiskReplaced,
            layoutControlItem2});
            lcMain.Location = new System.Drawing.Point(5, 5);
            lcMain.Name = "lcMain";
            lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(959, 225, 671, 434);
            lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            lcMain.Root = layoutControlGroup1;
            lcMain.Size = new System.Drawing.Size(700, 498);
            lcMain.TabIndex = 0;
            lcMain.Text = "layoutControl1";
            // 
            // gridControl1
            // 
            gridControl1.Location = new System.Drawing.Point(12, 12);
            gridControl1.MainView = gridView1;
            gridControl1.MenuManager = rcMain;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new RepositoryItem[] {
            riceSelected,
            riteCylinderID,
            riteValveSerialNumber});
            gridControl1.Size = new System.Drawing.Size(676, 164);
            gridControl1.TabIndex = 24;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView1});
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colSelected,
            colCylinderID});
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colSelected
            // 
            colSelected.Caption = "Selected";
            colSelected.ColumnEdit = riceSelected;
            colSelected.FieldName = "Selected";
            colSelected.Name = "colSelected";
            colSelected.Visible = true;
            colSelected.VisibleIndex = 0;
            // 
            // riceSelected
            // 
            riceSelected.AutoHeight = false;
            riceSelected.Name = "riceSelected";
            // 
            // colCylinderID
            // 
            colCylinderID.Caption = "Cylinder #";
            colCylinderID.ColumnEdit = riteCylinderID;
            colCylinderID.FieldName = "CylinderID";
            colCylinderID.Name = "colCylinderID";
            colCylinderID.Visible = true;
            colCylinderID.VisibleIndex = 1;
            colCylinderID.Width = 214;
            // 
            // riteCylinderID
            // 
            riteCylinderID.AutoHeight = false;
            riteCylinderID.Name = "riteCylinderID";
            riteCylinderID.ReadOnly = true;
            // 
            // riteValveSerialNumber
            // 
            riteValveSerialNumber.AutoHeight = false;
            riteValveSerialNumber.Name = "riteValveSerialNumber";
            // 
            // teReplacementValuesValid
            // 
            teReplacementValuesValid.Location = new System.Drawing.Point(158, 364);
            teReplacementValuesValid.MenuManager = rcMain;
            teReplacementValuesValid.Name = "teReplacementValuesValid";
            teReplacementValuesValid.Properties.ReadOnly = true;
            teReplacementValuesValid.Size = new System.Drawing.Size(193, 20);
            teReplacementValuesValid.StyleController = lcMain;
            teReplacementValuesValid.TabIndex = 22;
            teReplacementValuesValid.TabStop = false;
            // 
            // ceIsBurstDiskReplaced
            // 
            ceIsBurstDiskReplaced.Location = new System.Drawing.Point(166, 344);
            ceIsBurstDiskReplaced.MenuManager = rcMain;
            ceIsBurstDiskReplaced.Name = "ceIsBurstDiskReplaced";
            ceIsBurstDiskReplaced.Properties.Caption = "";
            ceIsBurstDiskReplaced.Size = new System.Drawing.Size(185, 20);
            ceIsBurstDiskReplaced.StyleController = lcMain;
            ceIsBurstDiskReplaced.TabIndex = 19;
            // 
            // ceIsSafetyReplaced
            // 
            ceIsSafetyReplaced.Location = new System.Drawing.Point(158, 348);
            ceIsSafetyReplaced.MenuManager = rcMain;
            ceIsSafetyReplaced.Name = "ceIsSafetyReplaced";
            ceIsSafetyReplaced.Properties.Caption = "";
            ceIsSafetyReplaced.Size = new System.Drawing.Size(193, 20);
            ceIsSafetyReplaced.StyleController = lcMain;
            ceIsSafetyReplaced.TabIndex = 18;
            // 
            // ceIsGasketReplaced
            // 
            ceIsGasketReplaced.Location = new System.Drawing.Point(166, 320);
            ceIsGasketReplaced.MenuManager = rcMain;
            ceIsGasketReplaced.Name = "ceIsGasketReplaced";
            ceIsGasketReplaced.Properties.Caption = "";
            ceIsGasketReplaced.Size = new System.Drawing.Size(185, 20);
            ceIsGasketReplaced.StyleController = lcMain;
            ceIsGasketReplaced.TabIndex = 17;
            // 
            // ceIsPRDReplaced
            // 
            ceIsPRDReplaced.Location = new System.Drawing.Point(166, 272);
            ceIsPRDReplaced.MenuManager = rcMain;
            ceIsPRDReplaced.Name = "ceIsPRDReplaced";
            ceIsPRDReplaced.Properties.Caption = "";
            ceIsPRDReplaced.Size = new System.Drawing.Size(185, 20);
            ceIsPRDReplaced.StyleController = lcMain;
            ceIsPRDReplaced.TabIndex = 16;
            // 
            // tePRDBurstDiskRatingPSIG
            // 
            tePRDBurstDiskRatingPSIG.Location = new System.Drawing.Point(493, 237);
            tePRDBurstDiskRatingPSIG.MenuManager = rcMain;
            tePRDBurstDiskRatingPSIG.Name = "tePRDBurstDiskRatingPSIG";
            tePRDBurstDiskRatingPSIG.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            tePRDBurstDiskRatingPSIG.Properties.Mask.EditMask = "f2";
            tePRDBurstDiskRatingPSIG.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            tePRDBurstDiskRatingPSIG.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePRDBurstDiskRatingPSIG.Size = new System.Drawing.Size(183, 20);
            tePRDBurstDiskRatingPSIG.StyleController = lcMain;
            tePRDBurstDiskRatingPSIG.TabIndex = 11;
            // 
            // tePressureRatingPSIG
            // 
            tePressureRatingPSIG.Location = new System.Drawing.Point(166, 237);
            tePressureRatingPSIG.MenuManager = rcMain;
            tePressureRatingPSIG.Name = "tePressureRatingPSIG";
            tePressureRatingPSIG.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            tePressureRatingPSIG.Properties.Mask.EditMask = "f2";
            tePressureRatingPSIG.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            tePressureRatingPSIG.Properties.Mask.UseMaskAsDisplayFormat = true;
            tePressureRatingPSIG.Size = new System.Drawing.Size(181, 20);
            tePressureRatingPSIG.StyleController = lcMain;
            tePressureRatingPSIG.TabIndex = 10;
            // 
            // lueOperator
            // 
            lueOperator.Location = new System.Drawing.Point(166, 213);
            lueOperator.MenuManager = rcMain;
            lueOperator.Name = "lueOperator";
            lueOperator.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            lueOperator.Size = new System.Drawing.Size(181, 20);
            lueOperator.StyleController = lcMain;
            lueOperator.TabIndex = 9;
            // 
            // deOperationDate
            // 
            deOperationDate.EditValue = null;
            deOperationDate.Location = new System.Drawing.Point(493, 213);
            deOperationDate.MenuManager = rcMain;
            deOperationDate.Name = "deOperationDate";
            deOperationDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            deOperationDate.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            deOperationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            deOperationDate.Size = new System.Drawing.Size(183, 20);
            deOperationDate.StyleController = lcMain;
            deOperationDate.TabIndex = 8;
            // 
            // teProductionReference
            // 
            teProductionReference.Location = new System.Drawing.Point(166, 224);
            teProductionReference.MenuManager = rcMain;
            teProductionReference.Name = "teProductionReference";
            teProductionReference.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teProductionReference.Properties.MaxLength = 20;
            teProductionReference.Size = new System.Drawing.Size(185, 20);
            teProductionReference.StyleController = lcMain;
            teProductionReference.TabIndex = 4;
            // 
            // teOperationStatus
            // 
            teOperationStatus.Location = new System.Drawing.Point(166, 224);
            teOperationStatus.MenuManager = rcMain;
            teOperationStatus.Name = "teOperationStatus";
            teOperationStatus.Properties.ReadOnly = true;
            teOperationStatus.Size = new System.Drawing.Size(518, 20);
            teOperationStatus.StyleController = lcMain;
            teOperationStatus.TabIndex = 5;
            teOperationStatus.TabStop = false;
            // 
            // luePressureReliefDevice
            // 
            luePressureReliefDevice.Location = new System.Drawing.Point(166, 261);
            luePressureReliefDevice.MenuManager = rcMain;
            luePressureReliefDevice.Name = "luePressureReliefDevice";
            luePressureReliefDevice.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            luePressureReliefDevice.Properties.NullText = "";
            luePressureReliefDevice.Size = new System.Drawing.Size(510, 20);
            luePressureReliefDevice.StyleController = lcMain;
            luePressureReliefDevice.TabIndex = 12;
            // 
            // lueGasketMaterial
            // 
            lueGasketMaterial.Location = new System.Drawing.Point(166, 309);
            lueGasketMaterial.MenuManager = rcMain;
            lueGasketMaterial.Name = "lueGasketMaterial";
            lueGasketMaterial.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            lueGasketMaterial.Properties.NullText = "";
            lueGasketMaterial.Size = new System.Drawing.Size(510, 20);
            lueGasketMaterial.StyleController = lcMain;
            lueGasketMaterial.TabIndex = 13;
            // 
            // lueSafetyMaterial
            // 
            lueSafetyMaterial.Location = new System.Drawing.Point(166, 285);
            lueSafetyMaterial.MenuManager = rcMain;
            lueSafetyMaterial.Name = "lueSafetyMaterial";
            lueSafetyMaterial.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            lueSafetyMaterial.Properties.NullText = "";
            lueSafetyMaterial.Size = new System.Drawing.Size(510, 20);
            lueSafetyMaterial.StyleController = lcMain;
            lueSafetyMaterial.TabIndex = 14;
            // 
            // lciIsSafetyReplaced
            // 
            lciIsSafetyReplaced.Control = ceIsSafetyReplaced;
            lciIsSafetyReplaced.Location = new System.Drawing.Point(0, 144);
            lciIsSafetyReplaced.Name = "lciIsSafetyReplaced";
            lciIsSafetyReplaced.Size = new System.Drawing.Size(331, 24);
            lciIsSafetyReplaced.Text = "Is Safety Replaced?";
            lciIsSafetyReplaced.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teProductionReference;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(331, 24);
            layoutControlItem1.Text = "Production Order #";
            layoutControlItem1.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciOperationStatus
            // 
            lciOperationStatus.Control = teOperationStatus;
            lciOperationStatus.Location = new System.Drawing.Point(0, 0);
            lciOperationStatus.Name = "lciOperationStatus";
            lciOperationStatus.Size = new System.Drawing.Size(664, 24);
            lciOperationStatus.Text = "Status";
            lciOperationStatus.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciIsPRDReplaced
            // 
            lciIsPRDReplaced.Control = ceIsPRDReplaced;
            lciIsPRDReplaced.Location = new System.Drawing.Point(0, 48);
            lciIsPRDReplaced.Name = "lciIsPRDReplaced";
            lciIsPRDReplaced.Size = new System.Drawing.Size(331, 24);
            lciIsPRDReplaced.Text = "Is PRD Replaced?";
            lciIsPRDReplaced.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciIsGasketReplaced
            // 
            lciIsGasketReplaced.Control = ceIsGasketReplaced;
            lciIsGasketReplaced.Location = new System.Drawing.Point(0, 96);
            lciIsGasketReplaced.Name = "lciIsGasketReplaced";
            lciIsGasketReplaced.Size = new System.Drawing.Size(331, 24);
            lciIsGasketReplaced.Text = "Is Gasket Replaced?";
            lciIsGasketReplaced.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciIsBurstDiskReplaced
            // 
            lciIsBurstDiskReplaced.Control = ceIsBurstDiskReplaced;
            lciIsBurstDiskReplaced.Location = new System.Drawing.Point(0, 120);
            lciIsBurstDiskReplaced.Name = "lciIsBurstDiskReplaced";
            lciIsBurstDiskReplaced.Size = new System.Drawing.Size(331, 24);
            lciIsBurstDiskReplaced.Text = "Is Burst Disk Replaced?";
            lciIsBurstDiskReplaced.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teReplacementValuesValid;
            layoutControlItem2.Location = new System.Drawing.Point(0, 144);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(331, 24);
            layoutControlItem2.Text = "Replacement Status Valid?";
            layoutControlItem2.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup2,
            emptySpaceItem2,
            layoutControlItem3});
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(700, 498);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem6,
            layoutControlItem5,
            lciPressureRatingPSIG,
            lciPressureReliefDevice,
            lciGasketMaterial,
            lciBurstDiskMaterial,
            lciPRDBurstDiskRatingPSIG,
            lciSafetyMaterial});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 168);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(680, 189);
            layoutControlGroup2.Text = "Safety Change Properties";
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = lueOperator;
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(327, 24);
            layoutControlItem6.Text = "Operator";
            layoutControlItem6.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = deOperationDate;
            layoutControlItem5.Location = new System.Drawing.Point(327, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(329, 24);
            layoutControlItem5.Text = "Operation Date";
            layoutControlItem5.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciPressureRatingPSIG
            // 
            lciPressureRatingPSIG.Control = tePressureRatingPSIG;
            lciPressureRatingPSIG.Location = new System.Drawing.Point(0, 24);
            lciPressureRatingPSIG.Name = "lciPressureRatingPSIG";
            lciPressureRatingPSIG.Size = new System.Drawing.Size(327, 24);
            lciPressureRatingPSIG.Text = "Pressure Rating PSIG";
            lciPressureRatingPSIG.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciPressureReliefDevice
            // 
            lciPressureReliefDevice.Control = luePressureReliefDevice;
            lciPressureReliefDevice.Location = new System.Drawing.Point(0, 48);
            lciPressureReliefDevice.Name = "lciPressureReliefDevice";
            lciPressureReliefDevice.Size = new System.Drawing.Size(656, 24);
            lciPressureReliefDevice.Text = "Pressure Relief Device";
            lciPressureReliefDevice.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciGasketMaterial
            // 
            lciGasketMaterial.Control = lueGasketMaterial;
            lciGasketMaterial.Location = new System.Drawing.Point(0, 96);
            lciGasketMaterial.Name = "lciGasketMaterial";
            lciGasketMaterial.Size = new System.Drawing.Size(656, 24);
            lciGasketMaterial.Text = "Gasket Material";
            lciGasketMaterial.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciBurstDiskMaterial
            // 
            lciBurstDiskMaterial.Control = lueBurstDiskMaterial;
            lciBurstDiskMaterial.Location = new System.Drawing.Point(0, 120);
            lciBurstDiskMaterial.Name = "lciBurstDiskMaterial";
            lciBurstDiskMaterial.Size = new System.Drawing.Size(656, 24);
            lciBurstDiskMaterial.Text = "Burst Disk Material";
            lciBurstDiskMaterial.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciPRDBurstDiskRatingPSIG
            // 
            lciPRDBurstDiskRatingPSIG.Control = tePRDBurstDiskRatingPSIG;
            lciPRDBurstDiskRatingPSIG.Location = new System.Drawing.Point(327, 24);
            lciPRDBurstDiskRatingPSIG.Name = "lciPRDBurstDiskRatingPSIG";
            lciPRDBurstDiskRatingPSIG.Size = new System.Drawing.Size(329, 24);
            lciPRDBurstDiskRatingPSIG.Text = "PRD Burst Disk Rating PSIG";
            lciPRDBurstDiskRatingPSIG.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lciSafetyMaterial
            // 
            lciSafetyMaterial.Control = lueSafetyMaterial;
            lciSafetyMaterial.Location = new System.Drawing.Point(0, 72);
            lciSafetyMaterial.Name = "lciSafetyMaterial";
            lciSafetyMaterial.Size = new System.Drawing.Size(656, 24);
            lciSafetyMaterial.Text = "Safety Material";
            lciSafetyMaterial.TextSize = new System.Drawing.Size(130, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 357);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(680, 121);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = gridControl1;
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(680, 168);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // barButtonItem1
            // 
            barButtonItem1.Caption = "barButtonItem1";
            barButtonItem1.Id = 5;
            barButtonItem1.Name = "barButtonItem1";
            // 
            // bbiSelectAll
            // 
            bbiSelectAll.Caption = "Select All";
            bbiSelectAll.Id = 6;
            bbiSelectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSelectAll.ImageOptions.SvgImage")));
            bbiSelectAll.Name = "bbiSelectAll";
            bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiSelectAll_ItemClick);
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            ribbonPageGroup1});
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add(bbiSelectAll);
            ribbonPageGroup1.ItemLinks.Add(bbiClearSelections);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPage2
            // 
            ribbonPage2.Name = "ribbonPage2";
            ribbonPage2.Text = "ribbonPage2";
            // 
            // bbiClearSelections
            // 
            bbiClearSelections.Caption = "Clear Selections";
            bbiClearSelections.Id = 7;
            bbiClearSelections.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiClearSelections.ImageOptions.SvgImage")));
            bbiClearSelections.Name = "bbiClearSelections";
            bbiClearSelections.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bbiClearSelections_ItemClick);
            // 
            // BulkSafetyChangeDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(720, 644);
            FormVersionNumber = 10;
            IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("BulkSafetyChangeDlg.IconOptions.Icon")));
            MinimumSize = new System.Drawing.Size(722, 645);
            Name = "BulkSafetyChangeDlg";
            Text = "Bulk Safety Change";
            ((System.ComponentModel.ISupportInitialize)(rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pcTop)).EndInit();
            pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(lueBurstDiskMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcMain)).EndInit();
            lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riceSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riteCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riteValveSerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teReplacementValuesValid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceIsBurstDiskReplaced.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceIsSafetyReplaced.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceIsGasketReplaced.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceIsPRDReplaced.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tePRDBurstDiskRatingPSIG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tePressureRatingPSIG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deOperationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teProductionReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teOperationStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(luePressureReliefDevice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueGasketMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueSafetyMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciIsSafetyReplaced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciOperationStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciIsPRDReplaced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciIsGasketReplaced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciIsBurstDiskReplaced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciPressureRatingPSIG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciPressureReliefDevice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciGasketMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciBurstDiskMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciPRDBurstDiskRatingPSIG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciSafetyMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Designer component container; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraEditors.TextEdit teReplacementValuesValid;
        /// <summary>
        /// Bound to IsBurstDiskReplaced. After Form_Shown, its handler enables lueBurstDiskMaterial
        /// or clears BurstDiskMaterial.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceIsBurstDiskReplaced;
        private DevExpress.XtraEditors.CheckEdit ceIsSafetyReplaced;
        private DevExpress.XtraEditors.CheckEdit ceIsGasketReplaced;
        /// <summary>
        /// Bound to IsPRDReplaced. After Form_Shown, its handler enables luePressureReliefDevice or
        /// clears PressureReliefDevice.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceIsPRDReplaced;
        /// <summary>
        /// Numeric mask "f2" with null input allowed, so a blank rating stays null instead of
        /// becoming zero.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tePRDBurstDiskRatingPSIG;
        private DevExpress.XtraEditors.TextEdit tePressureRatingPSIG;
        /// <summary>
        /// Holds a user name as its value, uppercased by default from the current session.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueOperator;
        /// <summary>
        /// AllowNullInput is False, so the user cannot clear the operation date back to empty.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deOperationDate;
        /// <summary>
        /// Forces upper case with a maximum of 20 characters, but it has no data binding and sits
        /// in the hidden layout items.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teProductionReference;
        private DevExpress.XtraEditors.TextEdit teOperationStatus;
        private DevExpress.XtraEditors.LookUpEdit luePressureReliefDevice;
        private DevExpress.XtraEditors.LookUpEdit lueGasketMaterial;
        private DevExpress.XtraEditors.LookUpEdit lueSafetyMaterial;
        private DevExpress.XtraEditors.LookUpEdit lueBurstDiskMaterial;
        private DevExpress.XtraLayout.LayoutControlItem lciIsSafetyReplaced;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciOperationStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem lciPressureRatingPSIG;
        private DevExpress.XtraLayout.LayoutControlItem lciPressureReliefDevice;
        private DevExpress.XtraLayout.LayoutControlItem lciGasketMaterial;
        private DevExpress.XtraLayout.LayoutControlItem lciBurstDiskMaterial;
        private DevExpress.XtraLayout.LayoutControlItem lciIsPRDReplaced;
        private DevExpress.XtraLayout.LayoutControlItem lciIsBurstDiskReplaced;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem lciPRDBurstDiskRatingPSIG;
        private DevExpress.XtraLayout.LayoutControlItem lciSafetyMaterial;
        private DevExpress.XtraLayout.LayoutControlItem lciIsGasketReplaced;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Its data source is set in ConfigureData to the caller's cylinder list.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Bound to the Selected field through the riceSelected check editor; ticks write to each
        /// item and drive GetSelectedCylinders.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private RepositoryItemCheckEdit riceSelected;
        /// <summary>
        /// Shows CylinderID through riteCylinderID, which is read-only, so cylinder numbers cannot
        /// be edited in the grid.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
        private RepositoryItemTextEdit riteCylinderID;
        private RepositoryItemTextEdit riteValveSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// Sets Selected true on every cylinder through SetSelectAll.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        /// <summary>
        /// Sets Selected false on every cylinder through SetSelectAll.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiClearSelections;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        #endregion
        #endregion
    }
}
