namespace ObreTia.TLIMS.MaterialRefs
{
    partial class SelectSearchLinkTypeDlg
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.RadioGroup rgLinkOptions;
        private DevExpress.XtraEditors.LookUpEdit lueLinkTypeName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciLinkTypes;
        private DevExpress.XtraLayout.LayoutControlItem lciLinkTypeName;

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectSearchLinkTypeDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.rgLinkOptions = new DevExpress.XtraEditors.RadioGroup();
            this.lueLinkTypeName = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciLinkTypes = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLinkTypeName = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgLinkOptions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLinkTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLinkTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLinkTypeName)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(445, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 248);
            this.rsbMain.Size = new System.Drawing.Size(445, 21);
            this.rsbMain.Visible = false;
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.lcMain);
            this.pcTop.Size = new System.Drawing.Size(445, 156);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.rgLinkOptions);
            this.lcMain.Controls.Add(this.lueLinkTypeName);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(829, 153, 250, 350);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.layoutControlGroup1;
            this.lcMain.Size = new System.Drawing.Size(445, 156);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // rgLinkOptions
            // 
            this.rgLinkOptions.Location = new System.Drawing.Point(94, 24);
            this.rgLinkOptions.Name = "rgLinkOptions";
            this.rgLinkOptions.Properties.Columns = 2;
            this.rgLinkOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All Link Types"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Specific Link Type")});
            this.rgLinkOptions.Size = new System.Drawing.Size(327, 84);
            this.rgLinkOptions.StyleController = this.lcMain;
            this.rgLinkOptions.TabIndex = 7;
            this.rgLinkOptions.SelectedIndexChanged += new System.EventHandler(this.rgLinkOptions_SelectedIndexChanged);
            // 
            // lueLinkTypeName
            // 
            this.lueLinkTypeName.Enabled = false;
            this.lueLinkTypeName.Location = new System.Drawing.Point(94, 112);
            this.lueLinkTypeName.Name = "lueLinkTypeName";
            this.lueLinkTypeName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLinkTypeName.Size = new System.Drawing.Size(327, 20);
            this.lueLinkTypeName.StyleController = this.lcMain;
            this.lueLinkTypeName.TabIndex = 6;
            this.lueLinkTypeName.EditValueChanged += new System.EventHandler(this.lueLinkTypeName_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(445, 156);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciLinkTypes,
            this.lciLinkTypeName});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(425, 136);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // lciLinkTypes
            // 
            this.lciLinkTypes.Control = this.rgLinkOptions;
            this.lciLinkTypes.CustomizationFormText = "Search What?";
            this.lciLinkTypes.Location = new System.Drawing.Point(0, 0);
            this.lciLinkTypes.Name = "lciLinkTypes";
            this.lciLinkTypes.Size = new System.Drawing.Size(401, 88);
            this.lciLinkTypes.Text = "Search What?";
            this.lciLinkTypes.TextSize = new System.Drawing.Size(67, 13);
            // 
            // lciLinkTypeName
            // 
            this.lciLinkTypeName.Control = this.lueLinkTypeName;
            this.lciLinkTypeName.CustomizationFormText = "Link Type";
            this.lciLinkTypeName.Location = new System.Drawing.Point(0, 88);
            this.lciLinkTypeName.Name = "lciLinkTypeName";
            this.lciLinkTypeName.Size = new System.Drawing.Size(401, 24);
            this.lciLinkTypeName.Text = "Link Type";
            this.lciLinkTypeName.TextSize = new System.Drawing.Size(67, 13);
            // 
            // SelectSearchLinkTypeDlg
            // 
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(445, 269);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.FormVersionNumber = 2;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "SelectSearchLinkTypeDlg";
            this.RememberSize = false;
            this.Text = "Select Reference Link Search Options";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgLinkOptions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLinkTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLinkTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLinkTypeName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
