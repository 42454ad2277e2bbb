namespace ObreTia.TLIMS.Windows.CylinderOps.Reports.Dialogs
{
    partial class BulkAddRemoveReportCylinders
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BulkAddRemoveReportCylinders));
           this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
           this.sbSelectAll = new DevExpress.XtraEditors.SimpleButton();
           this.sbAdd = new DevExpress.XtraEditors.SimpleButton();
           this.sbClear = new DevExpress.XtraEditors.SimpleButton();
           this.grdCylinders = new DevExpress.XtraGrid.GridControl();
           this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
           this.gcSelected = new DevExpress.XtraGrid.Columns.GridColumn();
           this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
           this.gcSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
           this.gcCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
           this.gcCylReportCylinderId = new DevExpress.XtraGrid.Columns.GridColumn();
           this.gcCylReportId = new DevExpress.XtraGrid.Columns.GridColumn();
           this.beCylinderID = new DevExpress.XtraEditors.ButtonEdit();
           this.teCylinderSerialNumber = new DevExpress.XtraEditors.TextEdit();
           this.teBarcodeID = new DevExpress.XtraEditors.TextEdit();
           this.teMfgID = new DevExpress.XtraEditors.TextEdit();
           this.teMfgMonth = new DevExpress.XtraEditors.TextEdit();
           this.teMfgYear = new DevExpress.XtraEditors.TextEdit();
           this.sbDeselect = new DevExpress.XtraEditors.SimpleButton();
           this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
           this.lcgCylinderFields = new DevExpress.XtraLayout.LayoutControlGroup();
           this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
           this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
           this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
           this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
           this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
           this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
           this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
           this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
           this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
           this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
           this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
           this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
           ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
           this.pnlMain.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
           this.pnlTools.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
           this.layoutControl1.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.beCylinderID.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialNumber.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.teBarcodeID.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.teMfgID.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.teMfgMonth.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.teMfgYear.Properties)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.lcgCylinderFields)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
           this.SuspendLayout();
           // 
           // pnlMain
           // 
           this.pnlMain.Controls.Add(this.layoutControl1);
           this.pnlMain.Size = new System.Drawing.Size(906, 383);
           // 
           // btnOK
           // 
           this.btnOK.Location = new System.Drawing.Point(618, 20);
           // 
           // btnCancel
           // 
           this.btnCancel.Location = new System.Drawing.Point(762, 20);
           // 
           // pnlTools
           // 
           this.pnlTools.Location = new System.Drawing.Point(0, 383);
           this.pnlTools.Size = new System.Drawing.Size(906, 73);
           // 
           // layoutControl1
           // 
           this.layoutControl1.Controls.Add(this.sbSelectAll);
           this.layoutControl1.Controls.Add(this.sbAdd);
           this.layoutControl1.Controls.Add(this.sbClear);
           this.layoutControl1.Controls.Add(this.grdCylinders);
           this.layoutControl1.Controls.Add(this.beCylinderID);
           this.layoutControl1.Controls.Add(this.teCylinderSerialNumber);
           this.layoutControl1.Controls.Add(this.teBarcodeID);
           this.layoutControl1.Controls.Add(this.teMfgID);
           this.layoutControl1.Controls.Add(this.teMfgMonth);
           this.layoutControl1.Controls.Add(this.teMfgYear);
           this.layoutControl1.Controls.Add(this.sbDeselect);
           this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
           this.layoutControl1.Location = new System.Drawing.Point(2, 2);
           this.layoutControl1.Name = "layoutControl1";
           this.layoutControl1.Root = this.Root;
           this.layoutControl1.Size = new System.Drawing.Size(902, 379);
           this.layoutControl1.TabIndex = 0;
           this.layoutControl1.Text = "layoutControl1";
           // 
           // sbSelectAll
           // 
           this.sbSelectAll.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
           this.sbSelectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbSelectAll.ImageOptions.SvgImage")));
           this.sbSelectAll.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
           this.sbSelectAll.Location = new System.Drawing.Point(24, 45);
           this.sbSelectAll.Name = "sbSelectAll";
           this.sbSelectAll.Size = new System.Drawing.Size(425, 22);
           this.sbSelectAll.StyleController = this.layoutControl1;
           this.sbSelectAll.TabIndex = 9;
           this.sbSelectAll.Text = "Select All";
           this.sbSelectAll.Visible = false;
           this.sbSelectAll.Click += new System.EventHandler(this.sbSelectAll_Click);
           this.sbSelectAll.KeyDown += new System.Windows.Forms.KeyEventHandler(this.sbSelectAll_KeyDown);
           // 
           // sbAdd
           // 
           this.sbAdd.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
           this.sbAdd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbAdd.ImageOptions.SvgImage")));
           this.sbAdd.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
           this.sbAdd.Location = new System.Drawing.Point(24, 333);
           this.sbAdd.Name = "sbAdd";
           this.sbAdd.Size = new System.Drawing.Size(425, 22);
           this.sbAdd.StyleController = this.layoutControl1;
           this.sbAdd.TabIndex = 8;
           this.sbAdd.Text = "Add";
           this.sbAdd.Click += new System.EventHandler(this.sbAdd_Click);
           this.sbAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.sbAdd_KeyDown);
           // 
           // sbClear
           // 
           this.sbClear.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
           this.sbClear.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbClear.ImageOptions.SvgImage")));
           this.sbClear.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
           this.sbClear.Location = new System.Drawing.Point(453, 333);
           this.sbClear.Name = "sbClear";
           this.sbClear.Size = new System.Drawing.Size(425, 22);
           this.sbClear.StyleController = this.layoutControl1;
           this.sbClear.TabIndex = 7;
           this.sbClear.Text = "Clear";
           this.sbClear.Click += new System.EventHandler(this.sbClear_Click);
           this.sbClear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.sbClear_KeyDown);
           // 
           // grdCylinders
           // 
           this.grdCylinders.Location = new System.Drawing.Point(24, 71);
           this.grdCylinders.MainView = this.gridView1;
           this.grdCylinders.Name = "grdCylinders";
           this.grdCylinders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected});
           this.grdCylinders.Size = new System.Drawing.Size(854, 141);
           this.grdCylinders.TabIndex = 6;
           this.grdCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
           // 
           // gridView1
           // 
           this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSelected,
            this.gcSerialNumber,
            this.gcCylinderID,
            this.gcCylReportCylinderId,
            this.gcCylReportId});
           this.gridView1.GridControl = this.grdCylinders;
           this.gridView1.Name = "gridView1";
           // 
           // gcSelected
           // 
           this.gcSelected.Caption = "Selected?";
           this.gcSelected.ColumnEdit = this.riceSelected;
           this.gcSelected.FieldName = "IsSelected";
           this.gcSelected.MaxWidth = 75;
           this.gcSelected.MinWidth = 75;
           this.gcSelected.Name = "gcSelected";
           this.gcSelected.Visible = true;
           this.gcSelected.VisibleIndex = 0;
           // 
           // riceSelected
           // 
           this.riceSelected.AutoHeight = false;
           this.riceSelected.Name = "riceSelected";
           // 
           // gcSerialNumber
           // 
           this.gcSerialNumber.Caption = "Serial Number";
           this.gcSerialNumber.FieldName = "Item.CylinderSerialNumber";
           this.gcSerialNumber.MaxWidth = 150;
           this.gcSerialNumber.MinWidth = 150;
           this.gcSerialNumber.Name = "gcSerialNumber";
           this.gcSerialNumber.OptionsColumn.AllowEdit = false;
           this.gcSerialNumber.OptionsColumn.AllowFocus = false;
           this.gcSerialNumber.OptionsColumn.ReadOnly = true;
           this.gcSerialNumber.Visible = true;
           this.gcSerialNumber.VisibleIndex = 1;
           this.gcSerialNumber.Width = 150;
           // 
           // gcCylinderID
           // 
           this.gcCylinderID.Caption = "Cylinder ID";
           this.gcCylinderID.FieldName = "Item.CylinderID";
           this.gcCylinderID.MaxWidth = 150;
           this.gcCylinderID.MinWidth = 150;
           this.gcCylinderID.Name = "gcCylinderID";
           this.gcCylinderID.OptionsColumn.AllowEdit = false;
           this.gcCylinderID.OptionsColumn.AllowFocus = false;
           this.gcCylinderID.OptionsColumn.ReadOnly = true;
           this.gcCylinderID.Visible = true;
           this.gcCylinderID.VisibleIndex = 2;
           this.gcCylinderID.Width = 150;
           // 
           // gcCylReportCylinderId
           // 
           this.gcCylReportCylinderId.Caption = "Cyl Report Cylinder Id";
           this.gcCylReportCylinderId.FieldName = "Item.CylReportCylinderId";
           this.gcCylReportCylinderId.Name = "gcCylReportCylinderId";
           this.gcCylReportCylinderId.OptionsColumn.AllowEdit = false;
           this.gcCylReportCylinderId.OptionsColumn.AllowFocus = false;
           this.gcCylReportCylinderId.OptionsColumn.ReadOnly = true;
           // 
           // gcCylReportId
           // 
           this.gcCylReportId.Caption = "Cyl Report Id";
           this.gcCylReportId.FieldName = "Item.CylReportId";
           this.gcCylReportId.Name = "gcCylReportId";
           this.gcCylReportId.OptionsColumn.AllowEdit = false;
           this.gcCylReportId.OptionsColumn.AllowFocus = false;
           this.gcCylReportId.OptionsColumn.ReadOnly = true;
           // 
           // beCylinderID
           // 
           this.beCylinderID.Location = new System.Drawing.Point(102, 261);
           this.beCylinderID.Name = "beCylinderID";
           this.beCylinderID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
           this.beCylinderID.Size = new System.Drawing.Size(347, 20);
           this.beCylinderID.StyleController = this.layoutControl1;
           this.beCylinderID.TabIndex = 5;
           this.beCylinderID.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCylinderID_ButtonClick);
           this.beCylinderID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beCylinderID_KeyDown);
           // 
           // teCylinderSerialNumber
           // 
           this.teCylinderSerialNumber.Location = new System.Drawing.Point(531, 261);
           this.teCylinderSerialNumber.Name = "teCylinderSerialNumber";
           this.teCylinderSerialNumber.Properties.ReadOnly = true;
           this.teCylinderSerialNumber.Size = new System.Drawing.Size(347, 20);
           this.teCylinderSerialNumber.StyleController = this.layoutControl1;
           this.teCylinderSerialNumber.TabIndex = 4;
           // 
           // teBarcodeID
           // 
           this.teBarcodeID.Location = new System.Drawing.Point(102, 285);
           this.teBarcodeID.Name = "teBarcodeID";
           this.teBarcodeID.Properties.ReadOnly = true;
           this.teBarcodeID.Size = new System.Drawing.Size(347, 20);
           this.teBarcodeID.StyleController = this.layoutControl1;
           this.teBarcodeID.TabIndex = 4;
           // 
           // teMfgID
           // 
           this.teMfgID.Location = new System.Drawing.Point(531, 285);
           this.teMfgID.Name = "teMfgID";
           this.teMfgID.Properties.ReadOnly = true;
           this.teMfgID.Size = new System.Drawing.Size(347, 20);
           this.teMfgID.StyleController = this.layoutControl1;
           this.teMfgID.TabIndex = 4;
           // 
           // teMfgMonth
           // 
           this.teMfgMonth.Location = new System.Drawing.Point(102, 309);
           this.teMfgMonth.Name = "teMfgMonth";
           this.teMfgMonth.Properties.ReadOnly = true;
           this.teMfgMonth.Size = new System.Drawing.Size(347, 20);
           this.teMfgMonth.StyleController = this.layoutControl1;
           this.teMfgMonth.TabIndex = 4;
           // 
           // teMfgYear
           // 
           this.teMfgYear.Location = new System.Drawing.Point(531, 309);
           this.teMfgYear.Name = "teMfgYear";
           this.teMfgYear.Properties.ReadOnly = true;
           this.teMfgYear.Size = new System.Drawing.Size(347, 20);
           this.teMfgYear.StyleController = this.layoutControl1;
           this.teMfgYear.TabIndex = 4;
           // 
           // sbDeselect
           // 
           this.sbDeselect.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
           this.sbDeselect.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbDeselect.ImageOptions.SvgImage")));
           this.sbDeselect.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
           this.sbDeselect.Location = new System.Drawing.Point(453, 45);
           this.sbDeselect.Name = "sbDeselect";
           this.sbDeselect.Size = new System.Drawing.Size(425, 22);
           this.sbDeselect.StyleController = this.layoutControl1;
           this.sbDeselect.TabIndex = 9;
           this.sbDeselect.Text = "Deselect All";
           this.sbDeselect.Visible = false;
           this.sbDeselect.Click += new System.EventHandler(this.sbDeselect_Click);
           this.sbDeselect.KeyDown += new System.Windows.Forms.KeyEventHandler(this.sbDeselect_KeyDown);
           // 
           // Root
           // 
           this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
           this.Root.GroupBordersVisible = false;
           this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgCylinderFields,
            this.layoutControlGroup1});
           this.Root.Name = "Root";
           this.Root.Size = new System.Drawing.Size(902, 379);
           this.Root.TextVisible = false;
           // 
           // lcgCylinderFields
           // 
           this.lcgCylinderFields.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem9});
           this.lcgCylinderFields.Location = new System.Drawing.Point(0, 216);
           this.lcgCylinderFields.Name = "lcgCylinderFields";
           this.lcgCylinderFields.Size = new System.Drawing.Size(882, 143);
           this.lcgCylinderFields.Text = "New Cylinder Properties";
           // 
           // layoutControlItem7
           // 
           this.layoutControlItem7.Control = this.beCylinderID;
           this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
           this.layoutControlItem7.CustomizationFormText = "Cylinder ID";
           this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
           this.layoutControlItem7.Name = "layoutControlItem7";
           this.layoutControlItem7.Size = new System.Drawing.Size(429, 24);
           this.layoutControlItem7.Text = "Cylinder ID";
           this.layoutControlItem7.TextSize = new System.Drawing.Size(66, 13);
           // 
           // layoutControlItem2
           // 
           this.layoutControlItem2.Control = this.teCylinderSerialNumber;
           this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
           this.layoutControlItem2.CustomizationFormText = "Cylinder Serial Number";
           this.layoutControlItem2.Location = new System.Drawing.Point(429, 0);
           this.layoutControlItem2.Name = "layoutControlItem2";
           this.layoutControlItem2.Size = new System.Drawing.Size(429, 24);
           this.layoutControlItem2.Text = "Serial Number";
           this.layoutControlItem2.TextSize = new System.Drawing.Size(66, 13);
           // 
           // layoutControlItem3
           // 
           this.layoutControlItem3.Control = this.teMfgID;
           this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
           this.layoutControlItem3.CustomizationFormText = "Mfg ID";
           this.layoutControlItem3.Location = new System.Drawing.Point(429, 24);
           this.layoutControlItem3.Name = "layoutControlItem3";
           this.layoutControlItem3.Size = new System.Drawing.Size(429, 24);
           this.layoutControlItem3.Text = "Mfg ID";
           this.layoutControlItem3.TextSize = new System.Drawing.Size(66, 13);
           // 
           // layoutControlItem6
           // 
           this.layoutControlItem6.Control = this.teMfgYear;
           this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
           this.layoutControlItem6.CustomizationFormText = "Mfg Year";
           this.layoutControlItem6.Location = new System.Drawing.Point(429, 48);
           this.layoutControlItem6.Name = "layoutControlItem6";
           this.layoutControlItem6.Size = new System.Drawing.Size(429, 24);
           this.layoutControlItem6.Text = "Mfg Year";
           this.layoutControlItem6.TextSize = new System.Drawing.Size(66, 13);
           // 
           // layoutControlItem5
           // 
           this.layoutControlItem5.Control = this.teMfgMonth;
           this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
           this.layoutControlItem5.CustomizationFormText = "Mfg Month";
           this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
           this.layoutControlItem5.Name = "layoutControlItem5";
           this.layoutControlItem5.Size = new System.Drawing.Size(429, 24);
           this.layoutControlItem5.Text = "Mfg Month";
           this.layoutControlItem5.TextSize = new System.Drawing.Size(66, 13);
           // 
           // layoutControlItem4
           // 
           this.layoutControlItem4.Control = this.teBarcodeID;
           this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
           this.layoutControlItem4.CustomizationFormText = "Barcode ID";
           this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
           this.layoutControlItem4.Name = "layoutControlItem4";
           this.layoutControlItem4.Size = new System.Drawing.Size(429, 24);
           this.layoutControlItem4.Text = "Barcode ID";
           this.layoutControlItem4.TextSize = new System.Drawing.Size(66, 13);
           // 
           // layoutControlItem8
           // 
           this.layoutControlItem8.Control = this.sbClear;
           this.layoutControlItem8.Location = new System.Drawing.Point(429, 72);
           this.layoutControlItem8.Name = "layoutControlItem8";
           this.layoutControlItem8.Size = new System.Drawing.Size(429, 26);
           this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
           this.layoutControlItem8.TextVisible = false;
           // 
           // layoutControlItem9
           // 
           this.layoutControlItem9.Control = this.sbAdd;
           this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
           this.layoutControlItem9.Name = "layoutControlItem9";
           this.layoutControlItem9.Size = new System.Drawing.Size(429, 26);
           this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
           this.layoutControlItem9.TextVisible = false;
           // 
           // layoutControlGroup1
           // 
           this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem10,
            this.layoutControlItem11});
           this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
           this.layoutControlGroup1.Name = "layoutControlGroup1";
           this.layoutControlGroup1.Size = new System.Drawing.Size(882, 216);
           this.layoutControlGroup1.Text = "Current Cylinders";
           // 
           // layoutControlItem1
           // 
           this.layoutControlItem1.Control = this.grdCylinders;
           this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
           this.layoutControlItem1.Name = "layoutControlItem1";
           this.layoutControlItem1.Size = new System.Drawing.Size(858, 145);
           this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
           this.layoutControlItem1.TextVisible = false;
           // 
           // layoutControlItem10
           // 
           this.layoutControlItem10.Control = this.sbSelectAll;
           this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
           this.layoutControlItem10.Name = "layoutControlItem10";
           this.layoutControlItem10.Size = new System.Drawing.Size(429, 26);
           this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
           this.layoutControlItem10.TextVisible = false;
           // 
           // layoutControlItem11
           // 
           this.layoutControlItem11.Control = this.sbDeselect;
           this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
           this.layoutControlItem11.CustomizationFormText = "layoutControlItem10";
           this.layoutControlItem11.Location = new System.Drawing.Point(429, 0);
           this.layoutControlItem11.Name = "layoutControlItem11";
           this.layoutControlItem11.Size = new System.Drawing.Size(429, 26);
           this.layoutControlItem11.Text = "layoutControlItem10";
           this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
           this.layoutControlItem11.TextVisible = false;
           // 
           // BulkAddRemoveReportCylinders
           // 
           this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
           this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
           this.ButtonPanelVisible = true;
           this.ClientSize = new System.Drawing.Size(906, 456);
           this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BulkAddRemoveReportCylinders.IconOptions.SvgImage")));
           this.MaximizeBox = true;
           this.Name = "BulkAddRemoveReportCylinders";
           this.Text = "Cylinder Report Cylinders Bulk Editor";
           ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
           this.pnlMain.ResumeLayout(false);
           ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
           this.pnlTools.ResumeLayout(false);
           ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
           this.layoutControl1.ResumeLayout(false);
           ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.beCylinderID.Properties)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialNumber.Properties)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.teBarcodeID.Properties)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.teMfgID.Properties)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.teMfgMonth.Properties)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.teMfgYear.Properties)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.lcgCylinderFields)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
           this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.ButtonEdit beCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit teCylinderSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit teBarcodeID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teMfgID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit teMfgMonth;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.GridControl grdCylinders;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.TextEdit teMfgYear;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCylinderFields;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gcSelected;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn gcSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylReportCylinderId;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylReportId;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
        private DevExpress.XtraEditors.SimpleButton sbAdd;
        private DevExpress.XtraEditors.SimpleButton sbClear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SimpleButton sbSelectAll;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.SimpleButton sbDeselect;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    }
}
