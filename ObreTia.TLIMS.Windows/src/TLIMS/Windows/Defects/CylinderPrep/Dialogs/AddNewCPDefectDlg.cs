/*
 * Runs a dialog for entering one new cylinder prep defect. The constructor stores the caller's
 * NewCPDefect and the list of production cylinders. It then calls ConfigureData, which fills each
 * lookup editor from the data library and calls BindControlsToComponent. That method binds every
 * editor to the one defect object held in FormBindingSource. Event handlers keep related fields in
 * step: choosing a failure type rewrites the defect description, and the material number's button
 * and validation fill in the material description through the data library or a material selection
 * dialog. OK asks the user to confirm only when the error provider reports no errors, and the
 * caller reads the result from CurrentNewDefect.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Dialogs
{
    /// <summary>
    /// Represents a dialog to create a new CP defect.
    /// </summary>
    public class AddNewCPDefectDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Data library that supplies the lookup lists, the session user name and material
        /// descriptions. It is created only in ConfigureData, and only when a connection exists, so
        /// every handler that calls it depends on ConfigureData having run with a connection.
        /// </summary>
        private CPDefectsDataLibrary _CPDefectsDataLib;
        /// <summary>
        /// The defect being edited. It is the only item in FormBindingSource. Handlers write to it
        /// directly and then refresh the matching editor by hand, because those writes do not pass
        /// through the editors.
        /// </summary>
        private NewCPDefect _CurrentNewDefect;
        /// <summary>
        /// Failure type seen at the last Validated event. lueFailureType_Validated compares against
        /// it so that leaving the editor without a change does not overwrite a description the user
        /// has typed.
        /// </summary>
        private object _LastFailureType = null;
        /// <summary>
        /// Production cylinders passed in by the caller. They are the drop-down's data source and
        /// decide which of the two cylinder editors is shown. Both ConfigureData and
        /// BindControlsToComponent call DoesListHaveValidCylinderIDs on it, so it must be set
        /// whenever a connection is given.
        /// </summary>
        private CylinderList _CylindersList;
        /// <summary>
        /// Designer component container; Dispose releases it when it is set.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Gets the CP defect.
        /// </summary>
        [Description("CP Defect")]
        public NewCPDefect CurrentNewDefect
        {
            // Returns the stored defect. Binding and the event handlers write into that same
            // object, so after the dialog closes the user's entries are read here.
            get { return _CurrentNewDefect; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddNewCPDefectDlg"/> class.
        /// </summary>
        public AddNewCPDefectDlg()
        {
            // Builds the controls only. ConfigureData is not called here, so no lookup lists are
            // loaded and no bindings are made.
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddNewCPDefectDlg"/> class.
        /// </summary>
        /// <param name="AConnection">A connection to the database.</param>
        /// <param name="aSessionID">A unique ID for the session.</param>
        /// <param name="cpDefect">A CP defect.</param>
        /// <param name="prodCylinders">The production cylinders.</param>
        public AddNewCPDefectDlg(SqlConnection AConnection, int aSessionID, NewCPDefect cpDefect, CylinderList prodCylinders)
            : base(AConnection, aSessionID)
        {
            // Must run before ConfigureData, because ConfigureData sets properties on the editors
            // and layout items created here.
            InitializeComponent();

            // Both fields are set before ConfigureData, because the binding step reads
            // CurrentNewDefect and the cylinder list.
            _CurrentNewDefect = cpDefect;
            _CylindersList = prodCylinders;

            // Data Configuration
            ConfigureData();
        }

        /// <summary>
        /// Configure control properties that require database access.
        /// </summary>
        protected override void ConfigureData()
        {
            // Connection is the one passed to the base constructor; with the parameterless
            // constructor it is never supplied here.
            if (Connection != null)
            {
                // The data library is created once and reused if ConfigureData runs again. Without
                // a connection none of the lookup lists are loaded and no binding takes place.
                if (_CPDefectsDataLib == null) _CPDefectsDataLib = new CPDefectsDataLibrary(Connection) { SessionID = SessionID };
                if (_CPDefectsDataLib != null)
                {
                    //++ Production Cylinder ID ++
                    lueCylinderID.Properties.DataSource = _CylindersList;
                    // The cylinder list is the source; the popup shows the designer's CylinderID
                    // and CylinderBarcodeID columns, sorted by cylinder ID.
                    lueCylinderID.Properties.ValueMember = TableFieldNames._tf_CylinderID;
                    lueCylinderID.Properties.DisplayMember = TableFieldNames._tf_CylinderID;
                    // DisplayMember and ValueMember both use the cylinder ID field, which replaces
                    // the designer's barcode value member; the bound CylinderID therefore receives
                    // the cylinder ID, not the barcode.
                    lueCylinderID.Properties.PopupWidth = 600;

                    // Only one of the two cylinder editors is shown: with valid IDs in the list
                    // the user picks from the drop-down, otherwise the free-text box is used.
                    // BindControlsToComponent repeats the same test so the CylinderID binding goes
                    // to the visible editor.
                    if (_CylindersList.DoesListHaveValidCylinderIDs())
                    {
                        // Hides the free-text cylinder item together with its spacer, so the row
                        // collapses cleanly.
                        this.layoutControl1.HideItem(this.lciTeCylinder);
                        this.layoutControl1.HideItem(this.esiCylinderEntry);
                    }
                    else
                    {
                        // Hides the drop-down item and its spacer, leaving the upper-cased
                        // free-text editor for manual entry.
                        this.layoutControl1.HideItem(this.lciLueCylinderID);
                        this.layoutControl1.HideItem(this.esiCylinderDropDown);
                    }

                    //++ CP-Defect Cylinder History ++
                    lueCylinderHistory.Properties.DataSource = _CPDefectsDataLib.LookupList_CPDefCylinderHistory();
                    // Most lookups below follow this pattern: the ValueName field is the key
                    // written to the defect, and ValueDescription is the text shown. The
                    // designer's "Code" and "Description" popup columns show both.
                    lueCylinderHistory.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueCylinderHistory.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    // Resource text replaces the designer's "<Please Select>" placeholder shown
                    // while the bound value is empty.
                    lueCylinderHistory.Properties.NullText = Resources.NullText_CylinderHistory;
                    lueCylinderHistory.Properties.PopupWidth = 450;

                    //++ CP-Defect Approved By +++
                    lueApprovedBy.Properties.DataSource = _CPDefectsDataLib.LookupList_CPDefApprovals();
                    lueApprovedBy.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueApprovedBy.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueApprovedBy.Properties.NullText = Resources.NullText_ApprovedBy;
                    lueApprovedBy.Properties.PopupWidth = 450;

                    //++ CP-Defect Final Disposition ++
                    lueFinalDisposition.Properties.DataSource = _CPDefectsDataLib.LookupList_CPDefFinalDispositions();
                    lueFinalDisposition.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueFinalDisposition.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueFinalDisposition.Properties.NullText = Resources.NullText_FinalDisposition;
                    lueFinalDisposition.Properties.PopupWidth = 500;

                    //++ Defect Disposition ++
                    lueDisposition.Properties.DataSource = _CPDefectsDataLib.LookupList_DefectsDispositionTypes();
                    // Disposition types use their own key and description field names instead of
                    // the ValueName and ValueDescription pair.
                    lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
                    lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
                    lueDisposition.Properties.NullText = Resources.NullText_Disposition;
                    lueDisposition.Properties.PopupWidth = 500;

                    //++ Defect Reported By ++
                    lueReportedBy.Properties.DataSource = _CPDefectsDataLib.LookupList_AllUsers();
                    // The user name is the key stored in ReportedBy; the display name is what the
                    // user sees.
                    lueReportedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueReportedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueReportedBy.Properties.NullText = Resources.NullText_ReportedBy;
                    lueReportedBy.Properties.PopupWidth = 650;

                    //++ Defect Failure Type ++
                    lueFailureType.Properties.DataSource = _CPDefectsDataLib.LookupList_CPDefectFailureTypes();
                    // The DefaultFailureDescription field shown here is also read back by
                    // lueFailureType_Validated through GetColumnValue, so it must remain in this
                    // list's rows.
                    lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
                    lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
                    lueFailureType.Properties.NullText = Resources.NullText_FailureType;
                    lueFailureType.Properties.PopupWidth = 500;

                    //++ Cylinder Packaging Valve Type ++
                    lueValveType.Properties.DataSource = _CPDefectsDataLib.LookupList_CPValveTypes();
                    lueValveType.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueValveType.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueValveType.Properties.NullText = Resources.NullText_ValveType;
                    lueValveType.Properties.PopupWidth = 450;

                    //++ Cylinder Packaging Valve Material ++
                    lueValveMaterial.Properties.DataSource = _CPDefectsDataLib.LookupList_CPValveMaterials();
                    lueValveMaterial.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    lueValveMaterial.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    lueValveMaterial.Properties.NullText = Resources.NullText_ValveMaterial;
                    lueValveMaterial.Properties.PopupWidth = 450;

                    //++ Cylinder Packaging Valve Mfg Month ++
                    lueValveMfgMonth.Properties.DataSource = new CalendarMonths();
                    // Month list built in memory without a database call; the month number is
                    // stored and the long month name is shown.
                    lueValveMfgMonth.Properties.ValueMember = TableFieldNames._tf_MonthNumber;
                    lueValveMfgMonth.Properties.DisplayMember = TableFieldNames._tf_LongMonthName;
                    lueValveMfgMonth.Properties.NullText = Resources.NullText_MfgMonth;
                    lueValveMfgMonth.Properties.PopupWidth = 450;

                    //++ Cylinder Production Shift ++
                    lueShift.Properties.DataSource = _CPDefectsDataLib.LookupList_SystemTextList(Types.Utils.PlantShifts);
                    // Shift choices come from the system text list selected by
                    // Types.Utils.PlantShifts.
                    lueShift.Properties.ValueMember = TableFieldNames._tf_ValueName;
                    lueShift.Properties.DisplayMember = TableFieldNames._tf_ValueDescription;
                    lueShift.Properties.NullText = Resources.NullText_Shift;
                    lueShift.Properties.PopupWidth = 400;

                    //++ Cylinder Prep Operator ++
                    luePrepOperator.Properties.DataSource = _CPDefectsDataLib.LookupList_AllUsers();
                    // Same user list as ReportedBy, fetched in a separate call. The key is the
                    // user name, which BindControlsToComponent presets to the session user.
                    luePrepOperator.Properties.ValueMember = TableFieldNames._tf_UserName;
                    luePrepOperator.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    luePrepOperator.Properties.NullText = Resources.NullText_PrepOperator;
                    luePrepOperator.Properties.PopupWidth = 450;

                    //++ Cylinder Size ++
                    lueCylinderSize.Properties.DataSource = _CPDefectsDataLib.LookupList_CylinderSizes();
                    // The size ID is both the stored value and the displayed text.
                    lueCylinderSize.Properties.ValueMember = TableFieldNames._tf_CylinderSizeID;
                    lueCylinderSize.Properties.DisplayMember = TableFieldNames._tf_CylinderSizeID;
                    lueCylinderSize.Properties.NullText = Resources.NullText_CylinderSize;
                    lueCylinderSize.Properties.PopupWidth = 550;

                    // Force the binding to take place.
                    BindControlsToComponent();
                }
            }
        }

        /// <summary>
        /// Bind the form controls to the data component
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // This block is here every time the dialogs are opened so that when they are opened the second and 
            // subsequenct times when used form the Process Tags screens
            if (!FormInitialized)
            {
                // Any failure while binding is shown to the user and the rest of the bindings are
                // skipped, so the dialog can open only partly bound.
                try
                {
                    //++ Data Binding Source ++
                    FormBindingSource.DataSource = typeof(NewCPDefect);
                    // The binding source holds exactly this one defect object, so every binding
                    // below reads and writes CurrentNewDefect directly.
                    FormBindingSource.Add(CurrentNewDefect);

                    // The prep operator defaults to the session user before luePrepOperator is
                    // bound, so the editor opens with that user already selected; ToUpper keeps
                    // the value in the same casing as the user-name key of the lookup list.
                    _CurrentNewDefect.PrepOperator = _CPDefectsDataLib.GetUserNameBySessionID().ToUpper();

                    //++ DataBind the data component to the user interface. ++
                    // "Cylinders" Tab
                    if (_CylindersList.DoesListHaveValidCylinderIDs()) lueCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderID", true, true));
                    else teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderID", true, false));
                    // Production order is shown read-only, since the designer sets ReadOnly on
                    // this editor.
                    teProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ProductionOrder", true, false));

                    // NOTE: Assumes that when the material number is entered manually that it is EXISTING in he product attributes table!
                    if (String.IsNullOrEmpty(CurrentNewDefect.MaterialNumber))
                    {
                        // Enable the editor
                        beMaterialNumber.ReadOnly = false;

                        // Index 0 is the single button the designer adds; pressing it opens
                        // MaterialSelection.
                        beMaterialNumber.Properties.Buttons[0].Visible = true;         // Button visibility could be changed for the item using the Buttons collection index.
                    }
                    else
                    {
                        // Read Only
                        beMaterialNumber.ReadOnly = true;

                        // With a material number already supplied, both typing and the selection
                        // button are turned off, so the supplied number cannot be replaced.
                        beMaterialNumber.Properties.Buttons[0].Visible = false;         // Button visibility could be changed for the item using the Buttons collection index.

                        // The description is bound only when a material number came in; with an
                        // empty number it is filled by hand from the validation and selection
                        // code.
                        teMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaterialDescription", true, false));

                    }
                    // The number is bound in both branches, after the read-only choice above.
                    beMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaterialNumber", true, true));

                    // "Define Status" Tab:
                    lueReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReportedBy", true, true));
                    // Date editors show the designer's "<None>" text while the bound date is
                    // empty.
                    deDateReported.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateReported", true, true));
                    // The designer's radio items store the strings "OPEN" and "CLOSED". The
                    // designer default of "OPEN" is replaced by whatever value the binding pushes
                    // in.
                    rgDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefectStatus", true, true));
                    // Closed date sits beside the status, but no code here ties it to the status
                    // value.
                    deDateClosed.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateClosed", true, true));

                    // Failure Type
                    lueFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "FailureType", true, true));
                    // Also written by lueFailureType_Validated whenever the failure type changes.
                    memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefectDescription", true, false));

                    // Define Disposition
                    lueDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Disposition", true, true));
                    // Final disposition and approver use the ValueName keys set up in
                    // ConfigureData.
                    lueFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "FinalDisposition", true, true));
                    lueApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ApprovedBy", true, true));

                    // Cylinder History
                    lueCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderHistory", true, false));
                    // Free-text comments that go with the chosen cylinder history entry.
                    memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderHistoryComments", true, false));

                    // PrepOperator was set to the session user above, so this binding pushes that
                    // user into the editor as its initial selection.
                    luePrepOperator.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "PrepOperator", true, true));
                    // Shift is stored as the ValueName key from the plant shift list.
                    lueShift.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Shift", true, true));

                    // Special Cylinders
                    lueCylinderSize.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderSizeID", true, true));

                    // Valve type and material store ValueName keys from their lookup lists.
                    lueValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveType", true, true));
                    lueValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveMaterial", true, true));
                    // Stores the month number from the CalendarMonths list.
                    lueValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveMfgMonth", true, true));
                    // The year editor has a four-digit mask; teValveMfgYear_ParseEditValue turns a
                    // blank entry into null before it reaches ValveMfgYear.
                    teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveMfgYear", true, false));
                    // Serial number is upper-cased and limited to 20 characters by the designer
                    // settings.
                    teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveSerialNumber", true, false));

                    // Item index 2 is the "Not Specified" choice; the designer gives it a null
                    // value, and replacing that with DBNull lets the radio group and the bound
                    // IsValveRefurb property agree on "no value" so the third button shows as
                    // selected when the field is empty.
                    rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;                                           // Very Special!
                    // Bound only after the item change above, so the first value pushed from the
                    // object can match the DBNull item.
                    rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsValveRefurb", true, true));

                    // Adding the bindings pushes the current values into the editors, which the
                    // base form counts as user edits; clearing the flag here keeps an untouched
                    // dialog from looking modified.
                    EditValuesChanged=false;       // Since all the above binding were considered as "chainged values"
                    // Captured after binding, so the first Validated event compares against the
                    // bound failure type rather than null.
                    _LastFailureType = lueFailureType.EditValue;

                    // Data validation
                    this.FormDXErrorProvider.DataSource=this.FormBindingSource;
                    // Setting the form as the container lets the error provider mark every bound
                    // editor; btnOK_Click reads its HasErrors.
                    this.FormDXErrorProvider.ContainerControl=this;
                }
                catch (Exception anException)
                {
                    // Bindings added before the exception stay in place; nothing here sets
                    // FormInitialized.
                    ShowExceptionMessage("Exception: ",anException);
                }
            }
        }

        /// <summary>
        /// Wired to lueFailureType.Validated by the designer, so it runs after the user leaves the
        /// failure type editor with a value that passed validation.
        /// </summary>
        private void lueFailureType_Validated(object sender, EventArgs e)
        {
            // Leaving the editor with the same failure type returns early, so any text the user
            // typed into the description is kept.
            if (object.Equals(lueFailureType.EditValue, _LastFailureType)) return;
            // Updated before the lookup, so the next call compares against this choice.
            _LastFailureType = lueFailureType.EditValue;
            // NOTE: This forces the text to immediately update.
            var currDefect = lueFailureType.GetColumnValue(TableFieldNames._tf_DefaultFailureDescription);
            // When no failure type is chosen the description is cleared rather than keeping the
            // text of the previous type, so the description always follows the current failure
            // type.
            if (currDefect != null)
            {
                // For example, picking a type whose row has a DefaultFailureDescription of "Leak"
                // sets DefectDescription to "Leak" and replaces any earlier text.
                _CurrentNewDefect.DefectDescription = currDefect.ToString();
            }
            else
            {
                // GetColumnValue yields null when nothing is selected, so clearing the failure
                // type also clears the description.
                _CurrentNewDefect.DefectDescription = string.Empty;
            }

            // The description is written to the object, not the editor, so the memo is refreshed
            // to show the new text right away.
            memDefectDescription.Refresh();
        }

        #region General Data Validation and Control Navigation

        /// <summary>
        /// Method is called first.  If the edit value changes SAVE should occur, if not NO SAVE
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Validation is handled on the form and each page.  The reason validation is doen on the form
            // is the details in the form tabs arenm tabs (aka xtrTabPages) arenot normal Windows
            // WinForm tabs.  This was validating bopt pages at once, and forceing the users
            // to switch pages, regardless if there was and issue or not.  By handling the validation at this level,
            // the Dialog.Close can be cancelled and allow for investigation and resolution before closing.

            if (!FormDXErrorProvider.HasErrors)
            {
                // The standar baseclass version set EditValuesChanged=false at the top
                EditValuesChanged = false;       // Since the user forced to page through each time OK was clicked.

                // Added to increase the validation error detection for non-tag editing screens.
                if (XtraMessageBox.Show(Resources.CPDefectSetupMgmt_VerifyCreate_Text, Resources.CPDefectSetupMgmt_VerifyCreate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes) this.DialogResult = DialogResult.OK;
            }
            else
            {
                // With errors present the dialog result is left as it is, so the dialog stays open
                // and the user can correct the fields.
                XtraMessageBox.Show(Resources.CPDefectSetupMgmt_CorrectErrors_Text, Resources.CPDefectSetupMgmt_CorrectErrors_Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        #endregion
        /// <summary>
        /// A blank year is stored as null instead of being parsed; an empty masked string would
        /// otherwise fail conversion to the bound year value.
        /// </summary>
        private void teValveMfgYear_ParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // Only blank or whitespace strings are handled here; any other value goes through the
            // editor's normal parsing.
            if (e.Value is string && string.IsNullOrWhiteSpace((string)e.Value))
            {
                // Null leaves ValveMfgYear empty instead of failing to convert an empty mask.
                e.Value = null;
                // Handled tells the editor to use the null set above instead of converting the
                // text itself.
                e.Handled = true;
            }
        }

        #region Material Selection Details to Button and Tab Controls
        /// <summary>
        /// Displays a Material Selection dialog for selection of a tag.  The return is passed to the bound controls 
        /// automatically due to data bindings above.  This method may be invoked by an event, another method, or by 
        /// user scripts.
        /// </summary>
        private void MaterialSelection()
        {
            // Filled by the lookup below; it stays empty when the number is not found.
            string matNumberDescription = string.Empty;
            // A number that is not found is cleared before the selection dialog opens, so that
            // dialog is never seeded with an unknown material number. matNumberDescription stays
            // empty in that case.
            if (!_CPDefectsDataLib.GetMaterialDescriptionByMaterialNumber(this.CurrentNewDefect.MaterialNumber, out matNumberDescription)) _CurrentNewDefect.MaterialNumber = string.Empty;
            // Done before the dialog opens, so the description always matches the number passed as
            // the previous selection.
            _CurrentNewDefect.MaterialDescription = matNumberDescription;
            // The description editor is set by hand, because it is bound only when a material
            // number came in.
            teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;

            // This is the MaterialSelection type, not the method of the same name; it carries the
            // previous choice into the selection dialog.
            MaterialSelection previousMaterialSelection = new MaterialSelection();
            previousMaterialSelection.PreviousMaterialNumber = CurrentNewDefect.MaterialNumber;
            previousMaterialSelection.PreviousMaterialNumberDescription = CurrentNewDefect.MaterialDescription;
            // The selection dialog takes the current number and description as the previous
            // selection, which lets it report whether the user picked a different material.
            using (MaterialSelectionDlg materialSelectionDlg = new MaterialSelectionDlg(Connection, SessionID, previousMaterialSelection))
            {
                // Cancelling, or confirming the same material, leaves the defect's material number
                // and description unchanged.
                if (materialSelectionDlg.ShowDialog() == DialogResult.OK &&
                    materialSelectionDlg.CurrentMaterialSelection.DidSelectedMaterialNumberChanged)
                {

                    // NOTE: This forces the text to immediately update in the menu until the App cna be changed to the new Material
                    _CurrentNewDefect.MaterialNumber = materialSelectionDlg.CurrentMaterialSelection.MaterialNumber;
                    // Number and description are both taken from the dialog's selection, so they
                    // always come from the same row.
                    _CurrentNewDefect.MaterialDescription = materialSelectionDlg.CurrentMaterialSelection.MaterialDescription;
                    // The description editor is refreshed by hand for the same reason as above.
                    teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
                }
            }
        }

        /// <summary>
        /// Wired to beMaterialNumber.ButtonPressed in the designer. Any button on that editor opens
        /// the material selection.
        /// </summary>
        private void teMaterialNumber_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // The button is only visible when the dialog opened with an empty material number.
            MaterialSelection();
        }
        #endregion

        #region Data Confirmation Events

        /// <summary>
        /// Wired to beMaterialNumber.Validating. It checks the number stored on the defect against
        /// the data library and keeps the description in step with it.
        /// </summary>
        private void beMaterialNumber_Validating(object sender, CancelEventArgs e)
        {
            // An empty material number is accepted and only clears the description; a lookup is
            // made only for a non-empty number.
            if (!String.IsNullOrEmpty(CurrentNewDefect.MaterialNumber))
            {
                // Left unassigned by this method; GetMaterialDescriptionByMaterialNumber fills it
                // through its out parameter.
                string materialNumberDescription;
                // True means the number was found and the out value holds its description.
                if (_CPDefectsDataLib.GetMaterialDescriptionByMaterialNumber(this.CurrentNewDefect.MaterialNumber, out materialNumberDescription))
                {
                    // The description is written to the object and then copied into the editor,
                    // which may be unbound.
                    _CurrentNewDefect.MaterialDescription = materialNumberDescription;
                    // Copying it into the editor makes the new text visible immediately.
                    teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
                }
                else
                {
                    // Retry cancels validation and keeps focus in the editor with the unknown
                    // number. Cancel accepts leaving the field and clears the number. In both
                    // cases the description is cleared.
                    if (XtraMessageBox.Show(string.Format(Resources.Validation_MaterialNumber_NotFound_FormatString, CurrentNewDefect.MaterialNumber), Resources.Validation_MaterialNumber_NotFound_Title_Text,
                        MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning) == DialogResult.Retry) e.Cancel = true;
                    else
                    {
                        // Set explicitly so focus can leave even if something earlier cancelled.
                        e.Cancel = false;
                        // Clearing the number means the bound editor no longer holds an unknown
                        // material.
                        _CurrentNewDefect.MaterialNumber = String.Empty;
                    }

                    // Runs for both Retry and Cancel, so an unknown number never keeps an old
                    // description.
                    _CurrentNewDefect.MaterialDescription = String.Empty;
                    // Copies the cleared description into the editor so the old text is removed
                    // from view.
                    teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
                }
            }
            else
            {
                // An empty number has nothing to look up, so any earlier description is removed.
                _CurrentNewDefect.MaterialDescription = String.Empty;
                // Shows the cleared description in the editor right away.
                teMaterialDescription.EditValue = CurrentNewDefect.MaterialDescription;
            }
        }

        /// <summary>
        /// Replaces the editor's default error text with the resource message whenever the material
        /// number value is rejected.
        /// </summary>
        private void beMaterialNumber_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            // Fires when the editor rejects its value; the resource text becomes the message shown
            // at the editor.
            e.ErrorText = Resources.Validation_MaterialNumber_InvalidValue_Text;
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in the shown code, so only the base class disposal runs
            // unless a designer adds components.
            if (disposing && (components != null))
            {
                // Releases only what the designer placed in this container.
                components.Dispose();
            }
            // The base form then disposes its own controls, including the editors created in
            // InitializeComponent.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddNewCPDefectDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lueCylinderSize = new DevExpress.XtraEditors.LookUpEdit();
            this.luePrepOperator = new DevExpress.XtraEditors.LookUpEdit();
            this.lueShift = new DevExpress.XtraEditors.LookUpEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.rgIsValveRefurb = new DevExpress.XtraEditors.RadioGroup();
            this.teValveMfgYear = new DevExpress.XtraEditors.TextEdit();
            this.lueValveMfgMonth = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValveMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValveType = new DevExpress.XtraEditors.LookUpEdit();
            this.teProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.lueApprovedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.memCylinderHistoryComments = new DevExpress.XtraEditors.MemoEdit();
            this.lueCylinderHistory = new DevExpress.XtraEditors.LookUpEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.lueFinalDisposition = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDisposition = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateReported = new DevExpress.XtraEditors.DateEdit();
            this.lueReportedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            this.lueFailureType = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateClosed = new DevExpress.XtraEditors.DateEdit();
            this.rgDefectStatus = new DevExpress.XtraEditors.RadioGroup();
            this.lueCylinderID = new DevExpress.XtraEditors.LookUpEdit();
            this.beMaterialNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductionOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValveType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValveMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTeCylinder = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciLueCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.esiCylinderSize = new DevExpress.XtraLayout.EmptySpaceItem();
            this.esiCylinderDropDown = new DevExpress.XtraLayout.EmptySpaceItem();
            this.esiCylinderEntry = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrepOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueShift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMfgMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDefectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTeCylinder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLueCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.esiCylinderSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiCylinderDropDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiCylinderEntry)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(715, 644);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(4794, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(713, 642);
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
            this.pnlBottom.Location = new System.Drawing.Point(0, 666);
            this.pnlBottom.Size = new System.Drawing.Size(715, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(4713, 7);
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
            this.layoutControl1.Controls.Add(this.lueCylinderSize);
            this.layoutControl1.Controls.Add(this.luePrepOperator);
            this.layoutControl1.Controls.Add(this.lueShift);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Controls.Add(this.teValveSerialNumber);
            this.layoutControl1.Controls.Add(this.rgIsValveRefurb);
            this.layoutControl1.Controls.Add(this.teValveMfgYear);
            this.layoutControl1.Controls.Add(this.lueValveMfgMonth);
            this.layoutControl1.Controls.Add(this.lueValveMaterial);
            this.layoutControl1.Controls.Add(this.lueValveType);
            this.layoutControl1.Controls.Add(this.teProductionOrder);
            this.layoutControl1.Controls.Add(this.lueApprovedBy);
            this.layoutControl1.Controls.Add(this.memCylinderHistoryComments);
            this.layoutControl1.Controls.Add(this.lueCylinderHistory);
            this.layoutControl1.Controls.Add(this.teMaterialDescription);
            this.layoutControl1.Controls.Add(this.lueFinalDisposition);
            this.layoutControl1.Controls.Add(this.lueDisposition);
            this.layoutControl1.Controls.Add(this.deDateReported);
            this.layoutControl1.Controls.Add(this.lueReportedBy);
            this.layoutControl1.Controls.Add(this.memDefectDescription);
            this.layoutControl1.Controls.Add(this.lueFailureType);
            this.layoutControl1.Controls.Add(this.deDateClosed);
            this.layoutControl1.Controls.Add(this.rgDefectStatus);
            this.layoutControl1.Controls.Add(this.lueCylinderID);
            this.layoutControl1.Controls.Add(this.beMaterialNumber);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1213, 435, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(713, 642);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lueCylinderSize
            // 
            this.lueCylinderSize.Location = new System.Drawing.Point(122, 139);
            this.lueCylinderSize.MenuManager = this.bmBaseForm;
            this.lueCylinderSize.Name = "lueCylinderSize";
            this.lueCylinderSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderSize.Properties.NullText = "<Please Select>";
            this.lueCylinderSize.Size = new System.Drawing.Size(232, 20);
            this.lueCylinderSize.StyleController = this.layoutControl1;
            this.lueCylinderSize.TabIndex = 60;
            // 
            // luePrepOperator
            // 
            this.luePrepOperator.Location = new System.Drawing.Point(122, 163);
            this.luePrepOperator.MenuManager = this.bmBaseForm;
            this.luePrepOperator.Name = "luePrepOperator";
            this.luePrepOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePrepOperator.Properties.NullText = "<Please Select>";
            this.luePrepOperator.Size = new System.Drawing.Size(232, 20);
            this.luePrepOperator.StyleController = this.layoutControl1;
            this.luePrepOperator.TabIndex = 59;
            // 
            // lueShift
            // 
            this.lueShift.Location = new System.Drawing.Point(456, 163);
            this.lueShift.MenuManager = this.bmBaseForm;
            this.lueShift.Name = "lueShift";
            this.lueShift.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueShift.Properties.NullText = "<Please Select>";
            this.lueShift.Size = new System.Drawing.Size(233, 20);
            this.lueShift.StyleController = this.layoutControl1;
            this.lueShift.TabIndex = 58;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(122, 91);
            this.teCylinderID.MenuManager = this.bmBaseForm;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCylinderID.Size = new System.Drawing.Size(232, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 57;
            // 
            // teValveSerialNumber
            // 
            this.teValveSerialNumber.Location = new System.Drawing.Point(456, 235);
            this.teValveSerialNumber.MenuManager = this.bmBaseForm;
            this.teValveSerialNumber.Name = "teValveSerialNumber";
            this.teValveSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teValveSerialNumber.Properties.MaxLength = 20;
            this.teValveSerialNumber.Size = new System.Drawing.Size(233, 20);
            this.teValveSerialNumber.StyleController = this.layoutControl1;
            this.teValveSerialNumber.TabIndex = 56;
            // 
            // rgIsValveRefurb
            // 
            this.rgIsValveRefurb.Location = new System.Drawing.Point(122, 235);
            this.rgIsValveRefurb.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.MenuManager = this.bmBaseForm;
            this.rgIsValveRefurb.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.Name = "rgIsValveRefurb";
            this.rgIsValveRefurb.Properties.Columns = 2;
            this.rgIsValveRefurb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished?"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New / Not Refurb"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
            this.rgIsValveRefurb.Size = new System.Drawing.Size(232, 50);
            this.rgIsValveRefurb.StyleController = this.layoutControl1;
            this.rgIsValveRefurb.TabIndex = 55;
            // 
            // teValveMfgYear
            // 
            this.teValveMfgYear.Location = new System.Drawing.Point(456, 211);
            this.teValveMfgYear.MenuManager = this.bmBaseForm;
            this.teValveMfgYear.Name = "teValveMfgYear";
            this.teValveMfgYear.Properties.DisplayFormat.FormatString = "####";
            this.teValveMfgYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teValveMfgYear.Properties.Mask.EditMask = "0000";
            this.teValveMfgYear.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.teValveMfgYear.Properties.MaxLength = 4;
            this.teValveMfgYear.Size = new System.Drawing.Size(233, 20);
            this.teValveMfgYear.StyleController = this.layoutControl1;
            this.teValveMfgYear.TabIndex = 54;
            this.teValveMfgYear.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.teValveMfgYear_ParseEditValue);
            // 
            // lueValveMfgMonth
            // 
            this.lueValveMfgMonth.Location = new System.Drawing.Point(122, 211);
            this.lueValveMfgMonth.MenuManager = this.bmBaseForm;
            this.lueValveMfgMonth.Name = "lueValveMfgMonth";
            this.lueValveMfgMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveMfgMonth.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MonthNumber", "Month #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LongMonthName", "Month")});
            this.lueValveMfgMonth.Properties.NullText = "<Please Select>";
            this.lueValveMfgMonth.Size = new System.Drawing.Size(232, 20);
            this.lueValveMfgMonth.StyleController = this.layoutControl1;
            this.lueValveMfgMonth.TabIndex = 53;
            // 
            // lueValveMaterial
            // 
            this.lueValveMaterial.Location = new System.Drawing.Point(456, 187);
            this.lueValveMaterial.MenuManager = this.bmBaseForm;
            this.lueValveMaterial.Name = "lueValveMaterial";
            this.lueValveMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueValveMaterial.Properties.NullText = "<Please Select>";
            this.lueValveMaterial.Size = new System.Drawing.Size(233, 20);
            this.lueValveMaterial.StyleController = this.layoutControl1;
            this.lueValveMaterial.TabIndex = 52;
            // 
            // lueValveType
            // 
            this.lueValveType.Location = new System.Drawing.Point(122, 187);
            this.lueValveType.MenuManager = this.bmBaseForm;
            this.lueValveType.Name = "lueValveType";
            this.lueValveType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueValveType.Properties.NullText = "<Please Select>";
            this.lueValveType.Size = new System.Drawing.Size(232, 20);
            this.lueValveType.StyleController = this.layoutControl1;
            this.lueValveType.TabIndex = 51;
            // 
            // teProductionOrder
            // 
            this.teProductionOrder.Location = new System.Drawing.Point(122, 43);
            this.teProductionOrder.MenuManager = this.bmBaseForm;
            this.teProductionOrder.Name = "teProductionOrder";
            this.teProductionOrder.Properties.ReadOnly = true;
            this.teProductionOrder.Size = new System.Drawing.Size(234, 20);
            this.teProductionOrder.StyleController = this.layoutControl1;
            this.teProductionOrder.TabIndex = 50;
            // 
            // lueApprovedBy
            // 
            this.lueApprovedBy.Location = new System.Drawing.Point(456, 511);
            this.lueApprovedBy.MenuManager = this.bmBaseForm;
            this.lueApprovedBy.Name = "lueApprovedBy";
            this.lueApprovedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueApprovedBy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueApprovedBy.Properties.NullText = "<Please Select>";
            this.lueApprovedBy.Size = new System.Drawing.Size(233, 20);
            this.lueApprovedBy.StyleController = this.layoutControl1;
            this.lueApprovedBy.TabIndex = 46;
            // 
            // memCylinderHistoryComments
            // 
            this.memCylinderHistoryComments.Location = new System.Drawing.Point(122, 602);
            this.memCylinderHistoryComments.MenuManager = this.bmBaseForm;
            this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
            this.memCylinderHistoryComments.Size = new System.Drawing.Size(567, 16);
            this.memCylinderHistoryComments.StyleController = this.layoutControl1;
            this.memCylinderHistoryComments.TabIndex = 47;
            // 
            // lueCylinderHistory
            // 
            this.lueCylinderHistory.Location = new System.Drawing.Point(122, 578);
            this.lueCylinderHistory.MenuManager = this.bmBaseForm;
            this.lueCylinderHistory.Name = "lueCylinderHistory";
            this.lueCylinderHistory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderHistory.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueCylinderHistory.Properties.NullText = "<Please Select>";
            this.lueCylinderHistory.Size = new System.Drawing.Size(567, 20);
            this.lueCylinderHistory.StyleController = this.layoutControl1;
            this.lueCylinderHistory.TabIndex = 41;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(122, 67);
            this.teMaterialDescription.MenuManager = this.bmBaseForm;
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(567, 20);
            this.teMaterialDescription.StyleController = this.layoutControl1;
            this.teMaterialDescription.TabIndex = 48;
            this.teMaterialDescription.TabStop = false;
            // 
            // lueFinalDisposition
            // 
            this.lueFinalDisposition.Location = new System.Drawing.Point(122, 511);
            this.lueFinalDisposition.MenuManager = this.bmBaseForm;
            this.lueFinalDisposition.Name = "lueFinalDisposition";
            this.lueFinalDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFinalDisposition.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Code", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFinalDisposition.Properties.NullText = "<Please Select>";
            this.lueFinalDisposition.Size = new System.Drawing.Size(232, 20);
            this.lueFinalDisposition.StyleController = this.layoutControl1;
            this.lueFinalDisposition.TabIndex = 42;
            // 
            // lueDisposition
            // 
            this.lueDisposition.Location = new System.Drawing.Point(456, 428);
            this.lueDisposition.MenuManager = this.bmBaseForm;
            this.lueDisposition.Name = "lueDisposition";
            this.lueDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDisposition.Properties.NullText = "<Please Select>";
            this.lueDisposition.Size = new System.Drawing.Size(233, 20);
            this.lueDisposition.StyleController = this.layoutControl1;
            this.lueDisposition.TabIndex = 43;
            // 
            // deDateReported
            // 
            this.deDateReported.EditValue = null;
            this.deDateReported.Location = new System.Drawing.Point(456, 332);
            this.deDateReported.MenuManager = this.bmBaseForm;
            this.deDateReported.Name = "deDateReported";
            this.deDateReported.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateReported.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deDateReported.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateReported.Properties.NullDate = "<None>";
            this.deDateReported.Size = new System.Drawing.Size(233, 20);
            this.deDateReported.StyleController = this.layoutControl1;
            this.deDateReported.TabIndex = 38;
            // 
            // lueReportedBy
            // 
            this.lueReportedBy.Location = new System.Drawing.Point(122, 332);
            this.lueReportedBy.MenuManager = this.bmBaseForm;
            this.lueReportedBy.Name = "lueReportedBy";
            this.lueReportedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueReportedBy.Properties.NullText = "<Please Select>";
            this.lueReportedBy.Size = new System.Drawing.Size(232, 20);
            this.lueReportedBy.StyleController = this.layoutControl1;
            this.lueReportedBy.TabIndex = 44;
            // 
            // memDefectDescription
            // 
            this.memDefectDescription.Location = new System.Drawing.Point(122, 452);
            this.memDefectDescription.MenuManager = this.bmBaseForm;
            this.memDefectDescription.Name = "memDefectDescription";
            this.memDefectDescription.Size = new System.Drawing.Size(567, 55);
            this.memDefectDescription.StyleController = this.layoutControl1;
            this.memDefectDescription.TabIndex = 45;
            // 
            // lueFailureType
            // 
            this.lueFailureType.Location = new System.Drawing.Point(122, 428);
            this.lueFailureType.MenuManager = this.bmBaseForm;
            this.lueFailureType.Name = "lueFailureType";
            this.lueFailureType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFailureType.Properties.NullText = "<Please Select>";
            this.lueFailureType.Size = new System.Drawing.Size(232, 20);
            this.lueFailureType.StyleController = this.layoutControl1;
            this.lueFailureType.TabIndex = 40;
            this.lueFailureType.Validated += new System.EventHandler(this.lueFailureType_Validated);
            // 
            // deDateClosed
            // 
            this.deDateClosed.EditValue = null;
            this.deDateClosed.Location = new System.Drawing.Point(456, 356);
            this.deDateClosed.MenuManager = this.bmBaseForm;
            this.deDateClosed.Name = "deDateClosed";
            this.deDateClosed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateClosed.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deDateClosed.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateClosed.Properties.NullDate = "<None>";
            this.deDateClosed.Size = new System.Drawing.Size(233, 20);
            this.deDateClosed.StyleController = this.layoutControl1;
            this.deDateClosed.TabIndex = 37;
            // 
            // rgDefectStatus
            // 
            this.rgDefectStatus.EditValue = "OPEN";
            this.rgDefectStatus.Location = new System.Drawing.Point(122, 356);
            this.rgDefectStatus.MenuManager = this.bmBaseForm;
            this.rgDefectStatus.Name = "rgDefectStatus";
            this.rgDefectStatus.Properties.Columns = 2;
            this.rgDefectStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("OPEN", "OPEN"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CLOSED", "CLOSED")});
            this.rgDefectStatus.Size = new System.Drawing.Size(232, 25);
            this.rgDefectStatus.StyleController = this.layoutControl1;
            this.rgDefectStatus.TabIndex = 36;
            // 
            // lueCylinderID
            // 
            this.lueCylinderID.Location = new System.Drawing.Point(122, 115);
            this.lueCylinderID.MenuManager = this.bmBaseForm;
            this.lueCylinderID.Name = "lueCylinderID";
            this.lueCylinderID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderID.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderID", "Cylinder #", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderBarcodeID", "Barcode #", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueCylinderID.Properties.DisplayMember = "CylinderID";
            this.lueCylinderID.Properties.DropDownRows = 10;
            this.lueCylinderID.Properties.NullText = "<Please Select>";
            this.lueCylinderID.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lueCylinderID.Properties.ValueMember = "CylinderBarcodeID";
            this.lueCylinderID.Size = new System.Drawing.Size(232, 20);
            this.lueCylinderID.StyleController = this.layoutControl1;
            this.lueCylinderID.TabIndex = 39;
            // 
            // beMaterialNumber
            // 
            this.beMaterialNumber.Location = new System.Drawing.Point(458, 43);
            this.beMaterialNumber.MenuManager = this.bmBaseForm;
            this.beMaterialNumber.Name = "beMaterialNumber";
            this.beMaterialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beMaterialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beMaterialNumber.Properties.ReadOnly = true;
            this.beMaterialNumber.Size = new System.Drawing.Size(231, 20);
            this.beMaterialNumber.StyleController = this.layoutControl1;
            this.beMaterialNumber.TabIndex = 49;
            this.beMaterialNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.teMaterialNumber_ButtonPressed);
            this.beMaterialNumber.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.beMaterialNumber_InvalidValue);
            this.beMaterialNumber.Validating += new System.ComponentModel.CancelEventHandler(this.beMaterialNumber_Validating);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(713, 642);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Cylinder Properties";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lciProductionOrder,
            this.lciMaterialDescription,
            this.lciValveType,
            this.lciValveMaterial,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.emptySpaceItem1,
            this.lciTeCylinder,
            this.lciLueCylinderID,
            this.layoutControlItem7,
            this.esiCylinderSize,
            this.esiCylinderDropDown,
            this.esiCylinderEntry});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(693, 289);
            this.layoutControlGroup2.Text = "Cylinder Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.beMaterialNumber;
            this.layoutControlItem1.CustomizationFormText = "Material #";
            this.layoutControlItem1.Location = new System.Drawing.Point(336, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(333, 24);
            this.layoutControlItem1.Text = "Material #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciProductionOrder
            // 
            this.lciProductionOrder.Control = this.teProductionOrder;
            this.lciProductionOrder.CustomizationFormText = "Production Order #";
            this.lciProductionOrder.Location = new System.Drawing.Point(0, 0);
            this.lciProductionOrder.Name = "lciProductionOrder";
            this.lciProductionOrder.Size = new System.Drawing.Size(336, 24);
            this.lciProductionOrder.Text = "Production Order #";
            this.lciProductionOrder.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciMaterialDescription
            // 
            this.lciMaterialDescription.Control = this.teMaterialDescription;
            this.lciMaterialDescription.CustomizationFormText = "Cylinder Status";
            this.lciMaterialDescription.Location = new System.Drawing.Point(0, 24);
            this.lciMaterialDescription.Name = "lciMaterialDescription";
            this.lciMaterialDescription.Size = new System.Drawing.Size(669, 24);
            this.lciMaterialDescription.Text = "Description";
            this.lciMaterialDescription.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciValveType
            // 
            this.lciValveType.Control = this.lueValveType;
            this.lciValveType.CustomizationFormText = "Valve Type";
            this.lciValveType.Location = new System.Drawing.Point(0, 144);
            this.lciValveType.Name = "lciValveType";
            this.lciValveType.Size = new System.Drawing.Size(334, 24);
            this.lciValveType.Text = "Valve Type";
            this.lciValveType.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciValveMaterial
            // 
            this.lciValveMaterial.Control = this.lueValveMaterial;
            this.lciValveMaterial.CustomizationFormText = "Valve Material";
            this.lciValveMaterial.Location = new System.Drawing.Point(334, 144);
            this.lciValveMaterial.Name = "lciValveMaterial";
            this.lciValveMaterial.Size = new System.Drawing.Size(335, 24);
            this.lciValveMaterial.Text = "Valve Material";
            this.lciValveMaterial.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lueValveMfgMonth;
            this.layoutControlItem2.CustomizationFormText = "Valve Mfg Month";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(334, 24);
            this.layoutControlItem2.Text = "Valve Mfg Month";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teValveMfgYear;
            this.layoutControlItem4.CustomizationFormText = "Valve Mfg Year";
            this.layoutControlItem4.Location = new System.Drawing.Point(334, 168);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem4.Text = "Valve Mfg Year";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.rgIsValveRefurb;
            this.layoutControlItem5.CustomizationFormText = "Valve Refurbished?";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(334, 54);
            this.layoutControlItem5.Text = "Valve Refurbished?";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teValveSerialNumber;
            this.layoutControlItem6.CustomizationFormText = "Valve Serial Number";
            this.layoutControlItem6.Location = new System.Drawing.Point(334, 192);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem6.Text = "Valve Serial Number";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciTeCylinder
            // 
            this.lciTeCylinder.Control = this.teCylinderID;
            this.lciTeCylinder.CustomizationFormText = "Cylinder #";
            this.lciTeCylinder.Location = new System.Drawing.Point(0, 48);
            this.lciTeCylinder.Name = "lciTeCylinder";
            this.lciTeCylinder.Size = new System.Drawing.Size(334, 24);
            this.lciTeCylinder.Text = "Cylinder #";
            this.lciTeCylinder.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.luePrepOperator;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(334, 24);
            this.layoutControlItem8.Text = "Prep Operator";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lueCylinderSize;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(334, 24);
            this.layoutControlItem9.Text = "Cylinder Size";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(95, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(334, 216);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(335, 30);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciLueCylinderID
            // 
            this.lciLueCylinderID.Control = this.lueCylinderID;
            this.lciLueCylinderID.CustomizationFormText = "Cylinder #";
            this.lciLueCylinderID.Location = new System.Drawing.Point(0, 72);
            this.lciLueCylinderID.Name = "lciLueCylinderID";
            this.lciLueCylinderID.Size = new System.Drawing.Size(334, 24);
            this.lciLueCylinderID.Text = "Cylinder #";
            this.lciLueCylinderID.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lueShift;
            this.layoutControlItem7.Location = new System.Drawing.Point(334, 120);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem7.Text = "Shift";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Defect Status Properties";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReportedBy,
            this.lciReportedDate,
            this.lciDefectStatus,
            this.lciDateClosed});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 289);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(693, 96);
            this.layoutControlGroup3.Text = "Defect Status Properties";
            // 
            // lciReportedBy
            // 
            this.lciReportedBy.Control = this.lueReportedBy;
            this.lciReportedBy.CustomizationFormText = "Reported By";
            this.lciReportedBy.Location = new System.Drawing.Point(0, 0);
            this.lciReportedBy.Name = "lciReportedBy";
            this.lciReportedBy.Size = new System.Drawing.Size(334, 24);
            this.lciReportedBy.Text = "Reported By";
            this.lciReportedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciReportedDate
            // 
            this.lciReportedDate.Control = this.deDateReported;
            this.lciReportedDate.CustomizationFormText = "Reported Date";
            this.lciReportedDate.Location = new System.Drawing.Point(334, 0);
            this.lciReportedDate.Name = "lciReportedDate";
            this.lciReportedDate.Size = new System.Drawing.Size(335, 24);
            this.lciReportedDate.Text = "Reported Date";
            this.lciReportedDate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectStatus
            // 
            this.lciDefectStatus.Control = this.rgDefectStatus;
            this.lciDefectStatus.CustomizationFormText = "Defect Status";
            this.lciDefectStatus.Location = new System.Drawing.Point(0, 24);
            this.lciDefectStatus.Name = "lciDefectStatus";
            this.lciDefectStatus.Size = new System.Drawing.Size(334, 29);
            this.lciDefectStatus.Text = "Defect Status";
            this.lciDefectStatus.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDateClosed
            // 
            this.lciDateClosed.Control = this.deDateClosed;
            this.lciDateClosed.CustomizationFormText = "Closed Date";
            this.lciDateClosed.Location = new System.Drawing.Point(334, 24);
            this.lciDateClosed.Name = "lciDateClosed";
            this.lciDateClosed.Size = new System.Drawing.Size(335, 29);
            this.lciDateClosed.Text = "Closed Date";
            this.lciDateClosed.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Cylinder History Properties";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCylinderHistory,
            this.layoutControlItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 535);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(693, 87);
            this.layoutControlGroup4.Text = "Package History Properties";
            // 
            // lciCylinderHistory
            // 
            this.lciCylinderHistory.Control = this.lueCylinderHistory;
            this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
            this.lciCylinderHistory.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderHistory.Name = "lciCylinderHistory";
            this.lciCylinderHistory.Size = new System.Drawing.Size(669, 24);
            this.lciCylinderHistory.Text = "Package History";
            this.lciCylinderHistory.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.memCylinderHistoryComments;
            this.layoutControlItem3.CustomizationFormText = "Cylinder Comments";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(669, 20);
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
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 385);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(693, 150);
            this.layoutControlGroup5.Text = "Failure Properties";
            // 
            // lciFailureType
            // 
            this.lciFailureType.Control = this.lueFailureType;
            this.lciFailureType.CustomizationFormText = "Failure Type";
            this.lciFailureType.Location = new System.Drawing.Point(0, 0);
            this.lciFailureType.Name = "lciFailureType";
            this.lciFailureType.Size = new System.Drawing.Size(334, 24);
            this.lciFailureType.Text = "Failure Type";
            this.lciFailureType.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectDescription
            // 
            this.lciDefectDescription.Control = this.memDefectDescription;
            this.lciDefectDescription.CustomizationFormText = "Description";
            this.lciDefectDescription.Location = new System.Drawing.Point(0, 24);
            this.lciDefectDescription.Name = "lciDefectDescription";
            this.lciDefectDescription.Size = new System.Drawing.Size(669, 59);
            this.lciDefectDescription.Text = "Description";
            this.lciDefectDescription.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciFinalDisposition
            // 
            this.lciFinalDisposition.Control = this.lueFinalDisposition;
            this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
            this.lciFinalDisposition.Location = new System.Drawing.Point(0, 83);
            this.lciFinalDisposition.Name = "lciFinalDisposition";
            this.lciFinalDisposition.Size = new System.Drawing.Size(334, 24);
            this.lciFinalDisposition.Text = "Final Disposition";
            this.lciFinalDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDisposition
            // 
            this.lciDisposition.Control = this.lueDisposition;
            this.lciDisposition.CustomizationFormText = "Disposition";
            this.lciDisposition.Location = new System.Drawing.Point(334, 0);
            this.lciDisposition.Name = "lciDisposition";
            this.lciDisposition.Size = new System.Drawing.Size(335, 24);
            this.lciDisposition.Text = "Action Taken";
            this.lciDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciApprovedBy
            // 
            this.lciApprovedBy.Control = this.lueApprovedBy;
            this.lciApprovedBy.CustomizationFormText = "Approved By";
            this.lciApprovedBy.Location = new System.Drawing.Point(334, 83);
            this.lciApprovedBy.Name = "lciApprovedBy";
            this.lciApprovedBy.Size = new System.Drawing.Size(335, 24);
            this.lciApprovedBy.Text = "Approved By";
            this.lciApprovedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // esiCylinderSize
            // 
            this.esiCylinderSize.AllowHotTrack = false;
            this.esiCylinderSize.Location = new System.Drawing.Point(334, 96);
            this.esiCylinderSize.Name = "esiCylinderSize";
            this.esiCylinderSize.Size = new System.Drawing.Size(335, 24);
            this.esiCylinderSize.TextSize = new System.Drawing.Size(0, 0);
            // 
            // esiCylinderDropDown
            // 
            this.esiCylinderDropDown.AllowHotTrack = false;
            this.esiCylinderDropDown.Location = new System.Drawing.Point(334, 72);
            this.esiCylinderDropDown.Name = "esiCylinderDropDown";
            this.esiCylinderDropDown.Size = new System.Drawing.Size(335, 24);
            this.esiCylinderDropDown.TextSize = new System.Drawing.Size(0, 0);
            // 
            // esiCylinderEntry
            // 
            this.esiCylinderEntry.AllowHotTrack = false;
            this.esiCylinderEntry.Location = new System.Drawing.Point(334, 48);
            this.esiCylinderEntry.Name = "esiCylinderEntry";
            this.esiCylinderEntry.Size = new System.Drawing.Size(335, 24);
            this.esiCylinderEntry.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddNewCPDefectDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(715, 723);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "AddNewCPDefectDlg";
            this.ScreenName = "AddNewCPDefectDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add New Cylinder Prep Defect";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrepOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueShift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMfgMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDefectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValveMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTeCylinder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLueCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.esiCylinderSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiCylinderDropDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiCylinderEntry)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Hosts every editor on the main tab; ConfigureData hides items in it through HideItem.
        /// </summary>
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Free-text cylinder entry, used when the cylinder list has no valid IDs; its item is
        /// hidden otherwise.
        /// </summary>
        private TextEdit teCylinderID;
        private TextEdit teValveSerialNumber;
        /// <summary>
        /// Three choices: true, false, and a "Not Specified" item whose value
        /// BindControlsToComponent replaces with DBNull.
        /// </summary>
        private RadioGroup rgIsValveRefurb;
        private TextEdit teValveMfgYear;
        private LookUpEdit lueValveMfgMonth;
        private LookUpEdit lueValveMaterial;
        private LookUpEdit lueValveType;
        private TextEdit teProductionOrder;
        private LookUpEdit lueApprovedBy;
        private MemoEdit memCylinderHistoryComments;
        private LookUpEdit lueCylinderHistory;
        private TextEdit teMaterialDescription;
        private LookUpEdit lueFinalDisposition;
        private LookUpEdit lueDisposition;
        private DateEdit deDateReported;
        private LookUpEdit lueReportedBy;
        private MemoEdit memDefectDescription;
        private LookUpEdit lueFailureType;
        private DateEdit deDateClosed;
        private RadioGroup rgDefectStatus;
        /// <summary>
        /// Cylinder drop-down, used only when the list has valid IDs; ConfigureData replaces its
        /// designer value member.
        /// </summary>
        private LookUpEdit lueCylinderID;
        /// <summary>
        /// Material number editor; it is read-only unless the defect arrives without a number.
        /// </summary>
        private ButtonEdit beMaterialNumber;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem lciProductionOrder;
        private LayoutControlItem lciMaterialDescription;
        private LayoutControlItem lciValveType;
        /// <summary>
        /// Layout item for the cylinder drop-down, hidden together with esiCylinderDropDown.
        /// </summary>
        private LayoutControlItem lciLueCylinderID;
        private LayoutControlItem lciValveMaterial;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Layout item for the free-text cylinder editor, hidden together with esiCylinderEntry.
        /// </summary>
        private LayoutControlItem lciTeCylinder;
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
        private LookUpEdit lueShift;
        private LayoutControlItem layoutControlItem7;
        private LookUpEdit luePrepOperator;
        private LayoutControlItem layoutControlItem8;
        private LookUpEdit lueCylinderSize;
        private LayoutControlItem layoutControlItem9;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem esiCylinderSize;
        /// <summary>
        /// Spacer beside the drop-down row; hidden along with it.
        /// </summary>
        private EmptySpaceItem esiCylinderDropDown;
        /// <summary>
        /// Spacer beside the free-text row; hidden along with it.
        /// </summary>
        private EmptySpaceItem esiCylinderEntry;
    }
}
