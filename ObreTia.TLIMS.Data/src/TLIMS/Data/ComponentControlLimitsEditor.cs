/*
 * Edits a ComponentControlLimits list in a grid: the three-argument constructor or BindData
 * attaches the list to the grid and the ChemCode and UOM tables to the lookup editors of those
 * columns. When a row is committed, the grid raises ValidateRow, and gvComponents_ValidateRow
 * checks the row. It marks each offending column and rejects the row with an error count. For
 * duplicate ChemCodes it calls DoesChemCodeAlreadyExist, which scans the other rows.
 */
using System;
using System.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.Core;

namespace ObreTia.TLIMS.Data
{
	public partial class ComponentControlLimitsEditor : BaseControl
	{
		/// <summary>
		/// {0} receives the error count tallied in gvComponents_ValidateRow.
		/// </summary>
		const string cs_GridValidationErrors_Summary =
			"There are {0} validation error(s). You must either correct the values or cancel the row. ";
		const string cs_GridValidationErrors_ChemCode_Empty =
			"You MUST supply a valid ChemCode for this component.";
		const string cs_GridValidationErrors_ChemCode_Duplicate =
			"ChemCode {0} already is defined for this set of control limits.";
		const string cs_GridValidationErrors_UOM_Empty =
			"You MUST supply a valid UOM for this component control limit.";
		const string cs_GridValidationErrors_UCL =
			"The UCL value must be greater than the LCL value.";
		const string cs_GridValidationErrors_LCL =
			"The LCL value must be less than the UCL value";

		//***************************************************
		//Specific User Properties

		public ComponentControlLimits CurrentControlLimits
		{
			get { return _CurrentControlLimits; }
		}
		/// <summary>
		/// Starts as an empty list so the property is never null before a list is supplied.
		/// </summary>
		private ComponentControlLimits _CurrentControlLimits = new ComponentControlLimits();

		//***************************************************
		//constructors

		public ComponentControlLimitsEditor()
		{
			InitializeComponent();
		}

		public ComponentControlLimitsEditor(ComponentControlLimits aControlLimitList,
			DataTable aChemCodesList, DataTable aUOMList)
		{
			InitializeComponent();

			_CurrentControlLimits = aControlLimitList;

			rilueChemCodes.DataSource = aChemCodesList;
			rilueUOM.DataSource = aUOMList;

			gcComponents.DataSource = _CurrentControlLimits;
		}

		public void BindData(ComponentControlLimits aControlLimitList,
			DataTable aChemCodesList, DataTable aUOMList)
		{
			_CurrentControlLimits = aControlLimitList;

			if (rilueChemCodes.DataSource != null)
				rilueChemCodes.DataSource = null;
			rilueChemCodes.DataSource = aChemCodesList;

			if (rilueUOM.DataSource != null)
				rilueUOM.DataSource = null;
			rilueUOM.DataSource = aUOMList;

			// BeginInit and EndInit bracket the rebind so the grid takes the new source as one
			// update.
			gcComponents.BeginInit();
				if ( gcComponents.DataSource != null )
					gcComponents.DataSource = null;
				gcComponents.DataSource = _CurrentControlLimits;
			gcComponents.EndInit();
		}

		private void gvComponents_ValidateRow(object sender, 
			ValidateRowEventArgs e)
		{
			// Clears marks left by an earlier failed attempt on this row.
			gvComponents.ClearColumnErrors();
			int validationErrorsNum = 0;
			ColumnView view = sender as ColumnView;
			double UCLnum = Convert.ToDouble(view.GetRowCellValue(e.RowHandle, colUCL));
			double LCLnum = Convert.ToDouble(view.GetRowCellValue(e.RowHandle, colLCL));
			// Direct casts keep null here, which lets the process limits stay optional.
			double? ProcessUCLnum = (double?)view.GetRowCellValue(e.RowHandle, colProcessUCL);
			double? ProcessLCLnum = (double?)view.GetRowCellValue(e.RowHandle, colProcessLCL);
			string sChemCode = Convert.ToString(view.GetRowCellValue(e.RowHandle,
				colChemCode));
			// Convert.ToString returns an empty string for null, so a missing ChemCode reaches
			// this check.
			if (sChemCode.Trim().Length == 0)
			{
				validationErrorsNum++;
				view.SetColumnError(colChemCode,
					cs_GridValidationErrors_ChemCode_Empty);
			}
			// If this and the empty check both hit, the column shows only this message, but both
			// are counted.
			if (DoesChemCodeAlreadyExist(sChemCode, e.RowHandle))
			{
				validationErrorsNum++;
				view.SetColumnError(colChemCode,
					string.Format(cs_GridValidationErrors_ChemCode_Duplicate, sChemCode));
			}
			if (view.GetRowCellValue(e.RowHandle, colCLUOM).ToString().Trim().Length == 0)
			{
				validationErrorsNum++;
				view.SetColumnError(colCLUOM,
					cs_GridValidationErrors_UOM_Empty);
			}
			// Equal limits are rejected too: LCL 5 with UCL 5 fails.
			if (LCLnum >= UCLnum)
			{
				validationErrorsNum++;
				view.SetColumnError(colUCL,
					cs_GridValidationErrors_UCL);
				view.SetColumnError(colLCL,
					cs_GridValidationErrors_LCL);
			}
			// Process limits are checked only when Process UCL is set, and a missing Process LCL
			// counts as 0. For example, Process UCL -1 with no LCL fails because 0 >= -1.
			if (ProcessUCLnum != null)
			{
				if (ProcessLCLnum == null)
					ProcessLCLnum = 0;
				if (ProcessLCLnum >= ProcessUCLnum)
				{
					validationErrorsNum++;
					view.SetColumnError(colProcessUCL,
						cs_GridValidationErrors_UCL);
					view.SetColumnError(colProcessLCL,
						cs_GridValidationErrors_LCL);
				}
			}
			// Setting Valid to false rejects the row, and with 3 errors the text reads "There are
			// 3 validation error(s)...".
			if (validationErrorsNum > 0)
			{
				e.Valid = false;
				e.ErrorText = String.Format(cs_GridValidationErrors_Summary,
					validationErrorsNum);
			}
		}

		/// <summary>
		/// Treats indexes 0 to DataRowCount-1 as row handles and skips the row being validated. It
		/// stops at the first exact, case-sensitive match.
		/// </summary>
		private bool DoesChemCodeAlreadyExist(string aChemCode, int rowHandleToSkip)
		{
			bool ipiExists = false;
			int rowCount = gvComponents.DataRowCount;
			for (int i = 0; i < rowCount; i++)
			{
				if (i != rowHandleToSkip)
				{
					string sIpiCode = gvComponents.GetRowCellValue(i, colChemCode).ToString();
					if (aChemCode == sIpiCode)
					{
						ipiExists = true;
						break;
					}
				}
			}
			return ipiExists;
		}		
	}
}
