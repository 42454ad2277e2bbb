using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;
using ObreTia.TLIMS.Windows.MaterialReferences;
using ObreTia.TLIMS.Windows.Properties;
using MaterialSelectionDlg = ObreTia.TLIMS.Data.MaterialSelectionDlg;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs
{
    public partial class AddNewRcvDefDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Set only by the two parameterised constructors and read only by MaterialReferenceLookup,
        /// which builds its search utility from this string rather than from the open
        /// SqlConnection; the parameterless constructor leaves it null.
        /// </summary>
        private readonly string applicationConnectionString;
        /// <summary>
        /// Created lazily in ConfigureData once a connection exists, then reused for the lookup
        /// lists, the default ReportedBy user, material number checks and the cylinder select
        /// lists; it stays null when the dialog is built without a connection.
        /// </summary>
        private ShippingDataLibrary _RcvDataLib;
        /// <summary>
        /// Becomes true only through the constructor that takes a material reference ID. It decides
        /// which cylinder editor is shown, which editors become read-only, and whether loading a
        /// material reference overwrites CylinderID.
        /// </summary>
        private bool _IsMatRefLocked = false;

        // Holds the incoming/outgoing Receiving Defect
        private NewRcvDef _CurrentNewDefect = new NewRcvDef();
        /// <summary>
        /// Failure type last seen by lueFailureType_Validated, captured at the end of binding, so
        /// the defect description is overwritten only when the failure type really changes and not
        /// on every validation.
        /// </summary>
        private object _LastFailureType = null;
        /// <summary>
        /// Empty unless the locked constructor supplied an ID; ConfigureData uses it both to
        /// preload the material reference and to request the cylinder lookup list.
        /// </summary>
        private string _LockedMaterialReferenceID = string.Empty;

        // Cylinder list for Locked Material Reference ID
        private DataTable _CylinderLookupList = null;
        // Holds the value of last valid Material Number #
        private string _LastValidMaterialNumber = string.Empty;
        // Holds the value of last valid Material Reference ID
        private string _LastValidMaterialReferenceID = string.Empty;

        // Holds Affected Cylinders List
        private AffectedCylinders _AffectedCylindersInMemory = new AffectedCylinders();

        #region Constructors 

        /// <summary>
        /// Standard Empty ctor
        /// </summary>
        public AddNewRcvDefDlg()
            : base()
        {
            // Set up the member components
            InitializeComponent();
        }
        /// <summary>
        /// Overloaded ctor
        /// </summary>
        /// <param name="aConnection">Active open connection to an SQL Server</param>
        /// <param name="aSessionID">Session ID Value</param>
        public AddNewRcvDefDlg(SqlConnection aConnection, string anAppConnString, int aSessionID)
                        : base(aConnection, aSessionID)
        {
            // Set up the member components
            InitializeComponent();
            // Kept for the material reference search launched later from the Material Reference #
            // button; ConfigureData does not read it.
            applicationConnectionString = anAppConnString;

            // Set up the data
            ConfigureData();
        }

        /// <summary>
        /// Locked-mode constructor. The flag and ID must be stored before ConfigureData runs,
        /// because ConfigureData reads IsMatRefLocked and LockedMaterialReferenceID to preload the
        /// reference and to choose between the cylinder lookup and the cylinder text box.
        /// </summary>
        public AddNewRcvDefDlg(SqlConnection aConnection,
            string anAppConnString,
            int aSessionID,
            string materialReferenceID)
                        : base(aConnection, aSessionID)
        {
            // Set up the member components
            InitializeComponent();
            applicationConnectionString = anAppConnString;

            // Set up Material Reference Flags
            _IsMatRefLocked = true;
            // A null or blank ID still leaves the dialog locked: ConfigureData then skips the
            // preload but still asks for a cylinder list with this value, and the material editors
            // are still made read-only.
            _LockedMaterialReferenceID = materialReferenceID;

            // Set up the data
            ConfigureData();
        }

        #endregion


        #region Properties

        /// <summary>
        /// Returns true if the form was loaded with a locked material reference
        /// </summary>
        public bool IsMatRefLocked { get { return _IsMatRefLocked; } }
        /// <summary>
        /// Returns the locked material reference id
        /// </summary>
        public string LockedMaterialReferenceID { get { return _LockedMaterialReferenceID; } }

        /// <summary>
        /// Returns the new, or modified Receiving Defect
        /// </summary>
        [Description("Receiving Defect")]
        public NewRcvDef CurrentNewDefect
        {
            // Returns the same instance that was added to FormBindingSource, so the caller sees
            // every value typed into the bound editors and every value the handlers assigned
            // directly.
            get
            {
                return _CurrentNewDefect;
            }
        }

        /// <summary>
        /// Returns the cylinders added inside the screens sublist
        /// </summary>
        public AffectedCylinders AffectedCylindersInMemory
        {
            // Returns whatever the field holds now; AddCylindersManually replaces the field with
            // the manual dialog's list, so a reference read before that call can differ from the
            // one read after it.
            get
            {
                return _AffectedCylindersInMemory;
            }
        }

        #endregion


        #region Methods

        /// <summary>
        /// Set up data for the components in this dialog
        /// </summary>
        protected override void ConfigureData()
        {
            // Without a connection nothing is loaded and BindControlsToComponent is not called
            // from here, so the editors stay unbound, as in the parameterless constructor.
            if (this.Connection != null)
            {
                // Load the Data Library if not present
                if (this._RcvDataLib == null) { this._RcvDataLib = new ShippingDataLibrary(this.Connection) { SessionID = this.SessionID }; }

                // Each lookup below follows the same pattern: a data source, the column stored in
                // the bound property (ValueMember), the column shown (DisplayMember), resource
                // null text that replaces the designer's placeholder, and a popup width.
                if (this._RcvDataLib != null)
                {
                    // Set up the look up lists for the fields
                    lueCylinderHistory.Properties.DataSource = _RcvDataLib.LookupList_RcvDefCylinderHistory();
                    lueCylinderHistory.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueCylinderHistory.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueCylinderHistory.Properties.NullText = Properties.Resources.NullText_CylinderHistory;
                    lueCylinderHistory.Properties.PopupWidth = 450;

                    lueApprovedBy.Properties.DataSource = _RcvDataLib.LookupList_RcvDefApprovals();
                    lueApprovedBy.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueApprovedBy.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueApprovedBy.Properties.NullText = Properties.Resources.NullText_ApprovedBy;
                    lueApprovedBy.Properties.PopupWidth = 450;

                    lueFinalDisposition.Properties.DataSource = _RcvDataLib.LookupList_RcvDefFinalDispositions();
                    lueFinalDisposition.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueFinalDisposition.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueFinalDisposition.Properties.NullText = Properties.Resources.NullText_FinalDisposition;
                    lueFinalDisposition.Properties.PopupWidth = 500;

                    lueDisposition.Properties.DataSource = _RcvDataLib.LookupList_RcvDefDispositionTypes();
                    // Disposition lists are keyed by the DispositionType column and show
                    // DefaultDescription, unlike the generic ValueName/ValueDescription lists
                    // around it.
                    lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
                    lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
                    lueDisposition.Properties.NullText = Properties.Resources.NullText_Disposition;
                    lueDisposition.Properties.PopupWidth = 500;

                    // The ReportedBy property is defaulted in BindControlsToComponent to the
                    // session's user name in upper case, and this list shows it through its
                    // UserName and DisplayName columns.
                    lueReportedBy.Properties.DataSource = _RcvDataLib.LookupList_AllUsers();
                    lueReportedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueReportedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueReportedBy.Properties.NullText = Properties.Resources.NullText_ReportedBy;
                    lueReportedBy.Properties.PopupWidth = 650;

                    // DefaultFailureDescription is both the text shown here and the column
                    // lueFailureType_Validated copies into the defect description when the failure
                    // type changes.
                    lueFailureType.Properties.DataSource = _RcvDataLib.LookupList_RcvDefFailureTypes();
                    lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
                    lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
                    lueFailureType.Properties.NullText = Properties.Resources.NullText_FailureType;
                    lueFailureType.Properties.PopupWidth = 500;

                    lueValveType.Properties.DataSource = _RcvDataLib.LookupList_RcvDefValveTypes();
                    lueValveType.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueValveType.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueValveType.Properties.NullText = Properties.Resources.NullText_ValveType;
                    lueValveType.Properties.PopupWidth = 450;

                    lueValveMaterial.Properties.DataSource = _RcvDataLib.LookupList_RcvDefValveMaterials();
                    lueValveMaterial.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueValveMaterial.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueValveMaterial.Properties.NullText = Properties.Resources.NullText_ValveMaterial;
                    lueValveMaterial.Properties.PopupWidth = 450;

                    // Months come from a locally built CalendarMonths list rather than the
                    // database; the designer's popup columns are MonthNumber and LongMonthName to
                    // match.
                    lueValveMfgMonth.Properties.DataSource = new CalendarMonths();
                    lueValveMfgMonth.Properties.ValueMember = TableFieldNames._tf_MonthNumber;
                    lueValveMfgMonth.Properties.DisplayMember = TableFieldNames._tf_LongMonthName;
                    lueValveMfgMonth.Properties.NullText = Properties.Resources.NullText_MfgMonth;
                    lueValveMfgMonth.Properties.PopupWidth = 450;

                    // Vendor code is both stored and shown; the vendor name appears separately
                    // because lueVendorCode_EditValueChanged copies the selected row's VendorName
                    // into the read-only teVendorName.
                    lueVendorCode.Properties.DataSource = _RcvDataLib.LookupList_Vendors();
                    lueVendorCode.Properties.DisplayMember = TableFieldNames._tf_VendorCode;
                    lueVendorCode.Properties.ValueMember = TableFieldNames._tf_VendorCode;
                    lueVendorCode.Properties.NullText = Properties.Resources.NullText_SelectVendorCode;
                    lueVendorCode.Properties.PopupWidth = 450;

                    lueCarrier.Properties.DataSource = _RcvDataLib.LookupList_RcvDefCarriers();
                    lueCarrier.Properties.ValueMember = TableFieldNames._tf_ValueName;
                    lueCarrier.Properties.DisplayMember = TableFieldNames._tf_ValueDescription;
                    lueCarrier.Properties.NullText = Properties.Resources.NullText_SelectCarrier;
                    lueCarrier.Properties.PopupWidth = 450;

                    // If the conditions is locked with a material reference value
                    if (IsMatRefLocked)
                    {
                        // Load the Material Reference Record
                        if (!String.IsNullOrWhiteSpace(this.LockedMaterialReferenceID))
                        {
                            // The search object is disposed right after this one lookup. A null
                            // result, or one with a blank ReferenceID, is ignored by
                            // LoadMaterialPropertiesFromMaterialReference, leaving the material
                            // fields empty.
                            using (MaterialReferenceSearch aMaterialReferenceSearch = new MaterialReferenceSearch(this.Connection)
                            {
                                SessionID = this.SessionID
                            })
                            {
                                LoadMaterialPropertiesFromMaterialReference(aMaterialReferenceSearch
                                    .GetMaterialReference(this.LockedMaterialReferenceID));
                            }
                        }

                        // Load the list of cylinders in the locked Material Reference ID
                        _CylinderLookupList = _RcvDataLib.LookupList_RcvDefMaterialReferenceCylindersLookupList(0, LockedMaterialReferenceID);

                        // Chooses the cylinder editor: a locked reference with, say, three
                        // cylinders shows the lookup and hides the text box; a null or empty list
                        // hides the lookup, leaving the text box, which binding makes read-only in
                        // locked mode.
                        if (IsCylinderLookupListValid())
                        {
                            // Hide the cylinder ID text when in LOCKED mode
                            layoutControl1.HideItem(lciTeCylinderID);
                            // The empty-space item on the same row is hidden with its editor so
                            // the row disappears as a whole.
                            layoutControl1.HideItem(esiTeCylinderID);

                            // Value and display are both the CylinderID column, so the bound
                            // CylinderID receives the same ID text the user picked.
                            lueCylinderID.Properties.DataSource = _CylinderLookupList;
                            lueCylinderID.Properties.ValueMember = TableFieldNames._tf_CylinderID;
                            lueCylinderID.Properties.DisplayMember = TableFieldNames._tf_CylinderID;
                            lueCylinderID.Properties.NullText = Properties.Resources.NullText_SelectCylinderID;
                            lueCylinderID.Properties.PopupWidth = 450;
                        }
                        else
                        {
                            // Hide the cylinder look up regardless
                            layoutControl1.HideItem(lciLueCylinderID);
                            layoutControl1.HideItem(esiLueCylinderID);
                        }
                    }
                    else
                    {
                        // Hide the cylinder look up regardless
                        layoutControl1.HideItem(lciLueCylinderID);
                        // Unlocked mode never fills _CylinderLookupList, so the free-text cylinder
                        // box is always the one shown.
                        layoutControl1.HideItem(esiLueCylinderID);
                    }

                    // Bind control data fields 
                    BindControlsToComponent();
                }
            }
        }

        /// <summary>
        /// Binds the components in this dialog to the instance of the new receiving DEFECT
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Binding runs only while the base form reports it is not yet initialized, so a
            // repeated call adds no duplicate bindings.
            if (!FormInitialized)
            {
                // Any exception is shown through ShowExceptionMessage and ends binding there;
                // editors bound before the failure stay bound, while the read-only flags,
                // change-tracking reset and error provider set at the end are skipped.
                try
                {
                    // Set up the form binding manager
                    FormBindingSource.DataSource = typeof(NewRcvDef);

                    // Add the new receiving defect
                    this.FormBindingSource.Add(_CurrentNewDefect);

                    // Set some defaults
                    _CurrentNewDefect.ReportedBy = _RcvDataLib.GetUserNameBySessionID().ToUpper();

                    // Repeats the check from ConfigureData, so CylinderID is bound to whichever
                    // editor remains visible: the lookup in locked mode with cylinders, otherwise
                    // the text box.
                    if (IsCylinderLookupListValid())
                    {
                        // Cylinder ID
                        lueCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                        this.FormBindingSource,
                                        "CylinderID",
                                        true,
                                        true));
                    }
                    else
                    {
                        teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                        this.FormBindingSource,
                                        "CylinderID",
                                        true,
                                        true));
                    }

                    // Material Number
                    beMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "MaterialNumber",
                                    true,
                                    true));

                    // Reported By
                    lueReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "ReportedBy",
                                    true,
                                    true));

                    // Date Reported
                    deDateReported.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "DateReported",
                                    true,
                                    true));

                    // Defect Status
                    rgDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "DefectStatus",
                                    true,
                                    true));

                    // Close Date
                    deDateClosed.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "DateClosed",
                                    true,
                                    true));

                    // Failure Type
                    lueFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "FailureType",
                                    true,
                                    true));

                    // Defect Description
                    memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "DefectDescription",
                                    true,
                                    true));

                    // Disposition
                    lueDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "Disposition",
                                    true,
                                    true));

                    // Final Disposition
                    lueFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "FinalDisposition",
                                    true,
                                    true));

                    // Approved By
                    lueApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "ApprovedBy",
                                    true,
                                    true));

                    // Cylinder History
                    lueCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "CylinderHistory",
                                    true,
                                    false));

                    // Cylinder History Comments
                    memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "CylinderHistoryComments",
                                    true,
                                    false));

                    // Valve Type
                    lueValveType.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "ValveType",
                                    true,
                                    true));

                    // Valve Material
                    lueValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "ValveMaterial",
                                    true,
                                    true));

                    // Valve Mfg Month
                    lueValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "ValveMfgMonth",
                                    true,
                                    true));

                    // Valve Mfg Year
                    teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "ValveMfgYear",
                                    true,
                                    false));

                    // Valve Serial Number
                    teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "ValveSerialNumber",
                                    true,
                                    false));

                    // Valve Refurbished
                    rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;
                    // The line before this replaces the third radio item's value (Not Specified,
                    // null in the designer) with DBNull.Value, so IsValveRefurb can be bound to
                    // true, false or DBNull.
                    rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "IsValveRefurb",
                                    true,
                                    true));

                    // Purchase Order Number
                    tePurchaseOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "PurchaseOrderNumber",
                                    true,
                                    false));

                    // Delivery Number
                    teDeliveryNumber.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "DeliveryNumber",
                                    true,
                                    true));

                    // Vendor Code
                    lueVendorCode.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "VendorCode",
                                    true,
                                    true));

                    // BOL Number
                    teBOLNumber.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "BOLNumber",
                                    true,
                                    false));

                    // Carrier
                    lueCarrier.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "Carrier",
                                    true,
                                    true));

                    // Carrier Reference
                    teCarrierReference.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "CarrierReference",
                                    true,
                                    false));


                    // Material Reference ID 
                    beMaterialReferenceID.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                    this.FormBindingSource,
                                    "MaterialReferenceID",
                                    true,
                                    true));

                    // In locked mode the reference, material number and vendor all come from the
                    // preloaded reference, so they are made read-only; the button and validating
                    // handlers check ReadOnly and then do nothing.
                    beMaterialReferenceID.ReadOnly = this.IsMatRefLocked;
                    beMaterialNumber.ReadOnly = this.IsMatRefLocked;
                    lueVendorCode.ReadOnly = this.IsMatRefLocked;

                    // The cylinder text box is read-only only in locked mode; the cylinder lookup
                    // is not made read-only, so a locked dialog with cylinders still lets the user
                    // pick one.
                    teCylinderID.ReadOnly = this.IsMatRefLocked;
                    beMaterialNumber.ReadOnly = this.IsMatRefLocked;

                    // Cleared after the ReportedBy default and the bindings are in place, so the
                    // base form's change tracking starts from an unchanged state.
                    EditValuesChanged = false;
                    // Baseline for failure-type changes; without it the first validation of the
                    // failure type would overwrite the description even if the user never changed
                    // the selection.
                    _LastFailureType = lueFailureType.EditValue;

                    // Binds all DX controls to the error provider for validation
                    FormDXErrorProvider.DataSource = this.FormBindingSource;
                    // Set the container control
                    FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception anException)
                {
                    // Reports the failure through the base form's exception display instead of
                    // letting it escape from ConfigureData.
                    ShowExceptionMessage("Exception: ", anException);
                }
            }
        }

        /// <summary>
        /// Returns true if the current dataset for the lookup list is valid
        /// </summary>
        private bool IsCylinderLookupListValid()
        {
            // True only for a non-null table with at least one row; ConfigureData and
            // BindControlsToComponent both rely on this single test to agree on which cylinder
            // editor is in use.
            if (_CylinderLookupList != null)
            {
                if (_CylinderLookupList.Rows.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the default affected cylinder having the current material number and description
        /// </summary>
        /// <returns></returns>
        private DefaultAffectedCylinder GetDefaultAffectedCylinder()
        {
            // Gives the manual dialog the current material number and description, which it
            // receives as defaults for cylinders added by hand.
            return new DefaultAffectedCylinder()
                {
                    MaterialNumber = CurrentNewDefect.MaterialNumber,
                    MaterialDescription = CurrentNewDefect.MaterialDescription
                };
        }

        /// <summary>
        /// Add new cylinders manually using the add cylinders manual dialog
        /// </summary>
        private void AddCylindersManually()
        {
            // Runs the material number validation first; if it fails, for example because the user
            // chose Retry on an unknown number, the manual dialog does not open.
            if (beMaterialNumber.DoValidate())
            {
                // The current in-memory list is passed in, so the manual dialog starts from the
                // cylinders already gathered; on OK its CurrentCylinders replaces the field
                // outright.
                using (AddAffectedCylinderListManualDlg aDlg = new AddAffectedCylinderListManualDlg(this.Connection, this.SessionID,
                    _AffectedCylindersInMemory,
                    GetDefaultAffectedCylinder()))
                {
                    // Preset the main cylinders id if it has been assigned
                    if (!string.IsNullOrEmpty(CurrentNewDefect.CylinderID)){ aDlg.SetMainCylinderIDValue(CurrentNewDefect.CylinderID);}

                    // Cancelling the manual dialog leaves both the field and the grid unchanged.
                    if (aDlg.ShowDialog() == DialogResult.OK)
                    {
                        // The tab switches only when the returned list has cylinders, but the grid
                        // is refreshed either way, so an emptied list also clears the grid.
                        if (aDlg.CurrentCylinders.Count > 0)
                        {
                            // Switch the page control to the Affected Cylinders List
                            xtcMain.SelectedTabPage = xtpAffectedCylinders;
                        }
                        // The list must be handed to the grid before AssignDataSet, which rebuilds
                        // the grid's data from it.
                        affectedCylindersList1.SetCylindersInMemoryList(aDlg.CurrentCylinders);
                        affectedCylindersList1.AssignDataSet();
                        // Assign the cylinder list to the instance of the Affected Cylinders List
                        _AffectedCylindersInMemory = aDlg.CurrentCylinders;
                    }
                }
            }
        }

        /// <summary>
        /// Returns an affected cylinders list made up of the affected cylinder id's so they may be removed or "skipped" when
        /// loading from the Material Reference ID's assigned matching cylinders.
        /// </summary>
        private List<String> GetAffectedCylinderList()
        {
            // Builds the IDs to skip when listing a reference's cylinders. Example: cylinders A
            // and B in memory plus main cylinder C give [A, B, C].
            List<String> anAffectedCylindersList = new List<String>();
            anAffectedCylindersList = AffectedCylindersInMemory.GetAffectedClyindersList();
            // The main cylinder is added too, so the defect's own cylinder is not offered again as
            // an affected one.
            if (!string.IsNullOrEmpty(CurrentNewDefect.CylinderID)) { anAffectedCylindersList.Add(CurrentNewDefect.CylinderID); } // Add the main cylinder ID too
            return anAffectedCylindersList;
        }

        /// <summary>
        /// Adds cylinders by material reference ID invoking the cylinder selection dialog
        /// </summary>
        private void AddCylindersByMaterialReferenceID()
        {
            // Validate the material reference only if the EditValue is not null
            if (beMaterialReferenceID.EditValue != null)
            {
                // The editor is validated only when it holds a value; if validation fails, for
                // example after Retry on an unknown reference, nothing else runs.
                if (!beMaterialReferenceID.DoValidate()){ return; }
            }

            // Reads the bound MaterialReferenceID after validation, so a reference cleared during
            // validation falls through to the "material reference required" message.
            if (!String.IsNullOrWhiteSpace(CurrentNewDefect.MaterialReferenceID))
            {
                // The exclusion list keeps cylinders already in memory, and the main cylinder, out
                // of the rows offered for selection.
                DataTable anMatRefCylinders = _RcvDataLib.LookupList_RcvDefMaterialReferenceCylindersSelectList(0,
                    CurrentNewDefect.MaterialReferenceID,
                    GetAffectedCylinderList());  // Include the affected cylinders list for Locked mode

                // Has cylinders?
                if (anMatRefCylinders.Rows.Count > 0)
                {
                    using (SelectAffectedCylinderListDlg aDlg = new SelectAffectedCylinderListDlg(anMatRefCylinders))
                    {
                        aDlg.SetDialogText(String.Format(Resources.SelectDlg_SelectCylinders_MaterialReference_FormatString,
                            CurrentNewDefect.MaterialReferenceID));
                        
                        if (aDlg.ShowDialog() == DialogResult.OK)
                        {
                            // Selected cylinders are appended to the existing list rather than
                            // replacing it; duplicates are kept out at query time by the exclusion
                            // list, not here.
                            AffectedCylinders selectedAffectedCylinders = aDlg.GetAffectedCylinders();
                            if (selectedAffectedCylinders.Count > 0)
                            {
                                foreach (AffectedCylinder eachCylinder in selectedAffectedCylinders)
                                {
                                    _AffectedCylindersInMemory.Add(eachCylinder);
                                }

                                // Switches to the affected cylinders tab only when something was
                                // added, then refreshes the grid from the updated field.
                                xtcMain.SelectedTabPage = xtpAffectedCylinders;

                                affectedCylindersList1.SetCylindersInMemoryList(AffectedCylindersInMemory);
                                affectedCylindersList1.AssignDataSet();
                            }
                        }
                    }
                }
                else
                {
                    // Notify user no cylinders were returned from the procedure
                    DevExpress.XtraEditors.XtraMessageBox.Show(
                        string.Format(Resources.DialogErrorMsg_NoCylindersFound_MaterialReference_FormatString,
                        CurrentNewDefect.MaterialReferenceID),
                        Resources.DialogTitle_NoCylindersReturned_Text, 
                        MessageBoxButtons.OK, 
                        MessageBoxIcon.Information);
                }
            }
            else
            {
                // Shown when no material reference is set, which covers both a never-entered
                // reference and one cleared during validation.
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    Resources.DialogErrorMsg_MaterialReferenceRequired_Text,
                    Resources.DialogTitle_MaterialReferenceIDRequired_Text, 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Removes Affected Cylinders in the local AffectedCylindersList using the cylinder selection dialog
        /// </summary>
        private void RemoveCylinders()
        {
            // The removable rows come from the grid's own in-memory list, not directly from the
            // field; when it has no rows the method returns without any message.
            DataTable selectCylinders = affectedCylindersList1.CylindersInMemory.GetAffectedCylindersInMemoryAsDataTable();
            if (selectCylinders.Rows.Count > 0)
            {
                using (SelectAffectedCylinderListDlg aDlg = new SelectAffectedCylinderListDlg(selectCylinders))
                {
                    aDlg.SetDialogText(Resources.SelectDlg_RemoveCylinders_Text);
                    
                    if (aDlg.ShowDialog() == DialogResult.OK)
                    {
                        xtcMain.SelectedTabPage = xtpAffectedCylinders;

                        AffectedCylinders selectedAffectedCylinders = aDlg.GetAffectedCylinders();
                        foreach (var affCylinder in selectedAffectedCylinders)
                        {
                            // Removes by CylinderID from the field, then hands the field back to
                            // the grid so both show the same list.
                            _AffectedCylindersInMemory.RemoveCylinderByCylinderID(affCylinder.CylinderID);
                        }

                        affectedCylindersList1.SetCylindersInMemoryList(AffectedCylindersInMemory);
                        affectedCylindersList1.AssignDataSet();
                    }
                }
            }
        }

        /// <summary>
        /// Material reference look up using a logistic qualifier for material reference validity
        /// </summary>
        private async void MaterialReferenceLookup()
        {
            // This search uses the application connection string; the record is then loaded below
            // through the dialog's open SqlConnection.
            MatRefSearchUtils aUtil = new MatRefSearchUtils(this.applicationConnectionString, this.SessionID);
            // Awaiting keeps the UI thread free while the search runs; the rest of the method runs
            // after it completes, once the handler that started it has already returned.
            var selectMaterial = await aUtil.LookupAndSelectMaterialsAsync(false); 

            // Stops when nothing was selected or the dialog has no connection; when several
            // references come back only the first is loaded.
            if (!selectMaterial.Any() || this.Connection == null){ return; }

            using (MaterialRefDataLibrary aDataLibrary = new MaterialRefDataLibrary(this.Connection, this.SessionID))
            {
                MaterialReference currentMaterialReference = aDataLibrary.GetMaterialReference(selectMaterial.First());
                LoadMaterialPropertiesFromMaterialReference(currentMaterialReference);
            }
        }

        /// <summary>
        /// Loads information for the receiving defect from the material reference supplied
        /// </summary>
        /// <param name="matRef"></param>
        private void LoadMaterialPropertiesFromMaterialReference(MaterialReference matRef)
        {
            // A null reference, or one with a blank ReferenceID, changes nothing, so the defect
            // keeps its previous values.
            if ((matRef != null) && (!string.IsNullOrWhiteSpace(matRef.ReferenceID)))
            {
                _CurrentNewDefect.MaterialReferenceID = matRef.ReferenceID;
                // Recording the loaded ID as last valid makes beMaterialReferenceID_Validating
                // skip a second database lookup for the same value.
                _LastValidMaterialReferenceID = matRef.ReferenceID;

                _CurrentNewDefect.MaterialReferenceStatus = matRef.MaterialStatus;
                // The status editor is not data-bound, so the value is written to it directly as
                // well as to the defect.
                teMaterialReferenceStatus.EditValue = _CurrentNewDefect.MaterialReferenceStatus;

                _CurrentNewDefect.VendorCode = matRef.VendorCode;

                // In locked mode the cylinder is picked from the reference's cylinder lookup, so
                // the reference's VesselNumber is not copied into CylinderID.
                if (!IsMatRefLocked)
                {
                    // Set the same cylinder ID as was in the material reference
                    _CurrentNewDefect.CylinderID = matRef.VesselNumber;
                }

                _CurrentNewDefect.MaterialNumber = matRef.MaterialNumber;
                // Marks the loaded material number as already valid so beMaterialNumber_Validating
                // does not look it up again, and the refresh redraws the editor with the new
                // value.
                _LastValidMaterialNumber = matRef.MaterialNumber;
                beMaterialNumber.Refresh();

                _CurrentNewDefect.MaterialDescription = matRef.MaterialDescription;
                // The description editor is read-only and unbound, so it is set directly from the
                // defect's new value.
                teMaterialDescription.EditValue = _CurrentNewDefect.MaterialDescription;
            }
        }

        /// <summary>
        /// Clears the material reference ID, its status and the last-valid ID. It is called when
        /// the material number becomes a different valid number or is cleared, so a previously
        /// loaded reference does not stay beside a material it no longer matches.
        /// </summary>
        private void ClearOutMaterialReferenceInfo()
        {
            _LastValidMaterialReferenceID = string.Empty;
            _CurrentNewDefect.MaterialReferenceID = null;
            _CurrentNewDefect.MaterialReferenceStatus = string.Empty;
            beMaterialReferenceID.Refresh();
            teMaterialReferenceStatus.EditValue = _CurrentNewDefect.MaterialReferenceStatus;
        }

        /// <summary>
        /// Material selection for the Material Number
        /// </summary>
        private void MaterialSelection()
        {
            // If the material number has been selected, perform a lookup on the material number and
            // update the material description if the material number is valid
            string aMaterialDescription = string.Empty;
            // Checks the typed number before opening the selector. Example: an unknown number X is
            // cleared to empty, and the description takes whatever the lookup returned through its
            // out parameter.
            if (!string.IsNullOrEmpty( CurrentNewDefect.MaterialNumber))
            {
                if (!_RcvDataLib.GetMaterialDescriptionByMaterialNumber(CurrentNewDefect.MaterialNumber, out aMaterialDescription))
                {
                    _CurrentNewDefect.MaterialNumber = string.Empty;
                }
                _CurrentNewDefect.MaterialDescription = aMaterialDescription;
                teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
            }

            // Seeds the selector with the current number and description so it can report whether
            // the user picked a different one.
            MaterialSelection aMaterialSelection = new MaterialSelection()
            {
                PreviousMaterialNumber = CurrentNewDefect.MaterialNumber,
                PreviousMaterialNumberDescription = CurrentNewDefect.MaterialDescription
            };

            using (MaterialSelectionDlg aMaterialSelectionDlg = new MaterialSelectionDlg(this.Connection, this.SessionID, aMaterialSelection))
            {
                if (aMaterialSelectionDlg.ShowDialog() == DialogResult.OK)
                {
                    // Only a changed selection updates the defect; it does not update
                    // _LastValidMaterialNumber, so the next validation of the editor looks the new
                    // number up again and, if found, clears the material reference info.
                    if (aMaterialSelectionDlg.CurrentMaterialSelection.DidSelectedMaterialNumberChanged)
                    {
                        _CurrentNewDefect.MaterialNumber = aMaterialSelectionDlg.CurrentMaterialSelection.MaterialNumber;
                        _CurrentNewDefect.MaterialDescription = aMaterialSelectionDlg.CurrentMaterialSelection.MaterialDescription;
                        teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
                    }
                }
            }
        }

        #endregion


        #region Events

        /// <summary>
        /// Invokes material add manually cylinders
        /// </summary>
        private void blbiAddCylindersManual_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddCylindersManually();
        }

        /// <summary>
        /// Invokes material remove cylinders
        /// </summary>
        private void blbiRemoveCylinders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RemoveCylinders();
        }

        /// <summary>
        /// Invokes the Material Reference look up if the material reference is not readonly
        /// </summary>
        private void beMaterialReference_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A read-only editor, as in locked mode, ignores the button so the preloaded reference
            // cannot be replaced.
            if (!beMaterialReferenceID.ReadOnly)
            {
                MaterialReferenceLookup();
            }
        }

        /// <summary>
        /// Clear / set defaults for the certificate status on a new material reference
        /// </summary>
        private void beMaterialReferenceID_EditValueChanged(object sender, EventArgs e)
        {
            // When unlocked, the status text is cleared as soon as the ID changes; validation then
            // reloads it if the reference is found. In locked mode the preloaded status stays.
            if (!this.IsMatRefLocked)
            {
                // Clear out the certificate status
                teMaterialReferenceStatus.EditValue = String.Empty;
            }
        }

        /// <summary>
        /// Validate the Material Reference ID
        /// </summary>
        private void beMaterialReferenceID_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Validation only applies to an editable reference. Example: last valid is empty and
            // the user types R1; R1 is looked up, then either loaded or answered with
            // Retry/Cancel.
            if (!beMaterialReferenceID.ReadOnly)
            {
                // Looks up only a non-blank ID that differs from the last valid one; the
                // comparison is case-sensitive, unlike the material number check.
                if ((!string.IsNullOrWhiteSpace(CurrentNewDefect.MaterialReferenceID))  && (
                    !CurrentNewDefect.MaterialReferenceID.Equals(_LastValidMaterialReferenceID)))
                {
                    using (MaterialReferenceSearch aMaterialReferenceSearch = new MaterialReferenceSearch(this.Connection)
                    {
                        SessionID = this.SessionID
                    })
                    {
                        // Load the Material Reference record
                        MaterialReference currentMaterialReference = 
                            aMaterialReferenceSearch.GetMaterialReference(CurrentNewDefect.MaterialReferenceID);

                        if (currentMaterialReference != null)
                        {
                            LoadMaterialPropertiesFromMaterialReference(currentMaterialReference);
                        }
                        else
                        {
                            // Retry keeps focus in the editor so the user can correct the ID;
                            // Cancel accepts the edit and discards the ID.
                            if (DevExpress.XtraEditors.XtraMessageBox.Show(
                                string.Format(Resources.Validation_MaterialReference_NotFound_FormatString, CurrentNewDefect.MaterialReferenceID),
                                Resources.Validation_MaterialReference_NotFound_Title_Text, 
                                MessageBoxButtons.RetryCancel, 
                                MessageBoxIcon.Warning) == DialogResult.Retry)
                            {
                                // Cancelling the Validating event keeps focus in the editor.
                                e.Cancel = true;
                            }
                            else
                            {
                                e.Cancel = false;

                                // The ID is set to null here, and the block below then turns that
                                // null into an empty string.
                                _CurrentNewDefect.MaterialReferenceID = null;
                                _LastValidMaterialReferenceID = String.Empty;
                            }
                        }
                    }
                }

                // If the material reference id has been cleared out....
                if (string.IsNullOrWhiteSpace(CurrentNewDefect.MaterialReferenceID))
                {
                    // Normalises null or whitespace to an empty string so later checks and the
                    // stored value agree.
                    CurrentNewDefect.MaterialReferenceID = string.Empty;
                    _LastValidMaterialReferenceID = string.Empty;

                    // Clear out the material reference status
                    beMaterialReferenceID.Refresh();
                }
            }
        }

        /// <summary>
        /// Validate the Material Reference ID after edit
        /// </summary>
        private void beMaterialReferenceID_Validated(object sender, EventArgs e)
        {
            // Runs after validation succeeds; a blank reference also clears its status, in the
            // defect and in the unbound status editor.
            if (string.IsNullOrWhiteSpace(CurrentNewDefect.MaterialReferenceID))
            {
                CurrentNewDefect.MaterialReferenceStatus = string.Empty;

                // Clear out the certificate status
                teMaterialReferenceStatus.EditValue = CurrentNewDefect.MaterialReferenceStatus;
            }
        }

        /// <summary>
        /// Material reference ID has an invalid value
        /// </summary>
        private void beMaterialReferenceID_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Replaces the editor's default invalid-value message with the resource text.
            e.ErrorText = Properties.Resources.Validation_MaterialReference_InvalidValue_Text;
        }

        /// <summary>
        /// Invokes the material look up if the material number field is not READONLY
        /// </summary>
        private void beMaterialNumber_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only an editable material number opens the selector; locked mode makes it read-only.
            if (!beMaterialNumber.ReadOnly)
            {
                MaterialSelection();
            }
        }


        /// <summary>
        /// When unlocked, any change to the number clears the shown description at once; validation
        /// fills it again after a successful lookup.
        /// </summary>
        private void beMaterialNumber_EditValueChanged(object sender, EventArgs e)
        {
            if (!this.IsMatRefLocked)
            {
                teMaterialDescription.EditValue = String.Empty;
            }
        }

        /// <summary>
        /// Looks up only when the editor is editable, the number is not empty, and it differs
        /// case-insensitively from the last valid number. Example: last valid ABC and a retyped abc
        /// skips the lookup.
        /// </summary>
        private void beMaterialNumber_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Validate the material description only if it contains a value, and is not read only
            if ((!beMaterialNumber.ReadOnly) && !string.IsNullOrEmpty(CurrentNewDefect.MaterialNumber) && (
                !CurrentNewDefect.MaterialNumber.Equals(_LastValidMaterialNumber, StringComparison.CurrentCultureIgnoreCase)))
            {
                string aMaterialDescription;

                // A found number becomes the last valid one and brings its description with it.
                if (_RcvDataLib.GetMaterialDescriptionByMaterialNumber(CurrentNewDefect.MaterialNumber, out aMaterialDescription))
                {
                    _LastValidMaterialNumber = CurrentNewDefect.MaterialNumber;

                    // Set the material description
                    _CurrentNewDefect.MaterialDescription = aMaterialDescription;
                    teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
                    // A different valid material number no longer matches any loaded material
                    // reference, so the reference data is cleared.
                    ClearOutMaterialReferenceInfo();
                }
                else
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show(
                        string.Format(Resources.Validation_MaterialNumber_NotFound_FormatString, CurrentNewDefect.MaterialNumber),
                        Resources.Validation_MaterialNumber_NotFound_Title_Text, 
                        MessageBoxButtons.RetryCancel, 
                        MessageBoxIcon.Warning) == DialogResult.Retry)
                    {
                        // Retry cancels validation, keeping focus on the unknown number.
                        e.Cancel = true;
                    }
                    else
                    {
                        e.Cancel = false;

                        // Cancel accepts the edit but wipes the unknown number and the last-valid
                        // value.
                        _CurrentNewDefect.MaterialNumber = string.Empty;
                        _LastValidMaterialNumber = string.Empty;
                    }

                    // The description is cleared on both Retry and Cancel, since the number was
                    // not found.
                    _CurrentNewDefect.MaterialDescription = string.Empty;
                    teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
                }
            }
        }

        /// <summary>
        /// After validation an empty material number leaves nothing to describe, so the description
        /// and any material reference data are cleared too.
        /// </summary>
        private void beMaterialNumber_Validated(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(CurrentNewDefect.MaterialNumber))
            {
                _CurrentNewDefect.MaterialDescription = string.Empty;
                teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
                ClearOutMaterialReferenceInfo();
            }
        }

        private void beMaterialNumber_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Replaces the editor's default invalid-value message with the resource text.
            e.ErrorText = Properties.Resources.Validation_MaterialNumber_InvalidValue_Text;
        }

        /// <summary>
        /// Overwrites the defect description only when the failure type really changed. Example:
        /// switching from A to B replaces any typed description with B's default text, while
        /// revalidating B keeps the text.
        /// </summary>
        private void lueFailureType_Validated(object sender, EventArgs e)
        {
            if (object.Equals(lueFailureType.EditValue, _LastFailureType)) return;
            _LastFailureType = lueFailureType.EditValue;
            // Reads the default description column from the currently selected lookup row; with no
            // row selected the result is null and the description is emptied.
            object columnValue = lueFailureType.GetColumnValue(TableFieldNames._tf_DefaultFailureDescription);
            if (columnValue != null)
            {
                _CurrentNewDefect.DefectDescription = columnValue.ToString();
            }
            else
            {
                _CurrentNewDefect.DefectDescription = string.Empty;
            }
            // The description was changed on the model directly, so the memo editor is refreshed
            // to show it.
            memDefectDescription.Refresh();
        }

        /// <summary>
        /// Changes String.Empty or null values to null on the valve year editor
        /// </summary>
        private void teValveMfgYear_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            // Blank or whitespace text from the four-digit year mask becomes null; setting Handled
            // skips the editor's own parsing, so ValveMfgYear receives null rather than an empty
            // string.
            if ((e.Value is String) && (string.IsNullOrWhiteSpace((String)e.Value)))
            {
                e.Value = null;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Executes the OK that is clicked on the base form
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // The error provider is bound to FormBindingSource, so any binding or validation error
            // on the defect blocks saving.
            if (!this.FormDXErrorProvider.HasErrors)
            {
                // The change flag is cleared before the prompt, so it stays cleared whether the
                // user answers Yes or No.
                EditValuesChanged = false;
                // Send a confirm box to ensure the user wants to go ahead and save the changes
                if (DevExpress.XtraEditors.XtraMessageBox.Show(Resources.Defects_VerifyCreate_Text,
                        Resources.Defects_VerifyCreate_Title,
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Setting DialogResult closes a modally shown dialog with OK; the caller then
                    // reads CurrentNewDefect and AffectedCylindersInMemory.
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                // Nothing closes while errors remain; the user is asked to correct them first.
                DevExpress.XtraEditors.XtraMessageBox.Show(Resources.AddNewDefectDlg_CorrectErrors_Text,
                    Resources.AddNewDefectDlg_CorrectErrors_Title,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void blbiAddCylindersByMaterialReferenceID_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Validates the material reference if one is entered, then offers that reference's
            // cylinders for selection.
            AddCylindersByMaterialReferenceID();
        }

        /// <summary>
        /// Updates the description text when the vendor code has changed
        /// </summary>
        private void lueVendorCode_EditValueChanged(object sender, EventArgs e)
        {
            // Load the vendor name from the column
            object aVendorName = lueVendorCode.GetColumnValue(ObreTia.TLIMS.Data.TableFieldNames._tf_VendorName);
            // With no vendor row selected the column value is null, which clears the read-only
            // vendor name editor.
            teVendorName.EditValue = aVendorName;
        }
        #endregion
    }
}
