namespace ObreTia.TLIMS.LabAssignments {
    partial class OOCChecklistDefaultsEditorDlg {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OOCChecklistDefaultsEditorDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teDefaultID = new DevExpress.XtraEditors.TextEdit();
            this.teDescription = new DevExpress.XtraEditors.TextEdit();
            this.rgHHVShow = new DevExpress.XtraEditors.RadioGroup();
            this.rgHHVRequired = new DevExpress.XtraEditors.RadioGroup();
            this.rgFFUShow = new DevExpress.XtraEditors.RadioGroup();
            this.rgFFURequired = new DevExpress.XtraEditors.RadioGroup();
            this.rgIGSShow = new DevExpress.XtraEditors.RadioGroup();
            this.rgIGSRequired = new DevExpress.XtraEditors.RadioGroup();
            this.rgDLFShow = new DevExpress.XtraEditors.RadioGroup();
            this.rgDLFRequired = new DevExpress.XtraEditors.RadioGroup();
            this.rgDLSShow = new DevExpress.XtraEditors.RadioGroup();
            this.rgDLSRequired = new DevExpress.XtraEditors.RadioGroup();
            this.rgRRLShow = new DevExpress.XtraEditors.RadioGroup();
            this.rgRRLRequired = new DevExpress.XtraEditors.RadioGroup();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgReRoll = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDeliverySystem = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDeliveryFittings = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgInstrumentGasSupply = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgFitForUse = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgHigestHistoricalValue = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgHHVShow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgHHVRequired.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFFUShow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFFURequired.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIGSShow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIGSRequired.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDLFShow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDLFRequired.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDLSShow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDLSRequired.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgRRLShow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgRRLRequired.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgReRoll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDeliverySystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDeliveryFittings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgInstrumentGasSupply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFitForUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgHigestHistoricalValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.Size = new System.Drawing.Size(1101, 25);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 945);
            this.rsbMain.Size = new System.Drawing.Size(1101, 30);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.layoutControl1);
            this.pcTop.Size = new System.Drawing.Size(1091, 905);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teDefaultID);
            this.layoutControl1.Controls.Add(this.teDescription);
            this.layoutControl1.Controls.Add(this.rgHHVShow);
            this.layoutControl1.Controls.Add(this.rgHHVRequired);
            this.layoutControl1.Controls.Add(this.rgFFUShow);
            this.layoutControl1.Controls.Add(this.rgFFURequired);
            this.layoutControl1.Controls.Add(this.rgIGSShow);
            this.layoutControl1.Controls.Add(this.rgIGSRequired);
            this.layoutControl1.Controls.Add(this.rgDLFShow);
            this.layoutControl1.Controls.Add(this.rgDLFRequired);
            this.layoutControl1.Controls.Add(this.rgDLSShow);
            this.layoutControl1.Controls.Add(this.rgDLSRequired);
            this.layoutControl1.Controls.Add(this.rgRRLShow);
            this.layoutControl1.Controls.Add(this.rgRRLRequired);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(14, 14);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1063, 877);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teDefaultID
            // 
            this.teDefaultID.Location = new System.Drawing.Point(980, 12);
            this.teDefaultID.MenuManager = this.rcMain;
            this.teDefaultID.Name = "teDefaultID";
            this.teDefaultID.Properties.ReadOnly = true;
            this.teDefaultID.Size = new System.Drawing.Size(71, 20);
            this.teDefaultID.StyleController = this.layoutControl1;
            this.teDefaultID.TabIndex = 17;
            // 
            // teDescription
            // 
            this.teDescription.Location = new System.Drawing.Point(80, 12);
            this.teDescription.MenuManager = this.rcMain;
            this.teDescription.Name = "teDescription";
            this.teDescription.Properties.MaxLength = 100;
            this.teDescription.Size = new System.Drawing.Size(812, 20);
            this.teDescription.StyleController = this.layoutControl1;
            this.teDescription.TabIndex = 16;
            // 
            // rgHHVShow
            // 
            this.rgHHVShow.Location = new System.Drawing.Point(569, 692);
            this.rgHHVShow.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgHHVShow.MenuManager = this.rcMain;
            this.rgHHVShow.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgHHVShow.Name = "rgHHVShow";
            this.rgHHVShow.Properties.Columns = 2;
            this.rgHHVShow.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rgHHVShow.Size = new System.Drawing.Size(484, 50);
            this.rgHHVShow.StyleController = this.layoutControl1;
            this.rgHHVShow.TabIndex = 15;
            // 
            // rgHHVRequired
            // 
            this.rgHHVRequired.Location = new System.Drawing.Point(80, 692);
            this.rgHHVRequired.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgHHVRequired.MenuManager = this.rcMain;
            this.rgHHVRequired.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgHHVRequired.Name = "rgHHVRequired";
            this.rgHHVRequired.Properties.Columns = 2;
            this.rgHHVRequired.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rgHHVRequired.Size = new System.Drawing.Size(485, 50);
            this.rgHHVRequired.StyleController = this.layoutControl1;
            this.rgHHVRequired.TabIndex = 14;
            // 
            // rgFFUShow
            // 
            this.rgFFUShow.Location = new System.Drawing.Point(569, 558);
            this.rgFFUShow.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgFFUShow.MenuManager = this.rcMain;
            this.rgFFUShow.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgFFUShow.Name = "rgFFUShow";
            this.rgFFUShow.Properties.Columns = 2;
            this.rgFFUShow.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rgFFUShow.Size = new System.Drawing.Size(484, 50);
            this.rgFFUShow.StyleController = this.layoutControl1;
            this.rgFFUShow.TabIndex = 13;
            // 
            // rgFFURequired
            // 
            this.rgFFURequired.Location = new System.Drawing.Point(80, 558);
            this.rgFFURequired.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgFFURequired.MenuManager = this.rcMain;
            this.rgFFURequired.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgFFURequired.Name = "rgFFURequired";
            this.rgFFURequired.Properties.Columns = 2;
            this.rgFFURequired.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rgFFURequired.Size = new System.Drawing.Size(485, 50);
            this.rgFFURequired.StyleController = this.layoutControl1;
            this.rgFFURequired.TabIndex = 12;
            // 
            // rgIGSShow
            // 
            this.rgIGSShow.Location = new System.Drawing.Point(569, 424);
            this.rgIGSShow.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgIGSShow.MenuManager = this.rcMain;
            this.rgIGSShow.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgIGSShow.Name = "rgIGSShow";
            this.rgIGSShow.Properties.Columns = 2;
            this.rgIGSShow.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rgIGSShow.Size = new System.Drawing.Size(484, 50);
            this.rgIGSShow.StyleController = this.layoutControl1;
            this.rgIGSShow.TabIndex = 11;
            // 
            // rgIGSRequired
            // 
            this.rgIGSRequired.Location = new System.Drawing.Point(80, 424);
            this.rgIGSRequired.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgIGSRequired.MenuManager = this.rcMain;
            this.rgIGSRequired.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgIGSRequired.Name = "rgIGSRequired";
            this.rgIGSRequired.Properties.Columns = 2;
            this.rgIGSRequired.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rgIGSRequired.Size = new System.Drawing.Size(485, 50);
            this.rgIGSRequired.StyleController = this.layoutControl1;
            this.rgIGSRequired.TabIndex = 10;
            // 
            // rgDLFShow
            // 
            this.rgDLFShow.Location = new System.Drawing.Point(569, 290);
            this.rgDLFShow.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgDLFShow.MenuManager = this.rcMain;
            this.rgDLFShow.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgDLFShow.Name = "rgDLFShow";
            this.rgDLFShow.Properties.Columns = 2;
            this.rgDLFShow.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rgDLFShow.Size = new System.Drawing.Size(484, 50);
            this.rgDLFShow.StyleController = this.layoutControl1;
            this.rgDLFShow.TabIndex = 9;
            // 
            // rgDLFRequired
            // 
            this.rgDLFRequired.Location = new System.Drawing.Point(80, 290);
            this.rgDLFRequired.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgDLFRequired.MenuManager = this.rcMain;
            this.rgDLFRequired.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgDLFRequired.Name = "rgDLFRequired";
            this.rgDLFRequired.Properties.Columns = 2;
            this.rgDLFRequired.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rgDLFRequired.Size = new System.Drawing.Size(485, 50);
            this.rgDLFRequired.StyleController = this.layoutControl1;
            this.rgDLFRequired.TabIndex = 8;
            // 
            // rgDLSShow
            // 
            this.rgDLSShow.Location = new System.Drawing.Point(569, 156);
            this.rgDLSShow.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgDLSShow.MenuManager = this.rcMain;
            this.rgDLSShow.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgDLSShow.Name = "rgDLSShow";
            this.rgDLSShow.Properties.Columns = 2;
            this.rgDLSShow.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rgDLSShow.Size = new System.Drawing.Size(484, 50);
            this.rgDLSShow.StyleController = this.layoutControl1;
            this.rgDLSShow.TabIndex = 7;
            // 
            // rgDLSRequired
            // 
            this.rgDLSRequired.Location = new System.Drawing.Point(80, 156);
            this.rgDLSRequired.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgDLSRequired.MenuManager = this.rcMain;
            this.rgDLSRequired.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgDLSRequired.Name = "rgDLSRequired";
            this.rgDLSRequired.Properties.Columns = 2;
            this.rgDLSRequired.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rgDLSRequired.Size = new System.Drawing.Size(485, 50);
            this.rgDLSRequired.StyleController = this.layoutControl1;
            this.rgDLSRequired.TabIndex = 6;
            // 
            // rgRRLShow
            // 
            this.rgRRLShow.Location = new System.Drawing.Point(569, 56);
            this.rgRRLShow.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgRRLShow.MenuManager = this.rcMain;
            this.rgRRLShow.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgRRLShow.Name = "rgRRLShow";
            this.rgRRLShow.Properties.Columns = 2;
            this.rgRRLShow.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rgRRLShow.Size = new System.Drawing.Size(484, 50);
            this.rgRRLShow.StyleController = this.layoutControl1;
            this.rgRRLShow.TabIndex = 5;
            // 
            // rgRRLRequired
            // 
            this.rgRRLRequired.Location = new System.Drawing.Point(80, 56);
            this.rgRRLRequired.MaximumSize = new System.Drawing.Size(0, 50);
            this.rgRRLRequired.MenuManager = this.rcMain;
            this.rgRRLRequired.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgRRLRequired.Name = "rgRRLRequired";
            this.rgRRLRequired.Properties.Columns = 2;
            this.rgRRLRequired.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rgRRLRequired.Size = new System.Drawing.Size(485, 50);
            this.rgRRLRequired.StyleController = this.layoutControl1;
            this.rgRRLRequired.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgReRoll,
            this.lcgDeliverySystem,
            this.lcgDeliveryFittings,
            this.lcgInstrumentGasSupply,
            this.lcgFitForUse,
            this.lcgHigestHistoricalValue,
            this.emptySpaceItem1,
            this.layoutControlItem13,
            this.layoutControlItem14});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1063, 877);
            this.Root.TextVisible = false;
            // 
            // lcgReRoll
            // 
            this.lcgReRoll.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgReRoll.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.lcgReRoll.Location = new System.Drawing.Point(0, 34);
            this.lcgReRoll.Name = "lcgReRoll";
            this.lcgReRoll.Size = new System.Drawing.Size(1043, 100);
            this.lcgReRoll.Text = "ReRoll Options";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.rgRRLRequired;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(501, 54);
            this.layoutControlItem1.Text = "Require?";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.rgRRLShow;
            this.layoutControlItem2.Location = new System.Drawing.Point(501, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(538, 54);
            this.layoutControlItem2.Text = "Show?";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(53, 13);
            // 
            // lcgDeliverySystem
            // 
            this.lcgDeliverySystem.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgDeliverySystem.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.lcgDeliverySystem.Location = new System.Drawing.Point(0, 134);
            this.lcgDeliverySystem.Name = "lcgDeliverySystem";
            this.lcgDeliverySystem.Size = new System.Drawing.Size(1043, 100);
            this.lcgDeliverySystem.Text = "Delivery System Options";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.rgDLSRequired;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(501, 54);
            this.layoutControlItem3.Text = "Require?";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.rgDLSShow;
            this.layoutControlItem4.Location = new System.Drawing.Point(501, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(538, 54);
            this.layoutControlItem4.Text = "Show?";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(53, 13);
            // 
            // lcgDeliveryFittings
            // 
            this.lcgDeliveryFittings.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgDeliveryFittings.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.lcgDeliveryFittings.Location = new System.Drawing.Point(0, 234);
            this.lcgDeliveryFittings.Name = "lcgDeliveryFittings";
            this.lcgDeliveryFittings.Size = new System.Drawing.Size(1043, 100);
            this.lcgDeliveryFittings.Text = "Delivery Fittings Options";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.rgDLFRequired;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(501, 54);
            this.layoutControlItem5.Text = "Require?";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.rgDLFShow;
            this.layoutControlItem6.Location = new System.Drawing.Point(501, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(538, 54);
            this.layoutControlItem6.Text = "Show?";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(53, 13);
            // 
            // lcgInstrumentGasSupply
            // 
            this.lcgInstrumentGasSupply.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgInstrumentGasSupply.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.lcgInstrumentGasSupply.Location = new System.Drawing.Point(0, 334);
            this.lcgInstrumentGasSupply.Name = "lcgInstrumentGasSupply";
            this.lcgInstrumentGasSupply.Size = new System.Drawing.Size(1043, 100);
            this.lcgInstrumentGasSupply.Text = "Instrument Gas Supply Options";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.rgIGSRequired;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(501, 54);
            this.layoutControlItem7.Text = "Require?";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.rgIGSShow;
            this.layoutControlItem8.Location = new System.Drawing.Point(501, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(538, 54);
            this.layoutControlItem8.Text = "Show?";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(53, 13);
            // 
            // lcgFitForUse
            // 
            this.lcgFitForUse.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgFitForUse.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.lcgFitForUse.Location = new System.Drawing.Point(0, 434);
            this.lcgFitForUse.Name = "lcgFitForUse";
            this.lcgFitForUse.Size = new System.Drawing.Size(1043, 100);
            this.lcgFitForUse.Text = "Fit For Use Options";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.rgFFURequired;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(501, 54);
            this.layoutControlItem9.Text = "Require?";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.rgFFUShow;
            this.layoutControlItem10.Location = new System.Drawing.Point(501, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(538, 54);
            this.layoutControlItem10.Text = "Show?";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(53, 13);
            // 
            // lcgHigestHistoricalValue
            // 
            this.lcgHigestHistoricalValue.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgHigestHistoricalValue.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12});
            this.lcgHigestHistoricalValue.Location = new System.Drawing.Point(0, 534);
            this.lcgHigestHistoricalValue.Name = "lcgHigestHistoricalValue";
            this.lcgHigestHistoricalValue.Size = new System.Drawing.Size(1043, 100);
            this.lcgHigestHistoricalValue.Text = "Highest Historical Value Options";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.rgHHVRequired;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(501, 54);
            this.layoutControlItem11.Text = "Require?";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.rgHHVShow;
            this.layoutControlItem12.Location = new System.Drawing.Point(501, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(538, 54);
            this.layoutControlItem12.Text = "Show?";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(53, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 634);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1043, 219);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teDescription;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(892, 24);
            this.layoutControlItem13.Text = "Description";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teDefaultID;
            this.layoutControlItem14.Location = new System.Drawing.Point(892, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(151, 24);
            this.layoutControlItem14.Text = "ID #";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(53, 13);
            // 
            // OOCChecklistDefaultsEditorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1101, 975);
            this.FormVersionNumber = 2;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1002, 630);
            this.Name = "OOCChecklistDefaultsEditorDlg";
            this.Text = "Edit OOC Checklist Default Settings";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgHHVShow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgHHVRequired.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFFUShow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFFURequired.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIGSShow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIGSRequired.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDLFShow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDLFRequired.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDLSShow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDLSRequired.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgRRLShow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgRRLRequired.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgReRoll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDeliverySystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDeliveryFittings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgInstrumentGasSupply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFitForUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgHigestHistoricalValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.RadioGroup rgIGSShow;
        private DevExpress.XtraEditors.RadioGroup rgIGSRequired;
        private DevExpress.XtraEditors.RadioGroup rgDLFShow;
        private DevExpress.XtraEditors.RadioGroup rgDLFRequired;
        private DevExpress.XtraEditors.RadioGroup rgDLSShow;
        private DevExpress.XtraEditors.RadioGroup rgDLSRequired;
        private DevExpress.XtraEditors.RadioGroup rgRRLShow;
        private DevExpress.XtraEditors.RadioGroup rgRRLRequired;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.RadioGroup rgHHVShow;
        private DevExpress.XtraEditors.RadioGroup rgHHVRequired;
        private DevExpress.XtraEditors.RadioGroup rgFFUShow;
        private DevExpress.XtraEditors.RadioGroup rgFFURequired;
        private DevExpress.XtraLayout.LayoutControlGroup lcgReRoll;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDeliverySystem;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDeliveryFittings;
        private DevExpress.XtraLayout.LayoutControlGroup lcgInstrumentGasSupply;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFitForUse;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup lcgHigestHistoricalValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit teDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit teDefaultID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    }
}
