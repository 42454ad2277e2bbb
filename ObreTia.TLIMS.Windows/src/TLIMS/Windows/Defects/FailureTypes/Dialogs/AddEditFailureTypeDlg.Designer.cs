namespace ObreTia.TLIMS.Windows.Defects.FailureTypes.Dialogs
{
    partial class AddEditFailureTypeDlg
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teFailureTypeName = new DevExpress.XtraEditors.TextEdit();
            this.lciFailureTypeName = new DevExpress.XtraLayout.LayoutControlItem();
            this.teDefaultFailureDescription = new DevExpress.XtraEditors.TextEdit();
            this.lciDefaultFailureDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceIsSystem = new DevExpress.XtraEditors.CheckEdit();
            this.lciIsSystem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teFailureTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureTypeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultFailureDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultFailureDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsSystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Text = "Failure Type Properties";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teFailureTypeName);
            this.layoutControl1.Controls.Add(this.teDefaultFailureDescription);
            this.layoutControl1.Controls.Add(this.ceIsSystem);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(501, 290);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teFailureTypeName
            // 
            this.teFailureTypeName.Location = new System.Drawing.Point(151, 43);
            this.teFailureTypeName.MenuManager = this.bmBaseForm;
            this.teFailureTypeName.Name = "teFailureTypeName";
            this.teFailureTypeName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teFailureTypeName.Properties.MaxLength = 20;
            this.teFailureTypeName.Size = new System.Drawing.Size(326, 20);
            this.teFailureTypeName.StyleController = this.layoutControl1;
            this.teFailureTypeName.TabIndex = 1;
            // 
            // lciFailureTypeName
            // 
            this.lciFailureTypeName.Control = this.teFailureTypeName;
            this.lciFailureTypeName.Location = new System.Drawing.Point(0, 0);
            this.lciFailureTypeName.Name = "lciFailureTypeName";
            this.lciFailureTypeName.Size = new System.Drawing.Size(457, 24);
            this.lciFailureTypeName.Text = "Failure Type";
            this.lciFailureTypeName.TextSize = new System.Drawing.Size(124, 13);
            // 
            // teDefaultFailureDescription
            // 
            this.teDefaultFailureDescription.Location = new System.Drawing.Point(151, 67);
            this.teDefaultFailureDescription.MenuManager = this.bmBaseForm;
            this.teDefaultFailureDescription.Name = "teDefaultFailureDescription";
            this.teDefaultFailureDescription.Properties.MaxLength = 50;
            this.teDefaultFailureDescription.Size = new System.Drawing.Size(326, 20);
            this.teDefaultFailureDescription.StyleController = this.layoutControl1;
            this.teDefaultFailureDescription.TabIndex = 2;
            // 
            // lciDefaultFailureDescription
            // 
            this.lciDefaultFailureDescription.Control = this.teDefaultFailureDescription;
            this.lciDefaultFailureDescription.Location = new System.Drawing.Point(0, 24);
            this.lciDefaultFailureDescription.Name = "lciDefaultFailureDescription";
            this.lciDefaultFailureDescription.Size = new System.Drawing.Size(457, 24);
            this.lciDefaultFailureDescription.Text = "Default Failure Description";
            this.lciDefaultFailureDescription.TextSize = new System.Drawing.Size(124, 13);
            // 
            // ceIsSystem
            // 
            this.ceIsSystem.Location = new System.Drawing.Point(151, 91);
            this.ceIsSystem.MenuManager = this.bmBaseForm;
            this.ceIsSystem.Name = "ceIsSystem";
            this.ceIsSystem.Properties.Caption = "System Only";
            this.ceIsSystem.Properties.ReadOnly = true;
            this.ceIsSystem.Size = new System.Drawing.Size(326, 20);
            this.ceIsSystem.StyleController = this.layoutControl1;
            this.ceIsSystem.TabIndex = 3;
            // 
            // lciIsSystem
            // 
            this.lciIsSystem.Control = this.ceIsSystem;
            this.lciIsSystem.Location = new System.Drawing.Point(0, 48);
            this.lciIsSystem.Name = "lciIsSystem";
            this.lciIsSystem.Size = new System.Drawing.Size(457, 24);
            this.lciIsSystem.Text = "Is System Locked?";
            this.lciIsSystem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(501, 290);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFailureTypeName,
            this.lciDefaultFailureDescription,
            this.lciIsSystem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(481, 114);
            this.layoutControlGroup2.Text = "Defect Failure Type Properties";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 114);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(481, 156);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditFailureTypeDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, 375);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "AddEditFailureTypeDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit Defect Failure Type";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teFailureTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureTypeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultFailureDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultFailureDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsSystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.TextEdit teFailureTypeName;
        private DevExpress.XtraLayout.LayoutControlItem lciFailureTypeName;
        private DevExpress.XtraEditors.TextEdit teDefaultFailureDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciDefaultFailureDescription;
        private DevExpress.XtraEditors.CheckEdit ceIsSystem;
        private DevExpress.XtraLayout.LayoutControlItem lciIsSystem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
