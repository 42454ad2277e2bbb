namespace ObreTia.TLIMS.Windows.Methods
{
    partial class AddEditMethodHeaderDlg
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditMethodHeaderDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.ceIsAccuratePressure = new DevExpress.XtraEditors.CheckEdit();
            this.rgMethodKind = new DevExpress.XtraEditors.RadioGroup();
            this.rgReadingType = new DevExpress.XtraEditors.RadioGroup();
            this.lueInstrumentType = new DevExpress.XtraEditors.LookUpEdit();
            this.lueMethodType = new DevExpress.XtraEditors.LookUpEdit();
            this.teMethodDescription = new DevExpress.XtraEditors.TextEdit();
            this.teMethodName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsAccuratePressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMethodKind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgReadingType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInstrumentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMethodType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(713, 33);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 533);
            this.rsbMain.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.rsbMain.Size = new System.Drawing.Size(713, 39);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.layoutControl1);
            this.pcTop.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pcTop.Padding = new System.Windows.Forms.Padding(7, 7, 7, 7);
            this.pcTop.Size = new System.Drawing.Size(703, 440);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.ceIsAccuratePressure);
            this.layoutControl1.Controls.Add(this.rgMethodKind);
            this.layoutControl1.Controls.Add(this.rgReadingType);
            this.layoutControl1.Controls.Add(this.lueInstrumentType);
            this.layoutControl1.Controls.Add(this.lueMethodType);
            this.layoutControl1.Controls.Add(this.teMethodDescription);
            this.layoutControl1.Controls.Add(this.teMethodName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(7, 7);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(689, 426);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // ceIsAccuratePressure
            // 
            this.ceIsAccuratePressure.Location = new System.Drawing.Point(394, 187);
            this.ceIsAccuratePressure.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ceIsAccuratePressure.Name = "ceIsAccuratePressure";
            this.ceIsAccuratePressure.Properties.Caption = "Use for Accurate Pressure?";
            this.ceIsAccuratePressure.Size = new System.Drawing.Size(281, 20);
            this.ceIsAccuratePressure.StyleController = this.layoutControl1;
            this.ceIsAccuratePressure.TabIndex = 46;
            // 
            // rgMethodKind
            // 
            this.rgMethodKind.Location = new System.Drawing.Point(111, 66);
            this.rgMethodKind.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rgMethodKind.Name = "rgMethodKind";
            this.rgMethodKind.Properties.Columns = 2;
            this.rgMethodKind.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("InstrumentMeasured", "Instrument Test"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("MetalsPull", "Metals Pull"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("SourceFinalPull", "Source Pull (Final Results)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("SourceCylinderPull", "Source Pull (Cylinder Results)")});
            this.rgMethodKind.Size = new System.Drawing.Size(564, 91);
            this.rgMethodKind.StyleController = this.layoutControl1;
            this.rgMethodKind.TabIndex = 45;
            // 
            // rgReadingType
            // 
            this.rgReadingType.Location = new System.Drawing.Point(111, 213);
            this.rgReadingType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rgReadingType.Name = "rgReadingType";
            this.rgReadingType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "Single/Last"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("M", "Multi/Avg")});
            this.rgReadingType.Size = new System.Drawing.Size(564, 38);
            this.rgReadingType.StyleController = this.layoutControl1;
            this.rgReadingType.TabIndex = 44;
            // 
            // lueInstrumentType
            // 
            this.lueInstrumentType.Location = new System.Drawing.Point(111, 187);
            this.lueInstrumentType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lueInstrumentType.Name = "lueInstrumentType";
            this.lueInstrumentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueInstrumentType.Properties.NullText = "<Select Instrument Type>";
            this.lueInstrumentType.Properties.PopupWidth = 700;
            this.lueInstrumentType.Size = new System.Drawing.Size(279, 22);
            this.lueInstrumentType.StyleController = this.layoutControl1;
            this.lueInstrumentType.TabIndex = 37;
            // 
            // lueMethodType
            // 
            this.lueMethodType.Location = new System.Drawing.Point(111, 161);
            this.lueMethodType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lueMethodType.Name = "lueMethodType";
            this.lueMethodType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMethodType.Properties.NullText = "<Select Method Class>";
            this.lueMethodType.Size = new System.Drawing.Size(564, 22);
            this.lueMethodType.StyleController = this.layoutControl1;
            this.lueMethodType.TabIndex = 36;
            // 
            // teMethodDescription
            // 
            this.teMethodDescription.Location = new System.Drawing.Point(111, 40);
            this.teMethodDescription.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teMethodDescription.MenuManager = this.rcMain;
            this.teMethodDescription.Name = "teMethodDescription";
            this.teMethodDescription.Size = new System.Drawing.Size(564, 22);
            this.teMethodDescription.StyleController = this.layoutControl1;
            this.teMethodDescription.TabIndex = 7;
            // 
            // teMethodName
            // 
            this.teMethodName.Location = new System.Drawing.Point(111, 14);
            this.teMethodName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teMethodName.Name = "teMethodName";
            this.teMethodName.Properties.MaxLength = 25;
            this.teMethodName.Size = new System.Drawing.Size(564, 22);
            this.teMethodName.StyleController = this.layoutControl1;
            this.teMethodName.TabIndex = 6;
            this.teMethodName.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.teDestMethodName_InvalidValue);
            this.teMethodName.Validating += new System.ComponentModel.CancelEventHandler(this.teDestMethodName_Validating);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(689, 426);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 241);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(665, 161);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teMethodName;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(665, 26);
            this.layoutControlItem2.Text = "Method Name";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teMethodDescription;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(665, 26);
            this.layoutControlItem1.Text = "Description";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueMethodType;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 147);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(665, 26);
            this.layoutControlItem3.Text = "Method Class";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueInstrumentType;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 173);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(380, 26);
            this.layoutControlItem4.Text = "Instrument Type";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.rgReadingType;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 199);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(665, 42);
            this.layoutControlItem5.Text = "Reading Type";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.rgMethodKind;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 95);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(160, 95);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(665, 95);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Method Kind";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(94, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceIsAccuratePressure;
            this.layoutControlItem7.Location = new System.Drawing.Point(380, 173);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(285, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // AddEditMethodHeaderDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.ClientSize = new System.Drawing.Size(713, 572);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AddEditMethodHeaderDlg.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "AddEditMethodHeaderDlg";
            this.Text = "Method Main Properties Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceIsAccuratePressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMethodKind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgReadingType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueInstrumentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMethodType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teMethodName;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit teMethodDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LookUpEdit lueMethodType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.LookUpEdit lueInstrumentType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.RadioGroup rgMethodKind;
        private DevExpress.XtraEditors.RadioGroup rgReadingType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.CheckEdit ceIsAccuratePressure;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    }
}
