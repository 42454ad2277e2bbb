/*
 * Shows a dialog for starting a new F2 test on a production order, bound to one
 * F2ProdTestInitializer. The full constructor stores that initializer, then ConfigureData fills
 * the cylinder and balance-gas lookups and the batch-cylinder grid from MedF2DataLibrary, keyed on
 * the initializer's production order and cylinder. The editors are bound to the initializer's
 * properties, so what the user picks is written back into the same object the caller passed in.
 * Choosing a cylinder reloads the batch grid. OK checks for binding errors, then asks for
 * confirmation before closing with DialogResult.OK; the caller then reads the initializer and
 * GetSelectedBatchCylinders.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Controls;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    public class InitializeTestDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Created in ConfigureData only when a connection exists; lueCylinderID_Closed uses it
        /// without a null check, so it needs that setup first.
        /// </summary>
        private MedF2DataLibrary _MedF2DataLibrary;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teProductionOrderNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.DateEdit deDateTimeStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit teInstrumentName;
        private DevExpress.XtraEditors.TextEdit teMethodName;
        private DevExpress.XtraEditors.LookUpEdit lueBalanceMaterialReferenceID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private BatchCylindersSelectList batchCylindersSelectList1;
        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbiUnselectAll;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem bsiProductionOrderNumber;

        /// <summary>
        /// Starts as an empty instance so binding always has an object. BindControlsToComponent
        /// adds the instance present at that moment to FormBindingSource, so assigning
        /// CurrentF2ProdTestInitializer afterwards does not rebind the editors.
        /// </summary>
        private F2ProdTestInitializer _CurrentF2ProdTestInitializer = new F2ProdTestInitializer();

        public F2ProdTestInitializer CurrentF2ProdTestInitializer
        {
            get { return _CurrentF2ProdTestInitializer; }
            set { _CurrentF2ProdTestInitializer = value; }
        }

        /// <summary>
        /// Calls only InitializeComponent: no data library, lookups or bindings are set up.
        /// </summary>
        public InitializeTestDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The initializer must be stored before ConfigureData, because the lookups and the batch
        /// list are queried with its ProductionOrderNumber, BalanceGasMaterialLookupParameter and
        /// CylinderID, and the editors must exist first because ConfigureData writes into them.
        /// </summary>
        public InitializeTestDlg(SqlConnection aConnection, int aSessionID, F2ProdTestInitializer aF2ProdTestInitializer)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _CurrentF2ProdTestInitializer = aF2ProdTestInitializer;

            ConfigureData();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // With no connection the lookups and batch list stay empty, but the bindings below are
            // still made.
            if (Connection != null)
            {
                if (_MedF2DataLibrary == null)
                {
                    _MedF2DataLibrary = new MedF2DataLibrary(Connection);
                    _MedF2DataLibrary.SessionID = SessionID;
                }

                if (_MedF2DataLibrary != null)
                {
                    lueCylinderID.Properties.DataSource = _MedF2DataLibrary.LookupList_TestInitializerCylinders(_CurrentF2ProdTestInitializer.ProductionOrderNumber);
                    // The cylinder ID serves as both the stored value and the shown text.
                    lueCylinderID.Properties.ValueMember = MedF2TableFieldNames._tf_CylinderID;
                    lueCylinderID.Properties.DisplayMember = MedF2TableFieldNames._tf_CylinderID;
                    lueCylinderID.Properties.NullText = string.Format(Properties.Resources.Generic_LUE_SelectValue_FormatString, Properties.Resources.TEXT_CylinderID);

                    lueBalanceMaterialReferenceID.Properties.DataSource = _MedF2DataLibrary.LookupList_MaterialReferencesByMaterialNumber(_CurrentF2ProdTestInitializer.BalanceGasMaterialLookupParameter);
                    lueBalanceMaterialReferenceID.Properties.ValueMember = MedF2TableFieldNames._tf_ReferenceID;
                    lueBalanceMaterialReferenceID.Properties.DisplayMember = MedF2TableFieldNames._tf_ReferenceDescription;
                    lueBalanceMaterialReferenceID.Properties.NullText = Properties.Resources.TEXT_BalanceMaterialReferenceID;

                    // Loads the batch cylinders for the order and the current cylinder;
                    // lueCylinderID_Closed repeats this same call after each pick.
                    batchCylindersSelectList1.AssignResultsTable(_MedF2DataLibrary.ProductionOrderTestInitializeBatchCylinders_LookupList(_CurrentF2ProdTestInitializer.ProductionOrderNumber, _CurrentF2ProdTestInitializer.CylinderID));

                    // Replaces the designer's "N/A" caption in the status bar.
                    bsiProductionOrderNumber.Caption = _CurrentF2ProdTestInitializer.ProductionOrderNumber;
                }
            }

            BindControlsToComponent();
        }

        /// <summary>
        /// Set the DataBindings for the Controls in this screen.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Bindings are added only while the base's FormInitialized is false; a call made after
            // it turns true adds nothing.
            if (!FormInitialized)
            {
                // Giving the binding source the type first lets the property-name bindings below
                // resolve; Add then makes the initializer its single item.
                FormBindingSource.DataSource = typeof(F2ProdTestInitializer);
                FormBindingSource.Add(_CurrentF2ProdTestInitializer);

                teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrderNumber", true, false));
                lueCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                deDateTimeStart.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTimeStart", true, true));
                lueBalanceMaterialReferenceID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BalanceMaterialReferenceID", true, true));

                teMethodName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MethodName", true, false));
                teInstrumentName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentName", true, false));
                teMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", true, false));

                teMethodName.Properties.ReadOnly = true;
                teInstrumentName.Properties.ReadOnly = true;
                teMaterialDescription.Properties.ReadOnly = true;


                // btnOK_Click reads HasErrors from this provider, so validation follows the same
                // binding source as the editors.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
            }
        }

        /// <summary>
        /// Handlers are attached only once the form is shown, so values pushed into the editors by
        /// binding during construction do not reach controls_EditValueChanged.
        /// </summary>
        private void InitializeTestDlg_Shown(object sender, EventArgs e)
        {
            teProductionOrderNumber.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueCylinderID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            deDateTimeStart.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueBalanceMaterialReferenceID.EditValueChanged += new EventHandler(controls_EditValueChanged);

            teMethodName.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teInstrumentName.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teInstrumentName.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teMaterialDescription.EditValueChanged += new EventHandler(controls_EditValueChanged);
        }

        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            batchCylindersSelectList1.CheckUnCheckAllRows(true);
        }

        private void bbiUnselectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            batchCylindersSelectList1.CheckUnCheckAllRows(false);
        }

        /// <summary>
        /// Rebuilds the batch grid from the initializer's ProductionOrderNumber and CylinderID when
        /// the cylinder drop-down closes.
        /// </summary>
        private void lueCylinderID_Closed(object sender, ClosedEventArgs e)
        {
            batchCylindersSelectList1.AssignResultsTable(_MedF2DataLibrary.ProductionOrderTestInitializeBatchCylinders_LookupList(_CurrentF2ProdTestInitializer.ProductionOrderNumber, _CurrentF2ProdTestInitializer.CylinderID));
        }

        /// <summary>
        /// Returns the cylinder IDs checked in the batch grid, meant to be read by the caller after
        /// the dialog closes.
        /// </summary>
        public List<string> GetSelectedBatchCylinders()
        {
            return batchCylindersSelectList1.GetSelectedCylinderIDs();
        }

        /// <summary>
        /// Validation errors stop the click with a message. With no CylinderID the click does
        /// nothing and the dialog stays open. Otherwise the user confirms; for example cylinder C1
        /// with 3 checked rows passes C1 and 3 into the confirmation text, and only Yes sets
        /// DialogResult.OK, which closes the modal dialog.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (FormDXErrorProvider.HasErrors)
            {
                ShowErrorMessage(Properties.Resources.InitializeTestDlg_btnOK_Validation_CorrectErrors_Text);

                return;
            }

            if (!string.IsNullOrEmpty(_CurrentF2ProdTestInitializer.CylinderID))
            {
                if (XtraMessageBox.Show(string.Format(Properties.Resources.InitializeTestDlg_btnOK_Confirmation_Dlg_FormatString, _CurrentF2ProdTestInitializer.CylinderID, batchCylindersSelectList1.GetSelectedCylinderIDs().Count), Properties.Resources.InitializeTestDlg_btnOK_Confirmation_Dlg_Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose; the base then releases
            // its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The item holding teProductionOrderNumber is placed in HiddenItems, so
        /// the order number appears only in the status bar. This method also wires the cylinder
        /// drop-down's Closed event, the Select All and Unselect All buttons, and the Shown
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InitializeTestDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.batchCylindersSelectList1 = new BatchCylindersSelectList();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.teMethodName = new DevExpress.XtraEditors.TextEdit();
            this.lueBalanceMaterialReferenceID = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateTimeStart = new DevExpress.XtraEditors.DateEdit();
            this.lueCylinderID = new DevExpress.XtraEditors.LookUpEdit();
            this.teProductionOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUnselectAll = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiProductionOrderNumber = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBalanceMaterialReferenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateTimeStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateTimeStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 26);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(665, 477);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(1118, 6);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(663, 475);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(483, 266);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(483, 266);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 503);
            this.pnlBottom.Size = new System.Drawing.Size(665, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(1037, 6);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiSelectAll,
            this.bbiUnselectAll,
            this.barStaticItem1,
            this.bsiProductionOrderNumber});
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
            this.Images16x.Images.SetKeyName(23, "CheckAll.ico");
            this.Images16x.Images.SetKeyName(24, "UnCheckAll.ico");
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
            this.Images32x.Images.SetKeyName(23, "CheckAll.ico");
            this.Images32x.Images.SetKeyName(24, "UnCheckAll.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSelectAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiUnselectAll)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiProductionOrderNumber)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.batchCylindersSelectList1);
            this.layoutControl1.Controls.Add(this.teMaterialDescription);
            this.layoutControl1.Controls.Add(this.teInstrumentName);
            this.layoutControl1.Controls.Add(this.teMethodName);
            this.layoutControl1.Controls.Add(this.lueBalanceMaterialReferenceID);
            this.layoutControl1.Controls.Add(this.deDateTimeStart);
            this.layoutControl1.Controls.Add(this.lueCylinderID);
            this.layoutControl1.Controls.Add(this.teProductionOrderNumber);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1074, 247, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(663, 475);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // batchCylindersSelectList1
            // 
            this.batchCylindersSelectList1.ApplicationName = "";
            this.batchCylindersSelectList1.AutoHideHiddenDataColumns = true;
            this.batchCylindersSelectList1.ChildMenuBarName = "";
            this.batchCylindersSelectList1.Connection = null;
            this.batchCylindersSelectList1.GroupPanelVisible = false;
            this.batchCylindersSelectList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("batchCylindersSelectList1.HiddenFields")));
            this.batchCylindersSelectList1.LanguageSelect = "ObreTia.en.Resource";
            this.batchCylindersSelectList1.Location = new System.Drawing.Point(24, 182);
            this.batchCylindersSelectList1.MenuBarVisible = false;
            this.batchCylindersSelectList1.Name = "batchCylindersSelectList1";
            this.batchCylindersSelectList1.ReportGroupName = null;
            this.batchCylindersSelectList1.ScreenName = "";
            this.batchCylindersSelectList1.SelectedFieldName = "Selected";
            this.batchCylindersSelectList1.SessionID = 0;
            this.batchCylindersSelectList1.ShowImageColumnAsPictureEdit = false;
            this.batchCylindersSelectList1.ShowViewCaption = false;
            this.batchCylindersSelectList1.Size = new System.Drawing.Size(615, 269);
            this.batchCylindersSelectList1.StatusBarVisible = false;
            this.batchCylindersSelectList1.TabIndex = 11;
            this.batchCylindersSelectList1.ViewCaption = "";
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(126, 115);
            this.teMaterialDescription.MenuManager = this.bmBaseForm;
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Size = new System.Drawing.Size(513, 20);
            this.teMaterialDescription.StyleController = this.layoutControl1;
            this.teMaterialDescription.TabIndex = 10;
            // 
            // teInstrumentName
            // 
            this.teInstrumentName.Location = new System.Drawing.Point(435, 67);
            this.teInstrumentName.MenuManager = this.bmBaseForm;
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Size = new System.Drawing.Size(204, 20);
            this.teInstrumentName.StyleController = this.layoutControl1;
            this.teInstrumentName.TabIndex = 9;
            // 
            // teMethodName
            // 
            this.teMethodName.Location = new System.Drawing.Point(126, 67);
            this.teMethodName.MenuManager = this.bmBaseForm;
            this.teMethodName.Name = "teMethodName";
            this.teMethodName.Size = new System.Drawing.Size(203, 20);
            this.teMethodName.StyleController = this.layoutControl1;
            this.teMethodName.TabIndex = 8;
            // 
            // lueBalanceMaterialReferenceID
            // 
            this.lueBalanceMaterialReferenceID.Location = new System.Drawing.Point(126, 91);
            this.lueBalanceMaterialReferenceID.MenuManager = this.bmBaseForm;
            this.lueBalanceMaterialReferenceID.Name = "lueBalanceMaterialReferenceID";
            this.lueBalanceMaterialReferenceID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBalanceMaterialReferenceID.Size = new System.Drawing.Size(513, 20);
            this.lueBalanceMaterialReferenceID.StyleController = this.layoutControl1;
            this.lueBalanceMaterialReferenceID.TabIndex = 7;
            // 
            // deDateTimeStart
            // 
            this.deDateTimeStart.EditValue = null;
            this.deDateTimeStart.Location = new System.Drawing.Point(435, 43);
            this.deDateTimeStart.MenuManager = this.bmBaseForm;
            this.deDateTimeStart.Name = "deDateTimeStart";
            this.deDateTimeStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateTimeStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateTimeStart.Size = new System.Drawing.Size(204, 20);
            this.deDateTimeStart.StyleController = this.layoutControl1;
            this.deDateTimeStart.TabIndex = 6;
            // 
            // lueCylinderID
            // 
            this.lueCylinderID.Location = new System.Drawing.Point(126, 43);
            this.lueCylinderID.MenuManager = this.bmBaseForm;
            this.lueCylinderID.Name = "lueCylinderID";
            this.lueCylinderID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderID.Size = new System.Drawing.Size(203, 20);
            this.lueCylinderID.StyleController = this.layoutControl1;
            this.lueCylinderID.TabIndex = 5;
            this.lueCylinderID.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lueCylinderID_Closed);
            // 
            // teProductionOrderNumber
            // 
            this.teProductionOrderNumber.Location = new System.Drawing.Point(126, 43);
            this.teProductionOrderNumber.MenuManager = this.bmBaseForm;
            this.teProductionOrderNumber.Name = "teProductionOrderNumber";
            this.teProductionOrderNumber.Size = new System.Drawing.Size(201, 20);
            this.teProductionOrderNumber.StyleController = this.layoutControl1;
            this.teProductionOrderNumber.TabIndex = 4;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teProductionOrderNumber;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(307, 24);
            this.layoutControlItem1.Text = "Production Order #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(663, 475);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(643, 139);
            this.layoutControlGroup2.Text = "Main Test Properties";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.deDateTimeStart;
            this.layoutControlItem3.Location = new System.Drawing.Point(309, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(310, 24);
            this.layoutControlItem3.Text = "Test Date";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teMethodName;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(309, 24);
            this.layoutControlItem5.Text = "Test Method";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueBalanceMaterialReferenceID;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(619, 24);
            this.layoutControlItem4.Text = "Bal Gas Reference #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teInstrumentName;
            this.layoutControlItem6.Location = new System.Drawing.Point(309, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(310, 24);
            this.layoutControlItem6.Text = "Instrument Name";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teMaterialDescription;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(619, 24);
            this.layoutControlItem7.Text = "Material Description";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lueCylinderID;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(309, 24);
            this.layoutControlItem2.Text = "Cylinder #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 139);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(643, 316);
            this.layoutControlGroup3.Text = "Batch Cylinders Selection";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.batchCylindersSelectList1;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(619, 273);
            this.layoutControlItem8.Text = "Batch Cylinders";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 34;
            this.bbiSelectAll.ImageIndex = 23;
            this.bbiSelectAll.LargeImageIndex = 23;
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiUnselectAll
            // 
            this.bbiUnselectAll.Caption = "Unselect All";
            this.bbiUnselectAll.Id = 35;
            this.bbiUnselectAll.ImageIndex = 24;
            this.bbiUnselectAll.LargeImageIndex = 24;
            this.bbiUnselectAll.Name = "bbiUnselectAll";
            this.bbiUnselectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiUnselectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnselectAll_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Production Order #";
            this.barStaticItem1.Id = 36;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiProductionOrderNumber
            // 
            this.bsiProductionOrderNumber.Caption = "N/A";
            this.bsiProductionOrderNumber.Id = 37;
            this.bsiProductionOrderNumber.Name = "bsiProductionOrderNumber";
            this.bsiProductionOrderNumber.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // InitializeTestDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(665, 568);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(675, 600);
            this.Name = "InitializeTestDlg";
            this.ScreenName = "InitializeTestDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Initialize New F2 Test";
            this.Shown += new System.EventHandler(this.InitializeTestDlg_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBalanceMaterialReferenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateTimeStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateTimeStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
