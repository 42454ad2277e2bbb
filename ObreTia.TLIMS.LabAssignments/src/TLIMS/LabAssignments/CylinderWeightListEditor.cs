/*
 * A user control that lists a set of assignment cylinders in a grid, one row per cylinder, showing
 * its ID and its measured tare, gross and net weights. The grid shows nothing until a BindData
 * overload is called. BindData(cylinders) replaces the held collection and then rebinds, while
 * BindData() rebinds the collection already held.
 */
namespace ObreTia.TLIMS.LabAssignments
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraRichEdit;
    using ObreTia.Core;
    using ObreTia.Data;
    using ObreTia.TLIMS.Data;
    using ObreTia.TLIMS.Windows;
    using ObreTia.WinForms;


    public class CylinderWeightListEditor : BaseDataControl
    {
        private IContainer components;
        private GridControl gridCylinders;
        private GridView gridViewCylinders;
        private GridColumn colCylinderID;
        private GridColumn colMeasuredTareWeight;
        private GridColumn colMeasuredGrossWeight;
        private GridColumn colMeasuredNetWeight;

        /// <summary>
        /// Starts empty, so the getter returns a collection even before any bind.
        /// </summary>
        private AssignmentCylinders currentAssignmentCylinders =
            new AssignmentCylinders();

        [Description("Current Assignment Cylinders")]
        public AssignmentCylinders CurrentAssignmentCylinders
        {
            get
            {
                return this.currentAssignmentCylinders;
            }
        }

        public CylinderWeightListEditor()
        {
            InitializeComponent();
        }

        public void BindData()
        {
            gridCylinders.BeginUpdate();
            // Clearing first means the next assignment always changes DataSource, even when the
            // same collection is bound again.
            if (gridCylinders.DataSource != null)
            {
                gridCylinders.DataSource = null;
            }

            gridCylinders.DataSource = this.currentAssignmentCylinders;
            gridCylinders.EndUpdate();
        }

        public void BindData(AssignmentCylinders cylinders)
        {
            // This outer update pair wraps the nested pair in BindData(), so the grid refreshes
            // once, after the swap.
            gridCylinders.BeginUpdate();
            this.currentAssignmentCylinders = cylinders;
            this.BindData();
            gridCylinders.EndUpdate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one grid view with four fixed columns; the dotted field names read from each
        /// cylinder's WeightProperties.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridCylinders = new GridControl();
            this.gridViewCylinders = new GridView();
            this.colCylinderID = new GridColumn();
            this.colMeasuredTareWeight = new GridColumn();
            this.colMeasuredGrossWeight = new GridColumn();
            this.colMeasuredNetWeight = new GridColumn();
            ((ISupportInitialize)this.gridCylinders).BeginInit();
            ((ISupportInitialize)this.gridViewCylinders).BeginInit();
            this.SuspendLayout();
            // 
            // gridCylinders
            // 
            this.gridCylinders.Dock = DockStyle.Fill;
            this.gridCylinders.Location = new Point(0, 0);
            this.gridCylinders.MainView = this.gridViewCylinders;
            this.gridCylinders.Name = "gridCylinders";
            this.gridCylinders.Size = new Size(538, 286);
            this.gridCylinders.TabIndex = 0;
            this.gridCylinders.ViewCollection.AddRange(new BaseView[] {
            this.gridViewCylinders});
            // 
            // gridViewCylinders
            // 
            this.gridViewCylinders.Columns.AddRange(new GridColumn[] {
            this.colCylinderID,
            this.colMeasuredTareWeight,
            this.colMeasuredGrossWeight,
            this.colMeasuredNetWeight});
            this.gridViewCylinders.GridControl = this.gridCylinders;
            this.gridViewCylinders.Name = "gridViewCylinders";
            // 
            // colCylinderID
            // 
            this.colCylinderID.Caption = "Cylinder #";
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.Visible = true;
            this.colCylinderID.VisibleIndex = 0;
            // 
            // colMeasuredTareWeight
            // 
            this.colMeasuredTareWeight.Caption = "Tare Weight";
            this.colMeasuredTareWeight.FieldName = "WeightProperties.MeasuredTareWeight";
            this.colMeasuredTareWeight.Name = "colMeasuredTareWeight";
            this.colMeasuredTareWeight.Visible = true;
            this.colMeasuredTareWeight.VisibleIndex = 1;
            // 
            // colMeasuredGrossWeight
            // 
            this.colMeasuredGrossWeight.Caption = "Gross Weight";
            this.colMeasuredGrossWeight.FieldName = "WeightProperties.MeasuredGrossWeight";
            this.colMeasuredGrossWeight.Name = "colMeasuredGrossWeight";
            this.colMeasuredGrossWeight.Visible = true;
            this.colMeasuredGrossWeight.VisibleIndex = 2;
            // 
            // colMeasuredNetWeight
            // 
            this.colMeasuredNetWeight.Caption = "Net Weight";
            this.colMeasuredNetWeight.FieldName = "WeightProperties.MeasuredNetWeight";
            this.colMeasuredNetWeight.Name = "colMeasuredNetWeight";
            this.colMeasuredNetWeight.Visible = true;
            this.colMeasuredNetWeight.VisibleIndex = 3;
            // 
            // CylinderWeightListEditor
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.gridCylinders);
            this.Name = "CylinderWeightListEditor";
            this.Size = new Size(538, 286);
            ((ISupportInitialize)this.gridCylinders).EndInit();
            ((ISupportInitialize)this.gridViewCylinders).EndInit();
            this.ResumeLayout(false);
        }
    }
}
