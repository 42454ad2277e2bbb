/*
 * Holds one lab-failure defect record as a set of bindable properties layered on the
 * lab-assignment defect base class. Each property setter writes its backing field and raises a
 * change notification only when the incoming value differs from the stored one.
 * SetDataObjectFromDataRow fills the object from a data row: it clears binding errors, lets the
 * base class load its own columns, then sets each property here through its setter.
 * LoadPropertiesFromUpdate copies a smaller group of editable values from an update object, so a
 * loaded object can be refreshed without going back to a data row.
 */
using System;
using System.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using LabFailureObjects = ObreTia.TLIMS.Defects.LabFailures;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Interfaces;
using ObreTia.TLIMS.Data;
using System.ComponentModel;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Types
{
    /// <summary>
    /// Inherits the shared defect and lab-assignment members and adds the cylinder, approval,
    /// disposition and test-run values. FailureType and DefectDescription are not declared in this
    /// class, so they resolve to members of the base type.
    /// </summary>
    public class LabFailureDefect : BaseLabAssignmentDefect, ILabFailureDefect
    {
        /// <summary>
        /// Backing fields start as null, except _CurrentCylinderStatus, and stay that way until a
        /// setter or SetDataObjectFromDataRow assigns them.
        /// </summary>
        private string _CylinderID;
        private string _BarcodeID;
        private string _ApprovedBy;
        private string _ApprovedByDescription;
        /// <summary>
        /// The code keeps three separate strings for cylinder history: a value, a text form and
        /// free comments. Each has its own column and its own property, and the pair stored in
        /// CylinderHistory and CylinderHistoryComments is the one LoadPropertiesFromUpdate
        /// overwrites.
        /// </summary>
        private string _CylinderHistory;
        private string _CylinderHistoryText;
        private string _CylinderHistoryComments;
        /// <summary>
        /// Disposition and its description come from separate columns; LoadPropertiesFromUpdate
        /// replaces Disposition but leaves DispositionDescription unchanged.
        /// </summary>
        private string _Disposition;
        private string _DispositionDescription;
        /// <summary>
        /// These Description attributes sit on the private fields; the public properties for final
        /// disposition and the test values below carry no Description attribute of their own.
        /// </summary>
        [Description("Final Disposition")]
        private string _FinalDisposition;
        [Description("Final Disposition Description")]
        private string _FinalDispositionDescription;
        /// <summary>
        /// Initialized to an empty string rather than null, so CurrentCylinderStatus reads as "" on
        /// a new object before any load.
        /// </summary>
        private string _CurrentCylinderStatus = string.Empty;

        /// <summary>
        /// The fields from here to the end describe a test run; a nullable type marks a value the
        /// row may leave empty, while plain bool and int fields fall back to false and 0.
        /// </summary>
        [Description("Test Status")]
        private string _TestStatus;
        [Description("Instrument Name")]
        private string _InstrumentName;
        /// <summary>
        /// Nullable dates let a test with no start or end time be told apart from one that has a
        /// real timestamp.
        /// </summary>
        [Description("Date Test Started")]
        private DateTime? _DateTestStarted;
        [Description("Date Test Ended")]
        private DateTime? _DateTestEnded;
        [Description("Elapsed Time Min")]
        private int? _ElapsedTimeMin;
        [Description("Data File Name")]
        private string _DataFileName;
        [Description("Env Reading ID")]
        private int? _EnvReadingID;
        [Description("Reading Type")]
        private string _ReadingType;
        /// <summary>
        /// Flags of type bool are kept next to a separate string field; the two are read from
        /// different columns and are not derived from each other in this class.
        /// </summary>
        [Description("Is Conc Direct Input")]
        private bool _IsConcDirectInput;
        [Description("Is Conc Direct Input Text")]
        private string _IsConcDirectInputText;
        [Description("Is Conc Calculated")]
        private bool _IsConcCalculated;
        [Description("Is Conc Calculated Text")]
        private string _IsConcCalculatedText;
        /// <summary>
        /// Reading 1 and Reading 2 carry matching groups of fields: a use flag, a caption, a unit,
        /// a response-calculation flag and a decimal precision.
        /// </summary>
        [Description("Use Reading 1")]
        private bool _UseReading1;
        [Description("Reading 1 Caption")]
        private string _Reading1Caption;
        [Description("Reading 1 UOM")]
        private string _Reading1UOM;
        /// <summary>
        /// Declared bool? so a row can leave this unset, which is distinct from false.
        /// </summary>
        [Description("Use Reading 1 Response Calc")]
        private bool? _UseReading1ResponseCalc;
        /// <summary>
        /// A plain int, so a new object has precision 0 until SetDataObjectFromDataRow assigns it.
        /// </summary>
        [Description("Reading 1 Decimal Precision")]
        private int _Reading1DecimalPrecision;
        [Description("Use Reading 2")]
        private bool _UseReading2;
        [Description("Reading 2 Caption")]
        private string _Reading2Caption;
        [Description("Reading 2 UOM")]
        private string _Reading2UOM;
        [Description("Use Reading 2 Response Calc")]
        private bool? _UseReading2ResponseCalc;
        [Description("Reading 2 Decimal Precision")]
        private int _Reading2DecimalPrecision;
        /// <summary>
        /// These three calibration and completion flags are bool?, so each can be true, false or
        /// unknown, and each has a companion text field.
        /// </summary>
        [Description("Is Internally Calibrated")]
        private bool? _IsInternallyCalibrated;
        [Description("IsInternally Calibrated Text")]
        private string _IsInternallyCalibratedText;
        [Description("Is Calibration Recorded")]
        private bool? _IsCalibrationRecorded;
        [Description("Is Calibration Recorded Text")]
        private string _IsCalibrationRecordedText;
        [Description("Is Test Complete")]
        private bool? _IsTestComplete;
        [Description("Is Test Complete Text")]
        private string _IsTestCompleteText;

        /// <summary>
        /// Leaves every field at its default; callers normally follow with
        /// SetDataObjectFromDataRow.
        /// </summary>
        public LabFailureDefect() { }
        /// <summary>
        /// Hands the defect ID to the base constructor; none of the fields declared here are
        /// touched.
        /// </summary>
        public LabFailureDefect(int aDefectID) : base(aDefectID) { }

        /// <summary>
        /// The Description on this property is a display label that differs from the property name,
        /// for example the "#" in "Cylinder # Affected".
        /// </summary>
        [Description("Cylinder # Affected")]
        public string CylinderID
        {
            get
            {
                return _CylinderID;
            }
            set
            {
                // Strings compare by value here, so assigning an equal string held in a different
                // instance raises no notification; changing from null to "" does raise one.
                if (value != _CylinderID)
                {
                    _CylinderID = value;
                    // The property name is passed as a literal string, so renaming the property
                    // means editing this literal by hand or listeners will watch a name that no
                    // longer exists.
                    NotifyPropertyChanged("CylinderID");
                }
            }
        }

        [Description("Current Cylinder Status")]
        public string CurrentCylinderStatus
        {
            get
            {
                return _CurrentCylinderStatus;
            }
            set
            {
                // Because the field starts as "", assigning null here counts as a change and
                // raises a notification, while assigning "" on a fresh object does not.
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
                // Same change-only rule as CylinderID: re-assigning the current barcode does
                // nothing.
                if (value != _BarcodeID)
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
                // ApprovedBy is one of the values LoadPropertiesFromUpdate copies, so an update
                // raises this notification only when the approver actually changed.
                if (value != _ApprovedBy)
                {
                    _ApprovedBy = value;
                    NotifyPropertyChanged("ApprovedBy");
                }
            }
        }

        [Description("Approved By Description")]
        public string ApprovedByDescription
        {
            get
            {
                return _ApprovedByDescription;
            }
            set
            {
                // ApprovedByDescription is filled only by SetDataObjectFromDataRow;
                // LoadPropertiesFromUpdate does not copy it.
                if (value != _ApprovedByDescription)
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
                // Set both from the data row and from LoadPropertiesFromUpdate; whichever runs
                // last wins.
                if (value != _CylinderHistory)
                {
                    _CylinderHistory = value;
                    NotifyPropertyChanged("CylinderHistory");
                }
            }
        }

        [Description("Cylinder History Text")]
        public string CylinderHistoryText
        {
            get
            {
                return _CylinderHistoryText;
            }
            set
            {
                if (value != _CylinderHistoryText)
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
                if (value != _CylinderHistoryComments)
                {
                    _CylinderHistoryComments = value;
                    NotifyPropertyChanged("CylinderHistoryComments");
                }
            }
        }

        [Description("Action Taken/Disposition")]
        public string Disposition
        {
            get
            {
                return _Disposition;
            }
            set
            {
                // An update carrying the same disposition as the one loaded leaves this property
                // silent.
                if (value != _Disposition)
                {
                    _Disposition = value;
                    NotifyPropertyChanged("Disposition");
                }
            }
        }

        [Description("Action Taken/Disposition Description")]
        public string DispositionDescription
        {
            get
            {
                return _DispositionDescription;
            }
            set
            {
                if (value != _DispositionDescription)
                {
                    _DispositionDescription = value;
                    NotifyPropertyChanged("DispositionDescription");
                }
            }
        }

        /// <summary>
        /// From here on the property names reach NotifyPropertyChanged through nameof in most
        /// setters, so a rename keeps the notification name in step.
        /// </summary>
        public string FinalDisposition
        {
            get
            {
                return _FinalDisposition;
            }
            set
            {
                if (value != _FinalDisposition)
                {
                    _FinalDisposition = value;
                    NotifyPropertyChanged("FinalDisposition");
                }
            }
        }

        public string FinalDispositionDescription
        {
            get
            {
                return _FinalDispositionDescription;
            }
            set
            {
                if (value != _FinalDispositionDescription)
                {
                    _FinalDispositionDescription = value;
                    NotifyPropertyChanged("FinalDispositionDescription");
                }
            }
        }

        public string TestStatus
        {
            get
            {
                return _TestStatus;
            }
            set
            {
                // nameof resolves to "TestStatus" when compiled, matching what the literal-string
                // setters above pass.
                if (value != _TestStatus)
                {
                    _TestStatus = value;
                    NotifyPropertyChanged(nameof(TestStatus));
                }
            }
        }

        public string InstrumentName
        {
            get
            {
                return _InstrumentName;
            }
            set
            {
                if (value != _InstrumentName)
                {
                    _InstrumentName = value;
                    NotifyPropertyChanged(nameof(InstrumentName));
                }
            }
        }

        public DateTime? DateTestStarted
        {
            get
            {
                return _DateTestStarted;
            }
            set
            {
                // Lifted DateTime? comparison: null against a date counts as a change, two nulls
                // count as equal, and two dates are compared by ticks alone, so the same instant
                // with a different Kind raises nothing.
                if (value != _DateTestStarted)
                {
                    _DateTestStarted = value;
                    NotifyPropertyChanged(nameof(DateTestStarted));
                }
            }
        }

        public DateTime? DateTestEnded
        {
            get
            {
                return _DateTestEnded;
            }
            set
            {
                if (value != _DateTestEnded)
                {
                    _DateTestEnded = value;
                    NotifyPropertyChanged(nameof(DateTestEnded));
                }
            }
        }

        public int? ElapsedTimeMin
        {
            get
            {
                return _ElapsedTimeMin;
            }
            set
            {
                // For int?, going from null to 0 is a change and raises a notification, even
                // though both may show as empty or zero in a view.
                if (value != _ElapsedTimeMin)
                {
                    _ElapsedTimeMin = value;
                    NotifyPropertyChanged(nameof(ElapsedTimeMin));
                }
            }
        }

        public string DataFileName
        {
            get
            {
                return _DataFileName;
            }
            set
            {
                if (value != _DataFileName)
                {
                    _DataFileName = value;
                    NotifyPropertyChanged(nameof(DataFileName));
                }
            }
        }

        public int? EnvReadingID
        {
            get
            {
                return _EnvReadingID;
            }
            set
            {
                if (value != _EnvReadingID)
                {
                    _EnvReadingID = value;
                    NotifyPropertyChanged(nameof(EnvReadingID));
                }
            }
        }

        public string ReadingType
        {
            get
            {
                return _ReadingType;
            }
            set
            {
                if (value != _ReadingType)
                {
                    _ReadingType = value;
                    NotifyPropertyChanged(nameof(ReadingType));
                }
            }
        }

        public bool IsConcDirectInput
        {
            get
            {
                return _IsConcDirectInput;
            }
            set
            {
                // Plain bool starts false, so setting false on a new object raises no notification
                // while setting true does.
                if (value != _IsConcDirectInput)
                {
                    _IsConcDirectInput = value;
                    NotifyPropertyChanged(nameof(IsConcDirectInput));
                }
            }
        }

        public string IsConcDirectInputText
        {
            get
            {
                return _IsConcDirectInputText;
            }
            set
            {
                if (value != _IsConcDirectInputText)
                {
                    _IsConcDirectInputText = value;
                    NotifyPropertyChanged(nameof(IsConcDirectInputText));
                }
            }
        }

        public bool IsConcCalculated
        {
            get
            {
                return _IsConcCalculated;
            }
            set
            {
                if (value != _IsConcCalculated)
                {
                    _IsConcCalculated = value;
                    NotifyPropertyChanged(nameof(IsConcCalculated));
                }
            }
        }

        public string IsConcCalculatedText
        {
            get
            {
                return _IsConcCalculatedText;
            }
            set
            {
                if (value != _IsConcCalculatedText)
                {
                    _IsConcCalculatedText = value;
                    NotifyPropertyChanged(nameof(IsConcCalculatedText));
                }
            }
        }

        public bool UseReading1
        {
            get
            {
                return _UseReading1;
            }
            set
            {
                if (value != _UseReading1)
                {
                    _UseReading1 = value;
                    NotifyPropertyChanged(nameof(UseReading1));
                }
            }
        }

        public string Reading1Caption
        {
            get
            {
                return _Reading1Caption;
            }
            set
            {
                if (value != _Reading1Caption)
                {
                    _Reading1Caption = value;
                    NotifyPropertyChanged(nameof(Reading1Caption));
                }
            }
        }

        public string Reading1UOM
        {
            get
            {
                return _Reading1UOM;
            }
            set
            {
                if (value != _Reading1UOM)
                {
                    _Reading1UOM = value;
                    NotifyPropertyChanged(nameof(Reading1UOM));
                }
            }
        }

        public bool? UseReading1ResponseCalc
        {
            get
            {
                return _UseReading1ResponseCalc;
            }
            set
            {
                // bool? comparison treats null, false and true as three distinct values; any move
                // between them raises a notification.
                if (value != _UseReading1ResponseCalc)
                {
                    _UseReading1ResponseCalc = value;
                    NotifyPropertyChanged(nameof(UseReading1ResponseCalc));
                }
            }
        }

        public int Reading1DecimalPrecision
        {
            get
            {
                return _Reading1DecimalPrecision;
            }
            set
            {
                // An int defaulting to 0 means a loaded precision of 0 raises nothing on a fresh
                // object; one of 2 does.
                if (value != _Reading1DecimalPrecision)
                {
                    _Reading1DecimalPrecision = value;
                    NotifyPropertyChanged(nameof(Reading1DecimalPrecision));
                }
            }
        }

        public bool UseReading2
        {
            get
            {
                return _UseReading2;
            }
            set
            {
                if (value != _UseReading2)
                {
                    _UseReading2 = value;
                    NotifyPropertyChanged(nameof(UseReading2));
                }
            }
        }

        public string Reading2Caption
        {
            get
            {
                return _Reading2Caption;
            }
            set
            {
                if (value != _Reading2Caption)
                {
                    _Reading2Caption = value;
                    NotifyPropertyChanged(nameof(Reading2Caption));
                }
            }
        }

        public string Reading2UOM
        {
            get
            {
                return _Reading2UOM;
            }
            set
            {
                if (value != _Reading2UOM)
                {
                    _Reading2UOM = value;
                    NotifyPropertyChanged(nameof(Reading2UOM));
                }
            }
        }

        public bool? UseReading2ResponseCalc
        {
            get
            {
                return _UseReading2ResponseCalc;
            }
            set
            {
                if (value != _UseReading2ResponseCalc)
                {
                    _UseReading2ResponseCalc = value;
                    NotifyPropertyChanged(nameof(UseReading2ResponseCalc));
                }
            }
        }

        public int Reading2DecimalPrecision
        {
            get
            {
                return _Reading2DecimalPrecision;
            }
            set
            {
                if (value != _Reading2DecimalPrecision)
                {
                    _Reading2DecimalPrecision = value;
                    NotifyPropertyChanged(nameof(Reading2DecimalPrecision));
                }
            }
        }

        public bool? IsInternallyCalibrated
        {
            get
            {
                return _IsInternallyCalibrated;
            }
            set
            {
                // null and false count as different here, so a row that moves from unknown to
                // false raises a notification.
                if (value != _IsInternallyCalibrated)
                {
                    _IsInternallyCalibrated = value;
                    NotifyPropertyChanged(nameof(IsInternallyCalibrated));
                }
            }
        }

        public string IsInternallyCalibratedText
        {
            get
            {
                return _IsInternallyCalibratedText;
            }
            set
            {
                if (value != _IsInternallyCalibratedText)
                {
                    _IsInternallyCalibratedText = value;
                    NotifyPropertyChanged(nameof(IsInternallyCalibratedText));
                }
            }
        }

        public bool? IsCalibrationRecorded
        {
            get
            {
                return _IsCalibrationRecorded;
            }
            set
            {
                if (value != _IsCalibrationRecorded)
                {
                    _IsCalibrationRecorded = value;
                    NotifyPropertyChanged(nameof(IsCalibrationRecorded));
                }
            }
        }

        public string IsCalibrationRecordedText
        {
            get
            {
                return _IsCalibrationRecordedText;
            }
            set
            {
                if (value != _IsCalibrationRecordedText)
                {
                    _IsCalibrationRecordedText = value;
                    NotifyPropertyChanged(nameof(IsCalibrationRecordedText));
                }
            }
        }

        public bool? IsTestComplete
        {
            get
            {
                return _IsTestComplete;
            }
            set
            {
                // Same three-state rule for test completion: null, false and true are each
                // distinct to this comparison.
                if (value != _IsTestComplete)
                {
                    _IsTestComplete = value;
                    NotifyPropertyChanged(nameof(IsTestComplete));
                }
            }
        }

        public string IsTestCompleteText
        {
            get
            {
                return _IsTestCompleteText;
            }
            set
            {
                if (value != _IsTestCompleteText)
                {
                    _IsTestCompleteText = value;
                    NotifyPropertyChanged(nameof(IsTestCompleteText));
                }
            }
        }

        /// <summary>
        /// Refreshes the object from one data row. Every value passes through its public setter, so
        /// listeners are told only about columns whose values differ from what the object already
        /// held.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Called before anything is read from the row, so it runs ahead of both the base load
            // and the property assignments below.
            ClearBindingErrors();

            // The base class loads its own columns first; the assignments that follow set only
            // properties declared in this class.
            base.SetDataObjectFromDataRow(dataRow);

            // Each line reads one column and assigns it through the setter, not the field, so the
            // change-only notification rule applies to every value loaded here.
            CylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
            BarcodeID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_BarcodeID);
            ApprovedBy = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ApprovedBy);
            CylinderHistoryComments = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistoryComments);
            CylinderHistory = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistory);
            ApprovedByDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ApprovedByDescription);
            Disposition = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Disposition);
            DispositionDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DispositionDescription);
            FinalDisposition = GetStringFromFieldValue(dataRow, TableFieldNames._tf_FinalDisposition);
            // Column and property names differ here: FinalDispositionDescription is read from the
            // field named _tf_FinalDispositionText.
            FinalDispositionDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_FinalDispositionText);
            // CurrentCylinderStatus comes from the column constant _tf_CylinderStatus, which drops
            // the word Current.
            CurrentCylinderStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderStatus);
            CylinderHistoryText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistoryText);
            TestStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_TestStatus);
            InstrumentName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentName);
            // Start and end dates are read separately; ElapsedTimeMin is read from its own column,
            // not computed from them here.
            DateTestStarted = GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_DateTestStarted);
            DateTestEnded = GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_DateTestEnded);
            // Read with the nullable-int helper to match the int? property type.
            ElapsedTimeMin = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ElapsedTimeMin);
            DataFileName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DataFileName);
            EnvReadingID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_EnvReadingID);
            ReadingType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReadingType);
            IsConcDirectInput = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsConcDirectInput);
            IsConcDirectInputText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_IsConcDirectInputText);
            IsConcCalculated = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsConcCalculated);
            IsConcCalculatedText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_IsConcCalculatedText);
            UseReading1 = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseReading1);
            Reading1Caption = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reading1Caption);
            Reading1UOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reading1UOM);
            UseReading1ResponseCalc = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseReading1ResponseCalc);
            // Decimal precision is read with the non-nullable int helper to fit its int property.
            Reading1DecimalPrecision = GetIntFromFieldValue(dataRow, TableFieldNames._tf_Reading1DecimalPrecision);
            UseReading2 = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseReading2);
            Reading2Caption = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reading2Caption);
            Reading2UOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reading2UOM);
            // Read with the nullable bool helper, as are the calibration and completion flags
            // below.
            UseReading2ResponseCalc = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_UseReading2ResponseCalc);
            Reading2DecimalPrecision = GetIntFromFieldValue(dataRow, TableFieldNames._tf_Reading2DecimalPrecision);
            IsInternallyCalibrated = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsInternallyCalibrated);
            IsInternallyCalibratedText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_IsInternallyCalibratedText);
            IsCalibrationRecorded = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsCalibrationRecorded);
            IsCalibrationRecordedText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_IsCalibrationRecordedText);
            IsTestComplete = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsTestComplete);
            // The last assignment; every property declared in this class is set by this method.
            IsTestCompleteText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_IsTestCompleteText);
        }

        /// <summary>
        /// Copies seven editable values from an update object, two of them members inherited from
        /// the base type. DispositionDescription, ApprovedByDescription and all test fields keep
        /// whatever they held before. A null defectSource throws a NullReferenceException at the
        /// first member access.
        /// </summary>
        public void LoadPropertiesFromUpdate(LabFailureObjects.UpdateLabFailureDefect defectSource)
        {
            // FailureType and DefectDescription are assigned as inherited members alongside this
            // class's own properties.
            FailureType = defectSource.FailureType;
            Disposition = defectSource.Disposition;
            // The values are assigned in a fixed order, so listeners see one notification per
            // changed value, in this order.
            DefectDescription = defectSource.DefectDescription;
            FinalDisposition = defectSource.FinalDisposition;
            ApprovedBy = defectSource.ApprovedBy;
            CylinderHistory = defectSource.CylinderHistory;
            // CylinderHistoryText is not copied, so after an update it may no longer match the new
            // CylinderHistory until the object is reloaded from a data row.
            CylinderHistoryComments = defectSource.CylinderHistoryComments;
        }

    }
}
