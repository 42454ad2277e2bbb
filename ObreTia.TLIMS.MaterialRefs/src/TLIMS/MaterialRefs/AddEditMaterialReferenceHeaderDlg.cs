/*
 * Runs a Windows Forms dialog that creates or edits one MaterialReference by binding every editor
 * to that single object through FormBindingSource. Each constructor sets IsEditMode, and in edit
 * mode the object, before ConfigureData runs. ConfigureData builds MaterialRefDataLibrary from the
 * connection, fills the radio group and three lookups, binds the editors once and applies the
 * custom field setup, and then InitializeDisplay and the title follow. In add mode the Validating
 * handlers query the library: the Reference # must not match an existing record, and the Material
 * # must resolve to product info, which then fills in description, vendor, instructions and shelf
 * life. The two LastValidated fields cache accepted values, and IsOpenExistingReferenceOnCancel
 * with ExistingReferenceID tells the caller after close that the user chose to open a duplicate.
 */
#region Using
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs.Enums;
using ObreTia.TLIMS.MaterialRefs.Properties;
#endregion

namespace ObreTia.TLIMS.MaterialRefs
{
    /// <summary>
    /// Dialog for adding or editing one MaterialReference. In add mode it checks that the Reference
    /// # is unused and that the Material # exists. In edit mode both key fields are read-only and
    /// neither check runs.
    /// </summary>
    public class AddEditMaterialReferenceHeaderDlg : ObreTia.Data.BaseRibbonFormDlg
    {
        #region Private, Friend, and Protected Variables

        /// <summary>
        /// Created once in ConfigureData, and only when a connection is available. The lookups and
        /// validation queries go through it.
        /// </summary>
        private MaterialRefDataLibrary _MatRefDataLib;
        /// <summary>
        /// Loaded from the data library in ConfigureData. It decides which of the ten custom
        /// reference fields are shown and what caption each one gets.
        /// </summary>
        private MaterialReferenceSetup _CurrentMaterialReferenceSetup;
        /// <summary>
        /// Set only when the user picks Yes on the duplicate Reference # prompt. The caller reads
        /// it after close to open that existing reference instead.
        /// </summary>
        private bool _IsOpenExistingReferenceOnCancel;
        /// <summary>
        /// Holds the Reference # of the duplicate found during validation. It is meaningful only
        /// when _IsOpenExistingReferenceOnCancel is true.
        /// </summary>
        private string _ExistingReferenceID;

        #endregion

        #region Public Properties

        /// <summary>
        /// Returns the object the editors are bound to. In edit mode it is the same instance passed
        /// to the constructor, so edits made in the dialog show up on the caller's object.
        /// </summary>
        [Description("Current Material Reference bound to instance")]
        public MaterialReference CurrentMaterialReference => _CurrentMaterialReference;

        /// <summary>
        /// The setup that SetReferenceHeaderDefaults reads when deciding which of Reference01 to
        /// Reference10 are shown and how each is captioned.
        /// </summary>
        [Description("Current Material Reference Setup for custom reference fields")]
        public MaterialReferenceSetup CurrentMaterialReferenceSetup
        {
            get => _CurrentMaterialReferenceSetup;
            // SetReferenceHeaderDefaults runs only from ConfigureData, so assigning a setup after
            // construction does not relabel or hide anything. When a connection exists,
            // ConfigureData also overwrites whatever was assigned before it ran.
            set => _CurrentMaterialReferenceSetup = value;
        }

        /// <summary>
        /// Cache of the last Material # that was looked up, so that Validating does not query or
        /// reapply defaults for an unchanged value.
        /// </summary>
        [Description("The last Material # validated. This prevents the same value from being revalidated.")]
        public string LastValidatedMaterialNumber => _LastValidatedMaterialNumber;

        /// <summary>
        /// Cache of the last Reference # found to be unused. Repeated Validating events for the
        /// same value skip the database check.
        /// </summary>
        [Description("The last Reference # validated. This prevents the same value from being revalidated.")]
        public string LastValidatedReferenceID => _LastValidatedReferenceID;

        /// <summary>
        /// Stays false unless the user answers Yes to the duplicate Reference # prompt. Cancel and
        /// Retry choices leave it false.
        /// </summary>
        [Description("Flag to determine if the material reference set in validation after the dialog is closed")]
        public bool IsOpenExistingReferenceOnCancel => _IsOpenExistingReferenceOnCancel;

        /// <summary>
        /// Taken from the existing record that was found, not from the typed text.
        /// </summary>
        [Description("The Reference # to open in the main manager if the IsOpenExistingReferenceOnCancel flag is true")]
        public string ExistingReferenceID => _ExistingReferenceID;

        #endregion
        
        #region Private Variables
        /// <summary>
        /// Add mode works on this fresh object. The edit-mode constructor replaces it before any
        /// binding happens.
        /// </summary>
        private MaterialReference _CurrentMaterialReference = new MaterialReference();
        /// <summary>
        /// Starts empty so that the first non-blank Material # always differs and gets validated.
        /// </summary>
        private string _LastValidatedMaterialNumber = string.Empty;
        /// <summary>
        /// Holds the last Reference # that the lookup showed to be unused. It is cleared when the
        /// field is blank, and it is left unchanged when a duplicate is found, so the same
        /// duplicate is queried and prompted again the next time.
        /// </summary>
        private string _LastValidatedReferenceID = string.Empty;

        #endregion

        #region Constructors
        /// <summary>
        /// Default
        /// </summary>
        public AddEditMaterialReferenceHeaderDlg()
        {
            // Only InitializeComponent runs here. ConfigureData, InitializeDisplay and
            // GetDialogTitle are not called from this constructor, so the designer title stays and
            // no editor is bound by this code.
            InitializeComponent();
        }

        /// <summary>
        /// Entry point and provides base database connection to validate material number and reference id
        /// </summary>
        /// <param name="aConnection">base database connection</param>
        /// <param name="aSessionID">session ID</param>
        public AddEditMaterialReferenceHeaderDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID) : base(aConnection, aSessionID)
        {
            // Components must exist before ConfigureData, because it configures and binds the
            // controls.
            InitializeComponent();
            //--------------------------------------------------
            IsEditMode = false;
            //--------------------------------------------------
            ConfigureData();
            // Runs after ConfigureData, so the read-only flags and the hidden status row are
            // applied to editors that already carry their bound values.
            InitializeDisplay();
            // The title is set last, because in edit mode it reads ReferenceID from the object
            // bound during ConfigureData.
            Text = GetDialogTitle();
        }

        /// <summary>
        /// Entry point and provides base database connection to validate material number and reference id
        /// </summary>
        /// <param name="aConnection">base database connection</param>
        /// <param name="aSessionID">session ID</param>
        /// <param name="aMaterialReference">material reference object</param>
        public AddEditMaterialReferenceHeaderDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, MaterialReference aMaterialReference) : base(aConnection, aSessionID)
        {
            // Edit mode follows the same order as add mode: components, mode flag, data, display,
            // then title.
            InitializeComponent();
            //--------------------------------------------------
            IsEditMode = true;
            // Must be assigned before ConfigureData. BindControlsToComponent adds whatever object
            // this field holds at that moment, and later reassignment would not rebind.
            _CurrentMaterialReference = aMaterialReference;
            //--------------------------------------------------
            ConfigureData();
            // In edit mode this only makes the Material # and Reference # editors read-only. The
            // status row stays visible and focus is not moved.
            InitializeDisplay();
            // The title includes the ReferenceID of the object passed in, as long as that ID is
            // not empty.
            Text = GetDialogTitle();
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// Configures the lookup edit collections and any other data items requiring upfront initialization
        /// </summary>
        protected override void ConfigureData()
        {
            // Runs the base configuration before the lookups here are set up.
            base.ConfigureData();
            //----------------------------------------------------
            if ((Connection != null)&&(_MatRefDataLib == null))
            {
                // The null check on _MatRefDataLib keeps a second ConfigureData call from creating
                // another library and reloading the lookups. Without a connection, nothing in this
                // block runs, the setup stays null, and all reference fields stay visible.
                _MatRefDataLib = new MaterialRefDataLibrary(Connection) {SessionID = SessionID};
                //------------------------------------------------------------
                if (_MatRefDataLib != null)
                {
                    //-------------------------------------------
                    _CurrentMaterialReferenceSetup = _MatRefDataLib.GetMaterialReferenceSetup();
                    //-------------------------------------------
                    rgCylinderMode.Properties.Items.Clear();
                    // Fills the radio group with one item per CylinderMode value. The bound
                    // CylinderMode property then selects the matching item.
                    rgCylinderMode.Properties.Items.AddEnum(typeof (CylinderMode));
                    //-------------------------------------------
                    lueGradeCodeName.Properties.ValueMember = TableFieldNames._tf_GradeCodeName;
                    // The list shows the grade description while the stored GradeCodeName value is
                    // the name column.
                    lueGradeCodeName.Properties.DisplayMember = TableFieldNames._tf_GradeCodeDescription;
                    // The lookup list is fetched once here and is not refreshed while the dialog
                    // is open.
                    lueGradeCodeName.Properties.DataSource = _MatRefDataLib.LookupList_GradeCodes();
                    // Shown whenever the bound GradeCodeName is null or has no match in the list.
                    lueGradeCodeName.Properties.NullText = Resources.NullText_SelectGradeCode;
                    //-------------------------------------------
                    lueVendorCode.Properties.DisplayMember = TableFieldNames._tf_VendorName;
                    // VendorCode stores the code, while the list displays the vendor name.
                    lueVendorCode.Properties.ValueMember = TableFieldNames._tf_VendorCode;
                    // Fetched once per dialog, just like the grade list.
                    lueVendorCode.Properties.DataSource = _MatRefDataLib.LookupList_Vendors();
                    // Prompt text shown while no vendor is selected. SetInternalProductDefaults
                    // can fill this editor from the product's default vendor.
                    lueVendorCode.Properties.NullText = Resources.NullText_SelectVendorCode;
                    //-------------------------------------------
                    lueVolumeUOM.Properties.DisplayMember = TableFieldNames._tf_UOMDescription;
                    // VolumeUOM stores the unit code, while the list shows its description.
                    lueVolumeUOM.Properties.ValueMember = TableFieldNames._tf_UOM;
                    // Only volume units are listed, so VolumeUOM can hold only codes from this
                    // list when picked through the editor.
                    lueVolumeUOM.Properties.DataSource = _MatRefDataLib.LookupList_UOMs_Volume();
                    // Prompt text shown while VolumeUOM is empty.
                    lueVolumeUOM.Properties.NullText = Resources.NullText_SelectVolumeUOM;
                }
            }
            //----------------------------------------------------
            BindControlsToComponent();
            // Hides or relabels the custom reference fields using the setup loaded above. If the
            // setup is null, the designer captions remain.
            SetReferenceHeaderDefaults();
        }
        
        /// <summary>
        /// Binds control edit values to the product object
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Binding happens only once. Adding a second binding for the same control property
            // would throw, so later calls do nothing.
            if (FormInitialized != true)
            {
                // FormInitialized is set only at the end of this block. If any step throws, it
                // stays false here, and the bindings added before the failure remain in place.
                try
                {
                    //----------------------------------------------------
                    FormBindingSource.DataSource = typeof(MaterialReference);
                    // Setting DataSource to a type gives the binding source an empty list of
                    // MaterialReference. This Add makes the current object its only item, so every
                    // binding below reads and writes that one instance.
                    FormBindingSource.Add(_CurrentMaterialReference);
                    //----------------------------------------------------
                    teReferenceID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReferenceID", true, true));
                    // Material status is bound even in add mode, where InitializeDisplay hides its
                    // row. The editor is read-only in the designer.
                    teMaterialStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialStatus", true, true));
                    // Both Validating handlers and the search dialog read MaterialNumber from the
                    // object rather than from this editor.
                    beMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, true));
                    // The description editor is read-only in the designer. Its value changes only
                    // through product defaults or the Delete button, which clears the object's
                    // property.
                    teMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", true, true));
                    //----------------------------------------------------
                    teSpecSourceName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SpecSourceName", true, true));
                    // Binds to VendorCode, which is the ValueMember set in ConfigureData, not to
                    // the vendor name shown in the list.
                    lueVendorCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VendorCode", true, true));
                    // The item that gets selected is the one whose value equals the object's
                    // CylinderMode, using the items added from the CylinderMode enum.
                    rgCylinderMode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderMode", true, true));
                    // Plain text binding. The designer forces upper case and a 20-character limit.
                    teVesselNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VesselNumber", true, true));
                    // Product defaults can overwrite this value with the product's inspection note
                    // when a Material # is accepted.
                    memSpecialInstructions.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SpecialInstructions", true, true));
                    // The editor uses a numeric mask with two decimals, which also serves as its
                    // display format.
                    teTotalVolume.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TotalVolume", true, true));
                    // Stores the unit code that is the ValueMember of the volume unit lookup.
                    lueVolumeUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VolumeUOM", true, true));
                    // Stores the grade name that is the ValueMember of the grade lookup.
                    lueGradeCodeName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GradeCodeName", true, true));
                    //----------------------------------------------------
                    deReceiptDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReceiptDate", true, true));
                    // Besides user edits, ExpirationDate is recalculated by MaterialReference when
                    // the shelf-life spin editor's second button is pressed.
                    deExpirationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ExpirationDate", true, true));
                    // The manufacture date is bound like the other dates. Nothing in this dialog
                    // derives it.
                    deManufactureDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ManufactureDate", true, true));
                    // The designer's starting value of zero is replaced by the bound
                    // ShelfLifeMonths, and product defaults can overwrite it again.
                    seShelfLifeMonths.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShelfLifeMonths", true, true));
                    //----------------------------------------------------
                    teVendorReference.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VendorReference", true, true));
                    // Batch reference is a free text field, upper-cased and limited to 20
                    // characters by the designer.
                    teBatchReference.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BatchReference", true, true));
                    // Reference01 through Reference10 are always bound, whether or not
                    // SetReferenceHeaderDefaults later hides their rows.
                    teReference01.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference01", true, true));
                    teReference02.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference02", true, true));
                    teReference03.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference03", true, true));
                    teReference04.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference04", true, true));
                    teReference05.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference05", true, true));
                    teReference06.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference06", true, true));
                    teReference07.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference07", true, true));
                    teReference08.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference08", true, true));
                    teReference09.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference09", true, true));
                    // The tenth custom field completes the set that the setup object controls one
                    // by one.
                    teReference10.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reference10", true, true));
                    //----------------------------------------------------
                    if (IsEditMode == true)
                    {
                        // Records whether saving this object should update an existing row or add
                        // a new one.
                        _CurrentMaterialReference.DataOperation = ObreTia.Data.DataOperations.FormUpdate;
                    }
                    else
                    {
                        _CurrentMaterialReference.DataOperation = ObreTia.Data.DataOperations.FormAdd;
                    }

                    // Pushing the object's values into the controls counts as an edit. This reset
                    // keeps the freshly opened dialog from looking dirty.
                    EditValuesChanged = false;
                    //----------------------------------------------------
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    // With the binding source as its data source and this form as container,
                    // errors the provider finds for the bound object are shown next to the editors
                    // here.
                    FormDXErrorProvider.ContainerControl = this;
                    //----------------------------------------------------
                    FormInitialized = true;
                }
                catch (Exception ex)
                {
                    // Binding errors are reported to the user and not rethrown, so the dialog
                    // still opens, with whatever bindings were added before the failure.
                    XtraMessageBox.Show($"Exception Ocurred: {ex.Source} - {ex.Message}", "Binding Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Configures the display control properties and visibility
        /// </summary>
        protected void InitializeDisplay()
        {
            // The Material # and Reference # identify an existing record, so they cannot be
            // changed in edit mode.
            beMaterialNumber.ReadOnly = IsEditMode;
            // Together with the IsEditMode checks in the Validating and ButtonPressed handlers,
            // this keeps both key values fixed in edit mode.
            teReferenceID.ReadOnly = IsEditMode;
            //------------------------------------------
            if (IsEditMode != true)
            {
                // A new reference has no status yet, so the status row is hidden. Focus then goes
                // to Reference #, the first value that is checked.
                lcMain.HideItem(lciMaterialStatus);
                // Selecting the layout control first lets the focus call that follows land inside
                // it.
                lcMain.Select();
                // lciReferenceID holds teReferenceID, so focus starts on the Reference # editor.
                lciReferenceID.Control.Focus();
            }
        }

        /// <summary>
        /// Returns the dialog title based on the mode
        /// </summary>
        /// <returns>string</returns>
        protected override string GetDialogTitle()
        {
            // Default title, kept only in edit mode when ReferenceID is null or empty.
            string result = Resources.AddEditMaterialReferenceHeaderDlg_DialogTitle_Default_Text;

            // IsEditMode is set by the constructor before this runs, so the mode is always known
            // here.
            if (IsEditMode)
            {
                // In edit mode with an empty ReferenceID, the default title is kept, because there
                // is nothing to put into the format string.
                if (!string.IsNullOrEmpty(CurrentMaterialReference.ReferenceID))
                {
                    // ReferenceID is passed as the only format argument, so an ID of R100 fills
                    // the format string's placeholder with R100.
                    result = string.Format(Resources.AddEditMaterialReferenceHeaderDlg_DialogTitle_EditMode_FormatString, CurrentMaterialReference.ReferenceID);
                }
            }
            else
            {
                // The add title does not depend on any value on the object.
                result = Resources.AddEditMaterialReferenceHeaderDlg_DialogTitle_AddMode_Text;
            }

            // Add mode always gets the add title. Edit mode gets the formatted title, or the
            // default when there is no ID.
            return result;
        }
        
        /// <summary>
        /// Hides or changes the visibility of the layout items based on the custom reference setup
        /// </summary>
        private void SetReferenceHeaderDefaults()
        {
            // Each ReferenceNN field is either captioned from the setup or hidden. The ten pairs
            // must stay aligned with the properties Reference01 through Reference10.
            if (CurrentMaterialReferenceSetup != null)
            {
                // Any value other than true hides the item, so the setup has to opt in to show
                // each field.
                if (CurrentMaterialReferenceSetup.UseRef01 == true)
                {
                    // The setup caption replaces the designer text Reference01.
                    lciReference01.Text = CurrentMaterialReferenceSetup.Ref01Caption;
                }
                else
                {
                    // Hiding removes the row from the layout, but the binding to Reference01
                    // stays, so the object's value is not changed here.
                    lcMain.HideItem(lciReference01);
                }
                //-----------------------------------
                if (CurrentMaterialReferenceSetup.UseRef02 == true)
                {
                    // In the layout, Reference02 sits on the same row as Reference01, and the
                    // later fields pair up the same way: 03 with 04, 05 with 06, 07 with 08, 09
                    // with 10.
                    lciReference02.Text = CurrentMaterialReferenceSetup.Ref02Caption;
                }
                else
                {
                    // Each field is hidden on its own, so one field in a pair can disappear while
                    // the other stays.
                    lcMain.HideItem(lciReference02);
                }
                //-----------------------------------
                if (CurrentMaterialReferenceSetup.UseRef03 == true)
                {
                    lciReference03.Text = CurrentMaterialReferenceSetup.Ref03Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference03);
                }
                //-----------------------------------
                if (CurrentMaterialReferenceSetup.UseRef04 == true)
                {
                    // Each block reads only its own UseRefNN and RefNNCaption. Copying a block
                    // without renumbering all three names would tie a field to the wrong setting.
                    lciReference04.Text = CurrentMaterialReferenceSetup.Ref04Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference04);
                }
                //-----------------------------------
                if (CurrentMaterialReferenceSetup.UseRef05 == true)
                {
                    lciReference05.Text = CurrentMaterialReferenceSetup.Ref05Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference05);
                }
                //-----------------------------------
                if (CurrentMaterialReferenceSetup.UseRef06 == true)
                {
                    // The same caption-or-hide rule as the fields above.
                    lciReference06.Text = CurrentMaterialReferenceSetup.Ref06Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference06);
                }
                //-----------------------------------
                if (CurrentMaterialReferenceSetup.UseRef07 == true)
                {
                    lciReference07.Text = CurrentMaterialReferenceSetup.Ref07Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference07);
                }
                //-----------------------------------
                if (CurrentMaterialReferenceSetup.UseRef08 == true)
                {
                    // The same caption-or-hide rule as the fields above.
                    lciReference08.Text = CurrentMaterialReferenceSetup.Ref08Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference08);
                }
                //-----------------------------------
                if (CurrentMaterialReferenceSetup.UseRef09 == true)
                {
                    lciReference09.Text = CurrentMaterialReferenceSetup.Ref09Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference09);
                }
                //-----------------------------------
                if (CurrentMaterialReferenceSetup.UseRef10 == true)
                {
                    // The last field handled, paired in the layout with Reference09.
                    lciReference10.Text = CurrentMaterialReferenceSetup.Ref10Caption;
                }
                else
                {
                    // Once all ten are handled nothing else runs, and the setup is not read again
                    // later.
                    lcMain.HideItem(lciReference10);
                }
            }
        }

        /// <summary>
        /// Sets any customer preference defaults based on material number
        /// </summary>
        /// <param name="aInternalProductInfo"></param>
        private void SetInternalProductDefaults(InternalProductInfo aInternalProductInfo)
        {
            // A null product leaves every field unchanged. Otherwise, description, default vendor,
            // inspection note and shelf life overwrite whatever the user had entered.
            if (aInternalProductInfo != null)
            {
                // Values are assigned to the editors rather than to the object, so the text shows
                // at once and the editors' EditValueChanged events fire when the value differs.
                teMaterialDescription.EditValue = aInternalProductInfo.ProductDescription;
                // Sets the vendor by code, the lookup's ValueMember. A code that is not in the
                // vendor list shows the prompt text.
                lueVendorCode.EditValue = aInternalProductInfo.DefaultVendorCode;
                // Replaces any special instructions the user typed with the product's inspection
                // note.
                memSpecialInstructions.EditValue = aInternalProductInfo.ProductInspectionNote;
                // Only the shelf-life months change here. The expiration date is recalculated only
                // when the spin editor's second button is pressed.
                seShelfLifeMonths.EditValue = aInternalProductInfo.ShelfLife;
            }
        }

        /// <summary>
        /// Browses for material #, assigns to control and validates
        /// </summary>
        private void MaterialNumberLookup()
        {
            // The search dialog is disposed when this block exits, whether or not a material was
            // chosen.
            using (MaterialNumberSearch materialSearch = new MaterialNumberSearch(Connection))
            {
                // Read only when the lookup returns true, which is when the search promises a
                // selection.
                MaterialSelection ExistingMaterial;

                // The current Material # is passed in as the starting value of the search. The
                // selection is used only when the search returns true.
                if (materialSearch.MaterialNumberLookup(_CurrentMaterialReference.MaterialNumber, MaterialSourceTypes.MES, true, out ExistingMaterial) == true)
                {
                    beMaterialNumber.EditValue = ExistingMaterial.MaterialNumber;
                    // Runs the same Validating handler as typing a value, so a browsed material
                    // also fills in the product defaults.
                    beMaterialNumber.DoValidate();
                }
            }
        }

        /// <summary>
        /// Same lookup as the overload below, with the product info discarded.
        /// </summary>
        private bool ValidateMaterialNumber()
        {
            // Overload for callers that only need the yes/no answer and not the product info.
            return ValidateMaterialNumber(out _);
        }

        /// <summary>
        /// Validates that the material number exists, if set, and returns the internal product info if found
        /// </summary>
        /// <returns>bool</returns>
        private bool ValidateMaterialNumber(out InternalProductInfo anInternalProductInfo)
        {
            // A null result means the Material # was not found, and the out value is then null
            // too.
            anInternalProductInfo = _MatRefDataLib.GetInternalProductInfo(CurrentMaterialReference.MaterialNumber);
            
            // Requires _MatRefDataLib, which ConfigureData creates only when a connection was
            // supplied.
            if (anInternalProductInfo == null)
            {
                // The out parameter is null as well when this returns false.
                return false;
            }
                
            // The out parameter holds the product whose MaterialNumber the caller caches.
            return true;
        }
        #endregion

        #region Form Events
        /// <summary>
        /// Subscribe to events after form has shown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            // The change handlers are attached only after the form is shown. Values pushed in by
            // binding and defaults during construction therefore do not reach
            // controls_EditValueChanged.
            base.Form_Shown(sender, e);

            // The handlers are attached in Form_Shown, which WinForms raises once for each form,
            // so each editor gets one subscription.
            teReferenceID.EditValueChanged += controls_EditValueChanged;
            // teMaterialStatus is read-only, so this handler fires for it only when its value is
            // changed in code or through the binding.
            teMaterialStatus.EditValueChanged += controls_EditValueChanged;
            beMaterialNumber.EditValueChanged += controls_EditValueChanged;
            // The description is read-only but still changes from product defaults, so those
            // changes reach this handler after the form is shown.
            teMaterialDescription.EditValueChanged += controls_EditValueChanged;

            // The spec source name is also read-only and changes only through code.
            teSpecSourceName.EditValueChanged += controls_EditValueChanged;
            // Selecting a vendor or applying the product's default vendor both raise this handler.
            lueVendorCode.EditValueChanged += controls_EditValueChanged;
            rgCylinderMode.EditValueChanged += controls_EditValueChanged;
            teVesselNumber.EditValueChanged += controls_EditValueChanged;
            // Raised when product defaults replace the instructions as well as when the user
            // types.
            memSpecialInstructions.EditValueChanged += controls_EditValueChanged;
            teTotalVolume.EditValueChanged += controls_EditValueChanged;
            lueVolumeUOM.EditValueChanged += controls_EditValueChanged;
            lueGradeCodeName.EditValueChanged += controls_EditValueChanged;

            // The three date editors and the shelf-life spin editor share the same handler.
            deReceiptDate.EditValueChanged += controls_EditValueChanged;
            deExpirationDate.EditValueChanged += controls_EditValueChanged;
            deManufactureDate.EditValueChanged += controls_EditValueChanged;
            // A new shelf-life value from product defaults raises this handler too.
            seShelfLifeMonths.EditValueChanged += controls_EditValueChanged;

            // Vendor and batch references follow the same pattern as the other text fields.
            teVendorReference.EditValueChanged += controls_EditValueChanged;
            teBatchReference.EditValueChanged += controls_EditValueChanged;

            // All ten custom fields are subscribed, including ones hidden by the setup.
            teReference01.EditValueChanged += controls_EditValueChanged;
            teReference02.EditValueChanged += controls_EditValueChanged;
            teReference03.EditValueChanged += controls_EditValueChanged;
            teReference04.EditValueChanged += controls_EditValueChanged;
            teReference05.EditValueChanged += controls_EditValueChanged;
            teReference06.EditValueChanged += controls_EditValueChanged;
            teReference07.EditValueChanged += controls_EditValueChanged;
            teReference08.EditValueChanged += controls_EditValueChanged;
            teReference09.EditValueChanged += controls_EditValueChanged;
            // Reference10 is the last editor subscribed. Every bound editor in
            // BindControlsToComponent has a matching subscription here.
            teReference10.EditValueChanged += controls_EditValueChanged;
        }

        /// <summary>
        /// Check if return key was pressed and validate
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void teReferenceID_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.Return and Keys.Enter are the same value, so this catches the Enter key.
            if (e.KeyCode == Keys.Return)
            {
                // Enter runs validation immediately, without the user having to leave the field.
                teReferenceID.DoValidate();
            }
        }
        
        /// <summary>
        /// In add mode, requires a non-blank Reference # and rejects one that already exists.
        /// Values that pass are cached so that leaving the field again does not query the database.
        /// </summary>
        private void teReferenceID_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // In edit mode the Reference # is read-only and already exists, so no uniqueness check
            // runs.
            if (IsEditMode == false)
            {
                // Blank or whitespace Reference #: Retry keeps focus in the field. Any other
                // answer closes the dialog. Clearing the dirty flag first means closing does not
                // treat the form as having unsaved edits.
                if (string.IsNullOrWhiteSpace(CurrentMaterialReference.ReferenceID))
                {
                    // Clearing the cache means a value entered later, even one that was accepted
                    // before, is checked against the database again.
                    _LastValidatedReferenceID = string.Empty;

                    // Shows the required-field prompt with Retry and Cancel buttons.
                    if (XtraMessageBox.Show(Resources.AddEditMaterialReferenceHeaderDlg_Validation_ReferenceIDRequired_RetryCancel_Text, Resources.DialogTitle_ReferenceIDRequired, MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning) == DialogResult.Retry)
                    {
                        // Canceling the Validating event keeps focus in the Reference # editor.
                        e.Cancel = true;
                    }
                    else
                    {
                        {
                            //-----------------------------------
                            e.Cancel = false;
                            // Clearing the dirty flag before Close keeps the close from being
                            // treated as abandoning unsaved edits.
                            EditValuesChanged = false;
                            //-----------------------------------
                            Close();
                        }
                    }
                }
                else
                {
                    // The comparison is case-sensitive. The editor forces upper case, so typed
                    // values compare consistently.
                    if (CurrentMaterialReference.ReferenceID.Equals(LastValidatedReferenceID) == false)
                    {
                        // A non-null result means this Reference # is already in use.
                        MaterialReference ExistingMaterialReference = _MatRefDataLib.GetMaterialReference(CurrentMaterialReference.ReferenceID);

                        // A null result means no record uses this Reference #. For example, R100
                        // is cached, and tabbing out of R100 again skips the query.
                        if (ExistingMaterialReference == null)  //success
                        {
                            {
                                // This cache is the only place an accepted Reference # is
                                // recorded.
                                _LastValidatedReferenceID = CurrentMaterialReference.ReferenceID;
                            }
                        }
                        else    //Reference already exists
                        {
                            // An empty ReceiptDate or ExpirationDate on the existing record is
                            // shown as blank. Yes opens that record, No lets the user
                            // change the number, and Cancel closes the dialog.
                            DialogResult result = XtraMessageBox.Show(string.Format(Resources.AddEditMaterialReferenceHeaderDlg_Validation_ReferenceIDAlreadyExists_OkRetyCancel_FormatString, ExistingMaterialReference.ReferenceID, ExistingMaterialReference.ReceiptDate?.ToShortDateString(), ExistingMaterialReference.ExpirationDate?.ToShortDateString(), ExistingMaterialReference.MaterialNumber, ExistingMaterialReference.MaterialDescription)
                                                                            , Resources.DialogTitle_ReferenceIDAlreadyExists, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

                            // YesNoCancel returns Cancel when the box is dismissed without a
                            // button, so that case goes to the default branch.
                            switch (result)
                            {
                                // Yes means "open the existing one": the dialog closes and records
                                // which record to open.
                                case DialogResult.Yes:
                                    //-------------------------------
                                    e.Cancel = false;
                                    // The dialog closes, and the caller uses this flag and
                                    // ExistingReferenceID to open the existing reference.
                                    _IsOpenExistingReferenceOnCancel = true;
                                    // The ID is copied from the found record, so the caller gets
                                    // the stored form of the number.
                                    _ExistingReferenceID = ExistingMaterialReference.ReferenceID;
                                    // Cleared before Close for the same reason as in the blank-ID
                                    // branch.
                                    EditValuesChanged = false;
                                    //-------------------------------
                                    Close();
                                    break;

                                // No keeps the dialog open so the user can type a different
                                // number.
                                case DialogResult.No:
                                    //-------------------------------
                                    e.Cancel = true;
                                    // The cache is not updated, so keeping the same duplicate
                                    // value queries and prompts again on the next validation.
                                    break;

                                // Cancel or any other result closes the dialog without setting the
                                // open-existing flag.
                                default:
                                    //-------------------------------
                                    e.Cancel = false;
                                    // Clears the dirty flag so that closing here is not treated as
                                    // leaving unsaved edits.
                                    EditValuesChanged = false;
                                    //-------------------------------
                                    Close();
                                    break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles the two Material # buttons: the Delete button, and the second button, which has
        /// no kind set in the designer and so opens the search.
        /// </summary>
        private void beMaterialNumber_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Both buttons are ignored in edit mode, because the Material # is fixed there.
            if (IsEditMode == false)
            {
                // The Delete button is the first button added to the editor in the designer.
                if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                {
                    // Delete clears the number and description on the object directly, not through
                    // the editor.
                    _CurrentMaterialReference.MaterialNumber = string.Empty;
                    // The cache is not touched here. When Validating next runs on the blank
                    // number, it clears the cache.
                    _CurrentMaterialReference.MaterialDescription = string.Empty;
                }

                // The second button is created without a kind, which gives the default Ellipsis,
                // so it opens the material search.
                if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
                {
                    // The search runs the Validating handler itself after a pick, so defaults are
                    // applied without leaving the field.
                    MaterialNumberLookup();
                }
            }
        }
        
        /// <summary>
        /// Check if return key was pressed and validate
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void beMaterialNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Same Enter handling as the Reference # editor.
            if (e.KeyCode == Keys.Return)
            {
                // Runs beMaterialNumber_Validating on demand, with the same caching and prompts as
                // when focus leaves the field.
                beMaterialNumber.DoValidate();
            }
        }

        /// <summary>
        /// In add mode, checks that a non-blank Material # resolves to product info, applies that
        /// product's defaults, and caches the accepted number.
        /// </summary>
        private void beMaterialNumber_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // In edit mode the number is read-only, so no lookup runs and the cache is never used.
            if (IsEditMode == false)
            {
                // A blank Material # is allowed. It only resets the cache, so that re-entering the
                // same number later is validated again.
                if (!string.IsNullOrWhiteSpace(CurrentMaterialReference.MaterialNumber))
                {
                    //Trigger validation option only if the current value does not equal the last validated value
                    if (!_LastValidatedMaterialNumber.Equals(CurrentMaterialReference.MaterialNumber))
                    {
                        // If R-style text M100 is typed and the product returns M100, the cache
                        // becomes M100. If the product's number is written differently, the next
                        // Validating compares unequal and looks it up again.
                        if (ValidateMaterialNumber(out var NewInternalProductInfo))
                        {
                            // The cache takes the number returned from the product lookup, not the
                            // typed text.
                            _LastValidatedMaterialNumber = NewInternalProductInfo.MaterialNumber;
                            //Set Customer Preferences, if any
                            SetInternalProductDefaults(NewInternalProductInfo);
                        }
                        else
                        {
                            // When the material is not found, the number is cleared on the object
                            // along with the cache, so the unknown value is not kept.
                            if (XtraMessageBox.Show(string.Format(Resources.AddEditMaterialReferenceHeaderDlg_Validation_MaterialIDDoesNotExists_OkCancel_FormatString, CurrentMaterialReference.MaterialNumber), Resources.DialoTitle_MaterialIDDoesNotExist, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Retry)
                            {
                                e.Cancel = true;
                            }
                            else
                            {
                                // Focus is allowed to leave the field after the user acknowledges
                                // the message.
                                e.Cancel = false;
                                // Clears the value on the bound object, not directly in the
                                // editor.
                                _CurrentMaterialReference.MaterialNumber = string.Empty;
                                _LastValidatedMaterialNumber = string.Empty;
                            }
                        }
                    }
                }
                else
                {
                    // Reached for a blank or whitespace Material #, which is accepted without any
                    // lookup.
                    _LastValidatedMaterialNumber = string.Empty;
                }
            }
        }
        
        /// <summary>
        /// Supplies the error text for the Material # editor's InvalidValue event.
        /// </summary>
        private void beMaterialNumber_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Supplies the text shown when validation rejects the Material # value.
            e.ErrorText = Resources.Validation_MaterialNumber_DoesNotExist_Text;
        }

        /// <summary>
        /// Wired to the spin editor in the designer. Only the button at index 1 triggers the
        /// recalculation.
        /// </summary>
        private void seShelfLifeMonths_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 1 is the second button added to the spin editor (the Down button). Index 0 is
            // the Combo button. The expiration date is computed by MaterialReference from its own
            // bound values.
            if (e.Button.Index == 1)
            {
                // The recalculation happens on the bound object, using the values already stored
                // there.
                _CurrentMaterialReference.CalculateExpirationDate();
            }
        }

        #endregion

        #region Form Designer Code

        /// <summary>
        /// Designer component container, released in Dispose if it exists.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Releases designer components before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal always runs, whether or not the components container exists.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the layout control, the editors and their layout items, and wires the
        /// Validating, KeyDown, ButtonPressed and InvalidValue handlers. EditValueChanged is wired
        /// later, in Form_Shown. rcMain, rsbMain and pcTop are only sized and configured here, not
        /// created. Every BeginInit has a matching EndInit at the end, so any control added here
        /// needs both.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditMaterialReferenceHeaderDlg));
            lcMain = new DevExpress.XtraLayout.LayoutControl();
            teReference10 = new DevExpress.XtraEditors.TextEdit();
            teReference09 = new DevExpress.XtraEditors.TextEdit();
            teReference08 = new DevExpress.XtraEditors.TextEdit();
            teReference07 = new DevExpress.XtraEditors.TextEdit();
            teReference06 = new DevExpress.XtraEditors.TextEdit();
            teReference05 = new DevExpress.XtraEditors.TextEdit();
            teReference04 = new DevExpress.XtraEditors.TextEdit();
            teReference03 = new DevExpress.XtraEditors.TextEdit();
            teReference02 = new DevExpress.XtraEditors.TextEdit();
            teReference01 = new DevExpress.XtraEditors.TextEdit();
            teTotalVolume = new DevExpress.XtraEditors.TextEdit();
            deExpirationDate = new DevExpress.XtraEditors.DateEdit();
            deManufactureDate = new DevExpress.XtraEditors.DateEdit();
            seShelfLifeMonths = new DevExpress.XtraEditors.SpinEdit();
            deReceiptDate = new DevExpress.XtraEditors.DateEdit();
            teVesselNumber = new DevExpress.XtraEditors.TextEdit();
            memSpecialInstructions = new DevExpress.XtraEditors.MemoEdit();
            teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            teBatchReference = new DevExpress.XtraEditors.TextEdit();
            teVendorReference = new DevExpress.XtraEditors.TextEdit();
            lueVendorCode = new DevExpress.XtraEditors.LookUpEdit();
            teMaterialStatus = new DevExpress.XtraEditors.TextEdit();
            lueGradeCodeName = new DevExpress.XtraEditors.LookUpEdit();
            teReferenceID = new DevExpress.XtraEditors.TextEdit();
            teSpecSourceName = new DevExpress.XtraEditors.TextEdit();
            lueVolumeUOM = new DevExpress.XtraEditors.LookUpEdit();
            beMaterialNumber = new DevExpress.XtraEditors.ButtonEdit();
            rgCylinderMode = new DevExpress.XtraEditors.RadioGroup();
            lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            lcgMaterialReferenceHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            lciReferenceID = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            lciMaterialStatus = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            lciExpirationDate = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            lciReference01 = new DevExpress.XtraLayout.LayoutControlItem();
            lciReference02 = new DevExpress.XtraLayout.LayoutControlItem();
            lciReference04 = new DevExpress.XtraLayout.LayoutControlItem();
            lciReference03 = new DevExpress.XtraLayout.LayoutControlItem();
            lciReference05 = new DevExpress.XtraLayout.LayoutControlItem();
            lciReference06 = new DevExpress.XtraLayout.LayoutControlItem();
            lciReference08 = new DevExpress.XtraLayout.LayoutControlItem();
            lciReference07 = new DevExpress.XtraLayout.LayoutControlItem();
            lciReference09 = new DevExpress.XtraLayout.LayoutControlItem();
            lciReference10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pcTop)).BeginInit();
            pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(lcMain)).BeginInit();
            lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(teReference10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teReference09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teReference08.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teReference07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teReference06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teReference05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teReference04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teReference03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teReference02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teReference01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teTotalVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deExpirationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deManufactureDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deManufactureDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seShelfLifeMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deReceiptDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deReceiptDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teVesselNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(memSpecialInstructions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teBatchReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teVendorReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueVendorCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teMaterialStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueGradeCodeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teReferenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teSpecSourceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueVolumeUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(beMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rgCylinderMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcgMaterialReferenceHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciReferenceID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciMaterialStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciExpirationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            SuspendLayout();
            // 
            // rcMain
            // 
            rcMain.ExpandCollapseItem.Id = 0;
            rcMain.Size = new System.Drawing.Size(823, 41);
            rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            rsbMain.Location = new System.Drawing.Point(0, 596);
            rsbMain.Size = new System.Drawing.Size(823, 28);
            rsbMain.Visible = false;
            // 
            // pcTop
            // 
            pcTop.Controls.Add(lcMain);
            pcTop.Size = new System.Drawing.Size(823, 495);
            // 
            // lcMain
            // 
            lcMain.Controls.Add(teReference10);
            lcMain.Controls.Add(teReference09);
            lcMain.Controls.Add(teReference08);
            lcMain.Controls.Add(teReference07);
            lcMain.Controls.Add(teReference06);
            lcMain.Controls.Add(teReference05);
            lcMain.Controls.Add(teReference04);
            lcMain.Controls.Add(teReference03);
            lcMain.Controls.Add(teReference02);
            lcMain.Controls.Add(teReference01);
            lcMain.Controls.Add(teTotalVolume);
            lcMain.Controls.Add(deExpirationDate);
            lcMain.Controls.Add(deManufactureDate);
            lcMain.Controls.Add(seShelfLifeMonths);
            lcMain.Controls.Add(deReceiptDate);
            lcMain.Controls.Add(teVesselNumber);
            lcMain.Controls.Add(memSpecialInstructions);
            lcMain.Controls.Add(teMaterialDescription);
            lcMain.Controls.Add(teBatchReference);
            lcMain.Controls.Add(teVendorReference);
            lcMain.Controls.Add(lueVendorCode);
            lcMain.Controls.Add(teMaterialStatus);
            lcMain.Controls.Add(lueGradeCodeName);
            lcMain.Controls.Add(teReferenceID);
            lcMain.Controls.Add(teSpecSourceName);
            lcMain.Controls.Add(lueVolumeUOM);
            lcMain.Controls.Add(beMaterialNumber);
            lcMain.Controls.Add(rgCylinderMode);
            lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            lcMain.Location = new System.Drawing.Point(0, 0);
            lcMain.Name = "lcMain";
            lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(988, 281, 491, 506);
            lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            lcMain.Root = lcgMain;
            lcMain.Size = new System.Drawing.Size(823, 495);
            lcMain.TabIndex = 0;
            lcMain.Text = "layoutControl1";
            // 
            // teReference10
            // 
            teReference10.Location = new System.Drawing.Point(501, 505);
            teReference10.MenuManager = rcMain;
            teReference10.Name = "teReference10";
            teReference10.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teReference10.Properties.MaxLength = 20;
            teReference10.Size = new System.Drawing.Size(270, 20);
            teReference10.StyleController = lcMain;
            teReference10.TabIndex = 30;
            // 
            // teReference09
            // 
            teReference09.Location = new System.Drawing.Point(128, 505);
            teReference09.MenuManager = rcMain;
            teReference09.Name = "teReference09";
            teReference09.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teReference09.Properties.MaxLength = 20;
            teReference09.Size = new System.Drawing.Size(270, 20);
            teReference09.StyleController = lcMain;
            teReference09.TabIndex = 29;
            // 
            // teReference08
            // 
            teReference08.Location = new System.Drawing.Point(501, 479);
            teReference08.MenuManager = rcMain;
            teReference08.Name = "teReference08";
            teReference08.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teReference08.Properties.MaxLength = 20;
            teReference08.Size = new System.Drawing.Size(270, 20);
            teReference08.StyleController = lcMain;
            teReference08.TabIndex = 28;
            // 
            // teReference07
            // 
            teReference07.Location = new System.Drawing.Point(128, 479);
            teReference07.MenuManager = rcMain;
            teReference07.Name = "teReference07";
            teReference07.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teReference07.Properties.MaxLength = 20;
            teReference07.Size = new System.Drawing.Size(270, 20);
            teReference07.StyleController = lcMain;
            teReference07.TabIndex = 27;
            // 
            // teReference06
            // 
            teReference06.Location = new System.Drawing.Point(501, 453);
            teReference06.MenuManager = rcMain;
            teReference06.Name = "teReference06";
            teReference06.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teReference06.Properties.MaxLength = 20;
            teReference06.Size = new System.Drawing.Size(270, 20);
            teReference06.StyleController = lcMain;
            teReference06.TabIndex = 26;
            // 
            // teReference05
            // 
            teReference05.Location = new System.Drawing.Point(128, 453);
            teReference05.MenuManager = rcMain;
            teReference05.Name = "teReference05";
            teReference05.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teReference05.Properties.MaxLength = 20;
            teReference05.Size = new System.Drawing.Size(270, 20);
            teReference05.StyleController = lcMain;
            teReference05.TabIndex = 25;
            // 
            // teReference04
            // 
            teReference04.Location = new System.Drawing.Point(501, 427);
            teReference04.MenuManager = rcMain;
            teReference04.Name = "teReference04";
            teReference04.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teReference04.Properties.MaxLength = 20;
            teReference04.Size = new System.Drawing.Size(270, 20);
            teReference04.StyleController = lcMain;
            teReference04.TabIndex = 24;
            // 
            // teReference03
            // 
            teReference03.Location = new System.Drawing.Point(128, 427);
            teReference03.MenuManager = rcMain;
            teReference03.Name = "teReference03";
            teReference03.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teReference03.Properties.MaxLength = 20;
            teReference03.Size = new System.Drawing.Size(270, 20);
            teReference03.StyleController = lcMain;
            teReference03.TabIndex = 23;
            // 
            // teReference02
            // 
            teReference02.Location = new System.Drawing.Point(501, 401);
            teReference02.MenuManager = rcMain;
            teReference02.Name = "teReference02";
            teReference02.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teReference02.Properties.MaxLength = 20;
            teReference02.Size = new System.Drawing.Size(270, 20);
            teReference02.StyleController = lcMain;
            teReference02.TabIndex = 22;
            // 
            // teReference01
            // 
            teReference01.Location = new System.Drawing.Point(128, 401);
            teReference01.MenuManager = rcMain;
            teReference01.Name = "teReference01";
            teReference01.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teReference01.Properties.MaxLength = 20;
            teReference01.Size = new System.Drawing.Size(270, 20);
            teReference01.StyleController = lcMain;
            teReference01.TabIndex = 21;
            // 
            // teTotalVolume
            // 
            teTotalVolume.Location = new System.Drawing.Point(128, 373);
            teTotalVolume.MenuManager = rcMain;
            teTotalVolume.Name = "teTotalVolume";
            teTotalVolume.Properties.Mask.EditMask = "f2";
            teTotalVolume.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teTotalVolume.Properties.Mask.UseMaskAsDisplayFormat = true;
            teTotalVolume.Size = new System.Drawing.Size(270, 20);
            teTotalVolume.StyleController = lcMain;
            teTotalVolume.TabIndex = 19;
            // 
            // deExpirationDate
            // 
            deExpirationDate.EditValue = null;
            deExpirationDate.Location = new System.Drawing.Point(501, 345);
            deExpirationDate.MenuManager = rcMain;
            deExpirationDate.Name = "deExpirationDate";
            deExpirationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deExpirationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deExpirationDate.Size = new System.Drawing.Size(270, 22);
            deExpirationDate.StyleController = lcMain;
            deExpirationDate.TabIndex = 18;
            // 
            // deManufactureDate
            // 
            deManufactureDate.EditValue = null;
            deManufactureDate.Location = new System.Drawing.Point(128, 345);
            deManufactureDate.MenuManager = rcMain;
            deManufactureDate.Name = "deManufactureDate";
            deManufactureDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deManufactureDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deManufactureDate.Size = new System.Drawing.Size(270, 22);
            deManufactureDate.StyleController = lcMain;
            deManufactureDate.TabIndex = 17;
            // 
            // seShelfLifeMonths
            // 
            seShelfLifeMonths.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seShelfLifeMonths.Location = new System.Drawing.Point(501, 317);
            seShelfLifeMonths.MenuManager = rcMain;
            seShelfLifeMonths.Name = "seShelfLifeMonths";
            seShelfLifeMonths.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down) });
            seShelfLifeMonths.Size = new System.Drawing.Size(270, 22);
            seShelfLifeMonths.StyleController = lcMain;
            seShelfLifeMonths.TabIndex = 16;
            seShelfLifeMonths.ButtonPressed += seShelfLifeMonths_ButtonPressed;
            // 
            // deReceiptDate
            // 
            deReceiptDate.EditValue = null;
            deReceiptDate.Location = new System.Drawing.Point(128, 317);
            deReceiptDate.MenuManager = rcMain;
            deReceiptDate.Name = "deReceiptDate";
            deReceiptDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deReceiptDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deReceiptDate.Size = new System.Drawing.Size(270, 22);
            deReceiptDate.StyleController = lcMain;
            deReceiptDate.TabIndex = 15;
            // 
            // teVesselNumber
            // 
            teVesselNumber.Location = new System.Drawing.Point(128, 291);
            teVesselNumber.MenuManager = rcMain;
            teVesselNumber.Name = "teVesselNumber";
            teVesselNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teVesselNumber.Properties.MaxLength = 20;
            teVesselNumber.Size = new System.Drawing.Size(270, 20);
            teVesselNumber.StyleController = lcMain;
            teVesselNumber.TabIndex = 14;
            // 
            // memSpecialInstructions
            // 
            memSpecialInstructions.Location = new System.Drawing.Point(128, 228);
            memSpecialInstructions.MenuManager = rcMain;
            memSpecialInstructions.Name = "memSpecialInstructions";
            memSpecialInstructions.Properties.MaxLength = 4000;
            memSpecialInstructions.Size = new System.Drawing.Size(643, 57);
            memSpecialInstructions.StyleController = lcMain;
            memSpecialInstructions.TabIndex = 13;
            // 
            // teMaterialDescription
            // 
            teMaterialDescription.Location = new System.Drawing.Point(128, 109);
            teMaterialDescription.MenuManager = rcMain;
            teMaterialDescription.Name = "teMaterialDescription";
            teMaterialDescription.Properties.MaxLength = 200;
            teMaterialDescription.Properties.ReadOnly = true;
            teMaterialDescription.Size = new System.Drawing.Size(643, 20);
            teMaterialDescription.StyleController = lcMain;
            teMaterialDescription.TabIndex = 12;
            teMaterialDescription.TabStop = false;
            // 
            // teBatchReference
            // 
            teBatchReference.Location = new System.Drawing.Point(501, 291);
            teBatchReference.MenuManager = rcMain;
            teBatchReference.Name = "teBatchReference";
            teBatchReference.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teBatchReference.Properties.MaxLength = 20;
            teBatchReference.Size = new System.Drawing.Size(270, 20);
            teBatchReference.StyleController = lcMain;
            teBatchReference.TabIndex = 11;
            // 
            // teVendorReference
            // 
            teVendorReference.Location = new System.Drawing.Point(501, 200);
            teVendorReference.MenuManager = rcMain;
            teVendorReference.Name = "teVendorReference";
            teVendorReference.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teVendorReference.Properties.MaxLength = 20;
            teVendorReference.Size = new System.Drawing.Size(270, 20);
            teVendorReference.StyleController = lcMain;
            teVendorReference.TabIndex = 10;
            // 
            // lueVendorCode
            // 
            lueVendorCode.Location = new System.Drawing.Point(128, 200);
            lueVendorCode.MenuManager = rcMain;
            lueVendorCode.Name = "lueVendorCode";
            lueVendorCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueVendorCode.Size = new System.Drawing.Size(270, 22);
            lueVendorCode.StyleController = lcMain;
            lueVendorCode.TabIndex = 9;
            // 
            // teMaterialStatus
            // 
            teMaterialStatus.Location = new System.Drawing.Point(128, 135);
            teMaterialStatus.MenuManager = rcMain;
            teMaterialStatus.Name = "teMaterialStatus";
            teMaterialStatus.Properties.ReadOnly = true;
            teMaterialStatus.Size = new System.Drawing.Size(643, 20);
            teMaterialStatus.StyleController = lcMain;
            teMaterialStatus.TabIndex = 8;
            teMaterialStatus.TabStop = false;
            // 
            // lueGradeCodeName
            // 
            lueGradeCodeName.Location = new System.Drawing.Point(501, 81);
            lueGradeCodeName.MenuManager = rcMain;
            lueGradeCodeName.Name = "lueGradeCodeName";
            lueGradeCodeName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueGradeCodeName.Size = new System.Drawing.Size(270, 22);
            lueGradeCodeName.StyleController = lcMain;
            lueGradeCodeName.TabIndex = 7;
            // 
            // teReferenceID
            // 
            teReferenceID.Location = new System.Drawing.Point(128, 55);
            teReferenceID.MenuManager = rcMain;
            teReferenceID.Name = "teReferenceID";
            teReferenceID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teReferenceID.Properties.MaxLength = 20;
            teReferenceID.Size = new System.Drawing.Size(270, 20);
            teReferenceID.StyleController = lcMain;
            teReferenceID.TabIndex = 4;
            teReferenceID.KeyDown += teReferenceID_KeyDown;
            teReferenceID.Validating += teReferenceID_Validating;
            // 
            // teSpecSourceName
            // 
            teSpecSourceName.EditValue = "";
            teSpecSourceName.Location = new System.Drawing.Point(501, 55);
            teSpecSourceName.MenuManager = rcMain;
            teSpecSourceName.Name = "teSpecSourceName";
            teSpecSourceName.Properties.ReadOnly = true;
            teSpecSourceName.Size = new System.Drawing.Size(270, 20);
            teSpecSourceName.StyleController = lcMain;
            teSpecSourceName.TabIndex = 6;
            // 
            // lueVolumeUOM
            // 
            lueVolumeUOM.Location = new System.Drawing.Point(501, 373);
            lueVolumeUOM.MenuManager = rcMain;
            lueVolumeUOM.Name = "lueVolumeUOM";
            lueVolumeUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueVolumeUOM.Size = new System.Drawing.Size(270, 22);
            lueVolumeUOM.StyleController = lcMain;
            lueVolumeUOM.TabIndex = 20;
            // 
            // beMaterialNumber
            // 
            beMaterialNumber.Location = new System.Drawing.Point(128, 81);
            beMaterialNumber.MenuManager = rcMain;
            beMaterialNumber.Name = "beMaterialNumber";
            beMaterialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete), new DevExpress.XtraEditors.Controls.EditorButton() });
            beMaterialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            beMaterialNumber.Properties.MaxLength = 25;
            beMaterialNumber.Size = new System.Drawing.Size(270, 22);
            beMaterialNumber.StyleController = lcMain;
            beMaterialNumber.TabIndex = 5;
            beMaterialNumber.ButtonPressed += beMaterialNumber_ButtonPressed;
            beMaterialNumber.InvalidValue += beMaterialNumber_InvalidValue;
            beMaterialNumber.KeyDown += beMaterialNumber_KeyDown;
            beMaterialNumber.Validating += beMaterialNumber_Validating;
            // 
            // rgCylinderMode
            // 
            rgCylinderMode.Location = new System.Drawing.Point(128, 161);
            rgCylinderMode.MaximumSize = new System.Drawing.Size(0, 25);
            rgCylinderMode.MenuManager = rcMain;
            rgCylinderMode.MinimumSize = new System.Drawing.Size(0, 35);
            rgCylinderMode.Name = "rgCylinderMode";
            rgCylinderMode.Properties.Columns = 2;
            rgCylinderMode.Properties.NullText = "[EditValue is null]";
            rgCylinderMode.Size = new System.Drawing.Size(643, 35);
            rgCylinderMode.StyleController = lcMain;
            rgCylinderMode.TabIndex = 31;
            // 
            // lcgMain
            // 
            lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            lcgMain.GroupBordersVisible = false;
            lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lcgMaterialReferenceHeader, emptySpaceItem1 });
            lcgMain.Location = new System.Drawing.Point(0, 0);
            lcgMain.Name = "Root";
            lcgMain.Size = new System.Drawing.Size(802, 566);
            lcgMain.TextVisible = false;
            // 
            // lcgMaterialReferenceHeader
            // 
            lcgMaterialReferenceHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciReferenceID, layoutControlItem3, layoutControlItem4, layoutControlItem2, layoutControlItem9, lciMaterialStatus, layoutControlItem6, layoutControlItem7, layoutControlItem10, layoutControlItem11, layoutControlItem8, layoutControlItem13, layoutControlItem12, layoutControlItem14, lciExpirationDate, layoutControlItem17, layoutControlItem16, lciReference01, lciReference02, lciReference04, lciReference03, lciReference05, lciReference06, lciReference08, lciReference07, lciReference09, lciReference10, layoutControlItem5 });
            lcgMaterialReferenceHeader.Location = new System.Drawing.Point(0, 0);
            lcgMaterialReferenceHeader.Name = "lcgMaterialReferenceHeader";
            lcgMaterialReferenceHeader.Size = new System.Drawing.Size(776, 530);
            lcgMaterialReferenceHeader.Text = "Material Reference";
            // 
            // lciReferenceID
            // 
            lciReferenceID.Control = teReferenceID;
            lciReferenceID.Location = new System.Drawing.Point(0, 0);
            lciReferenceID.Name = "lciReferenceID";
            lciReferenceID.Size = new System.Drawing.Size(373, 26);
            lciReferenceID.Text = "Reference #";
            lciReferenceID.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teSpecSourceName;
            layoutControlItem3.Location = new System.Drawing.Point(373, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(373, 26);
            layoutControlItem3.Text = "Spec Source Name";
            layoutControlItem3.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = lueGradeCodeName;
            layoutControlItem4.Location = new System.Drawing.Point(373, 26);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(373, 28);
            layoutControlItem4.Text = "Grade Code";
            layoutControlItem4.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = beMaterialNumber;
            layoutControlItem2.Location = new System.Drawing.Point(0, 26);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(373, 28);
            layoutControlItem2.Text = "Material #";
            layoutControlItem2.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = teMaterialDescription;
            layoutControlItem9.Location = new System.Drawing.Point(0, 54);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(746, 26);
            layoutControlItem9.Text = "Material Description";
            layoutControlItem9.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciMaterialStatus
            // 
            lciMaterialStatus.Control = teMaterialStatus;
            lciMaterialStatus.Location = new System.Drawing.Point(0, 80);
            lciMaterialStatus.Name = "lciMaterialStatus";
            lciMaterialStatus.Size = new System.Drawing.Size(746, 26);
            lciMaterialStatus.Text = "Materia lStatus";
            lciMaterialStatus.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = lueVendorCode;
            layoutControlItem6.Location = new System.Drawing.Point(0, 145);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(373, 28);
            layoutControlItem6.Text = "Vendor Code";
            layoutControlItem6.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = teVendorReference;
            layoutControlItem7.Location = new System.Drawing.Point(373, 145);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(373, 28);
            layoutControlItem7.Text = "Vendor Reference";
            layoutControlItem7.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = memSpecialInstructions;
            layoutControlItem10.Location = new System.Drawing.Point(0, 173);
            layoutControlItem10.MaxSize = new System.Drawing.Size(0, 63);
            layoutControlItem10.MinSize = new System.Drawing.Size(111, 63);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(746, 63);
            layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem10.Text = "Special Instructions";
            layoutControlItem10.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = teVesselNumber;
            layoutControlItem11.Location = new System.Drawing.Point(0, 236);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(373, 26);
            layoutControlItem11.Text = "Vessel #";
            layoutControlItem11.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = teBatchReference;
            layoutControlItem8.Location = new System.Drawing.Point(373, 236);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(373, 26);
            layoutControlItem8.Text = "Batch Reference";
            layoutControlItem8.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = seShelfLifeMonths;
            layoutControlItem13.Location = new System.Drawing.Point(373, 262);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(373, 28);
            layoutControlItem13.Text = "Shelf Life Months";
            layoutControlItem13.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = deReceiptDate;
            layoutControlItem12.Location = new System.Drawing.Point(0, 262);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(373, 28);
            layoutControlItem12.Text = "Receipt Date";
            layoutControlItem12.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = deManufactureDate;
            layoutControlItem14.Location = new System.Drawing.Point(0, 290);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(373, 28);
            layoutControlItem14.Text = "Manufacture Date";
            layoutControlItem14.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciExpirationDate
            // 
            lciExpirationDate.Control = deExpirationDate;
            lciExpirationDate.Location = new System.Drawing.Point(373, 290);
            lciExpirationDate.Name = "lciExpirationDate";
            lciExpirationDate.Size = new System.Drawing.Size(373, 28);
            lciExpirationDate.Text = "Expiration Date";
            lciExpirationDate.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = lueVolumeUOM;
            layoutControlItem17.Location = new System.Drawing.Point(373, 318);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(373, 28);
            layoutControlItem17.Text = "Volume UOM";
            layoutControlItem17.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = teTotalVolume;
            layoutControlItem16.Location = new System.Drawing.Point(0, 318);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(373, 28);
            layoutControlItem16.Text = "Total Volume";
            layoutControlItem16.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciReference01
            // 
            lciReference01.Control = teReference01;
            lciReference01.Location = new System.Drawing.Point(0, 346);
            lciReference01.Name = "lciReference01";
            lciReference01.Size = new System.Drawing.Size(373, 26);
            lciReference01.Text = "Reference01";
            lciReference01.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciReference02
            // 
            lciReference02.Control = teReference02;
            lciReference02.Location = new System.Drawing.Point(373, 346);
            lciReference02.Name = "lciReference02";
            lciReference02.Size = new System.Drawing.Size(373, 26);
            lciReference02.Text = "Reference02";
            lciReference02.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciReference04
            // 
            lciReference04.Control = teReference04;
            lciReference04.Location = new System.Drawing.Point(373, 372);
            lciReference04.Name = "lciReference04";
            lciReference04.Size = new System.Drawing.Size(373, 26);
            lciReference04.Text = "Reference04";
            lciReference04.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciReference03
            // 
            lciReference03.Control = teReference03;
            lciReference03.Location = new System.Drawing.Point(0, 372);
            lciReference03.Name = "lciReference03";
            lciReference03.Size = new System.Drawing.Size(373, 26);
            lciReference03.Text = "Reference03";
            lciReference03.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciReference05
            // 
            lciReference05.Control = teReference05;
            lciReference05.Location = new System.Drawing.Point(0, 398);
            lciReference05.Name = "lciReference05";
            lciReference05.Size = new System.Drawing.Size(373, 26);
            lciReference05.Text = "Reference05";
            lciReference05.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciReference06
            // 
            lciReference06.Control = teReference06;
            lciReference06.Location = new System.Drawing.Point(373, 398);
            lciReference06.Name = "lciReference06";
            lciReference06.Size = new System.Drawing.Size(373, 26);
            lciReference06.Text = "Reference06";
            lciReference06.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciReference08
            // 
            lciReference08.Control = teReference08;
            lciReference08.Location = new System.Drawing.Point(373, 424);
            lciReference08.Name = "lciReference08";
            lciReference08.Size = new System.Drawing.Size(373, 26);
            lciReference08.Text = "Reference08";
            lciReference08.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciReference07
            // 
            lciReference07.Control = teReference07;
            lciReference07.Location = new System.Drawing.Point(0, 424);
            lciReference07.Name = "lciReference07";
            lciReference07.Size = new System.Drawing.Size(373, 26);
            lciReference07.Text = "Reference07";
            lciReference07.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciReference09
            // 
            lciReference09.Control = teReference09;
            lciReference09.Location = new System.Drawing.Point(0, 450);
            lciReference09.Name = "lciReference09";
            lciReference09.Size = new System.Drawing.Size(373, 26);
            lciReference09.Text = "Reference09";
            lciReference09.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciReference10
            // 
            lciReference10.Control = teReference10;
            lciReference10.Location = new System.Drawing.Point(373, 450);
            lciReference10.Name = "lciReference10";
            lciReference10.Size = new System.Drawing.Size(373, 26);
            lciReference10.Text = "Reference10";
            lciReference10.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = rgCylinderMode;
            layoutControlItem5.Location = new System.Drawing.Point(0, 106);
            layoutControlItem5.MaxSize = new System.Drawing.Size(0, 39);
            layoutControlItem5.MinSize = new System.Drawing.Size(151, 39);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(746, 39);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.Text = "Cylinder Mode";
            layoutControlItem5.TextSize = new System.Drawing.Size(94, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 530);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(776, 10);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditMaterialReferenceHeaderDlg
            // 
            AccessibleName = "TLIMS";
            ApplicationName = "TLIMS";
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(823, 624);
            FormVersionNumber = 4;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "AddEditMaterialReferenceHeaderDlg";
            Text = "Material Reference Editor";
            ((System.ComponentModel.ISupportInitialize)(rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pcTop)).EndInit();
            pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(lcMain)).EndInit();
            lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(teReference10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teReference09.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teReference08.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teReference07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teReference06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teReference05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teReference04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teReference03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teReference02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teReference01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teTotalVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deExpirationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deManufactureDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deManufactureDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seShelfLifeMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deReceiptDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deReceiptDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teVesselNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(memSpecialInstructions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teBatchReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teVendorReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueVendorCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teMaterialStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueGradeCodeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teReferenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teSpecSourceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueVolumeUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(beMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rgCylinderMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcgMaterialReferenceHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciReferenceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciMaterialStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciExpirationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciReference10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        /// <summary>
        /// The layout control whose HideItem calls hide the status row and any unused custom
        /// fields.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMain;
        /// <summary>
        /// Upper-case Reference # editor, limited to 20 characters and validated on leaving or on
        /// Enter.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teReferenceID;
        private DevExpress.XtraEditors.LookUpEdit lueGradeCodeName;
        /// <summary>
        /// Read-only status editor. Its row is hidden in add mode.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teMaterialStatus;
        private DevExpress.XtraEditors.LookUpEdit lueVendorCode;
        private DevExpress.XtraEditors.TextEdit teVendorReference;
        private DevExpress.XtraEditors.TextEdit teBatchReference;
        /// <summary>
        /// Read-only description editor that is not in the tab order. It is filled from product
        /// info.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.MemoEdit memSpecialInstructions;
        private DevExpress.XtraEditors.TextEdit teVesselNumber;
        private DevExpress.XtraEditors.DateEdit deReceiptDate;
        /// <summary>
        /// Spin editor with a Combo button and a Down button. The Down button, at index 1, triggers
        /// the expiration recalculation.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seShelfLifeMonths;
        private DevExpress.XtraEditors.DateEdit deManufactureDate;
        private DevExpress.XtraEditors.DateEdit deExpirationDate;
        private DevExpress.XtraEditors.TextEdit teTotalVolume;
        private DevExpress.XtraEditors.TextEdit teReference01;
        private DevExpress.XtraEditors.TextEdit teReference02;
        /// <summary>
        /// Read-only text editor whose value comes only from the binding.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teSpecSourceName;
        private DevExpress.XtraEditors.TextEdit teReference10;
        private DevExpress.XtraEditors.TextEdit teReference09;
        private DevExpress.XtraEditors.TextEdit teReference08;
        private DevExpress.XtraEditors.TextEdit teReference07;
        private DevExpress.XtraEditors.TextEdit teReference06;
        private DevExpress.XtraEditors.TextEdit teReference05;
        private DevExpress.XtraEditors.TextEdit teReference04;
        private DevExpress.XtraEditors.TextEdit teReference03;
        /// <summary>
        /// Layout item for the Reference # editor. InitializeDisplay focuses its control in add
        /// mode.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciReferenceID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Layout item that holds the Material # editor.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// Layout item hidden in add mode by InitializeDisplay.
        /// </summary>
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
        /// Layout items for Reference01 to Reference10, captioned or hidden by
        /// SetReferenceHeaderDefaults.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciReference01;
        private DevExpress.XtraLayout.LayoutControlItem lciReference02;
        private DevExpress.XtraLayout.LayoutControlItem lciReference03;
        private DevExpress.XtraLayout.LayoutControlItem lciReference04;
        private DevExpress.XtraLayout.LayoutControlItem lciReference05;
        private DevExpress.XtraLayout.LayoutControlItem lciReference06;
        private DevExpress.XtraLayout.LayoutControlItem lciReference07;
        private DevExpress.XtraLayout.LayoutControlItem lciReference08;
        private DevExpress.XtraLayout.LayoutControlItem lciReference09;
        private DevExpress.XtraLayout.LayoutControlItem lciReference10;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMaterialReferenceHeader;
        private DevExpress.XtraEditors.LookUpEdit lueVolumeUOM;
        /// <summary>
        /// Layout item that holds the cylinder mode radio group.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Upper-case Material # editor, limited to 25 characters, with Delete and search buttons.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beMaterialNumber;
        /// <summary>
        /// Two-column radio group whose items are added from the CylinderMode enum in
        /// ConfigureData.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgCylinderMode;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        #endregion
    }
}
