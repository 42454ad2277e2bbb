/*
 * Lets the user tick which calibration analyte rows count toward a curve. The constructor copies
 * the given rows into a private list and binds the grid to that list, so ticks in the Included?
 * column are written into those rows, which the caller reads back through CurrentAnalytes after
 * OK. Only that column can be edited; the other six are read-only. Pending edits are posted to the
 * rows both on each tick and on OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.CalCurves;
using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.CalibrationCurves
{
    /// <summary>
    /// Ticks which analyte readings of the curve's calibrations are included in the curve.
    /// </summary>
    public class AssignCalCurveAnalytesDlg : EditorFormDlg
    {
        /// <summary>
        /// Starts empty, so a null input gives an empty grid rather than a null data source.
        /// </summary>
        private List<CalCurveCalibrationAnalyte> currentAnalytes = new List<CalCurveCalibrationAnalyte>();

        /// <summary>
        /// Every analyte row with its tick; the caller saves each one.
        /// </summary>
        public IEnumerable<CalCurveCalibrationAnalyte> CurrentAnalytes => currentAnalytes;

        /// <summary>
        /// Binds no rows: the grid gets no data source and CurrentAnalytes stays empty.
        /// </summary>
        public AssignCalCurveAnalytesDlg()
        {
            InitializeComponent();
        }

        public AssignCalCurveAnalytesDlg(IEnumerable<CalCurveCalibrationAnalyte> calCurveAnalytes)
        {
            InitializeComponent();

            if (calCurveAnalytes != null)
                currentAnalytes.AddRange(calCurveAnalytes);

            // The grid edits the same list that CurrentAnalytes returns.
            this.gridControl1.DataSource = currentAnalytes;
        }

        private void riceSelected_CheckedChanged(object sender, EventArgs e)
        {
            // Commits the tick at once, so the focused row's change is not lost.
            gridView1.PostEditor();
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Pushes any value still held in the active editor into its row before the dialog
            // closes.
            gridView1.PostEditor();
            // No check is made here, so OK always closes the dialog with OK.
            this.DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIsIncluded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStandardName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConcentrationText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colXMeanValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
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
            this.riceSelected});
            this.gridControl1.Size = new System.Drawing.Size(756, 343);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsIncluded,
            this.colChemCode,
            this.colDetectorName,
            this.colStandardName,
            this.colCylinderID,
            this.colConcentrationText,
            this.colXMeanValue});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colIsIncluded
            // 
            this.colIsIncluded.Caption = "Included?";
            this.colIsIncluded.ColumnEdit = this.riceSelected;
            this.colIsIncluded.FieldName = "IsIncluded";
            this.colIsIncluded.Name = "colIsIncluded";
            this.colIsIncluded.Visible = true;
            this.colIsIncluded.VisibleIndex = 0;
            // 
            // colChemCode
            // 
            this.colChemCode.Caption = "Chem Code";
            this.colChemCode.FieldName = "ChemCode";
            this.colChemCode.Name = "colChemCode";
            this.colChemCode.OptionsColumn.ReadOnly = true;
            this.colChemCode.Visible = true;
            this.colChemCode.VisibleIndex = 1;
            // 
            // colDetectorName
            // 
            this.colDetectorName.Caption = "Detector";
            this.colDetectorName.FieldName = "DetectorName";
            this.colDetectorName.Name = "colDetectorName";
            this.colDetectorName.OptionsColumn.ReadOnly = true;
            this.colDetectorName.Visible = true;
            this.colDetectorName.VisibleIndex = 2;
            // 
            // colStandardName
            // 
            this.colStandardName.Caption = "Standard";
            this.colStandardName.FieldName = "StandardName";
            this.colStandardName.Name = "colStandardName";
            this.colStandardName.OptionsColumn.ReadOnly = true;
            this.colStandardName.Visible = true;
            this.colStandardName.VisibleIndex = 3;
            // 
            // colCylinderID
            // 
            this.colCylinderID.Caption = "Cylinder";
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.OptionsColumn.ReadOnly = true;
            this.colCylinderID.Visible = true;
            this.colCylinderID.VisibleIndex = 4;
            // 
            // colConcentrationText
            // 
            this.colConcentrationText.Caption = "Concentration";
            this.colConcentrationText.FieldName = "ConcentrationText";
            this.colConcentrationText.Name = "colConcentrationText";
            this.colConcentrationText.OptionsColumn.ReadOnly = true;
            this.colConcentrationText.Visible = true;
            this.colConcentrationText.VisibleIndex = 5;
            // 
            // colXMeanValue
            // 
            this.colXMeanValue.Caption = "Mean Response";
            this.colXMeanValue.FieldName = "XMeanValue";
            this.colXMeanValue.Name = "colXMeanValue";
            this.colXMeanValue.OptionsColumn.ReadOnly = true;
            this.colXMeanValue.Visible = true;
            this.colXMeanValue.VisibleIndex = 6;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
            // 
            // AssignCalCurveAnalytesDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(760, 420);
            this.Name = "AssignCalCurveAnalytesDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Assign Cal Curve Analytes";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsIncluded;
        private DevExpress.XtraGrid.Columns.GridColumn colChemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDetectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colStandardName;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn colConcentrationText;
        private DevExpress.XtraGrid.Columns.GridColumn colXMeanValue;
        /// <summary>
        /// Check editor behind the Included? column; its CheckedChanged handler posts each tick at
        /// once.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
    }
}
