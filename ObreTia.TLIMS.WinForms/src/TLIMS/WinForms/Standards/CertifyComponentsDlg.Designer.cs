namespace ObreTia.TLIMS.WinForms.Standards
{
    partial class CertifyComponentsDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CertifyComponentsDlg));
            this.gcComponents = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcStandardId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcComponentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcChemCodeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcStandardValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCertifiedValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcUOMCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUOMDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSortOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcComponents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.gcComponents);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlMain.Size = new System.Drawing.Size(1108, 509);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(821, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnOK.MinimumSize = new System.Drawing.Size(146, 50);
            this.btnOK.Size = new System.Drawing.Size(156, 50);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCancel.Location = new System.Drawing.Point(963, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnCancel.MinimumSize = new System.Drawing.Size(146, 50);
            this.btnCancel.Size = new System.Drawing.Size(156, 50);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 509);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlTools.Size = new System.Drawing.Size(1108, 90);
            // 
            // gcComponents
            // 
            this.gcComponents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcComponents.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcComponents.Location = new System.Drawing.Point(2, 2);
            this.gcComponents.MainView = this.gridView1;
            this.gcComponents.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcComponents.Name = "gcComponents";
            this.gcComponents.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gcComponents.Size = new System.Drawing.Size(1104, 505);
            this.gcComponents.TabIndex = 0;
            this.gcComponents.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcStandardId,
            this.gcComponentId,
            this.gcLine,
            this.gcChemCode,
            this.gcChemCodeDescription,
            this.gcCASNumber,
            this.gcStandardValue,
            this.gcCertifiedValue,
            this.gcUOMCode,
            this.gcUOMDescription,
            this.gcSortOrder});
            this.gridView1.DetailHeight = 431;
            this.gridView1.GridControl = this.gcComponents;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // 
            // gcStandardId
            // 
            this.gcStandardId.Caption = "Standard Id";
            this.gcStandardId.FieldName = "StandardId";
            this.gcStandardId.MinWidth = 23;
            this.gcStandardId.Name = "gcStandardId";
            this.gcStandardId.Visible = true;
            this.gcStandardId.VisibleIndex = 0;
            this.gcStandardId.Width = 87;
            // 
            // gcComponentId
            // 
            this.gcComponentId.Caption = "ComponentChemCode Id";
            this.gcComponentId.FieldName = "ComponentId";
            this.gcComponentId.MinWidth = 23;
            this.gcComponentId.Name = "gcComponentId";
            this.gcComponentId.Visible = true;
            this.gcComponentId.VisibleIndex = 1;
            this.gcComponentId.Width = 87;
            // 
            // gcLine
            // 
            this.gcLine.Caption = "Line";
            this.gcLine.FieldName = "Line";
            this.gcLine.MinWidth = 23;
            this.gcLine.Name = "gcLine";
            this.gcLine.Visible = true;
            this.gcLine.VisibleIndex = 2;
            this.gcLine.Width = 87;
            // 
            // gcChemCode
            // 
            this.gcChemCode.Caption = "Chem Code";
            this.gcChemCode.FieldName = "ChemCode";
            this.gcChemCode.MinWidth = 23;
            this.gcChemCode.Name = "gcChemCode";
            this.gcChemCode.Visible = true;
            this.gcChemCode.VisibleIndex = 3;
            this.gcChemCode.Width = 87;
            // 
            // gcChemCodeDescription
            // 
            this.gcChemCodeDescription.Caption = "Chem Code Description";
            this.gcChemCodeDescription.FieldName = "ChemCodeDescription";
            this.gcChemCodeDescription.MinWidth = 23;
            this.gcChemCodeDescription.Name = "gcChemCodeDescription";
            this.gcChemCodeDescription.Visible = true;
            this.gcChemCodeDescription.VisibleIndex = 4;
            this.gcChemCodeDescription.Width = 87;
            // 
            // gcCASNumber
            // 
            this.gcCASNumber.Caption = "CAS Number";
            this.gcCASNumber.FieldName = "CASNumber";
            this.gcCASNumber.MinWidth = 23;
            this.gcCASNumber.Name = "gcCASNumber";
            this.gcCASNumber.Visible = true;
            this.gcCASNumber.VisibleIndex = 5;
            this.gcCASNumber.Width = 87;
            // 
            // gcStandardValue
            // 
            this.gcStandardValue.Caption = "Standard Value";
            this.gcStandardValue.FieldName = "StandardValue";
            this.gcStandardValue.MinWidth = 23;
            this.gcStandardValue.Name = "gcStandardValue";
            this.gcStandardValue.Visible = true;
            this.gcStandardValue.VisibleIndex = 6;
            this.gcStandardValue.Width = 87;
            // 
            // gcCertifiedValue
            // 
            this.gcCertifiedValue.Caption = "Certified Value";
            this.gcCertifiedValue.ColumnEdit = this.repositoryItemTextEdit1;
            this.gcCertifiedValue.FieldName = "CertifiedValue";
            this.gcCertifiedValue.MinWidth = 23;
            this.gcCertifiedValue.Name = "gcCertifiedValue";
            this.gcCertifiedValue.Visible = true;
            this.gcCertifiedValue.VisibleIndex = 7;
            this.gcCertifiedValue.Width = 87;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gcUOMCode
            // 
            this.gcUOMCode.Caption = "UOM Code";
            this.gcUOMCode.FieldName = "UOMCode";
            this.gcUOMCode.MinWidth = 23;
            this.gcUOMCode.Name = "gcUOMCode";
            this.gcUOMCode.Visible = true;
            this.gcUOMCode.VisibleIndex = 8;
            this.gcUOMCode.Width = 87;
            // 
            // gcUOMDescription
            // 
            this.gcUOMDescription.Caption = "UOM Description";
            this.gcUOMDescription.FieldName = "UOMDescription";
            this.gcUOMDescription.MinWidth = 23;
            this.gcUOMDescription.Name = "gcUOMDescription";
            this.gcUOMDescription.Visible = true;
            this.gcUOMDescription.VisibleIndex = 9;
            this.gcUOMDescription.Width = 87;
            // 
            // gcSortOrder
            // 
            this.gcSortOrder.Caption = "Sort Order";
            this.gcSortOrder.FieldName = "SortOrder";
            this.gcSortOrder.MinWidth = 23;
            this.gcSortOrder.Name = "gcSortOrder";
            this.gcSortOrder.Visible = true;
            this.gcSortOrder.VisibleIndex = 10;
            this.gcSortOrder.Width = 87;
            // 
            // CertifyComponentsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1108, 599);
            this.ControlBox = false;
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CertifyComponentsDlg.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.Name = "CertifyComponentsDlg";
            this.Text = "Certify Components Dialog";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcComponents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcComponents;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gcStandardId;
        private DevExpress.XtraGrid.Columns.GridColumn gcComponentId;
        private DevExpress.XtraGrid.Columns.GridColumn gcLine;
        private DevExpress.XtraGrid.Columns.GridColumn gcChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcChemCodeDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcCASNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcStandardValue;
        private DevExpress.XtraGrid.Columns.GridColumn gcCertifiedValue;
        private DevExpress.XtraGrid.Columns.GridColumn gcUOMCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcUOMDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcSortOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
    }
}
