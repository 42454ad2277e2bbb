namespace ObreTia.TLIMS.WinForms.Production
{
    partial class PreFillCheckDlg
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PreFillCheckDlg));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teAllowOutOfTestFailures = new DevExpress.XtraEditors.TextEdit();
            this.teOutOfTestFailures = new DevExpress.XtraEditors.TextEdit();
            this.mePreFillCompletedNote = new DevExpress.XtraEditors.MemoEdit();
            this.luePreFillCompletedByUserId = new DevExpress.XtraEditors.LookUpEdit();
            this.gcPreFillChecks = new DevExpress.XtraGrid.GridControl();
            this.gvPreFillChecks = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcTotalFailures = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPositionNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeUpdateTestInfo = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gcTestStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIsTestTypeValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcWeightStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIsWeightValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPreFillStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcHasPreFillFailures = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderSerialId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTestStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teTotalFailures = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAllowOutOfTestFailures.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOutOfTestFailures.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mePreFillCompletedNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePreFillCompletedByUserId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPreFillChecks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPreFillChecks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeUpdateTestInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalFailures.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlMain.Size = new System.Drawing.Size(1003, 525);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(716, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnOK.MinimumSize = new System.Drawing.Size(146, 50);
            this.btnOK.Size = new System.Drawing.Size(156, 50);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(858, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnCancel.MinimumSize = new System.Drawing.Size(146, 50);
            this.btnCancel.Size = new System.Drawing.Size(156, 50);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 525);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlTools.Size = new System.Drawing.Size(1003, 90);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teAllowOutOfTestFailures);
            this.layoutControl1.Controls.Add(this.teOutOfTestFailures);
            this.layoutControl1.Controls.Add(this.mePreFillCompletedNote);
            this.layoutControl1.Controls.Add(this.luePreFillCompletedByUserId);
            this.layoutControl1.Controls.Add(this.gcPreFillChecks);
            this.layoutControl1.Controls.Add(this.teTotalFailures);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(917, 126, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(999, 521);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teAllowOutOfTestFailures
            // 
            this.teAllowOutOfTestFailures.Location = new System.Drawing.Point(669, 81);
            this.teAllowOutOfTestFailures.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teAllowOutOfTestFailures.Name = "teAllowOutOfTestFailures";
            this.teAllowOutOfTestFailures.Properties.ReadOnly = true;
            this.teAllowOutOfTestFailures.Properties.UseReadOnlyAppearance = false;
            this.teAllowOutOfTestFailures.Size = new System.Drawing.Size(302, 22);
            this.teAllowOutOfTestFailures.StyleController = this.layoutControl1;
            this.teAllowOutOfTestFailures.TabIndex = 9;
            // 
            // teOutOfTestFailures
            // 
            this.teOutOfTestFailures.Location = new System.Drawing.Point(196, 81);
            this.teOutOfTestFailures.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teOutOfTestFailures.Name = "teOutOfTestFailures";
            this.teOutOfTestFailures.Properties.ReadOnly = true;
            this.teOutOfTestFailures.Properties.UseReadOnlyAppearance = false;
            this.teOutOfTestFailures.Size = new System.Drawing.Size(301, 22);
            this.teOutOfTestFailures.StyleController = this.layoutControl1;
            this.teOutOfTestFailures.TabIndex = 8;
            // 
            // mePreFillCompletedNote
            // 
            this.mePreFillCompletedNote.Location = new System.Drawing.Point(196, 133);
            this.mePreFillCompletedNote.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.mePreFillCompletedNote.Name = "mePreFillCompletedNote";
            this.mePreFillCompletedNote.Size = new System.Drawing.Size(775, 44);
            this.mePreFillCompletedNote.StyleController = this.layoutControl1;
            this.mePreFillCompletedNote.TabIndex = 7;
            // 
            // luePreFillCompletedByUserId
            // 
            this.luePreFillCompletedByUserId.Location = new System.Drawing.Point(196, 107);
            this.luePreFillCompletedByUserId.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.luePreFillCompletedByUserId.Name = "luePreFillCompletedByUserId";
            this.luePreFillCompletedByUserId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePreFillCompletedByUserId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserId", "User ID #", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserName", "User Name", 175, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Full Name", 350, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.luePreFillCompletedByUserId.Properties.DisplayMember = "DisplayName";
            this.luePreFillCompletedByUserId.Properties.NullText = "<Select Completed By User>";
            this.luePreFillCompletedByUserId.Properties.ValueMember = "UserId";
            this.luePreFillCompletedByUserId.Size = new System.Drawing.Size(775, 22);
            this.luePreFillCompletedByUserId.StyleController = this.layoutControl1;
            this.luePreFillCompletedByUserId.TabIndex = 6;
            // 
            // gcPreFillChecks
            // 
            this.gcPreFillChecks.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcPreFillChecks.Location = new System.Drawing.Point(28, 236);
            this.gcPreFillChecks.MainView = this.gvPreFillChecks;
            this.gcPreFillChecks.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcPreFillChecks.Name = "gcPreFillChecks";
            this.gcPreFillChecks.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ribeUpdateTestInfo});
            this.gcPreFillChecks.Size = new System.Drawing.Size(943, 257);
            this.gcPreFillChecks.TabIndex = 5;
            this.gcPreFillChecks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPreFillChecks});
            // 
            // gvPreFillChecks
            // 
            this.gvPreFillChecks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcTotalFailures,
            this.gcPositionNumber,
            this.gcCylinderNumber,
            this.gcTestStatusName,
            this.gcIsTestTypeValid,
            this.gcWeightStatus,
            this.gcIsWeightValid,
            this.gcPreFillStatus,
            this.gcHasPreFillFailures,
            this.gcCylinderSerialId,
            this.gcTestStatusId});
            this.gvPreFillChecks.DetailHeight = 431;
            this.gvPreFillChecks.GridControl = this.gcPreFillChecks;
            this.gvPreFillChecks.Name = "gvPreFillChecks";
            this.gvPreFillChecks.OptionsEditForm.PopupEditFormWidth = 933;
            this.gvPreFillChecks.OptionsView.ColumnAutoWidth = false;
            this.gvPreFillChecks.OptionsView.ShowGroupPanel = false;
            this.gvPreFillChecks.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvPreFillChecks_RowCellStyle);
            this.gvPreFillChecks.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvPreFillChecks_ShowingEditor);
            // 
            // gcTotalFailures
            // 
            this.gcTotalFailures.Caption = "TotalFailures";
            this.gcTotalFailures.FieldName = "TotalFailures";
            this.gcTotalFailures.MinWidth = 23;
            this.gcTotalFailures.Name = "gcTotalFailures";
            this.gcTotalFailures.OptionsColumn.AllowEdit = false;
            this.gcTotalFailures.Width = 87;
            // 
            // gcPositionNumber
            // 
            this.gcPositionNumber.Caption = "Position #";
            this.gcPositionNumber.FieldName = "PositionNumber";
            this.gcPositionNumber.MinWidth = 23;
            this.gcPositionNumber.Name = "gcPositionNumber";
            this.gcPositionNumber.OptionsColumn.AllowEdit = false;
            this.gcPositionNumber.Visible = true;
            this.gcPositionNumber.VisibleIndex = 0;
            this.gcPositionNumber.Width = 87;
            // 
            // gcCylinderNumber
            // 
            this.gcCylinderNumber.Caption = "Cylinder #";
            this.gcCylinderNumber.ColumnEdit = this.ribeUpdateTestInfo;
            this.gcCylinderNumber.FieldName = "CylinderNumber";
            this.gcCylinderNumber.MinWidth = 23;
            this.gcCylinderNumber.Name = "gcCylinderNumber";
            this.gcCylinderNumber.OptionsColumn.ReadOnly = true;
            this.gcCylinderNumber.Visible = true;
            this.gcCylinderNumber.VisibleIndex = 1;
            this.gcCylinderNumber.Width = 87;
            // 
            // ribeUpdateTestInfo
            // 
            this.ribeUpdateTestInfo.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
            this.ribeUpdateTestInfo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Access Cylinder Test Information", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ribeUpdateTestInfo.Name = "ribeUpdateTestInfo";
            this.ribeUpdateTestInfo.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeUpdateTestInfo_ButtonPressed);
            // 
            // gcTestStatusName
            // 
            this.gcTestStatusName.Caption = "Test Status";
            this.gcTestStatusName.FieldName = "TestStatusName";
            this.gcTestStatusName.MinWidth = 23;
            this.gcTestStatusName.Name = "gcTestStatusName";
            this.gcTestStatusName.Visible = true;
            this.gcTestStatusName.VisibleIndex = 2;
            this.gcTestStatusName.Width = 87;
            // 
            // gcIsTestTypeValid
            // 
            this.gcIsTestTypeValid.Caption = "IsTestTypeValid";
            this.gcIsTestTypeValid.FieldName = "IsTestTypeValid";
            this.gcIsTestTypeValid.MinWidth = 23;
            this.gcIsTestTypeValid.Name = "gcIsTestTypeValid";
            this.gcIsTestTypeValid.OptionsColumn.AllowEdit = false;
            this.gcIsTestTypeValid.Width = 87;
            // 
            // gcWeightStatus
            // 
            this.gcWeightStatus.Caption = "Weight Status";
            this.gcWeightStatus.FieldName = "WeightStatus";
            this.gcWeightStatus.MinWidth = 23;
            this.gcWeightStatus.Name = "gcWeightStatus";
            this.gcWeightStatus.OptionsColumn.AllowEdit = false;
            this.gcWeightStatus.Visible = true;
            this.gcWeightStatus.VisibleIndex = 3;
            this.gcWeightStatus.Width = 87;
            // 
            // gcIsWeightValid
            // 
            this.gcIsWeightValid.Caption = "IsWeightValid";
            this.gcIsWeightValid.FieldName = "IsWeightValid";
            this.gcIsWeightValid.MinWidth = 23;
            this.gcIsWeightValid.Name = "gcIsWeightValid";
            this.gcIsWeightValid.OptionsColumn.AllowEdit = false;
            this.gcIsWeightValid.Width = 87;
            // 
            // gcPreFillStatus
            // 
            this.gcPreFillStatus.Caption = "Pre-Fill Checks Status";
            this.gcPreFillStatus.FieldName = "PreFillStatus";
            this.gcPreFillStatus.MinWidth = 23;
            this.gcPreFillStatus.Name = "gcPreFillStatus";
            this.gcPreFillStatus.OptionsColumn.AllowEdit = false;
            this.gcPreFillStatus.Visible = true;
            this.gcPreFillStatus.VisibleIndex = 4;
            this.gcPreFillStatus.Width = 87;
            // 
            // gcHasPreFillFailures
            // 
            this.gcHasPreFillFailures.Caption = "HasPreFillFailures";
            this.gcHasPreFillFailures.FieldName = "HasPreFillFailures";
            this.gcHasPreFillFailures.MinWidth = 23;
            this.gcHasPreFillFailures.Name = "gcHasPreFillFailures";
            this.gcHasPreFillFailures.OptionsColumn.AllowEdit = false;
            this.gcHasPreFillFailures.Width = 87;
            // 
            // gcCylinderSerialId
            // 
            this.gcCylinderSerialId.Caption = "Cylinder Serial #";
            this.gcCylinderSerialId.FieldName = "CylinderSerialId";
            this.gcCylinderSerialId.MinWidth = 23;
            this.gcCylinderSerialId.Name = "gcCylinderSerialId";
            this.gcCylinderSerialId.OptionsColumn.AllowEdit = false;
            this.gcCylinderSerialId.Width = 87;
            // 
            // gcTestStatusId
            // 
            this.gcTestStatusId.Caption = "Test Status";
            this.gcTestStatusId.FieldName = "TestStatusId";
            this.gcTestStatusId.MinWidth = 23;
            this.gcTestStatusId.Name = "gcTestStatusId";
            this.gcTestStatusId.OptionsColumn.AllowEdit = false;
            this.gcTestStatusId.Width = 87;
            // 
            // teTotalFailures
            // 
            this.teTotalFailures.Location = new System.Drawing.Point(196, 55);
            this.teTotalFailures.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teTotalFailures.Name = "teTotalFailures";
            this.teTotalFailures.Properties.ReadOnly = true;
            this.teTotalFailures.Properties.UseReadOnlyAppearance = false;
            this.teTotalFailures.Size = new System.Drawing.Size(301, 22);
            this.teTotalFailures.StyleController = this.layoutControl1;
            this.teTotalFailures.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(999, 521);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.emptySpaceItem1,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(975, 181);
            this.layoutControlGroup1.Text = "Pre Fill Completed Info";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teTotalFailures;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(473, 26);
            this.layoutControlItem1.Text = "Total Failures";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(154, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.luePreFillCompletedByUserId;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(947, 26);
            this.layoutControlItem3.Text = "Completed By";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(154, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.mePreFillCompletedNote;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(947, 48);
            this.layoutControlItem4.Text = "Completed Note";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(154, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teAllowOutOfTestFailures;
            this.layoutControlItem6.Location = new System.Drawing.Point(473, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(474, 26);
            this.layoutControlItem6.Text = "Allow Out of Test Failures?";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(154, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(473, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(474, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teOutOfTestFailures;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(473, 26);
            this.layoutControlItem5.Text = "Cylinder Test Failures";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(154, 16);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 181);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(975, 316);
            this.layoutControlGroup2.Text = "Defined Cylinders To Fill";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gcPreFillChecks;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(947, 261);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // PreFillCheckDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1003, 615);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PreFillCheckDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.Name = "PreFillCheckDlg";
            this.Text = "Start Fill Mode";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teAllowOutOfTestFailures.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOutOfTestFailures.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mePreFillCompletedNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePreFillCompletedByUserId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPreFillChecks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPreFillChecks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeUpdateTestInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalFailures.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teTotalFailures;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.GridControl gcPreFillChecks;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPreFillChecks;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn gcTotalFailures;
        private DevExpress.XtraGrid.Columns.GridColumn gcPositionNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcTestStatusName;
        private DevExpress.XtraGrid.Columns.GridColumn gcIsTestTypeValid;
        private DevExpress.XtraGrid.Columns.GridColumn gcWeightStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gcIsWeightValid;
        private DevExpress.XtraGrid.Columns.GridColumn gcPreFillStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gcHasPreFillFailures;
        private DevExpress.XtraEditors.LookUpEdit luePreFillCompletedByUserId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.MemoEdit mePreFillCompletedNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderSerialId;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeUpdateTestInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gcTestStatusId;
        private DevExpress.XtraEditors.TextEdit teOutOfTestFailures;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit teAllowOutOfTestFailures;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
