/*
 * Holds the settings for recording a new injection on a lab assignment test step: counters,
 * instrument, calibration flags, reading type, optional pressure readings and detector selections.
 * Each public setter stores a value only when it differs from the current one and then raises
 * NotifyPropertyChanged with the property name, so listeners hear only of real changes.
 * SetDataObjectFromDataRow fills the fields from a data row, and CloneSelfFromCopy fills them from
 * another instance. Both run the base version first and then write the backing fields directly, so
 * neither raises change notifications for the values they set.
 */
using System;
using System.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
	public class NewInjectionParameters : BaseTestDataRecord
	{
		/// <summary>
		/// Stores the three identifiers through their properties; the other fields keep their
		/// initializers: zero detector count, false flags, null pressures and an empty detector
		/// selection.
		/// </summary>
		public NewInjectionParameters(int aLabAssignmentID, int aStepID, int aTestID)
		{
			LabAssignmentID = aLabAssignmentID;
			StepID = aStepID;
			TestID = aTestID;
		}

		/// <summary>
		/// Leaves every field at its initializer until a data row or a copy fills it in.
		/// </summary>
		public NewInjectionParameters()
		{ }

		private int nextInjectionNumber;
		[System.ComponentModel.Description("Next Injection Number")]
		public int NextInjectionNumber
		{
			get { return nextInjectionNumber; }
			set
			{
				// The early return stops a redundant assignment from raising a notification; every
				// setter in this class follows the same pattern.
				if (nextInjectionNumber == value)
					return;

				nextInjectionNumber = value;
				NotifyPropertyChanged("NextInjectionNumber");
			}
		}

		private string instrumentName;
		[System.ComponentModel.Description("Instrument Name")]
		public string InstrumentName
		{
			get { return instrumentName; }
			set
			{
				if (instrumentName == value)
					return;

				instrumentName = value;
				NotifyPropertyChanged("InstrumentName");
			}
		}

		private bool useSplitInjections = false;
		[System.ComponentModel.Description("Use Split Injections? (Value)")]
		public bool UseSplitInjections
		{
			get { return useSplitInjections; }
			set
			{
				if (useSplitInjections == value)
					return;

				useSplitInjections = value;
				NotifyPropertyChanged("UseSplitInjections");
			}
		}

		[System.ComponentModel.Description("Use Split Injections? (Display Text)")]
		public string UseSplitInjectionsText
		{
			// Computed from UseSplitInjections on each read, with no setter or backing field, so
			// this class raises no change notification under this property's own name.
			get { return GetNullableBooleanStringValue(UseSplitInjections); }
		}

		private int detectorCount = 0;
		[System.ComponentModel.Description("Detector Count")]
		public int DetectorCount
		{
			get { return detectorCount; }
			set
			{
				if (detectorCount == value)
					return;

				detectorCount = value;
				NotifyPropertyChanged("DetectorCount");
			}
		}

		private bool isCalibrationRecorded = false;
		[System.ComponentModel.Description("Is Calibration Recorded? (Value)")]
		public bool IsCalibrationRecorded
		{
			get { return isCalibrationRecorded; }
			set
			{
				if (isCalibrationRecorded == value)
					return;

				isCalibrationRecorded = value;
				NotifyPropertyChanged("IsCalibrationRecorded");
			}
		}

		private bool isConcCalculated = false;
		[System.ComponentModel.Description("Is Concentration/Measured Value Calculated? (Value)")]
		public bool IsConcCalculated
		{
			get { return isConcCalculated; }
			set
			{
				if (isConcCalculated == value)
					return;

				isConcCalculated = value;
				NotifyPropertyChanged("IsConcCalculated");
			}
		}

		private bool isInternallyCalibrated = false;
		[System.ComponentModel.Description("Is Internally Calibrated? (Value)")]
		public bool IsInternallyCalibrated
		{
			get { return isInternallyCalibrated; }
			set
			{
				if (isInternallyCalibrated == value)
					return;

				isInternallyCalibrated = value;
				NotifyPropertyChanged("IsInternallyCalibrated");
			}
		}

		private string readingType;
		[System.ComponentModel.Description("Reading Type")]
		public string ReadingType
		{
			get { return readingType; }
			set
			{
				if (readingType == value)
					return;

				readingType = value;
				NotifyPropertyChanged("ReadingType");
			}
		}

		private int minInjections;
		[System.ComponentModel.Description("Minimum # of Injections")]
		public int MinInjections
		{
			get { return minInjections; }
			set
			{
				if (minInjections == value)
					return;

				minInjections = value;
				NotifyPropertyChanged("MinInjections");
			}
		}

		//Need to make it Nullable so that when user enters a value in the
		//curve, and is asked for pressure they can choose not to enter a
		//value and it doesn't have 0 in the record
		private double? startPressure = null;
		[System.ComponentModel.Description("Starting Pressure")]
		public double? StartPressure
		{
			get { return startPressure; }
			set
			{
				// Nullable comparison: null equals null, so clearing an already empty pressure
				// returns early, while going from null to 0.0 counts as a change and notifies.
				if (startPressure == value)
					return;

				startPressure = value;
				NotifyPropertyChanged("StartPressure");
			}
		}

		//Need to make it Nullable so that when user enters a value in the
		//curve, and is asked for pressure they can choose not to enter a
		//value and it doesn't have 0 in the record
		private double? endPressure = null;
		[System.ComponentModel.Description("End Pressure")]
		public double? EndPressure
		{
			get { return endPressure; }
			set
			{
				if (endPressure == value)
					return;

				endPressure = value;
				NotifyPropertyChanged("EndPressure");
			}
		}

		private string pressureUOM;
		[System.ComponentModel.Description("Pressure Unit of Measure")]
		public string PressureUOM
		{
			get { return pressureUOM; }
			set
			{
				if (pressureUOM == value)
					return;

				pressureUOM = value;
				NotifyPropertyChanged("PressureUOM");
			}
		}

		/// <summary>
		/// Initialized here so DetectorSelections is non-null on a new record unless a caller
		/// assigns null.
		/// </summary>
		private TestInjectionDetectorSelections detectorSelections = new TestInjectionDetectorSelections();
		[System.ComponentModel.Description("Detectors")]
		public TestInjectionDetectorSelections DetectorSelections
		{
			get { return detectorSelections; }
			set
			{
				if (detectorSelections == value)
					return;

				detectorSelections = value;
				NotifyPropertyChanged("DetectorSelections");
			}
		}

		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			// The base fields load first, and the backing fields below are then set directly, so
			// loading a row raises no property notifications.
			base.SetDataObjectFromDataRow(dataRow);

			//To Keep things in line since InjectionID is in InjectionDetector
			//after creation make it the same
			nextInjectionNumber = GetIntFromFieldValue(dataRow, TableFieldNames._tf_NextInjectionID, 0);
			detectorCount = GetIntFromFieldValue(dataRow, TableFieldNames._tf_DetectorCount, 0);

			instrumentName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentName);
			useSplitInjections = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseSplitInjections);
			isCalibrationRecorded = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsCalibrationRecorded);
			isConcCalculated = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsConcCalculated);
			isInternallyCalibrated = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsInternallyCalibrated);
			readingType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReadingType);

			//Calibration pressure information (optional)
			startPressure = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_ActualPressure);
			pressureUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PressureUOM);
		}

		public virtual void CloneSelfFromCopy(NewInjectionParameters sourceRecord)
		{
			// Base state is copied first, and then the values are copied field by field into this
			// instance without going through the notifying setters.
			base.CloneSelfFromCopy(sourceRecord);

			nextInjectionNumber = sourceRecord.NextInjectionNumber;
			detectorCount = sourceRecord.DetectorCount;
			instrumentName = sourceRecord.InstrumentName;
			useSplitInjections = sourceRecord.UseSplitInjections;
			isCalibrationRecorded = sourceRecord.IsCalibrationRecorded;
			isConcCalculated = sourceRecord.IsConcCalculated;
			isInternallyCalibrated = sourceRecord.IsInternallyCalibrated;
			readingType = sourceRecord.ReadingType;
			minInjections = sourceRecord.MinInjections;
			startPressure = sourceRecord.StartPressure;
			pressureUOM = sourceRecord.PressureUOM;
			endPressure = sourceRecord.EndPressure;
		}
	}
}
