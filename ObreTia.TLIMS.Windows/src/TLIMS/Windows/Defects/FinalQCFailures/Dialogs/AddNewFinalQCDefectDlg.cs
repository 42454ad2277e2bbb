/*
 * Runs a dialog that edits one NewFinalQCDefect in place, the same object the caller passed in.
 * The full constructor stores that defect and the production cylinder list, then calls
 * ConfigureData. ConfigureData creates the data library, fills each lookup from it and ends by
 * calling BindControlsToComponent, which binds the editors to the defect's properties through
 * FormBindingSource. While the dialog is open, handlers also write straight onto the defect: the
 * failure type fills the description, and typed or picked material numbers fill the material
 * description. OK sets DialogResult only when the error provider shows no errors and the user
 * confirms.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types;
using ObreTia.TLIMS.Windows.Properties;


namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Dialogs
{
    /// <summary>
    /// Dialog that collects a new final QC defect into the NewFinalQCDefect it is given. Once it
    /// returns OK, the caller reads the edited record back through CurrentNewDefect.
    /// </summary>
    public class AddNewFinalQCDefectDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Created only when Connection is not null, inside ConfigureData. It is later used for the
        /// material lookups in MaterialSelection and beMaterialNumber_Validating.
        /// </summary>
        private ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types.FinalQCFailuresDataLibrary _FinalQCDataLib;
        /// <summary>
        /// Bindings and handlers change this object directly. Any change made while the dialog is
        /// open is already on the caller's object, whatever DialogResult ends up being.
        /// </summary>
        private NewFinalQCDefect _CurrentNewDefect;
        /// <summary>
        /// Holds the failure type that lueFailureType_Validated last acted on. It is compared by
        /// value through object.Equals.
        /// </summary>
        private object _LastFailureType = null;
        /// <summary>
        /// Its Count decides which package editor is shown and bound. It is read without a guard
        /// whenever Connection is set, so it must not be null then.
        /// </summary>
        private ObreTia.TLIMS.ClientWebServices.SAPProductionTags.CylinderList _CylindersList;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.LookUpEdit lueApprovedBy;
        private DevExpress.XtraEditors.MemoEdit memCylinderHistoryComments;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderHistory;
        private DevExpress.XtraEditors.LookUpEdit lueFinalDisposition;
        private DevExpress.XtraEditors.LookUpEdit lueDisposition;
        private DevExpress.XtraEditors.DateEdit deDateReported;
        private DevExpress.XtraEditors.LookUpEdit lueReportedBy;
        private DevExpress.XtraEditors.MemoEdit memDefectDescription;
        /// <summary>
        /// The designer wires this editor's Validated event to lueFailureType_Validated.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueFailureType;
        private DevExpress.XtraEditors.DateEdit deDateClosed;
        /// <summary>
        /// The designer gives it two string items, OPEN and CLOSED, and an initial value of OPEN.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgDefectStatus;
        /// <summary>
        /// Read-only from the designer, so the bound ProductionOrder is shown but never edited
        /// here.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teProductionOrder;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciLueCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciProductionOrder;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciDateClosed;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
        /// <summary>
        /// Package lookup, used only when the cylinder list has at least one item.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueCylinderID;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.LookUpEdit lueValveMaterial;
        private DevExpress.XtraEditors.LookUpEdit lueValveType;
        private DevExpress.XtraLayout.LayoutControlItem lciValveType;
        private DevExpress.XtraLayout.LayoutControlItem lciValveMaterial;
        private DevExpress.XtraEditors.LookUpEdit lueValveMfgMonth;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Masked to four digits, with MaxLength 4. Its ParseEditValue handler deals with blank
        /// text.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teValveMfgYear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// The designer adds three items in this order: true, false, and Not Specified at index 2.
        /// BindControlsToComponent relies on that index.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgIsValveRefurb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Free-text package editor, used only when the cylinder list is empty. The designer sets
        /// it to upper-case its input.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem lciTeCylinder;
        /// <summary>
        /// Read-only from the designer. BindControlsToComponent unlocks it and shows its find
        /// button only when the record has no material number.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beMaterialNumber;

        /// <summary>
        /// Returns the same reference the constructor received, not a copy. Through the designer
        /// constructor it stays null.
        /// </summary>
        [Description("Final QC Defect")]
        public NewFinalQCDefect CurrentNewDefect
        {
            get { return (_CurrentNewDefect); }
        }

        /// <summary>
        /// Builds the controls and does nothing else. It never calls ConfigureData, so no lookup,
        /// binding or material Validating handler is set up.
        /// </summary>
        public AddNewFinalQCDefectDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The defect object is edited in place rather than copied, and prodCylinders decides which
        /// package-number editor is shown. Both fields must be assigned before ConfigureData runs,
        /// because it reads them.
        /// </summary>
        public AddNewFinalQCDefectDlg(SqlConnection AConnection, int aSessionID, NewFinalQCDefect finalQCDefect, CylinderList prodCylinders)
            : base(AConnection, aSessionID)
        {
            // The controls must exist before ConfigureData runs, because ConfigureData sets the
            // DataSource and members of the editors created here.
            InitializeComponent();
            _CurrentNewDefect = finalQCDefect;
            _CylindersList = prodCylinders;
            ConfigureData();
        }

        /// <summary>
        /// This does nothing without a connection, so the parameterless designer constructor leaves
        /// every lookup and binding unset.
        /// </summary>
        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                // The data library is created only once, so calling this method again reuses the
                // same library and session.
                if (_FinalQCDataLib == null)
                {
                    _FinalQCDataLib = new FinalQCFailuresDataLibrary(Connection);
                    // The session is set right after creation and before any lookup list is
                    // requested from the library.
                    _FinalQCDataLib.SessionID = SessionID;
                }

                if (_FinalQCDataLib != null)
                {

                    // This ValueMember replaces the designer's CylinderBarcodeID. The lookup
                    // therefore stores the CylinderID, matching the property it is bound to later.
                    lueCylinderID.Properties.DataSource = _CylindersList;
                    lueCylinderID.Properties.ValueMember = TableFieldNames._tf_CylinderID;
                    lueCylinderID.Properties.DisplayMember = TableFieldNames._tf_CylinderID;
                    lueCylinderID.Properties.PopupWidth = 600;
                    // Only one package-number editor stays visible. An empty list means free text
                    // entry; otherwise the user must pick from the list. BindControlsToComponent
                    // uses the same test, so the visible editor is the bound one.
                    if (_CylindersList.Count < 1)
                    {
                        // Hiding the layout item takes the lookup out of view. The control stays
                        // on the form but is never bound.
                        layoutControl1.HideItem(lciLueCylinderID);
                    }
                    else
                    {
                        layoutControl1.HideItem(lciTeCylinder);
                    }

                    // Each lookup below follows one pattern: a list from the data library, a code
                    // column stored as the value and a description column shown. NullText from
                    // resources replaces the designer's placeholder text.
                    lueCylinderHistory.Properties.DataSource = _FinalQCDataLib.LookupList_FQCDefCylinderHistory();
                    lueCylinderHistory.Properties.ValueMember = TableFieldNames._tf_ValueName;
                    lueCylinderHistory.Properties.DisplayMember = TableFieldNames._tf_ValueDescription;
                    lueCylinderHistory.Properties.NullText = Resources.NullText_CylinderHistory;
                    lueCylinderHistory.Properties.PopupWidth = 450;

                    lueApprovedBy.Properties.DataSource = _FinalQCDataLib.LookupList_FQCDefApprovals();
                    lueApprovedBy.Properties.ValueMember = TableFieldNames._tf_ValueName;
                    lueApprovedBy.Properties.DisplayMember = TableFieldNames._tf_ValueDescription;
                    lueApprovedBy.Properties.NullText = Resources.NullText_ApprovedBy;
                    lueApprovedBy.Properties.PopupWidth = 450;

                    lueFinalDisposition.Properties.DataSource = _FinalQCDataLib.LookupList_FQCDefFinalDispositions();
                    lueFinalDisposition.Properties.ValueMember = TableFieldNames._tf_ValueName;
                    lueFinalDisposition.Properties.DisplayMember = TableFieldNames._tf_ValueDescription;
                    lueFinalDisposition.Properties.NullText = Resources.NullText_FinalDisposition;
                    lueFinalDisposition.Properties.PopupWidth = 500;

                    lueDisposition.Properties.DataSource = _FinalQCDataLib.LookupList_DefectsDispositionTypes();
                    // Dispositions use their own type and description columns, not the shared
                    // ValueName and ValueDescription pair.
                    lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
                    lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
                    lueDisposition.Properties.NullText = Resources.NullText_Disposition;
                    lueDisposition.Properties.PopupWidth = 500;

                    lueReportedBy.Properties.DataSource = _FinalQCDataLib.LookupList_AllUsers();
                    // Stores the user name in ReportedBy while the list shows the display name.
                    lueReportedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueReportedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueReportedBy.Properties.NullText = Resources.NullText_ReportedBy;
                    lueReportedBy.Properties.PopupWidth = 650;

                    // This description column is also the column lueFailureType_Validated reads to
                    // fill the defect description.
                    lueFailureType.Properties.DataSource = _FinalQCDataLib.LookupList_FQCDefectFailureTypes();
                    lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
                    lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
                    lueFailureType.Properties.NullText = Resources.NullText_FailureType;
                    lueFailureType.Properties.PopupWidth = 500;

                    lueValveType.Properties.DataSource = _FinalQCDataLib.LookupList_FQCValveTypes();
                    lueValveType.Properties.ValueMember = TableFieldNames._tf_ValueName;
                    lueValveType.Properties.DisplayMember = TableFieldNames._tf_ValueDescription;
                    lueValveType.Properties.NullText = Resources.NullText_ValveType;
                    lueValveType.Properties.PopupWidth = 450;

                    lueValveMaterial.Properties.DataSource = _FinalQCDataLib.LookupList_FQCValveMaterials();
                    lueValveMaterial.Properties.ValueMember = TableFieldNames._tf_ValueName;
                    lueValveMaterial.Properties.DisplayMember = TableFieldNames._tf_ValueDescription;
                    lueValveMaterial.Properties.NullText = Resources.NullText_ValveMaterial;
                    lueValveMaterial.Properties.PopupWidth = 450;

                    // Month values come from CalendarMonths by month number rather than from the
                    // database.
                    lueValveMfgMonth.Properties.DataSource = new CalendarMonths();
                    lueValveMfgMonth.Properties.ValueMember = TableFieldNames._tf_MonthNumber;
                    lueValveMfgMonth.Properties.DisplayMember = TableFieldNames._tf_LongMonthName;
                    lueValveMfgMonth.Properties.NullText = Resources.NullText_MfgMonth;
                    lueValveMfgMonth.Properties.PopupWidth = 450;

                    // Binding runs last, after every lookup has a DataSource. A bound value only
                    // displays once its lookup list exists.
                    BindControlsToComponent();
                }
            }
        }

        /// <summary>
        /// Every binding is added inside one try block. If an exception occurs, a message is shown
        /// and the bindings added before the failing line stay in place.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // The FormInitialized guard keeps a repeated call from adding the same bindings twice,
            // which would throw.
            if (!FormInitialized)
            {

                try
                {
                    // Setting the type first gives the binding source its property list, and the
                    // one defect instance is then added as its only item.
                    FormBindingSource.DataSource = typeof(NewFinalQCDefect);
                    FormBindingSource.Add(_CurrentNewDefect);

                    // Only the visible cylinder editor is bound, so the hidden one never writes an
                    // empty value into CylinderID.
                    if (_CylindersList.Count < 1)
                    {
                        teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, false));
                    }
                    else
                    {
                        lueCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                    }

                    // Its editor is read-only, so this binding only ever shows the supplied
                    // production order.
                    teProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder", true, false));

                    // USER ENTRY
                    if (string.IsNullOrEmpty(CurrentNewDefect.MaterialNumber))
                    {
                        // With no material number supplied, the user may type one or use the find
                        // button. The Validating handler is attached only in this case, so a
                        // locked number is never looked up again.
                        beMaterialNumber.ReadOnly = false; // unlock / edit
                        // Buttons[0] is the single button the designer adds, the one whose press
                        // runs MaterialSelection.
                        beMaterialNumber.Properties.Buttons[0].Visible = true; //unhide find button
                        beMaterialNumber.Validating += new System.ComponentModel.CancelEventHandler(this.beMaterialNumber_Validating);
                    }
                    else
                    {
                        // A supplied material number is fixed, and its description comes from the
                        // record through a binding. In the editable case, the description is
                        // written by code instead.
                        beMaterialNumber.ReadOnly = true; // Lock to the given value
                        beMaterialNumber.Properties.Buttons[0].Visible = false; //hide find button
                        teMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", true, false));
                    }

                    // This binding is added after the read-only state is set, in both branches.
                    beMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, true));

                    lueReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedBy", true, true));
                    deDateReported.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, true));
                    // The radio values are the strings OPEN and CLOSED, so a pick writes one of
                    // them to DefectStatus.
                    rgDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus", true, true));
                    deDateClosed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, true));

                    // lueFailureType_Validated compares this editor's value, not the defect's
                    // property, against _LastFailureType.
                    lueFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, true));
                    memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));
                    lueDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Disposition", true, true));
                    lueFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDisposition", true, true));
                    lueApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedBy", true, true));

                    lueCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistory", true, false));
                    memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));

                    lueValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveType", true, true));
                    lueValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterial", true, true));
                    // Stores the month number from CalendarMonths in ValveMfgMonth.
                    lueValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgMonth", true, true));
                    // Blank text from this editor reaches ValveMfgYear as null, through
                    // teValveMfgYear_ParseEditValue.
                    teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear", true, false));
                    teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber", true, false));
                    // The designer gives "Not Specified" a null value. It is replaced with DBNull
                    // so that an unset IsValveRefurb coming through the binding matches that item,
                    // and picking it writes back no value.
                    rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;
                    rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));

                    // Cleared after all bindings are added, so filling the controls from the
                    // record does not count as a user edit.
                    EditValuesChanged = false;
                    // Seeded from the bound value. As a result, the first Validated on an
                    // unchanged failure type returns early and keeps any description the record
                    // already had.
                    _LastFailureType = lueFailureType.EditValue;

                    // The error provider reads the same binding source, so HasErrors in
                    // btnOK_Click reflects these bound properties.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception e)
                {
                    ShowExceptionMessage($"Exception: ", e);
                }
            }
        }

        /// <summary>
        /// Runs after a failure type has been committed. It replaces the defect description with
        /// that type's default text, overwriting anything typed before. No selection leaves the
        /// description empty.
        /// </summary>
        private void lueFailureType_Validated(object sender, EventArgs e)
        {
            // Example: the record arrives with failure type A, so _LastFailureType is A. Leaving
            // the editor still on A returns here. Switching to B stores B and replaces the
            // description with B's default text.
            if (object.Equals(lueFailureType.EditValue, _LastFailureType)) return;
            _LastFailureType = lueFailureType.EditValue;
            // set the NewFinalQCDefect.DefectDescription
            object desc = lueFailureType.GetColumnValue(TableFieldNames._tf_DefaultFailureDescription);
            if (desc != null)
            {
                _CurrentNewDefect.DefectDescription = desc.ToString();
            }
            else
            {
                _CurrentNewDefect.DefectDescription = string.Empty;
            }
            // The description is set on the object, not the editor, so the memo is refreshed to
            // show it.
            memDefectDescription.Refresh();
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // OK does nothing until every binding error is fixed. Otherwise the user must confirm
            // creation with Yes. Answering No leaves the dialog open.
            if (!FormDXErrorProvider.HasErrors)
            {
                // This is cleared before the prompt, so it stays cleared even if the user answers
                // No.
                EditValuesChanged = false;

                DialogResult _result = XtraMessageBox.Show(Properties.Resources.LabPkgDefectSetupMgmt_VerifyCreate_Text,
                    Properties.Resources.LabPkgDefectSetupMgmt_VerifyCreate_Title,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning);

                if (_result == DialogResult.Yes)
                {
                    // Setting DialogResult on a dialog shown modally closes it. The caller then
                    // reads the edited record through CurrentNewDefect.
                    DialogResult = DialogResult.OK;
                }
            }
            else
            {
                // DialogResult is left unset, so the dialog stays open for the user to correct the
                // flagged fields.
                XtraMessageBox.Show(Properties.Resources.LabPkgDefectSetupMgmt_CorrectErrors_Text,
                    Properties.Resources.LabPkgDefectSetupMgmt_CorrectErrors_Title,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        private void teValveMfgYear_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            // A blank year is turned into null. Empty text from the four-digit mask then clears
            // ValveMfgYear instead of being parsed as a number.
            if (e.Value is string && string.IsNullOrWhiteSpace((string)e.Value))
            {
                e.Value = null;
                // Handled tells the editor to take the null value instead of parsing the text
                // itself.
                e.Handled = true;
            }
        }

        /// <summary>
        /// The current number is checked first. If it is not found, it is cleared before the
        /// selection dialog opens, so only a known number and its description are passed in as the
        /// previous selection.
        /// </summary>
        private void MaterialSelection()
        {
            string _matDesc = string.Empty;

            // The call reports whether the number was found and returns its description through
            // _matDesc. On a miss only the number is cleared, and the description is still taken
            // from the out value.
            if (!_FinalQCDataLib.GetMaterialDescriptionByMaterialNumber(CurrentNewDefect.MaterialNumber, out _matDesc))
            {
                _CurrentNewDefect.MaterialNumber = string.Empty;
            }

            _CurrentNewDefect.MaterialDescription = _matDesc;

            // Set directly on the editor because, when the number is editable, the description
            // editor has no binding to MaterialDescription.
            teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;

            MaterialSelection _matSelection = new MaterialSelection();
            _matSelection.PreviousMaterialNumber = CurrentNewDefect.MaterialNumber;
            _matSelection.PreviousMaterialNumberDescription = CurrentNewDefect.MaterialDescription;

            // The selection dialog gets the same connection and session. The using block disposes
            // it whatever the user picks.
            using (MaterialSelectionDlg _dlg = new MaterialSelectionDlg(Connection, SessionID, _matSelection))
            {
                if (_dlg.ShowDialog() == DialogResult.OK)
                {
                    // The record changes only when the selection dialog reports a different
                    // number. Cancel or an unchanged pick keeps the checked values.
                    if (_dlg.CurrentMaterialSelection.DidSelectedMaterialNumberChanged)
                    {
                        _CurrentNewDefect.MaterialNumber = _dlg.CurrentMaterialSelection.MaterialNumber;
                        // In this path, the new description is set on the record and shown in
                        // the editor.
                        _CurrentNewDefect.MaterialDescription = _dlg.CurrentMaterialSelection.MaterialDescription;
                        teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
                    }
                }
            }
        }

        /// <summary>
        /// The find button is the only entry point to the selection dialog. It is hidden when the
        /// number is locked.
        /// </summary>
        private void teMaterialNumber_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The button index in e is not checked, because the editor has only one button.
            MaterialSelection();
        }

        /// <summary>
        /// Method to Validate the Material Number if the data was entered directly on the edit field
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void beMaterialNumber_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // An empty number is allowed and clears the description. A non-empty number must exist
            // in the database, or the user chooses Retry or Cancel.
            if (!string.IsNullOrEmpty(CurrentNewDefect.MaterialNumber))
            {
                string _matDesc = string.Empty;
                // Example: a number that exists copies its description onto the record and into
                // the editor. The method then returns without setting e.Cancel, so focus moves on
                // normally.
                if (_FinalQCDataLib.GetMaterialDescriptionByMaterialNumber(CurrentNewDefect.MaterialNumber, out _matDesc))
                {
                    _CurrentNewDefect.MaterialDescription = _matDesc;
                    teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
                    return;
                }

                DialogResult _result = XtraMessageBox.Show(string.Format(ObreTia.TLIMS.Windows.Properties.Resources.Validation_MaterialNumber_NotFound_FormatString, CurrentNewDefect.MaterialNumber),
                    ObreTia.TLIMS.Windows.Properties.Resources.Validation_MaterialNumber_NotFound_Title_Text,
                    MessageBoxButtons.RetryCancel,
                    MessageBoxIcon.Warning);

                // Retry cancels validation, so focus stays on the field for correction. Cancel
                // lets focus leave and clears the number so an unknown value is not kept.
                if (_result == DialogResult.Retry)
                {
                    e.Cancel = true;
                }
                else
                {
                    e.Cancel = false;
                    _CurrentNewDefect.MaterialNumber = string.Empty;
                }

                // The description is cleared on both answers, because no valid material matched.
                _CurrentNewDefect.MaterialDescription = string.Empty;
                // The emptied description is also pushed into the editor, because in this editable
                // mode that editor is not bound.
                teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
                return;
            }

            // Reached only when the number is empty, so clearing the field also clears the shown
            // description.
            _CurrentNewDefect.MaterialDescription = string.Empty;
            teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
            return;
        }

        private void beMaterialNumber_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Supplies the message shown when the editor rejects the entered value.
            e.ErrorText = ObreTia.TLIMS.Windows.Properties.Resources.Validation_MaterialNumber_InvalidValue_Text;
        }


        /// <summary>
        /// Disposes the designer's component container first, then passes disposal on to the base
        /// dialog.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates every editor and layout item and wires the handlers for year parsing, failure
        /// type validation and the material button and invalid value. The material Validating
        /// handler is not wired here. The designer gives lueCylinderID a ValueMember of
        /// CylinderBarcodeID, which ConfigureData later replaces. The BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout pairs bracket the setup, so each control applies its settings
        /// together once the pairs close.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddNewFinalQCDefectDlg));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            teCylinderID = new DevExpress.XtraEditors.TextEdit();
            teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            rgIsValveRefurb = new DevExpress.XtraEditors.RadioGroup();
            teValveMfgYear = new DevExpress.XtraEditors.TextEdit();
            lueValveMfgMonth = new DevExpress.XtraEditors.LookUpEdit();
            lueValveMaterial = new DevExpress.XtraEditors.LookUpEdit();
            lueValveType = new DevExpress.XtraEditors.LookUpEdit();
            teProductionOrder = new DevExpress.XtraEditors.TextEdit();
            lueApprovedBy = new DevExpress.XtraEditors.LookUpEdit();
            memCylinderHistoryComments = new DevExpress.XtraEditors.MemoEdit();
            lueCylinderHistory = new DevExpress.XtraEditors.LookUpEdit();
            teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            lueFinalDisposition = new DevExpress.XtraEditors.LookUpEdit();
            lueDisposition = new DevExpress.XtraEditors.LookUpEdit();
            deDateReported = new DevExpress.XtraEditors.DateEdit();
            lueReportedBy = new DevExpress.XtraEditors.LookUpEdit();
            memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            lueFailureType = new DevExpress.XtraEditors.LookUpEdit();
            deDateClosed = new DevExpress.XtraEditors.DateEdit();
            rgDefectStatus = new DevExpress.XtraEditors.RadioGroup();
            lueCylinderID = new DevExpress.XtraEditors.LookUpEdit();
            beMaterialNumber = new DevExpress.XtraEditors.ButtonEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            lciProductionOrder = new DevExpress.XtraLayout.LayoutControlItem();
            lciMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            lciValveType = new DevExpress.XtraLayout.LayoutControlItem();
            lciLueCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            lciValveMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            lciTeCylinder = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciReportedBy = new DevExpress.XtraLayout.LayoutControlItem();
            lciReportedDate = new DevExpress.XtraLayout.LayoutControlItem();
            lciDefectStatus = new DevExpress.XtraLayout.LayoutControlItem();
            lciDateClosed = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
            lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
            lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(xtcMain)).BeginInit();
            xtcMain.SuspendLayout();
            xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlBottom)).BeginInit();
            pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rgIsValveRefurb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teValveMfgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueValveMfgMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueValveMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueValveType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueApprovedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(memCylinderHistoryComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueCylinderHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueFinalDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deDateReported.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deDateReported.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueReportedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(memDefectDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueFailureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deDateClosed.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deDateClosed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rgDefectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(beMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciValveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciLueCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciValveMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciTeCylinder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciReportedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciReportedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciDefectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciDateClosed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciFailureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciDefectDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciFinalDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciApprovedBy)).BeginInit();
            SuspendLayout();
            // 
            // xtcMain
            // 
            xtcMain.SelectedTabPage = xtpMain;
            xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            xtcMain.Size = new System.Drawing.Size(719, 608);
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(4538, 7);
            // 
            // xtpMain
            // 
            xtpMain.Controls.Add(layoutControl1);
            xtpMain.Size = new System.Drawing.Size(717, 606);
            // 
            // historyAuditInfo1
            // 
            historyAuditInfo1.Size = new System.Drawing.Size(501, 334);
            // 
            // xtpAuditHistory
            // 
            xtpAuditHistory.Size = new System.Drawing.Size(501, 334);
            // 
            // pnlBottom
            // 
            pnlBottom.Location = new System.Drawing.Point(0, 630);
            pnlBottom.Size = new System.Drawing.Size(719, 39);
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(4457, 7);
            // 
            // Images16x
            // 
            Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            Images16x.Images.SetKeyName(0, "Abstract.ico");
            Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            Images16x.Images.SetKeyName(2, "Data Blue.ico");
            Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            Images16x.Images.SetKeyName(4, "Mainframe.ico");
            Images16x.Images.SetKeyName(5, "Black List.ico");
            Images16x.Images.SetKeyName(6, "Report.ico");
            Images16x.Images.SetKeyName(7, "Report Add.ico");
            Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            Images16x.Images.SetKeyName(9, "Report Delete.ico");
            Images16x.Images.SetKeyName(10, "Report Design.ico");
            Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            Images16x.Images.SetKeyName(12, "Report Edit.ico");
            Images16x.Images.SetKeyName(13, "Report Error.ico");
            Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            Images16x.Images.SetKeyName(15, "Save 1.ico");
            Images16x.Images.SetKeyName(16, "Save All 1.ico");
            Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            Images16x.Images.SetKeyName(18, "Systems.ico");
            Images16x.Images.SetKeyName(19, "Logout.ico");
            Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            Images16x.Images.SetKeyName(22, "Menu.ico");
            // 
            // Images32x
            // 
            Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            Images32x.Images.SetKeyName(0, "Abstract.ico");
            Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            Images32x.Images.SetKeyName(2, "Data Blue.ico");
            Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            Images32x.Images.SetKeyName(4, "Mainframe.ico");
            Images32x.Images.SetKeyName(5, "Black List.ico");
            Images32x.Images.SetKeyName(6, "Report.ico");
            Images32x.Images.SetKeyName(7, "Report Add.ico");
            Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            Images32x.Images.SetKeyName(9, "Report Delete.ico");
            Images32x.Images.SetKeyName(10, "Report Design.ico");
            Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            Images32x.Images.SetKeyName(12, "Report Edit.ico");
            Images32x.Images.SetKeyName(13, "Report Error.ico");
            Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            Images32x.Images.SetKeyName(15, "Save 1.ico");
            Images32x.Images.SetKeyName(16, "Save All 1.ico");
            Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            Images32x.Images.SetKeyName(18, "Systems.ico");
            Images32x.Images.SetKeyName(19, "Logout.ico");
            Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // barBaseForm
            // 
            barBaseForm.OptionsBar.AllowQuickCustomization = false;
            barBaseForm.OptionsBar.DisableClose = true;
            barBaseForm.OptionsBar.DisableCustomization = true;
            barBaseForm.OptionsBar.DrawDragBorder = false;
            barBaseForm.OptionsBar.UseWholeRow = true;
            barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            StatusBar.OptionsBar.AllowQuickCustomization = false;
            StatusBar.OptionsBar.DrawDragBorder = false;
            StatusBar.OptionsBar.UseWholeRow = true;
            StatusBar.Visible = false;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(teCylinderID);
            layoutControl1.Controls.Add(teValveSerialNumber);
            layoutControl1.Controls.Add(rgIsValveRefurb);
            layoutControl1.Controls.Add(teValveMfgYear);
            layoutControl1.Controls.Add(lueValveMfgMonth);
            layoutControl1.Controls.Add(lueValveMaterial);
            layoutControl1.Controls.Add(lueValveType);
            layoutControl1.Controls.Add(teProductionOrder);
            layoutControl1.Controls.Add(lueApprovedBy);
            layoutControl1.Controls.Add(memCylinderHistoryComments);
            layoutControl1.Controls.Add(lueCylinderHistory);
            layoutControl1.Controls.Add(teMaterialDescription);
            layoutControl1.Controls.Add(lueFinalDisposition);
            layoutControl1.Controls.Add(lueDisposition);
            layoutControl1.Controls.Add(deDateReported);
            layoutControl1.Controls.Add(lueReportedBy);
            layoutControl1.Controls.Add(memDefectDescription);
            layoutControl1.Controls.Add(lueFailureType);
            layoutControl1.Controls.Add(deDateClosed);
            layoutControl1.Controls.Add(rgDefectStatus);
            layoutControl1.Controls.Add(lueCylinderID);
            layoutControl1.Controls.Add(beMaterialNumber);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(561, 264, 464, 568);
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(717, 606);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // teCylinderID
            // 
            teCylinderID.Location = new System.Drawing.Point(122, 92);
            teCylinderID.MenuManager = bmBaseForm;
            teCylinderID.Name = "teCylinderID";
            teCylinderID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teCylinderID.Size = new System.Drawing.Size(234, 20);
            teCylinderID.StyleController = layoutControl1;
            teCylinderID.TabIndex = 35;
            // 
            // teValveSerialNumber
            // 
            teValveSerialNumber.Location = new System.Drawing.Point(458, 188);
            teValveSerialNumber.MenuManager = bmBaseForm;
            teValveSerialNumber.Name = "teValveSerialNumber";
            teValveSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teValveSerialNumber.Properties.MaxLength = 20;
            teValveSerialNumber.Size = new System.Drawing.Size(235, 20);
            teValveSerialNumber.StyleController = layoutControl1;
            teValveSerialNumber.TabIndex = 34;
            // 
            // rgIsValveRefurb
            // 
            rgIsValveRefurb.Location = new System.Drawing.Point(122, 188);
            rgIsValveRefurb.MenuManager = bmBaseForm;
            rgIsValveRefurb.MinimumSize = new System.Drawing.Size(0, 50);
            rgIsValveRefurb.Name = "rgIsValveRefurb";
            rgIsValveRefurb.Properties.Columns = 2;
            rgIsValveRefurb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished?"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New / Not Refurb"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
            rgIsValveRefurb.Size = new System.Drawing.Size(234, 57);
            rgIsValveRefurb.StyleController = layoutControl1;
            rgIsValveRefurb.TabIndex = 33;
            // 
            // teValveMfgYear
            // 
            teValveMfgYear.Location = new System.Drawing.Point(458, 164);
            teValveMfgYear.MenuManager = bmBaseForm;
            teValveMfgYear.Name = "teValveMfgYear";
            teValveMfgYear.Properties.DisplayFormat.FormatString = "####";
            teValveMfgYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teValveMfgYear.Properties.Mask.EditMask = "0000";
            teValveMfgYear.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            teValveMfgYear.Properties.MaxLength = 4;
            teValveMfgYear.Size = new System.Drawing.Size(235, 20);
            teValveMfgYear.StyleController = layoutControl1;
            teValveMfgYear.TabIndex = 32;
            teValveMfgYear.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(teValveMfgYear_ParseEditValue);
            // 
            // lueValveMfgMonth
            // 
            lueValveMfgMonth.Location = new System.Drawing.Point(122, 164);
            lueValveMfgMonth.MenuManager = bmBaseForm;
            lueValveMfgMonth.Name = "lueValveMfgMonth";
            lueValveMfgMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueValveMfgMonth.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MonthNumber", "Month #"),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LongMonthName", "Month")});
            lueValveMfgMonth.Size = new System.Drawing.Size(234, 20);
            lueValveMfgMonth.StyleController = layoutControl1;
            lueValveMfgMonth.TabIndex = 31;
            // 
            // lueValveMaterial
            // 
            lueValveMaterial.Location = new System.Drawing.Point(458, 140);
            lueValveMaterial.MenuManager = bmBaseForm;
            lueValveMaterial.Name = "lueValveMaterial";
            lueValveMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueValveMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            lueValveMaterial.Properties.NullText = "<Please Select>";
            lueValveMaterial.Size = new System.Drawing.Size(235, 20);
            lueValveMaterial.StyleController = layoutControl1;
            lueValveMaterial.TabIndex = 30;
            // 
            // lueValveType
            // 
            lueValveType.Location = new System.Drawing.Point(122, 140);
            lueValveType.MenuManager = bmBaseForm;
            lueValveType.Name = "lueValveType";
            lueValveType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueValveType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            lueValveType.Properties.NullText = "<Please Select>";
            lueValveType.Size = new System.Drawing.Size(234, 20);
            lueValveType.StyleController = layoutControl1;
            lueValveType.TabIndex = 29;
            // 
            // teProductionOrder
            // 
            teProductionOrder.Location = new System.Drawing.Point(122, 44);
            teProductionOrder.MenuManager = bmBaseForm;
            teProductionOrder.Name = "teProductionOrder";
            teProductionOrder.Properties.ReadOnly = true;
            teProductionOrder.Size = new System.Drawing.Size(236, 20);
            teProductionOrder.StyleController = layoutControl1;
            teProductionOrder.TabIndex = 28;
            // 
            // lueApprovedBy
            // 
            lueApprovedBy.Location = new System.Drawing.Point(458, 456);
            lueApprovedBy.MenuManager = bmBaseForm;
            lueApprovedBy.Name = "lueApprovedBy";
            lueApprovedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueApprovedBy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            lueApprovedBy.Properties.NullText = "<Please Select>";
            lueApprovedBy.Size = new System.Drawing.Size(235, 20);
            lueApprovedBy.StyleController = layoutControl1;
            lueApprovedBy.TabIndex = 22;
            // 
            // memCylinderHistoryComments
            // 
            memCylinderHistoryComments.Location = new System.Drawing.Point(122, 548);
            memCylinderHistoryComments.MenuManager = bmBaseForm;
            memCylinderHistoryComments.Name = "memCylinderHistoryComments";
            memCylinderHistoryComments.Size = new System.Drawing.Size(571, 34);
            memCylinderHistoryComments.StyleController = layoutControl1;
            memCylinderHistoryComments.TabIndex = 23;
            // 
            // lueCylinderHistory
            // 
            lueCylinderHistory.Location = new System.Drawing.Point(122, 524);
            lueCylinderHistory.MenuManager = bmBaseForm;
            lueCylinderHistory.Name = "lueCylinderHistory";
            lueCylinderHistory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueCylinderHistory.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            lueCylinderHistory.Properties.NullText = "<Please Select>";
            lueCylinderHistory.Size = new System.Drawing.Size(571, 20);
            lueCylinderHistory.StyleController = layoutControl1;
            lueCylinderHistory.TabIndex = 17;
            // 
            // teMaterialDescription
            // 
            teMaterialDescription.Location = new System.Drawing.Point(122, 68);
            teMaterialDescription.MenuManager = bmBaseForm;
            teMaterialDescription.Name = "teMaterialDescription";
            teMaterialDescription.Properties.ReadOnly = true;
            teMaterialDescription.Size = new System.Drawing.Size(571, 20);
            teMaterialDescription.StyleController = layoutControl1;
            teMaterialDescription.TabIndex = 26;
            teMaterialDescription.TabStop = false;
            // 
            // lueFinalDisposition
            // 
            lueFinalDisposition.Location = new System.Drawing.Point(122, 456);
            lueFinalDisposition.MenuManager = bmBaseForm;
            lueFinalDisposition.Name = "lueFinalDisposition";
            lueFinalDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueFinalDisposition.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")});
            lueFinalDisposition.Properties.NullText = "<Please Select>";
            lueFinalDisposition.Size = new System.Drawing.Size(234, 20);
            lueFinalDisposition.StyleController = layoutControl1;
            lueFinalDisposition.TabIndex = 18;
            // 
            // lueDisposition
            // 
            lueDisposition.Location = new System.Drawing.Point(458, 390);
            lueDisposition.MenuManager = bmBaseForm;
            lueDisposition.Name = "lueDisposition";
            lueDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueDisposition.Properties.NullText = "<Please Select>";
            lueDisposition.Size = new System.Drawing.Size(235, 20);
            lueDisposition.StyleController = layoutControl1;
            lueDisposition.TabIndex = 19;
            // 
            // deDateReported
            // 
            deDateReported.EditValue = null;
            deDateReported.Location = new System.Drawing.Point(458, 293);
            deDateReported.MenuManager = bmBaseForm;
            deDateReported.Name = "deDateReported";
            deDateReported.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            deDateReported.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            deDateReported.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            deDateReported.Properties.NullDate = "<None>";
            deDateReported.Size = new System.Drawing.Size(235, 20);
            deDateReported.StyleController = layoutControl1;
            deDateReported.TabIndex = 14;
            // 
            // lueReportedBy
            // 
            lueReportedBy.Location = new System.Drawing.Point(122, 293);
            lueReportedBy.MenuManager = bmBaseForm;
            lueReportedBy.Name = "lueReportedBy";
            lueReportedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueReportedBy.Properties.NullText = "<Please Select>";
            lueReportedBy.Size = new System.Drawing.Size(234, 20);
            lueReportedBy.StyleController = layoutControl1;
            lueReportedBy.TabIndex = 20;
            // 
            // memDefectDescription
            // 
            memDefectDescription.Location = new System.Drawing.Point(122, 414);
            memDefectDescription.MenuManager = bmBaseForm;
            memDefectDescription.Name = "memDefectDescription";
            memDefectDescription.Size = new System.Drawing.Size(571, 38);
            memDefectDescription.StyleController = layoutControl1;
            memDefectDescription.TabIndex = 21;
            // 
            // lueFailureType
            // 
            lueFailureType.Location = new System.Drawing.Point(122, 390);
            lueFailureType.MenuManager = bmBaseForm;
            lueFailureType.Name = "lueFailureType";
            lueFailureType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueFailureType.Properties.NullText = "<Please Select>";
            lueFailureType.Size = new System.Drawing.Size(234, 20);
            lueFailureType.StyleController = layoutControl1;
            lueFailureType.TabIndex = 16;
            lueFailureType.Validated += new System.EventHandler(lueFailureType_Validated);
            // 
            // deDateClosed
            // 
            deDateClosed.EditValue = null;
            deDateClosed.Location = new System.Drawing.Point(458, 317);
            deDateClosed.MenuManager = bmBaseForm;
            deDateClosed.Name = "deDateClosed";
            deDateClosed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            deDateClosed.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            deDateClosed.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            deDateClosed.Properties.NullDate = "<None>";
            deDateClosed.Size = new System.Drawing.Size(235, 20);
            deDateClosed.StyleController = layoutControl1;
            deDateClosed.TabIndex = 13;
            // 
            // rgDefectStatus
            // 
            rgDefectStatus.EditValue = "OPEN";
            rgDefectStatus.Location = new System.Drawing.Point(122, 317);
            rgDefectStatus.MenuManager = bmBaseForm;
            rgDefectStatus.Name = "rgDefectStatus";
            rgDefectStatus.Properties.Columns = 2;
            rgDefectStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem("OPEN", "OPEN"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("CLOSED", "CLOSED")});
            rgDefectStatus.Size = new System.Drawing.Size(234, 25);
            rgDefectStatus.StyleController = layoutControl1;
            rgDefectStatus.TabIndex = 12;
            // 
            // lueCylinderID
            // 
            lueCylinderID.Location = new System.Drawing.Point(122, 116);
            lueCylinderID.MenuManager = bmBaseForm;
            lueCylinderID.Name = "lueCylinderID";
            lueCylinderID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueCylinderID.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderID", "Package #", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderBarcodeID", 100, "Barcode #")});
            lueCylinderID.Properties.DisplayMember = "CylinderID";
            lueCylinderID.Properties.DropDownRows = 10;
            lueCylinderID.Properties.NullText = "<Please Select>";
            lueCylinderID.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            lueCylinderID.Properties.ValueMember = "CylinderBarcodeID";
            lueCylinderID.Size = new System.Drawing.Size(234, 20);
            lueCylinderID.StyleController = layoutControl1;
            lueCylinderID.TabIndex = 15;
            // 
            // beMaterialNumber
            // 
            beMaterialNumber.Location = new System.Drawing.Point(460, 44);
            beMaterialNumber.MenuManager = bmBaseForm;
            beMaterialNumber.Name = "beMaterialNumber";
            beMaterialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            beMaterialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            beMaterialNumber.Properties.ReadOnly = true;
            beMaterialNumber.Size = new System.Drawing.Size(233, 20);
            beMaterialNumber.StyleController = layoutControl1;
            beMaterialNumber.TabIndex = 27;
            beMaterialNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(teMaterialNumber_ButtonPressed);
            beMaterialNumber.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(beMaterialNumber_InvalidValue);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlGroup2,
                layoutControlGroup3,
                layoutControlGroup4,
                layoutControlGroup5});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(717, 606);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Cylinder Properties";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem1,
                lciProductionOrder,
                lciMaterialDescription,
                lciValveType,
                lciLueCylinderID,
                lciValveMaterial,
                emptySpaceItem1,
                layoutControlItem2,
                layoutControlItem4,
                layoutControlItem5,
                layoutControlItem6,
                emptySpaceItem2,
                lciTeCylinder});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(697, 249);
            layoutControlGroup2.Text = "Package Properties";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = beMaterialNumber;
            layoutControlItem1.Location = new System.Drawing.Point(338, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(335, 24);
            layoutControlItem1.Text = "Material #";
            layoutControlItem1.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciProductionOrder
            // 
            lciProductionOrder.Control = teProductionOrder;
            lciProductionOrder.Location = new System.Drawing.Point(0, 0);
            lciProductionOrder.Name = "lciProductionOrder";
            lciProductionOrder.Size = new System.Drawing.Size(338, 24);
            lciProductionOrder.Text = "Production Order #";
            lciProductionOrder.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciMaterialDescription
            // 
            lciMaterialDescription.Control = teMaterialDescription;
            lciMaterialDescription.CustomizationFormText = "Cylinder Status";
            lciMaterialDescription.Location = new System.Drawing.Point(0, 24);
            lciMaterialDescription.Name = "lciMaterialDescription";
            lciMaterialDescription.Size = new System.Drawing.Size(673, 24);
            lciMaterialDescription.Text = "Description";
            lciMaterialDescription.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciValveType
            // 
            lciValveType.Control = lueValveType;
            lciValveType.Location = new System.Drawing.Point(0, 96);
            lciValveType.Name = "lciValveType";
            lciValveType.Size = new System.Drawing.Size(336, 24);
            lciValveType.Text = "Valve Type";
            lciValveType.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciLueCylinderID
            // 
            lciLueCylinderID.Control = lueCylinderID;
            lciLueCylinderID.CustomizationFormText = "Cylinder #";
            lciLueCylinderID.Location = new System.Drawing.Point(0, 72);
            lciLueCylinderID.Name = "lciLueCylinderID";
            lciLueCylinderID.Size = new System.Drawing.Size(336, 24);
            lciLueCylinderID.Text = "Package #";
            lciLueCylinderID.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciValveMaterial
            // 
            lciValveMaterial.Control = lueValveMaterial;
            lciValveMaterial.Location = new System.Drawing.Point(336, 96);
            lciValveMaterial.Name = "lciValveMaterial";
            lciValveMaterial.Size = new System.Drawing.Size(337, 24);
            lciValveMaterial.Text = "Valve Material";
            lciValveMaterial.TextSize = new System.Drawing.Size(95, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(336, 48);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(337, 48);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = lueValveMfgMonth;
            layoutControlItem2.Location = new System.Drawing.Point(0, 120);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(336, 24);
            layoutControlItem2.Text = "Valve Mfg Month";
            layoutControlItem2.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teValveMfgYear;
            layoutControlItem4.Location = new System.Drawing.Point(336, 120);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(337, 24);
            layoutControlItem4.Text = "Valve Mfg Year";
            layoutControlItem4.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = rgIsValveRefurb;
            layoutControlItem5.Location = new System.Drawing.Point(0, 144);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(336, 61);
            layoutControlItem5.Text = "Valve Refurbished?";
            layoutControlItem5.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = teValveSerialNumber;
            layoutControlItem6.Location = new System.Drawing.Point(336, 144);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(337, 24);
            layoutControlItem6.Text = "Valve Serial Number";
            layoutControlItem6.TextSize = new System.Drawing.Size(95, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(336, 168);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(337, 37);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciTeCylinder
            // 
            lciTeCylinder.Control = teCylinderID;
            lciTeCylinder.Location = new System.Drawing.Point(0, 48);
            lciTeCylinder.Name = "lciTeCylinder";
            lciTeCylinder.Size = new System.Drawing.Size(336, 24);
            lciTeCylinder.Text = "Package #";
            lciTeCylinder.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Defect Status Properties";
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                lciReportedBy,
                lciReportedDate,
                lciDefectStatus,
                lciDateClosed});
            layoutControlGroup3.Location = new System.Drawing.Point(0, 249);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(697, 97);
            layoutControlGroup3.Text = "Defect Status Properties";
            // 
            // lciReportedBy
            // 
            lciReportedBy.Control = lueReportedBy;
            lciReportedBy.CustomizationFormText = "Reported By";
            lciReportedBy.Location = new System.Drawing.Point(0, 0);
            lciReportedBy.Name = "lciReportedBy";
            lciReportedBy.Size = new System.Drawing.Size(336, 24);
            lciReportedBy.Text = "Reported By";
            lciReportedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciReportedDate
            // 
            lciReportedDate.Control = deDateReported;
            lciReportedDate.CustomizationFormText = "Reported Date";
            lciReportedDate.Location = new System.Drawing.Point(336, 0);
            lciReportedDate.Name = "lciReportedDate";
            lciReportedDate.Size = new System.Drawing.Size(337, 24);
            lciReportedDate.Text = "Reported Date";
            lciReportedDate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectStatus
            // 
            lciDefectStatus.Control = rgDefectStatus;
            lciDefectStatus.CustomizationFormText = "Defect Status";
            lciDefectStatus.Location = new System.Drawing.Point(0, 24);
            lciDefectStatus.Name = "lciDefectStatus";
            lciDefectStatus.Size = new System.Drawing.Size(336, 29);
            lciDefectStatus.Text = "Defect Status";
            lciDefectStatus.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDateClosed
            // 
            lciDateClosed.Control = deDateClosed;
            lciDateClosed.CustomizationFormText = "Closed Date";
            lciDateClosed.Location = new System.Drawing.Point(336, 24);
            lciDateClosed.Name = "lciDateClosed";
            lciDateClosed.Size = new System.Drawing.Size(337, 29);
            lciDateClosed.Text = "Closed Date";
            lciDateClosed.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.CustomizationFormText = "Cylinder History Properties";
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                lciCylinderHistory,
                layoutControlItem3});
            layoutControlGroup4.Location = new System.Drawing.Point(0, 480);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(697, 106);
            layoutControlGroup4.Text = "Package History Properties";
            // 
            // lciCylinderHistory
            // 
            lciCylinderHistory.Control = lueCylinderHistory;
            lciCylinderHistory.CustomizationFormText = "Cylinder History";
            lciCylinderHistory.Location = new System.Drawing.Point(0, 0);
            lciCylinderHistory.Name = "lciCylinderHistory";
            lciCylinderHistory.Size = new System.Drawing.Size(673, 24);
            lciCylinderHistory.Text = "Package History";
            lciCylinderHistory.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = memCylinderHistoryComments;
            layoutControlItem3.CustomizationFormText = "Cylinder Comments";
            layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(673, 38);
            layoutControlItem3.Text = "History Comments";
            layoutControlItem3.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.CustomizationFormText = "Defect Main Properties";
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                lciFailureType,
                lciDefectDescription,
                lciFinalDisposition,
                lciDisposition,
                lciApprovedBy});
            layoutControlGroup5.Location = new System.Drawing.Point(0, 346);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(697, 134);
            layoutControlGroup5.Text = "Failure Properties";
            // 
            // lciFailureType
            // 
            lciFailureType.Control = lueFailureType;
            lciFailureType.CustomizationFormText = "Failure Type";
            lciFailureType.Location = new System.Drawing.Point(0, 0);
            lciFailureType.Name = "lciFailureType";
            lciFailureType.Size = new System.Drawing.Size(336, 24);
            lciFailureType.Text = "Failure Type";
            lciFailureType.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectDescription
            // 
            lciDefectDescription.Control = memDefectDescription;
            lciDefectDescription.CustomizationFormText = "Description";
            lciDefectDescription.Location = new System.Drawing.Point(0, 24);
            lciDefectDescription.Name = "lciDefectDescription";
            lciDefectDescription.Size = new System.Drawing.Size(673, 42);
            lciDefectDescription.Text = "Description";
            lciDefectDescription.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciFinalDisposition
            // 
            lciFinalDisposition.Control = lueFinalDisposition;
            lciFinalDisposition.CustomizationFormText = "Final Disposition";
            lciFinalDisposition.Location = new System.Drawing.Point(0, 66);
            lciFinalDisposition.Name = "lciFinalDisposition";
            lciFinalDisposition.Size = new System.Drawing.Size(336, 24);
            lciFinalDisposition.Text = "Final Disposition";
            lciFinalDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDisposition
            // 
            lciDisposition.Control = lueDisposition;
            lciDisposition.CustomizationFormText = "Disposition";
            lciDisposition.Location = new System.Drawing.Point(336, 0);
            lciDisposition.Name = "lciDisposition";
            lciDisposition.Size = new System.Drawing.Size(337, 24);
            lciDisposition.Text = "Action Taken";
            lciDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciApprovedBy
            // 
            lciApprovedBy.Control = lueApprovedBy;
            lciApprovedBy.CustomizationFormText = "Approved By";
            lciApprovedBy.Location = new System.Drawing.Point(336, 66);
            lciApprovedBy.Name = "lciApprovedBy";
            lciApprovedBy.Size = new System.Drawing.Size(337, 24);
            lciApprovedBy.Text = "Approved By";
            lciApprovedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // AddNewFinalQCDefectDlg
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(719, 691);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(670, 635);
            Name = "AddNewFinalQCDefectDlg";
            ScreenName = "AddNewFinalQCDefectDlg";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Add New Final QC Defect";
            ((System.ComponentModel.ISupportInitialize)(xtcMain)).EndInit();
            xtcMain.ResumeLayout(false);
            xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlBottom)).EndInit();
            pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rgIsValveRefurb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teValveMfgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueValveMfgMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueValveMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueValveType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueApprovedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(memCylinderHistoryComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueCylinderHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueFinalDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deDateReported.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deDateReported.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueReportedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(memDefectDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueFailureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deDateClosed.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deDateClosed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rgDefectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(beMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciValveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciLueCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciValveMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciTeCylinder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciReportedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciReportedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciDefectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciDateClosed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciFailureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciDefectDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciFinalDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciApprovedBy)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
