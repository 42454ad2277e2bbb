/*
 * Shows a DevExpress layout dialog that creates or edits one InternalProductSpec, reading and
 * writing its fields through a single BindingSource. The connection constructors store the session
 * ID, build the data library and lookup lists once, bind the editors, hand the spec's Components
 * and Impurities lists to two grid editors, and then set the title from the edit-mode flag. OK
 * needs a clear error provider and a confirmed overwrite. It then sets OKToClose before
 * DialogResult, so FormClosing skips the discard prompt that other user closes show. Every
 * single-value editor except teSpecVersion and ceRequireVendorCert shares one EditValueChanged
 * handler that raises EditValuesUpdated, and binding setup clears that flag at its end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.Materials
{
    /// <summary>
    /// User dialog for Adding/Editing <see cref="InternalProductSpec"/> instances...
    /// </summary>
    public class AddEditInternalProductSpecDlg : ObreTia.Core.BaseLayoutDataForm
    {
        /// <summary>
        /// Private instance variable to hold the value for the <see cref="EditValuesChanged"/> property...
        /// </summary>
        private bool _EditValuesChanged;

        #region Message Dialog-related Constants...
        /// <summary>
        /// User message for asking to confirm the loss of edit data....
        /// </summary>
        private const string cs_ConfirmExit_Msg = "You have made modifications to the data. Are you sure you want to CANCEL and discard the operation?";

        /// <summary>
        /// Title for user message for asking to confirm the loss of edit data....
        /// </summary>
        private const string cs_ConfirmExit_Title = "Confirm Cancel";

        /// <summary>
        /// User message for asking to confirm the replacement of an Internal Product versions...
        /// </summary>
        private const string cs_ConfirmSave_Msg = "You are about to over write the current version of the Internal Product. Are you sure you want to do this?";

        /// <summary>
        /// Title for user message for asking to confirm the replacement of an Internal Product versions...
        /// </summary>
        private const string cs_ConfirmSave_Title = "Confirm Save";

        /// <summary>
        /// User message for alerting the user that there are errors on the form which must be addressed BEFORE saving the data permanently...
        /// </summary>
        private const string cs_FormHasErrors_Msg = "You can NOT save this data until you correct the current errors in the data.";

        /// <summary>
        /// Title for alert user message telling that there are errors on the form which must be addressed BEFORE saving the data permanently...
        /// </summary>
        private const string cs_FormHasErrors_Title = "Internal Product Data Errors";
        #endregion

        /// <summary>
        /// Private instance holding the object which manages the lookup lists and data access with the back-end database.
        /// </summary>
        private MaterialDataLibrary _MaterialDataLibrary;

        /// <summary>
        /// Private instance variable to hold the value for the <see cref="OKToClose"/> property...
        /// </summary>
        private bool _OKToClose;

        /// <summary>
        /// Private instance variable to hold the value for the <see cref="EditValuesUpdated"/> property...
        /// </summary>
        private bool _EditValuesUpdated;

        /// <summary>
        /// True only when the dialog was built with an existing spec. It selects the title text and
        /// is set before the data is configured.
        /// </summary>
        private bool _isEditMode;

        /// <summary>
        /// The <see cref="InternalProductSpec"/> being added or edited on this dialog...
        /// </summary>
        private InternalProductSpec _CurrentInternalProductSpec = new InternalProductSpec();

        #region Dialog Text Constants...
        /// <summary>
        /// Value for the title of this dialog WHEN it's used to EDIT an existing <see cref="InternalProductSpec"/>...
        /// </summary>
        private const string cs_DialogTitle_EditMode = "Editing Internal Product Spec {0}";

        /// <summary>
        /// Value for the title of this dialog WHEN it's used to add a new <see cref="InternalProductSpec"/>...
        /// </summary>
        private const string cs_DialogTitle_AddMode = "Create New Internal Product Spec";
        #endregion

        #region Public Properties...
        /// <summary>
        /// Public read/write property to get or set whether the VALUES to be edited on this dialog have changed since the initial value
        /// was shown...
        /// </summary>
        public bool EditValuesChanged { get => _EditValuesChanged; set => _EditValuesChanged = value; }

        /// <summary>
        /// Returns the same object the controls are bound to. After OK it holds the edited values;
        /// it is not rebuilt from the controls.
        /// </summary>
        public InternalProductSpec CurrentInternalProductSpec
        {
            // In add mode this is the fresh instance from the field initializer. In edit mode it
            // is the reference the caller passed in, so the caller already holds the same object.
            // With the parameterless constructor it is never bound and stays the empty default.
            get { return _CurrentInternalProductSpec; }
        }

        /// <summary>
        /// Public read/write property to get or set whether this dialog is OK to close; the default is to ask the user...
        /// </summary>
        public bool OKToClose { get => _OKToClose; set => _OKToClose = value; }

        /// <summary>
        /// Public Read/Write property to check or change whether the values on the edit boxes have been updated since the user
        /// either added data or signaled this dialog to edit previous data...
        /// We check these as a group (see below) to see whether the user has touched any of these values without the dialog signaling that
        /// a change occurred. You have to set this to FALSE before using the dialog to let the calling code know that it can close for OK/Save
        /// without asking...
        /// </summary>
        public bool EditValuesUpdated { get => _EditValuesUpdated; set => _EditValuesUpdated = value; }
        #endregion

        #region Windows Form Designer generated code...
        /// <summary>
        /// Standard constructor...
        /// </summary>
        public AddEditInternalProductSpecDlg() {
            // Only the designer layout is built here. No lookups or bindings are set up, and the
            // title keeps its designer text.
            InitializeComponent();
        }

        /// <summary>
        /// For a web-based application, we need another constructor 
        /// for this dialog which allows the user to specify the back-end
        /// session ID and SQL Connection if one is available...
        /// </summary>
        /// <param name="aConnection">Current open SQL Connection object to
        /// use for database operations...</param>
        /// <param name="aSessionID">Unique session ID assigned to the current
        /// back-end login...</param>
        public AddEditInternalProductSpecDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID) : base(aConnection) {
            // InitializeComponent has to run first, because ConfigureData and UpdateTitleText set
            // properties on editors that exist only after it.
            InitializeComponent();
            // SessionID must be set before ConfigureData, because the data library copies it when
            // it is created.
            this.SessionID = aSessionID;
            // In this constructor _isEditMode stays false, so the object bound here is the empty
            // default spec and the material number editor remains editable.
            ConfigureData();
            // Called last so that the add-mode text replaces the designer title "Add/Edit Internal
            // Product".
            UpdateTitleText();
        }

        /// <summary>
        /// Edit-mode constructor. A null spec throws in UpdateTitleText, which reads its
        /// MaterialNumber; with a connection it fails earlier, while binding reads its nested
        /// properties.
        /// </summary>
        public AddEditInternalProductSpecDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, InternalProductSpec anInternalProductSpecToEdit) : base(aConnection) {
            InitializeComponent();
            this.SessionID = aSessionID;
            // The mode flag and the spec must be set before ConfigureData and UpdateTitleText.
            // Otherwise the bindings would attach to the empty default spec, and the title would
            // show the add-mode text.
            _isEditMode = true;
            // This is the caller's own instance, not a copy. Bound edits and the component and
            // impurity editors write into it in place, before the user presses OK.
            _CurrentInternalProductSpec = anInternalProductSpecToEdit;
            // If Connection is null nothing is bound, but the title below still shows the material
            // number of the passed spec.
            ConfigureData();
            // In edit mode the material number cannot be changed, and it is left out of the tab
            // order so focus skips it.
            SetControlsReadOnly();
            // For a spec whose MaterialNumber is ABC-100, the title becomes "Editing Internal
            // Product Spec ABC-100".
            UpdateTitleText();
        }

        /// <summary>
        /// Method for subscribing to configuring data sources for the display...
        /// </summary>
        private void ConfigureData() {
            // Without a connection nothing is loaded or bound. This leaves the controls empty, as
            // with the parameterless constructor.
            if (Connection != null) {
                // The data library and the lookup lists are created only once per dialog. The
                // bindings below are added on every call, so calling this twice would bind each
                // control twice.
                if (_MaterialDataLibrary == null) {
                    // This is reached only when a connection exists, so
                    // BindControlsToSourceObject, which reads the chem-code and concentration
                    // lists from this library, never runs while the library is null. The object
                    // initializer assigns SessionID right after the constructor runs, before any
                    // lookup list is requested.
                    _MaterialDataLibrary = new MaterialDataLibrary(this.Connection) {
                        SessionID = this.SessionID
                    };
                    // Cert format, cylinder size and valve use the same column as both value and
                    // display text, so the stored value is exactly what the user sees. The UOM
                    // lookups store the UOM code but show its description.
                    this.lueCertFormat.Properties.DataSource = _MaterialDataLibrary.LookupList_CertFormats();
                    this.lueCertFormat.Properties.ValueMember = _MaterialDataLibrary._tf_CertFormat;
                    this.lueCertFormat.Properties.DisplayMember = _MaterialDataLibrary._tf_CertFormat;
                    // NullText is what the editor shows while its value is null, for example in
                    // add mode before a cert format is picked.
                    this.lueCertFormat.Properties.NullText = "[Select Cert Format]";

                    // Each UOM lookup gets its own list, so a volume UOM is picked only from the
                    // volume list and not from the pressure or weight lists.
                    this.lueVolumeUOM.Properties.DataSource = _MaterialDataLibrary.LookupList_UOMs_Volume();
                    this.lueVolumeUOM.Properties.ValueMember = _MaterialDataLibrary._tf_UOM;
                    this.lueVolumeUOM.Properties.DisplayMember = _MaterialDataLibrary._tf_UOMDescription;
                    this.lueVolumeUOM.Properties.NullText = "[Select Volume UOM]";

                    this.lueCylinderSize.Properties.DataSource = _MaterialDataLibrary.LookupList_CylinderSizes();
                    this.lueCylinderSize.Properties.ValueMember = _MaterialDataLibrary._tf_CylinderSizeID;
                    this.lueCylinderSize.Properties.DisplayMember = _MaterialDataLibrary._tf_CylinderSizeID;
                    // This replaces the empty NullText the designer gave this editor, so every
                    // lookup shows a bracketed prompt while it is empty.
                    this.lueCylinderSize.Properties.NullText = "[Select Cylinder Size]";

                    // The valve list feeds the spec's ValveOutlet property, which is bound further
                    // down.
                    this.lueValve.Properties.DataSource = _MaterialDataLibrary.LookupList_Valves();
                    this.lueValve.Properties.ValueMember = _MaterialDataLibrary._tf_Valve;
                    this.lueValve.Properties.DisplayMember = _MaterialDataLibrary._tf_Valve;
                    this.lueValve.Properties.NullText = "[Select Valve]";

                    // Min, max and filling pressure all share this single PressureUOM value; the
                    // spec has no separate unit per pressure.
                    this.luePressureUOM.Properties.DataSource = _MaterialDataLibrary.LookupList_UOMs_ForPressure();
                    this.luePressureUOM.Properties.ValueMember = _MaterialDataLibrary._tf_UOM;
                    this.luePressureUOM.Properties.DisplayMember = _MaterialDataLibrary._tf_UOMDescription;
                    this.luePressureUOM.Properties.NullText = "[Select Pressure UOM]";

                    // Likewise NetWeight, MinWeight and MaxWeight share the one WeightUOM value.
                    this.lueWeightUOM.Properties.DataSource = _MaterialDataLibrary.LookupList_UOMs_Weight();
                    this.lueWeightUOM.Properties.ValueMember = _MaterialDataLibrary._tf_UOM;
                    this.lueWeightUOM.Properties.DisplayMember = _MaterialDataLibrary._tf_UOMDescription;
                    this.lueWeightUOM.Properties.NullText = "[Select Weight UOM]";
                }
                BindControlsToSourceObject();
            }
        }

        /// <summary>
        /// Bind the controls to individual fields of the <see cref="InternalProductSpec"/>...
        /// </summary>
        private void BindControlsToSourceObject() {

            // The binding source is given the type first so the bindings can resolve property
            // names against InternalProductSpec. Then the one spec object is added as the single
            // item every binding reads and writes.
            FormBindingSource.DataSource = typeof(InternalProductSpec);
            // Because it is the only item, the spec sits at position 0 and is the current item for
            // every binding on the form.
            FormBindingSource.Add(_CurrentInternalProductSpec);

            // Bound values are pushed into the spec only when the editor validates. A value the
            // user is still typing is not yet in the object, and the error provider does not see
            // it yet.
            teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", dataSourceUpdateModeOnPositiveValidation: true));
            // Description, inspection note, alternate material number and version are copied into
            // their editors once rather than bound. Their editors are read-only, so these values
            // only display and never flow back into the spec.
            memProductDescription.EditValue = _CurrentInternalProductSpec.InternalProductProperties.ProductDescription;
            memProductInspectionNote.EditValue = _CurrentInternalProductSpec.InternalProductProperties.ProductInspectionNote;
            teAltMaterialNumber.EditValue = _CurrentInternalProductSpec.InternalProductProperties.AltMaterialNumber;
            // teSpecVersion has no EditValueChanged handler, so this assignment never touches
            // EditValuesUpdated.
            teSpecVersion.EditValue = _CurrentInternalProductSpec.Version;

            // ceRequireVendorCert is not wired to controls_EditValueChanged, so ticking it writes
            // RequireVendorCert into the spec but does not raise EditValuesUpdated.
            ceRequireVendorCert.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireVendorCert", dataSourceUpdateModeOnPositiveValidation: true, notRequired: true));
            // The lookups, the vendor-cert box and the two Use Min/Max boxes pass notRequired:
            // true. The numeric editors and the Record check boxes do not.
            lueCertFormat.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertFormat", dataSourceUpdateModeOnPositiveValidation: true, notRequired: true));
            // teVolume carries the numeric mask "n" from the designer, and it is the only numeric
            // editor with BeepOnError set.
            teVolume.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Volume", dataSourceUpdateModeOnPositiveValidation: true));
            lueVolumeUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VolumeUOM", dataSourceUpdateModeOnPositiveValidation: true, notRequired: true));
            // Cylinder size is stored as its _tf_CylinderSizeID value, the same column that the
            // list displays.
            lueCylinderSize.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderSize", dataSourceUpdateModeOnPositiveValidation: true, notRequired: true));
            // The valve editor writes the spec's ValveOutlet property, whose name differs from the
            // control name.
            lueValve.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveOutlet", dataSourceUpdateModeOnPositiveValidation: true, notRequired: true));

            // The three pressure editors each use the numeric "n" mask set in the designer and are
            // bound independently of one another.
            teMaxPressure.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaxPressure", dataSourceUpdateModeOnPositiveValidation: true));
            teMinPressure.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MinPressure", dataSourceUpdateModeOnPositiveValidation: true));
            teFillingPressure.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FillingPressure", dataSourceUpdateModeOnPositiveValidation: true));
            luePressureUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PressureUOM", dataSourceUpdateModeOnPositiveValidation: true, notRequired: true));
            teNetWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NetWeight", dataSourceUpdateModeOnPositiveValidation: true));
            // teMaxNetWeight writes MaxWeight and teMinNetWeight writes MinWeight. The control
            // names say net weight, but the bound properties do not.
            teMaxNetWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaxWeight", dataSourceUpdateModeOnPositiveValidation: true));
            teMinNetWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MinWeight", dataSourceUpdateModeOnPositiveValidation: true));
            lueWeightUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WeightUOM", dataSourceUpdateModeOnPositiveValidation: true, notRequired: true));

            // The Record check boxes are bound to booleans on the spec, and each value flows back
            // when its box validates.
            ceRecordGrossWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RecordGrossWeight", dataSourceUpdateModeOnPositiveValidation: true));
            ceRecordNetWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RecordNetWeight", dataSourceUpdateModeOnPositiveValidation: true));
            ceRecordTareWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RecordTareWeight", dataSourceUpdateModeOnPositiveValidation: true));

            ceRecordCylDetails.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RecordCylDetails", dataSourceUpdateModeOnPositiveValidation: true));
            ceRecordActualPressure.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RecordActualPressure", dataSourceUpdateModeOnPositiveValidation: true));
            ceUseMinMaxPressureSpec.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseMinMaxPressureSpec", dataSourceUpdateModeOnPositiveValidation: true, notRequired: true));
            ceUseMinMaxWeightSpec.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseMinMaxWeightSpec", dataSourceUpdateModeOnPositiveValidation: true, notRequired: true));

            // One chem code table and one concentration UOM table are shared by both grid editors.
            // The same concentration table is passed for both UOM arguments of the components
            // editor.
            DataTable chemCodeLookupList = _MaterialDataLibrary.LookupList_ChemCodes_All();
            DataTable concentrationUOMList = _MaterialDataLibrary.LookupList_UOMs_ForConcentration();

            internalProductComponentsEditor1.BindData(_CurrentInternalProductSpec.Components, chemCodeLookupList, concentrationUOMList, concentrationUOMList);
            internalProductImpuritiesEditor1.BindData(_CurrentInternalProductSpec.Impurities, chemCodeLookupList, concentrationUOMList);

            // The error provider watches the same binding source as the editors. HasErrors in
            // btnOK_Click therefore reflects this one spec object.
            FormDXErrorProvider.DataSource = FormBindingSource;
            // ContainerControl tells the error provider which form holds the bound editors, so it
            // can place its error icons beside them.
            FormDXErrorProvider.ContainerControl = this;

            // Assigning EditValue above and adding the bindings raise controls_EditValueChanged,
            // which sets this flag. It is reset last so that only changes the user makes
            // afterwards count as updates.
            EditValuesUpdated = false;
        }

        /// <summary>
        /// Update the title text in this dialog to either EDIT or Add depending on the current edit mode...
        /// </summary>
        private void UpdateTitleText() {
            // In add mode the title is fixed text. In edit mode it shows the spec's material
            // number, which must already be set on the current spec.
            if (!_isEditMode) {
                // Only the two-argument constructor lands here. The parameterless one never calls
                // this method and keeps the designer title.
                this.Text = cs_DialogTitle_AddMode;
            }
            else
                this.Text = string.Format(cs_DialogTitle_EditMode,_CurrentInternalProductSpec.MaterialNumber);
        }

        /// <summary>
        /// Set the Material Number as read only when an existing Spec is being edited...
        /// </summary>
        private void SetControlsReadOnly() {
            // Read-only leaves the binding in place, so the material number is still shown, but
            // the spec's value cannot be changed from this editor.
            teMaterialNumber.Properties.ReadOnly = true;
            teMaterialNumber.TabStop = false;
        }
        
        /// <summary>
        /// Wired to btnOK.Click in InitializeComponent. The dialog stays open on the error path and
        /// on a No answer; only a Yes sets DialogResult.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e) {
            //Check for ANY errors in the user interface...
            if (!FormDXErrorProvider.HasErrors) {
                // A save always overwrites the current version of the spec, so the user confirms
                // it first. Answering No leaves the dialog open with the edits intact.
                if (XtraMessageBox.Show(cs_ConfirmSave_Msg, cs_ConfirmSave_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes) {
                    // Cleared so that a caller reading EditValuesUpdated after OK sees no
                    // outstanding changes.
                    EditValuesUpdated = false;
                    // OKToClose must be true before DialogResult is set, because setting
                    // DialogResult closes the dialog and runs the FormClosing handler. With the
                    // flag set, that handler skips the discard prompt.
                    OKToClose = true;
                    this.DialogResult = DialogResult.OK;
                }
            }
            else {
                // OKToClose stays false here, so a later close through the window box still asks
                // the discard question.
                XtraMessageBox.Show(cs_FormHasErrors_Msg, cs_FormHasErrors_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// All editable controls share this handler. It only raises the group flag; it does not
        /// record which control changed.
        /// </summary>
        private void controls_EditValueChanged(object sender, EventArgs e) {
            // Within this class, only BindControlsToSourceObject and btnOK_Click set the flag back
            // to false.
            EditValuesUpdated = true;
        }

        /// <summary>
        /// Wired as the form's FormClosing handler in InitializeComponent, so it runs for OK,
        /// Cancel and the close box alike.
        /// </summary>
        private void AddEditInternalProductDlg_FormClosing(object sender, FormClosingEventArgs e) {
            // Only closes started by the user ask for confirmation, and only until OK has been
            // accepted. Closes for other reasons, such as Windows shutdown, go through without a
            // prompt. The prompt does not consult EditValuesUpdated, so it appears even when
            // nothing was changed.
            if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing && (!OKToClose)) {
                // Yes lets the close go ahead and drops the edits. No cancels the close and keeps
                // the dialog open.
                if (XtraMessageBox.Show(cs_ConfirmExit_Msg, cs_ConfirmExit_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes) {
                    e.Cancel = false;
                }
                else
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Wired to btnCancel.Click. It sets no DialogResult itself and leaves OKToClose as it is,
        /// so the prompt appears unless a caller has set OKToClose.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e) {
            // Close runs through the FormClosing handler, so Cancel asks the same discard question
            // as the window's close box.
            this.Close();
        }

        /// <summary>
        /// Clean up any resources being used...
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Only the designer container is disposed here. The data library and the binding
            // source are not disposed in this method.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            // The base form's Dispose runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The five Record check boxes bind to RecordActualPressure, RecordCylDetails,
        /// RecordNetWeight, RecordTareWeight and RecordGrossWeight in BindControlsToSourceObject.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceRecordActualPressure;
        private DevExpress.XtraEditors.CheckEdit ceRecordCylDetails;
        private DevExpress.XtraEditors.CheckEdit ceRecordNetWeight;
        private DevExpress.XtraEditors.CheckEdit ceRecordTareWeight;
        private DevExpress.XtraEditors.CheckEdit ceRecordGrossWeight;
        /// <summary>
        /// lueWeightUOM and the other lookups get their lists and members in ConfigureData; the
        /// designer only adds the drop-down button.
        /// </summary>
        private LookUpEdit lueWeightUOM;
        private TextEdit teMaxNetWeight;
        private TextEdit teMinNetWeight;
        private LookUpEdit luePressureUOM;
        private TextEdit teFillingPressure;
        private TextEdit teMinPressure;
        private TextEdit teMaxPressure;
        private LookUpEdit lueValve;
        private LookUpEdit lueVolumeUOM;
        private TextEdit teVolume;
        private LookUpEdit lueCertFormat;
        /// <summary>
        /// teAltMaterialNumber, memProductInspectionNote and memProductDescription are read-only in
        /// the designer and are filled once from InternalProductProperties.
        /// </summary>
        private TextEdit teAltMaterialNumber;
        private MemoEdit memProductInspectionNote;
        private MemoEdit memProductDescription;
        /// <summary>
        /// The material number editor upper-cases input and allows at most 25 characters. The
        /// edit-mode constructor makes it read-only.
        /// </summary>
        private TextEdit teMaterialNumber;
        /// <summary>
        /// OK and Cancel sit in fixed 75 by 25 slots at the bottom right of the layout.
        /// </summary>
        private SimpleButton btnOK;
        private SimpleButton btnCancel;
        private LookUpEdit lueCylinderSize;
        private DevExpress.XtraLayout.LayoutControlItem lciCancelBtn;
        private DevExpress.XtraLayout.LayoutControlItem lciOKButton;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// The upper tab group holds four pages: Internal Product, Pressure Options, Weight Options
        /// and Product Properties.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciProductDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciProductInspectionNote;
        private DevExpress.XtraLayout.LayoutControlItem lciCertFormat;
        private DevExpress.XtraLayout.LayoutControlItem lciVolume;
        private DevExpress.XtraLayout.LayoutControlItem lciVolumeUOM;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderSize;
        private DevExpress.XtraLayout.LayoutControlItem lciValve;
        private DevExpress.XtraLayout.LayoutControlItem lciRecordCylDetails;
        private DevExpress.XtraLayout.LayoutControlItem lciAltMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciMinPressure;
        private DevExpress.XtraLayout.LayoutControlItem lciFillingPressure;
        private DevExpress.XtraLayout.LayoutControlItem lciMaxPressure;
        private DevExpress.XtraLayout.LayoutControlItem lciPressureUOM;
        private DevExpress.XtraLayout.LayoutControlItem lciRecordActualPressure;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciRecordTareWeight;
        private DevExpress.XtraLayout.LayoutControlItem lciRecordNetWeight;
        private DevExpress.XtraLayout.LayoutControlItem lciMaxNetWeight;
        private DevExpress.XtraLayout.LayoutControlItem lciWeightUOM;
        private DevExpress.XtraLayout.LayoutControlItem lciMinNetWeight;
        private DevExpress.XtraLayout.LayoutControlItem lciRecordGrossWeight;
        private DevExpress.XtraEditors.TextEdit teNetWeight;
        private DevExpress.XtraLayout.LayoutControlItem lciNetWeight;
        private DevExpress.XtraEditors.CheckEdit ceUseMinMaxWeightSpec;
        private DevExpress.XtraEditors.CheckEdit ceUseMinMaxPressureSpec;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// The lower tab group holds the Components and Impurities pages, with one grid editor on
        /// each.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        /// <summary>
        /// The designer leaves this editor with no connection and session 0, so its rows come only
        /// from BindData.
        /// </summary>
        private InternalProductImpuritiesEditor internalProductImpuritiesEditor1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// teSpecVersion is read-only and, unlike most single-value editors, has no
        /// EditValueChanged handler.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teSpecVersion;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        /// <summary>
        /// ceRequireVendorCert also has no EditValueChanged handler, so it does not take part in
        /// the EditValuesUpdated flag.
        /// </summary>
        private CheckEdit ceRequireVendorCert;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// This editor has the same designer settings as the impurities editor and receives the
        /// spec's Components list through BindData.
        /// </summary>
        private InternalProductComponentsEditor internalProductComponentsEditor1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditInternalProductSpecDlg));
            btnOK = new DevExpress.XtraEditors.SimpleButton();
            btnCancel = new DevExpress.XtraEditors.SimpleButton();
            lciCancelBtn = new DevExpress.XtraLayout.LayoutControlItem();
            lciOKButton = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            lciMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            lciProductDescription = new DevExpress.XtraLayout.LayoutControlItem();
            memProductDescription = new DevExpress.XtraEditors.MemoEdit();
            lciCertFormat = new DevExpress.XtraLayout.LayoutControlItem();
            lueCertFormat = new DevExpress.XtraEditors.LookUpEdit();
            lciVolume = new DevExpress.XtraLayout.LayoutControlItem();
            teVolume = new DevExpress.XtraEditors.TextEdit();
            lciVolumeUOM = new DevExpress.XtraLayout.LayoutControlItem();
            lueVolumeUOM = new DevExpress.XtraEditors.LookUpEdit();
            lciCylinderSize = new DevExpress.XtraLayout.LayoutControlItem();
            lueCylinderSize = new DevExpress.XtraEditors.LookUpEdit();
            lciValve = new DevExpress.XtraLayout.LayoutControlItem();
            lueValve = new DevExpress.XtraEditors.LookUpEdit();
            lciRecordCylDetails = new DevExpress.XtraLayout.LayoutControlItem();
            ceRecordCylDetails = new DevExpress.XtraEditors.CheckEdit();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            teSpecVersion = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ceRequireVendorCert = new DevExpress.XtraEditors.CheckEdit();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciMinPressure = new DevExpress.XtraLayout.LayoutControlItem();
            teMinPressure = new DevExpress.XtraEditors.TextEdit();
            lciFillingPressure = new DevExpress.XtraLayout.LayoutControlItem();
            teFillingPressure = new DevExpress.XtraEditors.TextEdit();
            lciMaxPressure = new DevExpress.XtraLayout.LayoutControlItem();
            teMaxPressure = new DevExpress.XtraEditors.TextEdit();
            lciPressureUOM = new DevExpress.XtraLayout.LayoutControlItem();
            luePressureUOM = new DevExpress.XtraEditors.LookUpEdit();
            lciRecordActualPressure = new DevExpress.XtraLayout.LayoutControlItem();
            ceRecordActualPressure = new DevExpress.XtraEditors.CheckEdit();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ceUseMinMaxPressureSpec = new DevExpress.XtraEditors.CheckEdit();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciRecordTareWeight = new DevExpress.XtraLayout.LayoutControlItem();
            ceRecordTareWeight = new DevExpress.XtraEditors.CheckEdit();
            lciRecordNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
            ceRecordNetWeight = new DevExpress.XtraEditors.CheckEdit();
            lciMaxNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
            teMaxNetWeight = new DevExpress.XtraEditors.TextEdit();
            lciWeightUOM = new DevExpress.XtraLayout.LayoutControlItem();
            lueWeightUOM = new DevExpress.XtraEditors.LookUpEdit();
            lciMinNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
            teMinNetWeight = new DevExpress.XtraEditors.TextEdit();
            lciRecordGrossWeight = new DevExpress.XtraLayout.LayoutControlItem();
            ceRecordGrossWeight = new DevExpress.XtraEditors.CheckEdit();
            lciNetWeight = new DevExpress.XtraLayout.LayoutControlItem();
            teNetWeight = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ceUseMinMaxWeightSpec = new DevExpress.XtraEditors.CheckEdit();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciProductInspectionNote = new DevExpress.XtraLayout.LayoutControlItem();
            memProductInspectionNote = new DevExpress.XtraEditors.MemoEdit();
            lciAltMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            teAltMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            tabbedControlGroup2 = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            internalProductImpuritiesEditor1 = new InternalProductImpuritiesEditor();
            internalProductComponentsEditor1 = new InternalProductComponentsEditor();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)lcBaseDataForm).BeginInit();
            lcBaseDataForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lcgMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ricbSkinName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bmBaseForm).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciCancelBtn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciOKButton).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciMaterialNumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teMaterialNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciProductDescription).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memProductDescription.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciCertFormat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueCertFormat.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciVolume).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teVolume.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciVolumeUOM).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueVolumeUOM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciCylinderSize).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueCylinderSize.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciValve).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueValve.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciRecordCylDetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceRecordCylDetails.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teSpecVersion.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceRequireVendorCert.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciMinPressure).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teMinPressure.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciFillingPressure).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teFillingPressure.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciMaxPressure).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teMaxPressure.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciPressureUOM).BeginInit();
            ((System.ComponentModel.ISupportInitialize)luePressureUOM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciRecordActualPressure).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceRecordActualPressure.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceUseMinMaxPressureSpec.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciRecordTareWeight).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceRecordTareWeight.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciRecordNetWeight).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceRecordNetWeight.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciMaxNetWeight).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teMaxNetWeight.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciWeightUOM).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueWeightUOM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciMinNetWeight).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teMinNetWeight.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciRecordGrossWeight).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceRecordGrossWeight.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciNetWeight).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teNetWeight.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceUseMinMaxWeightSpec.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciProductInspectionNote).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memProductInspectionNote.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciAltMaterialNumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teAltMaterialNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            SuspendLayout();
            // 
            // lcBaseDataForm
            // 
            lcBaseDataForm.Controls.Add(internalProductComponentsEditor1);
            lcBaseDataForm.Controls.Add(ceRequireVendorCert);
            lcBaseDataForm.Controls.Add(teSpecVersion);
            lcBaseDataForm.Controls.Add(internalProductImpuritiesEditor1);
            lcBaseDataForm.Controls.Add(ceUseMinMaxWeightSpec);
            lcBaseDataForm.Controls.Add(ceUseMinMaxPressureSpec);
            lcBaseDataForm.Controls.Add(teNetWeight);
            lcBaseDataForm.Controls.Add(ceRecordActualPressure);
            lcBaseDataForm.Controls.Add(ceRecordCylDetails);
            lcBaseDataForm.Controls.Add(ceRecordNetWeight);
            lcBaseDataForm.Controls.Add(ceRecordTareWeight);
            lcBaseDataForm.Controls.Add(ceRecordGrossWeight);
            lcBaseDataForm.Controls.Add(lueWeightUOM);
            lcBaseDataForm.Controls.Add(teMaxNetWeight);
            lcBaseDataForm.Controls.Add(teMinNetWeight);
            lcBaseDataForm.Controls.Add(luePressureUOM);
            lcBaseDataForm.Controls.Add(teFillingPressure);
            lcBaseDataForm.Controls.Add(teMinPressure);
            lcBaseDataForm.Controls.Add(teMaxPressure);
            lcBaseDataForm.Controls.Add(lueValve);
            lcBaseDataForm.Controls.Add(lueVolumeUOM);
            lcBaseDataForm.Controls.Add(teVolume);
            lcBaseDataForm.Controls.Add(lueCertFormat);
            lcBaseDataForm.Controls.Add(teAltMaterialNumber);
            lcBaseDataForm.Controls.Add(memProductDescription);
            lcBaseDataForm.Controls.Add(teMaterialNumber);
            lcBaseDataForm.Controls.Add(btnOK);
            lcBaseDataForm.Controls.Add(btnCancel);
            lcBaseDataForm.Controls.Add(memProductInspectionNote);
            lcBaseDataForm.Controls.Add(lueCylinderSize);
            lcBaseDataForm.Location = new System.Drawing.Point(0, 22);
            lcBaseDataForm.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(678, 232, 452, 588);
            lcBaseDataForm.OptionsView.UseDefaultDragAndDropRendering = false;
            lcBaseDataForm.Size = new System.Drawing.Size(833, 559);
            // 
            // lcgMain
            // 
            lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciCancelBtn, lciOKButton, emptySpaceItem1, tabbedControlGroup1, tabbedControlGroup2 });
            lcgMain.Size = new System.Drawing.Size(833, 559);
            // 
            // Images16x
            // 
            Images16x.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("Images16x.ImageStream");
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
            Images32x.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("Images32x.ImageStream");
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
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(667, 522);
            btnOK.MaximumSize = new System.Drawing.Size(75, 25);
            btnOK.MinimumSize = new System.Drawing.Size(75, 25);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(75, 25);
            btnOK.StyleController = lcBaseDataForm;
            btnOK.TabIndex = 24;
            btnOK.Text = "OK";
            btnOK.Click += btnOK_Click;
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(746, 522);
            btnCancel.MaximumSize = new System.Drawing.Size(75, 25);
            btnCancel.MinimumSize = new System.Drawing.Size(75, 25);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 25);
            btnCancel.StyleController = lcBaseDataForm;
            btnCancel.TabIndex = 23;
            btnCancel.Text = "Cancel";
            btnCancel.Click += btnCancel_Click;
            // 
            // lciCancelBtn
            // 
            lciCancelBtn.Control = btnCancel;
            lciCancelBtn.CustomizationFormText = "Cancel Button";
            lciCancelBtn.Location = new System.Drawing.Point(734, 510);
            lciCancelBtn.Name = "lciCancelBtn";
            lciCancelBtn.Size = new System.Drawing.Size(79, 29);
            lciCancelBtn.Text = "lciCancelBtn";
            lciCancelBtn.TextSize = new System.Drawing.Size(0, 0);
            lciCancelBtn.TextToControlDistance = 0;
            lciCancelBtn.TextVisible = false;
            // 
            // lciOKButton
            // 
            lciOKButton.Control = btnOK;
            lciOKButton.CustomizationFormText = "OK Button";
            lciOKButton.Location = new System.Drawing.Point(655, 510);
            lciOKButton.Name = "lciOKButton";
            lciOKButton.Size = new System.Drawing.Size(79, 29);
            lciOKButton.Text = "lciOKButton";
            lciOKButton.TextSize = new System.Drawing.Size(0, 0);
            lciOKButton.TextToControlDistance = 0;
            lciOKButton.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 510);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(655, 29);
            emptySpaceItem1.Text = "emptySpaceItem1";
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tabbedControlGroup1
            // 
            tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.SelectedTabPage = layoutControlGroup1;
            tabbedControlGroup1.SelectedTabPageIndex = 0;
            tabbedControlGroup1.Size = new System.Drawing.Size(813, 229);
            tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup1, layoutControlGroup2, layoutControlGroup3, layoutControlGroup6 });
            tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "Internal Product";
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem2, lciMaterialNumber, lciProductDescription, lciCertFormat, lciVolume, lciVolumeUOM, lciCylinderSize, lciValve, lciRecordCylDetails, layoutControlItem3, layoutControlItem5 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(789, 183);
            layoutControlGroup1.Text = "Internal Product";
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(0, 173);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(789, 10);
            emptySpaceItem2.Text = "emptySpaceItem2";
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciMaterialNumber
            // 
            lciMaterialNumber.Control = teMaterialNumber;
            lciMaterialNumber.CustomizationFormText = "Material #";
            lciMaterialNumber.Location = new System.Drawing.Point(0, 0);
            lciMaterialNumber.Name = "lciMaterialNumber";
            lciMaterialNumber.Size = new System.Drawing.Size(394, 24);
            lciMaterialNumber.Text = "Material #";
            lciMaterialNumber.TextSize = new System.Drawing.Size(93, 13);
            // 
            // teMaterialNumber
            // 
            teMaterialNumber.Location = new System.Drawing.Point(121, 46);
            teMaterialNumber.MenuManager = bmBaseForm;
            teMaterialNumber.Name = "teMaterialNumber";
            teMaterialNumber.Properties.CharacterCasing = CharacterCasing.Upper;
            teMaterialNumber.Properties.MaxLength = 25;
            teMaterialNumber.Properties.ReadOnly = false;
            teMaterialNumber.Size = new System.Drawing.Size(293, 20);
            teMaterialNumber.StyleController = lcBaseDataForm;
            teMaterialNumber.TabIndex = 25;
            teMaterialNumber.EditValueChanged += controls_EditValueChanged;
            // 
            // lciProductDescription
            // 
            lciProductDescription.Control = memProductDescription;
            lciProductDescription.CustomizationFormText = "Product Description";
            lciProductDescription.Location = new System.Drawing.Point(0, 24);
            lciProductDescription.Name = "lciProductDescription";
            lciProductDescription.Size = new System.Drawing.Size(789, 54);
            lciProductDescription.Text = "Product Description";
            lciProductDescription.TextSize = new System.Drawing.Size(93, 13);
            // 
            // memProductDescription
            // 
            memProductDescription.Location = new System.Drawing.Point(121, 70);
            memProductDescription.MenuManager = bmBaseForm;
            memProductDescription.MinimumSize = new System.Drawing.Size(0, 50);
            memProductDescription.Name = "memProductDescription";
            memProductDescription.Properties.MaxLength = 100;
            memProductDescription.Properties.ReadOnly = true;
            memProductDescription.Size = new System.Drawing.Size(688, 50);
            memProductDescription.StyleController = lcBaseDataForm;
            memProductDescription.TabIndex = 26;
            memProductDescription.EditValueChanged += controls_EditValueChanged;
            // 
            // lciCertFormat
            // 
            lciCertFormat.Control = lueCertFormat;
            lciCertFormat.CustomizationFormText = "Cert Format";
            lciCertFormat.Location = new System.Drawing.Point(394, 78);
            lciCertFormat.Name = "lciCertFormat";
            lciCertFormat.Size = new System.Drawing.Size(395, 24);
            lciCertFormat.Text = "Cert Format";
            lciCertFormat.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lueCertFormat
            // 
            lueCertFormat.Location = new System.Drawing.Point(515, 124);
            lueCertFormat.MenuManager = bmBaseForm;
            lueCertFormat.Name = "lueCertFormat";
            lueCertFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueCertFormat.Size = new System.Drawing.Size(294, 20);
            lueCertFormat.StyleController = lcBaseDataForm;
            lueCertFormat.TabIndex = 30;
            lueCertFormat.EditValueChanged += controls_EditValueChanged;
            // 
            // lciVolume
            // 
            lciVolume.Control = teVolume;
            lciVolume.CustomizationFormText = "Volume";
            lciVolume.Location = new System.Drawing.Point(0, 102);
            lciVolume.Name = "lciVolume";
            lciVolume.Size = new System.Drawing.Size(394, 24);
            lciVolume.Text = "Volume";
            lciVolume.TextSize = new System.Drawing.Size(93, 13);
            // 
            // teVolume
            // 
            teVolume.Location = new System.Drawing.Point(121, 148);
            teVolume.MenuManager = bmBaseForm;
            teVolume.Name = "teVolume";
            teVolume.Properties.Mask.BeepOnError = true;
            teVolume.Properties.Mask.EditMask = "n";
            teVolume.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teVolume.Size = new System.Drawing.Size(293, 20);
            teVolume.StyleController = lcBaseDataForm;
            teVolume.TabIndex = 31;
            teVolume.EditValueChanged += controls_EditValueChanged;
            // 
            // lciVolumeUOM
            // 
            lciVolumeUOM.Control = lueVolumeUOM;
            lciVolumeUOM.CustomizationFormText = "Volume UOM";
            lciVolumeUOM.Location = new System.Drawing.Point(394, 102);
            lciVolumeUOM.Name = "lciVolumeUOM";
            lciVolumeUOM.Size = new System.Drawing.Size(395, 24);
            lciVolumeUOM.Text = "Volume UOM";
            lciVolumeUOM.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lueVolumeUOM
            // 
            lueVolumeUOM.Location = new System.Drawing.Point(515, 148);
            lueVolumeUOM.MenuManager = bmBaseForm;
            lueVolumeUOM.Name = "lueVolumeUOM";
            lueVolumeUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueVolumeUOM.Size = new System.Drawing.Size(294, 20);
            lueVolumeUOM.StyleController = lcBaseDataForm;
            lueVolumeUOM.TabIndex = 32;
            lueVolumeUOM.EditValueChanged += controls_EditValueChanged;
            // 
            // lciCylinderSize
            // 
            lciCylinderSize.Control = lueCylinderSize;
            lciCylinderSize.CustomizationFormText = "Cylinder Size";
            lciCylinderSize.Location = new System.Drawing.Point(0, 126);
            lciCylinderSize.Name = "lciCylinderSize";
            lciCylinderSize.Size = new System.Drawing.Size(394, 24);
            lciCylinderSize.Text = "Cylinder Size";
            lciCylinderSize.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lueCylinderSize
            // 
            lueCylinderSize.Location = new System.Drawing.Point(121, 172);
            lueCylinderSize.MenuManager = bmBaseForm;
            lueCylinderSize.Name = "lueCylinderSize";
            lueCylinderSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueCylinderSize.Properties.NullText = "";
            lueCylinderSize.Properties.PopupFormMinSize = new System.Drawing.Size(350, 100);
            lueCylinderSize.Size = new System.Drawing.Size(293, 20);
            lueCylinderSize.StyleController = lcBaseDataForm;
            lueCylinderSize.TabIndex = 33;
            lueCylinderSize.EditValueChanged += controls_EditValueChanged;
            // 
            // lciValve
            // 
            lciValve.Control = lueValve;
            lciValve.CustomizationFormText = "Valve";
            lciValve.Location = new System.Drawing.Point(394, 126);
            lciValve.Name = "lciValve";
            lciValve.Size = new System.Drawing.Size(395, 24);
            lciValve.Text = "Valve";
            lciValve.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lueValve
            // 
            lueValve.Location = new System.Drawing.Point(515, 172);
            lueValve.MenuManager = bmBaseForm;
            lueValve.Name = "lueValve";
            lueValve.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueValve.Size = new System.Drawing.Size(294, 20);
            lueValve.StyleController = lcBaseDataForm;
            lueValve.TabIndex = 34;
            lueValve.EditValueChanged += controls_EditValueChanged;
            // 
            // lciRecordCylDetails
            // 
            lciRecordCylDetails.Control = ceRecordCylDetails;
            lciRecordCylDetails.CustomizationFormText = "Record Cylinder Details";
            lciRecordCylDetails.Location = new System.Drawing.Point(0, 150);
            lciRecordCylDetails.Name = "lciRecordCylDetails";
            lciRecordCylDetails.Size = new System.Drawing.Size(789, 23);
            lciRecordCylDetails.Text = "Record Cylinder Details?";
            lciRecordCylDetails.TextSize = new System.Drawing.Size(0, 0);
            lciRecordCylDetails.TextToControlDistance = 0;
            lciRecordCylDetails.TextVisible = false;
            // 
            // ceRecordCylDetails
            // 
            ceRecordCylDetails.Location = new System.Drawing.Point(24, 196);
            ceRecordCylDetails.MenuManager = bmBaseForm;
            ceRecordCylDetails.Name = "ceRecordCylDetails";
            ceRecordCylDetails.Properties.Caption = "Record Cylinder Details?";
            ceRecordCylDetails.Size = new System.Drawing.Size(785, 19);
            ceRecordCylDetails.StyleController = lcBaseDataForm;
            ceRecordCylDetails.TabIndex = 45;
            ceRecordCylDetails.EditValueChanged += controls_EditValueChanged;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teSpecVersion;
            layoutControlItem3.CustomizationFormText = "Spec Version";
            layoutControlItem3.Location = new System.Drawing.Point(394, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(395, 24);
            layoutControlItem3.Text = "Spec Version";
            layoutControlItem3.TextSize = new System.Drawing.Size(93, 13);
            // 
            // teSpecVersion
            // 
            teSpecVersion.Location = new System.Drawing.Point(515, 46);
            teSpecVersion.MenuManager = bmBaseForm;
            teSpecVersion.Name = "teSpecVersion";
            teSpecVersion.Properties.CharacterCasing = CharacterCasing.Upper;
            teSpecVersion.Properties.MaxLength = 25;
            teSpecVersion.Properties.ReadOnly = true;
            teSpecVersion.Size = new System.Drawing.Size(294, 20);
            teSpecVersion.StyleController = lcBaseDataForm;
            teSpecVersion.TabIndex = 26;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = ceRequireVendorCert;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new System.Drawing.Point(0, 78);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(394, 24);
            layoutControlItem5.Text = "layoutControlItem5";
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextToControlDistance = 0;
            layoutControlItem5.TextVisible = false;
            // 
            // ceRequireVendorCert
            // 
            ceRequireVendorCert.Location = new System.Drawing.Point(24, 124);
            ceRequireVendorCert.MenuManager = bmBaseForm;
            ceRequireVendorCert.Name = "ceRequireVendorCert";
            ceRequireVendorCert.Properties.Caption = "Require Vendor Cert?";
            ceRequireVendorCert.Size = new System.Drawing.Size(390, 19);
            ceRequireVendorCert.StyleController = lcBaseDataForm;
            ceRequireVendorCert.TabIndex = 46;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Pressure Options";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciMinPressure, lciFillingPressure, lciMaxPressure, lciPressureUOM, lciRecordActualPressure, layoutControlItem1 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(789, 183);
            layoutControlGroup2.Text = "Pressure Options";
            // 
            // lciMinPressure
            // 
            lciMinPressure.Control = teMinPressure;
            lciMinPressure.CustomizationFormText = "Min Pressure";
            lciMinPressure.Location = new System.Drawing.Point(0, 23);
            lciMinPressure.Name = "lciMinPressure";
            lciMinPressure.Size = new System.Drawing.Size(789, 24);
            lciMinPressure.Text = "Min Pressure";
            lciMinPressure.TextSize = new System.Drawing.Size(93, 13);
            // 
            // teMinPressure
            // 
            teMinPressure.Location = new System.Drawing.Point(121, 69);
            teMinPressure.MenuManager = bmBaseForm;
            teMinPressure.Name = "teMinPressure";
            teMinPressure.Properties.Mask.EditMask = "n";
            teMinPressure.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teMinPressure.Size = new System.Drawing.Size(688, 20);
            teMinPressure.StyleController = lcBaseDataForm;
            teMinPressure.TabIndex = 36;
            teMinPressure.EditValueChanged += controls_EditValueChanged;
            // 
            // lciFillingPressure
            // 
            lciFillingPressure.Control = teFillingPressure;
            lciFillingPressure.CustomizationFormText = "Filling Pressure";
            lciFillingPressure.Location = new System.Drawing.Point(0, 71);
            lciFillingPressure.Name = "lciFillingPressure";
            lciFillingPressure.Size = new System.Drawing.Size(789, 24);
            lciFillingPressure.Text = "Filling Pressure";
            lciFillingPressure.TextSize = new System.Drawing.Size(93, 13);
            // 
            // teFillingPressure
            // 
            teFillingPressure.Location = new System.Drawing.Point(121, 117);
            teFillingPressure.MenuManager = bmBaseForm;
            teFillingPressure.Name = "teFillingPressure";
            teFillingPressure.Properties.Mask.EditMask = "n";
            teFillingPressure.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teFillingPressure.Size = new System.Drawing.Size(688, 20);
            teFillingPressure.StyleController = lcBaseDataForm;
            teFillingPressure.TabIndex = 37;
            teFillingPressure.EditValueChanged += controls_EditValueChanged;
            // 
            // lciMaxPressure
            // 
            lciMaxPressure.Control = teMaxPressure;
            lciMaxPressure.CustomizationFormText = "Max Pressure";
            lciMaxPressure.Location = new System.Drawing.Point(0, 47);
            lciMaxPressure.Name = "lciMaxPressure";
            lciMaxPressure.Size = new System.Drawing.Size(789, 24);
            lciMaxPressure.Text = "Max Pressure";
            lciMaxPressure.TextSize = new System.Drawing.Size(93, 13);
            // 
            // teMaxPressure
            // 
            teMaxPressure.Location = new System.Drawing.Point(121, 93);
            teMaxPressure.MenuManager = bmBaseForm;
            teMaxPressure.Name = "teMaxPressure";
            teMaxPressure.Properties.Mask.EditMask = "n";
            teMaxPressure.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teMaxPressure.Size = new System.Drawing.Size(688, 20);
            teMaxPressure.StyleController = lcBaseDataForm;
            teMaxPressure.TabIndex = 35;
            teMaxPressure.EditValueChanged += controls_EditValueChanged;
            // 
            // lciPressureUOM
            // 
            lciPressureUOM.Control = luePressureUOM;
            lciPressureUOM.CustomizationFormText = "Pressure UOM";
            lciPressureUOM.Location = new System.Drawing.Point(0, 95);
            lciPressureUOM.Name = "lciPressureUOM";
            lciPressureUOM.Size = new System.Drawing.Size(789, 24);
            lciPressureUOM.Text = "Pressure UOM";
            lciPressureUOM.TextSize = new System.Drawing.Size(93, 13);
            // 
            // luePressureUOM
            // 
            luePressureUOM.Location = new System.Drawing.Point(121, 141);
            luePressureUOM.MenuManager = bmBaseForm;
            luePressureUOM.Name = "luePressureUOM";
            luePressureUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            luePressureUOM.Size = new System.Drawing.Size(688, 20);
            luePressureUOM.StyleController = lcBaseDataForm;
            luePressureUOM.TabIndex = 38;
            luePressureUOM.EditValueChanged += controls_EditValueChanged;
            // 
            // lciRecordActualPressure
            // 
            lciRecordActualPressure.Control = ceRecordActualPressure;
            lciRecordActualPressure.CustomizationFormText = "Record Actual Pressure";
            lciRecordActualPressure.Location = new System.Drawing.Point(0, 119);
            lciRecordActualPressure.Name = "lciRecordActualPressure";
            lciRecordActualPressure.Size = new System.Drawing.Size(789, 64);
            lciRecordActualPressure.Text = "Record Actual Pressure?";
            lciRecordActualPressure.TextSize = new System.Drawing.Size(0, 0);
            lciRecordActualPressure.TextToControlDistance = 0;
            lciRecordActualPressure.TextVisible = false;
            // 
            // ceRecordActualPressure
            // 
            ceRecordActualPressure.Location = new System.Drawing.Point(24, 165);
            ceRecordActualPressure.MenuManager = bmBaseForm;
            ceRecordActualPressure.Name = "ceRecordActualPressure";
            ceRecordActualPressure.Properties.Caption = "Record Actual Pressure?";
            ceRecordActualPressure.Size = new System.Drawing.Size(785, 19);
            ceRecordActualPressure.StyleController = lcBaseDataForm;
            ceRecordActualPressure.TabIndex = 46;
            ceRecordActualPressure.EditValueChanged += controls_EditValueChanged;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = ceUseMinMaxPressureSpec;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(789, 23);
            layoutControlItem1.Text = "layoutControlItem1";
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextToControlDistance = 0;
            layoutControlItem1.TextVisible = false;
            // 
            // ceUseMinMaxPressureSpec
            // 
            ceUseMinMaxPressureSpec.Location = new System.Drawing.Point(24, 46);
            ceUseMinMaxPressureSpec.MenuManager = bmBaseForm;
            ceUseMinMaxPressureSpec.Name = "ceUseMinMaxPressureSpec";
            ceUseMinMaxPressureSpec.Properties.Caption = "Use Min/Max Pressure Spec?";
            ceUseMinMaxPressureSpec.Size = new System.Drawing.Size(785, 19);
            ceUseMinMaxPressureSpec.StyleController = lcBaseDataForm;
            ceUseMinMaxPressureSpec.TabIndex = 48;
            ceUseMinMaxPressureSpec.EditValueChanged += controls_EditValueChanged;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Weight Options";
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciRecordTareWeight, lciRecordNetWeight, lciMaxNetWeight, lciWeightUOM, lciMinNetWeight, lciRecordGrossWeight, lciNetWeight, layoutControlItem2 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(789, 183);
            layoutControlGroup3.Text = "Weight Options";
            // 
            // lciRecordTareWeight
            // 
            lciRecordTareWeight.Control = ceRecordTareWeight;
            lciRecordTareWeight.CustomizationFormText = "Record Tare Weight";
            lciRecordTareWeight.Location = new System.Drawing.Point(0, 119);
            lciRecordTareWeight.Name = "lciRecordTareWeight";
            lciRecordTareWeight.Size = new System.Drawing.Size(789, 23);
            lciRecordTareWeight.Text = "Record Tare Weight?";
            lciRecordTareWeight.TextSize = new System.Drawing.Size(0, 0);
            lciRecordTareWeight.TextToControlDistance = 0;
            lciRecordTareWeight.TextVisible = false;
            // 
            // ceRecordTareWeight
            // 
            ceRecordTareWeight.Location = new System.Drawing.Point(24, 165);
            ceRecordTareWeight.MenuManager = bmBaseForm;
            ceRecordTareWeight.Name = "ceRecordTareWeight";
            ceRecordTareWeight.Properties.Caption = "Record Tare Weight?";
            ceRecordTareWeight.Size = new System.Drawing.Size(785, 19);
            ceRecordTareWeight.StyleController = lcBaseDataForm;
            ceRecordTareWeight.TabIndex = 43;
            ceRecordTareWeight.EditValueChanged += controls_EditValueChanged;
            // 
            // lciRecordNetWeight
            // 
            lciRecordNetWeight.Control = ceRecordNetWeight;
            lciRecordNetWeight.CustomizationFormText = "Record Net Weight";
            lciRecordNetWeight.Location = new System.Drawing.Point(394, 142);
            lciRecordNetWeight.Name = "lciRecordNetWeight";
            lciRecordNetWeight.Size = new System.Drawing.Size(395, 41);
            lciRecordNetWeight.Text = "Record Net Weight?";
            lciRecordNetWeight.TextSize = new System.Drawing.Size(0, 0);
            lciRecordNetWeight.TextToControlDistance = 0;
            lciRecordNetWeight.TextVisible = false;
            // 
            // ceRecordNetWeight
            // 
            ceRecordNetWeight.Location = new System.Drawing.Point(418, 188);
            ceRecordNetWeight.MenuManager = bmBaseForm;
            ceRecordNetWeight.Name = "ceRecordNetWeight";
            ceRecordNetWeight.Properties.Caption = "Record Net Weight?";
            ceRecordNetWeight.Size = new System.Drawing.Size(391, 19);
            ceRecordNetWeight.StyleController = lcBaseDataForm;
            ceRecordNetWeight.TabIndex = 44;
            ceRecordNetWeight.EditValueChanged += controls_EditValueChanged;
            // 
            // lciMaxNetWeight
            // 
            lciMaxNetWeight.Control = teMaxNetWeight;
            lciMaxNetWeight.CustomizationFormText = "Max Net Weight";
            lciMaxNetWeight.Location = new System.Drawing.Point(0, 71);
            lciMaxNetWeight.Name = "lciMaxNetWeight";
            lciMaxNetWeight.Size = new System.Drawing.Size(789, 24);
            lciMaxNetWeight.Text = "Max Net Weight";
            lciMaxNetWeight.TextSize = new System.Drawing.Size(93, 13);
            // 
            // teMaxNetWeight
            // 
            teMaxNetWeight.Location = new System.Drawing.Point(121, 117);
            teMaxNetWeight.MenuManager = bmBaseForm;
            teMaxNetWeight.Name = "teMaxNetWeight";
            teMaxNetWeight.Properties.Mask.EditMask = "n";
            teMaxNetWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teMaxNetWeight.Size = new System.Drawing.Size(688, 20);
            teMaxNetWeight.StyleController = lcBaseDataForm;
            teMaxNetWeight.TabIndex = 40;
            teMaxNetWeight.EditValueChanged += controls_EditValueChanged;
            // 
            // lciWeightUOM
            // 
            lciWeightUOM.Control = lueWeightUOM;
            lciWeightUOM.CustomizationFormText = "Weight UOM";
            lciWeightUOM.Location = new System.Drawing.Point(0, 95);
            lciWeightUOM.Name = "lciWeightUOM";
            lciWeightUOM.Size = new System.Drawing.Size(789, 24);
            lciWeightUOM.Text = "Weight UOM";
            lciWeightUOM.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lueWeightUOM
            // 
            lueWeightUOM.Location = new System.Drawing.Point(121, 141);
            lueWeightUOM.MenuManager = bmBaseForm;
            lueWeightUOM.Name = "lueWeightUOM";
            lueWeightUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueWeightUOM.Size = new System.Drawing.Size(688, 20);
            lueWeightUOM.StyleController = lcBaseDataForm;
            lueWeightUOM.TabIndex = 41;
            lueWeightUOM.EditValueChanged += controls_EditValueChanged;
            // 
            // lciMinNetWeight
            // 
            lciMinNetWeight.Control = teMinNetWeight;
            lciMinNetWeight.CustomizationFormText = "Min Net Weight";
            lciMinNetWeight.Location = new System.Drawing.Point(0, 47);
            lciMinNetWeight.Name = "lciMinNetWeight";
            lciMinNetWeight.Size = new System.Drawing.Size(789, 24);
            lciMinNetWeight.Text = "Min Net Weight";
            lciMinNetWeight.TextSize = new System.Drawing.Size(93, 13);
            // 
            // teMinNetWeight
            // 
            teMinNetWeight.Location = new System.Drawing.Point(121, 93);
            teMinNetWeight.MenuManager = bmBaseForm;
            teMinNetWeight.Name = "teMinNetWeight";
            teMinNetWeight.Properties.Mask.EditMask = "n";
            teMinNetWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teMinNetWeight.Size = new System.Drawing.Size(688, 20);
            teMinNetWeight.StyleController = lcBaseDataForm;
            teMinNetWeight.TabIndex = 39;
            teMinNetWeight.EditValueChanged += controls_EditValueChanged;
            // 
            // lciRecordGrossWeight
            // 
            lciRecordGrossWeight.Control = ceRecordGrossWeight;
            lciRecordGrossWeight.CustomizationFormText = "Record Gross Weight";
            lciRecordGrossWeight.Location = new System.Drawing.Point(0, 142);
            lciRecordGrossWeight.Name = "lciRecordGrossWeight";
            lciRecordGrossWeight.Size = new System.Drawing.Size(394, 41);
            lciRecordGrossWeight.Text = "Record Gross Weight?";
            lciRecordGrossWeight.TextSize = new System.Drawing.Size(0, 0);
            lciRecordGrossWeight.TextToControlDistance = 0;
            lciRecordGrossWeight.TextVisible = false;
            // 
            // ceRecordGrossWeight
            // 
            ceRecordGrossWeight.Location = new System.Drawing.Point(24, 188);
            ceRecordGrossWeight.MenuManager = bmBaseForm;
            ceRecordGrossWeight.Name = "ceRecordGrossWeight";
            ceRecordGrossWeight.Properties.Caption = "Record Gross Weight?";
            ceRecordGrossWeight.Size = new System.Drawing.Size(390, 19);
            ceRecordGrossWeight.StyleController = lcBaseDataForm;
            ceRecordGrossWeight.TabIndex = 42;
            ceRecordGrossWeight.EditValueChanged += controls_EditValueChanged;
            // 
            // lciNetWeight
            // 
            lciNetWeight.Control = teNetWeight;
            lciNetWeight.CustomizationFormText = "Net Weight";
            lciNetWeight.Location = new System.Drawing.Point(0, 23);
            lciNetWeight.Name = "lciNetWeight";
            lciNetWeight.Size = new System.Drawing.Size(789, 24);
            lciNetWeight.Text = "Net Weight";
            lciNetWeight.TextSize = new System.Drawing.Size(93, 13);
            // 
            // teNetWeight
            // 
            teNetWeight.Location = new System.Drawing.Point(121, 69);
            teNetWeight.MenuManager = bmBaseForm;
            teNetWeight.Name = "teNetWeight";
            teNetWeight.Properties.Mask.EditMask = "n";
            teNetWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teNetWeight.Size = new System.Drawing.Size(688, 20);
            teNetWeight.StyleController = lcBaseDataForm;
            teNetWeight.TabIndex = 47;
            teNetWeight.EditValueChanged += controls_EditValueChanged;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = ceUseMinMaxWeightSpec;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(789, 23);
            layoutControlItem2.Text = "layoutControlItem2";
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextToControlDistance = 0;
            layoutControlItem2.TextVisible = false;
            // 
            // ceUseMinMaxWeightSpec
            // 
            ceUseMinMaxWeightSpec.Location = new System.Drawing.Point(24, 46);
            ceUseMinMaxWeightSpec.MenuManager = bmBaseForm;
            ceUseMinMaxWeightSpec.Name = "ceUseMinMaxWeightSpec";
            ceUseMinMaxWeightSpec.Properties.Caption = "Use Min/Max Weight Spec?";
            ceUseMinMaxWeightSpec.Size = new System.Drawing.Size(785, 19);
            ceUseMinMaxWeightSpec.StyleController = lcBaseDataForm;
            ceUseMinMaxWeightSpec.TabIndex = 49;
            ceUseMinMaxWeightSpec.EditValueChanged += controls_EditValueChanged;
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.CustomizationFormText = "Product Properties";
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciProductInspectionNote, lciAltMaterialNumber });
            layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Size = new System.Drawing.Size(789, 183);
            layoutControlGroup6.Text = "Product Properties";
            // 
            // lciProductInspectionNote
            // 
            lciProductInspectionNote.Control = memProductInspectionNote;
            lciProductInspectionNote.CustomizationFormText = "Inspection Note";
            lciProductInspectionNote.Location = new System.Drawing.Point(0, 0);
            lciProductInspectionNote.Name = "lciProductInspectionNote";
            lciProductInspectionNote.Size = new System.Drawing.Size(789, 159);
            lciProductInspectionNote.Text = "Inspection Note";
            lciProductInspectionNote.TextSize = new System.Drawing.Size(93, 13);
            // 
            // memProductInspectionNote
            // 
            memProductInspectionNote.Location = new System.Drawing.Point(121, 46);
            memProductInspectionNote.MenuManager = bmBaseForm;
            memProductInspectionNote.MinimumSize = new System.Drawing.Size(0, 50);
            memProductInspectionNote.Name = "memProductInspectionNote";
            memProductInspectionNote.Properties.MaxLength = 200;
            memProductInspectionNote.Properties.ReadOnly = true;
            memProductInspectionNote.Size = new System.Drawing.Size(688, 155);
            memProductInspectionNote.StyleController = lcBaseDataForm;
            memProductInspectionNote.TabIndex = 27;
            memProductInspectionNote.EditValueChanged += controls_EditValueChanged;
            // 
            // lciAltMaterialNumber
            // 
            lciAltMaterialNumber.Control = teAltMaterialNumber;
            lciAltMaterialNumber.CustomizationFormText = "Alt. Material #";
            lciAltMaterialNumber.Location = new System.Drawing.Point(0, 159);
            lciAltMaterialNumber.Name = "lciAltMaterialNumber";
            lciAltMaterialNumber.Size = new System.Drawing.Size(789, 24);
            lciAltMaterialNumber.Text = "Alt. Material #";
            lciAltMaterialNumber.TextSize = new System.Drawing.Size(93, 13);
            // 
            // teAltMaterialNumber
            // 
            teAltMaterialNumber.Location = new System.Drawing.Point(121, 205);
            teAltMaterialNumber.MenuManager = bmBaseForm;
            teAltMaterialNumber.Name = "teAltMaterialNumber";
            teAltMaterialNumber.Properties.CharacterCasing = CharacterCasing.Upper;
            teAltMaterialNumber.Properties.MaxLength = 25;
            teAltMaterialNumber.Properties.ReadOnly = true;
            teAltMaterialNumber.Size = new System.Drawing.Size(688, 20);
            teAltMaterialNumber.StyleController = lcBaseDataForm;
            teAltMaterialNumber.TabIndex = 28;
            teAltMaterialNumber.EditValueChanged += controls_EditValueChanged;
            // 
            // tabbedControlGroup2
            // 
            tabbedControlGroup2.CustomizationFormText = "tabbedControlGroup2";
            tabbedControlGroup2.Location = new System.Drawing.Point(0, 229);
            tabbedControlGroup2.Name = "tabbedControlGroup2";
            tabbedControlGroup2.SelectedTabPage = layoutControlGroup4;
            tabbedControlGroup2.SelectedTabPageIndex = 0;
            tabbedControlGroup2.Size = new System.Drawing.Size(813, 281);
            tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup4, layoutControlGroup5 });
            tabbedControlGroup2.Text = "tabbedControlGroup2";
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.CustomizationFormText = "Components";
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem6 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(789, 235);
            layoutControlGroup4.Text = "Components";
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.CustomizationFormText = "Impurities";
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4 });
            layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(789, 235);
            layoutControlGroup5.Text = "Impurities";
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = internalProductImpuritiesEditor1;
            layoutControlItem4.CustomizationFormText = "Impurities";
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(789, 235);
            layoutControlItem4.Text = "Impurities";
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextToControlDistance = 0;
            layoutControlItem4.TextVisible = false;
            // 
            // internalProductImpuritiesEditor1
            // 
            internalProductImpuritiesEditor1.ApplicationName = "";
            internalProductImpuritiesEditor1.CloseDataSetMode = false;
            internalProductImpuritiesEditor1.Connection = null;
            internalProductImpuritiesEditor1.EditValuesChanged = false;
            internalProductImpuritiesEditor1.LanguageSelect = "ObreTia.en.Resource";
            internalProductImpuritiesEditor1.Location = new System.Drawing.Point(24, 275);
            internalProductImpuritiesEditor1.Name = "internalProductImpuritiesEditor1";
            internalProductImpuritiesEditor1.ReportGroupName = null;
            internalProductImpuritiesEditor1.ScreenName = "";
            internalProductImpuritiesEditor1.SessionID = 0;
            internalProductImpuritiesEditor1.ShowAddNewRow = true;
            internalProductImpuritiesEditor1.Size = new System.Drawing.Size(785, 231);
            internalProductImpuritiesEditor1.TabIndex = 51;
            // 
            // internalProductComponentsEditor1
            // 
            internalProductComponentsEditor1.ApplicationName = "";
            internalProductComponentsEditor1.CloseDataSetMode = false;
            internalProductComponentsEditor1.Connection = null;
            internalProductComponentsEditor1.EditValuesChanged = false;
            internalProductComponentsEditor1.LanguageSelect = "ObreTia.en.Resource";
            internalProductComponentsEditor1.Location = new System.Drawing.Point(24, 275);
            internalProductComponentsEditor1.Name = "internalProductComponentsEditor1";
            internalProductComponentsEditor1.ReportGroupName = null;
            internalProductComponentsEditor1.ScreenName = "";
            internalProductComponentsEditor1.SessionID = 0;
            internalProductComponentsEditor1.ShowAddNewRow = true;
            internalProductComponentsEditor1.Size = new System.Drawing.Size(785, 231);
            internalProductComponentsEditor1.TabIndex = 52;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = internalProductComponentsEditor1;
            layoutControlItem6.CustomizationFormText = "Components";
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(789, 235);
            layoutControlItem6.Text = "Components";
            layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextToControlDistance = 0;
            layoutControlItem6.TextVisible = false;
            // 
            // Appearance
            // 
            Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Appearance.Options.UseFont = true;
            ApplicationName = "OBROREL";
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(833, 604);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "AddEditInternalProductSpecDlg";
            ScreenName = "AddEditInternalProductDlg";
            Text = "Add/Edit Internal Product";
            FormClosing += AddEditInternalProductDlg_FormClosing;
            ((System.ComponentModel.ISupportInitialize)lcBaseDataForm).EndInit();
            lcBaseDataForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lcgMain).EndInit();
            ((System.ComponentModel.ISupportInitialize)ricbSkinName).EndInit();
            ((System.ComponentModel.ISupportInitialize)bmBaseForm).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciCancelBtn).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciOKButton).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciMaterialNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)teMaterialNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciProductDescription).EndInit();
            ((System.ComponentModel.ISupportInitialize)memProductDescription.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciCertFormat).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueCertFormat.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciVolume).EndInit();
            ((System.ComponentModel.ISupportInitialize)teVolume.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciVolumeUOM).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueVolumeUOM.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciCylinderSize).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueCylinderSize.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciValve).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueValve.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciRecordCylDetails).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceRecordCylDetails.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)teSpecVersion.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceRequireVendorCert.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciMinPressure).EndInit();
            ((System.ComponentModel.ISupportInitialize)teMinPressure.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciFillingPressure).EndInit();
            ((System.ComponentModel.ISupportInitialize)teFillingPressure.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciMaxPressure).EndInit();
            ((System.ComponentModel.ISupportInitialize)teMaxPressure.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciPressureUOM).EndInit();
            ((System.ComponentModel.ISupportInitialize)luePressureUOM.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciRecordActualPressure).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceRecordActualPressure.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceUseMinMaxPressureSpec.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciRecordTareWeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceRecordTareWeight.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciRecordNetWeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceRecordNetWeight.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciMaxNetWeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)teMaxNetWeight.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciWeightUOM).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueWeightUOM.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciMinNetWeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)teMinNetWeight.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciRecordGrossWeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceRecordGrossWeight.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciNetWeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)teNetWeight.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceUseMinMaxWeightSpec.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciProductInspectionNote).EndInit();
            ((System.ComponentModel.ISupportInitialize)memProductInspectionNote.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciAltMaterialNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)teAltMaterialNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ResumeLayout(false);
        }
        #endregion
        #endregion
    }
}
