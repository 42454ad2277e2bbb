/*
 * Shows a list of SAP materials in a DevExpress grid where only the per-row Selected check box is
 * editable, and offers select-all, unselect-all and a selected count. The grid and the bulk
 * methods both work on the one InternalProductSAPMaterials list given to BindData, so a click in
 * the grid and a bulk change land on the same object. BindData must come before SelectAll or
 * UnSelectAll.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;

using ObreTia.Core;

namespace ObreTia.TLIMS.Materials
{
    public class SAPMaterialsSelector : BaseGridControl
    {
        /// <summary>
        /// The list passed to BindData, which is also the grid's DataSource; it stays null until
        /// BindData is called.
        /// </summary>
        private InternalProductSAPMaterials _CurrentSAPMaterials;
        private System.ComponentModel.IContainer components = null;

        public InternalProductSAPMaterials CurrentSAPMaterials
        {
            get { return _CurrentSAPMaterials; }
        }

        public SAPMaterialsSelector()
            : base()
        {
            this.InitializeComponent();
            this.InitializeGridColumns();
            return;
        }

        /// <summary>
        /// Replaces any existing columns with eight fixed ones, ordered by VisibleIndex 0 to 7.
        /// Each FieldName must match a property on the bound items. BeginInit and EndInit batch the
        /// changes so the view is rebuilt once.
        /// </summary>
        private void InitializeGridColumns()
        {
            gridView.BeginInit();

            //
            // First, CLEAR the current set of columns.
            // Then, create the new columns manually in this method.
            // Allow the BaseGridControl to complete the job of 
            // constructing the GridView from the columns we
            // add here.
            //
            gridView.Columns.Clear();

            // The check editor is registered in the grid's repository so the Selected column can
            // use it, and its CheckedChanged handler commits each click.
            RepositoryItemCheckEdit riceSelected = new RepositoryItemCheckEdit();
            riceSelected.CheckedChanged += new EventHandler(this.riceSelected_CheckChanged);
            this.gridControl.RepositoryItems.Add(riceSelected);

            GridColumn isSelectedColumn = new GridColumn();
            isSelectedColumn.FieldName = "Selected";
            isSelectedColumn.Caption = "Selected?";
            isSelectedColumn.OptionsColumn.AllowEdit = true;
            // Only this column allows editing; all others set AllowEdit to false.
            isSelectedColumn.ColumnEdit = riceSelected;
            isSelectedColumn.VisibleIndex = 0;
            gridView.Columns.Add(isSelectedColumn);

            GridColumn sapMatNumberColumn = new GridColumn();
            sapMatNumberColumn.FieldName = "SAPMaterialNumber";
            sapMatNumberColumn.Caption = "SAP Material #";
            sapMatNumberColumn.OptionsColumn.AllowEdit = false;
            sapMatNumberColumn.VisibleIndex = 1;
            gridView.Columns.Add(sapMatNumberColumn);

            GridColumn materialDescriptionColumn = new GridColumn();
            materialDescriptionColumn.FieldName = "MaterialDescription";
            materialDescriptionColumn.OptionsColumn.AllowEdit = false;
            materialDescriptionColumn.VisibleIndex = 2;
            gridView.Columns.Add(materialDescriptionColumn);

            GridColumn oldMaterialNumberColumn = new GridColumn();
            oldMaterialNumberColumn.FieldName = "OldMaterialNumber";
            oldMaterialNumberColumn.Caption = "Old Material #";
            oldMaterialNumberColumn.OptionsColumn.AllowEdit = false;
            oldMaterialNumberColumn.VisibleIndex = 3;
            gridView.Columns.Add(oldMaterialNumberColumn);

            GridColumn materialGroupColumn = new GridColumn();
            materialGroupColumn.FieldName = "MaterialGroup";
            materialGroupColumn.OptionsColumn.AllowEdit = false;
            materialGroupColumn.VisibleIndex = 4;
            gridView.Columns.Add(materialGroupColumn);

            GridColumn materialTypeColumn = new GridColumn();
            materialTypeColumn.FieldName = "MaterialType";
            materialTypeColumn.OptionsColumn.AllowEdit = false;
            materialTypeColumn.VisibleIndex = 5;
            gridView.Columns.Add(materialTypeColumn);

            GridColumn volumeColumn = new GridColumn();
            volumeColumn.FieldName = "Volume";
            volumeColumn.OptionsColumn.AllowEdit = false;
            volumeColumn.VisibleIndex = 6;
            gridView.Columns.Add(volumeColumn);

            GridColumn netWeightColumn = new GridColumn();
            netWeightColumn.FieldName = "NetWeight";
            netWeightColumn.OptionsColumn.AllowEdit = false;
            netWeightColumn.VisibleIndex = 7;
            gridView.Columns.Add(netWeightColumn);

            gridView.EndInit();
            return;
        }

        /// <summary>
        /// Counts from the bound list rather than the grid rows, and returns 0 when nothing is
        /// bound.
        /// </summary>
        public int SelectedCount
        {
            get
            {
                int retVal = 0;

                if (this._CurrentSAPMaterials != null)
                    retVal = this._CurrentSAPMaterials.SelectedItemsCount;

                return retVal;
            }
        }

        /// <summary>
        /// PostEditor writes the check box value into the bound row as soon as it changes rather
        /// than when the cell loses focus, so SelectedCount is current right after a click.
        /// </summary>
        private void riceSelected_CheckChanged(
            object sender, EventArgs e)
        {
            gridView.PostEditor();
            return;
        }

        /// <summary>
        /// Clears the old binding and assigns the new list inside BeginUpdate/EndUpdate so the grid
        /// repaints once. Turning off adding and deleting rows, together with the column AllowEdit
        /// settings, leaves the selection as the only thing a user can change.
        /// </summary>
        public void BindData(InternalProductSAPMaterials sapMaterialsToSelect)
        {
            gridControl.BeginUpdate();

            if (gridControl.DataSource != null)
                gridControl.DataSource = null;

            this._CurrentSAPMaterials = sapMaterialsToSelect;

            gridControl.DataSource = _CurrentSAPMaterials;

            this.gridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsBehavior.Editable = true;

            gridControl.EndUpdate();
            return;
        }

        /// <summary>
        /// BindData must have been called, since the bound list is used without a null check.
        /// BeginUpdate/EndUpdate hold off repainting until every row has changed.
        /// </summary>
        public void SelectAll()
        {
            gridView.BeginUpdate();

            _CurrentSAPMaterials.SelectAll();

            gridView.EndUpdate();
            return;
        }

        /// <summary>
        /// Same precondition and batching as SelectAll, but clears the selection.
        /// </summary>
        public void UnSelectAll()
        {
            gridView.BeginUpdate();

            _CurrentSAPMaterials.UnSelectAll();

            gridView.EndUpdate();
            return;
        }

        /// <summary>
        /// Disposes the container created in InitializeComponent, then lets the base control clean
        /// up.
        /// </summary>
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
        }
    }
}
