/*
 * Shows a grid of operators that the user ticks as selected and as primary, then hands the same
 * items back through Operators after OK. The list constructor puts the passed items into the
 * dialog's own list and binds the grid to it. The shared check editor and the OK button both post
 * the cell being edited into its bound item, so the caller reads current values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes;
using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.Instruments.MaintenanceLogs.Logs
{
    /// <summary>
    /// Ticks the operators of a maintenance log and marks its primary operator.
    /// </summary>
    public class MaintOperatorSelectorDlg : EditorFormDlg
    {
        /// <summary>
        /// Starts empty rather than null, so Operators is never null, even with the parameterless
        /// constructor.
        /// </summary>
        private List<SelectableOperator> currentOperators = new List<SelectableOperator>();

        /// <summary>
        /// The caller's items, with the ticks the user set; the caller saves the whole list.
        /// </summary>
        public List<SelectableOperator> Operators => currentOperators;

        /// <summary>
        /// Binds no data source, so the grid starts empty and Operators returns an empty list.
        /// </summary>
        public MaintOperatorSelectorDlg()
        {
            InitializeComponent();
        }

        public MaintOperatorSelectorDlg(List<SelectableOperator> operators)
        {
            InitializeComponent();
            // A null argument leaves the list empty instead of throwing. Binding happens after
            // filling, so the grid shows every passed item.
            if (operators != null) currentOperators.AddRange(operators);
            gridControl1.DataSource = currentOperators;
        }

        /// <summary>
        /// Pushes a tick into the bound item at once, so the list read after OK sees it even when
        /// the cell still has focus.
        /// </summary>
        private void riceSelected_CheckedChanged(object sender, EventArgs e)
        {
            gridView1.PostEditor();
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Posting first commits a tick whose cell still has focus. Setting DialogResult then
            // closes a modal dialog with OK.
            gridView1.PostEditor();
            this.DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit dispose, not from the finalizer
            // path.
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
            this.colIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPrimaryOperator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisplayName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridControl1.Size = new System.Drawing.Size(556, 283);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsSelected,
            this.colIsPrimaryOperator,
            this.colDisplayName,
            this.colUserName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colIsSelected
            // 
            this.colIsSelected.Caption = "Selected?";
            this.colIsSelected.ColumnEdit = this.riceSelected;
            this.colIsSelected.FieldName = "IsSelected";
            this.colIsSelected.Name = "colIsSelected";
            this.colIsSelected.Visible = true;
            this.colIsSelected.VisibleIndex = 0;
            // 
            // colIsPrimaryOperator
            // 
            this.colIsPrimaryOperator.Caption = "Primary?";
            this.colIsPrimaryOperator.ColumnEdit = this.riceSelected;
            this.colIsPrimaryOperator.FieldName = "IsPrimaryOperator";
            this.colIsPrimaryOperator.Name = "colIsPrimaryOperator";
            this.colIsPrimaryOperator.Visible = true;
            this.colIsPrimaryOperator.VisibleIndex = 1;
            // 
            // colDisplayName
            // 
            this.colDisplayName.Caption = "Operator";
            this.colDisplayName.FieldName = "DisplayName";
            this.colDisplayName.Name = "colDisplayName";
            this.colDisplayName.OptionsColumn.ReadOnly = true;
            this.colDisplayName.Visible = true;
            this.colDisplayName.VisibleIndex = 2;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "User Name";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.OptionsColumn.ReadOnly = true;
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 3;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
            // 
            // MaintOperatorSelectorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(560, 360);
            this.Name = "MaintOperatorSelectorDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Maintenance Operators";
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
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPrimaryOperator;
        private DevExpress.XtraGrid.Columns.GridColumn colDisplayName;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        /// <summary>
        /// One check editor serves both the Selected and Primary columns, so its CheckedChanged
        /// handler posts edits from either column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
    }
}
