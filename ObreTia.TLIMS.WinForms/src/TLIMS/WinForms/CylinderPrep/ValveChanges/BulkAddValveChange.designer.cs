namespace ObreTia.TLIMS.WinForms.CylinderPrep.ValveChanges
{
  partial class BulkAddValveChange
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

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BulkAddValveChange));
      DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
      DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
      this.lcMain = new DevExpress.XtraLayout.LayoutControl();
      this.sbiDeselectAll = new DevExpress.XtraEditors.SimpleButton();
      this.sbCopyPrimary = new DevExpress.XtraEditors.SimpleButton();
      this.secondaryValveEditor = new ObreTia.TLIMS.WinForms.Cylinders.Parts.ValveEditor();
      this.primaryValveEditor = new ObreTia.TLIMS.WinForms.Cylinders.Parts.ValveEditor();
      this.teProductionOrder = new DevExpress.XtraEditors.TextEdit();
      this.teStatus = new DevExpress.XtraEditors.TextEdit();
      this.lueChangeReason = new DevExpress.XtraEditors.LookUpEdit();
      this.deOperationDate = new DevExpress.XtraEditors.DateEdit();
      this.tePrepOrder = new DevExpress.XtraEditors.TextEdit();
      this.ceDualValves = new DevExpress.XtraEditors.CheckEdit();
      this.rgPrimaryValve = new DevExpress.XtraEditors.RadioGroup();
      this.rgSecondaryValve = new DevExpress.XtraEditors.RadioGroup();
      this.grdCylinders1 = new DevExpress.XtraGrid.GridControl();
      this.gvSelections1 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gcSelected1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riceSelected1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
      this.gcCylinderEntryId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcCyliderSerialId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcCylinderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcPrimaryValveSerialNbr = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.gcPrimaryValveLotNbr = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcSecondaryValveSerialNbr = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcSecondaryValveLotNbr = new DevExpress.XtraGrid.Columns.GridColumn();
      this.sbiSelectAll = new DevExpress.XtraEditors.SimpleButton();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
      this.lcgSecondaryValve = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciSecondaryValve = new DevExpress.XtraLayout.LayoutControlItem();
      this.lcgOperationInfo = new DevExpress.XtraLayout.LayoutControlGroup();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lcgPrimaryValve = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciPrimaryValve = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciCopyButton = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.grdCylinders = new DevExpress.XtraGrid.GridControl();
      this.gvSelections = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
      this.gcSelected = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
      this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
      this.pnlMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
      this.pnlTools.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
      this.lcMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teStatus.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueChangeReason.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tePrepOrder.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceDualValves.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgPrimaryValve.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgSecondaryValve.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grdCylinders1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvSelections1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riceSelected1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgSecondaryValve)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciSecondaryValve)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgOperationInfo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgPrimaryValve)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciPrimaryValve)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCopyButton)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvSelections)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
      this.SuspendLayout();
      // 
      // pnlMain
      // 
      this.pnlMain.Controls.Add(this.lcMain);
      this.pnlMain.Margin = new System.Windows.Forms.Padding(4);
      this.pnlMain.Size = new System.Drawing.Size(915, 945);
      // 
      // btnOK
      // 
      this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
      this.btnOK.Location = new System.Drawing.Point(627, 20);
      this.btnOK.Margin = new System.Windows.Forms.Padding(4);
      this.btnOK.MinimumSize = new System.Drawing.Size(125, 41);
      this.btnOK.Size = new System.Drawing.Size(134, 41);
      // 
      // btnCancel
      // 
      this.btnCancel.Location = new System.Drawing.Point(771, 20);
      this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
      this.btnCancel.MinimumSize = new System.Drawing.Size(125, 41);
      this.btnCancel.Size = new System.Drawing.Size(134, 41);
      // 
      // pnlTools
      // 
      this.pnlTools.Location = new System.Drawing.Point(0, 945);
      this.pnlTools.Margin = new System.Windows.Forms.Padding(4);
      this.pnlTools.Size = new System.Drawing.Size(915, 73);
      // 
      // lcMain
      // 
      this.lcMain.AllowCustomization = false;
      this.lcMain.Controls.Add(this.sbiDeselectAll);
      this.lcMain.Controls.Add(this.sbCopyPrimary);
      this.lcMain.Controls.Add(this.secondaryValveEditor);
      this.lcMain.Controls.Add(this.primaryValveEditor);
      this.lcMain.Controls.Add(this.teProductionOrder);
      this.lcMain.Controls.Add(this.teStatus);
      this.lcMain.Controls.Add(this.lueChangeReason);
      this.lcMain.Controls.Add(this.deOperationDate);
      this.lcMain.Controls.Add(this.tePrepOrder);
      this.lcMain.Controls.Add(this.ceDualValves);
      this.lcMain.Controls.Add(this.rgPrimaryValve);
      this.lcMain.Controls.Add(this.rgSecondaryValve);
      this.lcMain.Controls.Add(this.grdCylinders1);
      this.lcMain.Controls.Add(this.sbiSelectAll);
      this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lcMain.Location = new System.Drawing.Point(2, 2);
      this.lcMain.Name = "lcMain";
      this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1034, 427, 812, 500);
      this.lcMain.Root = this.Root;
      this.lcMain.Size = new System.Drawing.Size(911, 941);
      this.lcMain.TabIndex = 0;
      this.lcMain.Text = "layoutControl1";
      // 
      // sbiDeselectAll
      // 
      this.sbiDeselectAll.Location = new System.Drawing.Point(457, 100);
      this.sbiDeselectAll.Name = "sbiDeselectAll";
      this.sbiDeselectAll.Size = new System.Drawing.Size(418, 22);
      this.sbiDeselectAll.StyleController = this.lcMain;
      this.sbiDeselectAll.TabIndex = 49;
      this.sbiDeselectAll.Text = "Deselect All";
      this.sbiDeselectAll.Click += new System.EventHandler(this.sbiDeselectAll_Click);
      // 
      // sbCopyPrimary
      // 
      this.sbCopyPrimary.Cursor = System.Windows.Forms.Cursors.Default;
      this.sbCopyPrimary.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
      this.sbCopyPrimary.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbCopyPrimary.ImageOptions.SvgImage")));
      this.sbCopyPrimary.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
      this.sbCopyPrimary.Location = new System.Drawing.Point(24, 889);
      this.sbCopyPrimary.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.sbCopyPrimary.Name = "sbCopyPrimary";
      this.sbCopyPrimary.Size = new System.Drawing.Size(863, 28);
      this.sbCopyPrimary.StyleController = this.lcMain;
      this.sbCopyPrimary.TabIndex = 22;
      this.sbCopyPrimary.Text = "Copy To Secondary Valve";
      this.sbCopyPrimary.Visible = false;
      this.sbCopyPrimary.Click += new System.EventHandler(this.sbCopyPrimary_Click);
      // 
      // secondaryValveEditor
      // 
      this.secondaryValveEditor.EditValuesChanged = false;
      this.secondaryValveEditor.Location = new System.Drawing.Point(24, 66);
      this.secondaryValveEditor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.secondaryValveEditor.Name = "secondaryValveEditor";
      this.secondaryValveEditor.Size = new System.Drawing.Size(863, 851);
      this.secondaryValveEditor.TabIndex = 21;
      this.secondaryValveEditor.OnLotSerialChanged += new ObreTia.TLIMS.WinForms.Cylinders.Parts.RequestLotPropertyDataHandler(this.secondaryValveEditor_OnLotSerialChanged);
      // 
      // primaryValveEditor
      // 
      this.primaryValveEditor.EditValuesChanged = false;
      this.primaryValveEditor.Location = new System.Drawing.Point(24, 66);
      this.primaryValveEditor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.primaryValveEditor.Name = "primaryValveEditor";
      this.primaryValveEditor.Size = new System.Drawing.Size(863, 819);
      this.primaryValveEditor.TabIndex = 20;
      this.primaryValveEditor.OnLotSerialChanged += new ObreTia.TLIMS.WinForms.Cylinders.Parts.RequestLotPropertyDataHandler(this.primaryValveEditor_OnLotSerialChanged);
      // 
      // teProductionOrder
      // 
      this.teProductionOrder.Location = new System.Drawing.Point(180, 446);
      this.teProductionOrder.Name = "teProductionOrder";
      this.teProductionOrder.Properties.MaxLength = 20;
      this.teProductionOrder.Size = new System.Drawing.Size(273, 20);
      this.teProductionOrder.StyleController = this.lcMain;
      this.teProductionOrder.TabIndex = 4;
      // 
      // teStatus
      // 
      this.teStatus.Location = new System.Drawing.Point(601, 470);
      this.teStatus.Name = "teStatus";
      this.teStatus.Properties.ReadOnly = true;
      this.teStatus.Size = new System.Drawing.Size(274, 20);
      this.teStatus.StyleController = this.lcMain;
      this.teStatus.TabIndex = 4;
      // 
      // lueChangeReason
      // 
      this.lueChangeReason.Location = new System.Drawing.Point(180, 494);
      this.lueChangeReason.Name = "lueChangeReason";
      this.lueChangeReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lueChangeReason.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValveReasonId", "ValveReasonId", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValveReasonName", "Reason"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValveReasonDescription", "Description")});
      this.lueChangeReason.Properties.DisplayMember = "ValveReasonName";
      this.lueChangeReason.Properties.NullText = "<Select Reason>";
      this.lueChangeReason.Properties.ValueMember = "ValveReasonId";
      this.lueChangeReason.Size = new System.Drawing.Size(273, 20);
      this.lueChangeReason.StyleController = this.lcMain;
      this.lueChangeReason.TabIndex = 5;
      // 
      // deOperationDate
      // 
      this.deOperationDate.EditValue = null;
      this.deOperationDate.Location = new System.Drawing.Point(180, 470);
      this.deOperationDate.Name = "deOperationDate";
      this.deOperationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deOperationDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
      this.deOperationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deOperationDate.Size = new System.Drawing.Size(273, 20);
      this.deOperationDate.StyleController = this.lcMain;
      this.deOperationDate.TabIndex = 8;
      // 
      // tePrepOrder
      // 
      this.tePrepOrder.Location = new System.Drawing.Point(601, 446);
      this.tePrepOrder.Name = "tePrepOrder";
      this.tePrepOrder.Properties.ReadOnly = true;
      this.tePrepOrder.Size = new System.Drawing.Size(274, 20);
      this.tePrepOrder.StyleController = this.lcMain;
      this.tePrepOrder.TabIndex = 4;
      // 
      // ceDualValves
      // 
      this.ceDualValves.Location = new System.Drawing.Point(601, 494);
      this.ceDualValves.Name = "ceDualValves";
      this.ceDualValves.Properties.Caption = "NO";
      this.ceDualValves.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SwitchCustom;
      this.ceDualValves.Properties.DisplayValueChecked = "YES";
      this.ceDualValves.Properties.DisplayValueUnchecked = "NO";
      this.ceDualValves.Size = new System.Drawing.Size(274, 22);
      this.ceDualValves.StyleController = this.lcMain;
      this.ceDualValves.TabIndex = 7;
      this.ceDualValves.CheckedChanged += new System.EventHandler(this.ceDualValves_CheckedChanged);
      // 
      // rgPrimaryValve
      // 
      this.rgPrimaryValve.Location = new System.Drawing.Point(180, 518);
      this.rgPrimaryValve.Name = "rgPrimaryValve";
      this.rgPrimaryValve.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "No", true, null, "No"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Yes", true, null, "Yes")});
      this.rgPrimaryValve.Size = new System.Drawing.Size(273, 34);
      this.rgPrimaryValve.StyleController = this.lcMain;
      this.rgPrimaryValve.TabIndex = 48;
      this.rgPrimaryValve.EditValueChanged += new System.EventHandler(this.rgPrimaryValve_EditValueChanged);
      // 
      // rgSecondaryValve
      // 
      this.rgSecondaryValve.Location = new System.Drawing.Point(601, 520);
      this.rgSecondaryValve.Name = "rgSecondaryValve";
      this.rgSecondaryValve.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "No", true, null, "No"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Yes", true, null, "Yes")});
      this.rgSecondaryValve.Size = new System.Drawing.Size(274, 34);
      this.rgSecondaryValve.StyleController = this.lcMain;
      this.rgSecondaryValve.TabIndex = 48;
      this.rgSecondaryValve.EditValueChanged += new System.EventHandler(this.rdSecondaryValve_EditValueChanged);
      // 
      // grdCylinders1
      // 
      gridLevelNode1.RelationName = "Level1";
      this.grdCylinders1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
      this.grdCylinders1.Location = new System.Drawing.Point(36, 136);
      this.grdCylinders1.MainView = this.gvSelections1;
      this.grdCylinders1.Name = "grdCylinders1";
      this.grdCylinders1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected1,
            this.repositoryItemTextEdit1});
      this.grdCylinders1.Size = new System.Drawing.Size(839, 261);
      this.grdCylinders1.TabIndex = 25;
      this.grdCylinders1.Tag = "";
      this.grdCylinders1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSelections1});
      // 
      // gvSelections1
      // 
      this.gvSelections1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSelected1,
            this.gcCylinderEntryId,
            this.gcCyliderSerialId,
            this.gcCylinderNumber,
            this.gcPrimaryValveSerialNbr,
            this.gcPrimaryValveLotNbr,
            this.gcSecondaryValveSerialNbr,
            this.gcSecondaryValveLotNbr});
      this.gvSelections1.GridControl = this.grdCylinders1;
      this.gvSelections1.Name = "gvSelections1";
      this.gvSelections1.OptionsFind.FindPanelLocation = DevExpress.XtraGrid.Views.Grid.GridFindPanelLocation.TopRight;
      this.gvSelections1.OptionsPrint.AutoWidth = false;
      this.gvSelections1.OptionsView.ColumnAutoWidth = false;
      this.gvSelections1.OptionsView.EnableAppearanceEvenRow = true;
      this.gvSelections1.OptionsView.ShowGroupPanel = false;
      // 
      // gcSelected1
      // 
      this.gcSelected1.Caption = "Selected ?";
      this.gcSelected1.ColumnEdit = this.riceSelected1;
      this.gcSelected1.FieldName = "IsSelected";
      this.gcSelected1.Name = "gcSelected1";
      this.gcSelected1.Visible = true;
      this.gcSelected1.VisibleIndex = 0;
      this.gcSelected1.Width = 60;
      // 
      // riceSelected1
      // 
      this.riceSelected1.AutoHeight = false;
      this.riceSelected1.Name = "riceSelected1";
      this.riceSelected1.CheckedChanged += new System.EventHandler(this.riceSelected1_CheckedChanged);
      // 
      // gcCylinderEntryId
      // 
      this.gcCylinderEntryId.Caption = "Cylinder Entry #";
      this.gcCylinderEntryId.FieldName = "CylinderEntryId";
      this.gcCylinderEntryId.MinWidth = 21;
      this.gcCylinderEntryId.Name = "gcCylinderEntryId";
      this.gcCylinderEntryId.OptionsColumn.AllowEdit = false;
      this.gcCylinderEntryId.Width = 70;
      // 
      // gcCyliderSerialId
      // 
      this.gcCyliderSerialId.Caption = "Cylinder Serial #";
      this.gcCyliderSerialId.FieldName = "CylinderSerialId";
      this.gcCyliderSerialId.MinWidth = 21;
      this.gcCyliderSerialId.Name = "gcCyliderSerialId";
      this.gcCyliderSerialId.OptionsColumn.AllowEdit = false;
      this.gcCyliderSerialId.Visible = true;
      this.gcCyliderSerialId.VisibleIndex = 2;
      this.gcCyliderSerialId.Width = 120;
      // 
      // gcCylinderNumber
      // 
      this.gcCylinderNumber.Caption = "Cylinder #";
      this.gcCylinderNumber.FieldName = "CylinderNumber";
      this.gcCylinderNumber.Name = "gcCylinderNumber";
      this.gcCylinderNumber.OptionsColumn.AllowEdit = false;
      this.gcCylinderNumber.Visible = true;
      this.gcCylinderNumber.VisibleIndex = 1;
      this.gcCylinderNumber.Width = 120;
      // 
      // gcPrimaryValveSerialNbr
      // 
      this.gcPrimaryValveSerialNbr.Caption = "Prim Valve Serial #";
      this.gcPrimaryValveSerialNbr.ColumnEdit = this.repositoryItemTextEdit1;
      this.gcPrimaryValveSerialNbr.FieldName = "PrimaryValveSerialNbr";
      this.gcPrimaryValveSerialNbr.Name = "gcPrimaryValveSerialNbr";
      this.gcPrimaryValveSerialNbr.Visible = true;
      this.gcPrimaryValveSerialNbr.VisibleIndex = 3;
      this.gcPrimaryValveSerialNbr.Width = 120;
      // 
      // repositoryItemTextEdit1
      // 
      this.repositoryItemTextEdit1.AutoHeight = false;
      this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
      // 
      // gcPrimaryValveLotNbr
      // 
      this.gcPrimaryValveLotNbr.Caption = "Prim Valve Lot #";
      this.gcPrimaryValveLotNbr.ColumnEdit = this.repositoryItemTextEdit1;
      this.gcPrimaryValveLotNbr.FieldName = "PrimaryValveLotNbr";
      this.gcPrimaryValveLotNbr.Name = "gcPrimaryValveLotNbr";
      this.gcPrimaryValveLotNbr.Visible = true;
      this.gcPrimaryValveLotNbr.VisibleIndex = 4;
      this.gcPrimaryValveLotNbr.Width = 120;
      // 
      // gcSecondaryValveSerialNbr
      // 
      this.gcSecondaryValveSerialNbr.Caption = "Sec Valve Serial #";
      this.gcSecondaryValveSerialNbr.ColumnEdit = this.repositoryItemTextEdit1;
      this.gcSecondaryValveSerialNbr.FieldName = "SecondaryValveSerialNbr";
      this.gcSecondaryValveSerialNbr.Name = "gcSecondaryValveSerialNbr";
      this.gcSecondaryValveSerialNbr.Visible = true;
      this.gcSecondaryValveSerialNbr.VisibleIndex = 5;
      this.gcSecondaryValveSerialNbr.Width = 120;
      // 
      // gcSecondaryValveLotNbr
      // 
      this.gcSecondaryValveLotNbr.Caption = "Sec Valve Lot #";
      this.gcSecondaryValveLotNbr.ColumnEdit = this.repositoryItemTextEdit1;
      this.gcSecondaryValveLotNbr.FieldName = "SecondaryValveLotNbr";
      this.gcSecondaryValveLotNbr.Name = "gcSecondaryValveLotNbr";
      this.gcSecondaryValveLotNbr.Visible = true;
      this.gcSecondaryValveLotNbr.VisibleIndex = 6;
      this.gcSecondaryValveLotNbr.Width = 120;
      // 
      // sbiSelectAll
      // 
      this.sbiSelectAll.Location = new System.Drawing.Point(36, 100);
      this.sbiSelectAll.Name = "sbiSelectAll";
      this.sbiSelectAll.Size = new System.Drawing.Size(417, 22);
      this.sbiSelectAll.StyleController = this.lcMain;
      this.sbiSelectAll.TabIndex = 26;
      this.sbiSelectAll.Text = "Select All";
      this.sbiSelectAll.Click += new System.EventHandler(this.sbiSelectAll_Click);
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
      this.Root.Name = "Root";
      this.Root.Size = new System.Drawing.Size(911, 941);
      this.Root.TextVisible = false;
      // 
      // tabbedControlGroup1
      // 
      this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
      this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.tabbedControlGroup1.Name = "tabbedControlGroup1";
      this.tabbedControlGroup1.SelectedTabPage = this.lcgOperationInfo;
      this.tabbedControlGroup1.Size = new System.Drawing.Size(891, 921);
      this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgOperationInfo,
            this.lcgPrimaryValve,
            this.lcgSecondaryValve});
      // 
      // lcgSecondaryValve
      // 
      this.lcgSecondaryValve.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lcgSecondaryValve.CaptionImageOptions.SvgImage")));
      this.lcgSecondaryValve.CustomizationFormText = "Secondary Valve";
      this.lcgSecondaryValve.GroupStyle = DevExpress.Utils.GroupStyle.Title;
      this.lcgSecondaryValve.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSecondaryValve});
      this.lcgSecondaryValve.Location = new System.Drawing.Point(0, 0);
      this.lcgSecondaryValve.Name = "lcgSecondaryValve";
      this.lcgSecondaryValve.OptionsItemText.TextToControlDistance = 3;
      this.lcgSecondaryValve.Size = new System.Drawing.Size(867, 855);
      this.lcgSecondaryValve.Text = "Secondary Valve";
      // 
      // lciSecondaryValve
      // 
      this.lciSecondaryValve.Control = this.secondaryValveEditor;
      this.lciSecondaryValve.Location = new System.Drawing.Point(0, 0);
      this.lciSecondaryValve.Name = "lciSecondaryValve";
      this.lciSecondaryValve.Size = new System.Drawing.Size(867, 855);
      this.lciSecondaryValve.TextSize = new System.Drawing.Size(0, 0);
      this.lciSecondaryValve.TextVisible = false;
      // 
      // lcgOperationInfo
      // 
      this.lcgOperationInfo.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lcgOperationInfo.CaptionImageOptions.SvgImage")));
      this.lcgOperationInfo.CustomizationFormText = "Operation Info";
      this.lcgOperationInfo.GroupStyle = DevExpress.Utils.GroupStyle.Title;
      this.lcgOperationInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup1,
            this.layoutControlGroup3});
      this.lcgOperationInfo.Location = new System.Drawing.Point(0, 0);
      this.lcgOperationInfo.Name = "lcgOperationInfo";
      this.lcgOperationInfo.OptionsItemText.TextToControlDistance = 3;
      this.lcgOperationInfo.Size = new System.Drawing.Size(867, 855);
      this.lcgOperationInfo.Text = "Cylinder Info";
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 504);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(867, 351);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem14,
            this.layoutControlItem9,
            this.layoutControlItem18,
            this.layoutControlItem4});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 347);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Size = new System.Drawing.Size(867, 157);
      this.layoutControlGroup1.Text = "Operation Info";
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.teProductionOrder;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(421, 24);
      this.layoutControlItem1.Text = "Production Order #";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(132, 13);
      // 
      // layoutControlItem6
      // 
      this.layoutControlItem6.Control = this.tePrepOrder;
      this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.layoutControlItem6.CustomizationFormText = "Prep Order #";
      this.layoutControlItem6.Location = new System.Drawing.Point(421, 0);
      this.layoutControlItem6.Name = "layoutControlItem6";
      this.layoutControlItem6.Size = new System.Drawing.Size(422, 24);
      this.layoutControlItem6.Text = "Prep Order #";
      this.layoutControlItem6.TextSize = new System.Drawing.Size(132, 13);
      // 
      // layoutControlItem7
      // 
      this.layoutControlItem7.Control = this.deOperationDate;
      this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.layoutControlItem7.CustomizationFormText = "Operation Date";
      this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem7.Name = "layoutControlItem7";
      this.layoutControlItem7.Size = new System.Drawing.Size(421, 24);
      this.layoutControlItem7.Text = "Operation Date";
      this.layoutControlItem7.TextSize = new System.Drawing.Size(132, 13);
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.teStatus;
      this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.layoutControlItem3.CustomizationFormText = "Status";
      this.layoutControlItem3.Location = new System.Drawing.Point(421, 24);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(422, 24);
      this.layoutControlItem3.Text = "Status";
      this.layoutControlItem3.TextSize = new System.Drawing.Size(132, 13);
      // 
      // layoutControlItem14
      // 
      this.layoutControlItem14.Control = this.ceDualValves;
      this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.layoutControlItem14.Location = new System.Drawing.Point(421, 48);
      this.layoutControlItem14.Name = "layoutControlItem14";
      this.layoutControlItem14.Size = new System.Drawing.Size(422, 26);
      this.layoutControlItem14.Text = "Has Dual Valves?";
      this.layoutControlItem14.TextSize = new System.Drawing.Size(132, 13);
      // 
      // layoutControlItem9
      // 
      this.layoutControlItem9.Control = this.lueChangeReason;
      this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.layoutControlItem9.CustomizationFormText = "Change Reason";
      this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItem9.Name = "layoutControlItem9";
      this.layoutControlItem9.Size = new System.Drawing.Size(421, 24);
      this.layoutControlItem9.Text = "Change Reason";
      this.layoutControlItem9.TextSize = new System.Drawing.Size(132, 13);
      // 
      // layoutControlItem18
      // 
      this.layoutControlItem18.Control = this.rgPrimaryValve;
      this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.layoutControlItem18.CustomizationFormText = "Primary Valve Replaced?";
      this.layoutControlItem18.Location = new System.Drawing.Point(0, 72);
      this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 38);
      this.layoutControlItem18.MinSize = new System.Drawing.Size(208, 38);
      this.layoutControlItem18.Name = "layoutControlItem18";
      this.layoutControlItem18.Size = new System.Drawing.Size(421, 40);
      this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem18.Text = "Primary Valve Replaced?";
      this.layoutControlItem18.TextSize = new System.Drawing.Size(132, 13);
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.rgSecondaryValve;
      this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.layoutControlItem4.CustomizationFormText = "Secondary Valve Replaced?";
      this.layoutControlItem4.Location = new System.Drawing.Point(421, 74);
      this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 38);
      this.layoutControlItem4.MinSize = new System.Drawing.Size(208, 38);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(422, 38);
      this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem4.Text = "Secondary Valve Replaced?";
      this.layoutControlItem4.TextSize = new System.Drawing.Size(132, 13);
      // 
      // layoutControlGroup3
      // 
      this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
      this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem8});
      this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.layoutControlGroup3.Size = new System.Drawing.Size(867, 347);
      this.layoutControlGroup3.Text = "Cylinders";
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.grdCylinders1;
      this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 36);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(843, 265);
      this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
      this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem2.TextVisible = false;
      // 
      // layoutControlItem5
      // 
      this.layoutControlItem5.Control = this.sbiSelectAll;
      this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.layoutControlItem5.CustomizationFormText = "layoutControlItem6";
      this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(421, 36);
      this.layoutControlItem5.Text = "layoutControlItem6";
      this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem5.TextVisible = false;
      // 
      // lcgPrimaryValve
      // 
      this.lcgPrimaryValve.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lcgPrimaryValve.CaptionImageOptions.SvgImage")));
      this.lcgPrimaryValve.CustomizationFormText = "Primary Valve";
      this.lcgPrimaryValve.GroupStyle = DevExpress.Utils.GroupStyle.Title;
      this.lcgPrimaryValve.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPrimaryValve,
            this.lciCopyButton});
      this.lcgPrimaryValve.Location = new System.Drawing.Point(0, 0);
      this.lcgPrimaryValve.Name = "lcgPrimaryValve";
      this.lcgPrimaryValve.OptionsItemText.TextToControlDistance = 3;
      this.lcgPrimaryValve.Size = new System.Drawing.Size(867, 855);
      this.lcgPrimaryValve.Text = "Primary Valve";
      // 
      // lciPrimaryValve
      // 
      this.lciPrimaryValve.Control = this.primaryValveEditor;
      this.lciPrimaryValve.Location = new System.Drawing.Point(0, 0);
      this.lciPrimaryValve.Name = "lciPrimaryValve";
      this.lciPrimaryValve.Size = new System.Drawing.Size(867, 823);
      this.lciPrimaryValve.TextSize = new System.Drawing.Size(0, 0);
      this.lciPrimaryValve.TextVisible = false;
      // 
      // lciCopyButton
      // 
      this.lciCopyButton.Control = this.sbCopyPrimary;
      this.lciCopyButton.Location = new System.Drawing.Point(0, 823);
      this.lciCopyButton.Name = "lciCopyButton";
      this.lciCopyButton.Size = new System.Drawing.Size(867, 32);
      this.lciCopyButton.TextSize = new System.Drawing.Size(0, 0);
      this.lciCopyButton.TextVisible = false;
      // 
      // layoutControlGroup2
      // 
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 908);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Size = new System.Drawing.Size(874, 25);
      // 
      // grdCylinders
      // 
      gridLevelNode2.RelationName = "Level1";
      this.grdCylinders.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
      this.grdCylinders.Location = new System.Drawing.Point(24, 46);
      this.grdCylinders.MainView = this.gvSelections;
      this.grdCylinders.Name = "grdCylinders";
      this.grdCylinders.Size = new System.Drawing.Size(784, 177);
      this.grdCylinders.TabIndex = 25;
      this.grdCylinders.Tag = "";
      this.grdCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSelections});
      // 
      // gvSelections
      // 
      this.gvSelections.GridControl = this.grdCylinders;
      this.gvSelections.Name = "gvSelections";
      this.gvSelections.OptionsFind.FindPanelLocation = DevExpress.XtraGrid.Views.Grid.GridFindPanelLocation.TopRight;
      this.gvSelections.OptionsPrint.AutoWidth = false;
      this.gvSelections.OptionsView.ColumnAutoWidth = false;
      this.gvSelections.OptionsView.EnableAppearanceEvenRow = true;
      this.gvSelections.OptionsView.ShowGroupPanel = false;
      // 
      // riceSelected
      // 
      this.riceSelected.AutoHeight = false;
      this.riceSelected.Name = "riceSelected";
      // 
      // gcSelected
      // 
      this.gcSelected.Caption = "Selected ?";
      this.gcSelected.ColumnEdit = this.repositoryItemCheckEdit1;
      this.gcSelected.FieldName = "IsSelected";
      this.gcSelected.Name = "gcSelected";
      this.gcSelected.Visible = true;
      this.gcSelected.VisibleIndex = 0;
      this.gcSelected.Width = 89;
      // 
      // repositoryItemCheckEdit1
      // 
      this.repositoryItemCheckEdit1.AutoHeight = false;
      this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
      // 
      // layoutControlItem8
      // 
      this.layoutControlItem8.Control = this.sbiDeselectAll;
      this.layoutControlItem8.Location = new System.Drawing.Point(421, 0);
      this.layoutControlItem8.Name = "layoutControlItem8";
      this.layoutControlItem8.Size = new System.Drawing.Size(422, 36);
      this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem8.TextVisible = false;
      // 
      // BulkAddValveChange
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ButtonPanelVisible = true;
      this.ClientSize = new System.Drawing.Size(915, 1018);
      this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BulkAddValveChange.IconOptions.SvgImage")));
      this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
      this.MaximizeBox = true;
      this.MinimizeBox = true;
      this.Name = "BulkAddValveChange";
      this.Text = "Valve Change Editor";
      ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
      this.pnlMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
      this.pnlTools.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
      this.lcMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teStatus.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueChangeReason.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tePrepOrder.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceDualValves.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgPrimaryValve.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgSecondaryValve.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grdCylinders1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvSelections1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riceSelected1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgSecondaryValve)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciSecondaryValve)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgOperationInfo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgPrimaryValve)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciPrimaryValve)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCopyButton)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvSelections)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraLayout.LayoutControl lcMain;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraEditors.TextEdit teProductionOrder;
    private DevExpress.XtraEditors.TextEdit teStatus;
    private DevExpress.XtraEditors.LookUpEdit lueChangeReason;
    private DevExpress.XtraEditors.DateEdit deOperationDate;
    private DevExpress.XtraEditors.TextEdit tePrepOrder;
    private DevExpress.XtraEditors.CheckEdit ceDualValves;
    private Cylinders.Parts.ValveEditor secondaryValveEditor;
    private Cylinders.Parts.ValveEditor primaryValveEditor;
    private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup lcgPrimaryValve;
    private DevExpress.XtraLayout.LayoutControlItem lciPrimaryValve;
    private DevExpress.XtraLayout.LayoutControlGroup lcgOperationInfo;
    private DevExpress.XtraLayout.LayoutControlGroup lcgSecondaryValve;
    private DevExpress.XtraLayout.LayoutControlItem lciSecondaryValve;
    private DevExpress.XtraEditors.SimpleButton sbCopyPrimary;
    private DevExpress.XtraLayout.LayoutControlItem lciCopyButton;
    private DevExpress.XtraEditors.RadioGroup rgPrimaryValve;
    private DevExpress.XtraEditors.RadioGroup rgSecondaryValve;
    private DevExpress.XtraGrid.GridControl grdCylinders1;
    private DevExpress.XtraGrid.Views.Grid.GridView gvSelections1;
    private DevExpress.XtraGrid.Columns.GridColumn gcSelected1;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected1;
    private DevExpress.XtraGrid.Columns.GridColumn gcCylinderEntryId;
    private DevExpress.XtraGrid.Columns.GridColumn gcCyliderSerialId;
    private DevExpress.XtraGrid.Columns.GridColumn gcCylinderNumber;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraGrid.GridControl grdCylinders;
    private DevExpress.XtraGrid.Views.Grid.GridView gvSelections;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
    private DevExpress.XtraGrid.Columns.GridColumn gcSelected;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn gcPrimaryValveSerialNbr;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn gcPrimaryValveLotNbr;
    private DevExpress.XtraGrid.Columns.GridColumn gcSecondaryValveSerialNbr;
    private DevExpress.XtraGrid.Columns.GridColumn gcSecondaryValveLotNbr;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraEditors.SimpleButton sbiSelectAll;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraEditors.SimpleButton sbiDeselectAll;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
  }
}
