/*
 * Collects one material reference header and hands it back through CurrentMatRef. The editors bind
 * both ways to a single working model built from a setup and, in edit mode, an existing reference.
 * Each constructor fills that model, sets the mode and operation, and then starts ConfigureData,
 * which loads three lookup lists before binding and before applying the custom reference captions.
 * In add mode, a material number can be typed or picked. Its Validating handler fetches the
 * product master and copies defaults into the editors. Leaving the reference ID field records on
 * the model whether that ID already exists. OK closes the dialog only when the error provider
 * reports no errors.
 */
#define TRACE
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.TLIMS.Data.MaterialReferences;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms;
using ObreTia.WinForms.Dialogs;


namespace ObreTia.TLIMS.Windows.MaterialReferences {
    /// <summary>
    /// This dialog creates or edits a material reference header. The caller reads the result from
    /// CurrentMatRef after the dialog returns OK.
    /// </summary>
    public class AddEditMatRefHeaderDlg : EditorFormDlg {
        /// <summary>
        /// Created in ConfigureData before its first await, so it is already set when either
        /// constructor returns. The product-master lookup in Validating and the reference-ID check
        /// both use it.
        /// </summary>
        private MaterialReferenceDataLibrary dataLib;
        /// <summary>
        /// The one model that every editor binding reads and writes. The field initializer creates
        /// it, and the edit constructor then fills it from the passed reference.
        /// </summary>
        private MaterialReferenceModel currentMatRef = new MaterialReferenceModel();
        /// <summary>
        /// Supplies the Use flags and captions for the ten custom reference fields. The field
        /// initializer creates it and both constructors fill it, so it is not null when
        /// SetReferenceHeaderDefaults reads it.
        /// </summary>
        private MaterialReferenceSetup currentMatRefSetup = new MaterialReferenceSetup();
        /// <summary>
        /// The last material number the product master resolved. An empty value means nothing is
        /// cached, so the next non-blank number is always looked up. Edit mode never reads or
        /// writes it.
        /// </summary>
        private String lastValidatedMaterialNumber = String.Empty;

        #region Public Property Accessors
        /// <summary>
        /// Returns the working instance itself, the same object the bindings edit, not a snapshot.
        /// </summary>
        public MaterialReferenceModel CurrentMatRef { get { return this.currentMatRef; } }
        public MaterialReferenceSetup CurrentMatRefSetup { get { return this.currentMatRefSetup; } }
        #endregion

        #region Constructor(s)
        /// <summary>
        /// This constructor is for add mode. The setup goes into a dialog-owned instance, and the
        /// model is marked as an Add operation.
        /// </summary>
        public AddEditMatRefHeaderDlg(String appConnectionString, Int32 aSessionId, IMaterialReferenceSetup currentSetup)
            : base() {
            // The controls have to exist before ConfigureData, which sets their data sources and
            // bindings.
            InitializeComponent();
            this.currentMatRefSetup.CloneFromSource(currentSetup);
            // The connection string and session must be set before ConfigureData, because the data
            // library is built from them.
            this.applicationConnectionString = appConnectionString;
            this.sessionID = aSessionId;
            // Set before ConfigureData because BindControlsToComponent reads it to choose the
            // read-only state and the title.
            IsEditMode = false;
            currentMatRef.DataOperation = DataOperations.Add;
            ConfigureData();
        }

        /// <summary>
        /// This constructor is for edit mode. The reference and setup are taken into dialog-owned
        /// instances, and the model is marked as a Change operation.
        /// </summary>
        public AddEditMatRefHeaderDlg(String appConnectionString, Int32 aSessionId, MaterialReferenceSetup currentSetup, IMaterialReference aMatRef)
            : base() {
            // Same order as the add constructor, so that the controls, connection and mode are
            // ready before ConfigureData starts.
            InitializeComponent();
            this.currentMatRefSetup.CloneFromSource(currentSetup);
            this.applicationConnectionString = appConnectionString;
            this.sessionID = aSessionId;
            // The reference is loaded before binding, so the bound editors and the edit-mode title
            // show its values.
            this.currentMatRef.CloneFromSource(aMatRef);
            IsEditMode = true;
            currentMatRef.DataOperation = DataOperations.Change;
            ConfigureData();
        }
        #endregion

        #region Page Load, Kick Off, and Close Methods
        /// <summary>
        /// This is async void and is called from the constructor, so the constructor returns before
        /// the lookup lists load. Binding and reference-field setup run only after all three awaits
        /// finish, back on the UI thread. Any exception here is not observed by the caller.
        /// </summary>
        private async void ConfigureData() {
            // Built from the connection string field and SessionID. The null check keeps a second
            // call from replacing an existing library.
            if (dataLib == null) { this.dataLib = new MaterialReferenceDataLibrary(this.applicationConnectionString, SessionID); }
            // The lists load one after another. Each DataSource is set before binding, so the
            // lookup editors can resolve the bound values to display text.
            if (dataLib != null) {
                // Start Retrieving Option Lookup Values
                // Grade Codes
                lueGradeCodeName.Properties.DataSource = await dataLib.LookupList_GradeCodes();

                // Vendors
                lueVendorCode.Properties.DataSource = await dataLib.LookupList_Vendors();

                // Volume UOM
                lueVolumeUOM.Properties.DataSource = await dataLib.LookupList_UOMs_Volume();
            }

            // Binding waits for all three lists, so a lookup editor never has a bound value and no
            // data source to resolve it against.
            BindControlsToComponent();
            // Runs after binding, so the captions and hidden items apply to the fully set-up
            // layout.
            SetReferenceHeaderDefaults();
        }

        protected override void BindControlsToComponent() {
            // This guard makes the bindings get added only once. A second call would add duplicate
            // bindings for the same EditValue properties.
            if (!this.FormInitialized) {
                // Setting the item type first lets the bindings resolve the model's property
                // names. Then the single working model is added as the only item.
                this.FormBindingSource.DataSource = typeof(MaterialReferenceModel);
                // Because the source holds exactly one item, every binding addresses this model.
                this.FormBindingSource.Add(currentMatRef);

                // Clearing first keeps designer or earlier items from being listed alongside the
                // enum members.
                rgCylinderMode.Properties.Items.Clear();
                // The radio items come from the CylinderMode enum, so the bound value is an enum
                // member.
                rgCylinderMode.Properties.Items.AddEnum(typeof(CylinderMode));

                // Each editor's EditValue is tied to the model property of the same name. A
                // property name that doesn't match a model member breaks that binding.
                teReferenceID.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReferenceId", true, true));
                teMaterialStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaterialStatus", true, true));
                beMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaterialNumber", true, true));
                teMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaterialDescription", true, true));
                teSpecSourceName.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "SpecSourceName", true, true));
                lueVendorCode.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "VendorCode", true, true));
                rgCylinderMode.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderMode", true, true));
                teVesselNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "VesselNumber", true, true));
                memSpecialInstructions.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "SpecialInstructions", true, true));
                teTotalVolume.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "TotalVolume", true, true));
                lueVolumeUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "VolumeUOM", true, true));
                lueGradeCodeName.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "GradeCodeName", true, true));
                deReceiptDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReceiptDate", true, true));
                deExpirationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ExpirationDate", true, true));
                deManufactureDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ManufactureDate", true, true));
                seShelfLifeMonths.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ShelfLifeMonths", true, true));
                teVendorReference.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "VendorReference", true, true));
                teBatchReference.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "BatchReference", true, true));
                teReference01.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Reference01", true, true));
                teReference02.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Reference02", true, true));
                teReference03.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Reference03", true, true));
                teReference04.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Reference04", true, true));
                teReference05.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Reference05", true, true));
                teReference06.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Reference06", true, true));
                teReference07.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Reference07", true, true));
                teReference08.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Reference08", true, true));
                teReference09.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Reference09", true, true));
                teReference10.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Reference10", true, true));

                // Focus starts on the reference ID. In edit mode that field is read-only, but it
                // still takes first focus.
                lcMain.ActiveControl = teReferenceID;
                // In edit mode the material number and reference ID identify the existing record
                // and cannot change.
                beMaterialNumber.ReadOnly = this.IsEditMode;
                teReferenceID.ReadOnly = this.IsEditMode;
                // In edit mode with ReferenceId "R100", the title becomes "Editing Material
                // Reference #R100". In add mode it becomes "Create Material Reference".
                this.Text = this.IsEditMode ? "Editing Material Reference #" + CurrentMatRef.ReferenceId : "Create Material Reference";

                // Values pushed from the model by the bindings above are not user edits, so the
                // change flag is reset after binding.
                this.EditValuesChanged = false;

                // The error provider reads errors from the bound model. btnOK_Click relies on
                // HasErrors from this provider.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                // The provider needs the form as its container to place error icons beside the
                // bound editors.
                this.FormDXErrorProvider.ContainerControl = this;
                
                // Presets
                this.FormInitialized = true;
                // With automatic validation off, validating once here shows any initial errors
                // before the user edits.
                if (this.AutoValidate == AutoValidate.Disable) { this.ValidateChildren(); }
                // Called last, after FormInitialized is true, so the base runs against a finished
                // set of bindings.
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Custom reference fields whose Use flag is off are hidden. Enabled ones take their
        /// captions from the setup. A null setup leaves all ten shown with designer captions.
        /// </summary>
        private void SetReferenceHeaderDefaults() {
            // Each of the ten pairs works the same way. For example, UseRef01 true with
            // Ref01Caption "Lot" labels the first item "Lot", and UseRef01 false hides
            // lciReference01.
            if (CurrentMatRefSetup != null) {
                // Hiding removes only the layout item. teReference01 stays bound, so the model
                // keeps any value it already holds.
                if (CurrentMatRefSetup.UseRef01) { lciReference01.Text = CurrentMatRefSetup.Ref01Caption; }
                else { lcMain.HideItem(lciReference01); }

                // Same Use-flag test for the second custom field.
                if (CurrentMatRefSetup.UseRef02) { lciReference02.Text = CurrentMatRefSetup.Ref02Caption; }
                else { lcMain.HideItem(lciReference02); }

                if (CurrentMatRefSetup.UseRef03) { lciReference03.Text = CurrentMatRefSetup.Ref03Caption; }
                else { lcMain.HideItem(lciReference03); }

                if (CurrentMatRefSetup.UseRef04) { lciReference04.Text = CurrentMatRefSetup.Ref04Caption; }
                else { lcMain.HideItem(lciReference04); }

                if (CurrentMatRefSetup.UseRef05) { lciReference05.Text = CurrentMatRefSetup.Ref05Caption; }
                else { lcMain.HideItem(lciReference05); }

                if (CurrentMatRefSetup.UseRef06) { lciReference06.Text = CurrentMatRefSetup.Ref06Caption; }
                else { lcMain.HideItem(lciReference06); }

                if (CurrentMatRefSetup.UseRef07) { lciReference07.Text = CurrentMatRefSetup.Ref07Caption; }
                else { lcMain.HideItem(lciReference07); }

                if (CurrentMatRefSetup.UseRef08) { lciReference08.Text = CurrentMatRefSetup.Ref08Caption; }
                else { lcMain.HideItem(lciReference08); }

                if (CurrentMatRefSetup.UseRef09) { lciReference09.Text = CurrentMatRefSetup.Ref09Caption; }
                else { lcMain.HideItem(lciReference09); }

                // The last of the ten fields. The editor MaxLength of 20 holds whether or not its
                // item is shown.
                if (CurrentMatRefSetup.UseRef10) { lciReference10.Text = CurrentMatRefSetup.Ref10Caption; }
                else { lcMain.HideItem(lciReference10); }
            }
        }

        /// <summary>
        /// A null product record changes nothing. The values go to the editors and reach the model
        /// through the two-way bindings.
        /// </summary>
        private void SetInternalProductDefaults(IInternalProductInfo aInternalProductInfo) {
            // Validating calls this only after a successful product-master lookup, so the null
            // test guards any other caller.
            if (aInternalProductInfo != null) {
                teMaterialDescription.EditValue = aInternalProductInfo.ProductDescription;
                // The vendor editor's ValueMember is VendorCode, so this value shows as a vendor
                // name only if it appears in the loaded vendor list.
                lueVendorCode.EditValue = aInternalProductInfo.DefaultVendorCode;
                memSpecialInstructions.EditValue = aInternalProductInfo.ProductInspectionNote;
                // Writing to the editors instead of the model lets the bindings mark the change
                // the same way a user edit would.
                seShelfLifeMonths.EditValue = aInternalProductInfo.ShelfLife;
            }
        }
        #endregion

        #region Material Methods
        /// <summary>
        /// Reached only from the Ellipsis button in add mode.
        /// </summary>
        private void OpenMaterialLookupDlg() {
            // The current number and description seed the selection dialog, and the filter starts
            // on the current number.
            MaterialLookupSelection selection = new MaterialLookupSelection(CurrentMatRef.MaterialNumber, CurrentMatRef.MaterialDescription);

            // The using block disposes the selection dialog whether or not a material was chosen.
            // Only internal materials are offered.
            using (MaterialSelectionDlg ms = new MaterialSelectionDlg(ApplicationConnectionString, SessionID, selection, MaterialSourceTypes.Internal)) {
                ms.ChangeActiveFilter(CurrentMatRef.MaterialNumber, true);
                if (ms.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                    // Setting EditValue alone would defer the lookup until focus leaves the field.
                    // The DoValidate call below runs it at once.
                    beMaterialNumber.EditValue = ms.CurrentMaterialSelection.MaterialNumber;
                    // Validating right after the pick runs the product-master lookup, so defaults
                    // fill in at once.
                    beMaterialNumber.DoValidate();
                }
            }
        }
        #endregion

        #region Control Events
        /// <summary>
        /// Both buttons are ignored in edit mode, matching the read-only material number.
        /// </summary>
        private void beMaterialNumber_ButtonPressed(object sender, ButtonPressedEventArgs e) {
            if (!this.IsEditMode) {
                // Delete clears the model fields directly. Validating then sees a blank number and
                // keeps the cache empty.
                if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) {
                    currentMatRef.MaterialNumber = String.Empty;
                    currentMatRef.MaterialDescription = String.Empty;
                    // The cache is cleared so that re-entering the same number triggers a fresh
                    // lookup.
                    lastValidatedMaterialNumber = String.Empty;
                }

                // The designer's second button is a default EditorButton, whose kind is Ellipsis,
                // so that button opens the lookup.
                if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis) {
                    OpenMaterialLookupDlg();
                }
            }
        }
        
        private void beMaterialNumber_InvalidValue(object sender, InvalidValueExceptionEventArgs e) {
            // Appears when Validating sets e.Cancel, which happens only on the Retry path.
            e.ErrorText = "Material # does not exist.";
        }

        /// <summary>
        /// Enter validates immediately instead of waiting for focus to leave.
        /// </summary>
        private void beMaterialNumber_KeyDown(object sender, KeyEventArgs e) {
            // Without this, a typed number is checked only when focus leaves the editor.
            if (e.KeyCode == Keys.Return) { beMaterialNumber.DoValidate(); }
        }

        /// <summary>
        /// Edit mode skips this check because the material number is read-only there.
        /// lastValidatedMaterialNumber caches the last number that resolved, so leaving the field
        /// again without changing it does not repeat the product-master lookup or overwrite edited
        /// defaults.
        /// </summary>
        private void beMaterialNumber_Validating(object sender, CancelEventArgs e) {
            // The number is read-only in edit mode and belongs to the existing record, so it is
            // not looked up again.
            if (IsEditMode) { return; }
            
            // A blank or whitespace number skips the lookup and goes to the final else, which
            // resets the cache.
            if (!String.IsNullOrWhiteSpace(CurrentMatRef.MaterialNumber)) {
                // Only a changed number is looked up again. The comparison is ordinal and
                // case-sensitive, but the editor forces upper case.
                if (!lastValidatedMaterialNumber.Equals(CurrentMatRef.MaterialNumber)) {
                    // Runs the async call on the thread pool and blocks the UI thread until it
                    // finishes. Task.Run keeps the continuation from needing the blocked UI
                    // context. GetAwaiter().GetResult() rethrows any exception unwrapped into this
                    // handler.
                    IInternalProductInfo aInternalProductInfo = Task.Run(() => dataLib.GetInternalProductMaster(CurrentMatRef.MaterialNumber)).GetAwaiter().GetResult();
                    if (aInternalProductInfo != null) {
                        // The cache takes the number returned by the product master, not the typed
                        // text, so later comparisons run against the stored form.
                        lastValidatedMaterialNumber = aInternalProductInfo.MaterialNumber;
                        SetInternalProductDefaults(aInternalProductInfo);
                    }
                    else if (XtraMessageBox.Show("Material #" + CurrentMatRef.MaterialNumber + " does not exist in TLIMS. Please check the number and try again or use the material reference lookup tool.", "Material Number Validation Error", MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning) == DialogResult.Retry) { e.Cancel = true; beMaterialNumber.Focus(); }
                    else {
                        // Letting validation pass is safe here because the model number is cleared
                        // next.
                        e.Cancel = false;
                        // Clearing the number, the description and the cache leaves the field
                        // empty. The next entry is then always looked up.
                        currentMatRef.MaterialNumber = String.Empty;
                        currentMatRef.MaterialDescription = String.Empty;
                        lastValidatedMaterialNumber = String.Empty;
                    }
                }
            }
            else { lastValidatedMaterialNumber = String.Empty; }
        }

        /// <summary>
        /// The designer sets btnOK.DialogResult to None, so the dialog closes only when OK is
        /// assigned below. When errors are present it stays open with an error message.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e) {
            // Validate Fields
            if (this.FormDXErrorProvider.HasErrors) {
                // The message uses the shared generic confirm-error text and title from the
                // resources.
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                // Resetting to None keeps the form open even if something set DialogResult earlier
                // in the click.
                this.DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }

            // Assigning OK closes the modal dialog and returns OK from ShowDialog.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        #endregion

        #region Data
        /// <summary>
        /// A reference ID counts as existing when the lookup returns any record. A null result
        /// means it is free.
        /// </summary>
        private async Task<bool> DoesReferenceIdExist() {
            // The current ReferenceId is passed as is, even when blank. The lookup library decides
            // what a blank ID returns.
            IMaterialReference aReference = await dataLib.GetMaterialReference(CurrentMatRef.ReferenceId);
            // Any non-null reference counts as taken. Nothing checks whether it is the same record
            // being edited.
            if (aReference == null) { return false; }
            return true;
        }
        #endregion

        /// <summary>
        /// On leaving the ID field, the duplicate flag is stored on the model, where other checks
        /// can read it.
        /// </summary>
        private async void teReferenceID_Leave(object sender, EventArgs e) {
            // As an async void handler, this stores the flag only after the lookup completes,
            // which can be after the user has moved on or pressed OK. Exceptions are not returned
            // to any caller.
            this.currentMatRef.DoesReferenceIdExist = await DoesReferenceIdExist();
        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The layout control that hosts every editor. SetReferenceHeaderDefaults hides its items
        /// and BindControlsToComponent sets its active control.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teReference10;
        private DevExpress.XtraEditors.TextEdit teReference09;
        private DevExpress.XtraEditors.TextEdit teReference08;
        private DevExpress.XtraEditors.TextEdit teReference07;
        private DevExpress.XtraEditors.TextEdit teReference06;
        private DevExpress.XtraEditors.TextEdit teReference05;
        private DevExpress.XtraEditors.TextEdit teReference04;
        private DevExpress.XtraEditors.TextEdit teReference03;
        private DevExpress.XtraEditors.TextEdit teReference02;
        private DevExpress.XtraEditors.TextEdit teReference01;
        private DevExpress.XtraEditors.TextEdit teTotalVolume;
        private DevExpress.XtraEditors.DateEdit deExpirationDate;
        private DevExpress.XtraEditors.DateEdit deManufactureDate;
        private DevExpress.XtraEditors.SpinEdit seShelfLifeMonths;
        private DevExpress.XtraEditors.DateEdit deReceiptDate;
        private DevExpress.XtraEditors.TextEdit teVesselNumber;
        private DevExpress.XtraEditors.MemoEdit memSpecialInstructions;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teBatchReference;
        private DevExpress.XtraEditors.TextEdit teVendorReference;
        private DevExpress.XtraEditors.LookUpEdit lueVendorCode;
        private DevExpress.XtraEditors.TextEdit teMaterialStatus;
        private DevExpress.XtraEditors.LookUpEdit lueGradeCodeName;
        private DevExpress.XtraEditors.TextEdit teReferenceID;
        private DevExpress.XtraEditors.TextEdit teSpecSourceName;
        private DevExpress.XtraEditors.LookUpEdit lueVolumeUOM;
        private DevExpress.XtraEditors.ButtonEdit beMaterialNumber;
        private DevExpress.XtraEditors.RadioGroup rgCylinderMode;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMaterialReferenceHeader;
        private DevExpress.XtraLayout.LayoutControlItem lciReferenceID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem lciExpirationDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        /// <summary>
        /// The ten lciReference items are the layout wrappers that SetReferenceHeaderDefaults
        /// relabels or hides. Their editors stay bound either way.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciReference01;
        private DevExpress.XtraLayout.LayoutControlItem lciReference02;
        private DevExpress.XtraLayout.LayoutControlItem lciReference04;
        private DevExpress.XtraLayout.LayoutControlItem lciReference03;
        private DevExpress.XtraLayout.LayoutControlItem lciReference05;
        private DevExpress.XtraLayout.LayoutControlItem lciReference06;
        private DevExpress.XtraLayout.LayoutControlItem lciReference08;
        private DevExpress.XtraLayout.LayoutControlItem lciReference07;
        private DevExpress.XtraLayout.LayoutControlItem lciReference09;
        private DevExpress.XtraLayout.LayoutControlItem lciReference10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// Disposes the designer container when disposing is true and the container exists, then
        /// always defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the handlers: teReferenceID.Leave, and ButtonPressed,
        /// InvalidValue, KeyDown and Validating on beMaterialNumber. It sets upper case and a
        /// 20-character limit on the reference fields, 25 characters on the material number, and
        /// 4000 on the memo. The description, status and spec source editors are read-only. btnOK's
        /// DialogResult is None, so only btnOK_Click can close the dialog with OK.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditMatRefHeaderDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teReference10 = new DevExpress.XtraEditors.TextEdit();
            this.teReference09 = new DevExpress.XtraEditors.TextEdit();
            this.teReference08 = new DevExpress.XtraEditors.TextEdit();
            this.teReference07 = new DevExpress.XtraEditors.TextEdit();
            this.teReference06 = new DevExpress.XtraEditors.TextEdit();
            this.teReference05 = new DevExpress.XtraEditors.TextEdit();
            this.teReference04 = new DevExpress.XtraEditors.TextEdit();
            this.teReference03 = new DevExpress.XtraEditors.TextEdit();
            this.teReference02 = new DevExpress.XtraEditors.TextEdit();
            this.teReference01 = new DevExpress.XtraEditors.TextEdit();
            this.teTotalVolume = new DevExpress.XtraEditors.TextEdit();
            this.deExpirationDate = new DevExpress.XtraEditors.DateEdit();
            this.deManufactureDate = new DevExpress.XtraEditors.DateEdit();
            this.seShelfLifeMonths = new DevExpress.XtraEditors.SpinEdit();
            this.deReceiptDate = new DevExpress.XtraEditors.DateEdit();
            this.teVesselNumber = new DevExpress.XtraEditors.TextEdit();
            this.memSpecialInstructions = new DevExpress.XtraEditors.MemoEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teBatchReference = new DevExpress.XtraEditors.TextEdit();
            this.teVendorReference = new DevExpress.XtraEditors.TextEdit();
            this.lueVendorCode = new DevExpress.XtraEditors.LookUpEdit();
            this.teMaterialStatus = new DevExpress.XtraEditors.TextEdit();
            this.lueGradeCodeName = new DevExpress.XtraEditors.LookUpEdit();
            this.teReferenceID = new DevExpress.XtraEditors.TextEdit();
            this.teSpecSourceName = new DevExpress.XtraEditors.TextEdit();
            this.lueVolumeUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.beMaterialNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.rgCylinderMode = new DevExpress.XtraEditors.RadioGroup();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgMaterialReferenceHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciReferenceID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaterialStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExpirationDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference01 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference02 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference04 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference03 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference05 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference06 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference08 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference07 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference09 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReference10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teReference10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference08.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deManufactureDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deManufactureDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLifeMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deReceiptDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deReceiptDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVesselNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memSpecialInstructions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBatchReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVendorCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGradeCodeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecSourceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCylinderMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMaterialReferenceHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReferenceID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpirationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Size = new System.Drawing.Size(831, 547);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(544, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(686, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 547);
            this.pnlTools.Size = new System.Drawing.Size(831, 73);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teReference10);
            this.lcMain.Controls.Add(this.teReference09);
            this.lcMain.Controls.Add(this.teReference08);
            this.lcMain.Controls.Add(this.teReference07);
            this.lcMain.Controls.Add(this.teReference06);
            this.lcMain.Controls.Add(this.teReference05);
            this.lcMain.Controls.Add(this.teReference04);
            this.lcMain.Controls.Add(this.teReference03);
            this.lcMain.Controls.Add(this.teReference02);
            this.lcMain.Controls.Add(this.teReference01);
            this.lcMain.Controls.Add(this.teTotalVolume);
            this.lcMain.Controls.Add(this.deExpirationDate);
            this.lcMain.Controls.Add(this.deManufactureDate);
            this.lcMain.Controls.Add(this.seShelfLifeMonths);
            this.lcMain.Controls.Add(this.deReceiptDate);
            this.lcMain.Controls.Add(this.teVesselNumber);
            this.lcMain.Controls.Add(this.memSpecialInstructions);
            this.lcMain.Controls.Add(this.teMaterialDescription);
            this.lcMain.Controls.Add(this.teBatchReference);
            this.lcMain.Controls.Add(this.teVendorReference);
            this.lcMain.Controls.Add(this.lueVendorCode);
            this.lcMain.Controls.Add(this.teMaterialStatus);
            this.lcMain.Controls.Add(this.lueGradeCodeName);
            this.lcMain.Controls.Add(this.teReferenceID);
            this.lcMain.Controls.Add(this.teSpecSourceName);
            this.lcMain.Controls.Add(this.lueVolumeUOM);
            this.lcMain.Controls.Add(this.beMaterialNumber);
            this.lcMain.Controls.Add(this.rgCylinderMode);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(549, 0, 650, 400);
            this.lcMain.OptionsFocus.MoveFocusRightToLeft = false;
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(827, 543);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teReference10
            // 
            this.teReference10.Location = new System.Drawing.Point(535, 459);
            this.teReference10.Name = "teReference10";
            this.teReference10.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teReference10.Properties.MaxLength = 20;
            this.teReference10.Size = new System.Drawing.Size(268, 20);
            this.teReference10.StyleController = this.lcMain;
            this.teReference10.TabIndex = 58;
            // 
            // teReference09
            // 
            this.teReference09.Location = new System.Drawing.Point(144, 459);
            this.teReference09.Name = "teReference09";
            this.teReference09.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teReference09.Properties.MaxLength = 20;
            this.teReference09.Size = new System.Drawing.Size(267, 20);
            this.teReference09.StyleController = this.lcMain;
            this.teReference09.TabIndex = 57;
            // 
            // teReference08
            // 
            this.teReference08.Location = new System.Drawing.Point(535, 435);
            this.teReference08.Name = "teReference08";
            this.teReference08.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teReference08.Properties.MaxLength = 20;
            this.teReference08.Size = new System.Drawing.Size(268, 20);
            this.teReference08.StyleController = this.lcMain;
            this.teReference08.TabIndex = 56;
            // 
            // teReference07
            // 
            this.teReference07.Location = new System.Drawing.Point(144, 435);
            this.teReference07.Name = "teReference07";
            this.teReference07.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teReference07.Properties.MaxLength = 20;
            this.teReference07.Size = new System.Drawing.Size(267, 20);
            this.teReference07.StyleController = this.lcMain;
            this.teReference07.TabIndex = 55;
            // 
            // teReference06
            // 
            this.teReference06.Location = new System.Drawing.Point(535, 411);
            this.teReference06.Name = "teReference06";
            this.teReference06.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teReference06.Properties.MaxLength = 20;
            this.teReference06.Size = new System.Drawing.Size(268, 20);
            this.teReference06.StyleController = this.lcMain;
            this.teReference06.TabIndex = 54;
            // 
            // teReference05
            // 
            this.teReference05.Location = new System.Drawing.Point(144, 411);
            this.teReference05.Name = "teReference05";
            this.teReference05.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teReference05.Properties.MaxLength = 20;
            this.teReference05.Size = new System.Drawing.Size(267, 20);
            this.teReference05.StyleController = this.lcMain;
            this.teReference05.TabIndex = 53;
            // 
            // teReference04
            // 
            this.teReference04.Location = new System.Drawing.Point(535, 387);
            this.teReference04.Name = "teReference04";
            this.teReference04.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teReference04.Properties.MaxLength = 20;
            this.teReference04.Size = new System.Drawing.Size(268, 20);
            this.teReference04.StyleController = this.lcMain;
            this.teReference04.TabIndex = 52;
            // 
            // teReference03
            // 
            this.teReference03.Location = new System.Drawing.Point(144, 387);
            this.teReference03.Name = "teReference03";
            this.teReference03.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teReference03.Properties.MaxLength = 20;
            this.teReference03.Size = new System.Drawing.Size(267, 20);
            this.teReference03.StyleController = this.lcMain;
            this.teReference03.TabIndex = 51;
            // 
            // teReference02
            // 
            this.teReference02.Location = new System.Drawing.Point(535, 363);
            this.teReference02.Name = "teReference02";
            this.teReference02.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teReference02.Properties.MaxLength = 20;
            this.teReference02.Size = new System.Drawing.Size(268, 20);
            this.teReference02.StyleController = this.lcMain;
            this.teReference02.TabIndex = 50;
            // 
            // teReference01
            // 
            this.teReference01.Location = new System.Drawing.Point(144, 363);
            this.teReference01.Name = "teReference01";
            this.teReference01.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teReference01.Properties.MaxLength = 20;
            this.teReference01.Size = new System.Drawing.Size(267, 20);
            this.teReference01.StyleController = this.lcMain;
            this.teReference01.TabIndex = 49;
            // 
            // teTotalVolume
            // 
            this.teTotalVolume.Location = new System.Drawing.Point(144, 339);
            this.teTotalVolume.Name = "teTotalVolume";
            this.teTotalVolume.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTotalVolume.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTotalVolume.Properties.MaskSettings.Set("mask", "f2");
            this.teTotalVolume.Size = new System.Drawing.Size(267, 20);
            this.teTotalVolume.StyleController = this.lcMain;
            this.teTotalVolume.TabIndex = 47;
            // 
            // deExpirationDate
            // 
            this.deExpirationDate.EditValue = null;
            this.deExpirationDate.Location = new System.Drawing.Point(535, 315);
            this.deExpirationDate.Name = "deExpirationDate";
            this.deExpirationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deExpirationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deExpirationDate.Size = new System.Drawing.Size(268, 20);
            this.deExpirationDate.StyleController = this.lcMain;
            this.deExpirationDate.TabIndex = 46;
            // 
            // deManufactureDate
            // 
            this.deManufactureDate.EditValue = null;
            this.deManufactureDate.Location = new System.Drawing.Point(144, 315);
            this.deManufactureDate.Name = "deManufactureDate";
            this.deManufactureDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deManufactureDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deManufactureDate.Size = new System.Drawing.Size(267, 20);
            this.deManufactureDate.StyleController = this.lcMain;
            this.deManufactureDate.TabIndex = 45;
            // 
            // seShelfLifeMonths
            // 
            this.seShelfLifeMonths.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seShelfLifeMonths.Location = new System.Drawing.Point(535, 291);
            this.seShelfLifeMonths.Name = "seShelfLifeMonths";
            this.seShelfLifeMonths.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.seShelfLifeMonths.Size = new System.Drawing.Size(268, 20);
            this.seShelfLifeMonths.StyleController = this.lcMain;
            this.seShelfLifeMonths.TabIndex = 44;
            // 
            // deReceiptDate
            // 
            this.deReceiptDate.EditValue = null;
            this.deReceiptDate.Location = new System.Drawing.Point(144, 291);
            this.deReceiptDate.Name = "deReceiptDate";
            this.deReceiptDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deReceiptDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deReceiptDate.Size = new System.Drawing.Size(267, 20);
            this.deReceiptDate.StyleController = this.lcMain;
            this.deReceiptDate.TabIndex = 43;
            // 
            // teVesselNumber
            // 
            this.teVesselNumber.Location = new System.Drawing.Point(144, 267);
            this.teVesselNumber.Name = "teVesselNumber";
            this.teVesselNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teVesselNumber.Properties.MaxLength = 20;
            this.teVesselNumber.Size = new System.Drawing.Size(267, 20);
            this.teVesselNumber.StyleController = this.lcMain;
            this.teVesselNumber.TabIndex = 42;
            // 
            // memSpecialInstructions
            // 
            this.memSpecialInstructions.Location = new System.Drawing.Point(144, 204);
            this.memSpecialInstructions.Name = "memSpecialInstructions";
            this.memSpecialInstructions.Properties.MaxLength = 4000;
            this.memSpecialInstructions.Size = new System.Drawing.Size(659, 59);
            this.memSpecialInstructions.StyleController = this.lcMain;
            this.memSpecialInstructions.TabIndex = 41;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(144, 93);
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.MaxLength = 200;
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(659, 20);
            this.teMaterialDescription.StyleController = this.lcMain;
            this.teMaterialDescription.TabIndex = 40;
            this.teMaterialDescription.TabStop = false;
            // 
            // teBatchReference
            // 
            this.teBatchReference.Location = new System.Drawing.Point(535, 267);
            this.teBatchReference.Name = "teBatchReference";
            this.teBatchReference.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teBatchReference.Properties.MaxLength = 20;
            this.teBatchReference.Size = new System.Drawing.Size(268, 20);
            this.teBatchReference.StyleController = this.lcMain;
            this.teBatchReference.TabIndex = 39;
            // 
            // teVendorReference
            // 
            this.teVendorReference.Location = new System.Drawing.Point(535, 180);
            this.teVendorReference.Name = "teVendorReference";
            this.teVendorReference.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teVendorReference.Properties.MaxLength = 20;
            this.teVendorReference.Size = new System.Drawing.Size(268, 20);
            this.teVendorReference.StyleController = this.lcMain;
            this.teVendorReference.TabIndex = 38;
            // 
            // lueVendorCode
            // 
            this.lueVendorCode.Location = new System.Drawing.Point(144, 180);
            this.lueVendorCode.Name = "lueVendorCode";
            this.lueVendorCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVendorCode.Properties.DisplayMember = "VendorName";
            this.lueVendorCode.Properties.NullText = "<Select Vendor Code>";
            this.lueVendorCode.Properties.ValueMember = "VendorCode";
            this.lueVendorCode.Size = new System.Drawing.Size(267, 20);
            this.lueVendorCode.StyleController = this.lcMain;
            this.lueVendorCode.TabIndex = 37;
            // 
            // teMaterialStatus
            // 
            this.teMaterialStatus.Location = new System.Drawing.Point(144, 117);
            this.teMaterialStatus.Name = "teMaterialStatus";
            this.teMaterialStatus.Properties.ReadOnly = true;
            this.teMaterialStatus.Size = new System.Drawing.Size(659, 20);
            this.teMaterialStatus.StyleController = this.lcMain;
            this.teMaterialStatus.TabIndex = 36;
            this.teMaterialStatus.TabStop = false;
            // 
            // lueGradeCodeName
            // 
            this.lueGradeCodeName.Location = new System.Drawing.Point(535, 69);
            this.lueGradeCodeName.Name = "lueGradeCodeName";
            this.lueGradeCodeName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGradeCodeName.Properties.DisplayMember = "GradeCodeName";
            this.lueGradeCodeName.Properties.NullText = "<Select Grade Code>";
            this.lueGradeCodeName.Properties.ValueMember = "GradeCodeDescription";
            this.lueGradeCodeName.Size = new System.Drawing.Size(268, 20);
            this.lueGradeCodeName.StyleController = this.lcMain;
            this.lueGradeCodeName.TabIndex = 35;
            // 
            // teReferenceID
            // 
            this.teReferenceID.Location = new System.Drawing.Point(144, 45);
            this.teReferenceID.Name = "teReferenceID";
            this.teReferenceID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teReferenceID.Properties.MaxLength = 20;
            this.teReferenceID.Size = new System.Drawing.Size(267, 20);
            this.teReferenceID.StyleController = this.lcMain;
            this.teReferenceID.TabIndex = 32;
            this.teReferenceID.Leave += new System.EventHandler(this.teReferenceID_Leave);
            // 
            // teSpecSourceName
            // 
            this.teSpecSourceName.EditValue = "";
            this.teSpecSourceName.Location = new System.Drawing.Point(535, 45);
            this.teSpecSourceName.Name = "teSpecSourceName";
            this.teSpecSourceName.Properties.ReadOnly = true;
            this.teSpecSourceName.Size = new System.Drawing.Size(268, 20);
            this.teSpecSourceName.StyleController = this.lcMain;
            this.teSpecSourceName.TabIndex = 34;
            // 
            // lueVolumeUOM
            // 
            this.lueVolumeUOM.Location = new System.Drawing.Point(535, 339);
            this.lueVolumeUOM.Name = "lueVolumeUOM";
            this.lueVolumeUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVolumeUOM.Properties.DisplayMember = "UOMDescription";
            this.lueVolumeUOM.Properties.NullText = "<Select Volume UOM>";
            this.lueVolumeUOM.Properties.ValueMember = "UOM";
            this.lueVolumeUOM.Size = new System.Drawing.Size(268, 20);
            this.lueVolumeUOM.StyleController = this.lcMain;
            this.lueVolumeUOM.TabIndex = 48;
            // 
            // beMaterialNumber
            // 
            this.beMaterialNumber.Location = new System.Drawing.Point(144, 69);
            this.beMaterialNumber.Name = "beMaterialNumber";
            this.beMaterialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beMaterialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beMaterialNumber.Properties.MaxLength = 25;
            this.beMaterialNumber.Size = new System.Drawing.Size(267, 20);
            this.beMaterialNumber.StyleController = this.lcMain;
            this.beMaterialNumber.TabIndex = 33;
            this.beMaterialNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beMaterialNumber_ButtonPressed);
            this.beMaterialNumber.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.beMaterialNumber_InvalidValue);
            this.beMaterialNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beMaterialNumber_KeyDown);
            this.beMaterialNumber.Validating += new System.ComponentModel.CancelEventHandler(this.beMaterialNumber_Validating);
            // 
            // rgCylinderMode
            // 
            this.rgCylinderMode.Location = new System.Drawing.Point(144, 141);
            this.rgCylinderMode.MaximumSize = new System.Drawing.Size(0, 25);
            this.rgCylinderMode.MinimumSize = new System.Drawing.Size(0, 35);
            this.rgCylinderMode.Name = "rgCylinderMode";
            this.rgCylinderMode.Properties.Columns = 2;
            this.rgCylinderMode.Properties.NullText = "[EditValue is null]";
            this.rgCylinderMode.Size = new System.Drawing.Size(659, 35);
            this.rgCylinderMode.StyleController = this.lcMain;
            this.rgCylinderMode.TabIndex = 59;
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgMaterialReferenceHeader,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(827, 543);
            this.Root.TextVisible = false;
            // 
            // lcgMaterialReferenceHeader
            // 
            this.lcgMaterialReferenceHeader.CustomizationFormText = "Material Reference";
            this.lcgMaterialReferenceHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReferenceID,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.lciMaterialStatus,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem8,
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.lciExpirationDate,
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.lciReference01,
            this.lciReference02,
            this.lciReference04,
            this.lciReference03,
            this.lciReference05,
            this.lciReference06,
            this.lciReference08,
            this.lciReference07,
            this.lciReference09,
            this.lciReference10,
            this.layoutControlItem5});
            this.lcgMaterialReferenceHeader.Location = new System.Drawing.Point(0, 0);
            this.lcgMaterialReferenceHeader.Name = "lcgMaterialReferenceHeader";
            this.lcgMaterialReferenceHeader.Size = new System.Drawing.Size(807, 483);
            this.lcgMaterialReferenceHeader.Text = "Material Reference";
            // 
            // lciReferenceID
            // 
            this.lciReferenceID.Control = this.teReferenceID;
            this.lciReferenceID.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReferenceID.CustomizationFormText = "Reference #";
            this.lciReferenceID.Location = new System.Drawing.Point(0, 0);
            this.lciReferenceID.Name = "lciReferenceID";
            this.lciReferenceID.Size = new System.Drawing.Size(391, 24);
            this.lciReferenceID.Text = "Reference #";
            this.lciReferenceID.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teSpecSourceName;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Spec Source Name";
            this.layoutControlItem3.Location = new System.Drawing.Point(391, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem3.Text = "Spec Source Name";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueGradeCodeName;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Grade Code";
            this.layoutControlItem4.Location = new System.Drawing.Point(391, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem4.Text = "Grade Code";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.beMaterialNumber;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Material #";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem2.Text = "Material #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teMaterialDescription;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Material Description";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(783, 24);
            this.layoutControlItem9.Text = "Material Description";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lciMaterialStatus
            // 
            this.lciMaterialStatus.Control = this.teMaterialStatus;
            this.lciMaterialStatus.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMaterialStatus.CustomizationFormText = "Materia lStatus";
            this.lciMaterialStatus.Location = new System.Drawing.Point(0, 72);
            this.lciMaterialStatus.Name = "lciMaterialStatus";
            this.lciMaterialStatus.Size = new System.Drawing.Size(783, 24);
            this.lciMaterialStatus.Text = "Materia lStatus";
            this.lciMaterialStatus.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lueVendorCode;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Vendor Code";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 135);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem6.Text = "Vendor Code";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teVendorReference;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Vendor Reference";
            this.layoutControlItem7.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("layoutControlItem7.ImageOptions.SvgImage")));
            this.layoutControlItem7.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.layoutControlItem7.Location = new System.Drawing.Point(391, 135);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem7.Text = "Vendor Reference";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(108, 16);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.memSpecialInstructions;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Special Instructions";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 159);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 63);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(111, 63);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(783, 63);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "Special Instructions";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teVesselNumber;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Vessel #";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 222);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem11.Text = "Vessel #";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teBatchReference;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Batch Reference";
            this.layoutControlItem8.Location = new System.Drawing.Point(391, 222);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem8.Text = "Batch Reference";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.seShelfLifeMonths;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Shelf Life Months";
            this.layoutControlItem13.Location = new System.Drawing.Point(391, 246);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem13.Text = "Shelf Life Months";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.deReceiptDate;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Receipt Date";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 246);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem12.Text = "Receipt Date";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.deManufactureDate;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Manufacture Date";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 270);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem14.Text = "Manufacture Date";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lciExpirationDate
            // 
            this.lciExpirationDate.Control = this.deExpirationDate;
            this.lciExpirationDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciExpirationDate.CustomizationFormText = "Expiration Date";
            this.lciExpirationDate.Location = new System.Drawing.Point(391, 270);
            this.lciExpirationDate.Name = "lciExpirationDate";
            this.lciExpirationDate.Size = new System.Drawing.Size(392, 24);
            this.lciExpirationDate.Text = "Expiration Date";
            this.lciExpirationDate.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.lueVolumeUOM;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Volume UOM";
            this.layoutControlItem17.Location = new System.Drawing.Point(391, 294);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem17.Text = "Volume UOM";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teTotalVolume;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Total Volume";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 294);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem16.Text = "Total Volume";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lciReference01
            // 
            this.lciReference01.Control = this.teReference01;
            this.lciReference01.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference01.CustomizationFormText = "Reference01";
            this.lciReference01.Location = new System.Drawing.Point(0, 318);
            this.lciReference01.Name = "lciReference01";
            this.lciReference01.Size = new System.Drawing.Size(391, 24);
            this.lciReference01.Text = "Reference01";
            this.lciReference01.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lciReference02
            // 
            this.lciReference02.Control = this.teReference02;
            this.lciReference02.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference02.CustomizationFormText = "Reference02";
            this.lciReference02.Location = new System.Drawing.Point(391, 318);
            this.lciReference02.Name = "lciReference02";
            this.lciReference02.Size = new System.Drawing.Size(392, 24);
            this.lciReference02.Text = "Reference02";
            this.lciReference02.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lciReference04
            // 
            this.lciReference04.Control = this.teReference04;
            this.lciReference04.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference04.CustomizationFormText = "Reference04";
            this.lciReference04.Location = new System.Drawing.Point(391, 342);
            this.lciReference04.Name = "lciReference04";
            this.lciReference04.Size = new System.Drawing.Size(392, 24);
            this.lciReference04.Text = "Reference04";
            this.lciReference04.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lciReference03
            // 
            this.lciReference03.Control = this.teReference03;
            this.lciReference03.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference03.CustomizationFormText = "Reference03";
            this.lciReference03.Location = new System.Drawing.Point(0, 342);
            this.lciReference03.Name = "lciReference03";
            this.lciReference03.Size = new System.Drawing.Size(391, 24);
            this.lciReference03.Text = "Reference03";
            this.lciReference03.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lciReference05
            // 
            this.lciReference05.Control = this.teReference05;
            this.lciReference05.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference05.CustomizationFormText = "Reference05";
            this.lciReference05.Location = new System.Drawing.Point(0, 366);
            this.lciReference05.Name = "lciReference05";
            this.lciReference05.Size = new System.Drawing.Size(391, 24);
            this.lciReference05.Text = "Reference05";
            this.lciReference05.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lciReference06
            // 
            this.lciReference06.Control = this.teReference06;
            this.lciReference06.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference06.CustomizationFormText = "Reference06";
            this.lciReference06.Location = new System.Drawing.Point(391, 366);
            this.lciReference06.Name = "lciReference06";
            this.lciReference06.Size = new System.Drawing.Size(392, 24);
            this.lciReference06.Text = "Reference06";
            this.lciReference06.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lciReference08
            // 
            this.lciReference08.Control = this.teReference08;
            this.lciReference08.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference08.CustomizationFormText = "Reference08";
            this.lciReference08.Location = new System.Drawing.Point(391, 390);
            this.lciReference08.Name = "lciReference08";
            this.lciReference08.Size = new System.Drawing.Size(392, 24);
            this.lciReference08.Text = "Reference08";
            this.lciReference08.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lciReference07
            // 
            this.lciReference07.Control = this.teReference07;
            this.lciReference07.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference07.CustomizationFormText = "Reference07";
            this.lciReference07.Location = new System.Drawing.Point(0, 390);
            this.lciReference07.Name = "lciReference07";
            this.lciReference07.Size = new System.Drawing.Size(391, 24);
            this.lciReference07.Text = "Reference07";
            this.lciReference07.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lciReference09
            // 
            this.lciReference09.Control = this.teReference09;
            this.lciReference09.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference09.CustomizationFormText = "Reference09";
            this.lciReference09.Location = new System.Drawing.Point(0, 414);
            this.lciReference09.Name = "lciReference09";
            this.lciReference09.Size = new System.Drawing.Size(391, 24);
            this.lciReference09.Text = "Reference09";
            this.lciReference09.TextSize = new System.Drawing.Size(108, 13);
            // 
            // lciReference10
            // 
            this.lciReference10.Control = this.teReference10;
            this.lciReference10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReference10.CustomizationFormText = "Reference10";
            this.lciReference10.Location = new System.Drawing.Point(391, 414);
            this.lciReference10.Name = "lciReference10";
            this.lciReference10.Size = new System.Drawing.Size(392, 24);
            this.lciReference10.Text = "Reference10";
            this.lciReference10.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.rgCylinderMode;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Cylinder Mode";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 39);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(151, 39);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(783, 39);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Cylinder Mode";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(108, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 483);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(807, 40);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditMatRefHeaderDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(831, 620);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditMatRefHeaderDlg.IconOptions.SvgImage")));
            this.Name = "AddEditMatRefHeaderDlg";
            this.Text = "Material Reference Header Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teReference10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference09.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference08.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReference01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deManufactureDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deManufactureDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLifeMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deReceiptDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deReceiptDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVesselNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memSpecialInstructions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBatchReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVendorCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGradeCodeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReferenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSpecSourceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVolumeUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCylinderMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMaterialReferenceHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReferenceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpirationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReference10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
