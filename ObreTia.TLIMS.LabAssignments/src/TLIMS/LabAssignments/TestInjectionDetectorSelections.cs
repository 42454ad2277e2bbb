/*
 * Keeps the detector selections for a test injection as a bindable list and counts the entries
 * marked as selected. The list can be rebuilt from a data table or copied from another collection.
 * Both loaders clear the list before filling it and write through Items, so they raise no
 * ListChanged events.
 */
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;

using ObreTia.Data;
using ObreTia.Framework;

namespace ObreTia.TLIMS.LabAssignments

{
	public class TestInjectionDetectorSelections : BindingList<TestInjectionDetectorSelection>
	{
		#region Constructors
		public TestInjectionDetectorSelections()
			: base()
		{
		}

		public TestInjectionDetectorSelections(IList<TestInjectionDetectorSelection> list)
			: base(list)
		{
		}
		#endregion

		#region Methods

		/// <summary>
		/// Returns the total count of rows that are selected.
		/// </summary>
		public int GetSelectedCount()
		{
			int selectionCount = 0;

			foreach (TestInjectionDetectorSelection detectorSelection in Items)
			{
				if (detectorSelection.Selected == true)
				{
					selectionCount++;
				}
			}

			return selectionCount;
		}


		public void LoadDetectorSelectionsFromDataTable(DataTable sourceTable)
		{
			Items.Clear();

			// A null or empty table leaves the list empty.
			if (sourceTable != null)
			{
				if (sourceTable.Rows.Count > 0)
				{
					foreach (DataRow dataRow in sourceTable.Rows)
					{
						TestInjectionDetectorSelection selection = new TestInjectionDetectorSelection();
						selection.SetDataObjectFromDataRow(dataRow);

						Items.Add(selection);
					}
				}
			}
		}


		public void LoadDetectorSelectionsFromSourceCollection(TestInjectionDetectorSelections sourceSelections)
		{
			// sourceSelections must not be null. This method has no null check, and the list is
			// already cleared when the loop throws. Each entry is copied into a new selection
			// rather than shared with the source.
			Items.Clear();

			foreach (TestInjectionDetectorSelection record in sourceSelections)
			{
				TestInjectionDetectorSelection selection = new TestInjectionDetectorSelection();
				selection.CloneSelfFromCopy(record);

				Items.Add(selection);
			}
		}
		#endregion

	}
}
