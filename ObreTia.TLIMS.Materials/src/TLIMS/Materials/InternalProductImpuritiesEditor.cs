/*
 * Edits a product's impurities in a DevExpress grid bound to an InternalProductImpurities list.
 * BindData supplies the list and the lookup tables for ChemCode and unit of measure, then clears
 * EditValuesChanged; after that, each committed row edit sets it again. Picking a ChemCode copies
 * its description and CAS number from the lookup into the focused row, and a new row gets a sort
 * order. ValidateRow blocks a row with a blank or repeated ChemCode, or with a zero Max Value that
 * is not Record Only.
 */
using System;
using System.Linq;
using System.Data;
using System.ComponentModel;
using System.Security.Principal;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Materials
{
  /// <summary>
  /// A bindable list of impurities; the seeding constructor wraps the given list, so rows the grid
  /// adds or deletes land in that list.
  /// </summary>
  public class InternalProductImpurities : System.ComponentModel.BindingList<InternalProductImpurity>
  {
    /// <summary>
    /// Constructor to create a new instance of the class.
    /// </summary>
    public InternalProductImpurities() { }
    /// <summary>
    /// Constructor to create a new instance with the given list.
    /// </summary>
    /// <param name="list">Another instance of a Generic List you can use to seed the values.</param>
    public InternalProductImpurities(System.Collections.Generic.IList<InternalProductImpurity> list) : base(list) { }
  }
  public class InternalProductImpuritiesEditor : BaseDataGridEditorControl
  {
    /// <summary>
    /// The list last passed to BindData and bound to the grid, so grid edits change the caller's
    /// objects directly.
    /// </summary>
    private InternalProductImpurities _CurrentImpurities;

    private const string cs_GridValidationErrors_ChemCode_Empty = "You MUST supply a valid ChemCode for this component.";
    private const string cs_GridValidationErrors_ChemCode_Duplicate = "ChemCode {0} already is defined for this set of control limits.";
    private const string cs_GridValidationErrors_Summary = "There are {0} validation error(s). You must either correct the values or cancel the row. ";
    private const string cs_GridValidationErrors_MaxValue_Invalid = "Max Value is currently: {0} it must be GREATER (>) THAN 0.";   

    /// <summary>
    /// Set by gvMain_RowUpdated on each committed row and reset at the end of BindData; the
    /// property lets callers read or clear it.
    /// </summary>
    private bool _EditValuesChanged;
    /// <summary>Determines if the display grid values have changed.</summary>
    public bool EditValuesChanged { get { return _EditValuesChanged; } set { _EditValuesChanged = value; } }

    /// <summary>
    /// Constructor to create a new instance.
    /// </summary>
    public InternalProductImpuritiesEditor()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Method to bind the grid object to the underlying collection.
    /// </summary>
    /// <param name="theProductImpurities"></param>
    /// <param name="aChemCodesList"></param>
    /// <param name="aConcUOMList"></param>
    public void BindData(InternalProductImpurities theProductImpurities, DataTable aChemCodesList, DataTable aConcUOMList)
    {
      _CurrentImpurities = theProductImpurities;
      if (rilueChemCode.DataSource != null)
      {
        rilueChemCode.DataSource = null;
      }
      rilueChemCode.DataSource = aChemCodesList;
      if (rilueUOM.DataSource != null)
      {
        rilueUOM.DataSource = null;
      }
      rilueUOM.DataSource = aConcUOMList;

      // BeginInit and EndInit bracket the source swap so the grid applies the new list as one
      // update.
      gcMain.BeginInit();
      if (gcMain.DataSource != null)
      {
        gcMain.DataSource = null;
      }
      gcMain.DataSource = _CurrentImpurities;
      gcMain.EndInit();

      //Must set edit changed values to false here after binding to grid since initial build up of the grid register changes.
      _EditValuesChanged = false;
    }

    /// <summary>
    /// Method to increment the SortOrder column when a new row is added to the editor.
    /// </summary>
    private void gvMain_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
    {
      // The new row's SortOrder is one more than the view's row count, so with 3 rows it gets 4.
      gvMain.SetRowCellValue(e.RowHandle, colSortOrder, gvMain.RowCount + 1);
    }

    /// <summary>
    /// Method to determine if the ChemCode is already used by another row.
    /// </summary>
    private bool DoesChemCodeAlreadyExist(string aChemCode, int rowHandleToSkip)
    {
      bool rtrnValue = false;

      // Scans handles 0 to DataRowCount - 1 and compares the text exactly, so codes that differ
      // only in case count as different. With codes A, B and C at handles 0 to 2, checking A while
      // skipping handle 1 matches handle 0 and returns true.
      int rowLimit = gvMain.DataRowCount;

      for (int i = 0; i < rowLimit; i ++)
      {
        if (i != rowHandleToSkip)
        {
          //Check for an existing ChemCode
          if (aChemCode == gvMain.GetRowCellValue(i, colChemCode).ToString())
          {
            rtrnValue = true;
            break;
          }
        }
      }
      return rtrnValue;
    }

    private void gvMain_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
    {
      // Old column errors are cleared first so that marks from an earlier failed attempt do not
      // linger on a row that now passes.
      gvMain.ClearColumnErrors();

      int errorCount = 0;
      DevExpress.XtraGrid.Views.Base.ColumnView view = sender as DevExpress.XtraGrid.Views.Base.ColumnView;
      // Convert.ToString turns a null cell into an empty string, so an unset ChemCode fails the
      // blank rule instead of throwing.
      string checkValue = Convert.ToString(view.GetRowCellValue(e.RowHandle, colChemCode));

      if (checkValue.Trim().Length == 0)
      {
        errorCount += 1;
        view.SetColumnError(colChemCode, cs_GridValidationErrors_ChemCode_Empty);
      }

      if (DoesChemCodeAlreadyExist(checkValue, e.RowHandle))
      {
        errorCount += 1;
        view.SetColumnError(colChemCode, string.Format(cs_GridValidationErrors_ChemCode_Duplicate, checkValue));
      }

      //Determine validation rules based on whether or not a "RecordOnly" component.
      double maxValue = Convert.ToDouble(view.GetRowCellValue(e.RowHandle, colMaxValue));
      // A null cell converts to 0 and false here, so an empty Max Value on a row not marked Record
      // Only fails the rule below.
      bool recordOnly = Convert.ToBoolean(view.GetRowCellValue(e.RowHandle, colRecordOnly));;

      // Only a value equal to 0 trips this rule, and Record Only rows are exempt.
      if (maxValue == 0 && !recordOnly)
      {
        errorCount += 1;
        view.SetColumnError(colMaxValue, cs_GridValidationErrors_MaxValue_Invalid);
      }

      // Each failed rule adds one, so a blank ChemCode plus a zero Max Value gives 2; Valid =
      // false keeps the grid from committing the row and shows the summary.
      if (errorCount > 0)
      {
        e.Valid = false;
        e.ErrorText = string.Format(cs_GridValidationErrors_Summary, errorCount);
      }
    }

    private void gvMain_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
    {
      // Fires after a row has passed validation and been saved, so the flag tracks accepted edits.
      EditValuesChanged = true;
    }

    /// <summary>
    /// Method to set the ChemCodeDescription and CAS # column values when the user selects a new values from the ChemCode list.
    /// </summary>
    private void rilueChemCode_EditValueChanged(object sender, EventArgs e)
    {
      if (sender is DevExpress.XtraEditors.LookUpEdit)
      {
        DevExpress.XtraEditors.LookUpEdit theEditor = (DevExpress.XtraEditors.LookUpEdit)sender;
        // The lookup's current data row supplies these values under the grid columns' field names.
        // They are written to the focused row because both columns are read-only in the grid.
        string chemCodeDescriptionValue = Convert.ToString(theEditor.GetColumnValue(colChemCodeDescription.FieldName));
        string CASNumberValue = Convert.ToString(theEditor.GetColumnValue(colCASNumber.FieldName));

        gvMain.SetRowCellValue(gvMain.FocusedRowHandle, colChemCodeDescription, chemCodeDescriptionValue);
        gvMain.SetRowCellValue(gvMain.FocusedRowHandle, colCASNumber, CASNumberValue);
      }

    }

    /// <summary>
    /// Method to post the check box value to the grid as soon as it changes.
    /// </summary>
    private void riceRecordOnly_CheckedChanged(object sender, EventArgs e)
    {
      // PostEditor commits the check box value at once instead of when focus leaves the cell. The
      // same repository item serves the Final, COA and Check CLs columns, so those post at once
      // too.
      gvMain.PostEditor();
    }

    #region Designer Generated Code
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Numeric N4 editor shared by the Max Value and detection limit columns.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riedtMaxValue;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueChemCode;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseSortOrder;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueUOM;
    private DevExpress.XtraGrid.Columns.GridColumn colChemCode;
    private DevExpress.XtraGrid.Columns.GridColumn colChemCodeDescription;
    private DevExpress.XtraGrid.Columns.GridColumn colCASNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colMaxValue;
    private DevExpress.XtraGrid.Columns.GridColumn colNominalUOM;
    private DevExpress.XtraGrid.Columns.GridColumn colSortOrder;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceRecordOnly;
    private DevExpress.XtraGrid.Columns.GridColumn colRecordOnly;
    private DevExpress.XtraGrid.Columns.GridColumn colForFinal;
    private DevExpress.XtraGrid.Columns.GridColumn colForCOA;
    private DevExpress.XtraGrid.Columns.GridColumn colCheckCLs;
    private DevExpress.XtraGrid.Columns.GridColumn colDetectionLimit;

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

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.colChemCode = new DevExpress.XtraGrid.Columns.GridColumn();
      this.rilueChemCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.colChemCodeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCASNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMaxValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riedtMaxValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.colNominalUOM = new DevExpress.XtraGrid.Columns.GridColumn();
      this.rilueUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.colSortOrder = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riseSortOrder = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.colRecordOnly = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riceRecordOnly = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
      this.colForFinal = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colForCOA = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCheckCLs = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDetectionLimit = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueChemCode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riedtMaxValue)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueUOM)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riseSortOrder)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riceRecordOnly)).BeginInit();
      this.SuspendLayout();
      // 
      // gcMain
      // 
      this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riedtMaxValue,
            this.rilueChemCode,
            this.riseSortOrder,
            this.rilueUOM,
            this.riceRecordOnly});
      // 
      // gvMain
      // 
      this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChemCode,
            this.colChemCodeDescription,
            this.colCASNumber,
            this.colMaxValue,
            this.colNominalUOM,
            this.colForFinal,
            this.colForCOA,
            this.colRecordOnly,
            this.colCheckCLs,
            this.colSortOrder,
            this.colDetectionLimit});
      this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
      this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
      this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
      this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
      this.gvMain.OptionsView.ColumnAutoWidth = false;
      this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
      this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
      this.gvMain.OptionsView.ShowGroupPanel = false;
      this.gvMain.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSortOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
      this.gvMain.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvMain_InitNewRow);
      this.gvMain.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvMain_ValidateRow);
      this.gvMain.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvMain_RowUpdated);
      // 
      // colChemCode
      // 
      this.colChemCode.Caption = "Impurity";
      this.colChemCode.ColumnEdit = this.rilueChemCode;
      this.colChemCode.FieldName = "ChemCode";
      this.colChemCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
      this.colChemCode.Name = "colChemCode";
      this.colChemCode.Visible = true;
      this.colChemCode.VisibleIndex = 1;
      this.colChemCode.Width = 119;
      // 
      // rilueChemCode
      // 
      this.rilueChemCode.AutoHeight = false;
      this.rilueChemCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.rilueChemCode.DisplayMember = "ChemCode";
      this.rilueChemCode.Name = "rilueChemCode";
      this.rilueChemCode.NullText = "[Select Impurity...]";
      this.rilueChemCode.PopupWidth = 500;
      this.rilueChemCode.ValueMember = "ChemCode";
      this.rilueChemCode.EditValueChanged += new System.EventHandler(this.rilueChemCode_EditValueChanged);
      // 
      // colChemCodeDescription
      // 
      this.colChemCodeDescription.Caption = "Description";
      this.colChemCodeDescription.FieldName = "ChemCodeDescription";
      this.colChemCodeDescription.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
      this.colChemCodeDescription.Name = "colChemCodeDescription";
      this.colChemCodeDescription.OptionsColumn.AllowEdit = false;
      this.colChemCodeDescription.Visible = true;
      this.colChemCodeDescription.VisibleIndex = 2;
      this.colChemCodeDescription.Width = 198;
      // 
      // colCASNumber
      // 
      this.colCASNumber.Caption = "CAS #";
      this.colCASNumber.FieldName = "CASNumber";
      this.colCASNumber.Name = "colCASNumber";
      this.colCASNumber.OptionsColumn.AllowEdit = false;
      this.colCASNumber.Visible = true;
      this.colCASNumber.VisibleIndex = 3;
      this.colCASNumber.Width = 78;
      // 
      // colMaxValue
      // 
      this.colMaxValue.Caption = "Max Value";
      this.colMaxValue.ColumnEdit = this.riedtMaxValue;
      this.colMaxValue.FieldName = "MaxValue";
      this.colMaxValue.Name = "colMaxValue";
      this.colMaxValue.Visible = true;
      this.colMaxValue.VisibleIndex = 4;
      this.colMaxValue.Width = 101;
      // 
      // riedtMaxValue
      // 
      this.riedtMaxValue.AutoHeight = false;
      this.riedtMaxValue.DisplayFormat.FormatString = "N4";
      this.riedtMaxValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.riedtMaxValue.Mask.BeepOnError = true;
      this.riedtMaxValue.Mask.EditMask = "N4";
      this.riedtMaxValue.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.riedtMaxValue.Name = "riedtMaxValue";
      // 
      // colNominalUOM
      // 
      this.colNominalUOM.Caption = "UOM";
      this.colNominalUOM.ColumnEdit = this.rilueUOM;
      this.colNominalUOM.FieldName = "NominalUOM";
      this.colNominalUOM.Name = "colNominalUOM";
      this.colNominalUOM.Visible = true;
      this.colNominalUOM.VisibleIndex = 5;
      this.colNominalUOM.Width = 81;
      // 
      // rilueUOM
      // 
      this.rilueUOM.AutoHeight = false;
      this.rilueUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.rilueUOM.DisplayMember = "UOM";
      this.rilueUOM.Name = "rilueUOM";
      this.rilueUOM.ValueMember = "UOM";
      // 
      // colSortOrder
      // 
      this.colSortOrder.Caption = "Sort Order";
      this.colSortOrder.ColumnEdit = this.riseSortOrder;
      this.colSortOrder.FieldName = "SortOrder";
      this.colSortOrder.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
      this.colSortOrder.Name = "colSortOrder";
      this.colSortOrder.Visible = true;
      this.colSortOrder.VisibleIndex = 0;
      this.colSortOrder.Width = 79;
      // 
      // riseSortOrder
      // 
      this.riseSortOrder.AutoHeight = false;
      this.riseSortOrder.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.riseSortOrder.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.riseSortOrder.Name = "riseSortOrder";
      // 
      // colRecordOnly
      // 
      this.colRecordOnly.Caption = "Record Only?";
      this.colRecordOnly.ColumnEdit = this.riceRecordOnly;
      this.colRecordOnly.FieldName = "RecordOnly";
      this.colRecordOnly.Name = "colRecordOnly";
      this.colRecordOnly.Visible = true;
      this.colRecordOnly.VisibleIndex = 7;
      this.colRecordOnly.Width = 116;
      // 
      // riceRecordOnly
      // 
      this.riceRecordOnly.AutoHeight = false;
      this.riceRecordOnly.Caption = "Check";
      this.riceRecordOnly.Name = "riceRecordOnly";
      this.riceRecordOnly.CheckedChanged += new System.EventHandler(this.riceRecordOnly_CheckedChanged);
      // 
      // colForFinal
      // 
      this.colForFinal.Caption = "Final?";
      this.colForFinal.ColumnEdit = this.riceRecordOnly;
      this.colForFinal.FieldName = "ForFinal";
      this.colForFinal.Name = "colForFinal";
      this.colForFinal.Visible = true;
      this.colForFinal.VisibleIndex = 8;
      this.colForFinal.Width = 116;
      // 
      // colForCOA
      // 
      this.colForCOA.Caption = "For COA?";
      this.colForCOA.ColumnEdit = this.riceRecordOnly;
      this.colForCOA.FieldName = "ForCOA";
      this.colForCOA.Name = "colForCOA";
      this.colForCOA.Visible = true;
      this.colForCOA.VisibleIndex = 9;
      this.colForCOA.Width = 116;
      // 
      // colCheckCLs
      // 
      this.colCheckCLs.Caption = "Check CLs?";
      this.colCheckCLs.ColumnEdit = this.riceRecordOnly;
      this.colCheckCLs.FieldName = "CheckCLs";
      this.colCheckCLs.Name = "colCheckCLs";
      this.colCheckCLs.Visible = true;
      this.colCheckCLs.VisibleIndex = 10;
      this.colCheckCLs.Width = 142;
      // 
      // colDetectionLimit
      // 
      this.colDetectionLimit.Caption = "DL";
      this.colDetectionLimit.ColumnEdit = this.riedtMaxValue;
      this.colDetectionLimit.FieldName = "DetectionLimit";
      this.colDetectionLimit.Name = "colDetectionLimit";
      this.colDetectionLimit.Visible = true;
      this.colDetectionLimit.VisibleIndex = 6;
      this.colDetectionLimit.Width = 94;
      // 
      // InternalProductImpuritiesEditor
      // 
      this.Name = "InternalProductImpuritiesEditor";
      ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueChemCode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riedtMaxValue)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueUOM)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riseSortOrder)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riceRecordOnly)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion
    #endregion
  }
}
