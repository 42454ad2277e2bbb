/*
 * Lets the user edit one receiving-defect record (RcvDef) that the caller passes in, inside a
 * dialog built on BaseAddEditRecordDialog. The connection-taking constructor stores the record and
 * calls ConfigureData. ConfigureData builds a ShippingDataLibrary from the inherited connection
 * and session, fills each lookup editor's list, and then calls BindControlsToComponent. That
 * method places the record in the inherited FormBindingSource and binds each editor's EditValue to
 * one of its properties. On OK the dialog checks the error provider and asks for confirmation
 * before returning DialogResult.OK, and the edited object is available through CurrentRCVDef.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.WinForms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.Defects.Shipping;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs
{
    /// <summary>
    /// Editing dialog whose editors are all bound to a single RcvDef instance, with lookup lists
    /// supplied by ShippingDataLibrary.
    /// </summary>
    public class UpdateRcvDefDlg : BaseAddEditRecordDialog
    {
        #region Private Members

        /// <summary>
        /// Created lazily in ConfigureData, and only when a connection exists, so it stays null for
        /// the parameterless constructor or a null connection.
        /// </summary>
        private ShippingDataLibrary _RCVDefDataLib = null;

        /// <summary>
        /// The record being edited, set once by the constructor; the binding source holds this same
        /// reference, so the editors are bound to it directly.
        /// </summary>
        private RcvDef _CurrentRCVDef = null;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
        private DevExpress.XtraEditors.RadioGroup rgIsValveRefurb;
        private DevExpress.XtraEditors.TextEdit teValveMfgYear;
        private DevExpress.XtraEditors.LookUpEdit lueValveMfgMonth;
        private DevExpress.XtraEditors.LookUpEdit lueValveMaterial;
        private DevExpress.XtraEditors.LookUpEdit lueValveType;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.MemoEdit memCylinderHistoryComments;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderHistory;
        private DevExpress.XtraEditors.LookUpEdit lueApprovedBy;
        private DevExpress.XtraEditors.LookUpEdit lueFinalDisposition;
        private DevExpress.XtraEditors.MemoEdit memDefectDescription;
        private DevExpress.XtraEditors.LookUpEdit lueDisposition;
        private DevExpress.XtraEditors.LookUpEdit lueFailureType;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
        private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistoryComments;
        private DevExpress.XtraEditors.TextEdit teDeliveryNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.LookUpEdit lueVendorCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit teBOLNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.LookUpEdit lueCarrier;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit tePurchaseOrderNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit teMaterialReferenceID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit teMaterialReferenceStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit teCarrierReference;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;

        #endregion

        #region Public Properties

        /// <summary>
        /// Returns the same object given to the constructor, not a copy; it is null when the
        /// parameterless constructor was used.
        /// </summary>
        public RcvDef CurrentRCVDef
        {
            get { return _CurrentRCVDef; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Only builds the controls: no lookup lists, no bindings, and no record are set up.
        /// </summary>
        public UpdateRcvDefDlg()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Order matters here: InitializeComponent must create the editors before ConfigureData
        /// configures them, and _CurrentRCVDef must be set before ConfigureData binds it and before
        /// GetDialogTitle reads its DefectID.
        /// </summary>
        public UpdateRcvDefDlg(SqlConnection AConnection, int aSessionID, RcvDef rcvDefect)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();
            _CurrentRCVDef = rcvDefect;
            ConfigureData();
            this.Text = GetDialogTitle();
        }
        #endregion

        #region Private/Protected Methods
        protected override void ConfigureData()
        {
            // With no connection nothing is loaded, so the lookups stay empty and no bindings are
            // added.
            if (Connection != null)
            {
                // Built once and reused; the dialog's SessionID is copied into the library at
                // creation.
                if (_RCVDefDataLib == null)
                    _RCVDefDataLib = new ShippingDataLibrary(Connection)
                    {
                        SessionID = SessionID
                    };

                if (_RCVDefDataLib != null)
                {
                    // For each lookup, ValueMember is the column whose value is written to the
                    // bound property, and DisplayMember is the text shown. For example, choosing a
                    // row writes its ValueName to CylinderHistory.
                    lueCylinderHistory.Properties.DataSource = _RCVDefDataLib.LookupList_RcvDefCylinderHistory();
                    lueCylinderHistory.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueCylinderHistory.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueCylinderHistory.Properties.NullText = Resources.NullText_CylinderHistory;
                    lueCylinderHistory.Properties.PopupWidth = 450;

                    lueFinalDisposition.Properties.DataSource = _RCVDefDataLib.LookupList_RcvDefFinalDispositions();
                    lueFinalDisposition.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueFinalDisposition.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueFinalDisposition.Properties.NullText = Resources.NullText_FinalDisposition;
                    lueFinalDisposition.Properties.PopupWidth = 500;

                    lueDisposition.Properties.DataSource = _RCVDefDataLib.LookupList_RcvDefDispositionTypes();
                    // Disposition and failure-type lists use their own column names instead of the
                    // generic ValueName/ValueDescription pair used by the other lookups.
                    lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
                    lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
                    lueDisposition.Properties.NullText = Resources.NullText_Disposition;
                    lueDisposition.Properties.PopupWidth = 500;

                    lueFailureType.Properties.DataSource = _RCVDefDataLib.LookupList_RcvDefFailureTypes();
                    lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
                    lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
                    lueFailureType.Properties.NullText = Resources.NullText_FailureType;
                    lueFailureType.Properties.PopupWidth = 500;

                    lueApprovedBy.Properties.DataSource = _RCVDefDataLib.LookupList_RcvDefApprovals();
                    lueApprovedBy.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueApprovedBy.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueApprovedBy.Properties.NullText = Resources.NullText_ApprovedBy;
                    lueApprovedBy.Properties.PopupWidth = 450;

                    lueValveType.Properties.DataSource = _RCVDefDataLib.LookupList_RcvDefValveTypes();
                    lueValveType.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueValveType.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueValveType.Properties.NullText = Resources.NullText_ValveType;
                    lueValveType.Properties.PopupWidth = 450;

                    lueValveMaterial.Properties.DataSource = _RCVDefDataLib.LookupList_RcvDefValveMaterials();
                    lueValveMaterial.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueValveMaterial.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueValveMaterial.Properties.NullText = Resources.NullText_ValveMaterial;
                    lueValveMaterial.Properties.PopupWidth = 450;

                    // The month list comes from CalendarMonths rather than the database;
                    // MonthNumber is the value stored in ValveMfgMonth and LongMonthName is shown.
                    lueValveMfgMonth.Properties.DataSource = new CalendarMonths();
                    lueValveMfgMonth.Properties.ValueMember = TableFieldNames._tf_MonthNumber;
                    lueValveMfgMonth.Properties.DisplayMember = TableFieldNames._tf_LongMonthName;
                    lueValveMfgMonth.Properties.NullText = Resources.NullText_MfgMonth;
                    lueValveMfgMonth.Properties.PopupWidth = 450;

                    // Vendor and carrier lookups share the VendorCode/VendorName columns, so
                    // Carrier stores a vendor code taken from the carriers list.
                    lueVendorCode.Properties.DataSource = _RCVDefDataLib.LookupList_Vendors();
                    lueVendorCode.Properties.DisplayMember = TableFieldNames._tf_VendorName;
                    lueVendorCode.Properties.ValueMember = TableFieldNames._tf_VendorCode;
                    lueVendorCode.Properties.NullText = Resources.NullText_SelectVendorCode;
                    lueVendorCode.Properties.PopupWidth = 450;

                    lueCarrier.Properties.DataSource = _RCVDefDataLib.LookupList_RcvDefCarriers();
                    lueCarrier.Properties.DisplayMember = TableFieldNames._tf_VendorName;
                    lueCarrier.Properties.ValueMember = TableFieldNames._tf_VendorCode;
                    lueCarrier.Properties.NullText = Resources.NullText_SelectCarrier;
                    lueCarrier.Properties.PopupWidth = 450;

                    // Binding runs last, after every lookup has its list, value member, and
                    // display member set.
                    BindControlsToComponent();

                }
            }
        }

        protected override void BindControlsToComponent()
        {
            // FormInitialized guards against running the binding twice; adding a second binding to
            // the same EditValue property would throw in WinForms.
            if (!FormInitialized)
            {
                try
                {
                    // Setting DataSource to the type gives the source an empty RcvDef list, and
                    // Add then makes the record its single, current item.
                    FormBindingSource.DataSource = typeof(RcvDef);
                    FormBindingSource.Add(_CurrentRCVDef);
                    // The property names are strings resolved at run time, so they must match
                    // RcvDef's property names exactly or binding fails and is caught below.
                    this.teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                    this.teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, false));
                    this.teMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", true, false));
                    this.lueFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, true));
                    this.memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));
                    this.lueDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Disposition", true, true));
                    this.lueFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDisposition", true, true));
                    this.lueApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedBy", true, true));
                    this.lueCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistory", true, false));
                    this.memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));
                    this.lueValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveType", true, true));
                    this.lueValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterial", true, true));
                    this.lueValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgMonth", true, true));
                    this.teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear", true, false));
                    this.teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber", true, false));
                    //NOTE: This is to handle the tri-state boolean ... (value = true/false/null)
                    rgIsValveRefurb.Properties.Items[2].Value = System.DBNull.Value;
                    // The DBNull swap just above must come before this binding. Item index 2 is
                    // the third item created in InitializeComponent ("Not Specified"), so
                    // reordering those items would change which choice maps to a null
                    // IsValveRefurb.
                    this.rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));
                    teDeliveryNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DeliveryNumber", true, false));
                    this.lueVendorCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VendorCode", true, true));
                    this.teBOLNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BOLNumber", true, false));
                    this.lueCarrier.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Carrier", true, true));
                    this.teCarrierReference.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CarrierReference", true, false));
                    this.tePurchaseOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PurchaseOrderNumber", true, true));
                    this.teMaterialReferenceID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialReferenceID", true, true));
                    this.teMaterialReferenceStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialReferenceStatus", true, true));

                    // Reset after binding so that the values loaded from the record start the
                    // dialog as unchanged.
                    EditValuesChanged = false;
                    // Points the error provider at the bound record so that its errors appear next
                    // to the matching editors, and so the HasErrors check in btnOK_Click reflects
                    // them.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception exc)
                {
                    // The exception is shown but not rethrown, so the dialog still opens with
                    // whatever bindings were added before the failure.
                    ShowExceptionMessage("Exception: ", exc);
                }
            }
        }

        /// <summary>
        /// Formats the resource title with the record's DefectID; this needs a non-null
        /// CurrentRCVDef.
        /// </summary>
        protected override string GetDialogTitle()
        {
            return string.Format(Properties.Resources.UpdateRCVDefectDlg_DialogTitle_FormatString,
                CurrentRCVDef.DefectID);
        }

        /// <summary>
        /// Converts blank or whitespace-only text to null before the default parsing runs, so a
        /// cleared year reaches ValveMfgYear as null instead of an empty string. For example,
        /// deleting "1998" yields null. Setting Handled stops further conversion, and non-blank
        /// text passes through untouched.
        /// </summary>
        private void teValveMfgYear_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            if (e.Value is string && string.IsNullOrWhiteSpace((string)e.Value))
            {
                e.Value = null;
                e.Handled = true;
            }
        }
        #endregion

        #region Protected  Methods
        /// <summary>
        /// Uses the inherited OK button. When errors exist, it warns and leaves the dialog open.
        /// Otherwise it asks for confirmation, and only a Yes sets DialogResult.OK, which closes a
        /// modal dialog. A No returns with the dialog still open.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {

            if (!FormDXErrorProvider.HasErrors)
            {
                // Cleared before the confirmation prompt, so it stays cleared even when the user
                // answers No.
                EditValuesChanged = false;

                var verifyUpdate = XtraMessageBox.Show(Resources.UpdateDefectDlg_VerifyUpdate_Text,
                    Resources.UpdateDefectDlg_VerifyUpdate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (verifyUpdate == DialogResult.Yes)
                {
                    this.DialogResult = DialogResult.OK;
                    return;
                }

            }
            else
            {
                XtraMessageBox.Show(Resources.UpdateDefectDlg_CorrectErrors_Text,
                    Resources.UpdateDefectDlg_CorrectErrors_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here, and only on an explicit dispose; the
            // base class disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateRcvDefDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teCarrierReference = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialReferenceStatus = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialReferenceID = new DevExpress.XtraEditors.TextEdit();
            this.tePurchaseOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.lueCarrier = new DevExpress.XtraEditors.LookUpEdit();
            this.teBOLNumber = new DevExpress.XtraEditors.TextEdit();
            this.lueVendorCode = new DevExpress.XtraEditors.LookUpEdit();
            this.teDeliveryNumber = new DevExpress.XtraEditors.TextEdit();
            this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.rgIsValveRefurb = new DevExpress.XtraEditors.RadioGroup();
            this.teValveMfgYear = new DevExpress.XtraEditors.TextEdit();
            this.lueValveMfgMonth = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValveMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValveType = new DevExpress.XtraEditors.LookUpEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.memCylinderHistoryComments = new DevExpress.XtraEditors.MemoEdit();
            this.lueCylinderHistory = new DevExpress.XtraEditors.LookUpEdit();
            this.lueApprovedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.lueFinalDisposition = new DevExpress.XtraEditors.LookUpEdit();
            this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            this.lueDisposition = new DevExpress.XtraEditors.LookUpEdit();
            this.lueFailureType = new DevExpress.XtraEditors.LookUpEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderHistoryComments = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCarrierReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePurchaseOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBOLNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVendorCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDeliveryNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMfgMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistoryComments)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(666, 553);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(4411, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(664, 551);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(501, 334);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(501, 334);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 575);
            this.pnlBottom.Size = new System.Drawing.Size(666, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(4330, 7);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));            
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));            
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            this.barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teCarrierReference);
            this.layoutControl1.Controls.Add(this.teMaterialReferenceStatus);
            this.layoutControl1.Controls.Add(this.teMaterialReferenceID);
            this.layoutControl1.Controls.Add(this.tePurchaseOrderNumber);
            this.layoutControl1.Controls.Add(this.lueCarrier);
            this.layoutControl1.Controls.Add(this.teBOLNumber);
            this.layoutControl1.Controls.Add(this.lueVendorCode);
            this.layoutControl1.Controls.Add(this.teDeliveryNumber);
            this.layoutControl1.Controls.Add(this.teValveSerialNumber);
            this.layoutControl1.Controls.Add(this.rgIsValveRefurb);
            this.layoutControl1.Controls.Add(this.teValveMfgYear);
            this.layoutControl1.Controls.Add(this.lueValveMfgMonth);
            this.layoutControl1.Controls.Add(this.lueValveMaterial);
            this.layoutControl1.Controls.Add(this.lueValveType);
            this.layoutControl1.Controls.Add(this.teMaterialDescription);
            this.layoutControl1.Controls.Add(this.teMaterialNumber);
            this.layoutControl1.Controls.Add(this.memCylinderHistoryComments);
            this.layoutControl1.Controls.Add(this.lueCylinderHistory);
            this.layoutControl1.Controls.Add(this.lueApprovedBy);
            this.layoutControl1.Controls.Add(this.lueFinalDisposition);
            this.layoutControl1.Controls.Add(this.memDefectDescription);
            this.layoutControl1.Controls.Add(this.lueDisposition);
            this.layoutControl1.Controls.Add(this.lueFailureType);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(853, 78, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(664, 551);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teCarrierReference
            // 
            this.teCarrierReference.Location = new System.Drawing.Point(431, 140);
            this.teCarrierReference.MenuManager = this.bmBaseForm;
            this.teCarrierReference.Name = "teCarrierReference";
            this.teCarrierReference.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCarrierReference.Size = new System.Drawing.Size(209, 20);
            this.teCarrierReference.StyleController = this.layoutControl1;
            this.teCarrierReference.TabIndex = 58;
            // 
            // teMaterialReferenceStatus
            // 
            this.teMaterialReferenceStatus.Location = new System.Drawing.Point(431, 68);
            this.teMaterialReferenceStatus.MenuManager = this.bmBaseForm;
            this.teMaterialReferenceStatus.Name = "teMaterialReferenceStatus";
            this.teMaterialReferenceStatus.Properties.ReadOnly = true;
            this.teMaterialReferenceStatus.Size = new System.Drawing.Size(209, 20);
            this.teMaterialReferenceStatus.StyleController = this.layoutControl1;
            this.teMaterialReferenceStatus.TabIndex = 57;
            // 
            // teMaterialReferenceID
            // 
            this.teMaterialReferenceID.Location = new System.Drawing.Point(122, 68);
            this.teMaterialReferenceID.MenuManager = this.bmBaseForm;
            this.teMaterialReferenceID.Name = "teMaterialReferenceID";
            this.teMaterialReferenceID.Properties.ReadOnly = true;
            this.teMaterialReferenceID.Size = new System.Drawing.Size(207, 20);
            this.teMaterialReferenceID.StyleController = this.layoutControl1;
            this.teMaterialReferenceID.TabIndex = 56;
            // 
            // tePurchaseOrderNumber
            // 
            this.tePurchaseOrderNumber.Location = new System.Drawing.Point(431, 44);
            this.tePurchaseOrderNumber.MenuManager = this.bmBaseForm;
            this.tePurchaseOrderNumber.Name = "tePurchaseOrderNumber";
            this.tePurchaseOrderNumber.Properties.ReadOnly = true;
            this.tePurchaseOrderNumber.Size = new System.Drawing.Size(209, 20);
            this.tePurchaseOrderNumber.StyleController = this.layoutControl1;
            this.tePurchaseOrderNumber.TabIndex = 55;
            // 
            // lueCarrier
            // 
            this.lueCarrier.Location = new System.Drawing.Point(122, 140);
            this.lueCarrier.MenuManager = this.bmBaseForm;
            this.lueCarrier.Name = "lueCarrier";
            this.lueCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueCarrier.Size = new System.Drawing.Size(207, 20);
            this.lueCarrier.StyleController = this.layoutControl1;
            this.lueCarrier.TabIndex = 54;
            // 
            // teBOLNumber
            // 
            this.teBOLNumber.Location = new System.Drawing.Point(122, 164);
            this.teBOLNumber.MenuManager = this.bmBaseForm;
            this.teBOLNumber.Name = "teBOLNumber";
            this.teBOLNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teBOLNumber.Properties.MaxLength = 20;
            this.teBOLNumber.Size = new System.Drawing.Size(207, 20);
            this.teBOLNumber.StyleController = this.layoutControl1;
            this.teBOLNumber.TabIndex = 53;
            // 
            // lueVendorCode
            // 
            this.lueVendorCode.Location = new System.Drawing.Point(431, 116);
            this.lueVendorCode.MenuManager = this.bmBaseForm;
            this.lueVendorCode.Name = "lueVendorCode";
            this.lueVendorCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueVendorCode.Size = new System.Drawing.Size(209, 20);
            this.lueVendorCode.StyleController = this.layoutControl1;
            this.lueVendorCode.TabIndex = 52;
            // 
            // teDeliveryNumber
            // 
            this.teDeliveryNumber.Location = new System.Drawing.Point(122, 44);
            this.teDeliveryNumber.MenuManager = this.bmBaseForm;
            this.teDeliveryNumber.Name = "teDeliveryNumber";
            this.teDeliveryNumber.Properties.ReadOnly = true;
            this.teDeliveryNumber.Size = new System.Drawing.Size(207, 20);
            this.teDeliveryNumber.StyleController = this.layoutControl1;
            this.teDeliveryNumber.TabIndex = 51;
            // 
            // teValveSerialNumber
            // 
            this.teValveSerialNumber.Location = new System.Drawing.Point(122, 212);
            this.teValveSerialNumber.MenuManager = this.bmBaseForm;
            this.teValveSerialNumber.Name = "teValveSerialNumber";
            this.teValveSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teValveSerialNumber.Properties.MaxLength = 20;
            this.teValveSerialNumber.Size = new System.Drawing.Size(207, 20);
            this.teValveSerialNumber.StyleController = this.layoutControl1;
            this.teValveSerialNumber.TabIndex = 50;
            // 
            // rgIsValveRefurb
            // 
            this.rgIsValveRefurb.Location = new System.Drawing.Point(122, 236);
            this.rgIsValveRefurb.MenuManager = this.bmBaseForm;
            this.rgIsValveRefurb.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.Name = "rgIsValveRefurb";
            this.rgIsValveRefurb.Properties.Columns = 2;
            this.rgIsValveRefurb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished?"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New / Not Refurb"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
            this.rgIsValveRefurb.Size = new System.Drawing.Size(518, 50);
            this.rgIsValveRefurb.StyleController = this.layoutControl1;
            this.rgIsValveRefurb.TabIndex = 49;
            // 
            // teValveMfgYear
            // 
            this.teValveMfgYear.Location = new System.Drawing.Point(431, 212);
            this.teValveMfgYear.MenuManager = this.bmBaseForm;
            this.teValveMfgYear.Name = "teValveMfgYear";
            this.teValveMfgYear.Properties.DisplayFormat.FormatString = "####";
            this.teValveMfgYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teValveMfgYear.Properties.Mask.EditMask = "0000";
            this.teValveMfgYear.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.teValveMfgYear.Properties.MaxLength = 4;
            this.teValveMfgYear.Size = new System.Drawing.Size(209, 20);
            this.teValveMfgYear.StyleController = this.layoutControl1;
            this.teValveMfgYear.TabIndex = 48;
            this.teValveMfgYear.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.teValveMfgYear_ParseEditValue);
            // 
            // lueValveMfgMonth
            // 
            this.lueValveMfgMonth.Location = new System.Drawing.Point(431, 188);
            this.lueValveMfgMonth.MenuManager = this.bmBaseForm;
            this.lueValveMfgMonth.Name = "lueValveMfgMonth";
            this.lueValveMfgMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueValveMfgMonth.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MonthNumber", "Month #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LongMonthName", "Month")});
            this.lueValveMfgMonth.Size = new System.Drawing.Size(209, 20);
            this.lueValveMfgMonth.StyleController = this.layoutControl1;
            this.lueValveMfgMonth.TabIndex = 47;
            // 
            // lueValveMaterial
            // 
            this.lueValveMaterial.Location = new System.Drawing.Point(431, 164);
            this.lueValveMaterial.MenuManager = this.bmBaseForm;
            this.lueValveMaterial.Name = "lueValveMaterial";
            this.lueValveMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueValveMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueValveMaterial.Properties.NullText = "<Please Select>";
            this.lueValveMaterial.Size = new System.Drawing.Size(209, 20);
            this.lueValveMaterial.StyleController = this.layoutControl1;
            this.lueValveMaterial.TabIndex = 36;
            // 
            // lueValveType
            // 
            this.lueValveType.Location = new System.Drawing.Point(122, 188);
            this.lueValveType.MenuManager = this.bmBaseForm;
            this.lueValveType.Name = "lueValveType";
            this.lueValveType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueValveType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueValveType.Properties.NullText = "<Please Select>";
            this.lueValveType.Size = new System.Drawing.Size(207, 20);
            this.lueValveType.StyleController = this.layoutControl1;
            this.lueValveType.TabIndex = 37;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(431, 92);
            this.teMaterialDescription.MenuManager = this.bmBaseForm;
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(209, 20);
            this.teMaterialDescription.StyleController = this.layoutControl1;
            this.teMaterialDescription.TabIndex = 46;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(122, 92);
            this.teMaterialNumber.MenuManager = this.bmBaseForm;
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(207, 20);
            this.teMaterialNumber.StyleController = this.layoutControl1;
            this.teMaterialNumber.TabIndex = 45;
            // 
            // memCylinderHistoryComments
            // 
            this.memCylinderHistoryComments.Location = new System.Drawing.Point(122, 489);
            this.memCylinderHistoryComments.MenuManager = this.bmBaseForm;
            this.memCylinderHistoryComments.MinimumSize = new System.Drawing.Size(0, 25);
            this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
            this.memCylinderHistoryComments.Size = new System.Drawing.Size(518, 38);
            this.memCylinderHistoryComments.StyleController = this.layoutControl1;
            this.memCylinderHistoryComments.TabIndex = 41;
            // 
            // lueCylinderHistory
            // 
            this.lueCylinderHistory.Location = new System.Drawing.Point(122, 465);
            this.lueCylinderHistory.MenuManager = this.bmBaseForm;
            this.lueCylinderHistory.Name = "lueCylinderHistory";
            this.lueCylinderHistory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueCylinderHistory.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueCylinderHistory.Properties.NullText = "<Please Select>";
            this.lueCylinderHistory.Size = new System.Drawing.Size(518, 20);
            this.lueCylinderHistory.StyleController = this.layoutControl1;
            this.lueCylinderHistory.TabIndex = 35;
            // 
            // lueApprovedBy
            // 
            this.lueApprovedBy.Location = new System.Drawing.Point(431, 397);
            this.lueApprovedBy.MenuManager = this.bmBaseForm;
            this.lueApprovedBy.Name = "lueApprovedBy";
            this.lueApprovedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueApprovedBy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueApprovedBy.Properties.NullText = "<Please Select>";
            this.lueApprovedBy.Size = new System.Drawing.Size(209, 20);
            this.lueApprovedBy.StyleController = this.layoutControl1;
            this.lueApprovedBy.TabIndex = 42;
            // 
            // lueFinalDisposition
            // 
            this.lueFinalDisposition.Location = new System.Drawing.Point(122, 397);
            this.lueFinalDisposition.MenuManager = this.bmBaseForm;
            this.lueFinalDisposition.Name = "lueFinalDisposition";
            this.lueFinalDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueFinalDisposition.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueFinalDisposition.Properties.NullText = "<Please Select>";
            this.lueFinalDisposition.Size = new System.Drawing.Size(207, 20);
            this.lueFinalDisposition.StyleController = this.layoutControl1;
            this.lueFinalDisposition.TabIndex = 38;
            // 
            // memDefectDescription
            // 
            this.memDefectDescription.Location = new System.Drawing.Point(122, 358);
            this.memDefectDescription.MenuManager = this.bmBaseForm;
            this.memDefectDescription.MinimumSize = new System.Drawing.Size(0, 25);
            this.memDefectDescription.Name = "memDefectDescription";
            this.memDefectDescription.Size = new System.Drawing.Size(518, 35);
            this.memDefectDescription.StyleController = this.layoutControl1;
            this.memDefectDescription.TabIndex = 39;
            // 
            // lueDisposition
            // 
            this.lueDisposition.Location = new System.Drawing.Point(431, 334);
            this.lueDisposition.MenuManager = this.bmBaseForm;
            this.lueDisposition.Name = "lueDisposition";
            this.lueDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueDisposition.Properties.NullText = "<Please Select>";
            this.lueDisposition.Size = new System.Drawing.Size(209, 20);
            this.lueDisposition.StyleController = this.layoutControl1;
            this.lueDisposition.TabIndex = 40;
            // 
            // lueFailureType
            // 
            this.lueFailureType.Location = new System.Drawing.Point(122, 334);
            this.lueFailureType.MenuManager = this.bmBaseForm;
            this.lueFailureType.Name = "lueFailureType";
            this.lueFailureType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueFailureType.Properties.NullText = "<Please Select>";
            this.lueFailureType.Size = new System.Drawing.Size(207, 20);
            this.lueFailureType.StyleController = this.layoutControl1;
            this.lueFailureType.TabIndex = 34;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(122, 116);
            this.teCylinderID.MenuManager = this.bmBaseForm;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(207, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 43;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(664, 551);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Cylinder Properties";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderID,
            this.layoutControlItem3,
            this.layoutControlItem9,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem16,
            this.layoutControlItem11,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(644, 290);
            this.layoutControlGroup2.Text = "Package Properties";
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.CustomizationFormText = "Cylinder #";
            this.lciCylinderID.Location = new System.Drawing.Point(0, 72);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(316, 24);
            this.lciCylinderID.Text = "Package #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueValveType;
            this.layoutControlItem3.CustomizationFormText = "Valve Type";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(316, 24);
            this.layoutControlItem3.Text = "Valve Type";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teDeliveryNumber;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(316, 24);
            this.layoutControlItem9.Text = "Delivery #";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.tePurchaseOrderNumber;
            this.layoutControlItem13.Location = new System.Drawing.Point(316, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(318, 24);
            this.layoutControlItem13.Text = "Purchase Order #";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teMaterialReferenceID;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(316, 24);
            this.layoutControlItem14.Text = "Material Reference";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teMaterialReferenceStatus;
            this.layoutControlItem15.Location = new System.Drawing.Point(316, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(318, 24);
            this.layoutControlItem15.Text = "Status";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teMaterialNumber;
            this.layoutControlItem1.CustomizationFormText = "Material #";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(316, 24);
            this.layoutControlItem1.Text = "Material #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teMaterialDescription;
            this.layoutControlItem2.CustomizationFormText = "Description";
            this.layoutControlItem2.Location = new System.Drawing.Point(316, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(318, 24);
            this.layoutControlItem2.Text = "Description";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.rgIsValveRefurb;
            this.layoutControlItem7.CustomizationFormText = "Valve Refurbished?";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(634, 54);
            this.layoutControlItem7.Text = "Valve Refurbished?";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.lueVendorCode;
            this.layoutControlItem10.Location = new System.Drawing.Point(316, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(318, 24);
            this.layoutControlItem10.Text = "Vendor Code";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.lueCarrier;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(316, 24);
            this.layoutControlItem12.Text = "Carrier";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teCarrierReference;
            this.layoutControlItem16.Location = new System.Drawing.Point(316, 96);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(318, 24);
            this.layoutControlItem16.Text = "Carrier Reference";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teBOLNumber;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(316, 24);
            this.layoutControlItem11.Text = "BOL #";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueValveMaterial;
            this.layoutControlItem4.CustomizationFormText = "Valve Material";
            this.layoutControlItem4.Location = new System.Drawing.Point(316, 120);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(318, 24);
            this.layoutControlItem4.Text = "Valve Material";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teValveSerialNumber;
            this.layoutControlItem8.CustomizationFormText = "Valve Serial Number";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(316, 24);
            this.layoutControlItem8.Text = "Valve Serial Number";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lueValveMfgMonth;
            this.layoutControlItem5.CustomizationFormText = "Valve Mfg Month";
            this.layoutControlItem5.Location = new System.Drawing.Point(316, 144);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(318, 24);
            this.layoutControlItem5.Text = "Valve Mfg Month";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teValveMfgYear;
            this.layoutControlItem6.CustomizationFormText = "Valve Mfg Year";
            this.layoutControlItem6.Location = new System.Drawing.Point(316, 168);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(318, 24);
            this.layoutControlItem6.Text = "Valve Mfg Year";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Failure Properties";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFailureType,
            this.lciDisposition,
            this.lciDefectDescription,
            this.lciFinalDisposition,
            this.lciApprovedBy});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 290);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(644, 131);
            this.layoutControlGroup3.Text = "Failure Properties";
            // 
            // lciFailureType
            // 
            this.lciFailureType.Control = this.lueFailureType;
            this.lciFailureType.CustomizationFormText = "Failure Type";
            this.lciFailureType.Location = new System.Drawing.Point(0, 0);
            this.lciFailureType.Name = "lciFailureType";
            this.lciFailureType.Size = new System.Drawing.Size(316, 24);
            this.lciFailureType.Text = "Failure Type";
            this.lciFailureType.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDisposition
            // 
            this.lciDisposition.Control = this.lueDisposition;
            this.lciDisposition.CustomizationFormText = "Disposition";
            this.lciDisposition.Location = new System.Drawing.Point(316, 0);
            this.lciDisposition.Name = "lciDisposition";
            this.lciDisposition.Size = new System.Drawing.Size(318, 24);
            this.lciDisposition.Text = "Action Taken";
            this.lciDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectDescription
            // 
            this.lciDefectDescription.Control = this.memDefectDescription;
            this.lciDefectDescription.CustomizationFormText = "Description";
            this.lciDefectDescription.Location = new System.Drawing.Point(0, 24);
            this.lciDefectDescription.Name = "lciDefectDescription";
            this.lciDefectDescription.Size = new System.Drawing.Size(634, 39);
            this.lciDefectDescription.Text = "Description";
            this.lciDefectDescription.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciFinalDisposition
            // 
            this.lciFinalDisposition.Control = this.lueFinalDisposition;
            this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
            this.lciFinalDisposition.Location = new System.Drawing.Point(0, 63);
            this.lciFinalDisposition.Name = "lciFinalDisposition";
            this.lciFinalDisposition.Size = new System.Drawing.Size(316, 24);
            this.lciFinalDisposition.Text = "Final Disposition";
            this.lciFinalDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciApprovedBy
            // 
            this.lciApprovedBy.Control = this.lueApprovedBy;
            this.lciApprovedBy.CustomizationFormText = "Approved By";
            this.lciApprovedBy.Location = new System.Drawing.Point(316, 63);
            this.lciApprovedBy.Name = "lciApprovedBy";
            this.lciApprovedBy.Size = new System.Drawing.Size(318, 24);
            this.lciApprovedBy.Text = "Approved By";
            this.lciApprovedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Cylinder History Properties";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderHistory,
            this.lciCylinderHistoryComments});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 421);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(644, 110);
            this.layoutControlGroup4.Text = "Package History Properties";
            // 
            // lciCylinderHistory
            // 
            this.lciCylinderHistory.Control = this.lueCylinderHistory;
            this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
            this.lciCylinderHistory.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderHistory.Name = "lciCylinderHistory";
            this.lciCylinderHistory.Size = new System.Drawing.Size(634, 24);
            this.lciCylinderHistory.Text = "Package History";
            this.lciCylinderHistory.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciCylinderHistoryComments
            // 
            this.lciCylinderHistoryComments.Control = this.memCylinderHistoryComments;
            this.lciCylinderHistoryComments.CustomizationFormText = "History Comments";
            this.lciCylinderHistoryComments.Location = new System.Drawing.Point(0, 24);
            this.lciCylinderHistoryComments.Name = "lciCylinderHistoryComments";
            this.lciCylinderHistoryComments.Size = new System.Drawing.Size(634, 51);
            this.lciCylinderHistoryComments.Text = "History Comments";
            this.lciCylinderHistoryComments.TextSize = new System.Drawing.Size(95, 13);
            // 
            // UpdateRcvDefDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(666, 636);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(676, 668);
            this.Name = "UpdateRcvDefDlg";
            this.ScreenName = "UpdateRCVDefDlg";
            this.Text = "Update Receiving Defect";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teCarrierReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialReferenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePurchaseOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBOLNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVendorCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDeliveryNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMfgMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistoryComments)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}
