namespace ObreTia.TLIMS.Windows.Defects.ItemGroups.Dialogs
{
    partial class AddEditItemGroupDlg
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
            this.teItemGroupName = new DevExpress.XtraEditors.TextEdit();
            this.lciItemGroupName = new DevExpress.XtraLayout.LayoutControlItem();
            this.teItemGroupDescription = new DevExpress.XtraEditors.TextEdit();
            this.lciItemGroupDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teItemGroupName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciItemGroupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teItemGroupDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciItemGroupDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Text = "Item Group Properties";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teItemGroupName);
            this.layoutControl1.Controls.Add(this.teItemGroupDescription);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(501, 290);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teItemGroupName
            // 
            this.teItemGroupName.Location = new System.Drawing.Point(151, 43);
            this.teItemGroupName.MenuManager = this.bmBaseForm;
            this.teItemGroupName.Name = "teItemGroupName";
            this.teItemGroupName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teItemGroupName.Properties.MaxLength = 20;
            this.teItemGroupName.Size = new System.Drawing.Size(326, 20);
            this.teItemGroupName.StyleController = this.layoutControl1;
            this.teItemGroupName.TabIndex = 1;
            // 
            // lciItemGroupName
            // 
            this.lciItemGroupName.Control = this.teItemGroupName;
            this.lciItemGroupName.Location = new System.Drawing.Point(0, 0);
            this.lciItemGroupName.Name = "lciItemGroupName";
            this.lciItemGroupName.Size = new System.Drawing.Size(457, 24);
            this.lciItemGroupName.Text = "Item Group Name";
            this.lciItemGroupName.TextSize = new System.Drawing.Size(124, 13);
            // 
            // teItemGroupDescription
            // 
            this.teItemGroupDescription.Location = new System.Drawing.Point(151, 67);
            this.teItemGroupDescription.MenuManager = this.bmBaseForm;
            this.teItemGroupDescription.Name = "teItemGroupDescription";
            this.teItemGroupDescription.Properties.MaxLength = 50;
            this.teItemGroupDescription.Size = new System.Drawing.Size(326, 20);
            this.teItemGroupDescription.StyleController = this.layoutControl1;
            this.teItemGroupDescription.TabIndex = 2;
            // 
            // lciItemGroupDescription
            // 
            this.lciItemGroupDescription.Control = this.teItemGroupDescription;
            this.lciItemGroupDescription.Location = new System.Drawing.Point(0, 24);
            this.lciItemGroupDescription.Name = "lciItemGroupDescription";
            this.lciItemGroupDescription.Size = new System.Drawing.Size(457, 24);
            this.lciItemGroupDescription.Text = "Item Group Description";
            this.lciItemGroupDescription.TextSize = new System.Drawing.Size(124, 13);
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
            this.lciItemGroupName,
            this.lciItemGroupDescription});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(481, 90);
            this.layoutControlGroup2.Text = "Defect Item Group Properties";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 90);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(481, 180);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditItemGroupDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, 375);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "AddEditItemGroupDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit Defect Item Group";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teItemGroupName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciItemGroupName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teItemGroupDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciItemGroupDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.TextEdit teItemGroupName;
        private DevExpress.XtraLayout.LayoutControlItem lciItemGroupName;
        private DevExpress.XtraEditors.TextEdit teItemGroupDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciItemGroupDescription;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
