namespace ObreTia.TLIMS.Sampling
{
    partial class AddEditSampleLocationDlg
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditSampleLocationDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.seSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.teLocationDescription = new DevExpress.XtraEditors.TextEdit();
            this.teLocationName = new DevExpress.XtraEditors.TextEdit();
            this.teLocationID = new DevExpress.XtraEditors.TextEdit();
            this.lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciLocationID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLocationName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLocationDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSortOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocationDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocationName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocationID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocationID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocationName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocationDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(451, 27);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 244);
            this.rsbMain.Size = new System.Drawing.Size(451, 31);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.lcMain);
            this.pcTop.Size = new System.Drawing.Size(441, 168);
            // 
            // lcMain
            // 
            this.lcMain.AllowCustomization = false;
            this.lcMain.Controls.Add(this.seSortOrder);
            this.lcMain.Controls.Add(this.teLocationDescription);
            this.lcMain.Controls.Add(this.teLocationName);
            this.lcMain.Controls.Add(this.teLocationID);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(5, 5);
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.lcgMain;
            this.lcMain.Size = new System.Drawing.Size(431, 158);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "Sample Location";
            // 
            // seSortOrder
            // 
            this.seSortOrder.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.seSortOrder.Location = new System.Drawing.Point(85, 84);
            this.seSortOrder.MenuManager = this.rcMain;
            this.seSortOrder.Name = "seSortOrder";
            this.seSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSortOrder.Properties.DisplayFormat.FormatString = "f2";
            this.seSortOrder.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSortOrder.Properties.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.seSortOrder.Properties.Mask.EditMask = "f2";
            this.seSortOrder.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.seSortOrder.Properties.MinValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.seSortOrder.Size = new System.Drawing.Size(61, 20);
            this.seSortOrder.StyleController = this.lcMain;
            this.seSortOrder.TabIndex = 7;
            // 
            // teLocationDescription
            // 
            this.teLocationDescription.Location = new System.Drawing.Point(85, 60);
            this.teLocationDescription.MenuManager = this.rcMain;
            this.teLocationDescription.Name = "teLocationDescription";
            this.teLocationDescription.Properties.MaxLength = 50;
            this.teLocationDescription.Size = new System.Drawing.Size(334, 20);
            this.teLocationDescription.StyleController = this.lcMain;
            this.teLocationDescription.TabIndex = 6;
            // 
            // teLocationName
            // 
            this.teLocationName.Location = new System.Drawing.Point(85, 36);
            this.teLocationName.MenuManager = this.rcMain;
            this.teLocationName.Name = "teLocationName";
            this.teLocationName.Properties.MaxLength = 20;
            this.teLocationName.Size = new System.Drawing.Size(334, 20);
            this.teLocationName.StyleController = this.lcMain;
            this.teLocationName.TabIndex = 5;
            // 
            // teLocationID
            // 
            this.teLocationID.Location = new System.Drawing.Point(85, 12);
            this.teLocationID.MenuManager = this.rcMain;
            this.teLocationID.Name = "teLocationID";
            this.teLocationID.Properties.ReadOnly = true;
            this.teLocationID.Size = new System.Drawing.Size(334, 20);
            this.teLocationID.StyleController = this.lcMain;
            this.teLocationID.TabIndex = 4;
            // 
            // lcgMain
            // 
            this.lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgMain.GroupBordersVisible = false;
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciLocationID,
            this.lciLocationName,
            this.lciLocationDescription,
            this.lciSortOrder,
            this.emptySpaceItem2,
            this.emptySpaceItem1});
            this.lcgMain.Name = "lcgMain";
            this.lcgMain.Size = new System.Drawing.Size(431, 158);
            this.lcgMain.TextVisible = false;
            // 
            // lciLocationID
            // 
            this.lciLocationID.Control = this.teLocationID;
            this.lciLocationID.Location = new System.Drawing.Point(0, 0);
            this.lciLocationID.Name = "lciLocationID";
            this.lciLocationID.Size = new System.Drawing.Size(411, 24);
            this.lciLocationID.Text = "Location ID #";
            this.lciLocationID.TextSize = new System.Drawing.Size(70, 13);
            // 
            // lciLocationName
            // 
            this.lciLocationName.Control = this.teLocationName;
            this.lciLocationName.Location = new System.Drawing.Point(0, 24);
            this.lciLocationName.Name = "lciLocationName";
            this.lciLocationName.Size = new System.Drawing.Size(411, 24);
            this.lciLocationName.Text = "Location Name";
            this.lciLocationName.TextSize = new System.Drawing.Size(70, 13);
            // 
            // lciLocationDescription
            // 
            this.lciLocationDescription.Control = this.teLocationDescription;
            this.lciLocationDescription.Location = new System.Drawing.Point(0, 48);
            this.lciLocationDescription.Name = "lciLocationDescription";
            this.lciLocationDescription.Size = new System.Drawing.Size(411, 24);
            this.lciLocationDescription.Text = "Description";
            this.lciLocationDescription.TextSize = new System.Drawing.Size(70, 13);
            // 
            // lciSortOrder
            // 
            this.lciSortOrder.Control = this.seSortOrder;
            this.lciSortOrder.Location = new System.Drawing.Point(0, 72);
            this.lciSortOrder.Name = "lciSortOrder";
            this.lciSortOrder.Size = new System.Drawing.Size(138, 24);
            this.lciSortOrder.Text = "Sort Order";
            this.lciSortOrder.TextSize = new System.Drawing.Size(70, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(411, 42);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(138, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(273, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditSampleLocationDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(451, 275);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "AddEditSampleLocationDlg";
            this.Text = "Sample Location";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocationDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocationName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocationID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocationID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocationName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocationDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMain;
        private DevExpress.XtraEditors.SpinEdit seSortOrder;
        private DevExpress.XtraEditors.TextEdit teLocationDescription;
        private DevExpress.XtraEditors.TextEdit teLocationName;
        private DevExpress.XtraEditors.TextEdit teLocationID;
        private DevExpress.XtraLayout.LayoutControlItem lciLocationID;
        private DevExpress.XtraLayout.LayoutControlItem lciLocationName;
        private DevExpress.XtraLayout.LayoutControlItem lciLocationDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciSortOrder;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
