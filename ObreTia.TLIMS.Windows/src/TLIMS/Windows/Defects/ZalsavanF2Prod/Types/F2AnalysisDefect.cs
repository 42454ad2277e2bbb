/*
 * Holds one F2 analysis defect record together with its cylinder, disposition, test-run and
 * reading-configuration values, built on BaseF2ProductionDefect and exposed as an
 * ILabFailureDefect. Each property declared here is backed by a private field, and its setter
 * stores the value and calls NotifyPropertyChanged only when the new value differs from the stored
 * one. SetDataObjectFromDataRow fills the object from a DataRow in three steps: it clears binding
 * errors, runs the base load, then assigns every property through its setter.
 * LoadPropertiesFromUpdate copies only the editable subset back from an UpdateF2AnalysisDefect, so
 * the description and text fields keep whatever the last row load gave them.
 */
using System;
using System.Linq;
using System.Data;
using System.ComponentModel;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Inerfaces;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Dialogs;
using System.Windows.Forms;
namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types
{
	/// <summary>
	/// Summary description for F2AnalysisDefect that represents a defect record as well as associated cylinder fields.
	/// </summary>
	public class F2AnalysisDefect : BaseF2ProductionDefect, ILabFailureDefect
	{
		//---------------------------------------------------//
		// MEMBERS
		// Cylinder Asset Fields
		private string _CylinderID;
		/// <summary>
		/// Barcode number of the affected cylinder, kept apart from _CylinderID and filled from its
		/// own column, so nothing in this class keeps the two identifiers in step.
		/// </summary>
		private string _BarcodeID;
		/// <summary>
		/// Approver code, read with GetStringOrNullFromFieldValue and one of the values
		/// LoadPropertiesFromUpdate copies back.
		/// </summary>
		private string _ApprovedBy;
		private string _ApprovedByDescription;
		/// <summary>
		/// History code paired with _CylinderHistoryText; an update copy takes over only the code,
		/// never the text.
		/// </summary>
		private string _CylinderHistory;
		private string _CylinderHistoryText;
		/// <summary>
		/// Free-text comments, read with the plain string reader; unlike the history text they are
		/// copied from an update.
		/// </summary>
		private string _CylinderHistoryComments;
		/// <summary>
		/// Disposition code; _DispositionDescription is filled only by the row load, so after an
		/// update copy the two can disagree until the next load.
		/// </summary>
		private string _Disposition;
		private string _DispositionDescription;

		/// <summary>
		/// From here to the end of the field list the Description attribute sits on the private
		/// field, whereas the members declared above carry it on the public property.
		/// </summary>
		[Description("Final Disposition")]private string _FinalDisposition;
		[Description("Final Disposition Description")]private string _FinalDispositionDescription;
		[Description("Test Status")]private string _TestStatus;
		[Description("Instrument Name")]private string _InstrumentName;
		/// <summary>
		/// The start time, the end time and _ElapsedTimeMin come from three separate columns; this
		/// class never derives the elapsed minutes from the two dates.
		/// </summary>
		[Description("Date Test Started")]private DateTime? _DateTestStarted;
		[Description("Date Test Ended")]private DateTime? _DateTestEnded;
		[Description("Elapsed Time Min")]private int? _ElapsedTimeMin;
		[Description("Data File Name")]private string _DataFileName;
		/// <summary>
		/// Nullable, so it can be null where the decimal precision fields below are plain ints that
		/// default to 0.
		/// </summary>
		[Description("Env Reading ID")]private int? _EnvReadingID;
		[Description("Reading Type")]private string _ReadingType;
		/// <summary>
		/// Each Is...Text field is loaded from its own column next to its flag; setting the flag
		/// does not change the text, so the two stay in step only through the row load.
		/// </summary>
		[Description("Is Conc Direct Input")]private bool _IsConcDirectInput;
		[Description("Is Conc Direct Input Text")]private string _IsConcDirectInputText;
		[Description("Is Conc Calculated")]private bool _IsConcCalculated;
		[Description("Is Conc Calculated Text")]private string _IsConcCalculatedText;
		[Description("Use Reading 1")]private bool _UseReading1;
		[Description("Reading 1 Caption")]private string _Reading1Caption;
		[Description("Reading 1 UOM")]private string _Reading1UOM;
		/// <summary>
		/// Three-state flag: null, true or false; the setter's lifted comparison treats null as
		/// different from false, so moving between them raises a change notification.
		/// </summary>
		[Description("Use Reading 1 Response Calc")]private bool? _UseReading1ResponseCalc;
		/// <summary>
		/// Plain int with a default of 0, so a new object that loads a precision of 0 raises no
		/// change notification for it.
		/// </summary>
		[Description("Reading 1 Decimal Precision")]private int	 _Reading1DecimalPrecision;
		[Description("Use Reading 2")]private bool _UseReading2;
		[Description("Reading 2 Caption")]private string _Reading2Caption;
		[Description("Reading 2 UOM")]private string _Reading2UOM;
		[Description("Use Reading 2 Response Calc")]private bool? _UseReading2ResponseCalc;
		[Description("Reading 2 Decimal Precision")]private int	 _Reading2DecimalPrecision;
		/// <summary>
		/// _IsInternallyCalibrated, _IsCalibrationRecorded and _IsTestComplete are three-state
		/// flags, each with a separately loaded text companion.
		/// </summary>
		[Description("Is Internally Calibrated")]private bool? _IsInternallyCalibrated;
		[Description("IsInternally Calibrated Text")]private string _IsInternallyCalibratedText;
		[Description("Is Calibration Recorded")]private bool? _IsCalibrationRecorded;
		[Description("Is Calibration Recorded Text")]private string _IsCalibrationRecordedText;
		[Description("Is Test Complete")]private bool? _IsTestComplete;
		[Description("Is Test Complete Text")]private string _IsTestCompleteText;
		//---------------------------------------------------//
		[Description("Cylinder # Affected")]
		public string CylinderID
		{
			get
			{
				return _CylinderID;
			}
			set
			{
				// Every setter here uses this guard. The field is stored and the notification
				// raised only on a change, and string != compares contents, so assigning "A12"
				// over "A12" is silent while assigning null over "" notifies.
				if( value != _CylinderID )
				{
					_CylinderID = value;
					// The name passed must match the property name exactly; it is a string
					// literal, so renaming the property without changing it would send
					// notifications under the old name.
					NotifyPropertyChanged("CylinderID");
				}
			}
		}

		/// <summary>
		/// Starts as string.Empty, whereas the other string fields start as null, so a first load
		/// that yields "" raises no notification while one that yields null does.
		/// </summary>
		private string _CurrentCylinderStatus = string.Empty;
		[Description("Current Cylinder Status")]
		public string CurrentCylinderStatus
		{
			get { return _CurrentCylinderStatus; }
			set
			{
				if (value != _CurrentCylinderStatus)
				{
					_CurrentCylinderStatus = value;
					NotifyPropertyChanged("CurrentCylinderStatus");
				}
	
			}
		}


		
		[Description("Cylinder Barcode ID #")]
		public string BarcodeID
		{
			get
			{
				return _BarcodeID;
			}
			set
			{
				if( value != _BarcodeID )
				{
					_BarcodeID = value;
					NotifyPropertyChanged("BarcodeID");
				}
			}
		}

		[Description("ApprovedBy")]
		public string ApprovedBy
		{
			get
			{
				return _ApprovedBy;
			}
			set
			{
				if( value != _ApprovedBy )
				{
					_ApprovedBy = value;
					NotifyPropertyChanged("ApprovedBy");
				}
			}
		}


		
		/// <summary>
		/// Readable approver text from its own column; nothing in this class recomputes it when
		/// ApprovedBy changes.
		/// </summary>
		[Description("Approved By Description")]
		public string ApprovedByDescription
		{
			get
			{
				return _ApprovedByDescription;
			}
			set
			{
				if( value != _ApprovedByDescription )
				{
					_ApprovedByDescription = value;
					NotifyPropertyChanged("ApprovedByDescription");
				}
			}
		}

				
		[Description("Cylinder History")]
		public string CylinderHistory
		{
			get
			{
				return _CylinderHistory;
			}
			set
			{
				if( value != _CylinderHistory )
				{
					_CylinderHistory = value;
					NotifyPropertyChanged("CylinderHistory");
				}
			}
		}


		
		/// <summary>
		/// Text counterpart of CylinderHistory; within this class only SetDataObjectFromDataRow
		/// sets it.
		/// </summary>
		[Description("Cylinder History Text")]
		public string CylinderHistoryText
		{
			get
			{
				return _CylinderHistoryText;
			}
			set
			{
				if( value != _CylinderHistoryText )
				{
					_CylinderHistoryText = value;
					NotifyPropertyChanged("CylinderHistoryText");
				}
			}
		}



		[Description("Cylinder History Comments")]
		public string CylinderHistoryComments
		{
			get
			{
				return _CylinderHistoryComments;
			}
			set
			{
				if( value != _CylinderHistoryComments )
				{
					_CylinderHistoryComments = value;
					NotifyPropertyChanged("CylinderHistoryComments");
				}
			}
		}


		
		// Disposition
		[Description("Action Taken/Disposition")]
		public string Disposition
		{
			get
			{
				return _Disposition;
			}
			set
			{
				if( value != _Disposition)
				{
					_Disposition = value;
					NotifyPropertyChanged("Disposition");
				}
			}
		}
		/// <summary>
		/// Within this class only the row load sets it; LoadPropertiesFromUpdate leaves it
		/// unchanged even when it copies Disposition.
		/// </summary>
		[Description("Action Taken/Disposition Description")]
		public string DispositionDescription
		{
			get
			{
				return _DispositionDescription;
			}
			set
			{
				if( value != _DispositionDescription)
				{
					_DispositionDescription = value;
					NotifyPropertyChanged("DispositionDescription");
				}
			}
		}
		/// <summary>
		/// This property carries no Description attribute; its attribute is on _FinalDisposition
		/// instead.
		/// </summary>
		public string FinalDisposition
		{
			get
			{
				return _FinalDisposition;
			}
			set
			{
				if( value != _FinalDisposition )
				{
					_FinalDisposition = value;
					NotifyPropertyChanged("FinalDisposition");
				}
			}
		}		
		/// <summary>
		/// Set in this class only by the row load, like DispositionDescription, so an update copy
		/// of FinalDisposition does not refresh it.
		/// </summary>
		public string FinalDispositionDescription
		{
			get
			{
				return _FinalDispositionDescription;
			}
			set
			{
				if( value != _FinalDispositionDescription)
				{
					_FinalDispositionDescription = value;
					NotifyPropertyChanged("FinalDispositionDescription");
				}
			}
		}
		//---------------------------------------------------//
		public string TestStatus 
		{
			// TestStatus, InstrumentName, DataFileName and ReadingType are read with
			// GetStringFromFieldValue, and LoadPropertiesFromUpdate does not touch them.
			get { return _TestStatus ; }
			set 
			{
                if( value != _TestStatus )
                {
                    _TestStatus  = value;
                    NotifyPropertyChanged("TestStatus");
                }
			}
		}
		//---------------------------------------------------//
		public string InstrumentName 
		{
			get { return _InstrumentName ; }
			set 
			{
                if( value != _InstrumentName )
                {
                    _InstrumentName  = value;
                    NotifyPropertyChanged("InstrumentName");
                }
			}
		}
		//---------------------------------------------------//
		public DateTime? DateTestStarted
		{
			get
			{
				return _DateTestStarted;
			}
			set
			{
				// The comparison on DateTime? is lifted: null against null is equal and null
				// against any date is unequal, while two dates with the same ticks but a different
				// Kind compare equal and raise no notification.
				if( value != _DateTestStarted )
				{
					_DateTestStarted = value;
					NotifyPropertyChanged("DateTestStarted");
				}
			}
		}
		//---------------------------------------------------//
		public DateTime? DateTestEnded
		{
			get
			{
				return _DateTestEnded;
			}
			set
			{
				if( value != _DateTestEnded )
				{
					_DateTestEnded = value;
					NotifyPropertyChanged("DateTestEnded");
				}
			}
		}
		//---------------------------------------------------//
		public int? ElapsedTimeMin
		{
			get
			{
				return _ElapsedTimeMin;
			}
			set
			{
				// The comparison on int? is lifted, so null to 0 counts as a change and notifies,
				// while 0 to 0 does not.
				if( value != _ElapsedTimeMin )
				{
					_ElapsedTimeMin = value;
					NotifyPropertyChanged("ElapsedTimeMin");
				}
			}
		}
		//---------------------------------------------------//
		public string DataFileName 
		{
			get { return _DataFileName ; }
			set 
			{
                if( value != _DataFileName )
                {
                    _DataFileName  = value;
                    NotifyPropertyChanged("DataFileName");
                }
			}
		}
		//---------------------------------------------------//
		public int? EnvReadingID
		{
			get
			{
				return _EnvReadingID;
			}
			set
			{
				if( value != _EnvReadingID )
				{
					_EnvReadingID = value;
					NotifyPropertyChanged("EnvReadingID");
				}
			}
		}
		//---------------------------------------------------//
		public string ReadingType 
		{
			get { return _ReadingType ; }
			set 
			{
                if( value != _ReadingType )
                {
                    _ReadingType  = value;
                    NotifyPropertyChanged("ReadingType");
                }
			}
		}
		
		//---------------------------------------------------//
		public bool IsConcDirectInput
		{
			get
			{
				return _IsConcDirectInput;
			}
			set
			{
				// A plain bool defaulting to false, so loading false into a new object raises no
				// notification.
				if( value != _IsConcDirectInput )
				{
					_IsConcDirectInput = value;
					NotifyPropertyChanged("IsConcDirectInput");
				}
			}
		}
		//---------------------------------------------------//
		public string IsConcDirectInputText 
		{
			get { return _IsConcDirectInputText ; }
			set 
			{
                if( value != _IsConcDirectInputText )
                {
                    _IsConcDirectInputText  = value;
                    NotifyPropertyChanged("IsConcDirectInputText");
                }
			}
		}
		//---------------------------------------------------//
		public bool IsConcCalculated
		{
			get
			{
				return _IsConcCalculated;
			}
			set
			{
				if( value != _IsConcCalculated )
				{
					_IsConcCalculated = value;
					NotifyPropertyChanged("IsConcCalculated");
				}
			}
		}
		//---------------------------------------------------//
		public string IsConcCalculatedText 
		{
			get { return _IsConcCalculatedText ; }
			set 
			{
                if( value != _IsConcCalculatedText )
                {
                    _IsConcCalculatedText  = value;
                    NotifyPropertyChanged("IsConcCalculatedText");
                }
			}
		}
		//---------------------------------------------------//
		public bool UseReading1
		{
			// UseReading1 and UseReading2 are plain bools, while their response-calc flags are
			// bool? and so can also hold null.
			get
			{
				return _UseReading1;
			}
			set
			{
				if( value != _UseReading1 )
				{
					_UseReading1 = value;
					NotifyPropertyChanged("UseReading1");
				}
			}
		}
		//---------------------------------------------------//
		public string Reading1Caption 
		{
			get { return _Reading1Caption ; }
			set 
			{
                if( value != _Reading1Caption )
                {
                    _Reading1Caption  = value;
                    NotifyPropertyChanged("Reading1Caption");
                }
			}
		}
		//---------------------------------------------------//
		public string Reading1UOM 
		{
			get { return _Reading1UOM ; }
			set 
			{
                if( value != _Reading1UOM )
                {
                    _Reading1UOM  = value;
                    NotifyPropertyChanged("Reading1UOM");
                }
			}
		}
		//---------------------------------------------------//
		public bool? UseReading1ResponseCalc
		{
			get
			{
				return _UseReading1ResponseCalc;
			}
			set
			{
				if( value != _UseReading1ResponseCalc )
				{
					_UseReading1ResponseCalc = value;
					NotifyPropertyChanged("UseReading1ResponseCalc");
				}
			}
		}
		//---------------------------------------------------//
		public int Reading1DecimalPrecision
		{
			get
			{
				return 	_Reading1DecimalPrecision;
			}
			set
			{
				// The precision is not range-checked here; any int the loader returns is stored.
				if( value != 	_Reading1DecimalPrecision )
				{
					_Reading1DecimalPrecision = value;
					NotifyPropertyChanged("Reading1DecimalPrecision");
				}
			}
		}
		//---------------------------------------------------//
		public bool UseReading2
		{
			get
			{
				return _UseReading2;
			}
			set
			{
				if( value != _UseReading2 )
				{
					_UseReading2 = value;
					NotifyPropertyChanged("UseReading2");
				}
			}
		}
		//---------------------------------------------------//
		public string Reading2Caption 
		{
			get { return _Reading2Caption ; }
			set 
			{
                if( value != _Reading2Caption )
                {
                    _Reading2Caption  = value;
                    NotifyPropertyChanged("Reading2Caption");
                }
			}
		}
		//---------------------------------------------------//
		public string Reading2UOM 
		{
			get { return _Reading2UOM ; }
			set 
			{
                if( value != _Reading2UOM )
                {
                    _Reading2UOM  = value;
                    NotifyPropertyChanged("Reading2UOM");
                }
			}
		}
		//---------------------------------------------------//
		public bool? UseReading2ResponseCalc
		{
			get
			{
				return 	_UseReading2ResponseCalc;
			}
			set
			{
				if( value != 	_UseReading2ResponseCalc )
				{
					_UseReading2ResponseCalc = value;
					NotifyPropertyChanged("UseReading2ResponseCalc");
				}
			}
		}
		//---------------------------------------------------//
		public int Reading2DecimalPrecision
		{
			get
			{
				return _Reading2DecimalPrecision;
			}
			set
			{
				if( value != _Reading2DecimalPrecision )
				{
					_Reading2DecimalPrecision = value;
					NotifyPropertyChanged("Reading2DecimalPrecision");
				}
			}
		}
		//---------------------------------------------------//
		public bool? IsInternallyCalibrated
		{
			get
			{
				return     _IsInternallyCalibrated;
			}
			set
			{
				if( value != _IsInternallyCalibrated )
				{
					_IsInternallyCalibrated = value;
					NotifyPropertyChanged("IsInternallyCalibrated");
				}
			}
		}
		//---------------------------------------------------//
		public string IsInternallyCalibratedText 
		{
			get { return _IsInternallyCalibratedText ; }
			set 
			{
                if( value != _IsInternallyCalibratedText )
                {
                    _IsInternallyCalibratedText  = value;
                    NotifyPropertyChanged("IsInternallyCalibratedText");
                }
			}
		}
		//---------------------------------------------------//
		public bool? IsCalibrationRecorded
		{
			get
			{
				return 	_IsCalibrationRecorded;
			}
			set
			{
				if( value != 	_IsCalibrationRecorded )
				{
					_IsCalibrationRecorded = value;
					NotifyPropertyChanged("IsCalibrationRecorded");
				}
			}
		}
		//---------------------------------------------------//
		public string IsCalibrationRecordedText 
		{
			get { return _IsCalibrationRecordedText ; }
			set 
			{
                if( value != _IsCalibrationRecordedText )
                {
                    _IsCalibrationRecordedText  = value;
                    NotifyPropertyChanged("IsCalibrationRecordedText");
                }
			}
		}
		//---------------------------------------------------//
		public bool? IsTestComplete 
		{
			get { return     _IsTestComplete ; }
			set 
			{
                if( value != _IsTestComplete )
                {
                    _IsTestComplete  = value;
                    NotifyPropertyChanged("IsTestComplete");
                }
			}
		}
		//---------------------------------------------------//
		public string IsTestCompleteText 
		{
			get { return _IsTestCompleteText ; }
			set 
			{
                if( value != _IsTestCompleteText )
                {
                    _IsTestCompleteText  = value;
                    NotifyPropertyChanged("IsTestCompleteText");
                }
			}
		}

		//---------------------------------------------------//
		// CTORs
		public F2AnalysisDefect() {}
		/// <summary>
		/// Ctor that takes a defect ID and passes it to the base class.
		/// </summary>
		public F2AnalysisDefect( int aDefectID ) : base( aDefectID ) 
		{}
		//---------------------------------------------------//
		/// <summary>
		/// Override that populates all of the defect's members from a DataRow.
		/// </summary>
		/// <param name="dataRow">DataRow from which to read field values.</param>
		public override void SetDataObjectFromDataRow( DataRow dataRow )
		{
			// clear binding errors
			ClearBindingErrors();

			// call to base class
			base.SetDataObjectFromDataRow( dataRow );

            // Set the FailureType AFTER the base class call to SetDataObjectFromDataRow.
            this.FailureType = this.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FailureType);

			// Every assignment from here goes through the property setter, so each column value
			// that differs from the current one raises its own notification. For example, on a new
			// object CylinderID is null, so a row value of "C-17" notifies, and loading the same
			// row again leaves it silent.
			CylinderID = GetStringFromFieldValue( dataRow, TableFieldNames._tf_CylinderID );
			BarcodeID = GetStringFromFieldValue( dataRow, TableFieldNames._tf_BarcodeID );
			// The code fields (approver, history, disposition and final disposition) use
			// GetStringOrNullFromFieldValue, while their description and text companions use
			// GetStringFromFieldValue.
			ApprovedBy = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ApprovedBy);
			CylinderHistoryComments = GetStringFromFieldValue( dataRow, TableFieldNames._tf_CylinderHistoryComments );
			CylinderHistory = GetStringOrNullFromFieldValue( dataRow, TableFieldNames._tf_CylinderHistory );
			ApprovedByDescription = GetStringFromFieldValue( dataRow, TableFieldNames._tf_ApprovedByDescription );
			// Disposition and final disposition are separate codes, each with its own description
			// column; nothing here compares them.
			Disposition = GetStringOrNullFromFieldValue( dataRow, TableFieldNames._tf_Disposition );
			DispositionDescription = GetStringFromFieldValue( dataRow, TableFieldNames._tf_DispositionDescription );
			FinalDisposition = GetStringOrNullFromFieldValue( dataRow, TableFieldNames._tf_FinalDisposition );
			// The description comes from the _tf_FinalDispositionText column, whose name differs
			// from the property's.
			FinalDispositionDescription = GetStringFromFieldValue( dataRow, TableFieldNames._tf_FinalDispositionText );
			// CurrentCylinderStatus is filled from the _tf_CylinderStatus column.
			CurrentCylinderStatus = GetStringFromFieldValue( dataRow, TableFieldNames._tf_CylinderStatus );
			CylinderHistoryText = GetStringFromFieldValue( dataRow, TableFieldNames._tf_CylinderHistoryText );
			TestStatus = GetStringFromFieldValue( dataRow, TableFieldNames._tf_TestStatus );
			InstrumentName = GetStringFromFieldValue( dataRow, TableFieldNames._tf_InstrumentName );
			DateTestStarted = GetDateTimeFromFieldValue( dataRow, TableFieldNames._tf_DateTestStarted );
			DateTestEnded = GetDateTimeFromFieldValue( dataRow, TableFieldNames._tf_DateTestEnded );
			ElapsedTimeMin = GetNullableIntFromFieldValue( dataRow, TableFieldNames._tf_ElapsedTimeMin );
			DataFileName = GetStringFromFieldValue( dataRow, TableFieldNames._tf_DataFileName );
			EnvReadingID = GetNullableIntFromFieldValue( dataRow, TableFieldNames._tf_EnvReadingID );
			ReadingType = GetStringFromFieldValue( dataRow, TableFieldNames._tf_ReadingType );
			// Each flag is followed by its text companion from a separate column, so each pair
			// matches the row and not any mapping made in this class.
			IsConcDirectInput = GetBoolFromFieldValue( dataRow, TableFieldNames._tf_IsConcDirectInput );
			IsConcDirectInputText = GetStringFromFieldValue( dataRow, TableFieldNames._tf_IsConcDirectInputText );
			IsConcCalculated = GetBoolFromFieldValue( dataRow, TableFieldNames._tf_IsConcCalculated );
			IsConcCalculatedText = GetStringFromFieldValue( dataRow, TableFieldNames._tf_IsConcCalculatedText );
			UseReading1 = GetBoolFromFieldValue( dataRow, TableFieldNames._tf_UseReading1 );
			Reading1Caption = GetStringFromFieldValue( dataRow, TableFieldNames._tf_Reading1Caption );
			Reading1UOM = GetStringFromFieldValue( dataRow, TableFieldNames._tf_Reading1UOM );
			UseReading1ResponseCalc = GetBoolFromFieldValue( dataRow, TableFieldNames._tf_UseReading1ResponseCalc );
			// The precision goes into a non-nullable int through GetIntFromFieldValue, unlike the
			// nullable reader used for the calibration and completion flags below.
			Reading1DecimalPrecision = GetIntFromFieldValue( dataRow, TableFieldNames._tf_Reading1DecimalPrecision );
			UseReading2 = GetBoolFromFieldValue( dataRow, TableFieldNames._tf_UseReading2 );
			Reading2Caption = GetStringFromFieldValue( dataRow, TableFieldNames._tf_Reading2Caption );
			Reading2UOM = GetStringFromFieldValue( dataRow, TableFieldNames._tf_Reading2UOM );
			UseReading2ResponseCalc = GetNullableBoolFromFieldValue( dataRow, TableFieldNames._tf_UseReading2ResponseCalc );
			Reading2DecimalPrecision = GetIntFromFieldValue( dataRow, TableFieldNames._tf_Reading2DecimalPrecision );
			IsInternallyCalibrated = GetNullableBoolFromFieldValue( dataRow, TableFieldNames._tf_IsInternallyCalibrated );
			IsInternallyCalibratedText = GetStringFromFieldValue( dataRow, TableFieldNames._tf_IsInternallyCalibratedText );
			IsCalibrationRecorded = GetNullableBoolFromFieldValue( dataRow, TableFieldNames._tf_IsCalibrationRecorded );
			IsCalibrationRecordedText = GetStringFromFieldValue( dataRow, TableFieldNames._tf_IsCalibrationRecordedText );
			// The last three flags use the nullable reader, which matches their bool? properties,
			// and each is followed by its text companion.
			IsTestComplete = GetNullableBoolFromFieldValue( dataRow, TableFieldNames._tf_IsTestComplete );
			IsTestCompleteText = GetStringFromFieldValue( dataRow, TableFieldNames._tf_IsTestCompleteText );
		}

		//---------------------------------------------------//
		/// <summary>
		/// Copies matching properties from the updateable defect class to this defect object.
		/// </summary>
		/// <param name="defectSource">An updateable defect from which to copy property values.</param>
		public void LoadPropertiesFromUpdate( UpdateF2AnalysisDefect defectSource )
		{
			// Copies exactly seven editable values in this order, each through its setter so that
			// only real changes notify. The description and text fields and all test and reading
			// values keep what the last row load set.
			this.FailureType = defectSource.FailureType;
			this.Disposition = defectSource.Disposition;
			this.DefectDescription = defectSource.DefectDescription;

			// FinalDisposition is copied but FinalDispositionDescription is not, so the two can
			// disagree until the next SetDataObjectFromDataRow.
			this.FinalDisposition = defectSource.FinalDisposition;
			this.ApprovedBy = defectSource.ApprovedBy;
			this.CylinderHistory = defectSource.CylinderHistory;
			this.CylinderHistoryComments = defectSource.CylinderHistoryComments;
		}
	}
}
