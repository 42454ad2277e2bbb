/*
 * Collects a new shipping defect in a dialog: editors are bound through FormBindingSource to one
 * NewShipDef instance, lookup editors are filled from ShippingDataLibrary, and toolbar buttons
 * build an in-memory list of affected cylinders. Each runtime constructor stores the defect, the
 * start type and an optional cylinder lookup table, then calls ConfigureData. ConfigureData
 * creates the data library, sets every lookup source, picks the typed or the lookup cylinder
 * editor, and then calls BindControlsToComponent. The start type decides which header fields are
 * bound, read-only or driven by event handlers. The add and remove methods update
 * _AffectedCylindersInMemory and re-point affectedCylindersList1 at it, and btnOK_Click closes
 * with OK only when the error provider is clear and the user confirms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;

using System.Data.SqlClient;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using DevExpress.XtraEditors.Controls;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Shipping.Lists;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;

using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;


namespace ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs
{
    public partial class AddNewShipDefDlg : BaseAddEditRecordDialog
    {
        #region Private Members

        /// <summary>
        /// The record that every binding reads and writes. The designer and two-argument
        /// constructors keep this default instance, and the other constructors replace it with the
        /// caller's. Several handlers assign its properties directly and then set the matching
        /// editor's EditValue themselves.
        /// </summary>
        private NewShipDef _CurrentNewDefect = new NewShipDef();
        /// <summary>
        /// Failure type value that lueFailureType_Validated last acted on. It is seeded at the end
        /// of binding, so the first validation does not overwrite the description when the value is
        /// unchanged.
        /// </summary>
        private object _LastFailureType = null;

        /// <summary>
        /// Created only when Connection is non-null. It supplies the lookup lists, the session user
        /// name and material descriptions.
        /// </summary>
        private ShippingDataLibrary _ShipDefDataLib;

        /// <summary>
        /// Start mode of the defect. It selects the binding branch in BindControlsToComponent, and
        /// it limits lueCylinderID_EditValueChanged to the DeliveryNumber mode.
        /// </summary>
        private StartShipDefTypes _DefectType;
        /// <summary>
        /// Cylinders gathered for this defect. The delivery and production-order paths add to this
        /// collection in place, while AddCylindersManually replaces it with the manual dialog's
        /// list.
        /// </summary>
        private AffectedCylinders _AffectedCylindersInMemory = new AffectedCylinders();
        /// <summary>
        /// Assigned only by the five-argument constructor. When it holds rows, the cylinder is
        /// picked from lueCylinderID instead of being typed into teCylinderID.
        /// </summary>
        private DataTable _CylinderLookupList;
        
        #endregion

        #region c'tor(s)

        /// <summary>
        /// Designer c'tor. Do Not Use at Runtime!!!
        /// </summary>
        public AddNewShipDefDlg()
        {
            // ConfigureData is not called here, so no lookup lists or bindings exist on an
            // instance built this way.
            InitializeComponent();
        }

        /// <summary>
        /// Uses StartShipDefTypes.None and has no lookup table, so binding takes the default branch
        /// with editable header fields and a typed cylinder ID.
        /// </summary>
        public AddNewShipDefDlg(SqlConnection aConnection, Int32 aSessionID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _DefectType = StartShipDefTypes.None;

            // Runs after InitializeComponent because it configures the editors that the designer
            // code creates.
            ConfigureData();
        }

        /// <summary>
        /// The fields are set before ConfigureData because it and BindControlsToComponent read
        /// _CurrentNewDefect, _DefectType and _CylinderLookupList.
        /// </summary>
        public AddNewShipDefDlg(SqlConnection aConnection, Int32 aSessionID, NewShipDef shipDef, DataTable cylinderLookupList, StartShipDefTypes defectType)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _CurrentNewDefect = shipDef;

            _DefectType = defectType;

            _CylinderLookupList = cylinderLookupList;

            ConfigureData();
        }

		/// <summary>
		/// Like the five-argument constructor but without a lookup table, so
		/// IsCylinderLookupListValid is false and the typed cylinder editor stays visible.
		/// </summary>
		public AddNewShipDefDlg(SqlConnection aConnection, Int32 aSessionID, NewShipDef shipDef, StartShipDefTypes defectType)
			: base(aConnection, aSessionID)
        {
            InitializeComponent();

            _CurrentNewDefect = shipDef;

            _DefectType = defectType;

            ConfigureData();


        }


        #endregion

        /// <summary>
        /// Returns the same instance that was added to FormBindingSource, so it reflects bound
        /// edits as well as the direct assignments made by the handlers.
        /// </summary>
        [Description("Shipping Defect")]
        public NewShipDef CurrentNewDefect
        {
            get
            {
                return _CurrentNewDefect;
            }
        }

        #region Properties

        /// <summary>
        /// Returns the current collection. After a manual add the field points to a different
        /// object, so a reference obtained earlier may be stale.
        /// </summary>
        public AffectedCylinders AffectedCylindersInMemory
        {
            get
            {
                return _AffectedCylindersInMemory;
            }
        }

        #endregion


        #region Overrides
        /// <summary>
        /// Does nothing without a Connection. Each lookup gets a data source, a key column
        /// (ValueMember), a display column, null text and a popup width. Binding is attached last,
        /// so every lookup already has its rows when its EditValue is bound.
        /// </summary>
        protected override void ConfigureData()
        {
            //initialize & assign data sources in order
            if (Connection != null)
            {
                // The library is kept across calls. Copying SessionID lets later calls such as
                // GetUserNameBySessionID act for the current session.
                if (_ShipDefDataLib == null)
                {
                    _ShipDefDataLib = new ShippingDataLibrary(Connection);
                    _ShipDefDataLib.SessionID = SessionID;

                }

                if (_ShipDefDataLib != null)
                {
                   
                    #region Cylinder History List Look Up Edit Configuration

                    // These ValueName/ValueDescription lookups match the two popup columns
                    // declared in the designer. The Disposition, ReportedBy and FailureType
                    // lookups declare no designer columns.
                    lueCylinderHistory.Properties.DataSource = _ShipDefDataLib.LookupList_ShipDefCylinderHistory();
                    lueCylinderHistory.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueCylinderHistory.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueCylinderHistory.Properties.NullText = Properties.Resources.NullText_CylinderHistory;
                    lueCylinderHistory.Properties.PopupWidth = 450;
                    #endregion

                    #region Approved By Look Up Edit Configuration

                    lueApprovedBy.Properties.DataSource = _ShipDefDataLib.LookupList_ShipDefApprovals();
                    lueApprovedBy.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueApprovedBy.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueApprovedBy.Properties.NullText = Properties.Resources.NullText_ApprovedBy;
                    lueApprovedBy.Properties.PopupWidth = 450;


                    #endregion

                    #region Final Disposition Look Up Edit Configuration

                    lueFinalDisposition.Properties.DataSource = _ShipDefDataLib.LookupList_ShipDefFinalDispositions();
                    lueFinalDisposition.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueFinalDisposition.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueFinalDisposition.Properties.NullText = Properties.Resources.NullText_FinalDisposition;
                    lueFinalDisposition.Properties.PopupWidth = 500;

                    #endregion

                    #region Disposition Look Up Edit Configuration

                    // Keyed on the disposition type column rather than ValueName, so the bound
                    // Disposition property holds a disposition type.
                    lueDisposition.Properties.DataSource = _ShipDefDataLib.LookupList_ShipDefsDispositionTypes();
                    lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
                    lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
                    lueDisposition.Properties.NullText = Properties.Resources.NullText_Disposition;
                    lueDisposition.Properties.PopupWidth = 500;

                    #endregion

                    #region Reported By Look Up Edit Configuration

                    // Keyed on user name. BindControlsToComponent presets ReportedBy to the
                    // upper-cased session user name, and that value is matched against this
                    // column.
                    lueReportedBy.Properties.DataSource = _ShipDefDataLib.LookupList_AllUsers();
                    lueReportedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueReportedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueReportedBy.Properties.NullText = Properties.Resources.NullText_ReportedBy;
                    lueReportedBy.Properties.PopupWidth = 650;


                    #endregion

                    #region Failure Types Look Up Edit Configuration

                    // The DefaultFailureDescription column is shown here and is also read in
                    // lueFailureType_Validated to prefill the defect description.
                    lueFailureType.Properties.DataSource = _ShipDefDataLib.LookupList_ShipDefFailureTypes();
                    lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
                    lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
                    lueFailureType.Properties.NullText = Properties.Resources.NullText_FailureType;
                    lueFailureType.Properties.PopupWidth = 500;

                    #endregion

                    #region Valve Type Look Up Edit Configuration

                    lueValveType.Properties.DataSource = _ShipDefDataLib.LookupList_ShipDefValveTypes();
                    lueValveType.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueValveType.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueValveType.Properties.NullText = Properties.Resources.NullText_ValveType;
                    lueValveType.Properties.PopupWidth = 450;
                    
                    #endregion

                    #region Valve Material Look Up Edit Configuration

                    lueValveMaterial.Properties.DataSource = _ShipDefDataLib.LookupList_ShipDefValveMaterials();
                    lueValveMaterial.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueValveMaterial.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueValveMaterial.Properties.NullText = Properties.Resources.NullText_ValveMaterial;
                    lueValveMaterial.Properties.PopupWidth = 450;

                    #endregion

                    #region Valve Manufacturing Month Look Up Edit Configuration

                    // The month list comes from Core.CalendarMonths rather than the database, and
                    // the bound ValveMfgMonth value is a month number.
                    lueValveMfgMonth.Properties.DataSource = new Core.CalendarMonths();
                    lueValveMfgMonth.Properties.ValueMember = TableFieldNames._tf_MonthNumber;
                    lueValveMfgMonth.Properties.DisplayMember = TableFieldNames._tf_LongMonthName;
                    lueValveMfgMonth.Properties.NullText = Properties.Resources.NullText_MfgMonth;
                    lueValveMfgMonth.Properties.PopupWidth = 450;

                    #endregion

                    // Only one of the two cylinder editor rows stays visible. Each hidden layout
                    // item is hidden together with the empty space item that fills the other half
                    // of its row.
                    if (IsCylinderLookupListValid())
                    {
                        layoutControl1.HideItem(lciTeCylinder);
                        layoutControl1.HideItem(esiTeCylinderID);

                        // Value and display are both CylinderID, so the box shows the ID. The
                        // other columns of the selected row are read by
                        // lueCylinderID_EditValueChanged.
                        lueCylinderID.Properties.DataSource = _CylinderLookupList;
                        lueCylinderID.Properties.ValueMember = TableFieldNames._tf_CylinderID;
                        lueCylinderID.Properties.DisplayMember = TableFieldNames._tf_CylinderID;
                        lueCylinderID.Properties.PopupWidth = 600;
                        lueCylinderID.Properties.NullText = Properties.Resources.NullText_SelectCylinderID;

                    }
                    else
                    {
                        layoutControl1.HideItem(lciLueCylinder);
                        layoutControl1.HideItem(esiLueCylinderID);
                    }

                    BindControlsToComponent();


                }

            }

        }


        /// <summary>
        /// Returns true only for a non-null table with at least one row. For example, an empty
        /// table passed by the caller counts as invalid, so the typed editor is used. ConfigureData
        /// and BindControlsToComponent both depend on this giving the same answer.
        /// </summary>
        private bool IsCylinderLookupListValid()
        {
            if (_CylinderLookupList != null)
            {
                if (_CylinderLookupList.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The FormInitialized guard keeps bindings from being added twice. Any exception is shown
        /// in a message instead of being rethrown, which can leave only some bindings attached.
        /// </summary>
        protected override void BindControlsToComponent()
        {

            #region Important Bindings

            if (!FormInitialized)
            {
                try
                {
                    // The binding source is typed as NewShipDef and holds the current defect as
                    // its only item, so every binding below targets that one object.
                    FormBindingSource.DataSource = typeof(NewShipDef);
                    FormBindingSource.Add(_CurrentNewDefect);

                    // Overwrites any ReportedBy passed in by the caller with the session user,
                    // upper-cased. It is set before lueReportedBy is bound, so the editor starts
                    // with this value.
                    _CurrentNewDefect.ReportedBy = _ShipDefDataLib.GetUserNameBySessionID().ToUpper();

                    teDeliveryNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DeliveryNumber", true, true));

                    lueValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterial", true, true));
                    lueValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgMonth", true, true));
                    lueValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveType", true, true));
                    teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber", true, false));
                    teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear", true, false));
                    // The designer gave "Not Specified" a null value. It is switched to
                    // DBNull.Value before the binding is added, so the first value pushed in is
                    // compared against DBNull.
                    rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;
                    rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));



                    lueReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedBy", true, true));
                    deDateReported.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, true));
                    rgDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus", true, true));
                    deDateClosed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, true));
                    lueFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, true));
                    lueDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Disposition", true, true));
                    memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));
                    lueFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDisposition", true, true));
                    lueApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedBy", true, true));
                    lueCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistory", true, false));
                    memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));

                    // ProductionOrder and DeliveryNumber lock the header fields, and each disables
                    // the button for the other source. Only the default branch binds
                    // MaterialNumber and attaches the material validation handlers.
                    switch (_DefectType)
                    {
                        case StartShipDefTypes.ProductionOrder:

                            teProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder", true, true));

                            if (IsCylinderLookupListValid())
                            {
                                // In this mode the lookup is bound directly to CylinderID. No row
                                // data is copied, because lueCylinderID_EditValueChanged acts only
                                // in DeliveryNumber mode.
                                lueCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                            }
                            else
                            {
                                teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                            }

                            // The material number and description are pushed once from the record
                            // rather than bound. The editor is read-only here, so nothing needs to
                            // flow back.
                            beMaterialNumber.EditValue = CurrentNewDefect.MaterialNumber;
                            teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
                          
                            blbiAddCylindersByDeliveryNumber.Enabled = false;

                            teDeliveryNumber.ReadOnly = true;
                            teProductionOrder.ReadOnly = true;
                            beMaterialNumber.ReadOnly = true;

                            break;

    
                        case StartShipDefTypes.DeliveryNumber:

                            // When the lookup is used, CylinderID, ProductionOrder and the
                            // material fields are not bound in this mode.
                            // lueCylinderID_EditValueChanged writes them to the record and to the
                            // editors.
                            if (!IsCylinderLookupListValid())
                            {
                                teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                            }

                            blbiAddCylindersByProductionNumber.Enabled = false;
                            
                            teDeliveryNumber.ReadOnly = true;
                            teProductionOrder.ReadOnly = true;
                            beMaterialNumber.ReadOnly = true;

                            break;

                        default:

                            // Only this mode leaves the header editable, so the material
                            // EditValueChanged, Validating and Validated handlers are attached
                            // here and nowhere else.
                            teProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder", true, true));
                            beMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, true));

                            teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));

                            this.beMaterialNumber.EditValueChanged += new System.EventHandler(this.beMaterialNumber_EditValueChanged);

                            this.beMaterialNumber.Validating += new System.ComponentModel.CancelEventHandler(this.beMaterialNumber_Validating);
                            this.beMaterialNumber.Validated += new System.EventHandler(this.beMaterialNumber_Validated);
                            
                            break;




                    }


                    
                    // Cleared after all bindings are attached, so the flag starts clean after the
                    // values set up above.
                    EditValuesChanged = false;
                    _LastFailureType = lueFailureType.EditValue;

                    // The error provider reads errors from the bound NewShipDef. btnOK_Click
                    // relies on its HasErrors.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception exp)
                {
                    ShowExceptionMessage("Exception: ", exp);
                }
            }

            #endregion

        }

        #endregion


        /// <summary>
        /// The defaults are read from the record at call time, so they reflect the current header
        /// values when the manual dialog opens.
        /// </summary>
        private DefaultAffectedCylinder GetDefaultAffectedCylinder()
        {
            return new DefaultAffectedCylinder()
                {
                    MaterialNumber = CurrentNewDefect.MaterialNumber,
                    MaterialDescription = CurrentNewDefect.MaterialDescription,
                    ProductionOrder = CurrentNewDefect.ProductionOrder
                };

        }


        /// <summary>
        /// The dialog receives the current collection and the header defaults, plus the main
        /// cylinder ID if one is set. On OK, both the list control and the field take the dialog's
        /// CurrentCylinders, which replaces the old list rather than merging with it. Cancel
        /// changes nothing.
        /// </summary>
        private void AddCylindersManually()
        {
            using (AddAffectedCylinderListManualDlg addAffectedCylList = new AddAffectedCylinderListManualDlg(Connection, SessionID, _AffectedCylindersInMemory, GetDefaultAffectedCylinder()))
            {
                addAffectedCylList.SetDialogTitle(Properties.Resources.SelectDlg_AddCylinders_Text);

                if (!string.IsNullOrEmpty(CurrentNewDefect.CylinderID))
                     addAffectedCylList.SetMainCylinderIDValue(CurrentNewDefect.CylinderID);

                if (addAffectedCylList.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The tab switches only when cylinders exist, but the list is refreshed even
                    // when the returned collection is empty.
                    if (addAffectedCylList.CurrentCylinders.Count > 0)
                        xtcMain.SelectedTabPage = xtpAffectedCylinders;

                    affectedCylindersList1.SetCylindersInMemoryList(addAffectedCylList.CurrentCylinders);
                    affectedCylindersList1.AssignDataSet();

                    _AffectedCylindersInMemory = addAffectedCylList.CurrentCylinders;

                }


            }


        }

        /// <summary>
        /// No dialog opens when the list control holds no rows. Each selected cylinder is removed
        /// by CylinderID from AffectedCylindersInMemory, and then the list is re-pointed at that
        /// collection and re-bound.
        /// </summary>
        private void RemoveCylinders()
        {
            DataTable dt = affectedCylindersList1.CylindersInMemory.GetAffectedCylindersInMemoryAsDataTable();

            if (dt.Rows.Count > 0)
            {
                using (SelectAffectedCylinderListDlg selCylList = new SelectAffectedCylinderListDlg(dt))
                {
                    selCylList.SetDialogText(Properties.Resources.SelectDlg_RemoveCylinders_Text);

                    if (selCylList.ShowDialog() == DialogResult.OK)
                    {
                        xtcMain.SelectedTabPage = xtpAffectedCylinders;

                        foreach (AffectedCylinder cyl in selCylList.GetAffectedCylinders())
                            AffectedCylindersInMemory.RemoveCylinderByCylinderID(cyl.CylinderID);

                        affectedCylindersList1.SetCylindersInMemoryList(AffectedCylindersInMemory);
                        affectedCylindersList1.AssignDataSet();

                    }

                }
            }
         
        }

        /// <summary>
        /// Gathers the IDs already tied to the defect, which are the in-memory cylinders plus the
        /// main CylinderID when it is set. For example, two cylinders in memory and a main ID give
        /// three entries, which are passed to the delivery and production-order lookups.
        /// </summary>
        private System.Collections.Generic.List<string> GetAffectedCylinderList()
        {
            List<string> affectedCylinderList = new List<string>();

            affectedCylinderList = AffectedCylindersInMemory.GetAffectedClyindersList();

            if (!string.IsNullOrEmpty(CurrentNewDefect.CylinderID))
                affectedCylinderList.Add(CurrentNewDefect.CylinderID);

            return affectedCylinderList;
        }

        /// <summary>
        /// Needs a ProductionOrder, and stops with a message otherwise. An empty query result shows
        /// an informational message. Selected cylinders are appended, and the tab and list update
        /// only when at least one cylinder was picked.
        /// </summary>
        private void AddCylindersByProductionOrder()
        {
            if (!string.IsNullOrEmpty(CurrentNewDefect.ProductionOrder))
            {
                DataTable dt = ProductionTagUtils.GetProductionCylindersSelectList(Connection, CurrentNewDefect.ProductionOrder, GetAffectedCylinderList(), true);

                if (dt.Rows.Count > 0)
                {
                    using (SelectAffectedCylinderListDlg selCylList = new SelectAffectedCylinderListDlg(dt))
                    {
                        selCylList.SetDialogText(string.Format(Properties.Resources.SelectDlg_SelectCylinders_ProductionOrder_FormatString, CurrentNewDefect.ProductionOrder));

                        if (selCylList.ShowDialog() == DialogResult.OK)
                        {
                            if (selCylList.GetAffectedCylinders().Count > 0)
                            {
                                foreach (AffectedCylinder cyl in selCylList.GetAffectedCylinders())
                                {
                                    AffectedCylindersInMemory.Add(cyl);
                                }

                                xtcMain.SelectedTabPage = xtpAffectedCylinders;

                                affectedCylindersList1.SetCylindersInMemoryList(AffectedCylindersInMemory);
                                affectedCylindersList1.AssignDataSet();
                            }
                        }

                    }
                }
                else
                {
                    XtraMessageBox.Show(string.Format(Properties.Resources.DialogErrorMsg_NoCylindersFound_ProductionOrder_FormatString, CurrentNewDefect.ProductionOrder)
                        , Properties.Resources.DialogTitle_NoCylindersReturned_Text
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Asterisk);

                }
            }
            else
            {
                XtraMessageBox.Show(Properties.Resources.DialogErrorMsg_ProductionOrderRequired_Text, Properties.Resources.DialogTitle_ProductionOrderRequired_Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Same flow as AddCylindersByProductionOrder but keyed on DeliveryNumber: it requires the
        /// delivery number, queries, lets the user select, and appends the selection.
        /// </summary>
        private void AddCylindersByDeliveryNumber()
        {
            if (!string.IsNullOrEmpty(CurrentNewDefect.DeliveryNumber))
            {
                DataTable dt = DeliveryUtils.GetDeliveryCylindersSelectList(Connection, CurrentNewDefect.DeliveryNumber, GetAffectedCylinderList());

                if (dt.Rows.Count > 0)
                {
                    using (SelectAffectedCylinderListDlg selCylList = new SelectAffectedCylinderListDlg(dt))
                    {
                        selCylList.SetDialogText(string.Format(Properties.Resources.SelectDlg_SelectCylinders_DeliveryNumber_FormatString, CurrentNewDefect.DeliveryNumber));

                        if (selCylList.ShowDialog() == DialogResult.OK)
                        {
                            if (selCylList.GetAffectedCylinders().Count > 0)
                            {
                                foreach (AffectedCylinder cyl in selCylList.GetAffectedCylinders())
                                {
                                    AffectedCylindersInMemory.Add(cyl);
                                }

                                xtcMain.SelectedTabPage = xtpAffectedCylinders;

                                affectedCylindersList1.SetCylindersInMemoryList(AffectedCylindersInMemory);
                                affectedCylindersList1.AssignDataSet();
                            }
                        }

                    }
                }
                else
                {
                    XtraMessageBox.Show(string.Format(Properties.Resources.DialogErrorMsg_NoCylindersFound_DeliveryNumber_FormatString, CurrentNewDefect.DeliveryNumber)
                        , Properties.Resources.DialogTitle_NoCylindersReturned_Text
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                XtraMessageBox.Show(Properties.Resources.DialogErrorMsg_DeliveryNumberRequired_Text, Properties.Resources.DialogTitle_DeliveryNumberRequired_Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }



        /// <summary>
        /// First checks any material number already typed, then opens the material picker seeded
        /// with the current number and description. The record changes from the picker only when it
        /// reports that the selection changed, so a cancel keeps the result of the first check.
        /// </summary>
        private void MaterialSelection()
        {
            string matDesc = string.Empty;

            //if there is a material already typed, populate the description if the material number is valid.
            if (!string.IsNullOrEmpty(CurrentNewDefect.MaterialNumber))
            {
                // An unknown number is cleared. The description is then set to whatever the lookup
                // returned through matDesc, whether or not it succeeded.
                if (!_ShipDefDataLib.GetMaterialDescriptionByMaterialNumber(CurrentNewDefect.MaterialNumber, out matDesc))
                    _CurrentNewDefect.MaterialNumber = string.Empty;

                _CurrentNewDefect.MaterialDescription = matDesc;
                    
                teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
            }


            ObreTia.TLIMS.Data.MaterialSelection selMat = new ObreTia.TLIMS.Data.MaterialSelection();
            
            selMat.PreviousMaterialNumber = CurrentNewDefect.MaterialNumber;
            
            selMat.PreviousMaterialNumberDescription = CurrentNewDefect.MaterialDescription;

            using (MaterialSelectionDlg matSel = new MaterialSelectionDlg(Connection, SessionID, selMat))
            {
                if (matSel.ShowDialog() == DialogResult.OK)
                {
                    if (matSel.CurrentMaterialSelection.DidSelectedMaterialNumberChanged)
                    {
                        _CurrentNewDefect.MaterialNumber = matSel.CurrentMaterialSelection.MaterialNumber;

                        _CurrentNewDefect.MaterialDescription = matSel.CurrentMaterialSelection.MaterialDescription;

                        teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
                    }
                }
            }



        }

        #region Control Events

        /// <summary>
        /// Skips the picker when the editor is read-only, as it is in the ProductionOrder and
        /// DeliveryNumber modes.
        /// </summary>
        private void beMaterialNumber_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (!beMaterialNumber.ReadOnly)
            {
                MaterialSelection();
            }
        }


        /// <summary>
        /// Attached only in the default mode. It clears the description as soon as the number
        /// changes, and Validating or the picker fill it again.
        /// </summary>
        private void beMaterialNumber_EditValueChanged(object sender, EventArgs e)
        {
            teMaterialDescription.EditValue = string.Empty;
        }

        /// <summary>
        /// An empty number passes. A known number fills the description. An unknown number asks the
        /// user: Retry sets Cancel so focus stays in the editor, and Cancel clears the number and
        /// lets focus leave. In both cases the description is emptied.
        /// </summary>
        private void beMaterialNumber_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
          
            if (!string.IsNullOrEmpty(CurrentNewDefect.MaterialNumber))
            {
                string matDesc;

                if (_ShipDefDataLib.GetMaterialDescriptionByMaterialNumber(CurrentNewDefect.MaterialNumber, out matDesc))
                {
                    _CurrentNewDefect.MaterialDescription = matDesc;

                    teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
                }
                else
                {
                    if (XtraMessageBox.Show(string.Format(Properties.Resources.Validation_MaterialNumber_NotFound_FormatString, CurrentNewDefect.MaterialNumber), Properties.Resources.Validation_MaterialNumber_NotFound_Title_Text, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation)
                        == DialogResult.Retry)
                    {

                        e.Cancel = true;
                    }
                    else
                    {
                        e.Cancel = false;
                        _CurrentNewDefect.MaterialNumber = string.Empty;
                    }

                    _CurrentNewDefect.MaterialDescription = string.Empty;
                    teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;

                }



            }
        }

        /// <summary>
        /// After validation, an empty material number also clears the description, covering the
        /// case where the user deleted the number.
        /// </summary>
        private void beMaterialNumber_Validated(object sender, EventArgs e)
        {
            {

                if (string.IsNullOrEmpty(CurrentNewDefect.MaterialNumber))
                {
                    _CurrentNewDefect.MaterialDescription = string.Empty;

                    teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
                }
            }
        }

        /// <summary>
        /// Replaces the editor's default error text for a value it cannot accept.
        /// </summary>
        private void beMaterialNumber_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = Properties.Resources.Validation_MaterialNumber_InvalidValue_Text;
        }


        private void blbiAddCylindersByDeliveryNumber_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddCylindersByDeliveryNumber();
        }

        private void blbiAddCylindersByProductionNumber_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddCylindersByProductionOrder();
        }


        private void blbiAddCylindersManual_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddCylindersManually();
        }



        private void blbiRemoveCylinders_ItemClick(object sender, ItemClickEventArgs e)
        {
            RemoveCylinders();
        }

        /// <summary>
        /// A blank or whitespace-only entry in the masked year editor becomes null. Handled stops
        /// the default parse, so ValveMfgYear can be left empty; for example, "    " gives null.
        /// </summary>
        private void teValveMfgYear_ParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value is string && String.IsNullOrWhiteSpace((string)e.Value))
            {
                e.Value = null;
                e.Handled = true;
            }
        }


        /// <summary>
        /// Acts only when the value differs from the last one handled, so re-validating the same
        /// type keeps any edited description. A new type overwrites DefectDescription with that
        /// type's default text, or with an empty string when nothing is selected. Refresh redraws
        /// the memo after the record changes.
        /// </summary>
        private void lueFailureType_Validated(object sender, EventArgs e)
        {
            if (object.Equals(lueFailureType.EditValue, _LastFailureType)) return;
            _LastFailureType = lueFailureType.EditValue;
            object retVal = lueFailureType.GetColumnValue(TableFieldNames._tf_DefaultFailureDescription);

            if (retVal != null)
                _CurrentNewDefect.DefectDescription = retVal.ToString();
            else
                //if nothing is selected.
                _CurrentNewDefect.DefectDescription = string.Empty;


            memDefectDescription.Refresh();
        }





        #endregion

        /// <summary>
        /// Errors block closing and show a warning. Otherwise EditValuesChanged is cleared before
        /// the confirmation, even if the user answers No. Yes sets DialogResult to OK, and No
        /// leaves the dialog open.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (!FormDXErrorProvider.HasErrors)
            {
                    EditValuesChanged = false;
                    if (XtraMessageBox.Show(Properties.Resources.Defects_VerifyCreate_Text, Properties.Resources.Defects_VerifyCreate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning)
                        == DialogResult.Yes)
                    {
                        DialogResult = DialogResult.OK;
                    }

            }
            else
            {
                XtraMessageBox.Show(Properties.Resources.AddNewDefectDlg_CorrectErrors_Text, Properties.Resources.AddNewDefectDlg_CorrectErrors_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }



        }

        /// <summary>
        /// Acts only in DeliveryNumber mode, where these fields are unbound. It finds the data row
        /// for the selected key and copies the cylinder ID, production order, material number and
        /// description into both the record and the editors. When no row matches, for example after
        /// clearing the box, the previous values stay.
        /// </summary>
        private void lueCylinderID_EditValueChanged(object sender, EventArgs e)
        {
             if (_DefectType == StartShipDefTypes.DeliveryNumber )
             {
                 DataRowView drv = lueCylinderID.Properties.GetDataSourceRowByKeyValue(lueCylinderID.EditValue) as DataRowView;

                 if (drv != null)
                 {
                     _CurrentNewDefect.CylinderID = drv[TableFieldNames._tf_CylinderID].ToString();
                     _CurrentNewDefect.ProductionOrder = drv[TableFieldNames._tf_ProductionOrder].ToString();
                     teProductionOrder.EditValue = CurrentNewDefect.ProductionOrder;
                     _CurrentNewDefect.MaterialNumber = drv[TableFieldNames._tf_MaterialNumber].ToString();
                     beMaterialNumber.EditValue = CurrentNewDefect.MaterialNumber;
                     _CurrentNewDefect.MaterialDescription = drv[TableFieldNames._tf_MaterialDescription].ToString();
                     teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
                 }

             }
        }


    }
}
