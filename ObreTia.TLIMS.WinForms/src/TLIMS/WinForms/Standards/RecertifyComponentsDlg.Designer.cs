namespace ObreTia.TLIMS.WinForms.Standards
{
    partial class RecertifyComponentsDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecertifyComponentsDlg));
            this.gcComponents = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcStandardId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcComponentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcChemCodeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcStandardValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCertifiedValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcUOMCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUOMDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSortOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.deRecertificationDate = new DevExpress.XtraEditors.DateEdit();
            this.teExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.lueRecertifiedByUserId = new DevExpress.XtraEditors.LookUpEdit();
            this.meCertificationNote = new DevExpress.XtraEditors.MemoEdit();
            this.seShelfLifeMonths = new DevExpress.XtraEditors.SpinEdit();
            this.teStandardDescription = new DevExpress.XtraEditors.TextEdit();
            this.teStandardId = new DevExpress.XtraEditors.TextEdit();
            this.teCertificationDate = new DevExpress.XtraEditors.TextEdit();
            this.teNewExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcComponents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deRecertificationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRecertificationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRecertifiedByUserId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meCertificationNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLifeMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertificationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNewExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlMain.Size = new System.Drawing.Size(1133, 609);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(846, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnOK.MinimumSize = new System.Drawing.Size(146, 50);
            this.btnOK.Size = new System.Drawing.Size(156, 50);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCancel.Location = new System.Drawing.Point(988, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnCancel.MinimumSize = new System.Drawing.Size(146, 50);
            this.btnCancel.Size = new System.Drawing.Size(156, 50);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 609);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlTools.Size = new System.Drawing.Size(1133, 90);
            // 
            // gcComponents
            // 
            this.gcComponents.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcComponents.Location = new System.Drawing.Point(14, 310);
            this.gcComponents.MainView = this.gridView1;
            this.gcComponents.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcComponents.Name = "gcComponents";
            this.gcComponents.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gcComponents.Size = new System.Drawing.Size(1101, 281);
            this.gcComponents.TabIndex = 0;
            this.gcComponents.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcStandardId,
            this.gcComponentId,
            this.gcLine,
            this.gcChemCode,
            this.gcChemCodeDescription,
            this.gcCASNumber,
            this.gcStandardValue,
            this.gcCertifiedValue,
            this.gcUOMCode,
            this.gcUOMDescription,
            this.gcSortOrder});
            this.gridView1.DetailHeight = 431;
            this.gridView1.GridControl = this.gcComponents;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.ViewCaption = "Certified Components";
            // 
            // gcStandardId
            // 
            this.gcStandardId.Caption = "Standard Id";
            this.gcStandardId.FieldName = "StandardId";
            this.gcStandardId.MinWidth = 23;
            this.gcStandardId.Name = "gcStandardId";
            this.gcStandardId.OptionsColumn.ReadOnly = true;
            this.gcStandardId.Width = 87;
            // 
            // gcComponentId
            // 
            this.gcComponentId.Caption = "ComponentChemCode Id";
            this.gcComponentId.FieldName = "ComponentId";
            this.gcComponentId.MinWidth = 23;
            this.gcComponentId.Name = "gcComponentId";
            this.gcComponentId.OptionsColumn.ReadOnly = true;
            this.gcComponentId.Width = 87;
            // 
            // gcLine
            // 
            this.gcLine.Caption = "Line";
            this.gcLine.FieldName = "Line";
            this.gcLine.MinWidth = 23;
            this.gcLine.Name = "gcLine";
            this.gcLine.OptionsColumn.ReadOnly = true;
            this.gcLine.Width = 87;
            // 
            // gcChemCode
            // 
            this.gcChemCode.Caption = "Chem Code";
            this.gcChemCode.FieldName = "ChemCode";
            this.gcChemCode.MinWidth = 23;
            this.gcChemCode.Name = "gcChemCode";
            this.gcChemCode.OptionsColumn.ReadOnly = true;
            this.gcChemCode.Visible = true;
            this.gcChemCode.VisibleIndex = 0;
            this.gcChemCode.Width = 106;
            // 
            // gcChemCodeDescription
            // 
            this.gcChemCodeDescription.Caption = "Chem Code Description";
            this.gcChemCodeDescription.FieldName = "ChemCodeDescription";
            this.gcChemCodeDescription.MinWidth = 23;
            this.gcChemCodeDescription.Name = "gcChemCodeDescription";
            this.gcChemCodeDescription.OptionsColumn.ReadOnly = true;
            this.gcChemCodeDescription.Visible = true;
            this.gcChemCodeDescription.VisibleIndex = 1;
            this.gcChemCodeDescription.Width = 192;
            // 
            // gcCASNumber
            // 
            this.gcCASNumber.Caption = "CAS Number";
            this.gcCASNumber.FieldName = "CASNumber";
            this.gcCASNumber.MinWidth = 23;
            this.gcCASNumber.Name = "gcCASNumber";
            this.gcCASNumber.OptionsColumn.ReadOnly = true;
            this.gcCASNumber.Visible = true;
            this.gcCASNumber.VisibleIndex = 2;
            this.gcCASNumber.Width = 108;
            // 
            // gcStandardValue
            // 
            this.gcStandardValue.Caption = "Standard Value";
            this.gcStandardValue.FieldName = "StandardValue";
            this.gcStandardValue.MinWidth = 23;
            this.gcStandardValue.Name = "gcStandardValue";
            this.gcStandardValue.OptionsColumn.ReadOnly = true;
            this.gcStandardValue.Visible = true;
            this.gcStandardValue.VisibleIndex = 3;
            this.gcStandardValue.Width = 219;
            // 
            // gcCertifiedValue
            // 
            this.gcCertifiedValue.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gcCertifiedValue.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcCertifiedValue.AppearanceCell.Options.UseBackColor = true;
            this.gcCertifiedValue.AppearanceCell.Options.UseFont = true;
            this.gcCertifiedValue.Caption = "Certified Value";
            this.gcCertifiedValue.ColumnEdit = this.repositoryItemTextEdit1;
            this.gcCertifiedValue.FieldName = "CertifiedValue";
            this.gcCertifiedValue.MinWidth = 23;
            this.gcCertifiedValue.Name = "gcCertifiedValue";
            this.gcCertifiedValue.Visible = true;
            this.gcCertifiedValue.VisibleIndex = 4;
            this.gcCertifiedValue.Width = 219;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gcUOMCode
            // 
            this.gcUOMCode.Caption = "UOM Code";
            this.gcUOMCode.FieldName = "UOMCode";
            this.gcUOMCode.MinWidth = 23;
            this.gcUOMCode.Name = "gcUOMCode";
            this.gcUOMCode.OptionsColumn.ReadOnly = true;
            this.gcUOMCode.Visible = true;
            this.gcUOMCode.VisibleIndex = 5;
            this.gcUOMCode.Width = 233;
            // 
            // gcUOMDescription
            // 
            this.gcUOMDescription.Caption = "UOM Description";
            this.gcUOMDescription.FieldName = "UOMDescription";
            this.gcUOMDescription.MinWidth = 23;
            this.gcUOMDescription.Name = "gcUOMDescription";
            this.gcUOMDescription.OptionsColumn.ReadOnly = true;
            this.gcUOMDescription.Width = 87;
            // 
            // gcSortOrder
            // 
            this.gcSortOrder.Caption = "Sort Order";
            this.gcSortOrder.FieldName = "SortOrder";
            this.gcSortOrder.MinWidth = 23;
            this.gcSortOrder.Name = "gcSortOrder";
            this.gcSortOrder.OptionsColumn.ReadOnly = true;
            this.gcSortOrder.Width = 87;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.deRecertificationDate);
            this.layoutControl1.Controls.Add(this.teExpirationDate);
            this.layoutControl1.Controls.Add(this.lueRecertifiedByUserId);
            this.layoutControl1.Controls.Add(this.meCertificationNote);
            this.layoutControl1.Controls.Add(this.seShelfLifeMonths);
            this.layoutControl1.Controls.Add(this.teStandardDescription);
            this.layoutControl1.Controls.Add(this.teStandardId);
            this.layoutControl1.Controls.Add(this.gcComponents);
            this.layoutControl1.Controls.Add(this.teCertificationDate);
            this.layoutControl1.Controls.Add(this.teNewExpirationDate);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1129, 605);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // deRecertificationDate
            // 
            this.deRecertificationDate.EditValue = null;
            this.deRecertificationDate.Location = new System.Drawing.Point(174, 106);
            this.deRecertificationDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.deRecertificationDate.Name = "deRecertificationDate";
            this.deRecertificationDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.deRecertificationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deRecertificationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deRecertificationDate.Size = new System.Drawing.Size(201, 22);
            this.deRecertificationDate.StyleController = this.layoutControl1;
            this.deRecertificationDate.TabIndex = 11;
            // 
            // teExpirationDate
            // 
            this.teExpirationDate.Location = new System.Drawing.Point(739, 80);
            this.teExpirationDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teExpirationDate.Name = "teExpirationDate";
            this.teExpirationDate.Properties.DisplayFormat.FormatString = "d";
            this.teExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teExpirationDate.Properties.EditFormat.FormatString = "d";
            this.teExpirationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teExpirationDate.Properties.ReadOnly = true;
            this.teExpirationDate.Size = new System.Drawing.Size(363, 22);
            this.teExpirationDate.StyleController = this.layoutControl1;
            this.teExpirationDate.TabIndex = 10;
            // 
            // lueRecertifiedByUserId
            // 
            this.lueRecertifiedByUserId.Location = new System.Drawing.Point(174, 270);
            this.lueRecertifiedByUserId.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lueRecertifiedByUserId.Name = "lueRecertifiedByUserId";
            this.lueRecertifiedByUserId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRecertifiedByUserId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserId", "User ID #", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserName", "User Name", 117, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Full Name", 233, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueRecertifiedByUserId.Properties.DisplayMember = "DisplayName";
            this.lueRecertifiedByUserId.Properties.NullText = "<Select User...>";
            this.lueRecertifiedByUserId.Properties.ValueMember = "UserId";
            this.lueRecertifiedByUserId.Size = new System.Drawing.Size(928, 22);
            this.lueRecertifiedByUserId.StyleController = this.layoutControl1;
            this.lueRecertifiedByUserId.TabIndex = 9;
            // 
            // meCertificationNote
            // 
            this.meCertificationNote.Location = new System.Drawing.Point(174, 134);
            this.meCertificationNote.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.meCertificationNote.Name = "meCertificationNote";
            this.meCertificationNote.Size = new System.Drawing.Size(928, 132);
            this.meCertificationNote.StyleController = this.layoutControl1;
            this.meCertificationNote.TabIndex = 8;
            // 
            // seShelfLifeMonths
            // 
            this.seShelfLifeMonths.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seShelfLifeMonths.Location = new System.Drawing.Point(526, 106);
            this.seShelfLifeMonths.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.seShelfLifeMonths.Name = "seShelfLifeMonths";
            this.seShelfLifeMonths.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seShelfLifeMonths.Size = new System.Drawing.Size(62, 24);
            this.seShelfLifeMonths.StyleController = this.layoutControl1;
            this.seShelfLifeMonths.TabIndex = 7;
            // 
            // teStandardDescription
            // 
            this.teStandardDescription.Location = new System.Drawing.Point(739, 54);
            this.teStandardDescription.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teStandardDescription.Name = "teStandardDescription";
            this.teStandardDescription.Properties.ReadOnly = true;
            this.teStandardDescription.Size = new System.Drawing.Size(363, 22);
            this.teStandardDescription.StyleController = this.layoutControl1;
            this.teStandardDescription.TabIndex = 5;
            // 
            // teStandardId
            // 
            this.teStandardId.Location = new System.Drawing.Point(174, 54);
            this.teStandardId.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teStandardId.Name = "teStandardId";
            this.teStandardId.Properties.ReadOnly = true;
            this.teStandardId.Size = new System.Drawing.Size(414, 22);
            this.teStandardId.StyleController = this.layoutControl1;
            this.teStandardId.TabIndex = 4;
            // 
            // teCertificationDate
            // 
            this.teCertificationDate.Location = new System.Drawing.Point(174, 80);
            this.teCertificationDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teCertificationDate.Name = "teCertificationDate";
            this.teCertificationDate.Properties.DisplayFormat.FormatString = "d";
            this.teCertificationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCertificationDate.Properties.EditFormat.FormatString = "d";
            this.teCertificationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCertificationDate.Properties.Mask.EditMask = "d";
            this.teCertificationDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.teCertificationDate.Properties.ReadOnly = true;
            this.teCertificationDate.Size = new System.Drawing.Size(414, 22);
            this.teCertificationDate.StyleController = this.layoutControl1;
            this.teCertificationDate.TabIndex = 6;
            // 
            // teNewExpirationDate
            // 
            this.teNewExpirationDate.Location = new System.Drawing.Point(739, 106);
            this.teNewExpirationDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.teNewExpirationDate.Name = "teNewExpirationDate";
            this.teNewExpirationDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.teNewExpirationDate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teNewExpirationDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.teNewExpirationDate.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.teNewExpirationDate.Properties.DisplayFormat.FormatString = "d";
            this.teNewExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teNewExpirationDate.Properties.EditFormat.FormatString = "d";
            this.teNewExpirationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teNewExpirationDate.Properties.ReadOnly = true;
            this.teNewExpirationDate.Size = new System.Drawing.Size(363, 24);
            this.teNewExpirationDate.StyleController = this.layoutControl1;
            this.teNewExpirationDate.TabIndex = 10;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1129, 605);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcComponents;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 296);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1105, 285);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1105, 296);
            this.layoutControlGroup1.Text = "Recertification Properties";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teStandardId;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(565, 26);
            this.layoutControlItem2.Text = "Standard #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(133, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teStandardDescription;
            this.layoutControlItem3.Location = new System.Drawing.Point(565, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(514, 26);
            this.layoutControlItem3.Text = "Standard Description";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(133, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teCertificationDate;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(565, 26);
            this.layoutControlItem4.Text = "Certification Date ";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(133, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.meCertificationNote;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1079, 136);
            this.layoutControlItem6.Text = "Certification Note";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(133, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lueRecertifiedByUserId;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1079, 26);
            this.layoutControlItem7.Text = "Recertified By";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(133, 16);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teExpirationDate;
            this.layoutControlItem8.Location = new System.Drawing.Point(565, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(514, 26);
            this.layoutControlItem8.Text = "Current Expiration Date";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(133, 16);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.deRecertificationDate;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(352, 28);
            this.layoutControlItem9.Text = "Recertification Date";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(133, 16);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teNewExpirationDate;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Current Expiration";
            this.layoutControlItem10.Location = new System.Drawing.Point(565, 52);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(514, 28);
            this.layoutControlItem10.Text = "New Expiration";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(133, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.seShelfLifeMonths;
            this.layoutControlItem5.Location = new System.Drawing.Point(352, 52);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(213, 28);
            this.layoutControlItem5.Text = "Shelf Life Months";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(133, 16);
            // 
            // RecertifyComponentsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1133, 699);
            this.ControlBox = false;
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("RecertifyComponentsDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.Name = "RecertifyComponentsDlg";
            this.Text = "Recertify Components Dialog";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcComponents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deRecertificationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRecertificationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRecertifiedByUserId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meCertificationNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seShelfLifeMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCertificationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNewExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraGrid.GridControl gcComponents;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gcStandardId;
        private DevExpress.XtraGrid.Columns.GridColumn gcComponentId;
        private DevExpress.XtraGrid.Columns.GridColumn gcLine;
        private DevExpress.XtraGrid.Columns.GridColumn gcChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcChemCodeDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcCASNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcStandardValue;
        private DevExpress.XtraGrid.Columns.GridColumn gcCertifiedValue;
        private DevExpress.XtraGrid.Columns.GridColumn gcUOMCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcUOMDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcSortOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teStandardDescription;
        private DevExpress.XtraEditors.TextEdit teStandardId;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SpinEdit seShelfLifeMonths;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.LookUpEdit lueRecertifiedByUserId;
        private DevExpress.XtraEditors.MemoEdit meCertificationNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit teCertificationDate;
        private DevExpress.XtraEditors.TextEdit teExpirationDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.DateEdit deRecertificationDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit teNewExpirationDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    }
}
