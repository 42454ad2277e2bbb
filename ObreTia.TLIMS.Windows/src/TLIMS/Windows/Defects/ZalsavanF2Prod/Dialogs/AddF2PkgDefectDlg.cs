/*
 * Shows a modal form that edits one package defect object handed in by the caller, with no
 * database writes of its own. The constructor stores the defect and calls ConfigureData, which
 * creates the data library, fills every lookup editor's list and the status bar, then calls
 * BindControlsToComponent. BindControlsToComponent ties each editor to a property of that same
 * defect through FormBindingSource. Two Validated handlers write derived values straight onto the
 * defect: the chosen cylinder's status, and the failure type's default description. They then
 * refresh the bound editor so it shows the new value. The OK button closes with DialogResult.OK
 * only when the error provider is clean and the user answers Yes; the caller then reads the edited
 * object from CurrentPkgDefect.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Dialogs
{
    /// <summary>
    /// Overrides ConfigureData, BindControlsToComponent, GetDialogTitle and btnOK_Click of the base
    /// dialog. It relies on the base for Connection, SessionID, FormBindingSource,
    /// FormDXErrorProvider, the EditValuesChanged and FormInitialized flags, and the status bar.
    /// </summary>
    public class AddF2PkgDefectDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Stays null until ConfigureData runs with a non-null Connection. Every lookup list in the
        /// dialog is read through this one instance.
        /// </summary>
        ZalsavanF2DefectsDataLibrary _PkgDefectDataLib = null;
        /// <summary>
        /// The single object that the bindings, both Validated handlers and the caller all share.
        /// Changes land on it directly as the user edits, whatever the dialog result. It is null
        /// when the parameterless constructor is used.
        /// </summary>
        NewF2PkgDefect _CurrentPkgDefect = null;
        /// <summary>
        /// Holds the failure type value that was last seen, so lueFailureType_Validated only
        /// rewrites the description on a real change. For example, the defect loads with type A and
        /// the user edits the description, then tabs through the failure type box without changing
        /// it. The stored A equals the edit value, so the typed text is kept.
        /// </summary>
        object _LastFailureType = null;
        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private TextEdit teValveSerialNumber;
        private RadioGroup rgIsValveRefurb;
        private TextEdit teValveMfgYear;
        private LookUpEdit lueValveMfgMonth;
        private LookUpEdit lueValveMaterial;
        private LookUpEdit lueValveType;
        private LookUpEdit lueApprovedBy;
        private MemoEdit memCylinderHistoryComments;
        private LookUpEdit lueCylinderHistory;
        private TextEdit teCurrentCylinderStatus;
        private CheckEdit ceChangeCylStatus;
        private LookUpEdit lueFinalDisposition;
        private LookUpEdit lueDisposition;
        private DateEdit deDateReported;
        private LookUpEdit lueReportedBy;
        private MemoEdit memDefectDescription;
        private LookUpEdit lueFailureType;
        private LookUpEdit lueCylinderID;
        private DateEdit deDateClosed;
        private RadioGroup rgDefectStatus;
        private RadioGroup rgNewCylStatus;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem lciCylinderID;
        private LayoutControlItem lciCylinderStatus;
        private LayoutControlItem lciNewCylinderStatus;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem lciReportedBy;
        private LayoutControlItem lciReportedDate;
        private LayoutControlItem lciDefectStatus;
        private LayoutControlItem lciDateClosed;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem lciCylinderHistory;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem lciFailureType;
        private LayoutControlItem lciDefectDescription;
        private LayoutControlItem lciFinalDisposition;
        private LayoutControlItem lciDisposition;
        private LayoutControlItem lciApprovedBy;
        private BarStaticItem barStaticItem1;
        private BarStaticItem bsiProductionOrderNumberValueText;
        private BarStaticItem barStaticItem2;
        private BarStaticItem bsiTestIDValueText;

        /// <summary>
        /// Returns the same reference that was passed to the constructor, so the caller sees every
        /// change made through the bindings and handlers.
        /// </summary>
        [Description("Current Package Defect")]
        public NewF2PkgDefect CurrentPkgDefect { get { return _CurrentPkgDefect; } }

        /// <summary>
        /// This parameterless constructor only builds the controls. No data is loaded and no defect
        /// is bound.
        /// </summary>
        public AddF2PkgDefectDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The defect passed in is the object that the editors edit directly. The caller reads the
        /// edited values back through CurrentPkgDefect after an OK result.
        /// </summary>
        public AddF2PkgDefectDlg(SqlConnection AConnection, int aSessionID, NewF2PkgDefect f2PkgDefect)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();

            // This must be assigned before ConfigureData. That method reads the order number from
            // CurrentPkgDefect to filter the cylinder list and to fill the status bar.
            _CurrentPkgDefect = f2PkgDefect;

            // ConfigureData needs the connection and session set up by the base constructor, and
            // the editors created by InitializeComponent. For that reason it runs after both of
            // them.
            ConfigureData();
            // Replaces the designer caption "Add F2 Package Defect Dialog" with the resource title
            // from GetDialogTitle.
            Text = GetDialogTitle();
        }


        /// <summary>
        /// Does nothing without a connection. The data library is created once and then reused on
        /// later calls.
        /// </summary>
        protected override void ConfigureData()
        {
            // With no connection, no lookup is filled and BindControlsToComponent is never
            // reached, so the editors stay unbound.
            if (Connection != null)
            {
                if (_PkgDefectDataLib == null)
                {
                    _PkgDefectDataLib = new ZalsavanF2DefectsDataLibrary(Connection, SessionID);
                }
                if (_PkgDefectDataLib != null)
                {
                    #region ConfigureDataSourcesForLookupEdits
                    // The cylinder list is filtered to the defect's production order, so the
                    // caller must supply a defect with that number set.
                    lueCylinderID.Properties.DataSource = _PkgDefectDataLib.LookupList_ProductionOrderCylinders(CurrentPkgDefect.ProductionOrderNumber);
                    // The value and the display are both CylinderID, so the ID is stored on the
                    // defect and also shown in the box. The designer's popup columns list Fill
                    // Station, Cylinder # and Status, and lueCylinderID_Validated reads the Status
                    // column of the chosen row.
                    lueCylinderID.Properties.ValueMember = TableFieldNames._tf_CylinderID;
                    lueCylinderID.Properties.DisplayMember = TableFieldNames._tf_CylinderID;
                    lueCylinderID.Properties.NullText = Properties.Resources.NullText_CylinderNumber;
                    lueCylinderID.Properties.PopupWidth = 400;

                    lueCylinderHistory.Properties.DataSource = _PkgDefectDataLib.LookupList_F2PkgDefCylinderHistory();
                    // This lookup and most of the others below share one row shape: ValueName is
                    // the stored code and ValueDescription is the text shown. These match the
                    // designer's "Code" and "Description" columns.
                    lueCylinderHistory.Properties.ValueMember = ObreTia.Data.BaseTableFieldNames._tf_ValueName;
                    lueCylinderHistory.Properties.DisplayMember = ObreTia.Data.BaseTableFieldNames._tf_ValueDescription;
                    lueCylinderHistory.Properties.NullText = Properties.Resources.NullText_CylinderHistory;
                    lueCylinderHistory.Properties.PopupWidth = 450;

                    lueApprovedBy.Properties.DataSource = _PkgDefectDataLib.LookupList_F2PkgDefApprovals();
                    lueApprovedBy.Properties.ValueMember = ObreTia.Data.BaseTableFieldNames._tf_ValueName;
                    lueApprovedBy.Properties.DisplayMember = ObreTia.Data.BaseTableFieldNames._tf_ValueDescription;
                    lueApprovedBy.Properties.NullText = Properties.Resources.NullText_ApprovedBy;
                    lueApprovedBy.Properties.PopupWidth = 450;

                    lueFinalDisposition.Properties.DataSource = _PkgDefectDataLib.LookupList_F2PkgDefFinalDispositions();
                    lueFinalDisposition.Properties.ValueMember = ObreTia.Data.BaseTableFieldNames._tf_ValueName;
                    lueFinalDisposition.Properties.DisplayMember = ObreTia.Data.BaseTableFieldNames._tf_ValueDescription;
                    lueFinalDisposition.Properties.NullText = Properties.Resources.NullText_FinalDisposition;
                    lueFinalDisposition.Properties.PopupWidth = 500;

                    lueDisposition.Properties.DataSource = _PkgDefectDataLib.LookupList_F2PkgDefectsDispositionTypes();
                    // Disposition rows have a different shape. The stored value is DispositionType
                    // and the text shown is DefaultDescription.
                    lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
                    lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
                    lueDisposition.Properties.NullText = Properties.Resources.NullText_Disposition;
                    lueDisposition.Properties.PopupWidth = 500;

                    lueReportedBy.Properties.DataSource = _PkgDefectDataLib.LookupList_AllUsers();
                    // The defect stores the user's login name, while the list shows the display
                    // name.
                    lueReportedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueReportedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueReportedBy.Properties.NullText = Properties.Resources.NullText_ReportedBy;
                    lueReportedBy.Properties.PopupWidth = 650;

                    lueFailureType.Properties.DataSource = _PkgDefectDataLib.LookupList_F2PkgDefectFailureTypes();
                    lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
                    // The text shown here is the same DefaultFailureDescription field that
                    // lueFailureType_Validated copies into the defect's description. So the text
                    // shown for the chosen type matches the default text it writes.
                    lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
                    lueFailureType.Properties.NullText = Properties.Resources.NullText_FailureType;
                    lueFailureType.Properties.PopupWidth = 500;

                    lueValveType.Properties.DataSource = _PkgDefectDataLib.LookupList_F2PkgDefValveTypes();
                    lueValveType.Properties.ValueMember = ObreTia.Data.BaseTableFieldNames._tf_ValueName;
                    lueValveType.Properties.DisplayMember = ObreTia.Data.BaseTableFieldNames._tf_ValueDescription;
                    lueValveType.Properties.NullText = Properties.Resources.NullText_ValveType;
                    lueValveType.Properties.PopupWidth = 450;

                    lueValveMaterial.Properties.DataSource = _PkgDefectDataLib.LookupList_F2PkgDefCValveMaterials();
                    lueValveMaterial.Properties.ValueMember = ObreTia.Data.BaseTableFieldNames._tf_ValueName;
                    lueValveMaterial.Properties.DisplayMember = ObreTia.Data.BaseTableFieldNames._tf_ValueDescription;
                    lueValveMaterial.Properties.NullText = Properties.Resources.NullText_ValveMaterial;
                    lueValveMaterial.Properties.PopupWidth = 450;

                    // Month names come from a local CalendarMonths list rather than the database.
                    // The bound value is the month number and the text shown is the long month
                    // name.
                    CalendarMonths mon = new CalendarMonths();
                    // The CalendarMonths instance is used directly as the data source and is not
                    // kept after this method.
                    lueValveMfgMonth.Properties.DataSource = mon;
                    lueValveMfgMonth.Properties.ValueMember = TableFieldNames._tf_MonthNumber;
                    lueValveMfgMonth.Properties.DisplayMember = TableFieldNames._tf_LongMonthName;
                    lueValveMfgMonth.Properties.NullText = Properties.Resources.NullText_ValveMfgMonth;
                    lueValveMfgMonth.Properties.PopupWidth = 450;
                    #endregion
                    #region SetProductionOrderNumberAndTestID
                    if (CurrentPkgDefect != null)
                    {
                        // The status bar shows the order number and the test number, or the N/A
                        // resource text when the defect has no TestID.
                        bsiProductionOrderNumberValueText.Caption = CurrentPkgDefect.ProductionOrderNumber;
                        // TestID is a nullable value. When set, its ToString gives the plain
                        // number, so a TestID of 1234 shows as "1234".
                        if (_CurrentPkgDefect.TestID.HasValue)
                        {
                            bsiTestIDValueText.Caption = _CurrentPkgDefect.TestID.ToString();
                        }
                        else
                        {
                            bsiTestIDValueText.Caption = Properties.Resources.Text_NA;
                        }
                    }
                    #endregion
                    // Bindings are attached only after every lookup has its data source and value
                    // member. Until then a bound value could not be matched to a lookup row.
                    BindControlsToComponent();
                }
            }
        }

        /// <summary>
        /// Adds one EditValue binding for each of the 21 editors placed in layoutControl1. All
        /// bindings go against the single defect in FormBindingSource, so the property name strings
        /// must match NewF2PkgDefect members exactly.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Bindings are added only once. A second call after the form is initialized would add
            // duplicate bindings to the same editors.
            if (!FormInitialized)
            {
                try
                {
                    // The binding source is typed first, so the bindings below resolve their
                    // property names against NewF2PkgDefect. The single defect instance is then
                    // added as the only item they edit.
                    FormBindingSource.DataSource = typeof(NewF2PkgDefect);
                    FormBindingSource.Add(_CurrentPkgDefect);

                    // The fourth and fifth arguments differ between bindings. The read-only status
                    // box, the memo boxes, the history lookup and the text boxes pass false as the
                    // last argument, while the other editors pass true.
                    lueCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                    // The box is read-only in the designer. Its value changes only when
                    // lueCylinderID_Validated writes CurrentCylinderStatus onto the defect.
                    teCurrentCylinderStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CurrentCylinderStatus", true, false));
                    // rgNewCylStatus starts disabled in the designer. Only
                    // ceChangeCylStatus_CheckStateChanged enables it, from the checked state this
                    // binding controls.
                    ceChangeCylStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShouldChangeStatus", true, true));
                    // The bound NewCylinderStatus replaces the designer's default of "FAILED". The
                    // group offers only "FAILED" and "HOLD".
                    rgNewCylStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NewCylinderStatus", true, true));

                    lueReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedBy", true, true));
                    deDateReported.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, true));
                    // Only "OPEN" and "CLOSED" are offered, and the bound value replaces the
                    // designer's default of "OPEN".
                    rgDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus", true, true));
                    deDateClosed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, true));

                    lueFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, true));
                    // The failure type handler may also overwrite this property directly on the
                    // object, which is why that handler refreshes this memo.
                    memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));
                    lueDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Disposition", true, true));
                    lueFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDisposition", true, true));
                    lueApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedBy", true, true));

                    lueCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistory", true, false));
                    memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));

                    lueValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveType", true, true));
                    lueValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterial", true, true));
                    // The stored value is the CalendarMonths month number, not the month name
                    // shown.
                    lueValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgMonth", true, true));
                    // The designer mask "0000" allows at most four digits here. The serial number
                    // box below forces upper case and takes at most 20 characters.
                    teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear", true, false));
                    teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber", true, false));
                    // The designer gives the third "Not Specified" item a null value. It is
                    // swapped for DBNull here, before the binding is added, so that a
                    // database-null IsValveRefurb selects that item and choosing it writes DBNull
                    // back.
                    rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;
                    // Its three items map false, true and, after the swap above, DBNull to the
                    // IsValveRefurb property.
                    rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));

                    // Adding the bindings above can push the defect's values into the editors. The
                    // flag is reset afterwards so that this setup does not count as a user edit.
                    EditValuesChanged = false;
                    // This is captured after binding, so the first time the failure type box
                    // validates without a change, the description loaded with the defect is not
                    // replaced by the default text.
                    _LastFailureType = lueFailureType.EditValue;

                    // The error provider reads validation errors from the same binding source.
                    // btnOK_Click relies on it through HasErrors.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    // The error provider marks the editors inside this form.
                    FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception exp)
                {
                    // A failure while binding is shown to the user and not rethrown, so the dialog
                    // can still open with some editors unbound.
                    ShowExceptionMessage("Exception: ", exp);
                }
            }
        }

        #region Events
        /// <summary>
        /// The new-status choice can be used only while the change-status box is ticked. Unticking
        /// it disables the choice but leaves its value in place.
        /// </summary>
        private void ceChangeCylStatus_CheckStateChanged(object sender, EventArgs e)
        {
            rgNewCylStatus.Enabled = ceChangeCylStatus.Checked;
        }

        /// <summary>
        /// The constructor calls this for the window caption.
        /// </summary>
        protected override string GetDialogTitle()
        {
            return Properties.Resources.AddF2PkgDefectDlg_DialogTitle_Text;
        }

        /// <summary>
        /// The dialog closes with OK only when there are no binding errors and the user confirms
        /// the create. Otherwise it stays open.
        /// </summary>
        protected override void btnOK_Click(Object sender, EventArgs e)
        {
            // HasErrors reflects errors that the error provider reads from FormBindingSource. Any
            // error blocks the confirmation step entirely.
            if (!FormDXErrorProvider.HasErrors)
            {
                // The flag is cleared before the question is asked, so it stays cleared even when
                // the user answers No.
                EditValuesChanged = false;

                // The create is confirmed with a Yes/No box.
                DialogResult result = XtraMessageBox.Show(
                        Properties.Resources.AddF2PkgDefectDlg_VerifyCreate_Text,
                        Properties.Resources.AddF2PkgDefectDlg_VerifyCreate_Title,
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Exclamation);

                // Answering No leaves DialogResult unchanged, so the form stays open and can still
                // be edited.
                if (result == DialogResult.Yes)
                {
                    // Setting DialogResult closes a modal dialog. Creating the record is left to
                    // the caller.
                    DialogResult = DialogResult.OK;
                }
            }
            else
            {
                // Only a message is shown, and the dialog stays open so the marked editors can be
                // fixed.
                XtraMessageBox.Show(
                    Properties.Resources.AddF2PkgDefectDlg_CorrectErrors_Text,
                    Properties.Resources.AddF2PkgDefectDlg_CorrectErrors_Title,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Runs once lueCylinderID has validated and lost focus. It copies the chosen row's status
        /// onto the defect so the read-only status box follows the cylinder choice.
        /// </summary>
        private void lueCylinderID_Validated(object sender, EventArgs e)
        {
            // Reads the CylinderStatus column of the row chosen in the lookup. Only cylinders of
            // this production order are listed, so the status shown is the one from that list.
            object val = lueCylinderID.GetColumnValue(TableFieldNames._tf_CylinderStatus);
            // For example, choosing a cylinder whose row has Status "FAILED" writes "FAILED" into
            // CurrentCylinderStatus.
            if (val != null)
            {
                // The status is written straight to the defect object, not through the editor. The
                // bound read-only box therefore needs the Refresh below to show it.
                _CurrentPkgDefect.CurrentCylinderStatus = val.ToString();
            }
            else
            {
                // If no row is selected, or the column has no value, the status is blanked instead
                // of keeping the status of the previously chosen cylinder.
                _CurrentPkgDefect.CurrentCylinderStatus = string.Empty;
            }
            // Refresh redraws the box so it shows the value just written to the defect.
            teCurrentCylinderStatus.Refresh();
        }

        /// <summary>
        /// Runs once lueFailureType has validated. It fills the description from the chosen type,
        /// but only when the type differs from _LastFailureType.
        /// </summary>
        private void lueFailureType_Validated(object sender, EventArgs e)
        {
            // object.Equals handles nulls and boxed values, so moving from no selection to no
            // selection, or from A to A, returns early.
            if (object.Equals(lueFailureType.EditValue, _LastFailureType)) return;
            // The type is recorded before the description is written. A later validation with the
            // same type then leaves any edits to the description alone.
            _LastFailureType = lueFailureType.EditValue;
            // Choosing a failure type replaces the whole description with that type's default
            // text. Anything the user typed there before is overwritten when this editor validates
            // with a changed type.
            object val = lueFailureType.GetColumnValue(ObreTia.TLIMS.Data.TableFieldNames._tf_DefaultFailureDescription);
            if (val != null)
            {
                // For example, choosing a type whose row has a DefaultFailureDescription of "Leak
                // at valve" sets the description to exactly that text.
                _CurrentPkgDefect.DefectDescription = val.ToString();
            }
            else
            {
                // If no failure type row is selected, the description is cleared rather than left
                // over from an earlier choice.
                _CurrentPkgDefect.DefectDescription = string.Empty;
            }
            // Refresh redraws the memo so it shows the description written straight to the object.
            memDefectDescription.Refresh();
        }
        #endregion Events

        /// <summary>
        /// Only the designer container is disposed here. The data library and the defect object are
        /// not disposed by this dialog.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose releases the form and the controls it contains.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. It creates four groups: package and valve fields, defect status,
        /// failure details, and package history. It wires ceChangeCylStatus.CheckStateChanged and
        /// the Validated events of lueFailureType and lueCylinderID to the handlers above, and adds
        /// the production order and test labels to the status bar.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddF2PkgDefectDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.rgIsValveRefurb = new DevExpress.XtraEditors.RadioGroup();
            this.teValveMfgYear = new DevExpress.XtraEditors.TextEdit();
            this.lueValveMfgMonth = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValveMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValveType = new DevExpress.XtraEditors.LookUpEdit();
            this.lueApprovedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.memCylinderHistoryComments = new DevExpress.XtraEditors.MemoEdit();
            this.lueCylinderHistory = new DevExpress.XtraEditors.LookUpEdit();
            this.teCurrentCylinderStatus = new DevExpress.XtraEditors.TextEdit();
            this.ceChangeCylStatus = new DevExpress.XtraEditors.CheckEdit();
            this.lueFinalDisposition = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDisposition = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateReported = new DevExpress.XtraEditors.DateEdit();
            this.lueReportedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            this.lueFailureType = new DevExpress.XtraEditors.LookUpEdit();
            this.lueCylinderID = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateClosed = new DevExpress.XtraEditors.DateEdit();
            this.rgDefectStatus = new DevExpress.XtraEditors.RadioGroup();
            this.rgNewCylStatus = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNewCylinderStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciReportedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReportedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDateClosed = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiProductionOrderNumberValueText = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiTestIDValueText = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMfgMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentCylinderStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceChangeCylStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDefectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgNewCylStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNewCylinderStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateClosed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Margin = new System.Windows.Forms.Padding(4);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(766, 649);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(3081, 7);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(4);
            this.xtpMain.Size = new System.Drawing.Size(764, 647);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Margin = new System.Windows.Forms.Padding(4);
            this.historyAuditInfo1.Size = new System.Drawing.Size(362, 227);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Margin = new System.Windows.Forms.Padding(4);
            this.xtpAuditHistory.Size = new System.Drawing.Size(362, 227);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 671);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBottom.Size = new System.Drawing.Size(766, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(3000, 7);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4);
            this.btnOK.Size = new System.Drawing.Size(100, 33);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.bsiProductionOrderNumberValueText,
            this.barStaticItem2,
            this.bsiTestIDValueText});
            this.bmBaseForm.MaxItemId = 38;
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
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiProductionOrderNumberValueText),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTestIDValueText)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teValveSerialNumber);
            this.layoutControl1.Controls.Add(this.rgIsValveRefurb);
            this.layoutControl1.Controls.Add(this.teValveMfgYear);
            this.layoutControl1.Controls.Add(this.lueValveMfgMonth);
            this.layoutControl1.Controls.Add(this.lueValveMaterial);
            this.layoutControl1.Controls.Add(this.lueValveType);
            this.layoutControl1.Controls.Add(this.lueApprovedBy);
            this.layoutControl1.Controls.Add(this.memCylinderHistoryComments);
            this.layoutControl1.Controls.Add(this.lueCylinderHistory);
            this.layoutControl1.Controls.Add(this.teCurrentCylinderStatus);
            this.layoutControl1.Controls.Add(this.ceChangeCylStatus);
            this.layoutControl1.Controls.Add(this.lueFinalDisposition);
            this.layoutControl1.Controls.Add(this.lueDisposition);
            this.layoutControl1.Controls.Add(this.deDateReported);
            this.layoutControl1.Controls.Add(this.lueReportedBy);
            this.layoutControl1.Controls.Add(this.memDefectDescription);
            this.layoutControl1.Controls.Add(this.lueFailureType);
            this.layoutControl1.Controls.Add(this.lueCylinderID);
            this.layoutControl1.Controls.Add(this.deDateClosed);
            this.layoutControl1.Controls.Add(this.rgDefectStatus);
            this.layoutControl1.Controls.Add(this.rgNewCylStatus);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1219, 355, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(764, 647);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teValveSerialNumber
            // 
            this.teValveSerialNumber.Location = new System.Drawing.Point(471, 145);
            this.teValveSerialNumber.MenuManager = this.bmBaseForm;
            this.teValveSerialNumber.Name = "teValveSerialNumber";
            this.teValveSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teValveSerialNumber.Properties.MaxLength = 20;
            this.teValveSerialNumber.Size = new System.Drawing.Size(269, 20);
            this.teValveSerialNumber.StyleController = this.layoutControl1;
            this.teValveSerialNumber.TabIndex = 38;
            // 
            // rgIsValveRefurb
            // 
            this.rgIsValveRefurb.Location = new System.Drawing.Point(122, 145);
            this.rgIsValveRefurb.MenuManager = this.bmBaseForm;
            this.rgIsValveRefurb.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.Name = "rgIsValveRefurb";
            this.rgIsValveRefurb.Properties.Columns = 2;
            this.rgIsValveRefurb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New / Not Refurb"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished?"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
            this.rgIsValveRefurb.Size = new System.Drawing.Size(247, 102);
            this.rgIsValveRefurb.StyleController = this.layoutControl1;
            this.rgIsValveRefurb.TabIndex = 37;
            // 
            // teValveMfgYear
            // 
            this.teValveMfgYear.Location = new System.Drawing.Point(471, 121);
            this.teValveMfgYear.MenuManager = this.bmBaseForm;
            this.teValveMfgYear.Name = "teValveMfgYear";
            this.teValveMfgYear.Properties.Mask.EditMask = "0000";
            this.teValveMfgYear.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teValveMfgYear.Size = new System.Drawing.Size(269, 20);
            this.teValveMfgYear.StyleController = this.layoutControl1;
            this.teValveMfgYear.TabIndex = 36;
            // 
            // lueValveMfgMonth
            // 
            this.lueValveMfgMonth.Location = new System.Drawing.Point(122, 121);
            this.lueValveMfgMonth.MenuManager = this.bmBaseForm;
            this.lueValveMfgMonth.Name = "lueValveMfgMonth";
            this.lueValveMfgMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveMfgMonth.Size = new System.Drawing.Size(247, 20);
            this.lueValveMfgMonth.StyleController = this.layoutControl1;
            this.lueValveMfgMonth.TabIndex = 35;
            // 
            // lueValveMaterial
            // 
            this.lueValveMaterial.Location = new System.Drawing.Point(471, 97);
            this.lueValveMaterial.MenuManager = this.bmBaseForm;
            this.lueValveMaterial.Name = "lueValveMaterial";
            this.lueValveMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveMaterial.Size = new System.Drawing.Size(269, 20);
            this.lueValveMaterial.StyleController = this.layoutControl1;
            this.lueValveMaterial.TabIndex = 34;
            // 
            // lueValveType
            // 
            this.lueValveType.Location = new System.Drawing.Point(122, 97);
            this.lueValveType.MenuManager = this.bmBaseForm;
            this.lueValveType.Name = "lueValveType";
            this.lueValveType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveType.Size = new System.Drawing.Size(247, 20);
            this.lueValveType.StyleController = this.layoutControl1;
            this.lueValveType.TabIndex = 33;
            // 
            // lueApprovedBy
            // 
            this.lueApprovedBy.Location = new System.Drawing.Point(482, 481);
            this.lueApprovedBy.MenuManager = this.bmBaseForm;
            this.lueApprovedBy.Name = "lueApprovedBy";
            this.lueApprovedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueApprovedBy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueApprovedBy.Properties.NullText = global::ObreTia.TLIMS.Windows.Properties.Resources.NullText_ApprovedBy;
            this.lueApprovedBy.Size = new System.Drawing.Size(258, 20);
            this.lueApprovedBy.StyleController = this.layoutControl1;
            this.lueApprovedBy.TabIndex = 29;
            // 
            // memCylinderHistoryComments
            // 
            this.memCylinderHistoryComments.Location = new System.Drawing.Point(122, 573);
            this.memCylinderHistoryComments.MenuManager = this.bmBaseForm;
            this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
            this.memCylinderHistoryComments.Size = new System.Drawing.Size(618, 50);
            this.memCylinderHistoryComments.StyleController = this.layoutControl1;
            this.memCylinderHistoryComments.TabIndex = 30;
            // 
            // lueCylinderHistory
            // 
            this.lueCylinderHistory.Location = new System.Drawing.Point(122, 549);
            this.lueCylinderHistory.MenuManager = this.bmBaseForm;
            this.lueCylinderHistory.Name = "lueCylinderHistory";
            this.lueCylinderHistory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderHistory.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueCylinderHistory.Properties.NullText = global::ObreTia.TLIMS.Windows.Properties.Resources.NullText_CylinderHistory;
            this.lueCylinderHistory.Size = new System.Drawing.Size(618, 20);
            this.lueCylinderHistory.StyleController = this.layoutControl1;
            this.lueCylinderHistory.TabIndex = 25;
            // 
            // teCurrentCylinderStatus
            // 
            this.teCurrentCylinderStatus.Location = new System.Drawing.Point(471, 44);
            this.teCurrentCylinderStatus.MenuManager = this.bmBaseForm;
            this.teCurrentCylinderStatus.Name = "teCurrentCylinderStatus";
            this.teCurrentCylinderStatus.Properties.ReadOnly = true;
            this.teCurrentCylinderStatus.Size = new System.Drawing.Size(269, 20);
            this.teCurrentCylinderStatus.StyleController = this.layoutControl1;
            this.teCurrentCylinderStatus.TabIndex = 32;
            // 
            // ceChangeCylStatus
            // 
            this.ceChangeCylStatus.Location = new System.Drawing.Point(122, 68);
            this.ceChangeCylStatus.MenuManager = this.bmBaseForm;
            this.ceChangeCylStatus.Name = "ceChangeCylStatus";
            this.ceChangeCylStatus.Properties.Caption = "Change Cylinder Status?";
            this.ceChangeCylStatus.Size = new System.Drawing.Size(247, 19);
            this.ceChangeCylStatus.StyleController = this.layoutControl1;
            this.ceChangeCylStatus.TabIndex = 31;
            this.ceChangeCylStatus.CheckStateChanged += new System.EventHandler(this.ceChangeCylStatus_CheckStateChanged);
            // 
            // lueFinalDisposition
            // 
            this.lueFinalDisposition.Location = new System.Drawing.Point(122, 481);
            this.lueFinalDisposition.MenuManager = this.bmBaseForm;
            this.lueFinalDisposition.Name = "lueFinalDisposition";
            this.lueFinalDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFinalDisposition.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            this.lueFinalDisposition.Properties.NullText = global::ObreTia.TLIMS.Windows.Properties.Resources.NullText_FinalDisposition;
            this.lueFinalDisposition.Size = new System.Drawing.Size(258, 20);
            this.lueFinalDisposition.StyleController = this.layoutControl1;
            this.lueFinalDisposition.TabIndex = 26;
            // 
            // lueDisposition
            // 
            this.lueDisposition.Location = new System.Drawing.Point(482, 392);
            this.lueDisposition.MenuManager = this.bmBaseForm;
            this.lueDisposition.Name = "lueDisposition";
            this.lueDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDisposition.Properties.NullText = global::ObreTia.TLIMS.Windows.Properties.Resources.NullText_Disposition;
            this.lueDisposition.Size = new System.Drawing.Size(258, 20);
            this.lueDisposition.StyleController = this.layoutControl1;
            this.lueDisposition.TabIndex = 27;
            // 
            // deDateReported
            // 
            this.deDateReported.EditValue = null;
            this.deDateReported.Location = new System.Drawing.Point(482, 295);
            this.deDateReported.MenuManager = this.bmBaseForm;
            this.deDateReported.Name = "deDateReported";
            this.deDateReported.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateReported.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.deDateReported.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateReported.Properties.NullDate = "<None>";
            this.deDateReported.Size = new System.Drawing.Size(258, 20);
            this.deDateReported.StyleController = this.layoutControl1;
            this.deDateReported.TabIndex = 21;
            // 
            // lueReportedBy
            // 
            this.lueReportedBy.Location = new System.Drawing.Point(122, 295);
            this.lueReportedBy.MenuManager = this.bmBaseForm;
            this.lueReportedBy.Name = "lueReportedBy";
            this.lueReportedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueReportedBy.Properties.NullText = global::ObreTia.TLIMS.Windows.Properties.Resources.NullText_ReportedBy;
            this.lueReportedBy.Size = new System.Drawing.Size(258, 20);
            this.lueReportedBy.StyleController = this.layoutControl1;
            this.lueReportedBy.TabIndex = 24;
            // 
            // memDefectDescription
            // 
            this.memDefectDescription.Location = new System.Drawing.Point(122, 416);
            this.memDefectDescription.MenuManager = this.bmBaseForm;
            this.memDefectDescription.Name = "memDefectDescription";
            this.memDefectDescription.Size = new System.Drawing.Size(618, 61);
            this.memDefectDescription.StyleController = this.layoutControl1;
            this.memDefectDescription.TabIndex = 23;
            // 
            // lueFailureType
            // 
            this.lueFailureType.Location = new System.Drawing.Point(122, 392);
            this.lueFailureType.MenuManager = this.bmBaseForm;
            this.lueFailureType.Name = "lueFailureType";
            this.lueFailureType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFailureType.Properties.NullText = global::ObreTia.TLIMS.Windows.Properties.Resources.NullText_FailureType;
            this.lueFailureType.Size = new System.Drawing.Size(258, 20);
            this.lueFailureType.StyleController = this.layoutControl1;
            this.lueFailureType.TabIndex = 22;
            this.lueFailureType.Validated += new System.EventHandler(this.lueFailureType_Validated);
            // 
            // lueCylinderID
            // 
            this.lueCylinderID.Location = new System.Drawing.Point(122, 44);
            this.lueCylinderID.MenuManager = this.bmBaseForm;
            this.lueCylinderID.Name = "lueCylinderID";
            this.lueCylinderID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderID.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FillStation", "Fill Station", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderID", "Cylinder #", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderStatus", "Status", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lueCylinderID.Properties.NullText = global::ObreTia.TLIMS.Windows.Properties.Resources.NullText_CylinderNumber;
            this.lueCylinderID.Size = new System.Drawing.Size(247, 20);
            this.lueCylinderID.StyleController = this.layoutControl1;
            this.lueCylinderID.TabIndex = 20;
            this.lueCylinderID.Validated += new System.EventHandler(this.lueCylinderID_Validated);
            // 
            // deDateClosed
            // 
            this.deDateClosed.EditValue = null;
            this.deDateClosed.Location = new System.Drawing.Point(482, 319);
            this.deDateClosed.MenuManager = this.bmBaseForm;
            this.deDateClosed.Name = "deDateClosed";
            this.deDateClosed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateClosed.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.deDateClosed.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateClosed.Properties.NullDate = "<None>";
            this.deDateClosed.Size = new System.Drawing.Size(258, 20);
            this.deDateClosed.StyleController = this.layoutControl1;
            this.deDateClosed.TabIndex = 19;
            // 
            // rgDefectStatus
            // 
            this.rgDefectStatus.EditValue = "OPEN";
            this.rgDefectStatus.Location = new System.Drawing.Point(122, 319);
            this.rgDefectStatus.MenuManager = this.bmBaseForm;
            this.rgDefectStatus.Name = "rgDefectStatus";
            this.rgDefectStatus.Properties.Columns = 2;
            this.rgDefectStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("OPEN", "OPEN"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CLOSED", "CLOSED")});
            this.rgDefectStatus.Size = new System.Drawing.Size(258, 25);
            this.rgDefectStatus.StyleController = this.layoutControl1;
            this.rgDefectStatus.TabIndex = 18;
            // 
            // rgNewCylStatus
            // 
            this.rgNewCylStatus.EditValue = "FAILED";
            this.rgNewCylStatus.Enabled = false;
            this.rgNewCylStatus.Location = new System.Drawing.Point(471, 68);
            this.rgNewCylStatus.MenuManager = this.bmBaseForm;
            this.rgNewCylStatus.Name = "rgNewCylStatus";
            this.rgNewCylStatus.Properties.Columns = 2;
            this.rgNewCylStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FAILED", "FAILED"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("HOLD", "HOLD")});
            this.rgNewCylStatus.Properties.NullText = "[EditValue is null]";
            this.rgNewCylStatus.Size = new System.Drawing.Size(269, 25);
            this.rgNewCylStatus.StyleController = this.layoutControl1;
            this.rgNewCylStatus.TabIndex = 28;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(764, 647);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Cylinder Properties";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderID,
            this.lciCylinderStatus,
            this.lciNewCylinderStatus,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(744, 251);
            this.layoutControlGroup2.Text = "Package Properties";
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.lueCylinderID;
            this.lciCylinderID.CustomizationFormText = "Cylinder #";
            this.lciCylinderID.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(349, 24);
            this.lciCylinderID.Text = "Package #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciCylinderStatus
            // 
            this.lciCylinderStatus.Control = this.teCurrentCylinderStatus;
            this.lciCylinderStatus.CustomizationFormText = "Cylinder Status";
            this.lciCylinderStatus.Location = new System.Drawing.Point(349, 0);
            this.lciCylinderStatus.Name = "lciCylinderStatus";
            this.lciCylinderStatus.Size = new System.Drawing.Size(371, 24);
            this.lciCylinderStatus.Text = "Package Status";
            this.lciCylinderStatus.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciNewCylinderStatus
            // 
            this.lciNewCylinderStatus.Control = this.rgNewCylStatus;
            this.lciNewCylinderStatus.CustomizationFormText = "CylinderStatus";
            this.lciNewCylinderStatus.Location = new System.Drawing.Point(349, 24);
            this.lciNewCylinderStatus.Name = "lciNewCylinderStatus";
            this.lciNewCylinderStatus.Size = new System.Drawing.Size(371, 29);
            this.lciNewCylinderStatus.Text = "New Status";
            this.lciNewCylinderStatus.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ceChangeCylStatus;
            this.layoutControlItem2.CustomizationFormText = " Change Cylinder Status?";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(349, 29);
            this.layoutControlItem2.Text = " ";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueValveType;
            this.layoutControlItem1.CustomizationFormText = "Valve Type";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 53);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem1.Text = "Valve Type";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueValveMaterial;
            this.layoutControlItem4.CustomizationFormText = "Valve Material";
            this.layoutControlItem4.Location = new System.Drawing.Point(349, 53);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem4.Text = "Valve Material";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lueValveMfgMonth;
            this.layoutControlItem5.CustomizationFormText = "Valve Mfg Month";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 77);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem5.Text = "Valve Mfg Month";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teValveMfgYear;
            this.layoutControlItem6.CustomizationFormText = "Valve Mfg Year";
            this.layoutControlItem6.Location = new System.Drawing.Point(349, 77);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem6.Text = "Valve Mfg Year";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.rgIsValveRefurb;
            this.layoutControlItem7.CustomizationFormText = "Valve Refurbished?";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 101);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(349, 106);
            this.layoutControlItem7.Text = "Valve Refurbished?";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teValveSerialNumber;
            this.layoutControlItem8.CustomizationFormText = "Valve Serial Number";
            this.layoutControlItem8.Location = new System.Drawing.Point(349, 101);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem8.Text = "Valve Serial Number";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(95, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(349, 125);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(371, 82);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Defect Status Properties";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReportedBy,
            this.lciReportedDate,
            this.lciDefectStatus,
            this.lciDateClosed});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 251);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(744, 97);
            this.layoutControlGroup3.Text = "Defect Status Properties";
            // 
            // lciReportedBy
            // 
            this.lciReportedBy.Control = this.lueReportedBy;
            this.lciReportedBy.CustomizationFormText = "Reported By";
            this.lciReportedBy.Location = new System.Drawing.Point(0, 0);
            this.lciReportedBy.Name = "lciReportedBy";
            this.lciReportedBy.Size = new System.Drawing.Size(360, 24);
            this.lciReportedBy.Text = "Reported By";
            this.lciReportedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciReportedDate
            // 
            this.lciReportedDate.Control = this.deDateReported;
            this.lciReportedDate.CustomizationFormText = "Reported Date";
            this.lciReportedDate.Location = new System.Drawing.Point(360, 0);
            this.lciReportedDate.Name = "lciReportedDate";
            this.lciReportedDate.Size = new System.Drawing.Size(360, 24);
            this.lciReportedDate.Text = "Reported Date";
            this.lciReportedDate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectStatus
            // 
            this.lciDefectStatus.Control = this.rgDefectStatus;
            this.lciDefectStatus.CustomizationFormText = "Defect Status";
            this.lciDefectStatus.Location = new System.Drawing.Point(0, 24);
            this.lciDefectStatus.Name = "lciDefectStatus";
            this.lciDefectStatus.Size = new System.Drawing.Size(360, 29);
            this.lciDefectStatus.Text = "Defect Status";
            this.lciDefectStatus.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDateClosed
            // 
            this.lciDateClosed.Control = this.deDateClosed;
            this.lciDateClosed.CustomizationFormText = "Closed Date";
            this.lciDateClosed.Location = new System.Drawing.Point(360, 24);
            this.lciDateClosed.Name = "lciDateClosed";
            this.lciDateClosed.Size = new System.Drawing.Size(360, 29);
            this.lciDateClosed.Text = "Closed Date";
            this.lciDateClosed.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Cylinder History Properties";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderHistory,
            this.layoutControlItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 505);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(744, 122);
            this.layoutControlGroup4.Text = "Package History Properties";
            // 
            // lciCylinderHistory
            // 
            this.lciCylinderHistory.Control = this.lueCylinderHistory;
            this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
            this.lciCylinderHistory.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderHistory.Name = "lciCylinderHistory";
            this.lciCylinderHistory.Size = new System.Drawing.Size(720, 24);
            this.lciCylinderHistory.Text = "Package History";
            this.lciCylinderHistory.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.memCylinderHistoryComments;
            this.layoutControlItem3.CustomizationFormText = "Cylinder Comments";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(720, 54);
            this.layoutControlItem3.Text = "History Comments";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Defect Main Properties";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFailureType,
            this.lciDefectDescription,
            this.lciFinalDisposition,
            this.lciDisposition,
            this.lciApprovedBy});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 348);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(744, 157);
            this.layoutControlGroup5.Text = "Failure Properties";
            // 
            // lciFailureType
            // 
            this.lciFailureType.Control = this.lueFailureType;
            this.lciFailureType.CustomizationFormText = "Failure Type";
            this.lciFailureType.Location = new System.Drawing.Point(0, 0);
            this.lciFailureType.Name = "lciFailureType";
            this.lciFailureType.Size = new System.Drawing.Size(360, 24);
            this.lciFailureType.Text = "Failure Type";
            this.lciFailureType.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectDescription
            // 
            this.lciDefectDescription.Control = this.memDefectDescription;
            this.lciDefectDescription.CustomizationFormText = "Description";
            this.lciDefectDescription.Location = new System.Drawing.Point(0, 24);
            this.lciDefectDescription.Name = "lciDefectDescription";
            this.lciDefectDescription.Size = new System.Drawing.Size(720, 65);
            this.lciDefectDescription.Text = "Description";
            this.lciDefectDescription.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciFinalDisposition
            // 
            this.lciFinalDisposition.Control = this.lueFinalDisposition;
            this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
            this.lciFinalDisposition.Location = new System.Drawing.Point(0, 89);
            this.lciFinalDisposition.Name = "lciFinalDisposition";
            this.lciFinalDisposition.Size = new System.Drawing.Size(360, 24);
            this.lciFinalDisposition.Text = "Final Disposition";
            this.lciFinalDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDisposition
            // 
            this.lciDisposition.Control = this.lueDisposition;
            this.lciDisposition.CustomizationFormText = "Disposition";
            this.lciDisposition.Location = new System.Drawing.Point(360, 0);
            this.lciDisposition.Name = "lciDisposition";
            this.lciDisposition.Size = new System.Drawing.Size(360, 24);
            this.lciDisposition.Text = "Action Taken";
            this.lciDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciApprovedBy
            // 
            this.lciApprovedBy.Control = this.lueApprovedBy;
            this.lciApprovedBy.CustomizationFormText = "Approved By";
            this.lciApprovedBy.Location = new System.Drawing.Point(360, 89);
            this.lciApprovedBy.Name = "lciApprovedBy";
            this.lciApprovedBy.Size = new System.Drawing.Size(360, 24);
            this.lciApprovedBy.Text = "Approved By";
            this.lciApprovedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Production Order #";
            this.barStaticItem1.Id = 34;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiProductionOrderNumberValueText
            // 
            this.bsiProductionOrderNumberValueText.Caption = "N/A";
            this.bsiProductionOrderNumberValueText.Id = 35;
            this.bsiProductionOrderNumberValueText.Name = "bsiProductionOrderNumberValueText";
            this.bsiProductionOrderNumberValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "Test #";
            this.barStaticItem2.Id = 36;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiTestIDValueText
            // 
            this.bsiTestIDValueText.Caption = "N/A";
            this.bsiTestIDValueText.Id = 37;
            this.bsiTestIDValueText.Name = "bsiTestIDValueText";
            this.bsiTestIDValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // AddF2PkgDefectDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(766, 736);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 700);
            this.Name = "AddF2PkgDefectDlg";
            this.ScreenName = "AddF2PkgDefectDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add F2 Package Defect Dialog";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMfgMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentCylinderStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceChangeCylStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDefectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgNewCylStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNewCylinderStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateClosed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
