/*
 * Shows a read-only summary of a production order and its material check before a lab assignment
 * is created, then hands the same objects back to the caller. After construction the caller calls
 * SetCurrentProductionTag to fill the order fields and the cylinder grid. It calls
 * SetCurrentMaterialCheck to rebuild the message grid, fill the material fields and decide whether
 * Create is enabled. The two setters touch separate controls and can be called in either order.
 * The dialog closes through the buttons' designer-set DialogResult values, and the caller then
 * reads the three properties backed by the private fields below.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraLayout.Utils;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using ObreTia.TLIMS.Data;
using DXColumn = DevExpress.XtraGrid.Columns.GridColumn;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.Core;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraGrid;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Read-only summary shown before a production lab assignment is created. Callers set the
    /// production tag and the material check, then read the same objects back through the public
    /// properties once the dialog closes.
    /// </summary>
    public class ProductionLabAssignmentCreateSummaryDlg : BaseDataForm
    {
        private LabAssignmentDataLibrary _LabAssignmentDataLib = null;
        /// <summary>
        /// Each of these three stays null until its setter runs, so a caller that never called the
        /// setters reads null from the public properties after the dialog closes.
        /// </summary>
        private ProductionTag _CurrentProductionTag = null;
        private ProductionSAPMaterialCheck _CurrentMaterialCheck = null;
        private DataTable _ProductionCylinderSelections = null;

        private IContainer components = null;
        /// <summary>
        /// Public so callers can reach the buttons directly. Clicking either one sets the form's
        /// DialogResult (OK for Create, Cancel for Cancel), which closes a dialog shown modally.
        /// </summary>
        public PanelControl pnlBottom;
        public SimpleButton btnCancel;
        public SimpleButton btnOK;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraLayout.LayoutControl lcCreationSummary;
        private BaseDataResultsGrid summaryMessages;
        private DevExpress.XtraEditors.TextEdit teDefaultTemplateName;
        private DevExpress.XtraEditors.TextEdit teHasMultiTemplates;
        private DevExpress.XtraEditors.TextEdit teCanCreate;
        private DevExpress.XtraEditors.MemoEdit memMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teProductionOrder;
        private DevExpress.XtraLayout.LayoutControlGroup lcSummaryMain;
        private DevExpress.XtraLayout.LayoutControlItem lciProductionOrder;
        private DevExpress.XtraLayout.LayoutControlItem lciMaterialDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciCanCreate;
        private DevExpress.XtraLayout.LayoutControlItem lciMultiTemplates;
        private DevExpress.XtraLayout.LayoutControlItem lciAnalysisTemplates;
        private DevExpress.XtraLayout.LayoutControlItem lciSAPMaterialNumber;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciSummaryMessages;
        private BaseDataResultsGrid productionCylinders;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciProductionCylinders;
        private DevExpress.XtraEditors.TextEdit teCustomerPO;
        private DevExpress.XtraEditors.TextEdit teSalesOrderNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesOrderNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciCustomerPO;
        private ImageCollection icMsgs;
        private DevExpress.XtraEditors.TextEdit teProductFamilyDescription;
        private DevExpress.XtraEditors.TextEdit teProductFamilyName;
        private DevExpress.XtraLayout.LayoutControlItem lciProductFamilyName;
        private DevExpress.XtraLayout.LayoutControlItem lciProductFamilyDescription;
        private DevExpress.XtraEditors.TextEdit teS2CCustomerDefault;
        private DevExpress.XtraLayout.LayoutControlItem lciS2CCustomerDefault;

        /// <summary>
        /// These return the exact references last passed to the setters, so they can be read after
        /// ShowDialog returns for as long as the form object is alive.
        /// </summary>
        public ProductionTag CurrentProductionTag { get { return _CurrentProductionTag; } }
        public ProductionSAPMaterialCheck CurrentMaterialCheck { get { return _CurrentMaterialCheck; } }
        public DataTable ProductionCylinderSelections { get { return _ProductionCylinderSelections; } }

        /// <summary>
        /// Designer constructor. No connection and no data library.
        /// </summary>
        public ProductionLabAssignmentCreateSummaryDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base form keeps the connection, and ConfigureData then builds the data library from
        /// it.
        /// </summary>
        public ProductionLabAssignmentCreateSummaryDlg(SqlConnection AConnection) : 
            base(AConnection)
        {
            InitializeComponent();
            ConfigureData();
        }

        /// <summary>
        /// Same as the constructor above, but the base form also receives the session ID, which
        /// ConfigureData copies onto the data library.
        /// </summary>
        public ProductionLabAssignmentCreateSummaryDlg(SqlConnection AConnection, int aSessionID) :
            base(AConnection, aSessionID)
        {
            InitializeComponent();
            ConfigureData();
        }

        /// <summary>
        /// Builds the data library only once, and only when the base form has a connection. The
        /// parameterless constructor never calls this, so the library stays null there.
        /// </summary>
        private void ConfigureData()
        {
            if ((Connection != null) && (_LabAssignmentDataLib == null))
            {
                // SessionID is read from the base form at this moment. With the two-argument
                // constructor it is the session passed in; with the one-argument constructor it is
                // whatever value the base form holds.
                _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection)
                { SessionID = SessionID };
            }
        }

        /// <summary>
        /// Shows the order, sales and PO numbers and binds the cylinder table as given, without
        /// copying it. ProductionCylinderSelections therefore returns that same table. A null tag
        /// throws between BeginUpdate and EndUpdate.
        /// </summary>
        public void SetCurrentProductionTag(ProductionTag aProductionTag, DataTable productionCylinderSelections)
        {
            // Repainting is held off until EndUpdate, so the header fields and the newly bound
            // cylinder table appear together.
            productionCylinders.gridControl.BeginUpdate();
            // Clearing the field first has no effect, because it is overwritten on the next line.
            if (_CurrentProductionTag != null)
                _CurrentProductionTag = null;
            _CurrentProductionTag = aProductionTag;
            teProductionOrder.EditValue = _CurrentProductionTag.ProductionOrderNumber;
            teSalesOrderNumber.EditValue = _CurrentProductionTag.SalesOrderNumber;
            teCustomerPO.EditValue = _CurrentProductionTag.CustomerPONumber;
            _ProductionCylinderSelections = productionCylinderSelections;
            productionCylinders.AssignResultsTable(_ProductionCylinderSelections);
            productionCylinders.gridControl.EndUpdate();
        }

        /// <summary>
        /// Replaces the message grid's columns and editors and fills the material, template and
        /// flag fields from the check. A null argument throws on first use, after BeginUpdate,
        /// which leaves the grid in update mode.
        /// </summary>
        public void SetCurrentMaterialCheck(ProductionSAPMaterialCheck aMaterialCheck)
        {
            summaryMessages.gridControl.BeginUpdate();
            if (_CurrentMaterialCheck != null)
                _CurrentMaterialCheck = null;
            _CurrentMaterialCheck = aMaterialCheck;
            summaryMessages.gridView.BeginInit();
            // Columns are cleared before the repository items they reference. They are then
            // re-added in the order ErrorLevel, CheckID, CheckArea, StatusMessage, and because
            // each is added as visible, that order becomes their order across the grid.
            summaryMessages.gridView.Columns.Clear();
            // Clearing the repository items first keeps repeated calls from piling up editors or
            // columns. The grid is bound once the columns exist, so only these four fields are
            // shown.
            summaryMessages.gridControl.RepositoryItems.Clear();

            // SmallImages points at icMsgs, so each item's third argument selects an icon from
            // that collection by index.
            RepositoryItemImageComboBox riceErrorLevel = new RepositoryItemImageComboBox()
            {
                Name = "riceErrorLevel",
                SmallImages = icMsgs,
                GlyphAlignment = HorzAlignment.Center
            };
            RepositoryItemImageComboBox ErrorLevelEditor = riceErrorLevel;
            // The item values 0, 1 and 2 must match the ErrorLevel values in the message rows, and
            // the image indexes must match the icMsgs order (OKCheckSmall, WarningSmall,
            // ErrorSmall). A row whose value is outside 0 to 2 shows no icon.
            ErrorLevelEditor.Items.Add(new ImageComboBoxItem("OK", 0, 0));
            ErrorLevelEditor.Items.Add(new ImageComboBoxItem("Warning", 1, 1));
            ErrorLevelEditor.Items.Add(new ImageComboBoxItem("Fatal", 2, 2));
            // The editor is registered in the grid's repository, which lets the
            // RepositoryItems.Clear call above remove it on the next call.
            summaryMessages.gridControl.RepositoryItems.Add(ErrorLevelEditor);

            // Each FieldName is matched by name against the members of the
            // LabAssignmentCreateMessages rows, so renaming a field on either side affects only
            // that column.
            DXColumn colErrorLevel = new DXColumn()
            {
                Name = "colErrorLevel",
                FieldName = "ErrorLevel",
                Caption = "Check Status",
                ColumnEdit = ErrorLevelEditor,
                Visible = true
            };
            summaryMessages.gridView.Columns.Add(colErrorLevel);

            DXColumn colCheckID = new DXColumn()
            {
                Name = "colCheckID",
                FieldName = "CheckID",
                Caption = "Check #",
                Visible = true
            };
            summaryMessages.gridView.Columns.Add(colCheckID);

            DXColumn colCheckArea = new DXColumn()
            {
                Name = "colCheckArea",
                FieldName = "CheckArea",
                Caption = "Check Area",
                Visible = true
            };
            summaryMessages.gridView.Columns.Add(colCheckArea);

            DXColumn colStatusMessage = new DXColumn()
            {
                Name = "colStatusMessage",
                FieldName = "StatusMessage",
                Caption = "Status Message",
                Visible = true
            };
            summaryMessages.gridView.Columns.Add(colStatusMessage);

            // Binding happens between BeginInit/EndInit and BeginUpdate/EndUpdate. The grid lays
            // itself out once, after the columns and the data source are both in place.
            summaryMessages.gridControl.DataSource = _CurrentMaterialCheck.LabAssignmentCreateMessages;
            // Every value goes into a read-only editor. The family-name editor belongs to
            // lciProductFamilyName, which the layout lists in HiddenItems, so this value is set
            // but not shown unless that item is restored.
            teProductFamilyName.EditValue = _CurrentMaterialCheck.ProductFamilyName;
            teProductFamilyDescription.EditValue = _CurrentMaterialCheck.ProductFamilyDescription;
            teMaterialNumber.EditValue = _CurrentMaterialCheck.MaterialNumber;
            memMaterialDescription.EditValue = _CurrentMaterialCheck.MaterialDescription;
            teDefaultTemplateName.EditValue = _CurrentMaterialCheck.DefaultTemplateName;
            teCanCreate.EditValue = _CurrentMaterialCheck.CanCreateText;
            teHasMultiTemplates.EditValue = _CurrentMaterialCheck.HasMultiTemplatesText;
            teS2CCustomerDefault.EditValue = _CurrentMaterialCheck.S2CCustomerDefaultText;
            // Create starts disabled in the designer and is enabled only from CanCreate. A dialog
            // that never gets a material check can therefore only be cancelled.
            btnOK.Enabled = _CurrentMaterialCheck.CanCreate;
            // The two update pairs close in the reverse order they were opened. The view therefore
            // finishes initializing before the grid control resumes painting.
            summaryMessages.gridView.EndInit();
            summaryMessages.gridControl.EndUpdate();
        }

        /// <summary>
        /// Releases the designer components, then lets the base form dispose its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when this runs from a finalizer, and other managed objects must
            // not be touched on that path.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated: this builds every control, places each editor into the layout tree,
        /// and loads the images and hidden-field lists from the form's resources. The BeginInit and
        /// SuspendLayout calls at the top, matched by EndInit and ResumeLayout at the bottom, keep
        /// controls from laying out while their properties are set. The control names here must
        /// stay in step with the fields the setters write to. The icMsgs key order must also stay
        /// in step with the ErrorLevel editor's image indexes.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionLabAssignmentCreateSummaryDlg));
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.lcCreationSummary = new DevExpress.XtraLayout.LayoutControl();
            this.teS2CCustomerDefault = new DevExpress.XtraEditors.TextEdit();
            this.teProductFamilyDescription = new DevExpress.XtraEditors.TextEdit();
            this.teProductFamilyName = new DevExpress.XtraEditors.TextEdit();
            this.teCustomerPO = new DevExpress.XtraEditors.TextEdit();
            this.teSalesOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.productionCylinders = new ObreTia.Data.BaseDataResultsGrid();
            this.summaryMessages = new ObreTia.Data.BaseDataResultsGrid();
            this.teDefaultTemplateName = new DevExpress.XtraEditors.TextEdit();
            this.teHasMultiTemplates = new DevExpress.XtraEditors.TextEdit();
            this.teCanCreate = new DevExpress.XtraEditors.TextEdit();
            this.memMaterialDescription = new DevExpress.XtraEditors.MemoEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.lciProductFamilyName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcSummaryMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciProductionOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaterialDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCanCreate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMultiTemplates = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAnalysisTemplates = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSAPMaterialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciSummaryMessages = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciProductionCylinders = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSalesOrderNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustomerPO = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciS2CCustomerDefault = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProductFamilyDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.icMsgs = new DevExpress.Utils.ImageCollection();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcCreationSummary)).BeginInit();
            this.lcCreationSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teS2CCustomerDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomerPO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSalesOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultTemplateName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHasMultiTemplates.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCanCreate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamilyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcSummaryMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCanCreate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMultiTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAnalysisTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSAPMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSummaryMessages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSalesOrderNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciS2CCustomerDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamilyDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icMsgs)).BeginInit();
            this.SuspendLayout();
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
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 474);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(585, 39);
            this.pnlBottom.TabIndex = 6;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(505, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(424, 7);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Create";
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(585, 454);
            this.xtcMain.TabIndex = 7;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.lcCreationSummary);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(579, 426);
            this.xtpMain.Text = "Creation Summary";
            // 
            // lcCreationSummary
            // 
            this.lcCreationSummary.Controls.Add(this.teS2CCustomerDefault);
            this.lcCreationSummary.Controls.Add(this.teProductFamilyDescription);
            this.lcCreationSummary.Controls.Add(this.teProductFamilyName);
            this.lcCreationSummary.Controls.Add(this.teCustomerPO);
            this.lcCreationSummary.Controls.Add(this.teSalesOrderNumber);
            this.lcCreationSummary.Controls.Add(this.productionCylinders);
            this.lcCreationSummary.Controls.Add(this.summaryMessages);
            this.lcCreationSummary.Controls.Add(this.teDefaultTemplateName);
            this.lcCreationSummary.Controls.Add(this.teHasMultiTemplates);
            this.lcCreationSummary.Controls.Add(this.teCanCreate);
            this.lcCreationSummary.Controls.Add(this.memMaterialDescription);
            this.lcCreationSummary.Controls.Add(this.teMaterialNumber);
            this.lcCreationSummary.Controls.Add(this.teProductionOrder);
            this.lcCreationSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcCreationSummary.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciProductFamilyName});
            this.lcCreationSummary.Location = new System.Drawing.Point(0, 0);
            this.lcCreationSummary.Name = "lcCreationSummary";
            this.lcCreationSummary.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(356, 307, 523, 443);
            this.lcCreationSummary.Root = this.lcSummaryMain;
            this.lcCreationSummary.Size = new System.Drawing.Size(579, 426);
            this.lcCreationSummary.TabIndex = 0;
            this.lcCreationSummary.Text = "layoutControl1";
            // 
            // teS2CCustomerDefault
            // 
            this.teS2CCustomerDefault.Location = new System.Drawing.Point(489, 144);
            this.teS2CCustomerDefault.MenuManager = this.bmBaseForm;
            this.teS2CCustomerDefault.Name = "teS2CCustomerDefault";
            this.teS2CCustomerDefault.Properties.ReadOnly = true;
            this.teS2CCustomerDefault.Size = new System.Drawing.Size(78, 20);
            this.teS2CCustomerDefault.StyleController = this.lcCreationSummary;
            this.teS2CCustomerDefault.TabIndex = 10;
            // 
            // teProductFamilyDescription
            // 
            this.teProductFamilyDescription.Location = new System.Drawing.Point(109, 120);
            this.teProductFamilyDescription.MenuManager = this.bmBaseForm;
            this.teProductFamilyDescription.Name = "teProductFamilyDescription";
            this.teProductFamilyDescription.Properties.ReadOnly = true;
            this.teProductFamilyDescription.Size = new System.Drawing.Size(458, 20);
            this.teProductFamilyDescription.StyleController = this.lcCreationSummary;
            this.teProductFamilyDescription.TabIndex = 10;
            // 
            // teProductFamilyName
            // 
            this.teProductFamilyName.Location = new System.Drawing.Point(395, 93);
            this.teProductFamilyName.MenuManager = this.bmBaseForm;
            this.teProductFamilyName.Name = "teProductFamilyName";
            this.teProductFamilyName.Properties.ReadOnly = true;
            this.teProductFamilyName.Size = new System.Drawing.Size(172, 20);
            this.teProductFamilyName.StyleController = this.lcCreationSummary;
            this.teProductFamilyName.TabIndex = 10;
            // 
            // teCustomerPO
            // 
            this.teCustomerPO.Location = new System.Drawing.Point(388, 36);
            this.teCustomerPO.MenuManager = this.bmBaseForm;
            this.teCustomerPO.Name = "teCustomerPO";
            this.teCustomerPO.Properties.ReadOnly = true;
            this.teCustomerPO.Size = new System.Drawing.Size(179, 20);
            this.teCustomerPO.StyleController = this.lcCreationSummary;
            this.teCustomerPO.TabIndex = 9;
            // 
            // teSalesOrderNumber
            // 
            this.teSalesOrderNumber.Location = new System.Drawing.Point(109, 36);
            this.teSalesOrderNumber.MenuManager = this.bmBaseForm;
            this.teSalesOrderNumber.Name = "teSalesOrderNumber";
            this.teSalesOrderNumber.Properties.ReadOnly = true;
            this.teSalesOrderNumber.Size = new System.Drawing.Size(178, 20);
            this.teSalesOrderNumber.StyleController = this.lcCreationSummary;
            this.teSalesOrderNumber.TabIndex = 9;
            // 
            // productionCylinders
            // 
            this.productionCylinders.ApplicationName = "";
            this.productionCylinders.AutoHideHiddenDataColumns = true;
            this.productionCylinders.ChildMenuBarName = "";
            this.productionCylinders.Connection = null;
            this.productionCylinders.GroupPanelVisible = false;
            this.productionCylinders.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("productionCylinders.HiddenFields")));
            this.productionCylinders.LanguageSelect = "ObreTia.en.Resource";
            this.productionCylinders.Location = new System.Drawing.Point(24, 202);
            this.productionCylinders.MenuBarVisible = true;
            this.productionCylinders.Name = "productionCylinders";
            this.productionCylinders.ReportGroupName = null;
            this.productionCylinders.ScreenName = "";
            this.productionCylinders.SelectedFieldName = "Selected";
            this.productionCylinders.SessionID = 0;
            this.productionCylinders.ShowImageColumnAsPictureEdit = false;
            this.productionCylinders.ShowViewCaption = false;
            this.productionCylinders.Size = new System.Drawing.Size(531, 200);
            this.productionCylinders.StatusBarVisible = false;
            this.productionCylinders.TabIndex = 11;
            this.productionCylinders.ViewCaption = "";
            // 
            // summaryMessages
            // 
            this.summaryMessages.ApplicationName = "";
            this.summaryMessages.AutoHideHiddenDataColumns = true;
            this.summaryMessages.ChildMenuBarName = "";
            this.summaryMessages.Connection = null;
            this.summaryMessages.GroupPanelVisible = false;
            this.summaryMessages.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("summaryMessages.HiddenFields")));
            this.summaryMessages.LanguageSelect = "ObreTia.en.Resource";
            this.summaryMessages.Location = new System.Drawing.Point(24, 202);
            this.summaryMessages.MenuBarVisible = true;
            this.summaryMessages.Name = "summaryMessages";
            this.summaryMessages.ReportGroupName = null;
            this.summaryMessages.ScreenName = "";
            this.summaryMessages.SelectedFieldName = "Selected";
            this.summaryMessages.SessionID = 0;
            this.summaryMessages.ShowImageColumnAsPictureEdit = false;
            this.summaryMessages.ShowViewCaption = false;
            this.summaryMessages.Size = new System.Drawing.Size(531, 200);
            this.summaryMessages.StatusBarVisible = false;
            this.summaryMessages.TabIndex = 10;
            this.summaryMessages.ViewCaption = "";
            // 
            // teDefaultTemplateName
            // 
            this.teDefaultTemplateName.Location = new System.Drawing.Point(109, 96);
            this.teDefaultTemplateName.MenuManager = this.bmBaseForm;
            this.teDefaultTemplateName.Name = "teDefaultTemplateName";
            this.teDefaultTemplateName.Properties.ReadOnly = true;
            this.teDefaultTemplateName.Size = new System.Drawing.Size(458, 20);
            this.teDefaultTemplateName.StyleController = this.lcCreationSummary;
            this.teDefaultTemplateName.TabIndex = 9;
            // 
            // teHasMultiTemplates
            // 
            this.teHasMultiTemplates.Location = new System.Drawing.Point(294, 144);
            this.teHasMultiTemplates.MenuManager = this.bmBaseForm;
            this.teHasMultiTemplates.Name = "teHasMultiTemplates";
            this.teHasMultiTemplates.Properties.ReadOnly = true;
            this.teHasMultiTemplates.Size = new System.Drawing.Size(94, 20);
            this.teHasMultiTemplates.StyleController = this.lcCreationSummary;
            this.teHasMultiTemplates.TabIndex = 9;
            // 
            // teCanCreate
            // 
            this.teCanCreate.Location = new System.Drawing.Point(109, 144);
            this.teCanCreate.MenuManager = this.bmBaseForm;
            this.teCanCreate.Name = "teCanCreate";
            this.teCanCreate.Properties.ReadOnly = true;
            this.teCanCreate.Size = new System.Drawing.Size(84, 20);
            this.teCanCreate.StyleController = this.lcCreationSummary;
            this.teCanCreate.TabIndex = 9;
            // 
            // memMaterialDescription
            // 
            this.memMaterialDescription.Location = new System.Drawing.Point(109, 60);
            this.memMaterialDescription.MenuManager = this.bmBaseForm;
            this.memMaterialDescription.Name = "memMaterialDescription";
            this.memMaterialDescription.Properties.ReadOnly = true;
            this.memMaterialDescription.Size = new System.Drawing.Size(458, 32);
            this.memMaterialDescription.StyleController = this.lcCreationSummary;
            this.memMaterialDescription.TabIndex = 9;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(388, 12);
            this.teMaterialNumber.MenuManager = this.bmBaseForm;
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(179, 20);
            this.teMaterialNumber.StyleController = this.lcCreationSummary;
            this.teMaterialNumber.TabIndex = 8;
            // 
            // teProductionOrder
            // 
            this.teProductionOrder.Location = new System.Drawing.Point(109, 12);
            this.teProductionOrder.MenuManager = this.bmBaseForm;
            this.teProductionOrder.Name = "teProductionOrder";
            this.teProductionOrder.Properties.ReadOnly = true;
            this.teProductionOrder.Size = new System.Drawing.Size(178, 20);
            this.teProductionOrder.StyleController = this.lcCreationSummary;
            this.teProductionOrder.TabIndex = 4;
            // 
            // lciProductFamilyName
            // 
            this.lciProductFamilyName.Control = this.teProductFamilyName;
            this.lciProductFamilyName.CustomizationFormText = "Product Family Name";
            this.lciProductFamilyName.Location = new System.Drawing.Point(279, 81);
            this.lciProductFamilyName.Name = "lciProductFamilyName";
            this.lciProductFamilyName.Size = new System.Drawing.Size(280, 24);
            this.lciProductFamilyName.Text = "Product Family Name";
            this.lciProductFamilyName.TextSize = new System.Drawing.Size(50, 20);
            // 
            // lcSummaryMain
            // 
            this.lcSummaryMain.CustomizationFormText = "lcSummaryMain";
            this.lcSummaryMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcSummaryMain.GroupBordersVisible = false;
            this.lcSummaryMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciProductionOrder,
            this.lciMaterialDescription,
            this.lciCanCreate,
            this.lciMultiTemplates,
            this.lciAnalysisTemplates,
            this.lciSAPMaterialNumber,
            this.tabbedControlGroup1,
            this.lciSalesOrderNumber,
            this.lciCustomerPO,
            this.lciS2CCustomerDefault,
            this.lciProductFamilyDescription});
            this.lcSummaryMain.Location = new System.Drawing.Point(0, 0);
            this.lcSummaryMain.Name = "lcSummaryMain";
            this.lcSummaryMain.Size = new System.Drawing.Size(579, 426);
            this.lcSummaryMain.TextVisible = false;
            // 
            // lciProductionOrder
            // 
            this.lciProductionOrder.Control = this.teProductionOrder;
            this.lciProductionOrder.CustomizationFormText = "Production Order #";
            this.lciProductionOrder.Location = new System.Drawing.Point(0, 0);
            this.lciProductionOrder.Name = "lciProductionOrder";
            this.lciProductionOrder.Size = new System.Drawing.Size(279, 24);
            this.lciProductionOrder.Text = "Production Order #";
            this.lciProductionOrder.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciMaterialDescription
            // 
            this.lciMaterialDescription.Control = this.memMaterialDescription;
            this.lciMaterialDescription.CustomizationFormText = "Material Description";
            this.lciMaterialDescription.Location = new System.Drawing.Point(0, 48);
            this.lciMaterialDescription.Name = "lciMaterialDescription";
            this.lciMaterialDescription.Size = new System.Drawing.Size(559, 36);
            this.lciMaterialDescription.Text = "Material Description";
            this.lciMaterialDescription.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciCanCreate
            // 
            this.lciCanCreate.Control = this.teCanCreate;
            this.lciCanCreate.CustomizationFormText = "Can Create?";
            this.lciCanCreate.Location = new System.Drawing.Point(0, 132);
            this.lciCanCreate.Name = "lciCanCreate";
            this.lciCanCreate.Size = new System.Drawing.Size(185, 24);
            this.lciCanCreate.Text = "Can Create?";
            this.lciCanCreate.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciMultiTemplates
            // 
            this.lciMultiTemplates.Control = this.teHasMultiTemplates;
            this.lciMultiTemplates.CustomizationFormText = "Multi Templates?";
            this.lciMultiTemplates.Location = new System.Drawing.Point(185, 132);
            this.lciMultiTemplates.Name = "lciMultiTemplates";
            this.lciMultiTemplates.Size = new System.Drawing.Size(195, 24);
            this.lciMultiTemplates.Text = "Multi Templates?";
            this.lciMultiTemplates.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciAnalysisTemplates
            // 
            this.lciAnalysisTemplates.Control = this.teDefaultTemplateName;
            this.lciAnalysisTemplates.CustomizationFormText = "Analysis Template";
            this.lciAnalysisTemplates.Location = new System.Drawing.Point(0, 84);
            this.lciAnalysisTemplates.Name = "lciAnalysisTemplates";
            this.lciAnalysisTemplates.Size = new System.Drawing.Size(559, 24);
            this.lciAnalysisTemplates.Text = "Analysis Template";
            this.lciAnalysisTemplates.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciSAPMaterialNumber
            // 
            this.lciSAPMaterialNumber.Control = this.teMaterialNumber;
            this.lciSAPMaterialNumber.CustomizationFormText = "SAP Material #";
            this.lciSAPMaterialNumber.Location = new System.Drawing.Point(279, 0);
            this.lciSAPMaterialNumber.Name = "lciSAPMaterialNumber";
            this.lciSAPMaterialNumber.Size = new System.Drawing.Size(280, 24);
            this.lciSAPMaterialNumber.Text = "SAP Material #";
            this.lciSAPMaterialNumber.TextSize = new System.Drawing.Size(94, 13);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 156);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup1;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(559, 250);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Preparation Messages";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSummaryMessages});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(535, 204);
            this.layoutControlGroup1.Text = "Preparation Messages";
            // 
            // lciSummaryMessages
            // 
            this.lciSummaryMessages.Control = this.summaryMessages;
            this.lciSummaryMessages.CustomizationFormText = "Summary Messages";
            this.lciSummaryMessages.Location = new System.Drawing.Point(0, 0);
            this.lciSummaryMessages.Name = "lciSummaryMessages";
            this.lciSummaryMessages.Size = new System.Drawing.Size(535, 204);
            this.lciSummaryMessages.Text = "Summary Messages";
            this.lciSummaryMessages.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciSummaryMessages.TextSize = new System.Drawing.Size(0, 0);
            this.lciSummaryMessages.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Production Cylinders";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciProductionCylinders});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(535, 204);
            this.layoutControlGroup2.Text = "Production Cylinders";
            // 
            // lciProductionCylinders
            // 
            this.lciProductionCylinders.Control = this.productionCylinders;
            this.lciProductionCylinders.CustomizationFormText = "Production Cylinders";
            this.lciProductionCylinders.Location = new System.Drawing.Point(0, 0);
            this.lciProductionCylinders.Name = "lciProductionCylinders";
            this.lciProductionCylinders.Size = new System.Drawing.Size(535, 204);
            this.lciProductionCylinders.Text = "Production Cylinders";
            this.lciProductionCylinders.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciProductionCylinders.TextSize = new System.Drawing.Size(0, 0);
            this.lciProductionCylinders.TextVisible = false;
            // 
            // lciSalesOrderNumber
            // 
            this.lciSalesOrderNumber.Control = this.teSalesOrderNumber;
            this.lciSalesOrderNumber.CustomizationFormText = "Sales Order #";
            this.lciSalesOrderNumber.Location = new System.Drawing.Point(0, 24);
            this.lciSalesOrderNumber.Name = "lciSalesOrderNumber";
            this.lciSalesOrderNumber.Size = new System.Drawing.Size(279, 24);
            this.lciSalesOrderNumber.Text = "Sales Order #";
            this.lciSalesOrderNumber.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciCustomerPO
            // 
            this.lciCustomerPO.Control = this.teCustomerPO;
            this.lciCustomerPO.CustomizationFormText = "Customer PO #";
            this.lciCustomerPO.Location = new System.Drawing.Point(279, 24);
            this.lciCustomerPO.Name = "lciCustomerPO";
            this.lciCustomerPO.Size = new System.Drawing.Size(280, 24);
            this.lciCustomerPO.Text = "Customer PO #";
            this.lciCustomerPO.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciS2CCustomerDefault
            // 
            this.lciS2CCustomerDefault.Control = this.teS2CCustomerDefault;
            this.lciS2CCustomerDefault.CustomizationFormText = "S2C Default?";
            this.lciS2CCustomerDefault.Location = new System.Drawing.Point(380, 132);
            this.lciS2CCustomerDefault.Name = "lciS2CCustomerDefault";
            this.lciS2CCustomerDefault.Size = new System.Drawing.Size(179, 24);
            this.lciS2CCustomerDefault.Text = "S2C Default?";
            this.lciS2CCustomerDefault.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lciProductFamilyDescription
            // 
            this.lciProductFamilyDescription.Control = this.teProductFamilyDescription;
            this.lciProductFamilyDescription.CustomizationFormText = "Product Family";
            this.lciProductFamilyDescription.Location = new System.Drawing.Point(0, 108);
            this.lciProductFamilyDescription.Name = "lciProductFamilyDescription";
            this.lciProductFamilyDescription.Size = new System.Drawing.Size(559, 24);
            this.lciProductFamilyDescription.Text = "Product Family";
            this.lciProductFamilyDescription.TextSize = new System.Drawing.Size(94, 13);
            // 
            // icMsgs
            // 
            this.icMsgs.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icMsgs.ImageStream")));
            this.icMsgs.Images.SetKeyName(0, "OKCheckSmall.ico");
            this.icMsgs.Images.SetKeyName(1, "WarningSmall.ico");
            this.icMsgs.Images.SetKeyName(2, "ErrorSmall.ico");
            // 
            // ProductionLabAssignmentCreateSummaryDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(585, 536);
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.pnlBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ProductionLabAssignmentCreateSummaryDlg";
            this.ScreenName = "ProductionLabAssignmentCreateSummaryDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New SAP Production Lab Assignment";
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcCreationSummary)).EndInit();
            this.lcCreationSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teS2CCustomerDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductFamilyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomerPO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSalesOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultTemplateName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHasMultiTemplates.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCanCreate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamilyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcSummaryMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCanCreate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMultiTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAnalysisTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSAPMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSummaryMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductionCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSalesOrderNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciS2CCustomerDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProductFamilyDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icMsgs)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
