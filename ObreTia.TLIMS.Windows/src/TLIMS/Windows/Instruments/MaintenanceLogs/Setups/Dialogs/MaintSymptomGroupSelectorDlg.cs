/*
 * Lets the user tick symptom groups for one symptom. The constructor copies the caller's items
 * into a private list and binds the grid to it. The check editor and the OK handler both post the
 * cell editor so the ticks reach the items, and the caller reads them back through SymptomGroups.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes;
using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.Instruments.MaintenanceLogs.Setups.Dialogs
{
    /// <summary>
    /// Ticks the symptom groups a symptom belongs to.
    /// </summary>
    public class MaintSymptomGroupSelectorDlg : EditorFormDlg
    {
        private List<SelectableMaintSymptomGroup> currentSymptomGroups = new List<SelectableMaintSymptomGroup>();

        /// <summary>
        /// The caller's items, with the ticks the user set; the caller saves the whole list.
        /// </summary>
        public List<SelectableMaintSymptomGroup> SymptomGroups => currentSymptomGroups;

        /// <summary>
        /// Binds no data source, so the grid shows nothing and SymptomGroups returns an empty list.
        /// </summary>
        public MaintSymptomGroupSelectorDlg()
        {
            InitializeComponent();
        }

        public MaintSymptomGroupSelectorDlg(string symptomName, List<SelectableMaintSymptomGroup> symptomGroups)
        {
            InitializeComponent();
            // A null list leaves the grid bound to an empty list.
            if (symptomGroups != null) currentSymptomGroups.AddRange(symptomGroups);
            gridControl1.DataSource = currentSymptomGroups;
            this.Text = $"Select Symptom Groups for Symptom {symptomName}";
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
            // Posts a value still in the active cell editor before OK. No check is made, so any
            // set of ticks, including none, is accepted.
            gridView1.PostEditor();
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
            this.colIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colGroupName,
            this.colDescription});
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
            // colGroupName
            // 
            this.colGroupName.Caption = "Symptom Group";
            this.colGroupName.FieldName = "GroupName";
            this.colGroupName.Name = "colGroupName";
            this.colGroupName.OptionsColumn.ReadOnly = true;
            this.colGroupName.Visible = true;
            this.colGroupName.VisibleIndex = 1;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.ReadOnly = true;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
            // 
            // MaintSymptomGroupSelectorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(560, 360);
            this.Name = "MaintSymptomGroupSelectorDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Symptom Groups";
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
        /// <summary>
        /// Only this column can be edited, since the name and description columns are read-only.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
    }
}
