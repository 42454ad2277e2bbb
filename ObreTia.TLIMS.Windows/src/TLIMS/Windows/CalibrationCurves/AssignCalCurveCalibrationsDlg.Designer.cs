namespace ObreTia.TLIMS.Windows.CalibrationCurves
{
    partial class AssignCalCurveCalibrationsDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssignCalCurveCalibrationsDlg));
            this.gcCalibrations = new DevExpress.XtraGrid.GridControl();
            this.gvCalibrations = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcStandardName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcStandardDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCalibrationStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCalibrationId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCalibrationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCertifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCertifiedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCalibrations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCalibrations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.gcCalibrations);
            this.pnlMain.Size = new System.Drawing.Size(798, 395);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 395);
            this.pnlTools.Size = new System.Drawing.Size(798, 73);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(511, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(653, 20);
            // 
            // gcCalibrations
            // 
            this.gcCalibrations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCalibrations.Location = new System.Drawing.Point(2, 2);
            this.gcCalibrations.MainView = this.gvCalibrations;
            this.gcCalibrations.Name = "gcCalibrations";
            this.gcCalibrations.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected});
            this.gcCalibrations.Size = new System.Drawing.Size(794, 391);
            this.gcCalibrations.TabIndex = 0;
            this.gcCalibrations.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCalibrations});
            // 
            // gvCalibrations
            // 
            this.gvCalibrations.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSelected,
            this.gcStandardName,
            this.gcStandardDescription,
            this.gcCylinderId,
            this.gcCalibrationStatus,
            this.gcCalibrationId,
            this.gcCalibrationDate,
            this.gcCertifiedDate,
            this.gcCertifiedBy});
            this.gvCalibrations.GridControl = this.gcCalibrations;
            this.gvCalibrations.Name = "gvCalibrations";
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
            // gcStandardName
            // 
            this.gcStandardName.Caption = "Standard";
            this.gcStandardName.FieldName = "StandardName";
            this.gcStandardName.Name = "gcStandardName";
            this.gcStandardName.OptionsColumn.ReadOnly = true;
            this.gcStandardName.Visible = true;
            this.gcStandardName.VisibleIndex = 1;
            // 
            // gcStandardDescription
            // 
            this.gcStandardDescription.Caption = "Standard Description";
            this.gcStandardDescription.FieldName = "StandardDescription";
            this.gcStandardDescription.Name = "gcStandardDescription";
            this.gcStandardDescription.OptionsColumn.ReadOnly = true;
            this.gcStandardDescription.Visible = true;
            this.gcStandardDescription.VisibleIndex = 2;
            this.gcStandardDescription.Width = 150;
            // 
            // gcCylinderId
            // 
            this.gcCylinderId.Caption = "Cylinder #";
            this.gcCylinderId.FieldName = "CylinderID";
            this.gcCylinderId.Name = "gcCylinderId";
            this.gcCylinderId.OptionsColumn.ReadOnly = true;
            this.gcCylinderId.Visible = true;
            this.gcCylinderId.VisibleIndex = 3;
            this.gcCylinderId.Width = 62;
            // 
            // gcCalibrationStatus
            // 
            this.gcCalibrationStatus.Caption = "Status";
            this.gcCalibrationStatus.FieldName = "CalibrationStatus";
            this.gcCalibrationStatus.Name = "gcCalibrationStatus";
            this.gcCalibrationStatus.OptionsColumn.ReadOnly = true;
            this.gcCalibrationStatus.Visible = true;
            this.gcCalibrationStatus.VisibleIndex = 4;
            this.gcCalibrationStatus.Width = 62;
            // 
            // gcCalibrationId
            // 
            this.gcCalibrationId.Caption = "Calibration #";
            this.gcCalibrationId.FieldName = "CalibrationId";
            this.gcCalibrationId.Name = "gcCalibrationId";
            this.gcCalibrationId.OptionsColumn.ReadOnly = true;
            this.gcCalibrationId.Visible = true;
            this.gcCalibrationId.VisibleIndex = 5;
            this.gcCalibrationId.Width = 62;
            // 
            // gcCalibrationDate
            // 
            this.gcCalibrationDate.Caption = "Calibration Date";
            this.gcCalibrationDate.FieldName = "CalibrationDate";
            this.gcCalibrationDate.Name = "gcCalibrationDate";
            this.gcCalibrationDate.OptionsColumn.ReadOnly = true;
            this.gcCalibrationDate.Visible = true;
            this.gcCalibrationDate.VisibleIndex = 6;
            this.gcCalibrationDate.Width = 62;
            // 
            // gcCertifiedDate
            // 
            this.gcCertifiedDate.Caption = "Certified Date";
            this.gcCertifiedDate.FieldName = "CertifiedDate";
            this.gcCertifiedDate.Name = "gcCertifiedDate";
            this.gcCertifiedDate.OptionsColumn.ReadOnly = true;
            this.gcCertifiedDate.Visible = true;
            this.gcCertifiedDate.VisibleIndex = 7;
            this.gcCertifiedDate.Width = 62;
            // 
            // gcCertifiedBy
            // 
            this.gcCertifiedBy.Caption = "Certified By";
            this.gcCertifiedBy.FieldName = "CertifiedBy";
            this.gcCertifiedBy.Name = "gcCertifiedBy";
            this.gcCertifiedBy.OptionsColumn.ReadOnly = true;
            this.gcCertifiedBy.Visible = true;
            this.gcCertifiedBy.VisibleIndex = 8;
            this.gcCertifiedBy.Width = 72;
            // 
            // AssignCalCurveCalibrationsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(798, 468);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AssignCalCurveCalibrationsDlg.IconOptions.SvgImage")));
            this.Name = "AssignCalCurveCalibrationsDlg";
            this.Text = "Assign Cal Curve Calibrations";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCalibrations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCalibrations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcCalibrations;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCalibrations;
        private DevExpress.XtraGrid.Columns.GridColumn gcSelected;
        private DevExpress.XtraGrid.Columns.GridColumn gcStandardName;
        private DevExpress.XtraGrid.Columns.GridColumn gcStandardDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderId;
        private DevExpress.XtraGrid.Columns.GridColumn gcCalibrationStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gcCalibrationId;
        private DevExpress.XtraGrid.Columns.GridColumn gcCalibrationDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcCertifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcCertifiedBy;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
    }
}
