/*
 * Edits one product family record, in create or edit mode, inside a dialog. Each data constructor
 * sets the mode and session, clones the source record in edit mode, and then starts ConfigureData.
 * ConfigureData loads the domain and service lookups and the existing family names, then binds
 * every editor to the single record through FormBindingSource. Picking a domain copies that
 * domain's service fields into the record, and the two Plus buttons clear override values. OK is
 * accepted only when the error provider reports no errors, and the caller then reads
 * CurrentProductFamilyRecord.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.ProductUniverse;
using ObreTia.TLIMS.Windows.Controls;
using TD = ObreTia.WinForms.Dialogs.MessageDisplay;

namespace ObreTia.TLIMS.Windows.ProductUniverse.ProductFamilies
{
    public class AddEditProductFamilyDlg : EditorFormDlg
    {
        /// <summary>
        /// Returns the same object the editors are bound to, so after OK it holds the user's edits.
        /// </summary>
        public ProductFamilyRecordModel CurrentProductFamilyRecord => currentProductFamilyRecord;

        /// <summary>
        /// Created on the first ConfigureData run from the connection string and session, and
        /// reused if ConfigureData runs again.
        /// </summary>
        ProductUniverseDataLibrary dataLib;

        /// <summary>
        /// Filled by InitializeComponent and disposed in Dispose.
        /// </summary>
        IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.LookUpEdit lueServiceName;
        private DevExpress.XtraEditors.TextEdit teDomainServiceDescription;
        private DevExpress.XtraEditors.TextEdit teDomainServiceName;
        private DevExpress.XtraEditors.ButtonEdit beDefaultExpirationMonths;
        private DevExpress.XtraEditors.TextEdit teProductFormula;
        private DevExpress.XtraEditors.TextEdit teProductFamily;
        private DevExpress.XtraEditors.CheckEdit ceNonStdPkgDefault;
        private DevExpress.XtraEditors.LookUpEdit lueProductDomain;
        private DevExpress.XtraEditors.CheckEdit ceS2CCustomerDefault;
        private DevExpress.XtraEditors.TextEdit teProductFamilyDescription;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciS2CCustomerDefault;
        private DevExpress.XtraLayout.LayoutControlItem lciNonStdPkgDefault;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciProductFamilyName;
        private DevExpress.XtraLayout.LayoutControlItem lciProductFamilyDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciProductDomain;
        private DevExpress.XtraLayout.LayoutControlItem lciProductFormula;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// The only record added to the binding source; edit mode fills it with CloneFromSource and
        /// never swaps it for another object.
        /// </summary>
        ProductFamilyRecordModel currentProductFamilyRecord = new ProductFamilyRecordModel();

        /// <summary>
        /// Builds the controls only: it sets no mode or session and does not call ConfigureData, so
        /// no editor is bound.
        /// </summary>
        public AddEditProductFamilyDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Create mode: the record starts empty.
        /// </summary>
        public AddEditProductFamilyDlg(string appConnString, int aSessionId) : base(appConnString)
        {
            InitializeComponent();
            IsEditMode = false;
            this.sessionID = aSessionId;
            // ConfigureData needs the editors from InitializeComponent and the session set just
            // above; it is started but not awaited.
            this.ConfigureData();
        }

        /// <summary>
        /// Edit mode: the record is a clone, so edits do not reach the caller's object unless it
        /// reads CurrentProductFamilyRecord after OK.
        /// </summary>
        public AddEditProductFamilyDlg(string anAppConnString, int aSessionId, IProductFamilyRecord aProductFamilyRecord) : base(anAppConnString)
        {
            InitializeComponent();
            IsEditMode = true;
            this.sessionID = aSessionId;
            // The clone must come before ConfigureData, because the name query and the initial
            // domain assignment both read this record.
            this.currentProductFamilyRecord.CloneFromSource(aProductFamilyRecord);
            this.ConfigureData();
        }

        /// <summary>
        /// Runs from the constructor as async void, so the constructor returns before the lookups
        /// load; bindings are attached only after all three awaits finish, and an exception here is
        /// not observed by the caller.
        /// </summary>
        async void ConfigureData()
        {
            if (dataLib == null)
                dataLib = new ProductUniverseDataLibrary(this.applicationConnectionString, this.SessionID);
            if (dataLib != null)
            {
                // The lookups get their rows before binding, so the later domain assignment can
                // find its row and read the GasService columns.
                lueProductDomain.Properties.DataSource= await dataLib.LookupList_ProductDomains();
                lueServiceName.Properties.DataSource = await dataLib.LookupList_GasServices();
                // Existing names are fetched with the current family name passed in, so in edit
                // mode the record can exclude its own name when checking for duplicates; in create
                // mode that name is still the new record's default.
                currentProductFamilyRecord.SetExistingProductFamilyNames(await dataLib.GetExistingProductFamilyNames(this.CurrentProductFamilyRecord.ProductFamily));
            }
            // Reached only after all three loads succeed; if one throws, this is skipped and the
            // form stays unbound.
            this.BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Guarded by FormInitialized so a second call cannot add duplicate bindings or a
            // second record to the binding source.
            if (!FormInitialized)
            {
                // Setting the type first lets the binding source know the property list before the
                // single record is added and the editors bind to it.
                this.FormBindingSource.DataSource = typeof(ProductFamilyRecordModel);
                // The type set above now gets the one record, which becomes the binding source's
                // current item for every editor below.
                this.FormBindingSource.Add(currentProductFamilyRecord);

                // Each binding maps an editor's EditValue to a record property by name; the names
                // are strings, so renaming a model property is not caught at compile time.
                teProductFamily.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ProductFamily", true, true));
                teProductFamilyDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ProductFamilyDescription", true, true));
                teProductFormula.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ProductFormula", true, true));
                ceNonStdPkgDefault.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "NonStdPkgDefault", true, true));
                ceS2CCustomerDefault.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "S2CCustomerDefault", true, true));
                beDefaultExpirationMonths.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefaultExpirationMonths", true, true));
                lueServiceName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ServiceName", true, true));
                teDomainServiceName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DomainServiceName", true, true));
                teDomainServiceDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DomainServiceDescription", true, true));
                
                // ProductDomain is pushed into the lookup directly rather than bound, so
                // lueProductDomain_EditValueChanged fires and fills the read-only domain service
                // fields from the selected row.
                lueProductDomain.EditValue = CurrentProductFamilyRecord.ProductDomain;

                // Initial Updates
                teProductFamily.Enabled = !IsEditMode;
                // In edit mode the title shows the family name taken from the cloned record, and
                // in create mode it shows a fixed caption.
                Text = (IsEditMode ? "Editing Product Family #" + CurrentProductFamilyRecord.ProductFamily : "Create Product Family");
            
                // Cleared after bindings and the domain assignment so that setting initial values
                // is not counted as a user edit.
                EditValuesChanged = false;

                // Points the error provider at the same binding source, so the errors it shows
                // come from the bound record.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;

                // Completed bindings
                this.FormInitialized = true;

                // With automatic validation disabled, validate once now so the error provider
                // shows existing errors before the first save attempt.
                if (this.AutoValidate == AutoValidate.Disable)
                    this.ValidateChildren();

                // Runs last, after FormInitialized is set and the first validation pass is done.
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// The Plus button is used as a clear button: a null expiration tells the record to fall
        /// back to the system default, per the tooltip.
        /// </summary>
        private void beDefaultExpirationMonths_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Other button kinds are ignored; the record's value is changed, not the editor's
            // text.
            if (e.Button.Kind == ButtonPredefines.Plus)
                this.currentProductFamilyRecord.DefaultExpirationMonths = null;
        }


        /// <summary>
        /// The Plus button clears the override so the domain's own service applies.
        /// </summary>
        private void lueServiceName_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Plus)
                this.currentProductFamilyRecord.ServiceName= null;
        }

        /// <summary>
        /// A null edit value is ignored, so the previous domain and its service fields stay
        /// unchanged.
        /// </summary>
        private void lueProductDomain_EditValueChanged(object sender, EventArgs e)
        {
            var ProductDomainEditValue = lueProductDomain.EditValue;
            if (ProductDomainEditValue != null)
            {
                // The lookup's value member is ProductDomain, so the stored value is the domain
                // name.
                this.currentProductFamilyRecord.ProductDomain = ProductDomainEditValue.ToString();
                // GasService and GasServiceDescription are columns of the product domain lookup
                // rows; a missing value becomes null rather than an empty string.
                var GasService = lueProductDomain.GetColumnValue("GasService");
                this.currentProductFamilyRecord.DomainServiceName = GasService != null ? GasService.ToString() : null;
                var GasServiceDescription = lueProductDomain.GetColumnValue("GasServiceDescription");
                this.currentProductFamilyRecord.DomainServiceDescription = GasServiceDescription != null ? GasServiceDescription.ToString() : null;
            }
        }

        /// <summary>
        /// Saving is refused while the error provider reports any error; DialogResult.None keeps
        /// the dialog open.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // HasErrors reflects the provider's current state for the bound record, including
            // errors from the validation run during binding.
            if (this.FormDXErrorProvider.HasErrors)
            {
                TD.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text, Properties.Resources.GenericDlg_ConfirmError_Title);
                DialogResult = DialogResult.None;
            }
            else
            {
                // Closing with OK leaves the edits in CurrentProductFamilyRecord for the caller to
                // save.
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// The designer components are disposed only on an explicit dispose, not when called from a
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three stacked groups, Main Properties, Default Flags and Service Settings, with
        /// an empty filler at the bottom, and wires the two ButtonPressed handlers and the domain
        /// EditValueChanged handler. The two domain service editors are read-only, so only the
        /// domain handler sets them. The service lookup shows ServiceDescription but stores
        /// ServiceName. The expiration editor uses a numeric mask with no decimals, for example 12,
        /// not 12.5.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditProductFamilyDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lueServiceName = new DevExpress.XtraEditors.LookUpEdit();
            this.teDomainServiceDescription = new DevExpress.XtraEditors.TextEdit();
            this.teDomainServiceName = new DevExpress.XtraEditors.TextEdit();
            this.beDefaultExpirationMonths = new DevExpress.XtraEditors.ButtonEdit();
            this.teProductFormula = new DevExpress.XtraEditors.TextEdit();
            this.teProductFamily = new DevExpress.XtraEditors.TextEdit();
            this.ceNonStdPkgDefault = new DevExpress.XtraEditors.CheckEdit();
            this.lueProductDomain = new DevExpress.XtraEditors.LookUpEdit();
            this.ceS2CCustomerDefault = new DevExpress.XtraEditors.CheckEdit();
            this.teProductFamilyDescription = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciS2CCustomerDefault = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNonStdPkgDefault = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciProductFamilyName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductFamilyDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductDomain = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductFormula = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueServiceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDomainServiceDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDomainServiceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDefaultExpirationMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFormula.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamily.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNonStdPkgDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProductDomain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceS2CCustomerDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciS2CCustomerDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNonStdPkgDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamilyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamilyDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductDomain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFormula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(548, 437);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(261, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(403, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 437);
            this.pnlTools.Size = new System.Drawing.Size(548, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lueServiceName);
            this.layoutControl1.Controls.Add(this.teDomainServiceDescription);
            this.layoutControl1.Controls.Add(this.teDomainServiceName);
            this.layoutControl1.Controls.Add(this.beDefaultExpirationMonths);
            this.layoutControl1.Controls.Add(this.teProductFormula);
            this.layoutControl1.Controls.Add(this.teProductFamily);
            this.layoutControl1.Controls.Add(this.ceNonStdPkgDefault);
            this.layoutControl1.Controls.Add(this.lueProductDomain);
            this.layoutControl1.Controls.Add(this.ceS2CCustomerDefault);
            this.layoutControl1.Controls.Add(this.teProductFamilyDescription);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2469, 0, 650, 400);
            this.layoutControl1.OptionsFocus.MoveFocusRightToLeft = false;
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(544, 433);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lueServiceName
            // 
            this.lueServiceName.Location = new System.Drawing.Point(168, 303);
            this.lueServiceName.Name = "lueServiceName";
            this.lueServiceName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lueServiceName.Properties.DisplayMember = "ServiceDescription";
            this.lueServiceName.Properties.NullText = "<Select Service>";
            this.lueServiceName.Properties.PopupWidth = 650;
            this.lueServiceName.Properties.ValueMember = "ServiceName";
            this.lueServiceName.Size = new System.Drawing.Size(352, 20);
            this.lueServiceName.StyleController = this.layoutControl1;
            this.lueServiceName.TabIndex = 55;
            this.lueServiceName.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueServiceName_ButtonPressed);
            // 
            // teDomainServiceDescription
            // 
            this.teDomainServiceDescription.EnterMoveNextControl = true;
            this.teDomainServiceDescription.Location = new System.Drawing.Point(168, 351);
            this.teDomainServiceDescription.Name = "teDomainServiceDescription";
            this.teDomainServiceDescription.Properties.MaxLength = 20;
            this.teDomainServiceDescription.Properties.ReadOnly = true;
            this.teDomainServiceDescription.Size = new System.Drawing.Size(352, 20);
            this.teDomainServiceDescription.StyleController = this.layoutControl1;
            this.teDomainServiceDescription.TabIndex = 54;
            // 
            // teDomainServiceName
            // 
            this.teDomainServiceName.EnterMoveNextControl = true;
            this.teDomainServiceName.Location = new System.Drawing.Point(168, 327);
            this.teDomainServiceName.Name = "teDomainServiceName";
            this.teDomainServiceName.Properties.MaxLength = 20;
            this.teDomainServiceName.Properties.ReadOnly = true;
            this.teDomainServiceName.Size = new System.Drawing.Size(352, 20);
            this.teDomainServiceName.StyleController = this.layoutControl1;
            this.teDomainServiceName.TabIndex = 53;
            // 
            // beDefaultExpirationMonths
            // 
            this.beDefaultExpirationMonths.Location = new System.Drawing.Point(168, 234);
            this.beDefaultExpirationMonths.Name = "beDefaultExpirationMonths";
            this.beDefaultExpirationMonths.Properties.Appearance.Options.UseTextOptions = true;
            this.beDefaultExpirationMonths.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Clear Value";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this button to <b>CLEAR/ERASE</b> the current value for the Default Expiration" +
    " Months.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "<b>NOTE:</b> <i>If there is no value set, the default system value will be used a" +
    "s the default value. You can edit that value in the System Parameters manager.</" +
    "i>";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.beDefaultExpirationMonths.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Clear Default Expiration Value", null, superToolTip1, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beDefaultExpirationMonths.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.beDefaultExpirationMonths.Properties.MaskSettings.Set("mask", "f0");
            this.beDefaultExpirationMonths.Size = new System.Drawing.Size(96, 20);
            this.beDefaultExpirationMonths.StyleController = this.layoutControl1;
            this.beDefaultExpirationMonths.TabIndex = 52;
            this.beDefaultExpirationMonths.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beDefaultExpirationMonths_ButtonPressed);
            // 
            // teProductFormula
            // 
            this.teProductFormula.EnterMoveNextControl = true;
            this.teProductFormula.Location = new System.Drawing.Point(168, 117);
            this.teProductFormula.Name = "teProductFormula";
            this.teProductFormula.Properties.MaxLength = 20;
            this.teProductFormula.Size = new System.Drawing.Size(352, 20);
            this.teProductFormula.StyleController = this.layoutControl1;
            this.teProductFormula.TabIndex = 51;
            // 
            // teProductFamily
            // 
            this.teProductFamily.EnterMoveNextControl = true;
            this.teProductFamily.Location = new System.Drawing.Point(168, 45);
            this.teProductFamily.Name = "teProductFamily";
            this.teProductFamily.Properties.MaxLength = 20;
            this.teProductFamily.Size = new System.Drawing.Size(352, 20);
            this.teProductFamily.StyleController = this.layoutControl1;
            this.teProductFamily.TabIndex = 46;
            // 
            // ceNonStdPkgDefault
            // 
            this.ceNonStdPkgDefault.Location = new System.Drawing.Point(168, 210);
            this.ceNonStdPkgDefault.Name = "ceNonStdPkgDefault";
            this.ceNonStdPkgDefault.Properties.Caption = "";
            this.ceNonStdPkgDefault.Size = new System.Drawing.Size(352, 20);
            this.ceNonStdPkgDefault.StyleController = this.layoutControl1;
            this.ceNonStdPkgDefault.TabIndex = 49;
            // 
            // lueProductDomain
            // 
            this.lueProductDomain.EnterMoveNextControl = true;
            this.lueProductDomain.Location = new System.Drawing.Point(168, 93);
            this.lueProductDomain.Name = "lueProductDomain";
            this.lueProductDomain.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueProductDomain.Properties.DisplayMember = "ProductDomain";
            this.lueProductDomain.Properties.NullText = "<Select Product Domain>";
            this.lueProductDomain.Properties.PopupWidth = 650;
            this.lueProductDomain.Properties.ValueMember = "ProductDomain";
            this.lueProductDomain.Size = new System.Drawing.Size(352, 20);
            this.lueProductDomain.StyleController = this.layoutControl1;
            this.lueProductDomain.TabIndex = 50;
            this.lueProductDomain.EditValueChanged += new System.EventHandler(this.lueProductDomain_EditValueChanged);
            // 
            // ceS2CCustomerDefault
            // 
            this.ceS2CCustomerDefault.Location = new System.Drawing.Point(168, 186);
            this.ceS2CCustomerDefault.Name = "ceS2CCustomerDefault";
            this.ceS2CCustomerDefault.Properties.Caption = "";
            this.ceS2CCustomerDefault.Size = new System.Drawing.Size(352, 20);
            this.ceS2CCustomerDefault.StyleController = this.layoutControl1;
            this.ceS2CCustomerDefault.TabIndex = 48;
            // 
            // teProductFamilyDescription
            // 
            this.teProductFamilyDescription.EnterMoveNextControl = true;
            this.teProductFamilyDescription.Location = new System.Drawing.Point(168, 69);
            this.teProductFamilyDescription.Name = "teProductFamilyDescription";
            this.teProductFamilyDescription.Properties.MaxLength = 50;
            this.teProductFamilyDescription.Size = new System.Drawing.Size(352, 20);
            this.teProductFamilyDescription.StyleController = this.layoutControl1;
            this.teProductFamilyDescription.TabIndex = 47;
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Product Family";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(544, 433);
            this.Root.Text = "Product Family Properties";
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Default Flags";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciS2CCustomerDefault,
            this.lciNonStdPkgDefault,
            this.layoutControlItem1,
            this.emptySpaceItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 141);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(524, 117);
            this.layoutControlGroup2.Text = "Default Flags";
            // 
            // lciS2CCustomerDefault
            // 
            this.lciS2CCustomerDefault.Control = this.ceS2CCustomerDefault;
            this.lciS2CCustomerDefault.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciS2CCustomerDefault.CustomizationFormText = "Default Flag";
            this.lciS2CCustomerDefault.Location = new System.Drawing.Point(0, 0);
            this.lciS2CCustomerDefault.Name = "lciS2CCustomerDefault";
            this.lciS2CCustomerDefault.Size = new System.Drawing.Size(500, 24);
            this.lciS2CCustomerDefault.Text = "S2C Customer?";
            this.lciS2CCustomerDefault.TextSize = new System.Drawing.Size(132, 13);
            // 
            // lciNonStdPkgDefault
            // 
            this.lciNonStdPkgDefault.Control = this.ceNonStdPkgDefault;
            this.lciNonStdPkgDefault.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciNonStdPkgDefault.CustomizationFormText = "Default Flag";
            this.lciNonStdPkgDefault.Location = new System.Drawing.Point(0, 24);
            this.lciNonStdPkgDefault.Name = "lciNonStdPkgDefault";
            this.lciNonStdPkgDefault.Size = new System.Drawing.Size(500, 24);
            this.lciNonStdPkgDefault.Text = "Non-Standard Package?";
            this.lciNonStdPkgDefault.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.beDefaultExpirationMonths;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Default Expiration (Months)";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem1.Text = "Default Expiration (Months)";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(132, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(244, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(256, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Main Properties";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciProductFamilyName,
            this.lciProductFamilyDescription,
            this.lciProductDomain,
            this.lciProductFormula});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(524, 141);
            this.layoutControlGroup3.Text = "Main Properties";
            // 
            // lciProductFamilyName
            // 
            this.lciProductFamilyName.Control = this.teProductFamily;
            this.lciProductFamilyName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciProductFamilyName.CustomizationFormText = "Family Name";
            this.lciProductFamilyName.Location = new System.Drawing.Point(0, 0);
            this.lciProductFamilyName.Name = "lciProductFamilyName";
            this.lciProductFamilyName.Size = new System.Drawing.Size(500, 24);
            this.lciProductFamilyName.Text = "Family Name";
            this.lciProductFamilyName.TextSize = new System.Drawing.Size(132, 13);
            // 
            // lciProductFamilyDescription
            // 
            this.lciProductFamilyDescription.Control = this.teProductFamilyDescription;
            this.lciProductFamilyDescription.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciProductFamilyDescription.CustomizationFormText = "Family Description";
            this.lciProductFamilyDescription.Location = new System.Drawing.Point(0, 24);
            this.lciProductFamilyDescription.Name = "lciProductFamilyDescription";
            this.lciProductFamilyDescription.Size = new System.Drawing.Size(500, 24);
            this.lciProductFamilyDescription.Text = "Family Description";
            this.lciProductFamilyDescription.TextSize = new System.Drawing.Size(132, 13);
            // 
            // lciProductDomain
            // 
            this.lciProductDomain.Control = this.lueProductDomain;
            this.lciProductDomain.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciProductDomain.CustomizationFormText = "Domain";
            this.lciProductDomain.Location = new System.Drawing.Point(0, 48);
            this.lciProductDomain.Name = "lciProductDomain";
            this.lciProductDomain.Size = new System.Drawing.Size(500, 24);
            this.lciProductDomain.Text = "Domain";
            this.lciProductDomain.TextSize = new System.Drawing.Size(132, 13);
            // 
            // lciProductFormula
            // 
            this.lciProductFormula.Control = this.teProductFormula;
            this.lciProductFormula.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciProductFormula.CustomizationFormText = "Product Formula";
            this.lciProductFormula.Location = new System.Drawing.Point(0, 72);
            this.lciProductFormula.Name = "lciProductFormula";
            this.lciProductFormula.Size = new System.Drawing.Size(500, 24);
            this.lciProductFormula.Text = "Product Formula";
            this.lciProductFormula.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Service Settings";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 258);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(524, 117);
            this.layoutControlGroup4.Text = "Service Settings";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueServiceName;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Override Service Name";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(500, 24);
            this.layoutControlItem4.Text = "Override Service Name";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teDomainServiceName;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Domain Service Name";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(500, 24);
            this.layoutControlItem2.Text = "Domain Service Name";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teDomainServiceDescription;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Domain Service Description";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(500, 24);
            this.layoutControlItem3.Text = "Domain Service Description";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(132, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 375);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(524, 38);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditProductFamilyDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(548, 510);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditProductFamilyDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "AddEditProductFamilyDlg";
            this.Text = "Product Family Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueServiceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDomainServiceDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDomainServiceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDefaultExpirationMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFormula.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamily.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNonStdPkgDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProductDomain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceS2CCustomerDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciS2CCustomerDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNonStdPkgDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamilyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamilyDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductDomain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFormula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
