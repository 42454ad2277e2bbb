namespace ObreTia.TLIMS.Cylinders
{
    partial class AddOvenControlLimitsDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddOvenControlLimitsDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.deControlLimitChangeDate = new DevExpress.XtraEditors.DateEdit();
            this.teControlLimitSetValidText = new DevExpress.XtraEditors.TextEdit();
            this.teNextControlLimitVersion = new DevExpress.XtraEditors.TextEdit();
            this.meControlLimitChangeReason = new DevExpress.XtraEditors.MemoEdit();
            this.teTempProcessLCL = new DevExpress.XtraEditors.TextEdit();
            this.teTempLCL = new DevExpress.XtraEditors.TextEdit();
            this.teVacuumProcessLCL = new DevExpress.XtraEditors.TextEdit();
            this.teVacuumLCL = new DevExpress.XtraEditors.TextEdit();
            this.teTempProcessUCL = new DevExpress.XtraEditors.TextEdit();
            this.teTempUCL = new DevExpress.XtraEditors.TextEdit();
            this.teVacuumProcessUCL = new DevExpress.XtraEditors.TextEdit();
            this.teVacuumUCL = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciControlLimitVersion = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciControlLimitChangeReason = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deControlLimitChangeDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deControlLimitChangeDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlLimitSetValidText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNextControlLimitVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meControlLimitChangeReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempProcessLCL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempLCL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumProcessLCL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumLCL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempProcessUCL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempUCL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumProcessUCL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumUCL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlLimitVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlLimitChangeReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // rcMain.ExpandCollapseItem
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(573, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 521);
            this.rsbMain.Size = new System.Drawing.Size(573, 21);
            this.rsbMain.Visible = false;
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.layoutControl1);
            this.pcTop.Size = new System.Drawing.Size(573, 429);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.deControlLimitChangeDate);
            this.layoutControl1.Controls.Add(this.teControlLimitSetValidText);
            this.layoutControl1.Controls.Add(this.teNextControlLimitVersion);
            this.layoutControl1.Controls.Add(this.meControlLimitChangeReason);
            this.layoutControl1.Controls.Add(this.teTempProcessLCL);
            this.layoutControl1.Controls.Add(this.teTempLCL);
            this.layoutControl1.Controls.Add(this.teVacuumProcessLCL);
            this.layoutControl1.Controls.Add(this.teVacuumLCL);
            this.layoutControl1.Controls.Add(this.teTempProcessUCL);
            this.layoutControl1.Controls.Add(this.teTempUCL);
            this.layoutControl1.Controls.Add(this.teVacuumProcessUCL);
            this.layoutControl1.Controls.Add(this.teVacuumUCL);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(824, 146, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(573, 429);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // deControlLimitChangeDate
            // 
            this.deControlLimitChangeDate.EditValue = null;
            this.deControlLimitChangeDate.Location = new System.Drawing.Point(116, 67);
            this.deControlLimitChangeDate.MenuManager = this.rcMain;
            this.deControlLimitChangeDate.Name = "deControlLimitChangeDate";
            this.deControlLimitChangeDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deControlLimitChangeDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deControlLimitChangeDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deControlLimitChangeDate.Size = new System.Drawing.Size(168, 20);
            this.deControlLimitChangeDate.StyleController = this.layoutControl1;
            this.deControlLimitChangeDate.TabIndex = 15;
            // 
            // teControlLimitSetValidText
            // 
            this.teControlLimitSetValidText.Location = new System.Drawing.Point(380, 43);
            this.teControlLimitSetValidText.MenuManager = this.rcMain;
            this.teControlLimitSetValidText.Name = "teControlLimitSetValidText";
            this.teControlLimitSetValidText.Properties.ReadOnly = true;
            this.teControlLimitSetValidText.Size = new System.Drawing.Size(169, 20);
            this.teControlLimitSetValidText.StyleController = this.layoutControl1;
            this.teControlLimitSetValidText.TabIndex = 14;
            this.teControlLimitSetValidText.TabStop = false;
            // 
            // teNextControlLimitVersion
            // 
            this.teNextControlLimitVersion.Location = new System.Drawing.Point(116, 43);
            this.teNextControlLimitVersion.MenuManager = this.rcMain;
            this.teNextControlLimitVersion.Name = "teNextControlLimitVersion";
            this.teNextControlLimitVersion.Properties.ReadOnly = true;
            this.teNextControlLimitVersion.Size = new System.Drawing.Size(168, 20);
            this.teNextControlLimitVersion.StyleController = this.layoutControl1;
            this.teNextControlLimitVersion.TabIndex = 13;
            this.teNextControlLimitVersion.TabStop = false;
            // 
            // meControlLimitChangeReason
            // 
            this.meControlLimitChangeReason.Location = new System.Drawing.Point(116, 91);
            this.meControlLimitChangeReason.MenuManager = this.rcMain;
            this.meControlLimitChangeReason.Name = "meControlLimitChangeReason";
            this.meControlLimitChangeReason.Size = new System.Drawing.Size(433, 111);
            this.meControlLimitChangeReason.StyleController = this.layoutControl1;
            this.meControlLimitChangeReason.TabIndex = 12;
            // 
            // teTempProcessLCL
            // 
            this.teTempProcessLCL.Location = new System.Drawing.Point(380, 364);
            this.teTempProcessLCL.MenuManager = this.rcMain;
            this.teTempProcessLCL.Name = "teTempProcessLCL";
            this.teTempProcessLCL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.teTempProcessLCL.Properties.Mask.EditMask = "f2";
            this.teTempProcessLCL.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTempProcessLCL.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTempProcessLCL.Size = new System.Drawing.Size(169, 20);
            this.teTempProcessLCL.StyleController = this.layoutControl1;
            this.teTempProcessLCL.TabIndex = 11;
            // 
            // teTempLCL
            // 
            this.teTempLCL.Location = new System.Drawing.Point(380, 340);
            this.teTempLCL.MenuManager = this.rcMain;
            this.teTempLCL.Name = "teTempLCL";
            this.teTempLCL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.teTempLCL.Properties.Mask.EditMask = "f2";
            this.teTempLCL.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTempLCL.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTempLCL.Size = new System.Drawing.Size(169, 20);
            this.teTempLCL.StyleController = this.layoutControl1;
            this.teTempLCL.TabIndex = 10;
            // 
            // teVacuumProcessLCL
            // 
            this.teVacuumProcessLCL.Location = new System.Drawing.Point(368, 273);
            this.teVacuumProcessLCL.MenuManager = this.rcMain;
            this.teVacuumProcessLCL.Name = "teVacuumProcessLCL";
            this.teVacuumProcessLCL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.teVacuumProcessLCL.Properties.DisplayFormat.FormatString = "E";
            this.teVacuumProcessLCL.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.teVacuumProcessLCL.Properties.EditFormat.FormatString = "E";
            this.teVacuumProcessLCL.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.teVacuumProcessLCL.Size = new System.Drawing.Size(181, 20);
            this.teVacuumProcessLCL.StyleController = this.layoutControl1;
            this.teVacuumProcessLCL.TabIndex = 9;
            this.teVacuumProcessLCL.EditValueChanged += new System.EventHandler(this.scientificField_EditValueChanged);
            // 
            // teVacuumLCL
            // 
            this.teVacuumLCL.Location = new System.Drawing.Point(368, 249);
            this.teVacuumLCL.MenuManager = this.rcMain;
            this.teVacuumLCL.Name = "teVacuumLCL";
            this.teVacuumLCL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.teVacuumLCL.Properties.DisplayFormat.FormatString = "E";
            this.teVacuumLCL.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.teVacuumLCL.Properties.EditFormat.FormatString = "E";
            this.teVacuumLCL.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.teVacuumLCL.Size = new System.Drawing.Size(181, 20);
            this.teVacuumLCL.StyleController = this.layoutControl1;
            this.teVacuumLCL.TabIndex = 8;
            this.teVacuumLCL.EditValueChanged += new System.EventHandler(this.scientificField_EditValueChanged);
            // 
            // teTempProcessUCL
            // 
            this.teTempProcessUCL.Location = new System.Drawing.Point(116, 364);
            this.teTempProcessUCL.MenuManager = this.rcMain;
            this.teTempProcessUCL.Name = "teTempProcessUCL";
            this.teTempProcessUCL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.teTempProcessUCL.Properties.Mask.EditMask = "f2";
            this.teTempProcessUCL.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTempProcessUCL.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTempProcessUCL.Size = new System.Drawing.Size(168, 20);
            this.teTempProcessUCL.StyleController = this.layoutControl1;
            this.teTempProcessUCL.TabIndex = 7;
            // 
            // teTempUCL
            // 
            this.teTempUCL.Location = new System.Drawing.Point(116, 340);
            this.teTempUCL.MenuManager = this.rcMain;
            this.teTempUCL.Name = "teTempUCL";
            this.teTempUCL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.teTempUCL.Properties.Mask.EditMask = "f2";
            this.teTempUCL.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teTempUCL.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTempUCL.Size = new System.Drawing.Size(168, 20);
            this.teTempUCL.StyleController = this.layoutControl1;
            this.teTempUCL.TabIndex = 6;
            // 
            // teVacuumProcessUCL
            // 
            this.teVacuumProcessUCL.Location = new System.Drawing.Point(116, 273);
            this.teVacuumProcessUCL.MenuManager = this.rcMain;
            this.teVacuumProcessUCL.Name = "teVacuumProcessUCL";
            this.teVacuumProcessUCL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.teVacuumProcessUCL.Properties.DisplayFormat.FormatString = "E";
            this.teVacuumProcessUCL.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.teVacuumProcessUCL.Properties.EditFormat.FormatString = "E";
            this.teVacuumProcessUCL.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.teVacuumProcessUCL.Size = new System.Drawing.Size(156, 20);
            this.teVacuumProcessUCL.StyleController = this.layoutControl1;
            this.teVacuumProcessUCL.TabIndex = 5;
            this.teVacuumProcessUCL.EditValueChanged += new System.EventHandler(this.scientificField_EditValueChanged);
            // 
            // teVacuumUCL
            // 
            this.teVacuumUCL.Location = new System.Drawing.Point(116, 249);
            this.teVacuumUCL.MenuManager = this.rcMain;
            this.teVacuumUCL.Name = "teVacuumUCL";
            this.teVacuumUCL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.teVacuumUCL.Properties.DisplayFormat.FormatString = "E";
            this.teVacuumUCL.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.teVacuumUCL.Properties.EditFormat.FormatString = "E";
            this.teVacuumUCL.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.teVacuumUCL.Size = new System.Drawing.Size(156, 20);
            this.teVacuumUCL.StyleController = this.layoutControl1;
            this.teVacuumUCL.TabIndex = 4;
            this.teVacuumUCL.EditValueChanged += new System.EventHandler(this.scientificField_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(573, 429);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciControlLimitVersion,
            this.layoutControlItem9,
            this.lciControlLimitChangeReason,
            this.layoutControlItem10,
            this.emptySpaceItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(553, 206);
            this.layoutControlGroup2.Text = "Version Information";
            // 
            // lciControlLimitVersion
            // 
            this.lciControlLimitVersion.Control = this.teNextControlLimitVersion;
            this.lciControlLimitVersion.Location = new System.Drawing.Point(0, 0);
            this.lciControlLimitVersion.Name = "lciControlLimitVersion";
            this.lciControlLimitVersion.Size = new System.Drawing.Size(264, 24);
            this.lciControlLimitVersion.Text = "Version #";
            this.lciControlLimitVersion.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teControlLimitSetValidText;
            this.layoutControlItem9.Location = new System.Drawing.Point(264, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem9.Text = "Control Limit Valid?";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(89, 13);
            // 
            // lciControlLimitChangeReason
            // 
            this.lciControlLimitChangeReason.Control = this.meControlLimitChangeReason;
            this.lciControlLimitChangeReason.Location = new System.Drawing.Point(0, 48);
            this.lciControlLimitChangeReason.MaxSize = new System.Drawing.Size(0, 115);
            this.lciControlLimitChangeReason.MinSize = new System.Drawing.Size(125, 115);
            this.lciControlLimitChangeReason.Name = "lciControlLimitChangeReason";
            this.lciControlLimitChangeReason.Size = new System.Drawing.Size(529, 115);
            this.lciControlLimitChangeReason.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciControlLimitChangeReason.Text = "Change Reason";
            this.lciControlLimitChangeReason.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.deControlLimitChangeDate;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem10.Text = "Change Date";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(89, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(264, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(265, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 388);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(553, 21);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.layoutControlItem6});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 206);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(553, 91);
            this.layoutControlGroup3.Text = "Vacuum Control Limits";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teVacuumUCL;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(252, 24);
            this.layoutControlItem1.Text = "UCL";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teVacuumLCL;
            this.layoutControlItem5.Location = new System.Drawing.Point(252, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem5.Text = "LCL";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teVacuumProcessUCL;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(252, 24);
            this.layoutControlItem2.Text = "Process UCL";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teVacuumProcessLCL;
            this.layoutControlItem6.Location = new System.Drawing.Point(252, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem6.Text = "Process LCL";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem7});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 297);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(553, 91);
            this.layoutControlGroup4.Text = "Oven Run Temp Control Limits";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teTempUCL;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem3.Text = "UCL";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teTempProcessUCL;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem4.Text = "Process UCL";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teTempProcessLCL;
            this.layoutControlItem8.Location = new System.Drawing.Point(264, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem8.Text = "Process LCL";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teTempLCL;
            this.layoutControlItem7.Location = new System.Drawing.Point(264, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem7.Text = "LCL";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(89, 13);
            // 
            // AddOvenControlLimitsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(573, 542);
            this.FormVersionNumber = 3;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddOvenControlLimitsDlg";
            this.Text = "Oven Control Limits";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deControlLimitChangeDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deControlLimitChangeDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlLimitSetValidText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNextControlLimitVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meControlLimitChangeReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempProcessLCL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempLCL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumProcessLCL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumLCL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempProcessUCL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempUCL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumProcessUCL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumUCL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlLimitVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlLimitChangeReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teVacuumUCL;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teTempProcessLCL;
        private DevExpress.XtraEditors.TextEdit teTempLCL;
        private DevExpress.XtraEditors.TextEdit teVacuumProcessLCL;
        private DevExpress.XtraEditors.TextEdit teVacuumLCL;
        private DevExpress.XtraEditors.TextEdit teTempProcessUCL;
        private DevExpress.XtraEditors.TextEdit teTempUCL;
        private DevExpress.XtraEditors.TextEdit teVacuumProcessUCL;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.MemoEdit meControlLimitChangeReason;
        private DevExpress.XtraLayout.LayoutControlItem lciControlLimitChangeReason;
        private DevExpress.XtraEditors.TextEdit teNextControlLimitVersion;
        private DevExpress.XtraLayout.LayoutControlItem lciControlLimitVersion;
        private DevExpress.XtraEditors.TextEdit teControlLimitSetValidText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.DateEdit deControlLimitChangeDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
