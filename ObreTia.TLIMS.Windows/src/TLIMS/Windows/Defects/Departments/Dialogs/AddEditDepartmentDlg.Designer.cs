namespace ObreTia.TLIMS.Windows.Defects.Departments.Dialogs
{
    partial class AddEditDepartmentDlg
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
            this.teDepartmentName = new DevExpress.XtraEditors.TextEdit();
            this.lciDepartmentName = new DevExpress.XtraLayout.LayoutControlItem();
            this.teDepartmentDescription = new DevExpress.XtraEditors.TextEdit();
            this.lciDepartmentDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceIsSystem = new DevExpress.XtraEditors.CheckEdit();
            this.lciIsSystem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teDepartmentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDepartmentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDepartmentDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDepartmentDescription)).BeginInit();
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
            this.xtpMain.Text = "Department Properties";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teDepartmentName);
            this.layoutControl1.Controls.Add(this.teDepartmentDescription);
            this.layoutControl1.Controls.Add(this.ceIsSystem);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(501, 290);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teDepartmentName
            // 
            this.teDepartmentName.Location = new System.Drawing.Point(151, 43);
            this.teDepartmentName.MenuManager = this.bmBaseForm;
            this.teDepartmentName.Name = "teDepartmentName";
            this.teDepartmentName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teDepartmentName.Properties.MaxLength = 20;
            this.teDepartmentName.Size = new System.Drawing.Size(326, 20);
            this.teDepartmentName.StyleController = this.layoutControl1;
            this.teDepartmentName.TabIndex = 1;
            // 
            // lciDepartmentName
            // 
            this.lciDepartmentName.Control = this.teDepartmentName;
            this.lciDepartmentName.Location = new System.Drawing.Point(0, 0);
            this.lciDepartmentName.Name = "lciDepartmentName";
            this.lciDepartmentName.Size = new System.Drawing.Size(457, 24);
            this.lciDepartmentName.Text = "Department Name";
            this.lciDepartmentName.TextSize = new System.Drawing.Size(124, 13);
            // 
            // teDepartmentDescription
            // 
            this.teDepartmentDescription.Location = new System.Drawing.Point(151, 67);
            this.teDepartmentDescription.MenuManager = this.bmBaseForm;
            this.teDepartmentDescription.Name = "teDepartmentDescription";
            this.teDepartmentDescription.Properties.MaxLength = 50;
            this.teDepartmentDescription.Size = new System.Drawing.Size(326, 20);
            this.teDepartmentDescription.StyleController = this.layoutControl1;
            this.teDepartmentDescription.TabIndex = 2;
            // 
            // lciDepartmentDescription
            // 
            this.lciDepartmentDescription.Control = this.teDepartmentDescription;
            this.lciDepartmentDescription.Location = new System.Drawing.Point(0, 24);
            this.lciDepartmentDescription.Name = "lciDepartmentDescription";
            this.lciDepartmentDescription.Size = new System.Drawing.Size(457, 24);
            this.lciDepartmentDescription.Text = "Department Description";
            this.lciDepartmentDescription.TextSize = new System.Drawing.Size(124, 13);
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
            this.lciDepartmentName,
            this.lciDepartmentDescription,
            this.lciIsSystem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(481, 114);
            this.layoutControlGroup2.Text = "Defect Department Properties";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 114);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(481, 156);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditDepartmentDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, 375);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "AddEditDepartmentDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit Defect Department";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teDepartmentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDepartmentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDepartmentDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDepartmentDescription)).EndInit();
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
        private DevExpress.XtraEditors.TextEdit teDepartmentName;
        private DevExpress.XtraLayout.LayoutControlItem lciDepartmentName;
        private DevExpress.XtraEditors.TextEdit teDepartmentDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciDepartmentDescription;
        private DevExpress.XtraEditors.CheckEdit ceIsSystem;
        private DevExpress.XtraLayout.LayoutControlItem lciIsSystem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
