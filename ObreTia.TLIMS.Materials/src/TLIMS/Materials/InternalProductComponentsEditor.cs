/*
 * Edits a collection of product components as cards in a layout view, one card per component.
 * BindData attaches the three lookup tables and the component collection to the grid and clears
 * the change flag. lvMain_RowUpdated sets the flag again, so a host can tell whether any row was
 * committed since binding. Editor change handlers post values to the row at once, which lets
 * dependent cells such as description, CAS number and sort order be filled while the card is still
 * being edited. Row validation combines the component's own error check with grid-wide checks for
 * duplicate ChemCodes and for more than one balance component, and it blocks the commit until
 * these are fixed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;

using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.Materials
{
	public partial class InternalProductComponentsEditor : BaseDataGridEditorControl
	{
		#region Private constants

		private const string cs_GridValidationErrors_ChemCode_Empty = "You MUST supply a valid ChemCode for this component.";
		/// <summary>
		/// {0} is the ChemCode of the row being validated, which another row already uses.
		/// </summary>
		private const string cs_GridValidationErrors_ChemCode_Duplicate = "ChemCode {0} already is defined for this set of control limits.";
		/// <summary>
		/// {0} is the number of failed checks counted in lvMain_ValidateRow.
		/// </summary>
		private const string cs_GridValidationErrors_Summary = "There are {0} validation error(s). You must either correct the values or cancel the row. ";
		private const string cs_GridValidationErrors_MultipleBalanceGases = "You have selected ChemCode {0} as the MATRIX/BALANCE GAS however, there is already a matrix/balance gas specified. There can be only 1 matrix/balance gas for a material.";
		private const string cs_GridValidationErrors_ConcEmpty = "You have specified use Min/Max Specification but have supplied either 0 or nothing for a value for Concentration. This is not allowed.";
		private const string cs_GridValidationErrors_MaxMinIncorrect = "You have specified use Min/Max Specification but your Min/Max values are incorrect. Max value must be GREATER (>) or EQUAL TO (=) Concentration and Min Value.";
		private const string cs_GridValidationErrors_MinMaxToleranceSpec_SetTrue = "You CAN NOT specify both Use Min/Max Specification AND Tolerance Specification for a Component at the same time. It must be one or the other.";
		private const string cs_GridValidationErrors_NoToleranceValue = "You have specified to use a Tolerance Value but have not specified a value.";
		private const string cs_GridValidationErrors_NoTolerancePercentValue = "You have specified to use a Tolerance Percentage but have not specified a percent value to use.";
		#endregion

		#region Private Data
		/// <summary>
		/// Set by BindData and used as the grid's data source, so committed edits change this
		/// collection directly.
		/// </summary>
		private	InternalProductComponents _CurrentComponents;
		/// <summary>
		/// Cleared at the end of BindData and set each time lvMain_RowUpdated fires.
		/// </summary>
		private bool _EditValuesChanged;
		#endregion

		#region Public Properties

		public bool EditValuesChanged { get => _EditValuesChanged; set => _EditValuesChanged = value; }

		#endregion

		#region Constructors/Destructors

		public InternalProductComponentsEditor()
		{
			InitializeComponent();
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Call this before the user edits anything. Each lookup's DataSource is set to null before
		/// it is reassigned, so a new table replaces the previous one even if it is the same
		/// instance. The lookup tables must have the columns that the designer names as display and
		/// value members: ChemCode for chem codes and UOM for both UOM lists.
		/// </summary>
		public void BindData(InternalProductComponents theProductComponents, System.Data.DataTable aChemCodesList, System.Data.DataTable aConcUOMList, System.Data.DataTable aPurityUOMList)
		{
			_CurrentComponents = theProductComponents;
			if (rilueChemCode.DataSource != null)
				rilueChemCode.DataSource = null;
			rilueChemCode.DataSource = aChemCodesList;
			if (rilueConcUOM.DataSource != null)
				rilueConcUOM.DataSource = null;
			rilueConcUOM.DataSource = aConcUOMList;
			if (riluePurityUOM.DataSource != null)
				riluePurityUOM.DataSource = null;
			riluePurityUOM.DataSource = aPurityUOMList;
			// BeginInit/EndInit group the data source swap into a single grid reinitialisation.
			gcMain.BeginInit();
			if (gcMain.DataSource != null)
				gcMain.DataSource = null;
			gcMain.DataSource = _CurrentComponents;
			gcMain.EndInit();
			// Reset last so that the freshly bound data starts out as unchanged.
			_EditValuesChanged = false;
		}
		#endregion

		#region Private Event Methods
		/// <summary>
		/// The designer attaches this handler to both the ChemCode lookup and the ConcUOM lookup.
		/// Description and CAS number are copied into the focused row only when the lookup's
		/// selected row returns non-null values for both.
		/// </summary>
		private void rilueChemCode_EditValueChanged(object sender, EventArgs e)
		{
			//this one is a bit of a special use and works when either the Code Desc or UOM/Chem Code lookups are selected.
			if (sender is LookUpEdit)
			{
				LookUpEdit theChemCodeLookEdit = (LookUpEdit)sender;

				// The lookup column names come from the grid columns' FieldName, so the lookup
				// table needs ChemCodeDescription and CASNumber columns with exactly those names.
				object theChemCodeDecriptionValue = theChemCodeLookEdit.GetColumnValue(lcolChemCodeDescription.FieldName);
				object theChemCodeCASNumber = theChemCodeLookEdit.GetColumnValue(lcolCASNumber.FieldName);

				if ((theChemCodeDecriptionValue != null) && (theChemCodeCASNumber != null))
				{
					lvMain.SetRowCellValue(lvMain.FocusedRowHandle, lcolChemCodeDescription, theChemCodeDecriptionValue);
					lvMain.SetRowCellValue(lvMain.FocusedRowHandle, lcolCASNumber, theChemCodeCASNumber);
				}
			}

			//need to post because we use this as a lookuphandler too
			gcMain.FocusedView.PostEditor();
		}

		private void lvMain_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
		{
			// A new card gets the view's current RowCount as its SortOrder; for example, a
			// RowCount of 3 gives 3. lvMain sorts ascending on this column.
			lvMain.SetRowCellValue(e.RowHandle, lcolSortOrder, lvMain.RowCount);
		}


		/// <summary>
		/// Checking the box sets SortOrder to 99, which sorts the balance component after
		/// components with lower values; riseSortOrder allows values up to 100. Unchecking the box
		/// resets SortOrder to 1. It also empties ConcUOM when its display text, upper-cased, is
		/// "BAL".
		/// </summary>
		private void riceIsBalance_CheckedChanged(object sender, EventArgs e)
		{
			if (sender is CheckEdit)
			{
				if ((sender as CheckEdit).Checked)
				{
					lvMain.SetRowCellValue(lvMain.FocusedRowHandle, lcolSortOrder, 99);
				}
				else
				{
					lvMain.SetRowCellValue(lvMain.FocusedRowHandle, lcolSortOrder, 1);
					//clear UOM in this case because it needs to be a concentration uom and they just turned off IsBalance
					if (lvMain.GetRowCellDisplayText(lvMain.FocusedRowHandle, lcolConcUOM).ToUpper() == "BAL")
					{
						lvMain.SetRowCellValue(lvMain.FocusedRowHandle, lcolConcUOM, String.Empty);
					}
				}
			}

			//need to post because we use this as a lookuphandler too
			gcMain.FocusedView.PostEditor();
		}


		#endregion

		#region Validation

		/// <summary>
		/// Uses the loop index as the row handle for data rows 0 to DataRowCount-1. The comparison
		/// is ordinal and case-sensitive, so "co2" does not match "CO2". Passing the handle of the
		/// row under edit keeps that row from matching itself.
		/// </summary>
		private bool DoesChemCodeAlreadyExist(string aChemCode, int rowHandleToSkip)
		{
			bool theResult = false;
			int theRowCount = lvMain.DataRowCount;

			for (int theCounter = 0; theCounter < theRowCount; theCounter++)
			{
				if (theCounter != rowHandleToSkip) //allows a way to skip another record
				{
					string theChemCode = lvMain.GetRowCellValue(theCounter, lcolChemCode).ToString();
					if (aChemCode == theChemCode)
					{
						theResult = true;
						break;
					}
				}
			}
			return (theResult);
		}

		/// <summary>
		/// Stops at the first other row whose IsBalance converts to true. Values that cannot be
		/// converted count as false instead of throwing.
		/// </summary>
		private bool IsThereAnotherBalanceGas(int rowHandleToSkip)
		{
			bool theResult = false;
			int theRowCount = lvMain.DataRowCount;
			bool isBalance = false;

			for (int theCounter = 0; theCounter < theRowCount; theCounter++)
			{
				if (theCounter != rowHandleToSkip) //allows a way to skip another record
				{
					try
					{
						isBalance = Convert.ToBoolean(lvMain.GetRowCellValue(theCounter, lcolIsBalance));
					}
					catch
					{
						isBalance = false;
					}

					if (isBalance)
					{
						//found a balance gas so they are trying to add too many balance gases (only 1 allowed per spec).
						theResult = true;
						break;
					}
				}
			}
			return (theResult);
		}

		/// <summary>
		/// Each failed check adds one to the counter. The object's own GetError adds one but marks
		/// no column, while the grid checks also set a column error. For example, a duplicate
		/// ChemCode on a second balance row gives 2 and the message "There are 2 validation
		/// error(s)".
		/// </summary>
		private void lvMain_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
		{
			int theValidationErrorCounter = 0;
			ColumnView theColumnView = sender as ColumnView;

			DevExpress.XtraEditors.DXErrorProvider.ErrorInfo theInfo = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo();
			//need to handle validation ourselves since the object's own rules are not fired by the grid
			(e.Row as InternalProductComponent).GetError(theInfo);
			if (!string.IsNullOrEmpty(theInfo.ErrorText))
			{
				theValidationErrorCounter++;
			}

			// Convert.ToBoolean turns a null cell into false, so a new row that has no IsBalance
			// value counts as not balance.
			bool theIsBalance = Convert.ToBoolean(theColumnView.GetRowCellValue(e.RowHandle, lcolIsBalance));
			string theChemCode = (string)theColumnView.GetRowCellValue(e.RowHandle, lcolChemCode);

			//check chemcode not null or empty
			if (string.IsNullOrEmpty(theChemCode))
			{
				theValidationErrorCounter++;
				theColumnView.SetColumnError(lcolChemCode, cs_GridValidationErrors_ChemCode_Empty);
			}

			//check if there already is this component spec'ed
			if (DoesChemCodeAlreadyExist(theChemCode, e.RowHandle))
			{
				theValidationErrorCounter++;
				theColumnView.SetColumnError(lcolChemCode, string.Format(cs_GridValidationErrors_ChemCode_Duplicate, theChemCode));
			}

			//only allow 1 balance gas
			if (theIsBalance)
			{
				// Only rows other than e.RowHandle are scanned, so validating the existing balance
				// row again does not flag it.
				if (IsThereAnotherBalanceGas(e.RowHandle))
				{
					theValidationErrorCounter++;
					theColumnView.SetColumnError(lcolIsBalance, string.Format(cs_GridValidationErrors_MultipleBalanceGases, theChemCode));
				}
			}

			if (theValidationErrorCounter > 0)
			{
				// Setting Valid to false keeps the row from being committed until the user
				// corrects the values or cancels the row.
				e.Valid = false;
				e.ErrorText = string.Format(cs_GridValidationErrors_Summary, theValidationErrorCounter);
			}

		}

		#endregion

		#region Misc Events
		/// <summary>
		/// Fires only after a row has passed lvMain_ValidateRow and been committed.
		/// </summary>
		private void lvMain_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
		{
			EditValuesChanged = true;
		}

		/// <summary>
		/// Rejects a duplicate at editor level, before the value reaches the row. Setting e.Cancel
		/// keeps the lookup open with the invalid choice. The check runs only when both code and
		/// description resolve from the lookup.
		/// </summary>
		private void rilueChemCode_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (sender is LookUpEdit)
			{
				int rowHandle = lvMain.FocusedRowHandle;
				LookUpEdit theChemCodeLookEdit = (LookUpEdit)sender;

				object aChemCode = theChemCodeLookEdit.GetColumnValue(lcolChemCode.FieldName);
				object aChemCodeDescripton = theChemCodeLookEdit.GetColumnValue(lcolChemCodeDescription.FieldName);

				if ((aChemCode != null) && (aChemCodeDescripton != null) && (DoesChemCodeAlreadyExist(aChemCode.ToString(), rowHandle)))
				{
					DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Chem Code: {0} - {1} is already defined as a component for this material number.", aChemCode, aChemCodeDescripton), "Duplicate Chem Code", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

					e.Cancel = true;
				}
			}
		}

		/// <summary>
		/// PostEditor writes the active editor's value to the row immediately rather than when
		/// focus leaves the field.
		/// </summary>
		private void GenericEditor_EditValueChanged(object sender, EventArgs e)
		{
			//need to post because we use this as a lookuphandler too
			gcMain.FocusedView.PostEditor();
		}
		#endregion

		private void lvMain_CustomDrawCardCaption(object sender, DevExpress.XtraGrid.Views.Layout.Events.LayoutViewCustomDrawCardCaptionEventArgs e)
		{
			// The new-item card shows a fixed caption instead of CardCaptionFormat. Its text
			// bounds are widened to 300 pixels, keeping the original left, top and height.
			if (lvMain.IsNewItemRow(e.RowHandle))
			{
				e.CardCaption = "New Component";
				Rectangle theBounds = e.Info.TextBounds;
				e.Info.TextBounds = new Rectangle(theBounds.Left, theBounds.Top, 300, theBounds.Height);
			}
		}

		/// <summary>
		/// The designer shares riceRecordOnly with the RecordOnly, ForFinal, ForCOA and CheckCLs
		/// columns, so ticking any of these four check boxes posts at once.
		/// </summary>
		private void riceRecordOnly_CheckedChanged(object sender, EventArgs e)
		{
			lvMain.PostEditor();
		}

	}
}
