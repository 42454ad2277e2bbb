namespace ObreTia.TLIMS.WinForms.BulkSessions.Editors
{
    partial class AddEditBulkSessionDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditBulkSessionDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teBulkSessionId = new DevExpress.XtraEditors.TextEdit();
            this.teVendorRef = new DevExpress.XtraEditors.TextEdit();
            this.tePurchaseRef = new DevExpress.XtraEditors.TextEdit();
            this.lueMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.lueCylSize = new DevExpress.XtraEditors.LookUpEdit();
            this.rgTestTypeId = new DevExpress.XtraEditors.RadioGroup();
            this.rgOwnerId = new DevExpress.XtraEditors.RadioGroup();
            this.seMfgYear = new DevExpress.XtraEditors.SpinEdit();
            this.seMfgMonth = new DevExpress.XtraEditors.SpinEdit();
            this.deTestDate = new DevExpress.XtraEditors.DateEdit();
            this.seTestValidYears = new DevExpress.XtraEditors.SpinEdit();
            this.lueTesterId = new DevExpress.XtraEditors.LookUpEdit();
            this.teTestExpirationDate = new DevExpress.XtraEditors.TextEdit();
            this.teVesselTestStatusText = new DevExpress.XtraEditors.TextEdit();
            this.lueMfgCode = new DevExpress.XtraEditors.GridLookUpEdit();
            this.lueMfgCodeView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lcolMfgCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lcolMfgName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lcolStampSymbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ripeStampSymbol = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciBulkSessionId = new DevExpress.XtraLayout.LayoutControlItem();
            this.esiBulkSession = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMfgCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teBulkSessionId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorRef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePurchaseRef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTestTypeId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOwnerId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMfgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMfgMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTestValidYears.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTesterId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVesselTestStatusText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMfgCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMfgCodeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripeStampSymbol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBulkSessionId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiBulkSession)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMfgCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(840, 518);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(552, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(696, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 518);
            this.pnlTools.Size = new System.Drawing.Size(840, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teBulkSessionId);
            this.layoutControl1.Controls.Add(this.teVendorRef);
            this.layoutControl1.Controls.Add(this.tePurchaseRef);
            this.layoutControl1.Controls.Add(this.lueMaterial);
            this.layoutControl1.Controls.Add(this.lueCylSize);
            this.layoutControl1.Controls.Add(this.rgTestTypeId);
            this.layoutControl1.Controls.Add(this.rgOwnerId);
            this.layoutControl1.Controls.Add(this.seMfgYear);
            this.layoutControl1.Controls.Add(this.seMfgMonth);
            this.layoutControl1.Controls.Add(this.deTestDate);
            this.layoutControl1.Controls.Add(this.seTestValidYears);
            this.layoutControl1.Controls.Add(this.lueTesterId);
            this.layoutControl1.Controls.Add(this.teTestExpirationDate);
            this.layoutControl1.Controls.Add(this.teVesselTestStatusText);
            this.layoutControl1.Controls.Add(this.lueMfgCode);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(836, 514);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teBulkSessionId
            // 
            this.teBulkSessionId.Location = new System.Drawing.Point(133, 45);
            this.teBulkSessionId.Name = "teBulkSessionId";
            this.teBulkSessionId.Properties.ReadOnly = true;
            this.teBulkSessionId.Size = new System.Drawing.Size(283, 20);
            this.teBulkSessionId.StyleController = this.layoutControl1;
            this.teBulkSessionId.TabIndex = 4;
            // 
            // teVendorRef
            // 
            this.teVendorRef.Location = new System.Drawing.Point(529, 69);
            this.teVendorRef.Name = "teVendorRef";
            this.teVendorRef.Properties.MaxLength = 50;
            this.teVendorRef.Size = new System.Drawing.Size(283, 20);
            this.teVendorRef.StyleController = this.layoutControl1;
            this.teVendorRef.TabIndex = 4;
            // 
            // tePurchaseRef
            // 
            this.tePurchaseRef.Location = new System.Drawing.Point(133, 69);
            this.tePurchaseRef.Name = "tePurchaseRef";
            this.tePurchaseRef.Properties.MaxLength = 50;
            this.tePurchaseRef.Size = new System.Drawing.Size(283, 20);
            this.tePurchaseRef.StyleController = this.layoutControl1;
            this.tePurchaseRef.TabIndex = 4;
            // 
            // lueMaterial
            // 
            this.lueMaterial.Location = new System.Drawing.Point(133, 138);
            this.lueMaterial.Name = "lueMaterial";
            this.lueMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderMaterialCode", "Cylinder Material")});
            this.lueMaterial.Properties.DisplayMember = "CylinderMaterialCode";
            this.lueMaterial.Properties.NullText = "<Select Material>";
            this.lueMaterial.Properties.ValueMember = "CylinderMaterialCode";
            this.lueMaterial.Size = new System.Drawing.Size(282, 20);
            this.lueMaterial.StyleController = this.layoutControl1;
            this.lueMaterial.TabIndex = 5;
            // 
            // lueCylSize
            // 
            this.lueCylSize.Location = new System.Drawing.Point(528, 138);
            this.lueCylSize.Name = "lueCylSize";
            this.lueCylSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylSize.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderSizeId", "CylinderSizeId", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderSizeCode", "Size Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Dimensions", "Dimensions")});
            this.lueCylSize.Properties.DisplayMember = "CylinderSizeCode";
            this.lueCylSize.Properties.NullText = "<Select Size>";
            this.lueCylSize.Properties.ValueMember = "CylinderSizeId";
            this.lueCylSize.Size = new System.Drawing.Size(284, 20);
            this.lueCylSize.StyleController = this.layoutControl1;
            this.lueCylSize.TabIndex = 5;
            // 
            // rgTestTypeId
            // 
            this.rgTestTypeId.Location = new System.Drawing.Point(133, 317);
            this.rgTestTypeId.Name = "rgTestTypeId";
            this.rgTestTypeId.Properties.Columns = 3;
            this.rgTestTypeId.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "None"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "H/T - Hydro"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "U/E - Emissions"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "U/T - Tested")});
            this.rgTestTypeId.Size = new System.Drawing.Size(679, 58);
            this.rgTestTypeId.StyleController = this.layoutControl1;
            this.rgTestTypeId.TabIndex = 39;
            // 
            // rgOwnerId
            // 
            this.rgOwnerId.Location = new System.Drawing.Point(133, 210);
            this.rgOwnerId.Name = "rgOwnerId";
            this.rgOwnerId.Properties.Columns = 3;
            this.rgOwnerId.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Entity Owned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Customer Owned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Other / Not Specified")});
            this.rgOwnerId.Size = new System.Drawing.Size(679, 34);
            this.rgOwnerId.StyleController = this.layoutControl1;
            this.rgOwnerId.TabIndex = 36;
            // 
            // seMfgYear
            // 
            this.seMfgYear.EditValue = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.seMfgYear.Location = new System.Drawing.Point(529, 186);
            this.seMfgYear.Name = "seMfgYear";
            this.seMfgYear.Properties.Appearance.Options.UseTextOptions = true;
            this.seMfgYear.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seMfgYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.seMfgYear.Properties.IsFloatValue = false;
            this.seMfgYear.Properties.MaskSettings.Set("mask", "F00");
            this.seMfgYear.Properties.NullText = "<Enter Year>";
            this.seMfgYear.Properties.SpinStyle = DevExpress.XtraEditors.Controls.SpinStyles.Vertical;
            this.seMfgYear.Size = new System.Drawing.Size(283, 20);
            this.seMfgYear.StyleController = this.layoutControl1;
            this.seMfgYear.TabIndex = 35;
            // 
            // seMfgMonth
            // 
            this.seMfgMonth.EditValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.seMfgMonth.Location = new System.Drawing.Point(133, 186);
            this.seMfgMonth.Name = "seMfgMonth";
            this.seMfgMonth.Properties.Appearance.Options.UseTextOptions = true;
            this.seMfgMonth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seMfgMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.seMfgMonth.Properties.IsFloatValue = false;
            this.seMfgMonth.Properties.MaskSettings.Set("mask", "F00");
            this.seMfgMonth.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.seMfgMonth.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMfgMonth.Properties.NullText = "<Enter Month>";
            this.seMfgMonth.Properties.SpinStyle = DevExpress.XtraEditors.Controls.SpinStyles.Vertical;
            this.seMfgMonth.Size = new System.Drawing.Size(283, 20);
            this.seMfgMonth.StyleController = this.layoutControl1;
            this.seMfgMonth.TabIndex = 34;
            // 
            // deTestDate
            // 
            this.deTestDate.EditValue = null;
            this.deTestDate.Location = new System.Drawing.Point(133, 379);
            this.deTestDate.Name = "deTestDate";
            this.deTestDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.deTestDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.deTestDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTestDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deTestDate.Properties.MaskSettings.Set("mask", "M/yyyy");
            this.deTestDate.Properties.VistaCalendarInitialViewStyle = DevExpress.XtraEditors.VistaCalendarInitialViewStyle.YearView;
            this.deTestDate.Properties.VistaCalendarViewStyle = ((DevExpress.XtraEditors.VistaCalendarViewStyle)((DevExpress.XtraEditors.VistaCalendarViewStyle.YearView | DevExpress.XtraEditors.VistaCalendarViewStyle.YearsGroupView)));
            this.deTestDate.Size = new System.Drawing.Size(283, 20);
            this.deTestDate.StyleController = this.layoutControl1;
            this.deTestDate.TabIndex = 40;
            this.deTestDate.EditValueChanged += new System.EventHandler(this.deTestDate_EditValueChanged);
            // 
            // seTestValidYears
            // 
            this.seTestValidYears.EditValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.seTestValidYears.Location = new System.Drawing.Point(529, 379);
            this.seTestValidYears.Name = "seTestValidYears";
            this.seTestValidYears.Properties.Appearance.Options.UseTextOptions = true;
            this.seTestValidYears.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seTestValidYears.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTestValidYears.Properties.IsFloatValue = false;
            this.seTestValidYears.Properties.MaskSettings.Set("mask", "N00");
            this.seTestValidYears.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seTestValidYears.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seTestValidYears.Properties.NullText = "<Enter Years>";
            this.seTestValidYears.Properties.SpinStyle = DevExpress.XtraEditors.Controls.SpinStyles.Vertical;
            this.seTestValidYears.Size = new System.Drawing.Size(283, 20);
            this.seTestValidYears.StyleController = this.layoutControl1;
            this.seTestValidYears.TabIndex = 41;
            this.seTestValidYears.EditValueChanged += new System.EventHandler(this.seTestValidYears_EditValueChanged);
            // 
            // lueTesterId
            // 
            this.lueTesterId.Location = new System.Drawing.Point(133, 293);
            this.lueTesterId.Name = "lueTesterId";
            this.lueTesterId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTesterId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TesterId", "Tester ID #", 50, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TestSiteCode", "Site Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TestSiteName", "Test Site Name", 400, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueTesterId.Properties.DisplayMember = "TestSiteName";
            this.lueTesterId.Properties.NullText = "<Select Test Facility>";
            this.lueTesterId.Properties.PopupWidth = 500;
            this.lueTesterId.Properties.ValueMember = "TesterId";
            this.lueTesterId.Size = new System.Drawing.Size(679, 20);
            this.lueTesterId.StyleController = this.layoutControl1;
            this.lueTesterId.TabIndex = 42;
            // 
            // teTestExpirationDate
            // 
            this.teTestExpirationDate.Location = new System.Drawing.Point(133, 403);
            this.teTestExpirationDate.Name = "teTestExpirationDate";
            this.teTestExpirationDate.Properties.DisplayFormat.FormatString = "d";
            this.teTestExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teTestExpirationDate.Properties.EditFormat.FormatString = "d";
            this.teTestExpirationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teTestExpirationDate.Properties.ReadOnly = true;
            this.teTestExpirationDate.Size = new System.Drawing.Size(283, 20);
            this.teTestExpirationDate.StyleController = this.layoutControl1;
            this.teTestExpirationDate.TabIndex = 43;
            // 
            // teVesselTestStatusText
            // 
            this.teVesselTestStatusText.Location = new System.Drawing.Point(529, 403);
            this.teVesselTestStatusText.Name = "teVesselTestStatusText";
            this.teVesselTestStatusText.Properties.ReadOnly = true;
            this.teVesselTestStatusText.Size = new System.Drawing.Size(283, 20);
            this.teVesselTestStatusText.StyleController = this.layoutControl1;
            this.teVesselTestStatusText.TabIndex = 45;
            // 
            // lueMfgCode
            // 
            this.lueMfgCode.Location = new System.Drawing.Point(133, 162);
            this.lueMfgCode.Name = "lueMfgCode";
            this.lueMfgCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.lueMfgCode.Properties.DisplayMember = "MfgCode";
            this.lueMfgCode.Properties.NullText = "<Select Mfg Code>";
            this.lueMfgCode.Properties.PopupView = this.lueMfgCodeView;
            this.lueMfgCode.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            this.lueMfgCode.Properties.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ripeStampSymbol});
            this.lueMfgCode.Properties.SearchMode = DevExpress.XtraEditors.Repository.GridLookUpSearchMode.AutoSearch;
            this.lueMfgCode.Properties.ValueMember = "MfgCode";
            this.lueMfgCode.Properties.ViewType = DevExpress.XtraEditors.Repository.GridLookUpViewType.GridView;
            this.lueMfgCode.Size = new System.Drawing.Size(679, 20);
            this.lueMfgCode.StyleController = this.layoutControl1;
            this.lueMfgCode.TabIndex = 21;
            // 
            // lueMfgCodeView
            // 
            this.lueMfgCodeView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.lcolMfgCode,
            this.lcolMfgName,
            this.lcolStampSymbol});
            this.lueMfgCodeView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lueMfgCodeView.Name = "lueMfgCodeView";
            this.lueMfgCodeView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lueMfgCodeView.OptionsView.EnableAppearanceEvenRow = true;
            this.lueMfgCodeView.OptionsView.RowAutoHeight = true;
            this.lueMfgCodeView.OptionsView.ShowGroupPanel = false;
            // 
            // lcolMfgCode
            // 
            this.lcolMfgCode.Caption = "Mfg Code";
            this.lcolMfgCode.FieldName = "MfgCode";
            this.lcolMfgCode.Name = "lcolMfgCode";
            this.lcolMfgCode.Visible = true;
            this.lcolMfgCode.VisibleIndex = 0;
            this.lcolMfgCode.Width = 181;
            // 
            // lcolMfgName
            // 
            this.lcolMfgName.Caption = "Manufacturer Name";
            this.lcolMfgName.FieldName = "MfgName";
            this.lcolMfgName.Name = "lcolMfgName";
            this.lcolMfgName.Visible = true;
            this.lcolMfgName.VisibleIndex = 1;
            this.lcolMfgName.Width = 440;
            // 
            // lcolStampSymbol
            // 
            this.lcolStampSymbol.Caption = "Stamp Symbol";
            this.lcolStampSymbol.ColumnEdit = this.ripeStampSymbol;
            this.lcolStampSymbol.FieldName = "StampSymbol";
            this.lcolStampSymbol.Name = "lcolStampSymbol";
            this.lcolStampSymbol.Visible = true;
            this.lcolStampSymbol.VisibleIndex = 2;
            this.lcolStampSymbol.Width = 599;
            // 
            // ripeStampSymbol
            // 
            this.ripeStampSymbol.Name = "ripeStampSymbol";
            this.ripeStampSymbol.NullText = "  ";
            this.ripeStampSymbol.PictureAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.ripeStampSymbol.ReadOnly = true;
            this.ripeStampSymbol.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(836, 514);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciBulkSessionId,
            this.esiBulkSession,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(816, 93);
            this.layoutControlGroup1.Text = "Session Info";
            // 
            // lciBulkSessionId
            // 
            this.lciBulkSessionId.Control = this.teBulkSessionId;
            this.lciBulkSessionId.CustomizationFormText = "Bulk Session #";
            this.lciBulkSessionId.Location = new System.Drawing.Point(0, 0);
            this.lciBulkSessionId.Name = "lciBulkSessionId";
            this.lciBulkSessionId.Size = new System.Drawing.Size(396, 24);
            this.lciBulkSessionId.Text = "Bulk Session #";
            this.lciBulkSessionId.TextSize = new System.Drawing.Size(97, 13);
            // 
            // esiBulkSession
            // 
            this.esiBulkSession.AllowHotTrack = false;
            this.esiBulkSession.Location = new System.Drawing.Point(396, 0);
            this.esiBulkSession.Name = "esiBulkSession";
            this.esiBulkSession.Size = new System.Drawing.Size(396, 24);
            this.esiBulkSession.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teVendorRef;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Vendor Reference";
            this.layoutControlItem2.Location = new System.Drawing.Point(396, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem2.Text = "Vendor Reference";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.tePurchaseRef;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Purchase Reference";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem3.Text = "Purchase Reference";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Cylinders Info";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem12,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.lciMfgCode});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 93);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(816, 155);
            this.layoutControlGroup2.Text = "Cylinders Info";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lueMaterial;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Material";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(395, 24);
            this.layoutControlItem6.Text = "Material";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lueCylSize;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Size";
            this.layoutControlItem7.Location = new System.Drawing.Point(395, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem7.Text = "Size";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.rgOwnerId;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Owner";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(468, 38);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(792, 38);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "Owner";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.seMfgYear;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Mfg Year";
            this.layoutControlItem8.Location = new System.Drawing.Point(396, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem8.Text = "Mfg Year";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.seMfgMonth;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Mfg Month";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem9.Text = "Mfg Month";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(97, 13);
            // 
            // lciMfgCode
            // 
            this.lciMfgCode.Control = this.lueMfgCode;
            this.lciMfgCode.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciMfgCode.CustomizationFormText = "Mfg Code";
            this.lciMfgCode.Location = new System.Drawing.Point(0, 24);
            this.lciMfgCode.Name = "lciMfgCode";
            this.lciMfgCode.Size = new System.Drawing.Size(792, 24);
            this.lciMfgCode.Text = "Mfg Code";
            this.lciMfgCode.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem4,
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.emptySpaceItem2,
            this.layoutControlItem17});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 248);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(816, 246);
            this.layoutControlGroup3.Text = "Test Info";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.rgTestTypeId;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Test Type";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 62);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(381, 62);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(792, 62);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "Test Type";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.lueTesterId;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Test Facility";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(792, 24);
            this.layoutControlItem14.Text = "Test Facility";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.deTestDate;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Test Date";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 86);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem4.Text = "Test Date";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.seTestValidYears;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Test Valid Years";
            this.layoutControlItem13.Location = new System.Drawing.Point(396, 86);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem13.Text = "Test Valid Years";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teTestExpirationDate;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Expiration Date";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 110);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem15.Text = "Expiration Date";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(97, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 134);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(792, 67);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teVesselTestStatusText;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Expiration Status";
            this.layoutControlItem17.Location = new System.Drawing.Point(396, 110);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(396, 24);
            this.layoutControlItem17.Text = "Expiration Status";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(97, 13);
            // 
            // AddEditBulkSessionDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(840, 591);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditBulkSessionDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "AddEditBulkSessionDlg";
            this.Text = "Bulk Session Properties";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teBulkSessionId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVendorRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePurchaseRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTestTypeId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOwnerId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMfgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMfgMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTestValidYears.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTesterId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVesselTestStatusText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMfgCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMfgCodeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripeStampSymbol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBulkSessionId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiBulkSession)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMfgCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teBulkSessionId;
        private DevExpress.XtraLayout.LayoutControlItem lciBulkSessionId;
        private DevExpress.XtraEditors.TextEdit teVendorRef;
        private DevExpress.XtraEditors.TextEdit tePurchaseRef;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.LookUpEdit lueMaterial;
        private DevExpress.XtraEditors.LookUpEdit lueCylSize;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem esiBulkSession;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.RadioGroup rgTestTypeId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.RadioGroup rgOwnerId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SpinEdit seMfgYear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SpinEdit seMfgMonth;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.DateEdit deTestDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SpinEdit seTestValidYears;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.LookUpEdit lueTesterId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit teTestExpirationDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit teVesselTestStatusText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.GridLookUpEdit lueMfgCode;
        private DevExpress.XtraGrid.Views.Grid.GridView lueMfgCodeView;
        private DevExpress.XtraGrid.Columns.GridColumn lcolMfgCode;
        private DevExpress.XtraGrid.Columns.GridColumn lcolMfgName;
        private DevExpress.XtraGrid.Columns.GridColumn lcolStampSymbol;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit ripeStampSymbol;
        private DevExpress.XtraLayout.LayoutControlItem lciMfgCode;
    }
}
