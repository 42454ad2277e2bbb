namespace ObreTia.TLIMS.Windows.CalibrationCurves
{
    partial class AssignCalCurveSummaryAnalytesDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssignCalCurveSummaryAnalytesDlg));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelectedCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCreateCurve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceCreateCurve = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceCreateCurve)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.gridControl1);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceCreateCurve});
            this.gridControl1.Size = new System.Drawing.Size(499, 247);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChemCode,
            this.colDetectorName,
            this.colSelectedCount,
            this.gcCreateCurve});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
            // 
            // colChemCode
            // 
            this.colChemCode.Caption = "Chem Code";
            this.colChemCode.FieldName = "ChemCode";
            this.colChemCode.Name = "colChemCode";
            this.colChemCode.OptionsColumn.ReadOnly = true;
            this.colChemCode.Visible = true;
            this.colChemCode.VisibleIndex = 0;
            // 
            // colDetectorName
            // 
            this.colDetectorName.Caption = "Detector Name";
            this.colDetectorName.FieldName = "DetectorName";
            this.colDetectorName.Name = "colDetectorName";
            this.colDetectorName.OptionsColumn.ReadOnly = true;
            this.colDetectorName.Visible = true;
            this.colDetectorName.VisibleIndex = 1;
            // 
            // colSelectedCount
            // 
            this.colSelectedCount.Caption = "Selected Count";
            this.colSelectedCount.FieldName = "SelectedCount";
            this.colSelectedCount.Name = "colSelectedCount";
            this.colSelectedCount.OptionsColumn.ReadOnly = true;
            this.colSelectedCount.Visible = true;
            this.colSelectedCount.VisibleIndex = 2;
            // 
            // gcCreateCurve
            // 
            this.gcCreateCurve.Caption = "Create Curve?";
            this.gcCreateCurve.ColumnEdit = this.riceCreateCurve;
            this.gcCreateCurve.FieldName = "CreateCurve";
            this.gcCreateCurve.Name = "gcCreateCurve";
            this.gcCreateCurve.Visible = true;
            this.gcCreateCurve.VisibleIndex = 3;
            // 
            // riceCreateCurve
            // 
            this.riceCreateCurve.AutoHeight = false;
            this.riceCreateCurve.Name = "riceCreateCurve";
            this.riceCreateCurve.CheckedChanged += new System.EventHandler(this.riceCreateCurve_CheckedChanged);
            // 
            // AssignCalCurveSummaryAnalytesDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(503, 324);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AssignCalCurveSummaryAnalytesDlg.IconOptions.SvgImage")));
            this.Name = "AssignCalCurveSummaryAnalytesDlg";
            this.Text = "Select Summary Analytes for Cal Curve Calculation";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceCreateCurve)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDetectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colSelectedCount;
        private DevExpress.XtraGrid.Columns.GridColumn gcCreateCurve;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceCreateCurve;
    }
}
