namespace ObreTia.TLIMS.Windows.Defects.DispositionTypes.Dialogs
{
    partial class AddEditDispositionTypeDlg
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
            this.teDispositionTypeName = new DevExpress.XtraEditors.TextEdit();
            this.lciDispositionTypeName = new DevExpress.XtraLayout.LayoutControlItem();
            this.teDefaultDescription = new DevExpress.XtraEditors.TextEdit();
            this.lciDefaultDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceIsSystem = new DevExpress.XtraEditors.CheckEdit();
            this.lciIsSystem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teDispositionTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDispositionTypeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultDescription)).BeginInit();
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
            this.xtpMain.Text = "Disposition Type Properties";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teDispositionTypeName);
            this.layoutControl1.Controls.Add(this.teDefaultDescription);
            this.layoutControl1.Controls.Add(this.ceIsSystem);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(501, 290);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teDispositionTypeName
            // 
            this.teDispositionTypeName.Location = new System.Drawing.Point(151, 43);
            this.teDispositionTypeName.MenuManager = this.bmBaseForm;
            this.teDispositionTypeName.Name = "teDispositionTypeName";
            this.teDispositionTypeName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teDispositionTypeName.Properties.MaxLength = 20;
            this.teDispositionTypeName.Size = new System.Drawing.Size(326, 20);
            this.teDispositionTypeName.StyleController = this.layoutControl1;
            this.teDispositionTypeName.TabIndex = 1;
            // 
            // lciDispositionTypeName
            // 
            this.lciDispositionTypeName.Control = this.teDispositionTypeName;
            this.lciDispositionTypeName.Location = new System.Drawing.Point(0, 0);
            this.lciDispositionTypeName.Name = "lciDispositionTypeName";
            this.lciDispositionTypeName.Size = new System.Drawing.Size(457, 24);
            this.lciDispositionTypeName.Text = "Disposition Type";
            this.lciDispositionTypeName.TextSize = new System.Drawing.Size(124, 13);
            // 
            // teDefaultDescription
            // 
            this.teDefaultDescription.Location = new System.Drawing.Point(151, 67);
            this.teDefaultDescription.MenuManager = this.bmBaseForm;
            this.teDefaultDescription.Name = "teDefaultDescription";
            this.teDefaultDescription.Properties.MaxLength = 50;
            this.teDefaultDescription.Size = new System.Drawing.Size(326, 20);
            this.teDefaultDescription.StyleController = this.layoutControl1;
            this.teDefaultDescription.TabIndex = 2;
            // 
            // lciDefaultDescription
            // 
            this.lciDefaultDescription.Control = this.teDefaultDescription;
            this.lciDefaultDescription.Location = new System.Drawing.Point(0, 24);
            this.lciDefaultDescription.Name = "lciDefaultDescription";
            this.lciDefaultDescription.Size = new System.Drawing.Size(457, 24);
            this.lciDefaultDescription.Text = "Default Description";
            this.lciDefaultDescription.TextSize = new System.Drawing.Size(124, 13);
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
            this.lciDispositionTypeName,
            this.lciDefaultDescription,
            this.lciIsSystem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(481, 114);
            this.layoutControlGroup2.Text = "Defect Disposition Type Properties";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 114);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(481, 156);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditDispositionTypeDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, 375);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "AddEditDispositionTypeDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit Defect Disposition Type";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teDispositionTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDispositionTypeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultDescription)).EndInit();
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
        private DevExpress.XtraEditors.TextEdit teDispositionTypeName;
        private DevExpress.XtraLayout.LayoutControlItem lciDispositionTypeName;
        private DevExpress.XtraEditors.TextEdit teDefaultDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciDefaultDescription;
        private DevExpress.XtraEditors.CheckEdit ceIsSystem;
        private DevExpress.XtraLayout.LayoutControlItem lciIsSystem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
