/*
 * Shows the cylinders of one lab assignment in an editable checkbox grid and reports which ones
 * the user ticked. ChangeLabAssignmentID stores the assignment, drops the cached table when the ID
 * differs, and calls OpenRefreshData. That call runs ConfigureData only when no table is cached.
 * ConfigureData builds the data library from Connection and SessionID on first use, fetches the
 * rows and binds them through AssignDataSet. Ticks are posted straight into the bound table, and
 * the selection members then read or write its Selected column row by row, so the assignment ID
 * must be set and the table loaded before they are used.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using ObreTia.TLIMS.Data;
using ObreTia.Core;
using ObreTia.Framework;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Checkbox grid of the assignment's cylinders from
    /// LabAssignmentCylindersNoCertsSelectionsGetList. The selection state lives in the
    /// _CurrentSelections table, not in the grid.
    /// </summary>
    public class COAInitCylindersSelectList : BaseGridControl
    {
        /// <summary>
        /// Created on the first successful load and reused afterwards, so a later change to
        /// Connection or SessionID does not reach it.
        /// </summary>
        LabAssignmentDataLibrary _LabAssignmentDataLib;
        private DataTable _CurrentSelections;
        //Define the Current Lab AssignmentID
        private int _LabAssignmentID;

        /// <summary>
        /// Has no setter; only ChangeLabAssignmentID changes it, and it starts at 0.
        /// </summary>
        public int LabAssignmentID
        {
            get { return _LabAssignmentID; }
        }

        /// <summary>
        /// Reads the CylinderID of the focused grid row, whether or not that row is ticked.
        /// </summary>
        public string SelectedCylinderID
        {
            get { return base.GetSelectedStringValueByFieldName(this._LabAssignmentDataLib._tf_CylinderID); }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private RepositoryItemCheckEdit riceSelected;
        private GridColumn colSelected;
        private GridColumn colSequence;
        private GridColumn colCylinderID;
        private GridColumn colCylinderBarcode;
        private GridColumn colCylinderStatus;

        public COAInitCylindersSelectList()
        {
            // Required for Windows.Forms Class Composition Designer support
            InitializeComponent();
        }

        void ConfigureData()
        {
            // With no connection nothing loads and _CurrentSelections stays null, so the next
            // OpenRefreshData tries again.
            if (Connection != null)
            {
                if (this._LabAssignmentDataLib == null)
                {
                    this._LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    this._LabAssignmentDataLib.SessionID = this.SessionID;
                }
                // Only the first table is kept. The grid binds to it directly, so ticking a
                // checkbox writes into this table.
                this._CurrentSelections = this._LabAssignmentDataLib.LabAssignmentCylindersNoCertsSelectionsGetList(this.LabAssignmentID).Tables[0];

                AssignDataSet();
            }
        }

        public override void OpenRefreshData()
        {
            // Loads only once per assignment. Later calls keep the loaded rows and the user's
            // ticks until ChangeLabAssignmentID switches to a different assignment.
            if (this._CurrentSelections == null)
                ConfigureData();
        }

        public override void AssignDataSet()
        {
            this.gridControl.BeginUpdate();
            //Assign the datasource to it... most don't need this at all.
            this.gridControl.DataSource = this._CurrentSelections;
            this.gridControl.EndUpdate();
        }

        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            // For example, switching from 5 to 5 keeps the table and its ticks, while switching
            // from 5 to 8 clears it, and the OpenRefreshData below reloads for 8.
            if (aLabAssignmentID != this._LabAssignmentID)
                this._CurrentSelections = null;
            // The ID is stored before OpenRefreshData runs, because ConfigureData reads
            // LabAssignmentID for the fetch.
            this._LabAssignmentID = aLabAssignmentID;

            OpenRefreshData();
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COAInitCylindersSelectList));
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colSequence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCylinderStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colSequence,
            this.colCylinderID,
            this.colCylinderBarcode,
            this.colCylinderStatus});
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsBehavior.Editable = true;
            this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.gridView.OptionsLayout.Columns.StoreAppearance = true;
            this.gridView.OptionsLayout.StoreAllOptions = true;
            this.gridView.OptionsLayout.StoreAppearance = true;
            this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView.OptionsNavigation.UseTabKey = false;
            this.gridView.OptionsPrint.AutoWidth = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // barMain
            // 
            this.barMain.OptionsBar.AllowQuickCustomization = false;
            this.barMain.OptionsBar.DisableCustomization = true;
            this.barMain.OptionsBar.DrawDragBorder = false;
            this.barMain.OptionsBar.MultiLine = true;
            this.barMain.OptionsBar.RotateWhenVertical = false;
            this.barMain.OptionsBar.UseWholeRow = true;
            // 
            // barStatus
            // 
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "Selected?";
            this.colSelected.ColumnEdit = this.riceSelected;
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.EditValueChanged += new System.EventHandler(this.riceSelected_EditValueChanged);
            // 
            // colSequence
            // 
            this.colSequence.Caption = "Sequence";
            this.colSequence.DisplayFormat.FormatString = "d0";
            this.colSequence.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSequence.FieldName = "CylinderSequence";
            this.colSequence.Name = "colSequence";
            this.colSequence.OptionsColumn.AllowEdit = false;
            this.colSequence.OptionsColumn.ReadOnly = true;
            this.colSequence.Visible = true;
            this.colSequence.VisibleIndex = 1;
            this.colSequence.Width = 68;
            // 
            // colCylinderID
            // 
            this.colCylinderID.Caption = "Cylinder #";
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.OptionsColumn.AllowEdit = false;
            this.colCylinderID.OptionsColumn.ReadOnly = true;
            this.colCylinderID.Visible = true;
            this.colCylinderID.VisibleIndex = 2;
            this.colCylinderID.Width = 133;
            // 
            // colCylinderBarcode
            // 
            this.colCylinderBarcode.Caption = "Barcode #";
            this.colCylinderBarcode.FieldName = "CylinderBarcode";
            this.colCylinderBarcode.Name = "colCylinderBarcode";
            this.colCylinderBarcode.OptionsColumn.AllowEdit = false;
            this.colCylinderBarcode.Visible = true;
            this.colCylinderBarcode.VisibleIndex = 4;
            this.colCylinderBarcode.Width = 129;
            // 
            // colCylinderStatus
            // 
            this.colCylinderStatus.Caption = "Cylinder Status";
            this.colCylinderStatus.FieldName = "CylinderStatus";
            this.colCylinderStatus.Name = "colCylinderStatus";
            this.colCylinderStatus.OptionsColumn.AllowEdit = false;
            this.colCylinderStatus.OptionsColumn.ReadOnly = true;
            this.colCylinderStatus.Visible = true;
            this.colCylinderStatus.VisibleIndex = 3;
            this.colCylinderStatus.Width = 132;
            // 
            // LabAssignmentCylindersNoCertsSelectList
            // 
            this.Name = "LabAssignmentCylindersNoCertsSelectList";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            this.ResumeLayout(false);

        }

        private void riceSelected_EditValueChanged(object sender, EventArgs e)
        {
            // Posts the checkbox value at once, so the Selected column is written to the table
            // without waiting for focus to leave the cell.
            this.gridView.PostEditor();
        }

        public List<string> SelectedCylinderIDs()
        {
            List<string> OutList = new List<string>();
            
            // Reads the whole table, so rows hidden by a grid filter still count. This fails if
            // the data is not loaded yet or if a Selected cell is DBNull.
            foreach (DataRow aRow in this._CurrentSelections.Rows)
            {
                if (Convert.ToBoolean((bool)aRow[TableFieldNames._tf_Selected]))
                {
                    // The ID is taken from the table row as text, so the list keeps the table's
                    // row order, not the grid's sort order.
                    OutList.Add(aRow[TableFieldNames._tf_CylinderID].ToString());
                }
            }

            return OutList;
        }

        /// <summary>
        /// Counts with the same test as SelectedCylinderIDs, so it matches that list's length for
        /// the same table and shares its preconditions.
        /// </summary>
        public int SelectedCylindersCount
        {
            get
            {
               int OutCount = 0;
               
               foreach (DataRow aRow in this._CurrentSelections.Rows)
               {
                   if (Convert.ToBoolean((bool)aRow[TableFieldNames._tf_Selected]))
                   {
                       OutCount++;
                   }
               }

                return OutCount;
            }
        }

        /// <summary>
        /// Changes every bool cell in the table, including rows hidden by a grid filter, and the
        /// bound grid shows the new values after EndUpdate.
        /// </summary>
        public virtual void CheckUnCheckAllRows(bool isSelected)
        {
            gridControl.BeginUpdate();

            foreach (DataRow dr in this._CurrentSelections.Rows)
            {
                // Cells that are not bool, such as DBNull, are left unchanged. The bracketing
                // update repaints the grid once rather than once per row.
                if (dr[TableFieldNames._tf_Selected] is bool)
                {
                    dr[TableFieldNames._tf_Selected] = isSelected;
                }
            }

            gridControl.EndUpdate();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The designer container is null unless something created it, so it is checked
                // before disposal.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
