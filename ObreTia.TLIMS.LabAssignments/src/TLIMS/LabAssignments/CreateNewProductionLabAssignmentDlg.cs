/*
 * Shows a dialog for creating a lab assignment for one production order: order, material and
 * product family details appear read-only, while references, analysis type, template, status note
 * and the S2C flag can be edited. Data flows from a NewProdOrderLabAssignment passed to the
 * constructor, through ConfigureData (loads lookup lists), then BindControlsToComponent (binds
 * every editor to that object), then SetControlsReadOnly. The assignment must be set before
 * ConfigureData runs; otherwise nothing is loaded or bound. Edit tracking starts only once the
 * form has been shown, when every editor's change event is routed to controls_EditValueChanged.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Edits go straight into the bound assignment object through its BindingSource, and callers
    /// read it back via CurrentProdOrderLabAssignment.
    /// </summary>
    public class CreateNewProductionLabAssignmentDlg : BaseAddEditRecordDialog
    {
        #region "Constructors & Misc Methods"

        /// <summary>
        /// Builds only the designer layout, with no connection, lookups or bindings.
        /// </summary>
        public CreateNewProductionLabAssignmentDlg()
        {
            InitializeComponent();
        }
        /// <summary>
        /// ConfigureData runs here with no assignment set, so it returns at once and the editors
        /// stay unbound and empty.
        /// </summary>
        public CreateNewProductionLabAssignmentDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            ConfigureData();
        }

        /// <summary>
        /// The assignment is stored before ConfigureData; in the reverse order ConfigureData would
        /// see null and skip the lookups and bindings.
        /// </summary>
        public CreateNewProductionLabAssignmentDlg(SqlConnection aConnection, int aSessionID, NewProdOrderLabAssignment aNewProdOrderLabAssignment)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _CurrentProdOrderLabAssignment = aNewProdOrderLabAssignment;

            ConfigureData();
        }
        #endregion

        #region "Properties & Methods"

        /// <summary>
        /// The single record behind every bound editor. It is set only by the constructor.
        /// </summary>
        private NewProdOrderLabAssignment _CurrentProdOrderLabAssignment;
        public NewProdOrderLabAssignment CurrentProdOrderLabAssignment { get { return _CurrentProdOrderLabAssignment; } }

        #region "Protected Overrides"

        /// <summary>
        /// Does nothing unless both a connection and an assignment exist, so calling it early is
        /// harmless but leaves the form unbound.
        /// </summary>
        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                if (_CurrentProdOrderLabAssignment != null)
                {
                    //configure system data, and load lookup choice lists
                    if (SystemDataLib == null)
                        SystemDataLib = new SystemDataLibrary(Connection) { SessionID = this.SessionID };
                    
                    if (SystemDataLib != null)
                    {
                        // Display and value use the same name field, so AnalysisTypeName receives
                        // the type name shown in the list.
                        lueAnalysisType.Properties.DisplayMember = SystemDataLib._tf_AnalysisTypeName;
                        lueAnalysisType.Properties.ValueMember = SystemDataLib._tf_AnalysisTypeName;
                        lueAnalysisType.Properties.DataSource = SystemDataLib.LookupList_LabAnalysisTypes();
                        lueAnalysisType.Properties.PopupWidth = 450;

                        // The list shows each template's description but writes its name into
                        // TemplateName.
                        lueTemplateName.Properties.DisplayMember = SystemDataLib._tf_TemplateDescription;
                        lueTemplateName.Properties.ValueMember = SystemDataLib._tf_TemplateName;
                        // Only templates for the assignment's product family are offered.
                        lueTemplateName.Properties.DataSource = SystemDataLib.LookupList_AnalysisTemplatesByProductFamily(_CurrentProdOrderLabAssignment.ProductFamilyName);
                        lueTemplateName.Properties.PopupWidth = 500;

                        // Binding happens after both lookups have their lists, so the bound values
                        // are set against filled lists.
                        BindControlsToComponent();
                    }
                }
            }
        }
        
        protected override void BindControlsToComponent()
        {
            // Runs only while FormInitialized is false. In Windows Forms, adding a second binding
            // for the same EditValue property throws.
            if (!FormInitialized)
            {
                // Giving the source the type first supplies the property schema; Add then puts the
                // one assignment in as its only item.
                FormBindingSource.DataSource = typeof(NewProdOrderLabAssignment);
                FormBindingSource.Add(_CurrentProdOrderLabAssignment);

                teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrderNumber", true, false));
                teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true, false));
                teProductFamilyName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductFamilyName", true, false));
                memMaterialDesription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", true, false));

                teOrderReference.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OrderReference", true, false));
                teLabReference.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LabReference", true, false));
                teCustomerReference.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CustomerReference", true, false));

                lueAnalysisType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AnalysisTypeName", true, true));
                lueTemplateName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TemplateName", true, true));

                memStatusNote.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AssignmentStatusNote", true, false));

                ceS2CCustomer.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "S2CCustomer", true, true));

                // The template lookup is locked or open per record, separately from the fixed
                // read-only set.
                lueTemplateName.Properties.ReadOnly = _CurrentProdOrderLabAssignment.IsTemplateReadOnly;

                // The error provider reads from the same binding source, so any errors it finds
                // for the assignment appear on these editors.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                SetControlsReadOnly();
            }
        }
        
        /// <summary>
        /// Locks the order and material fields. Lab and customer references, analysis type, status
        /// note and the S2C check box stay editable; the template's state comes from the
        /// assignment.
        /// </summary>
        protected override void SetControlsReadOnly()
        {
            teProductionOrderNumber.Properties.ReadOnly = true;
            teOrderReference.Properties.ReadOnly = true;
            teMaterialNumber.Properties.ReadOnly = true;
            teProductFamilyName.Properties.ReadOnly = true;
            memMaterialDesription.Properties.ReadOnly = true;
        }
        
        /// <summary>
        /// Example: for order number 12345 the title becomes "New Production Order Lab Assignment -
        /// 12345"; with no assignment or an empty number, the current Text is kept.
        /// </summary>
        protected override string GetDialogTitle()
        {
            //descriptive title, set in the Text property is not set
            string lcTitle = Text;

            if (_CurrentProdOrderLabAssignment != null)
            {
                if (!string.IsNullOrEmpty(CurrentProdOrderLabAssignment.ProductionOrderNumber))
                {
                    lcTitle = string.Format(cs_DialogTitle_EditMode, CurrentProdOrderLabAssignment.ProductionOrderNumber);
                }
            }

            return lcTitle;
        }
        #endregion

        #endregion

        #region "Events"

        /// <summary>
        /// {0} receives the production order number in GetDialogTitle.
        /// </summary>
        private const string cs_DialogTitle_EditMode = "New Production Order Lab Assignment - {0}";


        #region "override events"

        /// <summary>
        /// Subscribing on Shown, after load, means the values the bindings put in while the form
        /// loads never reach controls_EditValueChanged; only later user edits do.
        /// </summary>
        private void CreateNewProductionLabAssignmentDlg_Shown(object sender, EventArgs e)
        {
            //set recordchanged flag on control changes    
            teProductionOrderNumber.EditValueChanged += controls_EditValueChanged;
            teMaterialNumber.EditValueChanged += controls_EditValueChanged;
            teProductFamilyName.EditValueChanged += controls_EditValueChanged;
            memMaterialDesription.EditValueChanged += controls_EditValueChanged;

            teOrderReference.EditValueChanged += controls_EditValueChanged;
            teLabReference.EditValueChanged += controls_EditValueChanged;
            teCustomerReference.EditValueChanged += controls_EditValueChanged;

            lueAnalysisType.EditValueChanged += controls_EditValueChanged;
            lueTemplateName.EditValueChanged += controls_EditValueChanged;

            memStatusNote.EditValueChanged += controls_EditValueChanged;

            ceS2CCustomer.EditValueChanged += controls_EditValueChanged;
        }
        #endregion
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose(), not from a
            // finalizer, then lets the base dialog release its own parts.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private IContainer components = null;

        #region InitializeComponent


        DevExpress.XtraLayout.LayoutControl layoutControl1;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

        private CheckEdit ceS2CCustomer;
        private MemoEdit memStatusNote;
        private TextEdit teOrderReference;
        private LookUpEdit lueAnalysisType;
        private LookUpEdit lueTemplateName;
        private TextEdit teCustomerReference;
        private TextEdit teProductFamilyName;
        private TextEdit teMaterialNumber;
        private TextEdit teProductionOrderNumber;

        private DevExpress.XtraLayout.LayoutControlItem lciProductionOrderNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciProductFamilyName;
        private DevExpress.XtraLayout.LayoutControlItem lciCustomerReference;
        private DevExpress.XtraLayout.LayoutControlItem lciTemplateName;
        private DevExpress.XtraLayout.LayoutControlItem lciAnalysisType;
        private DevExpress.XtraLayout.LayoutControlItem lciOrderReference;
        private DevExpress.XtraLayout.LayoutControlItem lciStatusNote;
        private DevExpress.XtraLayout.LayoutControlItem lciS2CCustomer;

        private MemoEdit memMaterialDesription;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialDescription;
        private TextEdit teLabReference;
        private DevExpress.XtraLayout.LayoutControlItem lciLabReference;

        /// <summary>
        /// Builds the editors inside a layout control on the xtpMain tab page. The three reference
        /// boxes force upper case and take at most 25 characters, and the status note takes at most
        /// 500. Both lookups show "&lt;Please Select&gt;" while empty. It also hooks the Shown
        /// handler that starts edit tracking.
        /// </summary>
        private void InitializeComponent()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreateNewProductionLabAssignmentDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teLabReference = new DevExpress.XtraEditors.TextEdit();
            this.memMaterialDesription = new DevExpress.XtraEditors.MemoEdit();
            this.ceS2CCustomer = new DevExpress.XtraEditors.CheckEdit();
            this.memStatusNote = new DevExpress.XtraEditors.MemoEdit();
            this.teOrderReference = new DevExpress.XtraEditors.TextEdit();
            this.lueAnalysisType = new DevExpress.XtraEditors.LookUpEdit();
            this.lueTemplateName = new DevExpress.XtraEditors.LookUpEdit();
            this.teCustomerReference = new DevExpress.XtraEditors.TextEdit();
            this.teProductFamilyName = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teProductionOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciProductionOrderNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustomerReference = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciStatusNote = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciS2CCustomer = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductFamilyName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOrderReference = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAnalysisType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLabReference = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTemplateName = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teLabReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMaterialDesription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceS2CCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memStatusNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrderReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAnalysisType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTemplateName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomerReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrderNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStatusNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciS2CCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamilyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrderReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAnalysisType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTemplateName)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(583, 407);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(583, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(577, 379);
            this.xtpMain.Text = "Lab Assignment Properties";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(497, 308);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(497, 308);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 427);
            this.pnlBottom.Size = new System.Drawing.Size(583, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(502, 7);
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
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teLabReference);
            this.layoutControl1.Controls.Add(this.memMaterialDesription);
            this.layoutControl1.Controls.Add(this.ceS2CCustomer);
            this.layoutControl1.Controls.Add(this.memStatusNote);
            this.layoutControl1.Controls.Add(this.teOrderReference);
            this.layoutControl1.Controls.Add(this.lueAnalysisType);
            this.layoutControl1.Controls.Add(this.lueTemplateName);
            this.layoutControl1.Controls.Add(this.teCustomerReference);
            this.layoutControl1.Controls.Add(this.teProductFamilyName);
            this.layoutControl1.Controls.Add(this.teMaterialNumber);
            this.layoutControl1.Controls.Add(this.teProductionOrderNumber);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(577, 379);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teLabReference
            // 
            this.teLabReference.Location = new System.Drawing.Point(115, 125);
            this.teLabReference.MenuManager = this.bmBaseForm;
            this.teLabReference.Name = "teLabReference";
            this.teLabReference.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teLabReference.Properties.MaxLength = 25;
            this.teLabReference.Size = new System.Drawing.Size(171, 20);
            this.teLabReference.StyleController = this.layoutControl1;
            this.teLabReference.TabIndex = 8;
            // 
            // memMaterialDesription
            // 
            this.memMaterialDesription.Location = new System.Drawing.Point(115, 60);
            this.memMaterialDesription.MenuManager = this.bmBaseForm;
            this.memMaterialDesription.Name = "memMaterialDesription";
            this.memMaterialDesription.Size = new System.Drawing.Size(450, 37);
            this.memMaterialDesription.StyleController = this.layoutControl1;
            this.memMaterialDesription.TabIndex = 12;
            // 
            // ceS2CCustomer
            // 
            this.ceS2CCustomer.Location = new System.Drawing.Point(115, 173);
            this.ceS2CCustomer.MenuManager = this.bmBaseForm;
            this.ceS2CCustomer.Name = "ceS2CCustomer";
            this.ceS2CCustomer.Properties.Caption = "";
            this.ceS2CCustomer.Size = new System.Drawing.Size(450, 19);
            this.ceS2CCustomer.StyleController = this.layoutControl1;
            this.ceS2CCustomer.TabIndex = 12;
            // 
            // memStatusNote
            // 
            this.memStatusNote.Location = new System.Drawing.Point(115, 196);
            this.memStatusNote.MenuManager = this.bmBaseForm;
            this.memStatusNote.Name = "memStatusNote";
            this.memStatusNote.Properties.MaxLength = 500;
            this.memStatusNote.Size = new System.Drawing.Size(450, 171);
            this.memStatusNote.StyleController = this.layoutControl1;
            this.memStatusNote.TabIndex = 11;
            // 
            // teOrderReference
            // 
            this.teOrderReference.Location = new System.Drawing.Point(115, 101);
            this.teOrderReference.MenuManager = this.bmBaseForm;
            this.teOrderReference.Name = "teOrderReference";
            this.teOrderReference.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teOrderReference.Properties.MaxLength = 25;
            this.teOrderReference.Size = new System.Drawing.Size(171, 20);
            this.teOrderReference.StyleController = this.layoutControl1;
            this.teOrderReference.TabIndex = 10;
            // 
            // lueAnalysisType
            // 
            this.lueAnalysisType.Location = new System.Drawing.Point(393, 125);
            this.lueAnalysisType.MenuManager = this.bmBaseForm;
            this.lueAnalysisType.Name = "lueAnalysisType";
            this.lueAnalysisType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueAnalysisType.Properties.NullText = "<Please Select>";
            this.lueAnalysisType.Size = new System.Drawing.Size(172, 20);
            this.lueAnalysisType.StyleController = this.layoutControl1;
            this.lueAnalysisType.TabIndex = 9;
            // 
            // lueTemplateName
            // 
            this.lueTemplateName.Location = new System.Drawing.Point(115, 149);
            this.lueTemplateName.MenuManager = this.bmBaseForm;
            this.lueTemplateName.Name = "lueTemplateName";
            this.lueTemplateName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTemplateName.Properties.NullText = "<Please Select>";
            this.lueTemplateName.Size = new System.Drawing.Size(450, 20);
            this.lueTemplateName.StyleController = this.layoutControl1;
            this.lueTemplateName.TabIndex = 8;
            // 
            // teCustomerReference
            // 
            this.teCustomerReference.Location = new System.Drawing.Point(393, 101);
            this.teCustomerReference.MenuManager = this.bmBaseForm;
            this.teCustomerReference.Name = "teCustomerReference";
            this.teCustomerReference.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCustomerReference.Properties.MaxLength = 25;
            this.teCustomerReference.Size = new System.Drawing.Size(172, 20);
            this.teCustomerReference.StyleController = this.layoutControl1;
            this.teCustomerReference.TabIndex = 7;
            // 
            // teProductFamilyName
            // 
            this.teProductFamilyName.Location = new System.Drawing.Point(393, 36);
            this.teProductFamilyName.MenuManager = this.bmBaseForm;
            this.teProductFamilyName.Name = "teProductFamilyName";
            this.teProductFamilyName.Size = new System.Drawing.Size(172, 20);
            this.teProductFamilyName.StyleController = this.layoutControl1;
            this.teProductFamilyName.TabIndex = 6;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(115, 36);
            this.teMaterialNumber.MenuManager = this.bmBaseForm;
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Size = new System.Drawing.Size(171, 20);
            this.teMaterialNumber.StyleController = this.layoutControl1;
            this.teMaterialNumber.TabIndex = 5;
            // 
            // teProductionOrderNumber
            // 
            this.teProductionOrderNumber.Location = new System.Drawing.Point(115, 12);
            this.teProductionOrderNumber.MenuManager = this.bmBaseForm;
            this.teProductionOrderNumber.Name = "teProductionOrderNumber";
            this.teProductionOrderNumber.Size = new System.Drawing.Size(450, 20);
            this.teProductionOrderNumber.StyleController = this.layoutControl1;
            this.teProductionOrderNumber.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciProductionOrderNumber,
            this.lciMaterialNumber,
            this.lciCustomerReference,
            this.lciStatusNote,
            this.lciS2CCustomer,
            this.lciMaterialDescription,
            this.lciProductFamilyName,
            this.lciOrderReference,
            this.lciAnalysisType,
            this.lciLabReference,
            this.lciTemplateName});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(577, 379);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciProductionOrderNumber
            // 
            this.lciProductionOrderNumber.Control = this.teProductionOrderNumber;
            this.lciProductionOrderNumber.CustomizationFormText = "Production Order #";
            this.lciProductionOrderNumber.Location = new System.Drawing.Point(0, 0);
            this.lciProductionOrderNumber.Name = "lciProductionOrderNumber";
            this.lciProductionOrderNumber.Size = new System.Drawing.Size(557, 24);
            this.lciProductionOrderNumber.Text = "Production Order #";
            this.lciProductionOrderNumber.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciMaterialNumber
            // 
            this.lciMaterialNumber.Control = this.teMaterialNumber;
            this.lciMaterialNumber.CustomizationFormText = "SAP Material #";
            this.lciMaterialNumber.Location = new System.Drawing.Point(0, 24);
            this.lciMaterialNumber.Name = "lciMaterialNumber";
            this.lciMaterialNumber.Size = new System.Drawing.Size(278, 24);
            this.lciMaterialNumber.Text = "SAP Material #";
            this.lciMaterialNumber.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciCustomerReference
            // 
            this.lciCustomerReference.Control = this.teCustomerReference;
            this.lciCustomerReference.CustomizationFormText = "Customer Reference";
            this.lciCustomerReference.Location = new System.Drawing.Point(278, 89);
            this.lciCustomerReference.Name = "lciCustomerReference";
            this.lciCustomerReference.Size = new System.Drawing.Size(279, 24);
            this.lciCustomerReference.Text = "Customer Reference";
            this.lciCustomerReference.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciStatusNote
            // 
            this.lciStatusNote.Control = this.memStatusNote;
            this.lciStatusNote.CustomizationFormText = "Status Note";
            this.lciStatusNote.Location = new System.Drawing.Point(0, 184);
            this.lciStatusNote.Name = "lciStatusNote";
            this.lciStatusNote.Size = new System.Drawing.Size(557, 175);
            this.lciStatusNote.Text = "Status Note";
            this.lciStatusNote.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciS2CCustomer
            // 
            this.lciS2CCustomer.Control = this.ceS2CCustomer;
            this.lciS2CCustomer.CustomizationFormText = "S2C Customer?";
            this.lciS2CCustomer.Location = new System.Drawing.Point(0, 161);
            this.lciS2CCustomer.Name = "lciS2CCustomer";
            this.lciS2CCustomer.Size = new System.Drawing.Size(557, 23);
            this.lciS2CCustomer.Text = "S2C Customer?";
            this.lciS2CCustomer.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciMaterialDescription
            // 
            this.lciMaterialDescription.Control = this.memMaterialDesription;
            this.lciMaterialDescription.CustomizationFormText = "Description";
            this.lciMaterialDescription.Location = new System.Drawing.Point(0, 48);
            this.lciMaterialDescription.Name = "lciMaterialDescription";
            this.lciMaterialDescription.Size = new System.Drawing.Size(557, 41);
            this.lciMaterialDescription.Text = "Description";
            this.lciMaterialDescription.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciProductFamilyName
            // 
            this.lciProductFamilyName.Control = this.teProductFamilyName;
            this.lciProductFamilyName.CustomizationFormText = "Product Family Name";
            this.lciProductFamilyName.Location = new System.Drawing.Point(278, 24);
            this.lciProductFamilyName.Name = "lciProductFamilyName";
            this.lciProductFamilyName.Size = new System.Drawing.Size(279, 24);
            this.lciProductFamilyName.Text = "Product Family Name";
            this.lciProductFamilyName.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciOrderReference
            // 
            this.lciOrderReference.Control = this.teOrderReference;
            this.lciOrderReference.CustomizationFormText = "Order Reference #";
            this.lciOrderReference.Location = new System.Drawing.Point(0, 89);
            this.lciOrderReference.Name = "lciOrderReference";
            this.lciOrderReference.Size = new System.Drawing.Size(278, 24);
            this.lciOrderReference.Text = "Order Reference #";
            this.lciOrderReference.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciAnalysisType
            // 
            this.lciAnalysisType.Control = this.lueAnalysisType;
            this.lciAnalysisType.CustomizationFormText = "Analysis Type";
            this.lciAnalysisType.Location = new System.Drawing.Point(278, 113);
            this.lciAnalysisType.Name = "lciAnalysisType";
            this.lciAnalysisType.Size = new System.Drawing.Size(279, 24);
            this.lciAnalysisType.Text = "Analysis Type";
            this.lciAnalysisType.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciLabReference
            // 
            this.lciLabReference.Control = this.teLabReference;
            this.lciLabReference.CustomizationFormText = "Lab Reference #";
            this.lciLabReference.Location = new System.Drawing.Point(0, 113);
            this.lciLabReference.Name = "lciLabReference";
            this.lciLabReference.Size = new System.Drawing.Size(278, 24);
            this.lciLabReference.Text = "Lab Reference #";
            this.lciLabReference.TextSize = new System.Drawing.Size(100, 13);
            // 
            // lciTemplateName
            // 
            this.lciTemplateName.Control = this.lueTemplateName;
            this.lciTemplateName.CustomizationFormText = "Analysis Template";
            this.lciTemplateName.Location = new System.Drawing.Point(0, 137);
            this.lciTemplateName.Name = "lciTemplateName";
            this.lciTemplateName.Size = new System.Drawing.Size(557, 24);
            this.lciTemplateName.Text = "Analysis Template";
            this.lciTemplateName.TextSize = new System.Drawing.Size(100, 13);
            // 
            // CreateNewProductionLabAssignmentDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(583, 489);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "CreateNewProductionLabAssignmentDlg";
            this.ScreenName = "CreateNewProductionLabAssignmentDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New Production Order Lab Assignment";
            this.Shown += new System.EventHandler(this.CreateNewProductionLabAssignmentDlg_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teLabReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMaterialDesription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceS2CCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memStatusNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrderReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAnalysisType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTemplateName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomerReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrderNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStatusNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciS2CCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamilyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrderReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAnalysisType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTemplateName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

        #endregion

    }
}
