/*
 * Holds the results of one performed test as a data record that can be filled from a database row
 * or copied from another Test. Each editable setter compares the new value with the stored one and
 * calls NotifyPropertyChanged only when the value differs. The bulk loaders
 * SetDataObjectFromDataRow and CloneSelfFromCopy write most backing fields directly, so those
 * fields send no change notice while they load. ReadingType is the exception in the copy.
 * Instrument type properties and detectors live in child objects created with the record, and the
 * loaders fill these objects in place.
 */
using System;
using System.ComponentModel;
using System.Data;

using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;


namespace ObreTia.TLIMS.LabAssignments
{
	/// <summary>
	/// Represents the Results of a performed test.
	/// </summary>
	public class Test : BaseTestDataRecord, ILabAssignmentStepTestID, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variables

		/// <summary>
		/// Created up front, so SetDataObjectFromDataRow and CloneSelfFromCopy can fill it in place
		/// without a null check. Assigning the property swaps in a different object.
		/// </summary>
		private InstrumentType instrumentTypeProperties = new InstrumentType();
		/// <summary>
		/// Created up front for the same reason: CloneSelfFromCopy copies into this existing
		/// instance with CloneDetectors.
		/// </summary>
		private InstrumentDetectors detectors = new InstrumentDetectors();

		/// <summary>
		/// The string and nullable fields start as null and stay null until a row, a copy or a
		/// setter fills them.
		/// </summary>
		private string cylinderID = null;

		private string instrumentName = null;
		private string methodName = null;
		private System.Nullable<DateTime> dateTestStarted = null;
		private System.Nullable<DateTime> dateTestEnded = null;
		private string dataFileName = null;
		private System.Nullable<int> environmentReadingID = null;

		private string readingType = null;

		private bool isConcDirectInput = false;
		private bool isConcCalculated = false;
		private bool isFirstTest = false;

		private string testStatus = null;
		#endregion


		#region Constructors

		public Test()
		{
		}


		public Test(int aLabAssignmentID)
			: base(aLabAssignmentID)
		{
		}


		public Test(int aLabAssignmentID, int aStepID)
			: base(aLabAssignmentID, aStepID)
		{
		}


		public Test(int aLabAssignmentID, int aStepID, int aTestID)
			: base(aLabAssignmentID, aStepID, aTestID)
		{
		}

		public Test(int? aTestID)
			: base(aTestID)
		{
		}

		#endregion
		#region Properties

		[Description("Cylinder ID #")]
		public string CylinderID
		{
			get { return cylinderID; }
			set
			{
				// If the value is equal, the setter returns early and skips NotifyPropertyChanged.
				// Each editable property below uses the same guard, so assigning an unchanged
				// value never sends a notice.
				if (cylinderID == value)
				{
					return;
				}
				cylinderID = value;
				NotifyPropertyChanged("CylinderID");
			}
		}


		[Description("Assigned Instrument Name")]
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


		[Description("Method Name")]
		public string MethodName
		{
			get { return methodName; }
			set
			{
				if (methodName == value)
				{
					return;
				}
				methodName = value;
				NotifyPropertyChanged("MethodName");
			}
		}


		[Description("Test Date/Time Started")]
		public System.Nullable<DateTime> DateTestStarted
		{
			get { return dateTestStarted; }
			set
			{
				// Comparison of nullable values: null equals null, and going from null to a date,
				// or from a date to null, counts as a change.
				if (dateTestStarted == value)
				{
					return;
				}
				dateTestStarted = value;
				NotifyPropertyChanged("DateTestStarted");
			}
		}


		[Description("Test Date/Time Ended")]
		public System.Nullable<DateTime> DateTestEnded
		{
			get { return dateTestEnded; }
			set
			{
				if (dateTestEnded == value)
				{
					return;
				}
				dateTestEnded = value;
				NotifyPropertyChanged("DateTestEnded");
			}
		}


		[Description("Returns the Minutes Timespan")]
		public double? ElapsedMinutes
		{
			get
			{
				// Both timestamps must be present, otherwise the result is null. Example: started
				// 10:00 and ended 11:30 gives 90.0. An end time earlier than the start gives a
				// negative number.
				if (DateTestStarted.HasValue == true)
				{
					if (DateTestEnded.HasValue == true)
					{
						return (DateTestEnded - DateTestStarted).Value.TotalMinutes;
					}
				}

				return null;
			}
		}


		[Description("Data File Name")]
		public string DataFileName
		{
			get { return dataFileName; }
			set
			{
				if (dataFileName == value)
				{
					return;
				}
				dataFileName = value;
				NotifyPropertyChanged("DataFileName");
			}
		}


		[Description("Linked Environmental Reading ID #")]
		public System.Nullable<int> EnvironmentReadingID
		{
			get { return environmentReadingID; }
			set
			{
				if (environmentReadingID == value)
				{
					return;
				}

				environmentReadingID = value;
				NotifyPropertyChanged("EnvironmentReadingID");
			}
		}


		[Description("Reading Type")]
		public string ReadingType
		{
			get { return readingType; }
			set
			{
				if (readingType == value)
				{
					return;
				}
				readingType = value;
				NotifyPropertyChanged("ReadingType");
			}
		}


		/// <summary>
		/// Reads the reading type as a string.
		/// </summary>
		[Description("Reading Type (Display Text)")]
		public string ReadingTypeText
		{
			// Only "M" (any case) shows the multi text; every other value shows the single text. A
			// null ReadingType shows the single text.
			get
			{
				if (string.Equals(ReadingType, "M", StringComparison.CurrentCultureIgnoreCase))
				{
					return ObreTia.TLIMS.LabAssignments.Properties.Resources.ReadingType_DisplayText_Multi;
				}
				else
				{
					return ObreTia.TLIMS.LabAssignments.Properties.Resources.ReadingType_DisplayText_Single;
				}
			}

		}


		/// <summary>
		/// Reads the reading type as an enumeration.
		/// </summary>
		[Description("Reading Type Enum")]
		public TestReadingTypes TestReadingType
		{
			get
			{
				// Worked out from the ReadingType string on every read. It has no backing field
				// and sends no change notice of its own.
				return TestReadingTypesUtils.GetReadingTypeFromTest(ReadingType);
			}
		}


		[Description("Is Concentration/Measured Value a Direct Input? (Value)")]
		public bool IsConcDirectInput
		{
			get { return isConcDirectInput; }
			set
			{
				if (isConcDirectInput == value)
				{
					return;
				}
				isConcDirectInput = value;
				NotifyPropertyChanged("IsConcDirectInput");
			}
		}


		[Description("Is Concentration/Measured Value a Direct Input? (Display Text)")]
		public string IsConcDirectInputText
		{
			// The plain bool is passed into the nullable helper, so the helper never receives null
			// here. Changing IsConcDirectInput does not send a change notice for this text
			// property.
			get { return ObreTia.TLIMS.Data.BaseDataRecord.GetNullableBooleanStringValue(IsConcDirectInput); }
		}


		[Description("Is Concentration/Measured Value Calculated Internally? (Value)")]
		public bool IsConcCalculated
		{
			get { return isConcCalculated; }
			set
			{
				if (isConcCalculated == value)
				{
					return;
				}
				isConcCalculated = value;
				NotifyPropertyChanged("IsConcCalculated");
			}
		}


		[Description("Is Concentration/Measured Value Calculated Internally? (Display Text)")]
		public string IsConcCalculatedText
		{
			// Same pattern as IsConcDirectInputText: derived on each read, with no notice when
			// IsConcCalculated changes.
			get { return ObreTia.TLIMS.Data.BaseDataRecord.GetNullableBooleanStringValue(IsConcCalculated); }
		}


		[Description("Is First Test? (Value)")]
		public bool IsFirstTest
		{
			get { return isFirstTest; }
			set
			{
				if (isFirstTest == value)
				{
					return;
				}
				isFirstTest = value;
				NotifyPropertyChanged("IsFirstTest");
			}
		}


		[Description("Is First Test? (Display Text)")]
		public string IsFirstTestText
		{
			// Same pattern again: the text follows IsFirstTest on each read, with no separate
			// notice.
			get { return ObreTia.TLIMS.Data.BaseDataRecord.GetNullableBooleanStringValue(IsFirstTest); }
		}


		[Description("Test Status")]
		public string TestStatus
		{
			get { return testStatus; }
			set
			{
				if (testStatus == value)
				{
					return;
				}
				testStatus = value;
				NotifyPropertyChanged("TestStatus");
			}
		}


		[Description("Instrument Type Properties")]
		public InstrumentType InstrumentTypeProperties
		{
			get { return instrumentTypeProperties; }
			set
			{
				// The equality guard also applies to this object. Assigning a different instance
				// replaces the child object that SetDataObjectFromDataRow later fills.
				if (instrumentTypeProperties == value)
				{
					return;
				}
				instrumentTypeProperties = value;
				NotifyPropertyChanged("InstrumentTypeProperties");
			}
		}


		public InstrumentDetectors Detectors
		{
			get { return detectors; }
			set
			{
				if (detectors == value)
				{
					return;
				}
				detectors = value;
				NotifyPropertyChanged("Detectors");
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// This is a generalized routine to restore a data object from its matching datarow.
		/// </summary>
		/// <param name="dataRow">A Datarow containing the properties from the database.</param>
		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			// The base class reads its own columns first. The test-specific fields below are then
			// read from the same row.
			base.SetDataObjectFromDataRow(dataRow);

			// These fields are written directly rather than through their properties, so loading a
			// row sends no change notice for them.
			cylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);

			instrumentName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentName);
			dateTestStarted = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_DateTestStarted);
			dateTestEnded = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_DateTestEnded);
			dataFileName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DataFileName);
			environmentReadingID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_EnvReadingID);

			readingType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReadingType);

			isConcDirectInput = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsConcDirectInput);
			isConcCalculated = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsConcCalculated);
			isFirstTest = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsFirstTest);

			methodName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MethodName);

			testStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_TestStatus);

			// The instrument type child reads its values from this same row, not from a separate
			// query.
			InstrumentTypeProperties.SetDataObjectFromDataRow(dataRow);
		}


		public virtual void CloneSelfFromCopy(Test sourceRecord)
		{
			// sourceRecord must not be null, because its members are dereferenced directly. The
			// child objects of this instance are filled in place and keep their identity; they are
			// not replaced by the source's instances.
			base.CloneSelfFromCopy(sourceRecord);

			((BaseInstrumentType)InstrumentTypeProperties).CloneSelfFromCopy((BaseInstrumentType)sourceRecord.InstrumentTypeProperties);

			Detectors.CloneDetectors(sourceRecord.Detectors);

			// Direct field writes, so the copy sends no change notice for these values.
			cylinderID = sourceRecord.CylinderID;

			instrumentName = sourceRecord.InstrumentName;
			dateTestStarted = sourceRecord.DateTestStarted;
			dateTestEnded = sourceRecord.DateTestEnded;
			dataFileName = sourceRecord.DataFileName;
			environmentReadingID = sourceRecord.EnvironmentReadingID;

			// Assigned through the property, unlike the fields around it. A ReadingType that
			// differs from the current one therefore sends a change notice during the copy.
			ReadingType = sourceRecord.ReadingType;

			isConcDirectInput = sourceRecord.IsConcDirectInput;
			isConcCalculated = sourceRecord.IsConcCalculated;
			isFirstTest = sourceRecord.IsFirstTest;

			methodName = sourceRecord.MethodName;

			testStatus = sourceRecord.TestStatus;
		}
		#endregion
	}
}
