namespace ObreTia.WinForms.Designers
{
    partial class ColumnsDesignerDlg
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ColumnsDesignerDlg));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.ceShowGridFooter = new DevExpress.XtraEditors.CheckEdit();
            this.propertyGridControl1 = new DevExpress.XtraVerticalGrid.PropertyGridControl();
            this.cbSIFormatType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teSumarryItemFormatString = new DevExpress.XtraEditors.TextEdit();
            this.cbSummaryType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbVAlignment = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbHAlignment = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teCaption = new DevExpress.XtraEditors.TextEdit();
            this.seMinWidth = new DevExpress.XtraEditors.SpinEdit();
            this.seMaxWidth = new DevExpress.XtraEditors.SpinEdit();
            this.cbFormatType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teCustomFormat = new DevExpress.XtraEditors.TextEdit();
            this.ceCustom = new DevExpress.XtraEditors.CheckEdit();
            this.lbFormatString = new DevExpress.XtraEditors.ListBoxControl();
            this.lbFormatType = new DevExpress.XtraEditors.ListBoxControl();
            this.ceStandard = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tcgMain = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgDisplayFormat = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciStandard = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFormatTypeListBox = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFormatStringListBox = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciCustomDisplayFormat = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustomFormatString = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFormatType = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgColumnStyle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCaption = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHorizontalAlignment = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVerticalAlignment = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMinWidth = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaxWidth = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciSummaryType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSummaryFormatType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSummaryFormatString = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgExtendedProperties = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciExtendedProperties = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceShowGridFooter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSIFormatType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSumarryItemFormatString.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSummaryType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVAlignment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHAlignment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCaption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFormatType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFormatString)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFormatType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceStandard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDisplayFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFormatTypeListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFormatStringListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomDisplayFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomFormatString)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFormatType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgColumnStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCaption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHorizontalAlignment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVerticalAlignment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMinWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSummaryType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSummaryFormatType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSummaryFormatString)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgExtendedProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExtendedProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 376);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(691, 50);
            this.panelControl1.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(572, 12);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnOK.MinimumSize = new System.Drawing.Size(86, 27);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(107, 27);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "Close";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lcMain);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(691, 376);
            this.panelControl2.TabIndex = 1;
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.ceShowGridFooter);
            this.lcMain.Controls.Add(this.propertyGridControl1);
            this.lcMain.Controls.Add(this.cbSIFormatType);
            this.lcMain.Controls.Add(this.teSumarryItemFormatString);
            this.lcMain.Controls.Add(this.cbSummaryType);
            this.lcMain.Controls.Add(this.cbVAlignment);
            this.lcMain.Controls.Add(this.cbHAlignment);
            this.lcMain.Controls.Add(this.teCaption);
            this.lcMain.Controls.Add(this.seMinWidth);
            this.lcMain.Controls.Add(this.seMaxWidth);
            this.lcMain.Controls.Add(this.cbFormatType);
            this.lcMain.Controls.Add(this.teCustomFormat);
            this.lcMain.Controls.Add(this.ceCustom);
            this.lcMain.Controls.Add(this.lbFormatString);
            this.lcMain.Controls.Add(this.lbFormatType);
            this.lcMain.Controls.Add(this.ceStandard);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2559, 215, 812, 500);
            this.lcMain.OptionsFocus.MoveFocusRightToLeft = false;
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(687, 372);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // ceShowGridFooter
            // 
            this.ceShowGridFooter.Location = new System.Drawing.Point(446, 197);
            this.ceShowGridFooter.Name = "ceShowGridFooter";
            this.ceShowGridFooter.Properties.Caption = "";
            this.ceShowGridFooter.Size = new System.Drawing.Size(205, 20);
            this.ceShowGridFooter.StyleController = this.lcMain;
            this.ceShowGridFooter.TabIndex = 26;
            this.ceShowGridFooter.CheckedChanged += new System.EventHandler(this.ceShowGridFooter_CheckedChanged);
            // 
            // propertyGridControl1
            // 
            this.propertyGridControl1.BandsInterval = 3;
            this.propertyGridControl1.Location = new System.Drawing.Point(24, 47);
            this.propertyGridControl1.Name = "propertyGridControl1";
            this.propertyGridControl1.OptionsView.FixedLineWidth = 3;
            this.propertyGridControl1.OptionsView.MinRowAutoHeight = 11;
            this.propertyGridControl1.Size = new System.Drawing.Size(639, 301);
            this.propertyGridControl1.TabIndex = 25;
            // 
            // cbSIFormatType
            // 
            this.cbSIFormatType.Location = new System.Drawing.Point(137, 221);
            this.cbSIFormatType.Name = "cbSIFormatType";
            this.cbSIFormatType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSIFormatType.Properties.Items.AddRange(new object[] {
            _sv_Default,
            _sv_Currency});
            this.cbSIFormatType.Size = new System.Drawing.Size(204, 20);
            this.cbSIFormatType.StyleController = this.lcMain;
            this.cbSIFormatType.TabIndex = 24;
            this.cbSIFormatType.SelectedIndexChanged += new System.EventHandler(this.cbSIFormatType_SelectedIndexChanged);
            // 
            // teSumarryItemFormatString
            // 
            this.teSumarryItemFormatString.Location = new System.Drawing.Point(446, 221);
            this.teSumarryItemFormatString.Name = "teSumarryItemFormatString";
            this.teSumarryItemFormatString.Size = new System.Drawing.Size(205, 20);
            this.teSumarryItemFormatString.StyleController = this.lcMain;
            this.teSumarryItemFormatString.TabIndex = 23;
            this.teSumarryItemFormatString.EditValueChanged += new System.EventHandler(this.teSumarryItemFormatString_TextChanged);
            // 
            // cbSummaryType
            // 
            this.cbSummaryType.Location = new System.Drawing.Point(137, 197);
            this.cbSummaryType.Name = "cbSummaryType";
            this.cbSummaryType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSummaryType.Properties.Items.AddRange(new object[] {
            _sv_None,
            _sv_Sum,
            _sv_Min,
            _sv_Max,
            _sv_Count,
            _sv_Avg});
            this.cbSummaryType.Size = new System.Drawing.Size(204, 20);
            this.cbSummaryType.StyleController = this.lcMain;
            this.cbSummaryType.TabIndex = 22;
            this.cbSummaryType.SelectedIndexChanged += new System.EventHandler(this.cbSummaryType_SelectedIndexChanged);
            // 
            // cbVAlignment
            // 
            this.cbVAlignment.Location = new System.Drawing.Point(446, 104);
            this.cbVAlignment.Name = "cbVAlignment";
            this.cbVAlignment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbVAlignment.Properties.Items.AddRange(new object[] {
            _sv_Default,
            _sv_Top,
            _sv_Bottom});
            this.cbVAlignment.Size = new System.Drawing.Size(205, 20);
            this.cbVAlignment.StyleController = this.lcMain;
            this.cbVAlignment.TabIndex = 18;
            this.cbVAlignment.SelectedIndexChanged += new System.EventHandler(this.cbVAlignment_SelectedIndexChanged);
            // 
            // cbHAlignment
            // 
            this.cbHAlignment.Location = new System.Drawing.Point(137, 104);
            this.cbHAlignment.Name = "cbHAlignment";
            this.cbHAlignment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbHAlignment.Properties.Items.AddRange(new object[] {
            _sv_Default,
            _sv_Left,
            _sv_Far,
            _sv_Center});
            this.cbHAlignment.Size = new System.Drawing.Size(204, 20);
            this.cbHAlignment.StyleController = this.lcMain;
            this.cbHAlignment.TabIndex = 16;
            this.cbHAlignment.SelectedIndexChanged += new System.EventHandler(this.cbHAlignment_SelectedIndexChanged);
            // 
            // teCaption
            // 
            this.teCaption.Location = new System.Drawing.Point(137, 80);
            this.teCaption.Name = "teCaption";
            this.teCaption.Size = new System.Drawing.Size(514, 20);
            this.teCaption.StyleController = this.lcMain;
            this.teCaption.TabIndex = 15;
            this.teCaption.EditValueChanged += new System.EventHandler(this.teCaption_TextChanged);
            // 
            // seMinWidth
            // 
            this.seMinWidth.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMinWidth.Location = new System.Drawing.Point(446, 128);
            this.seMinWidth.Name = "seMinWidth";
            this.seMinWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMinWidth.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seMinWidth.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.seMinWidth.Size = new System.Drawing.Size(205, 20);
            this.seMinWidth.StyleController = this.lcMain;
            this.seMinWidth.TabIndex = 20;
            this.seMinWidth.TabStop = false;
            this.seMinWidth.EditValueChanged += new System.EventHandler(this.seMinWidth_ValueChanged);
            // 
            // seMaxWidth
            // 
            this.seMaxWidth.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMaxWidth.Location = new System.Drawing.Point(137, 128);
            this.seMaxWidth.Name = "seMaxWidth";
            this.seMaxWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMaxWidth.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seMaxWidth.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.seMaxWidth.Size = new System.Drawing.Size(204, 20);
            this.seMaxWidth.StyleController = this.lcMain;
            this.seMaxWidth.TabIndex = 21;
            this.seMaxWidth.TabStop = false;
            this.seMaxWidth.EditValueChanged += new System.EventHandler(this.seMaxWidth_ValueChanged);
            // 
            // cbFormatType
            // 
            this.cbFormatType.Location = new System.Drawing.Point(358, 328);
            this.cbFormatType.Name = "cbFormatType";
            this.cbFormatType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFormatType.Properties.Items.AddRange(new object[] {
            _sv_None,
            _sv_Numeric,
            _sv_DateTime,
            _sv_Custom});
            this.cbFormatType.Properties.NullText = "[EditValue is null]";
            this.cbFormatType.Properties.PopupSizeable = true;
            this.cbFormatType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbFormatType.Size = new System.Drawing.Size(305, 20);
            this.cbFormatType.StyleController = this.lcMain;
            this.cbFormatType.TabIndex = 12;
            this.cbFormatType.SelectedIndexChanged += new System.EventHandler(this.cbFormatType_SelectedIndexChanged);
            // 
            // teCustomFormat
            // 
            this.teCustomFormat.Location = new System.Drawing.Point(24, 328);
            this.teCustomFormat.Name = "teCustomFormat";
            this.teCustomFormat.Size = new System.Drawing.Size(298, 20);
            this.teCustomFormat.StyleController = this.lcMain;
            this.teCustomFormat.TabIndex = 11;
            // 
            // ceCustom
            // 
            this.ceCustom.Location = new System.Drawing.Point(24, 304);
            this.ceCustom.Name = "ceCustom";
            this.ceCustom.Properties.Caption = "Custom";
            this.ceCustom.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.ceCustom.Size = new System.Drawing.Size(639, 20);
            this.ceCustom.StyleController = this.lcMain;
            this.ceCustom.TabIndex = 10;
            this.ceCustom.CheckedChanged += new System.EventHandler(this.ceCustom_CheckedChanged);
            // 
            // lbFormatString
            // 
            this.lbFormatString.Location = new System.Drawing.Point(354, 71);
            this.lbFormatString.Name = "lbFormatString";
            this.lbFormatString.Size = new System.Drawing.Size(309, 229);
            this.lbFormatString.StyleController = this.lcMain;
            this.lbFormatString.TabIndex = 9;
            this.lbFormatString.SelectedIndexChanged += new System.EventHandler(this.lbFormatString_SelectedIndexChanged);
            // 
            // lbFormatType
            // 
            this.lbFormatType.Location = new System.Drawing.Point(24, 71);
            this.lbFormatType.Name = "lbFormatType";
            this.lbFormatType.Size = new System.Drawing.Size(298, 229);
            this.lbFormatType.StyleController = this.lcMain;
            this.lbFormatType.TabIndex = 8;
            this.lbFormatType.SelectedIndexChanged += new System.EventHandler(this.lbFormatType_SelectedIndexChanged);
            // 
            // ceStandard
            // 
            this.ceStandard.Location = new System.Drawing.Point(24, 47);
            this.ceStandard.Name = "ceStandard";
            this.ceStandard.Properties.Caption = _Mode_Standard;
            this.ceStandard.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.ceStandard.Size = new System.Drawing.Size(639, 20);
            this.ceStandard.StyleController = this.lcMain;
            this.ceStandard.TabIndex = 7;
            this.ceStandard.CheckedChanged += new System.EventHandler(this.ceStandard_CheckedChanged);
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root Control Group";
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tcgMain});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(687, 372);
            this.Root.Text = "Root Control Group";
            this.Root.TextVisible = false;
            // 
            // tcgMain
            // 
            this.tcgMain.Location = new System.Drawing.Point(0, 0);
            this.tcgMain.Name = "tcgMain";
            this.tcgMain.SelectedTabPage = this.lcgDisplayFormat;
            this.tcgMain.Size = new System.Drawing.Size(667, 352);
            this.tcgMain.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgDisplayFormat,
            this.lcgColumnStyle,
            this.lcgExtendedProperties});
            this.tcgMain.Text = "Display Format";
            this.tcgMain.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.tcgMain_SelectedPageChanged);
            // 
            // lcgDisplayFormat
            // 
            this.lcgDisplayFormat.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciStandard,
            this.lciFormatTypeListBox,
            this.lciFormatStringListBox,
            this.emptySpaceItem1,
            this.lciCustomDisplayFormat,
            this.lciCustomFormatString,
            this.lciFormatType,
            this.emptySpaceItem2});
            this.lcgDisplayFormat.Location = new System.Drawing.Point(0, 0);
            this.lcgDisplayFormat.Name = "lcgDisplayFormat";
            this.lcgDisplayFormat.Size = new System.Drawing.Size(643, 305);
            this.lcgDisplayFormat.Text = "Display Format";
            // 
            // lciStandard
            // 
            this.lciStandard.Control = this.ceStandard;
            this.lciStandard.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciStandard.CustomizationFormText = "Standard Format?";
            this.lciStandard.Location = new System.Drawing.Point(0, 0);
            this.lciStandard.Name = "lciStandard";
            this.lciStandard.Size = new System.Drawing.Size(643, 24);
            this.lciStandard.Text = "Use Standard?";
            this.lciStandard.TextSize = new System.Drawing.Size(0, 0);
            this.lciStandard.TextVisible = false;
            // 
            // lciFormatTypeListBox
            // 
            this.lciFormatTypeListBox.Control = this.lbFormatType;
            this.lciFormatTypeListBox.Location = new System.Drawing.Point(0, 24);
            this.lciFormatTypeListBox.Name = "lciFormatTypeListBox";
            this.lciFormatTypeListBox.Size = new System.Drawing.Size(302, 233);
            this.lciFormatTypeListBox.TextSize = new System.Drawing.Size(0, 0);
            this.lciFormatTypeListBox.TextVisible = false;
            // 
            // lciFormatStringListBox
            // 
            this.lciFormatStringListBox.Control = this.lbFormatString;
            this.lciFormatStringListBox.Location = new System.Drawing.Point(330, 24);
            this.lciFormatStringListBox.Name = "lciFormatStringListBox";
            this.lciFormatStringListBox.Size = new System.Drawing.Size(313, 233);
            this.lciFormatStringListBox.TextSize = new System.Drawing.Size(0, 0);
            this.lciFormatStringListBox.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(302, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(28, 233);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciCustomDisplayFormat
            // 
            this.lciCustomDisplayFormat.Control = this.ceCustom;
            this.lciCustomDisplayFormat.CustomizationFormText = "Custom Display Format";
            this.lciCustomDisplayFormat.Location = new System.Drawing.Point(0, 257);
            this.lciCustomDisplayFormat.Name = "lciCustomDisplayFormat";
            this.lciCustomDisplayFormat.Size = new System.Drawing.Size(643, 24);
            this.lciCustomDisplayFormat.Text = "Custom Display Format?";
            this.lciCustomDisplayFormat.TextSize = new System.Drawing.Size(0, 0);
            this.lciCustomDisplayFormat.TextVisible = false;
            // 
            // lciCustomFormatString
            // 
            this.lciCustomFormatString.Control = this.teCustomFormat;
            this.lciCustomFormatString.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCustomFormatString.CustomizationFormText = "Custom Format String";
            this.lciCustomFormatString.Location = new System.Drawing.Point(0, 281);
            this.lciCustomFormatString.Name = "lciCustomFormatString";
            this.lciCustomFormatString.Size = new System.Drawing.Size(302, 24);
            this.lciCustomFormatString.Text = "Custom Format String";
            this.lciCustomFormatString.TextSize = new System.Drawing.Size(0, 0);
            this.lciCustomFormatString.TextVisible = false;
            // 
            // lciFormatType
            // 
            this.lciFormatType.Control = this.cbFormatType;
            this.lciFormatType.CustomizationFormText = "Format Type";
            this.lciFormatType.Location = new System.Drawing.Point(334, 281);
            this.lciFormatType.Name = "lciFormatType";
            this.lciFormatType.Size = new System.Drawing.Size(309, 24);
            this.lciFormatType.Text = "Format Type";
            this.lciFormatType.TextSize = new System.Drawing.Size(0, 0);
            this.lciFormatType.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(302, 281);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(32, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgColumnStyle
            // 
            this.lcgColumnStyle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.emptySpaceItem3});
            this.lcgColumnStyle.Location = new System.Drawing.Point(0, 0);
            this.lcgColumnStyle.Name = "lcgColumnStyle";
            this.lcgColumnStyle.Size = new System.Drawing.Size(643, 305);
            this.lcgColumnStyle.Text = "Column Style";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCaption,
            this.lciHorizontalAlignment,
            this.lciVerticalAlignment,
            this.lciMinWidth,
            this.lciMaxWidth});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(643, 117);
            this.layoutControlGroup1.Text = "Basic Properties";
            // 
            // lciCaption
            // 
            this.lciCaption.Control = this.teCaption;
            this.lciCaption.CustomizationFormText = "Caption";
            this.lciCaption.Location = new System.Drawing.Point(0, 0);
            this.lciCaption.Name = "lciCaption";
            this.lciCaption.Size = new System.Drawing.Size(619, 24);
            this.lciCaption.Text = "Rename Caption";
            this.lciCaption.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciHorizontalAlignment
            // 
            this.lciHorizontalAlignment.Control = this.cbHAlignment;
            this.lciHorizontalAlignment.CustomizationFormText = "Horizontal Alignment";
            this.lciHorizontalAlignment.Location = new System.Drawing.Point(0, 24);
            this.lciHorizontalAlignment.Name = "lciHorizontalAlignment";
            this.lciHorizontalAlignment.Size = new System.Drawing.Size(309, 24);
            this.lciHorizontalAlignment.Text = "Horizontal Alignment";
            this.lciHorizontalAlignment.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciVerticalAlignment
            // 
            this.lciVerticalAlignment.Control = this.cbVAlignment;
            this.lciVerticalAlignment.CustomizationFormText = "Vertical Alignment";
            this.lciVerticalAlignment.Location = new System.Drawing.Point(309, 24);
            this.lciVerticalAlignment.Name = "lciVerticalAlignment";
            this.lciVerticalAlignment.Size = new System.Drawing.Size(310, 24);
            this.lciVerticalAlignment.Text = "Vertical Alignment";
            this.lciVerticalAlignment.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciMinWidth
            // 
            this.lciMinWidth.Control = this.seMinWidth;
            this.lciMinWidth.CustomizationFormText = "Min Width";
            this.lciMinWidth.Location = new System.Drawing.Point(309, 48);
            this.lciMinWidth.Name = "lciMinWidth";
            this.lciMinWidth.Size = new System.Drawing.Size(310, 24);
            this.lciMinWidth.Text = "Min Width";
            this.lciMinWidth.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciMaxWidth
            // 
            this.lciMaxWidth.Control = this.seMaxWidth;
            this.lciMaxWidth.CustomizationFormText = "Max Width";
            this.lciMaxWidth.Location = new System.Drawing.Point(0, 48);
            this.lciMaxWidth.Name = "lciMaxWidth";
            this.lciMaxWidth.Size = new System.Drawing.Size(309, 24);
            this.lciMaxWidth.Text = "Max Width";
            this.lciMaxWidth.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSummaryType,
            this.lciSummaryFormatType,
            this.lciSummaryFormatString,
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 117);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(643, 93);
            this.layoutControlGroup2.Text = "Summary Options";
            // 
            // lciSummaryType
            // 
            this.lciSummaryType.Control = this.cbSummaryType;
            this.lciSummaryType.CustomizationFormText = "Summary Type";
            this.lciSummaryType.Location = new System.Drawing.Point(0, 0);
            this.lciSummaryType.Name = "lciSummaryType";
            this.lciSummaryType.Size = new System.Drawing.Size(309, 24);
            this.lciSummaryType.Text = "Summary Type";
            this.lciSummaryType.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciSummaryFormatType
            // 
            this.lciSummaryFormatType.Control = this.cbSIFormatType;
            this.lciSummaryFormatType.CustomizationFormText = "Summary Format Type";
            this.lciSummaryFormatType.Location = new System.Drawing.Point(0, 24);
            this.lciSummaryFormatType.Name = "lciSummaryFormatType";
            this.lciSummaryFormatType.Size = new System.Drawing.Size(309, 24);
            this.lciSummaryFormatType.Text = "Format Type";
            this.lciSummaryFormatType.TextSize = new System.Drawing.Size(98, 13);
            // 
            // lciSummaryFormatString
            // 
            this.lciSummaryFormatString.Control = this.teSumarryItemFormatString;
            this.lciSummaryFormatString.CustomizationFormText = "Summary Format String";
            this.lciSummaryFormatString.Location = new System.Drawing.Point(309, 24);
            this.lciSummaryFormatString.Name = "lciSummaryFormatString";
            this.lciSummaryFormatString.Size = new System.Drawing.Size(310, 24);
            this.lciSummaryFormatString.Text = "Format String";
            this.lciSummaryFormatString.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ceShowGridFooter;
            this.layoutControlItem1.Location = new System.Drawing.Point(309, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(310, 24);
            this.layoutControlItem1.Text = "Show Grid Footer?";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(98, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 210);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(643, 95);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgExtendedProperties
            // 
            this.lcgExtendedProperties.CustomizationFormText = "Extended Properties";
            this.lcgExtendedProperties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciExtendedProperties});
            this.lcgExtendedProperties.Location = new System.Drawing.Point(0, 0);
            this.lcgExtendedProperties.Name = "lcgExtendedProperties";
            this.lcgExtendedProperties.Size = new System.Drawing.Size(643, 305);
            this.lcgExtendedProperties.Text = "Extended Properties";
            // 
            // lciExtendedProperties
            // 
            this.lciExtendedProperties.Control = this.propertyGridControl1;
            this.lciExtendedProperties.CustomizationFormText = "Extended Properties";
            this.lciExtendedProperties.Location = new System.Drawing.Point(0, 0);
            this.lciExtendedProperties.Name = "lciExtendedProperties";
            this.lciExtendedProperties.Size = new System.Drawing.Size(643, 305);
            this.lciExtendedProperties.Text = "Extended Properties";
            this.lciExtendedProperties.TextSize = new System.Drawing.Size(0, 0);
            this.lciExtendedProperties.TextVisible = false;
            // 
            // ColumnsDesignerDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(691, 426);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ColumnsDesignerDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ColumnsDesignerDlg";
            this.Text = "Grid Column Property Editor";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceShowGridFooter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSIFormatType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSumarryItemFormatString.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSummaryType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVAlignment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHAlignment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCaption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMinWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFormatType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCustomFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCustom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFormatString)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbFormatType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceStandard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDisplayFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFormatTypeListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFormatStringListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomDisplayFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomFormatString)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFormatType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgColumnStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHorizontalAlignment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVerticalAlignment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMinWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSummaryType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSummaryFormatType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSummaryFormatString)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgExtendedProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExtendedProperties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraVerticalGrid.PropertyGridControl propertyGridControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cbSIFormatType;
        private DevExpress.XtraEditors.TextEdit teSumarryItemFormatString;
        private DevExpress.XtraEditors.ComboBoxEdit cbSummaryType;
        private DevExpress.XtraEditors.ComboBoxEdit cbVAlignment;
        private DevExpress.XtraEditors.ComboBoxEdit cbHAlignment;
        private DevExpress.XtraEditors.TextEdit teCaption;
        private DevExpress.XtraEditors.SpinEdit seMinWidth;
        private DevExpress.XtraEditors.SpinEdit seMaxWidth;
        private DevExpress.XtraEditors.ComboBoxEdit cbFormatType;
        private DevExpress.XtraEditors.TextEdit teCustomFormat;
        private DevExpress.XtraEditors.CheckEdit ceCustom;
        private DevExpress.XtraEditors.ListBoxControl lbFormatString;
        private DevExpress.XtraEditors.ListBoxControl lbFormatType;
        private DevExpress.XtraEditors.CheckEdit ceStandard;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.TabbedControlGroup tcgMain;
        private DevExpress.XtraLayout.LayoutControlGroup lcgColumnStyle;
        private DevExpress.XtraLayout.LayoutControlItem lciFormatType;
        private DevExpress.XtraLayout.LayoutControlItem lciCaption;
        private DevExpress.XtraLayout.LayoutControlItem lciHorizontalAlignment;
        private DevExpress.XtraLayout.LayoutControlItem lciMaxWidth;
        private DevExpress.XtraLayout.LayoutControlItem lciVerticalAlignment;
        private DevExpress.XtraLayout.LayoutControlItem lciMinWidth;
        private DevExpress.XtraLayout.LayoutControlItem lciSummaryType;
        private DevExpress.XtraLayout.LayoutControlItem lciSummaryFormatType;
        private DevExpress.XtraLayout.LayoutControlItem lciSummaryFormatString;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDisplayFormat;
        private DevExpress.XtraLayout.LayoutControlItem lciStandard;
        private DevExpress.XtraLayout.LayoutControlItem lciFormatTypeListBox;
        private DevExpress.XtraLayout.LayoutControlItem lciFormatStringListBox;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciCustomDisplayFormat;
        private DevExpress.XtraLayout.LayoutControlItem lciCustomFormatString;
        private DevExpress.XtraLayout.LayoutControlGroup lcgExtendedProperties;
        private DevExpress.XtraLayout.LayoutControlItem lciExtendedProperties;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.CheckEdit ceShowGridFooter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
