using System;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.ZALRARELCharts
{
	/// <summary>
	/// This control allows editing of the <see cref="ChartImages">ImageLinks</see> for a <see cref="ZALRARELChart"/>.
	/// </summary>
	public partial class ChartImagesEditor : BaseDataGridEditorControl
	{
		#region Private Constants
		/// <summary>
		/// {0} receives the duplicated title text exactly as it is in the grid, so a null title
		/// gives an empty slot.
		/// </summary>
		private const string cs_GridValidationErrors_ChartTitle_Duplicate = "Chart Image Title {0} is already defined for this ZALRAREL Chart.";
		private const string cs_GridValidationErrors_Summary = "There are {0} validation error(s). You must either correct the values or cancel the row. ";
		#endregion

		#region Private Variables
		private bool _EditValuesChanged = false;						// Flag if the data displayed for the EXISTING data changed.
		private ChartImages _CurrentChartImages = new ChartImages();        // The option object being viewed/edited.
		#endregion

		#region Properties
		/// <summary>
		/// Gets the <see cref="ChartImages">ImageLinks</see> being viewed.
		/// </summary>
		public ChartImages CurrentChartImages { get { return _CurrentChartImages; } }

		/// <summary>
		/// Returns TRUE if the data for one of the EXISTING rows has changed.
		/// </summary>
		public bool EditValuesChanged { get { return _EditValuesChanged; } set { _EditValuesChanged = value; } }
		#endregion

		#region Constructors
		/// <summary>
		/// Constructs an instance of the control.
		/// </summary>
		public ChartImagesEditor()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Binds to control to a collection of images.
		/// </summary>
		/// <param name="chartImages">The collection of <see cref="ChartImages">ImageLink</see>s to bind to.</param>
		public void BindData(ChartImages chartImages)
		{
			// Only drops this control's reference; the old collection is left as it was for
			// whoever else holds it.
			if (_CurrentChartImages != null)
			{
				_CurrentChartImages = null;
			}
			_CurrentChartImages = chartImages;
			// BeginUpdate/EndUpdate keep the grid from repainting while the data source goes to
			// null and back again.
			gcMain.BeginUpdate();
			if (chartImagesBindingSource.DataSource != null)
				chartImagesBindingSource.DataSource = null;
			chartImagesBindingSource.DataSource = _CurrentChartImages;
			gcMain.EndUpdate();
			// A fresh binding starts unchanged, so only edits made after this call raise
			// EditValuesChanged.
			_EditValuesChanged = false;
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Tests if a <see cref="ChartImages">ImageLink's</see> Chart Title has already be defined in the grid.
		/// </summary>
		/// <param name="aChartTitle">The title.</param>
		/// <param name="rowHandleToSkip">The row handle to skip in the test.</param>
		/// <returns>True if already defined.</returns>
		private bool DoesChartTitleAlreadyExist(string aChartTitle, int rowHandleToSkip)
		{
			bool returnValue = false;

			// DataRowCount leaves out the new-item row at the top, so a row still being added is
			// never compared with itself.
			int rowCount = gvMain.DataRowCount;
			for (int i = 0; i < rowCount; i++)
			{
				// The row being validated is skipped; otherwise every title would match itself and
				// always count as a duplicate.
				if (i != rowHandleToSkip)
				{
					// The comparison is ordinal and case-sensitive, so "Temp" and "temp" are both
					// allowed. Two null titles count as equal.
					if (aChartTitle == gvMain.GetRowCellValue(i, colChartTitle)?.ToString())
					{
						returnValue = true;
						break;
					}
				}
			}
			return returnValue;
		}
		#endregion

		#region GridView Events
		private void gvMain_ValidateRow(object sender, ValidateRowEventArgs e)
		{
			// Clear all errors.
			gvMain.ClearColumnErrors();
			// Counted rather than a plain flag so the summary text can report how many errors
			// there are once more checks are added.
			int errorCount = 0;

			ColumnView curView = sender as ColumnView;

			// Test if Chart Title already exists in the list.
			string chartTitle = curView.GetRowCellValue(e.RowHandle, colChartTitle)?.ToString();
			// A blank or null title is checked like any other, so a second empty title is rejected
			// as a duplicate.
			if (DoesChartTitleAlreadyExist(chartTitle, e.RowHandle))
			{
				errorCount++;
				curView.SetColumnError(colChartTitle, string.Format(cs_GridValidationErrors_ChartTitle_Duplicate, chartTitle));
			}

			if (errorCount > 0)
			{
				// Setting Valid to false keeps focus on the row until the user fixes it or cancels
				// the edit.
				e.Valid = false;
				e.ErrorText = string.Format(cs_GridValidationErrors_Summary, errorCount);
			}
		}

		private void gvMain_RowUpdated(object sender, RowObjectEventArgs e)
		{
			// RowUpdated fires only after ValidateRow accepts the row, so a rejected duplicate
			// never sets this flag.
			EditValuesChanged = true;
		}
		#endregion

		#region Editor Events
		/// <summary>
		/// The editor uses a direct check edit instead of Yes/No combo.
		/// This just forces the grid control to exit edit mode since this is all there is to it.
		/// </summary>
		/// <param name="sender">The repository item.</param>
		/// <param name="e">The event agrs.</param>
		private void riceIsNetworkFile_CheckedChanged(object sender, EventArgs e)
		{
			// Posting on every toggle commits the check box value at once instead of waiting for
			// the cell to lose focus.
			gvMain.PostEditor();
		}
		#endregion
	}
}
