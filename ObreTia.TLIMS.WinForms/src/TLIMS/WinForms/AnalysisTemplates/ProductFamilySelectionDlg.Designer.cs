namespace ObreTia.TLIMS.WinForms.AnalysisTemplates
{
    partial class ProductFamilySelectionDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductFamilySelectionDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teAction = new DevExpress.XtraEditors.TextEdit();
            this.teTemplateDescription = new DevExpress.XtraEditors.TextEdit();
            this.teTemplateName = new DevExpress.XtraEditors.TextEdit();
            this.teTemplateId = new DevExpress.XtraEditors.TextEdit();
            this.gcSelections = new DevExpress.XtraGrid.GridControl();
            this.gvSelections = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcProductFamilyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProductFamilyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProductFamilyDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProductDomainName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSelections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(848, 527);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(561, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(703, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 527);
            this.pnlTools.Size = new System.Drawing.Size(848, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teAction);
            this.layoutControl1.Controls.Add(this.teTemplateDescription);
            this.layoutControl1.Controls.Add(this.teTemplateName);
            this.layoutControl1.Controls.Add(this.teTemplateId);
            this.layoutControl1.Controls.Add(this.gcSelections);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(844, 523);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teAction
            // 
            this.teAction.Location = new System.Drawing.Point(625, 36);
            this.teAction.Name = "teAction";
            this.teAction.Properties.ReadOnly = true;
            this.teAction.Size = new System.Drawing.Size(207, 20);
            this.teAction.StyleController = this.layoutControl1;
            this.teAction.TabIndex = 8;
            // 
            // teTemplateDescription
            // 
            this.teTemplateDescription.Location = new System.Drawing.Point(124, 36);
            this.teTemplateDescription.Name = "teTemplateDescription";
            this.teTemplateDescription.Properties.ReadOnly = true;
            this.teTemplateDescription.Size = new System.Drawing.Size(385, 20);
            this.teTemplateDescription.StyleController = this.layoutControl1;
            this.teTemplateDescription.TabIndex = 7;
            // 
            // teTemplateName
            // 
            this.teTemplateName.Location = new System.Drawing.Point(124, 12);
            this.teTemplateName.Name = "teTemplateName";
            this.teTemplateName.Properties.ReadOnly = true;
            this.teTemplateName.Size = new System.Drawing.Size(385, 20);
            this.teTemplateName.StyleController = this.layoutControl1;
            this.teTemplateName.TabIndex = 6;
            // 
            // teTemplateId
            // 
            this.teTemplateId.Location = new System.Drawing.Point(625, 12);
            this.teTemplateId.Name = "teTemplateId";
            this.teTemplateId.Properties.ReadOnly = true;
            this.teTemplateId.Size = new System.Drawing.Size(207, 20);
            this.teTemplateId.StyleController = this.layoutControl1;
            this.teTemplateId.TabIndex = 5;
            // 
            // gcSelections
            // 
            this.gcSelections.Location = new System.Drawing.Point(12, 60);
            this.gcSelections.MainView = this.gvSelections;
            this.gcSelections.Name = "gcSelections";
            this.gcSelections.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected});
            this.gcSelections.Size = new System.Drawing.Size(820, 451);
            this.gcSelections.TabIndex = 4;
            this.gcSelections.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSelections});
            // 
            // gvSelections
            // 
            this.gvSelections.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSelected,
            this.gcProductFamilyId,
            this.gcProductFamilyName,
            this.gcProductFamilyDescription,
            this.gcProductDomainName});
            this.gvSelections.GridControl = this.gcSelections;
            this.gvSelections.GroupCount = 1;
            this.gvSelections.Name = "gvSelections";
            this.gvSelections.OptionsView.ColumnAutoWidth = false;
            this.gvSelections.OptionsView.EnableAppearanceOddRow = true;
            this.gvSelections.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcProductDomainName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gcSelected
            // 
            this.gcSelected.Caption = "Selected?";
            this.gcSelected.ColumnEdit = this.riceSelected;
            this.gcSelected.FieldName = "Selected";
            this.gcSelected.Name = "gcSelected";
            this.gcSelected.Visible = true;
            this.gcSelected.VisibleIndex = 0;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
            // 
            // gcProductFamilyId
            // 
            this.gcProductFamilyId.Caption = "ID #";
            this.gcProductFamilyId.FieldName = "ProductFamilyId";
            this.gcProductFamilyId.Name = "gcProductFamilyId";
            this.gcProductFamilyId.OptionsColumn.AllowEdit = false;
            this.gcProductFamilyId.Visible = true;
            this.gcProductFamilyId.VisibleIndex = 1;
            // 
            // gcProductFamilyName
            // 
            this.gcProductFamilyName.Caption = "Family Name";
            this.gcProductFamilyName.FieldName = "ProductFamilyName";
            this.gcProductFamilyName.Name = "gcProductFamilyName";
            this.gcProductFamilyName.OptionsColumn.AllowEdit = false;
            this.gcProductFamilyName.Visible = true;
            this.gcProductFamilyName.VisibleIndex = 2;
            this.gcProductFamilyName.Width = 262;
            // 
            // gcProductFamilyDescription
            // 
            this.gcProductFamilyDescription.Caption = "Family Description";
            this.gcProductFamilyDescription.FieldName = "ProductFamilyDescription";
            this.gcProductFamilyDescription.Name = "gcProductFamilyDescription";
            this.gcProductFamilyDescription.OptionsColumn.AllowEdit = false;
            this.gcProductFamilyDescription.Visible = true;
            this.gcProductFamilyDescription.VisibleIndex = 3;
            this.gcProductFamilyDescription.Width = 386;
            // 
            // gcProductDomainName
            // 
            this.gcProductDomainName.Caption = "Domain Name";
            this.gcProductDomainName.FieldName = "ProductDomainName";
            this.gcProductDomainName.Name = "gcProductDomainName";
            this.gcProductDomainName.OptionsColumn.AllowEdit = false;
            this.gcProductDomainName.Visible = true;
            this.gcProductDomainName.VisibleIndex = 4;
            this.gcProductDomainName.Width = 300;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(844, 523);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcSelections;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(824, 455);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teTemplateId;
            this.layoutControlItem2.Location = new System.Drawing.Point(501, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem2.Text = "Template ID #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teTemplateName;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(501, 24);
            this.layoutControlItem3.Text = "Template Name";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teTemplateDescription;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(501, 24);
            this.layoutControlItem4.Text = "Template Description";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teAction;
            this.layoutControlItem5.Location = new System.Drawing.Point(501, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem5.Text = "Action";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(100, 13);
            // 
            // ProductFamilySelectionDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(848, 600);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ProductFamilySelectionDlg.IconOptions.SvgImage")));
            this.Name = "ProductFamilySelectionDlg";
            this.Text = "Product Family Selection";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teAction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemplateId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSelections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.GridControl gcSelections;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSelections;
        private DevExpress.XtraGrid.Columns.GridColumn gcSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
        private DevExpress.XtraGrid.Columns.GridColumn gcProductFamilyId;
        private DevExpress.XtraGrid.Columns.GridColumn gcProductFamilyName;
        private DevExpress.XtraGrid.Columns.GridColumn gcProductFamilyDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcProductDomainName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teAction;
        private DevExpress.XtraEditors.TextEdit teTemplateDescription;
        private DevExpress.XtraEditors.TextEdit teTemplateName;
        private DevExpress.XtraEditors.TextEdit teTemplateId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    }
}
