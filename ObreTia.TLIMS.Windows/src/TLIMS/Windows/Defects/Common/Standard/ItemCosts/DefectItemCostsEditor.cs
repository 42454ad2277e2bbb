/*
 * Lets a user edit the item cost rows of one defect in a grid. BindData stores the defect ID and
 * the cost collection, loads an item lookup table into the ItemName drop-down, and binds the grid
 * to the collection, so edits are made on that collection. Picking an item name copies that item's
 * description and unit cost into the focused row, and each new row is stamped with the stored
 * defect ID. BindData must be called before editing; until then ItemCosts is null and new rows get
 * defect ID 0.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.ItemCosts
{
	/// <summary>
	/// This control can be used to allow material handlers to edit the item costs associated with a particular defect.
	/// </summary>
	public class DefectItemCostsEditor : BaseDataGridEditorControl
	{
		private IContainer components = null;

		private BindingSource defectItemCostsBindingSource;
		/// <summary>
		/// Both the display and value members are ItemName, so the cell stores the name text. The
		/// lookup table must also have ItemDescription and UnitCost columns, which the change
		/// handler reads.
		/// </summary>
		private RepositoryItemLookUpEdit rilueItemNames;
		private RepositoryItemTextEdit riteUnitCost;
		private RepositoryItemSpinEdit riseTotalUnits;
		private GridColumn colItemID;
		private GridColumn colItemName;
		private GridColumn colItemDescription;
		private GridColumn colUnitCost;
		private GridColumn colTotalUnits;
		private GridColumn colTotalCost;
		private GridColumn colDateAssigned;
		private GridColumn colDefectID;
		private GridColumn colAuditInformation;
		private GridColumn colRecordVersion;

		DefectItemCosts _CurrentItemCosts;
		int _DefectID = 0;

		// Gets the current values from the editor.
		public DefectItemCosts ItemCosts
		{
			// Returns the same object that was passed to BindData, so it already holds the user's
			// grid edits.
			get { return _CurrentItemCosts; }
		}

		public int DefectID
		{
			get { return _DefectID; }
			set { _DefectID = value; }
		}

		public DefectItemCostsEditor()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Binds a defect item costs object to the grid and to the other controls.
		/// </summary>
		public void BindData(DefectItemCosts defectItemCostsToEdit, DataTable anItemNameLookupTable, int aDefectID)
		{
			// Stored first so that rows created after binding get this defect ID from InitNewRow.
			_DefectID = aDefectID;
			_CurrentItemCosts = defectItemCostsToEdit;

			// The lookup source is cleared before the new table is assigned, so a rebind always
			// replaces the old table.
			if (this.rilueItemNames.DataSource != null)
			{
				rilueItemNames.DataSource = null;
			}

			rilueItemNames.DataSource = anItemNameLookupTable;
			rilueItemNames.PopupWidth = 500;

			// The grid source is swapped inside BeginInit/EndInit so the grid is refreshed once,
			// not for each change.
			gcMain.BeginInit();

			if (gcMain.DataSource != null)
			{
				gcMain.DataSource = null;
			}

			// Binds straight to the collection, replacing the designer's BindingSource, which only
			// supplies the row type for the columns.
			gcMain.DataSource = _CurrentItemCosts;

			gcMain.EndInit();
		}

		private void rilueItemNames_EditValueChanged(object sender, System.EventArgs e)
		{
			LookUpEdit lue = (LookUpEdit)sender;

			// Copies the description and unit cost of the picked item into the focused row;
			// a null description becomes an empty string.
			string sDescription = Convert.ToString(lue.GetColumnValue(this.colItemDescription.FieldName));
			// The UnitCost column formats this value with n2, so 12.5 is shown as 12.50.
			double dUnitCost = Convert.ToDouble(lue.GetColumnValue(this.colUnitCost.FieldName));

			//Set the other values in the row based on what's selected in the current row.
			this.gvMain.SetRowCellValue(this.gvMain.FocusedRowHandle, this.colItemDescription, sDescription);
			this.gvMain.SetRowCellValue(this.gvMain.FocusedRowHandle, this.colUnitCost, dUnitCost);
		}

		private void gvMain_InitNewRow(object sender, InitNewRowEventArgs e)
		{
			// Each new row is stamped with the editor's DefectID; zero until BindData or the
			// setter supplies one.
			gvMain.SetRowCellValue(e.RowHandle, colDefectID, DefectID);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// ItemID, DateAssigned, DefectID, AuditInformation and RecordVersion are bound but hidden.
		/// ItemID cannot be edited and TotalCost is read-only. The new-item row sits at the top.
		/// </summary>
		private void InitializeComponent()
		{
			this.defectItemCostsBindingSource = new System.Windows.Forms.BindingSource();
			this.colItemID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rilueItemNames = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.colItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUnitCost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riteUnitCost = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colTotalUnits = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riseTotalUnits = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.colTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDateAssigned = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDefectID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAuditInformation = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRecordVersion = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defectItemCostsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueItemNames)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riteUnitCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riseTotalUnits)).BeginInit();
			this.SuspendLayout();
			// 
			// gcMain
			// 
			this.gcMain.DataSource = this.defectItemCostsBindingSource;
			this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.rilueItemNames,
				this.riteUnitCost,
				this.riseTotalUnits});
			// 
			// gvMain
			// 
			this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colItemID,
				this.colItemName,
				this.colItemDescription,
				this.colUnitCost,
				this.colTotalUnits,
				this.colTotalCost,
				this.colDateAssigned,
				this.colDefectID,
				this.colAuditInformation,
				this.colRecordVersion});
			this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
			this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
			this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
			this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
			this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
			this.gvMain.OptionsView.ShowGroupPanel = false;
			this.gvMain.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvMain_InitNewRow);
			// 
			// defectItemCostsBindingSource
			// 
			this.defectItemCostsBindingSource.DataSource = typeof(ObreTia.TLIMS.Windows.Defects.Common.Types.DefectItemCosts);
			// 
			// colItemID
			// 
			this.colItemID.FieldName = "ItemID";
			this.colItemID.Name = "colItemID";
			this.colItemID.OptionsColumn.AllowEdit = false;
			// 
			// colItemName
			// 
			this.colItemName.ColumnEdit = this.rilueItemNames;
			this.colItemName.FieldName = "ItemName";
			this.colItemName.Name = "colItemName";
			this.colItemName.Visible = true;
			this.colItemName.VisibleIndex = 0;
			// 
			// rilueItemNames
			// 
			this.rilueItemNames.AutoHeight = false;
			this.rilueItemNames.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rilueItemNames.DisplayMember = "ItemName";
			this.rilueItemNames.Name = "rilueItemNames";
			this.rilueItemNames.NullText = "[Select...]";
			this.rilueItemNames.ValueMember = "ItemName";
			this.rilueItemNames.EditValueChanged += new System.EventHandler(this.rilueItemNames_EditValueChanged);
			// 
			// colItemDescription
			// 
			this.colItemDescription.FieldName = "ItemDescription";
			this.colItemDescription.Name = "colItemDescription";
			this.colItemDescription.Visible = true;
			this.colItemDescription.VisibleIndex = 1;
			// 
			// colUnitCost
			// 
			this.colUnitCost.ColumnEdit = this.riteUnitCost;
			this.colUnitCost.FieldName = "UnitCost";
			this.colUnitCost.Name = "colUnitCost";
			this.colUnitCost.Visible = true;
			this.colUnitCost.VisibleIndex = 2;
			// 
			// riteUnitCost
			// 
			this.riteUnitCost.AutoHeight = false;
			this.riteUnitCost.DisplayFormat.FormatString = "n2";
			this.riteUnitCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.riteUnitCost.EditFormat.FormatString = "n2";
			this.riteUnitCost.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.riteUnitCost.Name = "riteUnitCost";
			// 
			// colTotalUnits
			// 
			this.colTotalUnits.ColumnEdit = this.riseTotalUnits;
			this.colTotalUnits.FieldName = "TotalUnits";
			this.colTotalUnits.Name = "colTotalUnits";
			this.colTotalUnits.Visible = true;
			this.colTotalUnits.VisibleIndex = 3;
			// 
			// riseTotalUnits
			// 
			this.riseTotalUnits.AutoHeight = false;
			this.riseTotalUnits.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.riseTotalUnits.Name = "riseTotalUnits";
			// 
			// colTotalCost
			// 
			this.colTotalCost.FieldName = "TotalCost";
			this.colTotalCost.Name = "colTotalCost";
			this.colTotalCost.OptionsColumn.ReadOnly = true;
			this.colTotalCost.Visible = true;
			this.colTotalCost.VisibleIndex = 4;
			// 
			// colDateAssigned
			// 
			this.colDateAssigned.FieldName = "DateAssigned";
			this.colDateAssigned.Name = "colDateAssigned";
			// 
			// colDefectID
			// 
			this.colDefectID.FieldName = "DefectID";
			this.colDefectID.Name = "colDefectID";
			// 
			// colAuditInformation
			// 
			this.colAuditInformation.FieldName = "AuditInformation";
			this.colAuditInformation.Name = "colAuditInformation";
			// 
			// colRecordVersion
			// 
			this.colRecordVersion.FieldName = "RecordVersion";
			this.colRecordVersion.Name = "colRecordVersion";
			// 
			// DefectItemCostsEditor
			// 
			this.Name = "DefectItemCostsEditor";
			((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defectItemCostsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueItemNames)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riteUnitCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riseTotalUnits)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
