/*
 * Carries one calibration-check defect: the shared defect fields come from the base class, and
 * this type adds the check's instrument, standard, RSD warning settings, flagged-analyte count,
 * and the disposition and approval fields. Every added setter ignores a write of the value already
 * held; otherwise it stores the value and calls NotifyPropertyChanged with the property's name.
 * SetDataObjectFromDataRow fills the object from a data row, base part first.
 * LoadPropertiesFromUpdate copies edited fields back from an UpdateCalCheckDefect, which fills
 * itself the other way through its own LoadProperties. GetPropertyError adds required-field
 * messages on top of the base validation.
 */
using System;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Database;

namespace ObreTia.TLIMS.Data.Defects.CalChecks
{
    public class CalCheckDefect : BaseDefectObject, ICalibrationCheck, INotifyPropertyChanged, IDXDataErrorInfo
    {
        #region Private Variables

        private int _CalibrationCheckID;
        private DateTime _CheckDate;
        private string _InstrumentName;
        private string _StandardName;
        private string _StdProductName;
        private int _ShelfLifeMonths;
        private bool? _UseRSDWarning;
        private string _UseRSDWarningText;
        private double? _RSDWarningPercent;
        private int _TotalFlaggedAnalytes;
        private string _Disposition;
        private string _DispositionDescription;
        private string _FinalDisposition;
        private string _FinalDispositionDescription;
        private string _ApprovedBy;
        private string _ApprovedByDescription;

        #endregion


         /// <summary>
         /// Leaves this class's fields at their defaults (0, DateTime.MinValue, null) until a row
         /// or the setters fill them.
         /// </summary>
         public CalCheckDefect()
        { }


        /// <summary>
        /// Hands the defect ID to the base constructor; the calibration fields here still start at
        /// their defaults.
        /// </summary>
        public CalCheckDefect(int aDefectID) : base(aDefectID)
        { }



        #region Public Properties

        [Description("Calibration Check #")]
        public int CalibrationCheckID
        {
            get => _CalibrationCheckID; set
            {
                // Writing the value already held returns before any NotifyPropertyChanged call, so
                // reloading an unchanged value notifies nothing. Every setter in this class uses
                // the same guard.
                if (_CalibrationCheckID == value)
                {
                    return;
                }
                _CalibrationCheckID = value;
                NotifyPropertyChanged("CalibrationCheckID");
            }
        }

        [Description("Check Date")]
        public DateTime CheckDate
        {
            get => _CheckDate; set
            {
                // DateTime == compares ticks only, so the same clock time with a different Kind
                // counts as no change.
                if (_CheckDate == value)
                {
                    return;
                }
                _CheckDate = value;
                NotifyPropertyChanged("CheckDate");
            }
        }

        [Description("Instrument Name")]
        public string InstrumentName
        {
            get => _InstrumentName; set
            {
                // String == is ordinal and case-sensitive: changing 'GC-1' to 'gc-1' notifies,
                // while null to null does not.
                if (_InstrumentName == value)
                {
                    return;
                }
                _InstrumentName = value;
                NotifyPropertyChanged("InstrumentName");
            }
        }

        [Description("Standard Name")]
        public string StandardName
        {
            get => _StandardName; set
            {
                if (_StandardName == value)
                {
                    return;
                }
                _StandardName = value;
                NotifyPropertyChanged("StandardName");
            }
        }

        [Description("Std Product Name")]
        public string StdProductName
        {
            get => _StdProductName; set
            {
                if (_StdProductName == value)
                {
                    return;
                }
                _StdProductName = value;
                NotifyPropertyChanged("StdProductName");
            }

        }

        [Description("Shelf Life Months")]
        public int ShelfLifeMonths
        {
            get => _ShelfLifeMonths; set
            {
                if (_ShelfLifeMonths == value)
                {
                    return;
                }
                _ShelfLifeMonths = value;
                NotifyPropertyChanged("ShelfLifeMonths");
            }
        }

        [Description("Use RSD Warning Flag")]
        public bool? UseRSDWarning
        {
            get => _UseRSDWarning; set
            {
                // The lifted comparison on bool? treats null to null as no change, but null to
                // false is a change because null and false are not equal.
                if (_UseRSDWarning == value)
                {
                    return;
                }
                _UseRSDWarning = value;
                NotifyPropertyChanged("UseRSDWarning");
            }
        }

        [Description("Use RSD Warning Text")]
        public string UseRSDWarningText
        {
            get => _UseRSDWarningText; set
            {
                if (_UseRSDWarningText == value)
                {
                    return;
                }
                _UseRSDWarningText = value;
                NotifyPropertyChanged("UseRSDWarningText");
            }

        }

        [Description("RSD Warning Percent")]
        public double? RSDWarningPercent
        {
            get => _RSDWarningPercent; set
            {
                // The double? comparison treats two nulls as equal, but NaN never equals itself,
                // so assigning NaN over NaN still notifies.
                if (_RSDWarningPercent == value)
                {
                    return;
                }
                _RSDWarningPercent = value;
                NotifyPropertyChanged("RSDWarningPercent");
            }
        }

        [Description("Total Flagged Analytes")]
        public int TotalFlaggedAnalytes
        {
            get => _TotalFlaggedAnalytes; set
            {
                if (_TotalFlaggedAnalytes == value)
                {
                    return;
                }
                _TotalFlaggedAnalytes = value;
                NotifyPropertyChanged("TotalFlaggedAnalytes");
            }
        }



        [Description("Action Taken/Disposition")]
        public string Disposition 
            {
            get => _Disposition; 
            set 
                {
                // Same guard with the test inverted. Null and the empty string differ, so
                // switching between them notifies.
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
            get => _DispositionDescription;
            set 
                {
                if (value != _DispositionDescription)
                    {
                    _DispositionDescription = value;
                    NotifyPropertyChanged("DispositionDescription");
                    }
                }
            }



        [Description("Final Disposition")]
        public string FinalDisposition
        {
            get => _FinalDisposition;
            set
            {
                if (value != _FinalDisposition)
                {
                    _FinalDisposition = value;
                    NotifyPropertyChanged("FinalDisposition");
                }
            }
        }

        [Description("Final Disposition Description")]
        public string FinalDispositionDescription
        {
            get => _FinalDispositionDescription;
            set
            {
                if (value != _FinalDispositionDescription)
                {
                    _FinalDispositionDescription = value;
                    NotifyPropertyChanged("FinalDispositionDescription");
                }
            }
        }




        [Description("ApprovedBy")]
        public string ApprovedBy 
            {
            get => _ApprovedBy; 
            set 
                {
                if (value != _ApprovedBy)
                    {
                    _ApprovedBy = value;
                    NotifyPropertyChanged("ApprovedBy");
                    }
                }
            }



        [Description("Approved By Description")]
        public string ApprovedByDescription { 
            get => _ApprovedByDescription;
            set
                {
                if (value != _ApprovedByDescription)
                    {
                    _ApprovedByDescription = value;
                    NotifyPropertyChanged("ApprovedByDescription");
                    }
                }
            }




        #endregion


        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            ClearBindingErrors();


            // The base fills the shared defect fields before any calibration field here is
            // assigned.
            base.SetDataObjectFromDataRow(dataRow);

            // Each assignment goes through the guarded setter, so only values that differ from
            // what the object already holds trigger NotifyPropertyChanged.
            CalibrationCheckID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_CalibrationCheckID);
            ApprovedBy = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ApprovedBy);
            ApprovedByDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ApprovedByDescription);
            Disposition = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Disposition);
            DispositionDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DispositionDescription);


            FinalDisposition = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FinalDisposition);
            FinalDispositionDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_FinalDispositionDescription);

            CheckDate = GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CheckDate);
            InstrumentName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentName);
            StandardName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_StandardName);
            StdProductName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_StdProductName);
            ShelfLifeMonths = GetIntFromFieldValue(dataRow, TableFieldNames._tf_ShelfLifeMonths);
            UseRSDWarning = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_UseRSDWarning);
            // Looks up the column by nameof(UseRSDWarningText) rather than a TableFieldNames
            // constant, so renaming this property also changes the column name read from the row.
            UseRSDWarningText = GetStringFromFieldValue(dataRow, nameof(UseRSDWarningText));
            RSDWarningPercent = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_RSDWarningPercent);
            // TotalFlaggedAnalytes is read from the column named by _tf_TotalFailedAnalytes.
            TotalFlaggedAnalytes = GetIntFromFieldValue(dataRow, TableFieldNames._tf_TotalFailedAnalytes);


        }


        /// <summary>
        /// Copies the check ID, the shared defect status, people and dates, and the disposition and
        /// approval fields. Instrument, standard, check date, shelf life, RSD settings and the
        /// flagged count are left as they are.
        /// </summary>
        public void LoadPropertiesFromUpdate(UpdateCalCheckDefect defectSource)
        {
            CalibrationCheckID = defectSource.CalibrationCheckID;

            // If this object is a NewCalCheckDefect, its overridden setters run here. Setting
            // DefectStatus first rewrites DateClosed, and the DateClosed assignment below then
            // replaces that value. If the closing date is not later than DateReported, it is moved
            // to DateReported plus two minutes; for example, reported 10:00 and closed 09:30
            // becomes closed 10:02.
            DefectStatus = defectSource.DefectStatus;
            FailureType = defectSource.FailureType;
            DefectDescription = defectSource.DefectDescription;
            OpenedBy = defectSource.OpenedBy;
            ReportedBy = defectSource.ReportedBy;
            ClosedBy = defectSource.ClosedBy;

            DateReported = defectSource.DateReported;
            DateClosed = defectSource.DateClosed;


            Disposition = defectSource.Disposition;
            DispositionDescription = defectSource.DispositionDescription;

            FinalDisposition = defectSource.FinalDisposition;
            FinalDispositionDescription = defectSource.FinalDispositionDescription;


            ApprovedBy = defectSource.ApprovedBy;
            ApprovedByDescription = defectSource.ApprovedByDescription;


        }




        /// <summary>
        /// Runs the base checks first. The test below can then overwrite info.ErrorText, so for the
        /// four listed properties the empty-value message replaces any base message.
        /// </summary>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            // && binds tighter than ||, so each line is one name-and-value pair, and a
            // whitespace-only value counts as empty. For example, validating a Disposition that
            // holds '  ' matches the last pair and yields 'The Action Taken/Disposition cannot be
            // empty'.
            if ((propertyName == nameof(FailureType)) && string.IsNullOrWhiteSpace(FailureType) ||
                (propertyName == nameof(DefectDescription)) && string.IsNullOrWhiteSpace(DefectDescription) ||
                (propertyName == nameof(ReportedBy)) && string.IsNullOrWhiteSpace(ReportedBy) ||
                (propertyName == nameof(Disposition)) && string.IsNullOrWhiteSpace(Disposition))
            {
                // Takes the display text from the Description attribute of the named property,
                // including properties declared in the base class. attr is used without a null
                // check, so each of the four properties needs that attribute.
                DescriptionAttribute attr; attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", attr.Description);
            }
        }


    }
}
