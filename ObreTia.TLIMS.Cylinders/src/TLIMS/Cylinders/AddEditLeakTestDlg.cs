/*
 * Creates or edits one leak test record. Each constructor sets IsEditMode and the test object.
 * ConfigureData then loads the instrument and user lookups and binds the editors once to a binding
 * source that holds that single LeakTest, and InitializeDisplay sets the title and which fields
 * are locked. In add mode the production reference is checked on Enter or on the ellipsis button:
 * first for an existing test in the local database, then against the ERP production tag. Success
 * fills the material fields and the cylinder grid and unlocks instrument, tester and date. OK in
 * add mode also requires at least one loaded cylinder.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.Data;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags.SAP.ProductionTags;

namespace ObreTia.TLIMS.Cylinders
{
    //The Leak Test Editor is the user interface component for adding or editing information
    // about Leak Test
    public class AddEditLeakTestDlg : BaseRibbonFormDlg
    {
        //The local DataLibrary object
        private CylindersDataLibrary _CylindersDataLib;

        //The current Leak Test
        [DescriptionAttribute("Current Leak Test")]
        public LeakTest CurrentLeakTest
        {
            // In edit mode this is the object passed to the constructor, and the bound editors
            // write into it.
            get { return _CurrentLeakTest; }
        }
        /// <summary>
        /// Add mode uses this fresh instance. The edit constructor replaces it before ConfigureData
        /// binds anything.
        /// </summary>
        private LeakTest _CurrentLeakTest = new LeakTest();

        //The current list of Prod Cylinders
        public LeakTestCylinders LeakTestProdCylinders
        {
            // Reads straight from the cylinder editor, so it shows what InitializeEditor loaded
            // and is empty after ClearCylinders runs.
            get { return this.leakTestCylindersEditor1.CurrentLeakTestCylinders; }
        }

        //The current last Validated Production Order
        [DescriptionAttribute("The Last Validated Production Reference")]
        public String LastValidatedProductionReference
        {
            // Compared with the current ProductionReference to skip repeat lookups and to mark the
            // test invalid when focus leaves the field.
            get { return _LastValidatedProductionReference; }
        }
        private String _LastValidatedProductionReference = String.Empty;


        //Overloaded Constructor
        public AddEditLeakTestDlg()
            : base()
        {
            //Required method for Windows Form Designer support
            InitializeComponent();
        }

        //Overloaded Contructor
        public AddEditLeakTestDlg(SqlConnection aConnection,
                                    int aSessionID)
            : base(aConnection, aSessionID)
        {
            //Required method for Windows Form Designer support
            InitializeComponent();

            // IsEditMode must be set before ConfigureData, because BindControlsToComponent reads
            // it to choose Add or Update.
            this.IsEditMode = false;

            //Perform Custom Initialization
            ConfigureData();
            // Runs after ConfigureData, so the title and the layout see the final mode and the
            // bound test.
            InitializeDisplay();
        }

        //Overloaded Contructor
        public AddEditLeakTestDlg(SqlConnection aConnection,
                                    int aSessionID,
                                    LeakTest aLeakTest)
            : base(aConnection, aSessionID)
        {
            //Required method for Windows Form Designer support
            InitializeComponent();

            // Edit mode later makes BindControlsToComponent mark the test for Update and keep its
            // stored TestedBy instead of the session user.
            this.IsEditMode = true;
            // The supplied test replaces the default new instance before binding, so the controls
            // show the existing record.
            this._CurrentLeakTest = aLeakTest;

            //Perform Custom Initialization
            ConfigureData();
            InitializeDisplay();
        }

        //==========================================================================================
        //
        // Initialization Methods
        //
        //==========================================================================================
        private void InitializeDisplay()
        {
            // In edit mode a test with TestID 42 gets the formatted edit title. In add mode the
            // fixed add title is used.
            this.Text = GetDialogTitle();

            if (IsEditMode)
            {
                // In edit mode the production order cannot be changed, and the cylinder list is
                // not shown.
                this.beProductionReference.ReadOnly = true;
                // Taking the locked field out of the tab order matches Form_Shown, which puts
                // focus on the instrument lookup in edit mode.
                this.beProductionReference.TabStop = false;
                // With the cylinder group hidden, btnOK_Click also skips its cylinder count check
                // in this mode.
                this.lcMain.HideItem(this.lcgCylinders);
            }
            else
            {
                // In add mode the spacer is hidden so the cylinder group takes its place. The
                // secondary fields start locked until a reference validates.
                this.lcMain.HideItem(this.esCylindersSpace);
                // Passing true locks instrument, tester and date and clears the cylinder editor,
                // so nothing can be entered before a reference passes.
                EnableDisableSecondaryFields(true);
            }
        }

        /// <summary>
        /// Creates the data library at most once, so later calls reuse it, fills both lookups when
        /// a connection exists, and always ends by calling BindControlsToComponent.
        /// </summary>
        protected override void ConfigureData()
        {
            // With no connection, as in the parameterless constructor, the lookups stay empty, but
            // binding is still attempted.
            if(this.Connection != null)
            {
                //Instantiate the DataLibrary
                if (this._CylindersDataLib == null)
                {
                    // The same library instance also serves the duplicate check, material
                    // descriptions and the session user name used later in this dialog.
                    this._CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
                }

                if (this._CylindersDataLib != null)
                {
                    // The instrument lookup stores and shows the same field, so the bound value is
                    // the instrument name itself.
                    this.lueInstrumentName.Properties.DataSource = this._CylindersDataLib.LookupList_Instruments();
                    this.lueInstrumentName.Properties.ValueMember = TableFieldNames._tf_InstrumentName;
                    this.lueInstrumentName.Properties.DisplayMember = TableFieldNames._tf_InstrumentName;
                    // NullText is shown while InstrumentName is null, which prompts the user to
                    // pick an instrument.
                    this.lueInstrumentName.Properties.NullText = Properties.Resources.NullText_SelectInstrument;

                    lueInstrumentName.Properties.PopupWidth = 500;

                    // The tester lookup stores the user name but shows the display name. This is
                    // why TestedBy holds a user name.
                    this.lueTestedBy.Properties.DataSource = this._CylindersDataLib.LookupList_AllUsers();
                    this.lueTestedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    this.lueTestedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    // Shown while TestedBy is null. In add mode binding fills it with the session
                    // user name at once.
                    this.lueTestedBy.Properties.NullText = Properties.Resources.NullText_SelectTestedBy;

                    lueTestedBy.Properties.PopupWidth = 500;
                }
            }

            // Runs even without a connection. The FormInitialized guard inside keeps repeated
            // calls from binding twice.
            BindControlsToComponent();
        }

        /// <summary>
        /// Binds each editor to one LeakTest property through FormBindingSource, then sets
        /// DataOperation from IsEditMode and hooks the error provider.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Binding happens only once. ConfigureData may run again, and adding the same
            // DataBindings twice would fail.
            if (!this.FormInitialized)
            {
                try
                {
                    // Setting the type first gives the binding source its schema. The single
                    // LeakTest is then added as its only item.
                    this.FormBindingSource.DataSource = typeof(LeakTest);
                    // The binding source's list holds exactly this instance, so edits in any bound
                    // editor land in _CurrentLeakTest.
                    this.FormBindingSource.Add(this._CurrentLeakTest);

                    // Typing pushes the text into ProductionReference, which the KeyDown and
                    // ButtonPressed handlers then read to decide on validation.
                    this.beProductionReference.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionReference", true, true));

                    this.teTestStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestStatus", true, true));
                    this.lueInstrumentName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentName", true, true));
                    this.deTestDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestDate", true, true));
                    // The bound value is the lookup's ValueMember, a user name, while the popup
                    // shows display names.
                    this.lueTestedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestedBy", true, true));

                    // Material number and description are read-only in the designer. Only a
                    // successful reference validation fills them.
                    this.teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, true));
                    this.teMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", true, true));

                    if (IsEditMode)
                    {
                        // DataOperation follows the constructor used: the record-supplying
                        // constructor gives Update, the other gives Add.
                        this._CurrentLeakTest.DataOperation = DataOperations.Update;
                    }
                    else
                    {
                        // New tests default the tester to the session's user name in upper case.
                        // Edited tests keep their stored tester.
                        this._CurrentLeakTest.TestedBy = this._CylindersDataLib.GetUserNameBySessionID().ToUpper();
                        // The user name is upper-cased before it is assigned, so the lookup value
                        // matches in that case.
                        this._CurrentLeakTest.DataOperation = DataOperations.Add;
                    }

                    // The flag is cleared after the defaults above are applied, so they do not
                    // count as user edits.
                    this.EditValuesChanged = false;

                    //Configure the DataValidation Component
                    this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                    // The error provider validates against the same binding source the editors
                    // use.
                    this.FormDXErrorProvider.ContainerControl = this;

                    // Set only after every binding and default succeeds. An exception skips this
                    // line.
                    this.FormInitialized = true;
                }
                catch (Exception excp)
                {
                    // A binding failure is reported, and FormInitialized stays false.
                    DevExpress.XtraEditors.XtraMessageBox.Show(String.Format("Exception Ocurred: {0} - {1}", excp.Source, excp.Message),
                                                    "Binding Exception",
                                                    MessageBoxButtons.OK,
                                                    MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Starts from the current form text, which the designer sets to "Leak Test Editor", and
        /// replaces it only where a resource title applies.
        /// </summary>
        protected override String GetDialogTitle()
        {
            // The title falls back to the designer text when an edit-mode test has no positive
            // TestID.
            String dlgTitle = this.Text;

            if (IsEditMode)
            {
                if (this.CurrentLeakTest != null)
                {
                    // A new or unsaved test with TestID 0 keeps the current text instead of a
                    // numbered title.
                    if (this.CurrentLeakTest.TestID > 0)
                    {
                        // The edit title shows the TestID, for example "…42" for test 42, through
                        // the resource format string.
                        dlgTitle = String.Format(Properties.Resources.AddEditLeakTestDlg_DialogTitle_EditMode_FormatString, this.CurrentLeakTest.TestID);
                    }
                }
            }
            else
            {
                // The add title does not depend on the test's contents.
                dlgTitle = Properties.Resources.AddEditLeakTestDlg_DialogTitle_AddMode_Text;
            }

            return dlgTitle;

        }

        /// <summary>
        /// Hooks change tracking on all seven bound editors, then sets the initial focus according
        /// to mode.
        /// </summary>
        protected override void Form_Shown(Object sender, EventArgs e)
        {
            // The base handler runs first, before the handlers below are attached.
            base.Form_Shown(sender, e);

            // Change tracking is attached only once the form is shown. Values loaded during
            // construction and binding therefore do not raise controls_EditValueChanged.
            this.beProductionReference.EditValueChanged += controls_EditValueChanged;
            this.teTestStatus.EditValueChanged += controls_EditValueChanged;
            this.lueInstrumentName.EditValueChanged += controls_EditValueChanged;
            this.deTestDate.EditValueChanged += controls_EditValueChanged;
            this.lueTestedBy.EditValueChanged += controls_EditValueChanged;
            this.teMaterialNumber.EditValueChanged += controls_EditValueChanged;
            this.teMaterialDescription.EditValueChanged += controls_EditValueChanged;

            // Focus goes to the only field the user can act on first in each mode.
            if (IsEditMode)
            {
                // In edit mode the reference is read-only, so focus starts on the first editable
                // field.
                this.lueInstrumentName.Focus();
            }
            else
            {
                // Add mode starts at the reference, because every other input stays locked until
                // it validates.
                this.beProductionReference.Focus();
            }
        }

        //==========================================================================================
        //
        // Button Event and Methods
        //
        //==========================================================================================
        private void EnableDisableSecondaryFields(Boolean isReadOnly)
        {
            // One flag drives all three fields. Locking them also empties the cylinder editor, so
            // read-only fields never sit beside stale cylinders.
            this.lueInstrumentName.ReadOnly = isReadOnly;
            this.lueTestedBy.ReadOnly = isReadOnly;
            // The date editor follows the same flag as the two lookups.
            this.deTestDate.ReadOnly = isReadOnly;

            // Unlocking (false) leaves the cylinder list untouched, so cylinders loaded just
            // before are kept.
            if (isReadOnly)
            {
                this.leakTestCylindersEditor1.ClearCylinders();
            }
        }

        /// <summary>
        /// Returns true when another test already uses the reference. The out value is then read
        /// for the duplicate message.
        /// </summary>
        private Boolean DoesProductionReferenceAlreadyExist(String aProductionReference, out LeakTestProductionOrderCheck aProductionOrderCheck)
        {
            // This wraps the data library check. aProductionOrderCheck carries the existing test's
            // details that are used in the duplicate message.
            return this._CylindersDataLib.DoesProductionOrderAlreadyExist(aProductionReference, out  aProductionOrderCheck);
        }

        /// <summary>
        /// Makes one synchronous ERP request per call. The requester is disposed by the using block
        /// before the cursor is restored.
        /// </summary>
        private ProductionTag GetSAPProductionTag(String aProductionOrderNumber)
        {
            ProductionTag prodTag = null;

            // The wait cursor covers the synchronous ERP request, which blocks the UI thread.
            this.Cursor = Cursors.WaitCursor;
            using (ProductionTagRequester requester = new ProductionTagRequester(this.Connection, aProductionOrderNumber))
            {
                prodTag = requester.GetProductionTagForProductionOrder(true);
            }
            this.Cursor = Cursors.Default;

            // May be null. IsProductionReferenceValid checks for that before any member is used.
            return prodTag;
        }

        /// <summary>
        /// Takes no parameter and reads CurrentLeakTest.ProductionReference, so it relies on the
        /// binding having already pushed the typed text.
        /// </summary>
        private Boolean IsProductionReferenceValid(out ProductionTag aProductionTag)
        {
            Boolean isValid = false;

            //Take CurrentLeakTest.ProductionReference and validate with SAP system
            aProductionTag = GetSAPProductionTag(this.CurrentLeakTest.ProductionReference);

            // A reference is valid only when the ERP request returned Success and the order has
            // one or more cylinders. A null tag, a failed request or an order with no cylinders
            // all count as invalid.
            if ((aProductionTag != null) && (aProductionTag.RequestStatus == ObreTia.TLIMS.ClientWebServices.WebServiceRequestStatus.Success))
            {
                //Now check to see if there are any cylinders
                if (aProductionTag.ProductionCylinders.Count > 0)
                {
                    // Example: a Success response with three cylinders gives true, and the same
                    // response with zero cylinders gives false.
                    isValid = true;
                }
            }

            return isValid;
        }

        //==========================================================================================
        //
        // Control Event Handlers
        //
        //==========================================================================================
        private void beProductionReference_EditValueChanged(object sender, EventArgs e)
        {
            // Only add mode reacts, because the reference is read-only in edit mode.
            if (!this.IsEditMode)
            {
                this.EnableDisableSecondaryFields(true);
                // In add mode, any keystroke in the reference field locks the secondary fields and
                // clears the loaded cylinders. This prevents saving cylinders that belong to a
                // different order than the one typed.
                this._LastValidatedProductionReference = null;
            }
        }

        /// <summary>
        /// Validation can be started from the keyboard with Enter or from the button. Both paths
        /// end in DoProductionReferenceValidaton.
        /// </summary>
        private void beProductionReference_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on a blank or whitespace-only reference is ignored, so no ERP request is made
            // for empty input.
            if ((e.KeyCode == Keys.Enter) && (!String.IsNullOrWhiteSpace(this.CurrentLeakTest.ProductionReference)))
            {
                DoProductionReferenceValidaton();
            }
        }

        /// <summary>
        /// Example: pressing the ellipsis button with "A100" typed runs validation, while the same
        /// press with an empty field does nothing.
        /// </summary>
        private void beProductionReference_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the ellipsis button triggers validation. Other button kinds are ignored.
            if ((e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis) && (!String.IsNullOrWhiteSpace(this.CurrentLeakTest.ProductionReference)))
            {
                DoProductionReferenceValidaton();
            }
        }

        /// <summary>
        /// Trace: the user types "A100" and presses Enter. Last is null, so the duplicate check
        /// runs, then the ERP lookup; on success Last becomes "A100". A second Enter finds the
        /// values equal and does nothing. Typing "A1001" resets Last to null, locks the fields,
        /// clears the cylinders and forces a new lookup.
        /// </summary>
        private void DoProductionReferenceValidaton()
        {
            // Validation runs only when the reference differs from the last one that passed. Any
            // edit resets LastValidatedProductionReference to null, so a changed value is always
            // checked again. Pressing Enter twice on an accepted order does not call the ERP
            // system a second time.
            if (this._CurrentLeakTest.ProductionReference != this.LastValidatedProductionReference)
            {
                // Filled by the data library. Only its CurrentTestID, CurrentTestDate and
                // CurrentTestedBy are read, and only in the duplicate branch.
                LeakTestProductionOrderCheck prodOrderCheck;
                // The duplicate check comes before the ERP call. An order that already has a leak
                // test is rejected without contacting the ERP system, and the message shows the
                // existing test's ID, date and tester.
                if (DoesProductionReferenceAlreadyExist(this._CurrentLeakTest.ProductionReference, out prodOrderCheck))
                {
                    // The arguments fill the resource format in this order: reference, existing
                    // test ID, test date, tester. The duplicate branch leaves IsValid and Last
                    // unchanged.
                    DevExpress.XtraEditors.XtraMessageBox.Show(String.Format(Properties.Resources.AddEditLeakTest_ProductionReferenceAlreadyExists_FormatString,
                                                this.CurrentLeakTest.ProductionReference,
                                                prodOrderCheck.CurrentTestID,
                                                prodOrderCheck.CurrentTestDate,
                                                prodOrderCheck.CurrentTestedBy),
                                    "Production Reference Error",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);
                }
                else
                {
                    // A failed lookup leaves the fields locked and the cylinder grid empty from
                    // the last edit, with no message from this method.
                    ProductionTag prodTag;
                    // IsValid is overwritten on every attempt, so a failed lookup clears an
                    // earlier success.
                    this._CurrentLeakTest.IsValid = IsProductionReferenceValid(out prodTag);

                    if (this.CurrentLeakTest.IsValid)
                    {
                        // Material and cylinders are copied from the ERP tag only after it passed
                        // IsProductionReferenceValid. That check guarantees prodTag is non-null
                        // and has at least one cylinder.
                        this._CurrentLeakTest.MaterialNumber = prodTag.MaterialNumber;
                        // The number comes from the ERP tag, but the description is looked up in
                        // the local database by that number.
                        this._CurrentLeakTest.MaterialDescription = this._CylindersDataLib.GetMaterialDescription(prodTag.MaterialNumber);
                        // Loading the tag's cylinders here is what later lets btnOK_Click pass its
                        // cylinder count check in add mode.
                        this.leakTestCylindersEditor1.InitializeEditor(prodTag.ProductionCylinders);
                        // This passes false here, which unlocks instrument, tester and date. They
                        // stay read-only until a reference validates.
                        this.EnableDisableSecondaryFields(!this.CurrentLeakTest.IsValid);

                        if (this.CurrentLeakTest.IsValid)
                        {
                            // Recording the accepted reference makes further Enter or button
                            // presses skip both lookups until the text changes.
                            this._LastValidatedProductionReference = this._CurrentLeakTest.ProductionReference;
                        }
                        else
                        {
                            this._LastValidatedProductionReference = null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only marks the test invalid. The locking and cylinder clearing already happened in the
        /// EditValueChanged handler when the text changed.
        /// </summary>
        private void beProductionReference_Leave(object sender, EventArgs e)
        {
            if (!this.IsEditMode)
            {
                // Leaving the field with text that was never validated marks the test invalid,
                // even if an earlier reference had passed.
                if (this.CurrentLeakTest.ProductionReference != this.LastValidatedProductionReference)
                {
                    this._CurrentLeakTest.IsValid = false;
                }
            }
        }

        /// <summary>
        /// Edit mode saves through the base handler at once. Add mode must pass
        /// ValidateCurrentEditor and then the cylinder count check.
        /// </summary>
        protected override void btnOK_Click(Object sender, EventArgs e)
        {
            if (this.IsEditMode)
            {
                base.btnOK_Click(sender, e);
            }
            else
            {
                // In add mode, saving needs both editor validation and at least one cylinder. Edit
                // mode skips both checks because the cylinder group is hidden there.
                if (ValidateCurrentEditor())
                {
                    // This check reads the editor's own list, which is cleared whenever the
                    // reference changes after validation.
                    if(this.leakTestCylindersEditor1.CurrentLeakTestCylinders.Count > 0)
                    {
                        // Reached only when the editor validates and the cylinder grid holds one
                        // or more rows.
                        base.btnOK_Click(sender, e);
                    }
                    else
                    {
                        // The message text is built here, not taken from resources, and names the
                        // typed reference. The dialog stays open.
                        DevExpress.XtraEditors.XtraMessageBox.Show(String.Format("There are no cylinders attached to Production Order {0}. Unable to create Leak Test", this.CurrentLeakTest.ProductionReference),
                                        "No Cylinders Found",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Hand);
                    }
                }
            }
        }

        //Clean up any resources being used
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container only on an explicit dispose, then lets
            // the base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called, whether or not components existed, so the base form's cleanup runs in
            // every case.
            base.Dispose(disposing);
        }

        ///==========================================================================================
        //
        // Windows Designer components
        //
        //==========================================================================================
        #region Windows Designer Components
        private DevExpress.XtraLayout.LayoutControl lcMain;
        /// <summary>
        /// Root layout group holding the properties group, the cylinders group and the spacer.
        /// InitializeDisplay hides one of the last two.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Groups the seven property items under the caption "Leak Test Properties".
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Upper-casing and a 20-character limit apply as the user types. The ButtonPressed handler
        /// acts on this editor's button only when its Kind is Ellipsis.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beProductionReference;
        private DevExpress.XtraLayout.LayoutControlItem lciTestStatus;
        /// <summary>
        /// Has a Clear button, which can reset InstrumentName to null and bring back the NullText
        /// prompt.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueInstrumentName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Null input is disallowed even though Clear buttons are attached to the editor and to its
        /// calendar.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deTestDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Also has a Clear button, so a defaulted tester can be removed before saving.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueTestedBy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Read-only and out of the tab order. It only shows the bound TestStatus.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teTestStatus;
        /// <summary>
        /// ShowAddNewRow is false, so rows come only from InitializeEditor after a reference
        /// validates.
        /// </summary>
        private LeakTestCylindersEditor leakTestCylindersEditor1;
            /// <summary>
            /// Holds the cylinder editor. Hidden in edit mode, where its spacer stays instead.
            /// </summary>
            private DevExpress.XtraLayout.LayoutControlGroup lcgCylinders;
            private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        /// <summary>
        /// Read-only display fields, filled during reference validation rather than by the user.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// A 10-pixel spacer below the cylinder group, hidden in add mode and left visible in edit
        /// mode.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem esCylindersSpace;
        /// <summary>
        /// The container released by Dispose when the dialog is disposed.
        /// </summary>
        private IContainer components;
        #endregion

        //Required method for the Windows Form Designer
        // Do NOT modify with the Code Editor!! - Use the Forms designer to insure proper generation of code
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditLeakTestDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.leakTestCylindersEditor1 = new ObreTia.TLIMS.Cylinders.LeakTestCylindersEditor();
            this.lueTestedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.deTestDate = new DevExpress.XtraEditors.DateEdit();
            this.lueInstrumentName = new DevExpress.XtraEditors.LookUpEdit();
            this.teTestStatus = new DevExpress.XtraEditors.TextEdit();
            this.beProductionReference = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTestStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgCylinders = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.esCylindersSpace = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTestedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTestStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esCylindersSpace)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.AccessibleName = "OBROREL";
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(712, 32);
            // 
            // 
            // 
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 478);
            this.rsbMain.Size = new System.Drawing.Size(712, 21);
            this.rsbMain.Visible = false;
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.lcMain);
            this.pcTop.Location = new System.Drawing.Point(0, 32);
            this.pcTop.Size = new System.Drawing.Size(712, 386);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teMaterialDescription);
            this.lcMain.Controls.Add(this.teMaterialNumber);
            this.lcMain.Controls.Add(this.leakTestCylindersEditor1);
            this.lcMain.Controls.Add(this.lueTestedBy);
            this.lcMain.Controls.Add(this.deTestDate);
            this.lcMain.Controls.Add(this.lueInstrumentName);
            this.lcMain.Controls.Add(this.teTestStatus);
            this.lcMain.Controls.Add(this.beProductionReference);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(871, 189, 352, 350);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.layoutControlGroup1;
            this.lcMain.Size = new System.Drawing.Size(712, 386);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(121, 91);
            this.teMaterialDescription.MenuManager = this.rcMain;
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(567, 20);
            this.teMaterialDescription.StyleController = this.lcMain;
            this.teMaterialDescription.TabIndex = 13;
            this.teMaterialDescription.TabStop = false;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(454, 67);
            this.teMaterialNumber.MenuManager = this.rcMain;
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(234, 20);
            this.teMaterialNumber.StyleController = this.lcMain;
            this.teMaterialNumber.TabIndex = 12;
            this.teMaterialNumber.TabStop = false;
            // 
            // leakTestCylindersEditor1
            // 
            this.leakTestCylindersEditor1.ApplicationName = ""; this.leakTestCylindersEditor1.CloseDataSetMode = false;
            this.leakTestCylindersEditor1.Connection = null; this.leakTestCylindersEditor1.LanguageSelect = null;
            this.leakTestCylindersEditor1.Location = new System.Drawing.Point(24, 182);
            this.leakTestCylindersEditor1.Name = "leakTestCylindersEditor1"; this.leakTestCylindersEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.leakTestCylindersEditor1.ReportDialogPlainTitle = "Reports";
            this.leakTestCylindersEditor1.ReportGroupName = ""; this.leakTestCylindersEditor1.ScreenName = "BaseDataGridEditorControl"; this.leakTestCylindersEditor1.SessionID = 0;
            this.leakTestCylindersEditor1.ShowAddNewRow = false; this.leakTestCylindersEditor1.ShowGridNavigationToolbar = false;
            this.leakTestCylindersEditor1.Size = new System.Drawing.Size(664, 170);
            this.leakTestCylindersEditor1.TabIndex = 11;
            // 
            // lueTestedBy
            // 
            this.lueTestedBy.Location = new System.Drawing.Point(121, 115);
            this.lueTestedBy.MenuManager = this.rcMain;
            this.lueTestedBy.Name = "lueTestedBy";
            this.lueTestedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.lueTestedBy.Size = new System.Drawing.Size(232, 20);
            this.lueTestedBy.StyleController = this.lcMain;
            this.lueTestedBy.TabIndex = 9;
            // 
            // deTestDate
            // 
            this.deTestDate.EditValue = null;
            this.deTestDate.Location = new System.Drawing.Point(454, 115);
            this.deTestDate.MenuManager = this.rcMain;
            this.deTestDate.Name = "deTestDate";
            this.deTestDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.deTestDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.deTestDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.deTestDate.Size = new System.Drawing.Size(234, 20);
            this.deTestDate.StyleController = this.lcMain;
            this.deTestDate.TabIndex = 8;
            // 
            // lueInstrumentName
            // 
            this.lueInstrumentName.Location = new System.Drawing.Point(121, 67);
            this.lueInstrumentName.MenuManager = this.rcMain;
            this.lueInstrumentName.Name = "lueInstrumentName";
            this.lueInstrumentName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.lueInstrumentName.Size = new System.Drawing.Size(232, 20);
            this.lueInstrumentName.StyleController = this.lcMain;
            this.lueInstrumentName.TabIndex = 6;
            // 
            // teTestStatus
            // 
            this.teTestStatus.Location = new System.Drawing.Point(454, 43);
            this.teTestStatus.MenuManager = this.rcMain;
            this.teTestStatus.Name = "teTestStatus";
            this.teTestStatus.Properties.ReadOnly = true;
            this.teTestStatus.Size = new System.Drawing.Size(234, 20);
            this.teTestStatus.StyleController = this.lcMain;
            this.teTestStatus.TabIndex = 5;
            this.teTestStatus.TabStop = false;
            // 
            // beProductionReference
            // 
            this.beProductionReference.Location = new System.Drawing.Point(121, 43);
            this.beProductionReference.MenuManager = this.rcMain;
            this.beProductionReference.Name = "beProductionReference";
            this.beProductionReference.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beProductionReference.Properties.CharacterCasing = CharacterCasing.Upper;
            this.beProductionReference.Properties.MaxLength = 20;
            this.beProductionReference.Size = new System.Drawing.Size(232, 20);
            this.beProductionReference.StyleController = this.lcMain;
            this.beProductionReference.TabIndex = 4;
            this.beProductionReference.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beProductionReference_ButtonPressed);
            this.beProductionReference.EditValueChanged += new System.EventHandler(this.beProductionReference_EditValueChanged);
            this.beProductionReference.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beProductionReference_KeyDown);
            this.beProductionReference.Leave += new System.EventHandler(this.beProductionReference_Leave);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.lcgCylinders,
            this.esCylindersSpace});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(712, 386);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.lciTestStatus});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(692, 139);
            this.layoutControlGroup2.Text = "Leak Test Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.beProductionReference;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(333, 24);
            this.layoutControlItem1.Text = "Production Order #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lueTestedBy;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(333, 24);
            this.layoutControlItem6.Text = "Tested By";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.deTestDate;
            this.layoutControlItem5.Location = new System.Drawing.Point(333, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem5.Text = "Test Date";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teMaterialNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(333, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem4.Text = "Material #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueInstrumentName;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(333, 24);
            this.layoutControlItem3.Text = "Instrument";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teMaterialDescription;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(668, 24);
            this.layoutControlItem7.Text = "Material Description";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciTestStatus
            // 
            this.lciTestStatus.Control = this.teTestStatus;
            this.lciTestStatus.Location = new System.Drawing.Point(333, 0);
            this.lciTestStatus.Name = "lciTestStatus";
            this.lciTestStatus.Size = new System.Drawing.Size(335, 24);
            this.lciTestStatus.Text = "Test Status";
            this.lciTestStatus.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lcgCylinders
            // 
            this.lcgCylinders.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.lcgCylinders.Location = new System.Drawing.Point(0, 139);
            this.lcgCylinders.Name = "lcgCylinders";
            this.lcgCylinders.Size = new System.Drawing.Size(692, 217);
            this.lcgCylinders.Text = "Cylinders";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.leakTestCylindersEditor1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(668, 174);
            this.layoutControlItem2.Text = "Cylinders";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // esCylindersSpace
            // 
            this.esCylindersSpace.AllowHotTrack = false;
            this.esCylindersSpace.Location = new System.Drawing.Point(0, 356);
            this.esCylindersSpace.Name = "esCylindersSpace";
            this.esCylindersSpace.Size = new System.Drawing.Size(692, 10);
            this.esCylindersSpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditLeakTestDlg
            // 
            this.ApplicationName = "OBROREL";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(712, 499);
            this.FormVersionNumber = 3;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(586, 500);
            this.Name = "AddEditLeakTestDlg";
            this.Text = "Leak Test Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTestedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTestStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esCylindersSpace)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
