/*
 * Holds the calibration settings for a test's analytes as a bindable list. The list can be rebuilt
 * from a data table or from another collection, and it can be checked for missing calibrations.
 * Both loaders clear the list first, so their result replaces the old contents instead of adding
 * to them. AreCalibrationSettingsValid and DoAnyAnalytesRequireCalibration test the same condition
 * and return opposite results.
 */
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;

using ObreTia.Data;
using ObreTia.Framework;

namespace ObreTia.TLIMS.LabAssignments

{
	public class TestAnalyteCalibrationSettings : BindingList<TestAnalyteCalibrationSetting>
	{
		#region Constructors
		public TestAnalyteCalibrationSettings()
			: base()
		{
		}

		public TestAnalyteCalibrationSettings(IList<TestAnalyteCalibrationSetting> list)
			: base(list)
		{
		}
		#endregion

		#region Methods

		public bool AreCalibrationSettingsValid()
		{
			// Stops at the first setting that needs a calibration but has no CalibrationID. An
			// empty list counts as valid.
			bool isValid = true;

			foreach (TestAnalyteCalibrationSetting testAnalyteSetting in Items)
			{
				if (testAnalyteSetting.IsCalibrationRequired == true)
				{
					if (testAnalyteSetting.CalibrationID.HasValue == false)
					{
						isValid = false;
						break;
					}
				}
			}

			return isValid;
		}


		public bool DoAnyAnalytesRequireCalibration()
		{
			// Returns true in exactly the cases where AreCalibrationSettingsValid returns false.
			// An empty list returns false.
			bool requiresCalibration = false;

			foreach (TestAnalyteCalibrationSetting testAnalyteSetting in Items)
			{
				if (testAnalyteSetting.IsCalibrationRequired == true)
				{
					if (testAnalyteSetting.CalibrationID.HasValue == false)
					{
						requiresCalibration = true;
						break;
					}
				}
			}

			return requiresCalibration;
		}

		public void LoadItemsFromDataTable(int aLabAssignmentID
			, int aStepID
			, int aTestID
			, DataTable sourceTable)
		{
			// The list is cleared and filled through Items, the wrapped list, so BindingList
			// raises no ListChanged events for these changes. A null or empty table leaves the
			// list empty.
			Items.Clear();
			if (sourceTable != null)
			{
				if (sourceTable.Rows.Count > 0)
				{
					foreach (DataRow dataRow in sourceTable.Rows)
					{
						// The key comes from the arguments and is set before the row supplies the
						// remaining values.
						TestAnalyteCalibrationSetting record = new TestAnalyteCalibrationSetting(aLabAssignmentID, aStepID, aTestID);
						record.SetDataObjectFromDataRow(dataRow);

						Items.Add(record);
					}
				}
			}
		}


		public void CloneCollection(TestAnalyteCalibrationSettings calibrationSettings)
		{
			// A null or empty source leaves this list empty.
			Items.Clear();

			if (calibrationSettings != null)
			{
				if (calibrationSettings.Count > 0)
				{
					foreach (TestAnalyteCalibrationSetting item in calibrationSettings.Items)
					{
						// Reading .Value throws if the source item's LabAssignmentID, StepID or
						// TestID is null.
						TestAnalyteCalibrationSetting record = new TestAnalyteCalibrationSetting(item.TestProperties.LabAssignmentID.Value
							, item.TestProperties.StepID.Value
							, item.TestProperties.TestID.Value);

						record.CloneSelfFromCopy(item);

						Items.Add(record);
					}
				}
			}
		}


		public void SetDataOperationMode(DataOperations operationMode)
		{
			// Sets the same DataOperation on each record currently in the list.
			foreach (TestAnalyteCalibrationSetting record in Items)
			{
				record.DataOperation = operationMode;
			}
		}

		#endregion

	}
}
