/*
 * Holds one analyte's calibration choice within a test step: instrument, detector, standard
 * product, counts of active calibrations and curves, and flags. Each property setter returns early
 * when the value is unchanged and otherwise raises a change notification named after the property.
 * SetDataObjectFromDataRow loads the fields straight from a database row, bypassing those setters,
 * and then picks CalibrationID from the latest active calibration or curve. CloneSelfFromCopy
 * copies another instance's fields the same way. GetPropertyError reads IsCalibrationRequired and
 * CalibrationID, so during Add or Update the CalibrationID check follows whatever those two hold
 * at that moment.
 */
using System;
using System.ComponentModel;
using System.Data;

using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using DevExpress.XtraEditors.DXErrorProvider;


namespace ObreTia.TLIMS.LabAssignments
{
	/// <summary>
	/// Calibration choice for one analyte of a test. It holds its own Test object carrying only the
	/// assignment, step and test IDs.
	/// </summary>
	public class TestAnalyteCalibrationSetting : BaseChemCodeObject, System.ComponentModel.INotifyPropertyChanged, IDXDataErrorInfo
	{
		#region Variables

		#region Test - Inherited

		/// <summary>
		/// Created with the object, so TestProperties is not null after construction unless a
		/// caller assigns null; the constructor fills only its assignment, step and test IDs.
		/// </summary>
		private Test testProperties = new Test();

		#endregion

		private string instrumentName = null;
		private string detectorName = null;
		private string defaultStdProductName = null;
		/// <summary>
		/// The calibration to use; stays null until a caller sets it, a loaded row supplies a top
		/// active ID, or a copy brings one over.
		/// </summary>
		private System.Nullable<int> calibrationID = null;
		private System.Nullable<int> topActiveCalibrationID = null;
		private int activeCalibrationCount = 0;
		private System.Nullable<int> topActiveCalibrationCurveID = null;
		private int activeCalibrationCurvesCount = 0;
		private bool isCalibrationCurve = false;
		private bool isCalibrationRequired = false;
		/// <summary>
		/// Starts at 0.0 on a new object, while a row load with no sort order gives 1.0.
		/// </summary>
		private double sortOrder = 0.0;
		#endregion


		#region Constructors
		public TestAnalyteCalibrationSetting(int aLabAssignmentID
			, int aStepID
			, int aTestID)
		{
			#region Test - Inherited
			// Nothing else on the Test object is set here, so its remaining members keep whatever
			// Test's own constructor gives them.
			testProperties.LabAssignmentID = aLabAssignmentID;
			testProperties.StepID = aStepID;
			testProperties.TestID = aTestID;
			#endregion
		}
		#endregion
		#region Properties

		#region Test - Inherited

		public Test TestProperties
		{
			get { return testProperties; }
			set
			{
				// Returns before notifying when the same value is assigned, so bound views see no
				// event for a no-op assignment.
				if (testProperties == value)
				{
					return;
				}
				testProperties = value;
				NotifyPropertyChanged("TestProperties");
			}
		}


		#endregion

		[Description("Instrument Name")]
		public string InstrumentName
		{
			get { return instrumentName; }
			set
			{
				if (instrumentName == value)
				{
					return;
				}
				instrumentName = value;
				NotifyPropertyChanged("InstrumentName");
			}
		}


		[Description("Detector Name")]
		public string DetectorName
		{
			get { return detectorName; }
			set
			{
				if (detectorName == value)
				{
					return;
				}
				detectorName = value;
				NotifyPropertyChanged("DetectorName");
			}
		}


		[Description("Default Standard Product Name")]
		public string DefaultStdProductName
		{
			get { return defaultStdProductName; }
			set
			{
				if (defaultStdProductName == value)
				{
					return;
				}
				defaultStdProductName = value;
				NotifyPropertyChanged("DefaultStdProductName");
			}
		}


		[Description("Calibration ID # To Use")]
		public System.Nullable<int> CalibrationID
		{
			get { return calibrationID; }
			set
			{
				// Nullable comparison treats null as equal to null and unequal to any number:
				// going from 5 to 5 raises nothing, while going from 5 to null raises
				// CalibrationID.
				if (calibrationID == value)
				{
					return;
				}

				calibrationID = value;
				NotifyPropertyChanged("CalibrationID");
			}
		}

		[Description("Latest Active Calibration ID #")]
		public System.Nullable<int> TopActiveCalibrationID
		{
			get { return topActiveCalibrationID; }
			set
			{
				if (topActiveCalibrationID == value)
				{
					return;
				}

				topActiveCalibrationID = value;
				NotifyPropertyChanged("TopActiveCalibrationID");
			}
		}

		[Description("Active Calibrations Count")]
		public int ActiveCalibrationsCount
		{
			get { return activeCalibrationCount; }
			set
			{
				if (activeCalibrationCount == value)
				{
					return;
				}

				activeCalibrationCount = value;
				NotifyPropertyChanged("ActiveCalibrationsCount");
			}
		}


		[Description("Calibration Curve ID #")]
		public System.Nullable<int> TopActiveCalibrationCurveID
		{
			get { return topActiveCalibrationCurveID; }
			set
			{
				if (topActiveCalibrationCurveID == value)
				{
					return;
				}

				topActiveCalibrationCurveID = value;
				NotifyPropertyChanged("TopActiveCalibrationCurveID");
			}
		}


		[Description("Active Calibration Curves Count")]
		public int ActiveCalibrationCurvesCount
		{
			get { return activeCalibrationCurvesCount; }
			set
			{
				if (activeCalibrationCurvesCount == value)
				{
					return;
				}

				activeCalibrationCurvesCount = value;
				NotifyPropertyChanged("ActiveCalibrationCurvesCount");
			}
		}


		[Description("Is Calibration Curve")]
		public bool IsCalibrationCurve
		{
			get { return isCalibrationCurve; }
			set
			{
				if (isCalibrationCurve == value)
				{
					return;
				}

				isCalibrationCurve = value;
				NotifyPropertyChanged("IsCalibrationCurve");
			}
		}

		[Description("Is Calibration Required for Entry?")]
		public bool IsCalibrationRequired
		{
			get { return isCalibrationRequired; }
			set
			{
				if (isCalibrationRequired == value)
				{
					return;
				}

				isCalibrationRequired = value;
				NotifyPropertyChanged("IsCalibrationRequired");
			}
		}

		[Description("Sort Order")]
		public double SortOrder
		{
			get { return sortOrder; }
			set
			{
				// Exact double comparison: 1.0 to 1.0 raises nothing, but 1.0 to 1.0000001
				// notifies.
				if (sortOrder == value)
				{
					return;
				}

				sortOrder = value;
				NotifyPropertyChanged("SortOrder");
			}
		}

		#endregion


		#region Methods

		/// <summary>
		/// Validation runs only while adding or updating. The one rule is that a required
		/// calibration must have a CalibrationID.
		/// </summary>
		public override void GetPropertyError(string propertyName, ErrorInfo info)
		{
			// For any other operation the method returns without touching info, so no error is
			// reported.
			if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
			{
				// Perform Specific Property Validation
				switch (propertyName)
				{
					// Only CalibrationID is checked; every other property name falls through the
					// switch and leaves info unchanged.
					case "CalibrationID" :
					{
						if (IsCalibrationRequired == true)
						{
							if (CalibrationID.HasValue == false)
							{
								// Example: IsCalibrationRequired true with CalibrationID null sets
								// this error; a required row with ID 12, or a non-required row
								// with null, gets none.
								info.ErrorText = ObreTia.TLIMS.LabAssignments.Properties.Resources.TestAnalyteCalibrationSettings_RequiredCalibration_ErrorText;
								break;
							}
						}
						break;
					}
				}
			}
		}



		/// <summary>
		/// This is a generalized routine to restore a data object from its matching datarow.
		/// </summary>
		/// <param name="dataRow">A Datarow containing the properties from the database.</param>
		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			// Base fields load first; the assignments below write fields directly, so no change
			// notifications fire for them.
			base.SetDataObjectFromDataRow(dataRow);

			instrumentName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentName);
			detectorName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DetectorName);
			defaultStdProductName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DefaultStdProductName);
			// Missing counts default to 0 and a missing sort order to 1.0.
			activeCalibrationCount = GetIntFromFieldValue(dataRow, TableFieldNames._tf_ActiveCalibrationsCount,0);
			activeCalibrationCurvesCount = GetIntFromFieldValue(dataRow, TableFieldNames._tf_ActiveCalibrationCurvesCount, 0);
			// No default is passed for the two flags, so a missing value takes whatever
			// GetBoolFromFieldValue returns on its own.
			isCalibrationCurve = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsCalibrationCurve);
			isCalibrationRequired = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsCalibrationRequired);
			sortOrder = GetDoubleFromFieldValue(dataRow, TableFieldNames._tf_SortOrder, 1.0);
			// Both top IDs must be read before the CalibrationID choice below, which depends on
			// them.
			topActiveCalibrationCurveID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_TopCalibrationCurveID);
			topActiveCalibrationID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_TopCalibrationID);
			// The CalibrationID to use defaults to the latest active calibration, else the latest
			// active curve. With neither, the existing value is kept (null on a new record), so a
			// required row then fails validation.
			if (topActiveCalibrationID.HasValue == true)
			{
				// Example: top calibration 12 and top curve 7 give CalibrationID 12; with top
				// calibration null, the curve's 7 is used instead.
				calibrationID = topActiveCalibrationID;
			}
			else if (topActiveCalibrationCurveID.HasValue == true)
			{
				calibrationID = topActiveCalibrationCurveID;
			}
		}


		public virtual void CloneSelfFromCopy(TestAnalyteCalibrationSetting sourceRecord)
		{
			// Base fields copy first; as in the row load, fields are assigned directly without
			// change notifications.
			base.CloneSelfFromCopy(sourceRecord);

			instrumentName = sourceRecord.InstrumentName;
			detectorName = sourceRecord.DetectorName;
			defaultStdProductName = sourceRecord.DefaultStdProductName;
			activeCalibrationCount = sourceRecord.ActiveCalibrationsCount;
			activeCalibrationCurvesCount = sourceRecord.ActiveCalibrationCurvesCount;
			isCalibrationCurve = sourceRecord.IsCalibrationCurve;
			isCalibrationRequired = sourceRecord.IsCalibrationRequired;
			sortOrder = sourceRecord.SortOrder;
			topActiveCalibrationCurveID = sourceRecord.TopActiveCalibrationCurveID;
			topActiveCalibrationID = sourceRecord.TopActiveCalibrationID;
			// Copied after the top IDs and never derived from them, so a user's choice survives
			// the copy.
			calibrationID = sourceRecord.CalibrationID;
		}
		#endregion

	}
}
