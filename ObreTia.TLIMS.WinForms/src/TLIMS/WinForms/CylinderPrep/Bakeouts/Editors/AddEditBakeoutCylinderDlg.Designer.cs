namespace ObreTia.TLIMS.WinForms.CylinderPrep.Bakeouts.Editors
{
    partial class AddEditBakeoutCylinderDlg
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
            System.ComponentModel.ComponentResourceManager resources = 
                            new System.ComponentModel.ComponentResourceManager(typeof(AddEditBakeoutCylinderDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lueVBOReason = new DevExpress.XtraEditors.LookUpEdit();
            this.beCylinderNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.teCylinderSerialId = new DevExpress.XtraEditors.TextEdit();
            this.luePosition = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVBOReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(215, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(359, 20);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lueVBOReason);
            this.layoutControl1.Controls.Add(this.beCylinderNumber);
            this.layoutControl1.Controls.Add(this.teCylinderSerialId);
            this.layoutControl1.Controls.Add(this.luePosition);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize =
                new System.Drawing.Rectangle(555, 159, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(499, 247);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lueVBOReason
            // 
            this.lueVBOReason.Location = new System.Drawing.Point(103, 60);
            this.lueVBOReason.Name = "lueVBOReason";
            this.lueVBOReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVBOReason.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VBOReasonId", "VBOReasonId"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ReasonName", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ReasonDescription", "Description")});
            this.lueVBOReason.Properties.DisplayMember = "ReasonName";
            this.lueVBOReason.Properties.NullText = "<Select a VBO Reason>";
            this.lueVBOReason.Properties.ValueMember = "VBOReasonId";
            this.lueVBOReason.Size = new System.Drawing.Size(384, 20);
            this.lueVBOReason.StyleController = this.layoutControl1;
            this.lueVBOReason.TabIndex = 17;
            // 
            // beCylinderNumber
            // 
            this.beCylinderNumber.Location = new System.Drawing.Point(103, 12);
            this.beCylinderNumber.Name = "beCylinderNumber";
            this.beCylinderNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beCylinderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beCylinderNumber.Properties.MaxLength = 20;
            this.beCylinderNumber.Size = new System.Drawing.Size(384, 20);
            this.beCylinderNumber.StyleController = this.layoutControl1;
            this.beCylinderNumber.TabIndex = 4;
            this.beCylinderNumber.ButtonPressed +=
                new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCylinderNumber_ButtonPressed);
            this.beCylinderNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beCylinderNumber_KeyDown);
            this.beCylinderNumber.Leave += new System.EventHandler(this.beCylinderNumber_Leave);
            // 
            // teCylinderSerialId
            // 
            this.teCylinderSerialId.Location = new System.Drawing.Point(103, 36);
            this.teCylinderSerialId.Name = "teCylinderSerialId";
            this.teCylinderSerialId.Properties.ReadOnly = true;
            this.teCylinderSerialId.Size = new System.Drawing.Size(384, 20);
            this.teCylinderSerialId.StyleController = this.layoutControl1;
            this.teCylinderSerialId.TabIndex = 16;
            // 
            // luePosition
            // 
            this.luePosition.Location = new System.Drawing.Point(103, 84);
            this.luePosition.Name = "luePosition";
            this.luePosition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePosition.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PositionId", "PositionId", 20, 
                DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, 
                DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PositionName", "Position")});
            this.luePosition.Properties.DisplayMember = "PositionName";
            this.luePosition.Properties.NullText = "<Select a Position>";
            this.luePosition.Properties.ValueMember = "PositionId";
            this.luePosition.Size = new System.Drawing.Size(384, 20);
            this.luePosition.StyleController = this.layoutControl1;
            this.luePosition.TabIndex = 17;
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "lcMain";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(499, 247);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.beCylinderNumber;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Cylinder #";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem18.Text = "Cylinder #";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teCylinderSerialId;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "Cylinder Serial #";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem19.Text = "Cylinder Serial #";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueVBOReason;
            this.layoutControlItem1.CustomizationFormText = "VBO Reason";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem1.Text = "VBO Reason";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.luePosition;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Oven Position";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem2.Text = "Oven Position";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(79, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(479, 131);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditBakeoutCylinderDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(503, 324);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditBakeoutCylinderDlg.IconOptions.SvgImage")));
            this.Name = "AddEditBakeoutCylinderDlg";
            this.Text = "Add Bakeout Cylinder";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueVBOReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.ButtonEdit beCylinderNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.LookUpEdit lueVBOReason;
        private DevExpress.XtraEditors.TextEdit teCylinderSerialId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LookUpEdit luePosition;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
