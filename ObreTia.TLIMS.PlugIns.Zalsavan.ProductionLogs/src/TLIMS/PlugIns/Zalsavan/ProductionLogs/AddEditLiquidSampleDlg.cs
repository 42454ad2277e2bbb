/*
 * Provides a DevExpress ribbon dialog that adds or edits one liquid sample log record. The
 * constructors set IsEditMode, store the record in edit mode, then call ConfigureData and
 * InitializeDisplay. ConfigureData loads the product, technician and sampling station lookups
 * through a ProductionLogsDataLibrary, then binds every editor to a property of the single record
 * held in FormBindingSource. InitializeDisplay sets the title and, in add mode, hides the
 * Operation ID row. When the form is first shown, change handlers are attached and focus is
 * placed, and a product change enables or disables the two WF6-only fields.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors;
using ObreTia.Data;
using DevExpress.XtraEditors.DXErrorProvider;


namespace ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs
{
    /// <summary>
    /// Dialog that edits one LiquidSampleLog through FormBindingSource. The record's DataOperation
    /// is set to Add or Update according to the constructor used.
    /// </summary>
    public class AddEditLiquidSampleDlg : ObreTia.Data.BaseRibbonFormDlg
    {
        #region Fields

        /// <summary>
        /// Stays null when the dialog is built without a connection.
        /// </summary>
        private ProductionLogsDataLibrary _ProductionLogsDataLib;
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Hosts every editor. Its Root is layoutControlGroup1, and InitializeDisplay hides items
        /// through it rather than hiding the controls directly.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;
        /// <summary>
        /// ConfigureData fills it with product names. Its edit value drives the WF6 field state and
        /// is bound to the record's Product property.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueProduct;
        /// <summary>
        /// Root group named "Root", with its borders hidden. It holds the six titled section
        /// groups, stacked from the Operation Properties group at the top down to Comments.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Read-only and skipped by Tab. It shows the bound OperationID and is never typed into.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teOperationID;
        /// <summary>
        /// Layout item for teOperationID. Hiding this item, not the editor, is what removes the row
        /// from the layout.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciOperationID;
        /// <summary>
        /// AllowNullInput is False, so the user cannot clear the date back to null once a value is
        /// set.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deOperationDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Receives focus in add mode, because the Operation ID row is hidden and the technician is
        /// the first field to fill in.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueTechnician;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Upper-cased and limited to 20 characters by the designer settings.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teProductionOrderNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Upper-cased and limited to 20 characters, like the production order and RM lot fields.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Numeric "f4" mask with null input allowed. The layout label gives the unit as grams.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teSample2Weight;
        /// <summary>
        /// Same mask as the second weight, so an entry of 3 shows as 3.0000.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teSample1Weight;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Picks a station name from LookupList_SampleStations. Both its value and its display are
        /// the station name.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueSamplingManifold;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// Plain text with no mask, casing or length limit, unlike the sampling manifold lookup.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teManifold;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// The "f0" mask takes whole numbers only. A null value is allowed.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teProductPurgeCount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        /// <summary>
        /// The caption is empty on each check box. The text beside it comes from its layout item.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceIsGasPhaseMetals;
        private DevExpress.XtraEditors.CheckEdit ceIsBombCleaned;
        private DevExpress.XtraEditors.CheckEdit ceIsNewlyPrepPassv;
        private DevExpress.XtraEditors.CheckEdit ceIsPigtailChanged;
        private DevExpress.XtraEditors.CheckEdit ceIsResampled;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        /// <summary>
        /// Numeric "f4" field with null input allowed, shown under the "Temp" label.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teHFMoistureTemp;
        /// <summary>
        /// Numeric "f4" field labelled "uS", bound to HFMoistureuM.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teHFMoistureuM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        /// <summary>
        /// Upper-cased, with a limit of 25 characters rather than the 20 used by the other ID
        /// fields.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teAccumulator;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        /// <summary>
        /// Bound to IsFailedUCL and labelled "Fail UCL?".
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceIsFailedUCL;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        /// <summary>
        /// Upper-cased and limited to 20 characters.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teRMLotNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        /// <summary>
        /// Fills the Comments group. Its layout label is hidden, so only the group title names it.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit meComments;
        /// <summary>
        /// WF6-only field. EnableDisableWF6Controls switches its Enabled and TabStop together.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teBombCollectionTemp;
        /// <summary>
        /// WF6-only field, toggled together with the bomb temperature field.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCylinderPressure;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        /// <summary>
        /// "Product Properties" group, holding five rows of paired fields.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        /// <summary>
        /// "HF Moisture" group, holding the uS, Temp and Final PPM rows.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        /// <summary>
        /// "Sampling Properties" group: the manifold lookup on one row and six check boxes on the
        /// row below it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        /// <summary>
        /// The group itself always stays visible. Only the pressure and bomb temperature editors
        /// inside it are enabled or disabled.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgWF6;
        /// <summary>
        /// "Comments" group holding only the memo editor.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        /// <summary>
        /// Fills the right half of the sampling manifold row.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Bound to FinalHFPPM but read-only in the designer, so the value is shown and not typed
        /// in.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teFinalPPM;
        /// <summary>
        /// Layout item for teFinalPPM, labelled "Final PPM".
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Pads the WF6 group to a third row, so it matches the three rows of the HF Moisture group
        /// beside it. Both groups are 115 high.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Fills the right half of the Product Purges row.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        /// <summary>
        /// "Operation Properties" group at the top, holding the Operation ID row and the date and
        /// technician row.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Spacer beside the Operation ID; it is hidden together with lciOperationID in add mode.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem esOperationIDRight;

        #endregion

        #region Constructors

        /// <summary>
        /// No connection is passed here, so ConfigureData and InitializeDisplay are never called.
        /// The lookups stay empty and the controls stay unbound.
        /// </summary>
        public AddEditLiquidSampleDlg()
        {
            // Only builds the controls and layout. IsEditMode is not set here.
            InitializeComponent();
        }

        /// <summary>
        /// IsEditMode is set before ConfigureData and InitializeDisplay because both read it.
        /// Binding picks DataOperations.Add or Update from it, and the display hides the Operation
        /// ID row from it.
        /// </summary>
        public AddEditLiquidSampleDlg(SqlConnection aConnection, int aSessionID)
           : base(aConnection, aSessionID)
        {
            // Must run first, because ConfigureData writes to lookup editors and binds controls
            // that InitializeComponent creates.
            InitializeComponent();

            // Set the IsEditMode flag
            this.IsEditMode = false;

            // Configure the Data
            ConfigureData();

            // Display The Data
            InitializeDisplay();
        }

        /// <summary>
        /// _CurrentLiquidSampleLog must be assigned before ConfigureData, because
        /// BindControlsToComponent adds whatever object the field holds to the binding source.
        /// Assigning it afterwards would leave the controls bound to the default instance from the
        /// field initializer.
        /// </summary>
        public AddEditLiquidSampleDlg(SqlConnection aConnection, int aSessionID, LiquidSampleLog aLiquidSampleLog)
            : base(aConnection, aSessionID)
        {
            // Creates the controls before the record is stored and bound, as in the add
            // constructor.
            InitializeComponent();

            // Set the IsEditMode flag
            this.IsEditMode = true;

            // Store the Sample Log
            _CurrentLiquidSampleLog = aLiquidSampleLog;

            // Configure the Data
            ConfigureData();

            // Display The Data
            InitializeDisplay();
        }

        #endregion

        #region Properties

        /// <summary>
        /// This default instance is the record for add mode. The edit constructor replaces it
        /// before binding runs.
        /// </summary>
        private LiquidSampleLog _CurrentLiquidSampleLog = new LiquidSampleLog();
        /// <summary>
        /// Read-only. Callers get the same instance that was added to FormBindingSource, so they
        /// read the record the editors are bound to.
        /// </summary>
        [Description("Current Liquid Sample Log")]
        public LiquidSampleLog CurrentLiquidSampleLog { get { return _CurrentLiquidSampleLog; } }

        #endregion

        #region Main Form Methods

        /// <summary>
        /// Runs after ConfigureData, so the edit title can read the OperationID of the record
        /// passed in.
        /// </summary>
        private void InitializeDisplay()
        {
            // Initialize the Dialog Title
            this.Text = GetDialogTitle();

            // A new record has no operation number yet. The spacer beside it is hidden too,
            // otherwise it alone would keep the empty top row in the layout.
            if (!this.IsEditMode)
            {
                // Hide the Operation ID Layout Control Items
                lcMain.HideItem(lciOperationID);
                // Only the two items in the top row are hidden. Date and technician stay in their
                // group.
                lcMain.HideItem(esOperationIDRight);
            }
        }

        /// <summary>
        /// The lookup data sources are set before BindControlsToComponent runs, so a bound Product,
        /// Technician or station value can be shown against rows that are already loaded. The data
        /// library is created only once; a later call reuses it, and it is left null when there is
        /// no connection.
        /// </summary>
        protected override void ConfigureData()
        {
            // Have the base class preform it's configuration
            base.ConfigureData();

            // Without a connection the lookups get no data sources, but binding below still runs.
            if (this.Connection != null)
            {
                // Create the Data Library Object Instance
                if (_ProductionLogsDataLib == null)
                {
                    // The data library receives the same connection and session as the dialog.
                    _ProductionLogsDataLib = new ProductionLogsDataLibrary(this.Connection, this.SessionID);
                }

                // Make sure it created OK
                if (_ProductionLogsDataLib != null)
                {
                    // Product Lookup
                    lueProduct.Properties.DataSource = _ProductionLogsDataLib.LookupList_Products();
                    // Value and display use the same field, so EditValue is the product name
                    // string itself. The bound Product property receives that name, and
                    // lueProduct_EditValueChanged compares it with "WF6".
                    lueProduct.Properties.ValueMember = (string)ProductionLogsTableFieldNames._tf_ProductName;  // Field in Datasource which value is retrieved
                    // Display and value are the same column, so the text shown is exactly the
                    // string that binding writes to Product.
                    lueProduct.Properties.DisplayMember = (string)ProductionLogsTableFieldNames._tf_ProductName;  // Field in Datasource which is displayed
                    // Shown while EditValue is null, for example on a new record before a product
                    // is chosen.
                    lueProduct.Properties.NullText = Properties.Resources.NullText_SelectProduct;
                    // Sets the width of the dropdown list, independent of the editor's width.
                    lueProduct.Properties.PopupWidth = 175;

                    // Technician Lookup
                    lueTechnician.Properties.DataSource = _ProductionLogsDataLib.LookupList_Technicians();
                    // Technician names serve as both value and display, so the Technician property
                    // stores the name string.
                    lueTechnician.Properties.ValueMember = (string)ProductionLogsTableFieldNames._tf_Technician;  // Field in Datasource which value is retrieved
                    lueTechnician.Properties.DisplayMember = (string)ProductionLogsTableFieldNames._tf_Technician;  // Field in Datasource which is displayed
                    // Placeholder text shown until a technician is chosen.
                    lueTechnician.Properties.NullText = Properties.Resources.NullText_SelectTechnician;
                    // Same popup width as the product list.
                    lueTechnician.Properties.PopupWidth = 175;

                    // Sampling Manifold Lookup
                    lueSamplingManifold.Properties.DataSource = _ProductionLogsDataLib.LookupList_SampleStations();
                    // The station name column is both value and display, so SamplingManifold
                    // receives the station name.
                    lueSamplingManifold.Properties.ValueMember = (string)ProductionLogsTableFieldNames._tf_StationName;   // Field in Datasource which value is retrieved
                    lueSamplingManifold.Properties.DisplayMember = (string)ProductionLogsTableFieldNames._tf_StationName;  // Field in Datasource which is displayed
                    // Placeholder text shown while no station is selected.
                    lueSamplingManifold.Properties.NullText = Properties.Resources.NullText_SelectSamplingManifold;
                    // Same popup width as the other two lookups.
                    lueSamplingManifold.Properties.PopupWidth = 175;
                }
            }

            // Bind the data sources to the DevExpress Datasource Component
            BindControlsToComponent();
        }

        /// <summary>
        /// Bindings are added only once, guarded by FormInitialized. On an exception,
        /// FormInitialized stays false and the error is shown in a message box.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Bind only once
            if (!FormInitialized)
            {
                // Any binding failure falls through to the message box below. In that case
                // FormInitialized is not set and DataOperation may not have been assigned.
                try
                {
                    // Initialize the binding source
                    this.FormBindingSource.DataSource = typeof(LiquidSampleLog);
                    // The binding source holds exactly one item, the current log. Setting
                    // DataSource to the type first gives the bindings their property list before
                    // the item is added.
                    this.FormBindingSource.Add(_CurrentLiquidSampleLog);

                    #region Root Sample Controls/Properties
                    // Bind the Operation ID
                    teOperationID.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "OperationID", true, true));

                    // Bind the Operation Date
                    deOperationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "OperationDate", true, true));
                    #endregion

                    #region Product Properties Controls/Properties
                    // Bind the Product Lookup Control
                    lueProduct.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "Product", true, true));

                    // Bind the Technician Lookup Control
                    lueTechnician.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "Technician", true, true));

                    // Bind the Production Order Number Control
                    teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "ProductionOrderNumber", true, true));

                    // Bind the Cylinder ID Control
                    teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "CylinderID", true, true));

                    // Bind the Sample 1 Weight Control
                    teSample1Weight.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "Sample1Weight", true, true));

                    // Bind the Sample 2 Weight Control
                    teSample2Weight.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "Sample2Weight", true, true));

                    // Bind the Manifold Control
                    teManifold.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "Manifold", true, true));

                    // Bind the Sampling Manifold Lookup Control
                    lueSamplingManifold.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "SamplingManifold", true, true));

                    // Bind the Product Purge Count Control
                    teProductPurgeCount.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "ProductPurgeCount", true, true));
                    #endregion

                    // Bind the Resampled Checkbox Control
                    ceIsResampled.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "IsResampled", true, true));

                    // Bind the Pigtail Changed Checkbox Control
                    ceIsPigtailChanged.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "IsPigtailChanged", true, true));

                    // Bind the Newly Prep/Passv Checkbox Control
                    ceIsNewlyPrepPassv.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "IsNewlyPrepPassv", true, true));

                    // Bind the Bomb Cleaned Checkbox Control
                    ceIsBombCleaned.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "IsBombCleaned", true, true));

                    // Bind the Gas Phase Metals Checkbox Control
                    ceIsGasPhaseMetals.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "IsGasPhaseMetals", true, true));

                    // Bind the Failed UCL Checkbox Control
                    ceIsFailedUCL.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "IsFailedUCL", true, true));

                    #region HF MoistureControls Controls/Properties
                    // Bind the HFMoisture uS Control
                    teHFMoistureuM.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "HFMoistureuM", true, true));

                    // Bind the HFMoisture Temp Control
                    teHFMoistureTemp.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "HFMoistureTemp", true, true));

                    // Bind the Final HF PPM Control
                    teFinalPPM.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                        , "FinalHFPPM", true, true));
                    #endregion

                    #region General Controls/Properties
                    // Bind the Accumulator Control
                    teAccumulator.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                          , "Accumulator", true, true));

                    // Bind the RM Lot Number Control
                    teRMLotNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                          , "RMLotNumber", true, true));

                    // Bind the Cylinder Pressure Control
                    teCylinderPressure.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                          , "CylinderPressure", true, true));

                    // Bind the Bomb Temperature Control
                    teBombCollectionTemp.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                          , "BombCollectionTemp", true, true));

                    // Bind the Comments Control
                    meComments.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource
                          , "Comments", true, true));
                    #endregion

                    // Initialize the Record Data Operation
                    if (this.IsEditMode)
                    {
                        // Edit Operation
                        _CurrentLiquidSampleLog.DataOperation = DataOperations.Update;
                    }
                    else
                    {
                        // Add Operation
                        _CurrentLiquidSampleLog.DataOperation = DataOperations.Add;
                    }

                    // Disable the Save Button already that the second pass through DataBinding will cause it to be set.
                    this.EditValuesChanged = false;

                    // Set the Bindings to link the Error Provider
                    this.FormDXErrorProvider.DataSource = this.FormBindingSource;

                    // Set the Parent Control for the Error Provider
                    this.FormDXErrorProvider.ContainerControl = this;

                    // Set the loaded status so we neve bind again.
                    this.FormInitialized = true;
                }
                catch (Exception invalidCast)
                {
                    // The exception source and message are both shown, since the exception is not
                    // rethrown.
                    XtraMessageBox.Show(string.Format("Exception Ocurred: {0} - {1}", invalidCast.Source
                        , invalidCast.Message), @"Binding Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The current Text, which the designer sets to "Liquid Sample Editor", is the fallback. It
        /// is kept in edit mode when there is no log. In edit mode the title is formatted with the
        /// record's OperationID.
        /// </summary>
        protected override string GetDialogTitle()
        {
            // Start from the existing caption so a title is always returned.
            String Result = this.Text;

            // Only edit mode formats the record's OperationID into the title.
            if (this.IsEditMode)
            {
                // With no log there is nothing to format, so the existing caption is kept.
                if (this.CurrentLiquidSampleLog != null)
                {
                    // OperationID is passed as the first format argument of the resource string.
                    Result = string.Format(Properties.Resources.AddEditLiquidSampleDlg_DialogTitle_EditMode_FormatString, CurrentLiquidSampleLog.OperationID);
                }
            }
            else
            {
                // Add mode always uses the fixed resource text and ignores the designer caption.
                Result = Properties.Resources.AddEditLiquidSampleDlg_DialogTitle_AddMode_Text;
            }

            // In edit mode with a null log this is still the caption that was set before the call.
            return Result;
        }

        /// <summary>
        /// The change handlers are attached only here, so values pushed by binding before the form
        /// is first shown do not reach controls_EditValueChanged. Shown is raised once per form, so
        /// the handlers are attached once.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            // Have the base class perform it's handling
            base.Form_Shown(sender, e);

            #region Checked the indivual controls
            // Every handler here is the shared controls_EditValueChanged. teFinalPPM is not
            // hooked, so changes to it never reach that handler.
            teOperationID.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            deOperationDate.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            // lueProduct now has two handlers. lueProduct_EditValueChanged from
            // InitializeComponent and this shared one both run on each change.
            lueProduct.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            lueTechnician.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            teProductionOrderNumber.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            teCylinderID.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            teSample1Weight.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            teSample2Weight.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            teManifold.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            lueSamplingManifold.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            teProductPurgeCount.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            // The check boxes use EditValueChanged like the text editors, so a tick counts as an
            // edit.
            ceIsResampled.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            ceIsPigtailChanged.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            ceIsNewlyPrepPassv.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            ceIsBombCleaned.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            ceIsGasPhaseMetals.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            ceIsFailedUCL.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            teHFMoistureuM.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            teHFMoistureTemp.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            teAccumulator.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            teRMLotNumber.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            teCylinderPressure.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            teBombCollectionTemp.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            // Last of the twenty-four editors hooked here. Of the twenty-five bound editors, only
            // teFinalPPM is left out.
            meComments.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
            #endregion

            // Inital Status will be whatever is selected Product
            if (this.IsEditMode)
            {
                // Set focus to the Product
                lueProduct.Focus();
            }
            else
            {
                // Set focus to the Technician
                lueTechnician.Focus();
            }
        }


        /// <summary>
        /// This handler is wired in InitializeComponent rather than in Form_Shown, so it also fires
        /// when binding loads a saved Product. That sets the WF6 fields correctly for a record
        /// being edited. The match is case-insensitive, and a null or any other product disables
        /// the fields.
        /// </summary>
        private void lueProduct_EditValueChanged(object sender, EventArgs e)
        {
            // Enable/Disable the Controls
            if (lueProduct.EditValue != null &&
                lueProduct.EditValue.ToString().Equals("WF6", StringComparison.CurrentCultureIgnoreCase))
            {
                // Enable the WF6 Controls
                EnableDisableWF6Controls(true);
            }
            else
            {
                // Enable the Normal Product Controls
                EnableDisableWF6Controls(false);
            }
        }

        /// <summary>
        /// Disabling also clears TabStop, so tabbing skips the fields. Any value already entered
        /// stays bound on the record and is not cleared.
        /// </summary>
        private void EnableDisableWF6Controls(bool isEnabled)
        {
            // A disabled editor keeps its bound value. Switching from WF6 to another product does
            // not clear the pressure.
            teCylinderPressure.Enabled = isEnabled;
            // Keeps Tab from stopping on a field that cannot take input.
            teCylinderPressure.TabStop = isEnabled;
            // Treated exactly like the pressure field, so both fields are always either enabled or
            // disabled together.
            teBombCollectionTemp.Enabled = isEnabled;
            // Clears the tab stop so keyboard focus goes straight past a disabled field.
            teBombCollectionTemp.TabStop = isEnabled;
        }
        #endregion

        #region Designer Generated Code

        /// <summary>
        /// Standard designer dispose. Container components are released before the base form
        /// disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the components only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                // Releases anything registered in the components container.
                components.Dispose();
            }
            // Always called, so the base form and its controls are disposed even when components
            // is null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Numeric fields use "f4" masks with null input allowed, so 12.5 displays as 12.5000 and
        /// the field may be left empty. Purge count uses "f0", so only whole numbers are accepted.
        /// Cylinder, production order and RM lot fields are upper-cased and limited to 20
        /// characters, and the accumulator field to 25. Final PPM is read-only and skipped by Tab.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditLiquidSampleDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teFinalPPM = new DevExpress.XtraEditors.TextEdit();
            this.meComments = new DevExpress.XtraEditors.MemoEdit();
            this.teBombCollectionTemp = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderPressure = new DevExpress.XtraEditors.TextEdit();
            this.teRMLotNumber = new DevExpress.XtraEditors.TextEdit();
            this.ceIsFailedUCL = new DevExpress.XtraEditors.CheckEdit();
            this.teAccumulator = new DevExpress.XtraEditors.TextEdit();
            this.teHFMoistureTemp = new DevExpress.XtraEditors.TextEdit();
            this.teHFMoistureuM = new DevExpress.XtraEditors.TextEdit();
            this.ceIsGasPhaseMetals = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsBombCleaned = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsNewlyPrepPassv = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsPigtailChanged = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsResampled = new DevExpress.XtraEditors.CheckEdit();
            this.teProductPurgeCount = new DevExpress.XtraEditors.TextEdit();
            this.teManifold = new DevExpress.XtraEditors.TextEdit();
            this.lueSamplingManifold = new DevExpress.XtraEditors.LookUpEdit();
            this.teSample2Weight = new DevExpress.XtraEditors.TextEdit();
            this.teSample1Weight = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teProductionOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.lueTechnician = new DevExpress.XtraEditors.LookUpEdit();
            this.deOperationDate = new DevExpress.XtraEditors.DateEdit();
            this.teOperationID = new DevExpress.XtraEditors.TextEdit();
            this.lueProduct = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgWF6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciOperationID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.esOperationIDRight = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalPPM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBombCollectionTemp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRMLotNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsFailedUCL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAccumulator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHFMoistureTemp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHFMoistureuM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsGasPhaseMetals.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsBombCleaned.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsNewlyPrepPassv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsPigtailChanged.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsResampled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductPurgeCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManifold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSamplingManifold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSample2Weight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSample1Weight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTechnician.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgWF6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esOperationIDRight)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(798, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 678);
            this.rsbMain.Size = new System.Drawing.Size(798, 21);
            this.rsbMain.Visible = false;
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.lcMain);
            this.pcTop.Size = new System.Drawing.Size(798, 586);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teFinalPPM);
            this.lcMain.Controls.Add(this.meComments);
            this.lcMain.Controls.Add(this.teBombCollectionTemp);
            this.lcMain.Controls.Add(this.teCylinderPressure);
            this.lcMain.Controls.Add(this.teRMLotNumber);
            this.lcMain.Controls.Add(this.ceIsFailedUCL);
            this.lcMain.Controls.Add(this.teAccumulator);
            this.lcMain.Controls.Add(this.teHFMoistureTemp);
            this.lcMain.Controls.Add(this.teHFMoistureuM);
            this.lcMain.Controls.Add(this.ceIsGasPhaseMetals);
            this.lcMain.Controls.Add(this.ceIsBombCleaned);
            this.lcMain.Controls.Add(this.ceIsNewlyPrepPassv);
            this.lcMain.Controls.Add(this.ceIsPigtailChanged);
            this.lcMain.Controls.Add(this.ceIsResampled);
            this.lcMain.Controls.Add(this.teProductPurgeCount);
            this.lcMain.Controls.Add(this.teManifold);
            this.lcMain.Controls.Add(this.lueSamplingManifold);
            this.lcMain.Controls.Add(this.teSample2Weight);
            this.lcMain.Controls.Add(this.teSample1Weight);
            this.lcMain.Controls.Add(this.teCylinderID);
            this.lcMain.Controls.Add(this.teProductionOrderNumber);
            this.lcMain.Controls.Add(this.lueTechnician);
            this.lcMain.Controls.Add(this.deOperationDate);
            this.lcMain.Controls.Add(this.teOperationID);
            this.lcMain.Controls.Add(this.lueProduct);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1387, 453, 250, 350);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.layoutControlGroup1;
            this.lcMain.Size = new System.Drawing.Size(798, 586);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teFinalPPM
            // 
            this.teFinalPPM.Location = new System.Drawing.Point(124, 345);
            this.teFinalPPM.MenuManager = this.rcMain;
            this.teFinalPPM.Name = "teFinalPPM";
            this.teFinalPPM.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teFinalPPM.Properties.Mask.EditMask = "f4";
            this.teFinalPPM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teFinalPPM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teFinalPPM.Properties.ReadOnly = true;
            this.teFinalPPM.Size = new System.Drawing.Size(260, 20);
            this.teFinalPPM.StyleController = this.lcMain;
            this.teFinalPPM.TabIndex = 28;
            this.teFinalPPM.TabStop = false;
            // 
            // meComments
            // 
            this.meComments.Location = new System.Drawing.Point(24, 502);
            this.meComments.MenuManager = this.rcMain;
            this.meComments.Name = "meComments";
            this.meComments.Size = new System.Drawing.Size(750, 60);
            this.meComments.StyleController = this.lcMain;
            this.meComments.TabIndex = 27;
            // 
            // teBombCollectionTemp
            // 
            this.teBombCollectionTemp.Location = new System.Drawing.Point(512, 321);
            this.teBombCollectionTemp.MenuManager = this.rcMain;
            this.teBombCollectionTemp.Name = "teBombCollectionTemp";
            this.teBombCollectionTemp.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teBombCollectionTemp.Properties.Mask.EditMask = "f4";
            this.teBombCollectionTemp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teBombCollectionTemp.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teBombCollectionTemp.Size = new System.Drawing.Size(262, 20);
            this.teBombCollectionTemp.StyleController = this.lcMain;
            this.teBombCollectionTemp.TabIndex = 26;
            // 
            // teCylinderPressure
            // 
            this.teCylinderPressure.Location = new System.Drawing.Point(512, 297);
            this.teCylinderPressure.MenuManager = this.rcMain;
            this.teCylinderPressure.Name = "teCylinderPressure";
            this.teCylinderPressure.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teCylinderPressure.Properties.Mask.EditMask = "f4";
            this.teCylinderPressure.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCylinderPressure.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teCylinderPressure.Size = new System.Drawing.Size(262, 20);
            this.teCylinderPressure.StyleController = this.lcMain;
            this.teCylinderPressure.TabIndex = 25;
            // 
            // teRMLotNumber
            // 
            this.teRMLotNumber.Location = new System.Drawing.Point(500, 182);
            this.teRMLotNumber.MenuManager = this.rcMain;
            this.teRMLotNumber.Name = "teRMLotNumber";
            this.teRMLotNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teRMLotNumber.Properties.MaxLength = 20;
            this.teRMLotNumber.Size = new System.Drawing.Size(274, 20);
            this.teRMLotNumber.StyleController = this.lcMain;
            this.teRMLotNumber.TabIndex = 24;
            // 
            // ceIsFailedUCL
            // 
            this.ceIsFailedUCL.Location = new System.Drawing.Point(376, 436);
            this.ceIsFailedUCL.MenuManager = this.rcMain;
            this.ceIsFailedUCL.Name = "ceIsFailedUCL";
            this.ceIsFailedUCL.Properties.Caption = "";
            this.ceIsFailedUCL.Size = new System.Drawing.Size(22, 19);
            this.ceIsFailedUCL.StyleController = this.lcMain;
            this.ceIsFailedUCL.TabIndex = 23;
            // 
            // teAccumulator
            // 
            this.teAccumulator.Location = new System.Drawing.Point(124, 158);
            this.teAccumulator.MenuManager = this.rcMain;
            this.teAccumulator.Name = "teAccumulator";
            this.teAccumulator.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teAccumulator.Properties.MaxLength = 25;
            this.teAccumulator.Size = new System.Drawing.Size(272, 20);
            this.teAccumulator.StyleController = this.lcMain;
            this.teAccumulator.TabIndex = 22;
            // 
            // teHFMoistureTemp
            // 
            this.teHFMoistureTemp.Location = new System.Drawing.Point(124, 321);
            this.teHFMoistureTemp.MenuManager = this.rcMain;
            this.teHFMoistureTemp.Name = "teHFMoistureTemp";
            this.teHFMoistureTemp.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teHFMoistureTemp.Properties.Mask.EditMask = "f4";
            this.teHFMoistureTemp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teHFMoistureTemp.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teHFMoistureTemp.Size = new System.Drawing.Size(260, 20);
            this.teHFMoistureTemp.StyleController = this.lcMain;
            this.teHFMoistureTemp.TabIndex = 21;
            // 
            // teHFMoistureuM
            // 
            this.teHFMoistureuM.Location = new System.Drawing.Point(124, 297);
            this.teHFMoistureuM.MenuManager = this.rcMain;
            this.teHFMoistureuM.Name = "teHFMoistureuM";
            this.teHFMoistureuM.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teHFMoistureuM.Properties.Mask.EditMask = "f4";
            this.teHFMoistureuM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teHFMoistureuM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teHFMoistureuM.Size = new System.Drawing.Size(260, 20);
            this.teHFMoistureuM.StyleController = this.lcMain;
            this.teHFMoistureuM.TabIndex = 20;
            // 
            // ceIsGasPhaseMetals
            // 
            this.ceIsGasPhaseMetals.Location = new System.Drawing.Point(124, 436);
            this.ceIsGasPhaseMetals.MenuManager = this.rcMain;
            this.ceIsGasPhaseMetals.Name = "ceIsGasPhaseMetals";
            this.ceIsGasPhaseMetals.Properties.Caption = "";
            this.ceIsGasPhaseMetals.Size = new System.Drawing.Size(22, 19);
            this.ceIsGasPhaseMetals.StyleController = this.lcMain;
            this.ceIsGasPhaseMetals.TabIndex = 19;
            // 
            // ceIsBombCleaned
            // 
            this.ceIsBombCleaned.Location = new System.Drawing.Point(502, 436);
            this.ceIsBombCleaned.MenuManager = this.rcMain;
            this.ceIsBombCleaned.Name = "ceIsBombCleaned";
            this.ceIsBombCleaned.Properties.Caption = "";
            this.ceIsBombCleaned.Size = new System.Drawing.Size(21, 19);
            this.ceIsBombCleaned.StyleController = this.lcMain;
            this.ceIsBombCleaned.TabIndex = 18;
            // 
            // ceIsNewlyPrepPassv
            // 
            this.ceIsNewlyPrepPassv.Location = new System.Drawing.Point(627, 436);
            this.ceIsNewlyPrepPassv.MenuManager = this.rcMain;
            this.ceIsNewlyPrepPassv.Name = "ceIsNewlyPrepPassv";
            this.ceIsNewlyPrepPassv.Properties.Caption = "";
            this.ceIsNewlyPrepPassv.Size = new System.Drawing.Size(22, 19);
            this.ceIsNewlyPrepPassv.StyleController = this.lcMain;
            this.ceIsNewlyPrepPassv.TabIndex = 17;
            // 
            // ceIsPigtailChanged
            // 
            this.ceIsPigtailChanged.Location = new System.Drawing.Point(753, 436);
            this.ceIsPigtailChanged.MenuManager = this.rcMain;
            this.ceIsPigtailChanged.Name = "ceIsPigtailChanged";
            this.ceIsPigtailChanged.Properties.Caption = "";
            this.ceIsPigtailChanged.Size = new System.Drawing.Size(21, 19);
            this.ceIsPigtailChanged.StyleController = this.lcMain;
            this.ceIsPigtailChanged.TabIndex = 16;
            // 
            // ceIsResampled
            // 
            this.ceIsResampled.Location = new System.Drawing.Point(250, 436);
            this.ceIsResampled.MenuManager = this.rcMain;
            this.ceIsResampled.Name = "ceIsResampled";
            this.ceIsResampled.Properties.Caption = "";
            this.ceIsResampled.Size = new System.Drawing.Size(22, 19);
            this.ceIsResampled.StyleController = this.lcMain;
            this.ceIsResampled.TabIndex = 15;
            // 
            // teProductPurgeCount
            // 
            this.teProductPurgeCount.Location = new System.Drawing.Point(124, 230);
            this.teProductPurgeCount.MenuManager = this.rcMain;
            this.teProductPurgeCount.Name = "teProductPurgeCount";
            this.teProductPurgeCount.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teProductPurgeCount.Properties.Mask.EditMask = "f0";
            this.teProductPurgeCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teProductPurgeCount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teProductPurgeCount.Size = new System.Drawing.Size(272, 20);
            this.teProductPurgeCount.StyleController = this.lcMain;
            this.teProductPurgeCount.TabIndex = 14;
            // 
            // teManifold
            // 
            this.teManifold.Location = new System.Drawing.Point(500, 158);
            this.teManifold.MenuManager = this.rcMain;
            this.teManifold.Name = "teManifold";
            this.teManifold.Size = new System.Drawing.Size(274, 20);
            this.teManifold.StyleController = this.lcMain;
            this.teManifold.TabIndex = 13;
            // 
            // lueSamplingManifold
            // 
            this.lueSamplingManifold.Location = new System.Drawing.Point(124, 412);
            this.lueSamplingManifold.MenuManager = this.rcMain;
            this.lueSamplingManifold.Name = "lueSamplingManifold";
            this.lueSamplingManifold.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSamplingManifold.Size = new System.Drawing.Size(272, 20);
            this.lueSamplingManifold.StyleController = this.lcMain;
            this.lueSamplingManifold.TabIndex = 12;
            // 
            // teSample2Weight
            // 
            this.teSample2Weight.Location = new System.Drawing.Point(500, 206);
            this.teSample2Weight.MenuManager = this.rcMain;
            this.teSample2Weight.Name = "teSample2Weight";
            this.teSample2Weight.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teSample2Weight.Properties.Mask.EditMask = "f4";
            this.teSample2Weight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSample2Weight.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSample2Weight.Size = new System.Drawing.Size(274, 20);
            this.teSample2Weight.StyleController = this.lcMain;
            this.teSample2Weight.TabIndex = 11;
            // 
            // teSample1Weight
            // 
            this.teSample1Weight.Location = new System.Drawing.Point(124, 206);
            this.teSample1Weight.MenuManager = this.rcMain;
            this.teSample1Weight.Name = "teSample1Weight";
            this.teSample1Weight.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teSample1Weight.Properties.Mask.EditMask = "f4";
            this.teSample1Weight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teSample1Weight.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSample1Weight.Size = new System.Drawing.Size(272, 20);
            this.teSample1Weight.StyleController = this.lcMain;
            this.teSample1Weight.TabIndex = 10;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(500, 134);
            this.teCylinderID.MenuManager = this.rcMain;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCylinderID.Properties.MaxLength = 20;
            this.teCylinderID.Size = new System.Drawing.Size(274, 20);
            this.teCylinderID.StyleController = this.lcMain;
            this.teCylinderID.TabIndex = 9;
            // 
            // teProductionOrderNumber
            // 
            this.teProductionOrderNumber.Location = new System.Drawing.Point(124, 182);
            this.teProductionOrderNumber.MenuManager = this.rcMain;
            this.teProductionOrderNumber.Name = "teProductionOrderNumber";
            this.teProductionOrderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProductionOrderNumber.Properties.MaxLength = 20;
            this.teProductionOrderNumber.Size = new System.Drawing.Size(272, 20);
            this.teProductionOrderNumber.StyleController = this.lcMain;
            this.teProductionOrderNumber.TabIndex = 8;
            // 
            // lueTechnician
            // 
            this.lueTechnician.Location = new System.Drawing.Point(500, 67);
            this.lueTechnician.MenuManager = this.rcMain;
            this.lueTechnician.Name = "lueTechnician";
            this.lueTechnician.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTechnician.Size = new System.Drawing.Size(274, 20);
            this.lueTechnician.StyleController = this.lcMain;
            this.lueTechnician.TabIndex = 7;
            // 
            // deOperationDate
            // 
            this.deOperationDate.EditValue = null;
            this.deOperationDate.Location = new System.Drawing.Point(124, 67);
            this.deOperationDate.MenuManager = this.rcMain;
            this.deOperationDate.Name = "deOperationDate";
            this.deOperationDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.deOperationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Size = new System.Drawing.Size(272, 20);
            this.deOperationDate.StyleController = this.lcMain;
            this.deOperationDate.TabIndex = 6;
            // 
            // teOperationID
            // 
            this.teOperationID.Location = new System.Drawing.Point(124, 43);
            this.teOperationID.MenuManager = this.rcMain;
            this.teOperationID.Name = "teOperationID";
            this.teOperationID.Properties.ReadOnly = true;
            this.teOperationID.Size = new System.Drawing.Size(272, 20);
            this.teOperationID.StyleController = this.lcMain;
            this.teOperationID.TabIndex = 5;
            this.teOperationID.TabStop = false;
            // 
            // lueProduct
            // 
            this.lueProduct.Location = new System.Drawing.Point(124, 134);
            this.lueProduct.MenuManager = this.rcMain;
            this.lueProduct.Name = "lueProduct";
            this.lueProduct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueProduct.Size = new System.Drawing.Size(272, 20);
            this.lueProduct.StyleController = this.lcMain;
            this.lueProduct.TabIndex = 4;
            this.lueProduct.EditValueChanged += new System.EventHandler(this.lueProduct_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.lcgWF6,
            this.layoutControlGroup7,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(798, 586);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem7,
            this.layoutControlItem11,
            this.layoutControlItem6,
            this.layoutControlItem19,
            this.emptySpaceItem4,
            this.layoutControlItem10,
            this.layoutControlItem5,
            this.layoutControlItem21,
            this.layoutControlItem8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 91);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(778, 163);
            this.layoutControlGroup3.Text = "Product Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueProduct;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(376, 24);
            this.layoutControlItem1.Text = "Product";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teSample1Weight;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(376, 24);
            this.layoutControlItem7.Text = "Sample 1 Weight (g)";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teProductPurgeCount;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(376, 24);
            this.layoutControlItem11.Text = "Product Purges";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teCylinderID;
            this.layoutControlItem6.Location = new System.Drawing.Point(376, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(378, 24);
            this.layoutControlItem6.Text = "Cylinder #";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teAccumulator;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(376, 24);
            this.layoutControlItem19.Text = "Accumulator";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(97, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(376, 96);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(378, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teManifold;
            this.layoutControlItem10.Location = new System.Drawing.Point(376, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(378, 24);
            this.layoutControlItem10.Text = "Manifold";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teProductionOrderNumber;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(376, 24);
            this.layoutControlItem5.Text = "Production Order #";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teRMLotNumber;
            this.layoutControlItem21.Location = new System.Drawing.Point(376, 48);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(378, 24);
            this.layoutControlItem21.Text = "RM Lot #";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teSample2Weight;
            this.layoutControlItem8.Location = new System.Drawing.Point(376, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(378, 24);
            this.layoutControlItem8.Text = "Sample 2 Weight (g)";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem2});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 254);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(388, 115);
            this.layoutControlGroup4.Text = "HF Moisture";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teHFMoistureuM;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(364, 24);
            this.layoutControlItem17.Text = "uS";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teHFMoistureTemp;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(364, 24);
            this.layoutControlItem18.Text = "Temp";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teFinalPPM;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(364, 24);
            this.layoutControlItem2.Text = "Final PPM";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem16,
            this.layoutControlItem12,
            this.layoutControlItem20,
            this.layoutControlItem15,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.emptySpaceItem2});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 369);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(778, 90);
            this.layoutControlGroup5.Text = "Sampling Properties";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lueSamplingManifold;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(376, 24);
            this.layoutControlItem9.Text = "Sampling Manifold";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ceIsGasPhaseMetals;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(126, 23);
            this.layoutControlItem16.Text = "Gas Phase Metals?";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ceIsResampled;
            this.layoutControlItem12.Location = new System.Drawing.Point(126, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(126, 23);
            this.layoutControlItem12.Text = "Resample?";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.ceIsFailedUCL;
            this.layoutControlItem20.Location = new System.Drawing.Point(252, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(126, 23);
            this.layoutControlItem20.Text = "Fail UCL?";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ceIsBombCleaned;
            this.layoutControlItem15.Location = new System.Drawing.Point(378, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(125, 23);
            this.layoutControlItem15.Text = "Bomb Cleaned?";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ceIsNewlyPrepPassv;
            this.layoutControlItem14.Location = new System.Drawing.Point(503, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(126, 23);
            this.layoutControlItem14.Text = "Newly Prep/Passv?";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ceIsPigtailChanged;
            this.layoutControlItem13.Location = new System.Drawing.Point(629, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(125, 23);
            this.layoutControlItem13.Text = "Pigtail Changed?";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(97, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(376, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(378, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgWF6
            // 
            this.lcgWF6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.emptySpaceItem1});
            this.lcgWF6.Location = new System.Drawing.Point(388, 254);
            this.lcgWF6.Name = "lcgWF6";
            this.lcgWF6.Size = new System.Drawing.Size(390, 115);
            this.lcgWF6.Text = "WF6 Cylinders Only";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teCylinderPressure;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(366, 24);
            this.layoutControlItem22.Text = "Cylinder Pressure";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teBombCollectionTemp;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(366, 24);
            this.layoutControlItem23.Text = "Bomb Temp";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(97, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(366, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 459);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(778, 107);
            this.layoutControlGroup7.Text = "Comments";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.meComments;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(754, 64);
            this.layoutControlItem24.Text = "Comments";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciOperationID,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.esOperationIDRight});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(778, 91);
            this.layoutControlGroup2.Text = "Operation Properties";
            // 
            // lciOperationID
            // 
            this.lciOperationID.Control = this.teOperationID;
            this.lciOperationID.Location = new System.Drawing.Point(0, 0);
            this.lciOperationID.Name = "lciOperationID";
            this.lciOperationID.Size = new System.Drawing.Size(376, 24);
            this.lciOperationID.Text = "Operation #";
            this.lciOperationID.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlItem3.Control = this.deOperationDate;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(376, 24);
            this.layoutControlItem3.Text = "Operation Date";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueTechnician;
            this.layoutControlItem4.Location = new System.Drawing.Point(376, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(378, 24);
            this.layoutControlItem4.Text = "Technician";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(97, 13);
            // 
            // esOperationIDRight
            // 
            this.esOperationIDRight.AllowHotTrack = false;
            this.esOperationIDRight.Location = new System.Drawing.Point(376, 0);
            this.esOperationIDRight.Name = "esOperationIDRight";
            this.esOperationIDRight.Size = new System.Drawing.Size(378, 24);
            this.esOperationIDRight.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditLiquidSampleDlg
            // 
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(798, 699);
            this.FormVersionNumber = 5;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 700);
            this.Name = "AddEditLiquidSampleDlg";
            this.Text = "Liquid Sample Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teFinalPPM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBombCollectionTemp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRMLotNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsFailedUCL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAccumulator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHFMoistureTemp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHFMoistureuM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsGasPhaseMetals.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsBombCleaned.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsNewlyPrepPassv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsPigtailChanged.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsResampled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductPurgeCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManifold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSamplingManifold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSample2Weight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSample1Weight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTechnician.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgWF6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esOperationIDRight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
