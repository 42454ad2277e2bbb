/*
 * Holds the bulk prep steps recorded for one cylinder on a prep order. These are links to particle
 * count, safety change and valve change operations, a three-state flag for each physical step, and
 * the L1/L9 calibration values. Database rows fill the object through SetDataObjectFromDataRow,
 * and LoadExistingCylinders fills a list of the cylinders already on the order. GetPropertyError
 * uses that list through DoesCylinderIDExist to reject a serial number that is already assigned,
 * and it requires a calibration value when IsL1L9Calibrated is true. During Insert and Update,
 * setting that flag to false or null clears both values.
 */
namespace ObreTia.TLIMS.Cylinders
{
    #region Using Directives
    // ----------------------------------------------------------------------
    using System;
    using DevExpress.XtraEditors.DXErrorProvider;
    using ObreTia.TLIMS.Data;
    using System.ComponentModel;
    using ObreTia.TLIMS.Cylinders.Properties;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq;
    using ObreTia.Core;
    using ObreTia.Data;
    // ----------------------------------------------------------------------
    #endregion

    public class BulkActionPrep : BaseCylinderID, IDXDataErrorInfo, INotifyPropertyChanged
    {
        private int? _SequenceID;
        /// <summary>
        /// The same list instance lasts for the object's lifetime; LoadExistingCylinders replaces
        /// its contents, and ExistingPrepCylinders hands out this instance rather than a copy.
        /// </summary>
        List<PrepCylinder> _ExistingPrepCylinders = new List<PrepCylinder>();
        private int? _ParticleCountTestID;
        private int? _SafetyChangeID;
        private int? _ValveChangeID;
        /// <summary>
        /// These nullable flags keep three states: true, false, and not recorded.
        /// </summary>
        private bool? _IsSandBlasted;
        private bool? _IsWashed;
        private bool? _IsVacuumPassed;
        private bool? _IsLabeled;
        private bool? _IsVisuallyInspected;
        private bool? _IsPressureTestPassed;
        private bool? _IsL1L9Calibrated;
        private string _L1CalibrationValue;
        private string _L9CalibrationValue;
        private bool? _IsPolished;
        private bool? _IsSteelShotBlasted;

        public BulkActionPrep() {}

        public BulkActionPrep(DataRow dataRow) : base(dataRow) { }

        #region Public Properties

        [Description("Sequence #")]
        public int? SequenceID
        {
            get { return _SequenceID; }
            set
            {
                if (_SequenceID == value) return;
                _SequenceID = value;
                NotifyPropertyChanged("SequenceID");
            }
        }

        [Description("Particle Count Test #")]
        public int? ParticleCountTestID
        {
            get { return _ParticleCountTestID; }
            set
            {
                if (_ParticleCountTestID == value) return;
                _ParticleCountTestID = value;
                NotifyPropertyChanged("ParticleCountTestID");
            }
        }

        [Description("Has Particle Count Test?")]
        public bool IsParticleCountTestedValue
        {
            // Computed on each read, so any ID, including 0, counts as tested and only null means
            // no test.
            get { return ParticleCountTestID.HasValue; }
        }

        [Description("Has Particle Count Test (Text)?")]
        public string IsParticleCountTestedText
        {
            get { return ObjectUtils.GetBooleanText(IsParticleCountTestedValue); }
        }

        [Description("Safety Change #")]
        public int? SafetyChangeID
        {
            get { return _SafetyChangeID; }
            set
            {
                if (_SafetyChangeID == value) return;
                _SafetyChangeID = value;
                NotifyPropertyChanged("SafetyChangeID");
            }
        }

        [Description("Has Safety Change Operation?")]
        public bool IsSafetyChangedValue
        {
            // Follows the particle count pattern: true for any ID that has a value.
            get { return SafetyChangeID.HasValue; }
        }

        [Description("Has Safety Change Operation (Text)?")]
        public string IsSafetyChangedText
        {
            get { return ObjectUtils.GetBooleanText(IsSafetyChangedValue); }
        }

        [Description("Valve Change #")]
        public int? ValveChangeID
        {
            get { return _ValveChangeID; }
            set
            {
                if (_ValveChangeID == value) return;
                _ValveChangeID = value;
                NotifyPropertyChanged("ValveChangeID");
            }
        }

        [Description("Has Valve Change Operation?")]
        public bool IsValveChangedValue
        {
            get { return ValveChangeID.HasValue; }
        }

        [Description("Has Valve Change Operation (Text)?")]
        public string IsValveChangedText
        {
            get { return ObjectUtils.GetBooleanText(IsValveChangedValue); }
        }

        [Description("Is Sand Blasted?")]
        public bool? IsSandBlasted
        {
            get { return _IsSandBlasted; }
            set
            {
                if (_IsSandBlasted == value) return;
                _IsSandBlasted = value;
                NotifyPropertyChanged("IsSandBlasted");
            }
        }

        [Description("Is Washed?")]
        public bool? IsWashed
        {
            get { return _IsWashed; }
            set
            {
                if (_IsWashed == value) return;
                _IsWashed = value;
                NotifyPropertyChanged("IsWashed");
            }
        }

        [Description("Is Vacuum Passed?")]
        public bool? IsVacuumPassed
        {
            get { return _IsVacuumPassed; }
            set
            {
                if (_IsVacuumPassed == value) return;
                _IsVacuumPassed = value;
                NotifyPropertyChanged("IsVacuumPassed");
            }
        }

        [Description("Is Labeled?")]
        public bool? IsLabeled
        {
            get { return _IsLabeled; }
            set
            {
                if (_IsLabeled == value) return;
                _IsLabeled = value;
                NotifyPropertyChanged("IsLabeled");
            }
        }

        [Description("Is Visually Inspected?")]
        public bool? IsVisuallyInspected
        {
            get { return _IsVisuallyInspected; }
            set
            {
                if (_IsVisuallyInspected == value) return;
                _IsVisuallyInspected = value;
                NotifyPropertyChanged("IsVisuallyInspected");
            }
        }

        [Description("Is Pressure Test Passed?")]
        public bool? IsPressureTestPassed
        {
            get { return _IsPressureTestPassed; }
            set
            {
                if (_IsPressureTestPassed == value) return;
                _IsPressureTestPassed = value;
                NotifyPropertyChanged("IsPressureTestPassed");
            }
        }

        [Description("Is L1/L9 Calibrated?")]
        public bool? IsL1L9Calibrated
        {
            get { return _IsL1L9Calibrated; }
            set
            {
                if (_IsL1L9Calibrated == value) return;
                _IsL1L9Calibrated = value;

                // Clearing happens only during Insert or Update, so in any other state the stored
                // values stay even when the flag is false.
                if (DataOperation == DataOperations.Update || DataOperation == DataOperations.Insert)
                {
                    // Both null and false clear the values. They are set to empty strings, not
                    // null, through their setters, so their change events fire before the flag's
                    // own.
                    if (_IsL1L9Calibrated == null || (_IsL1L9Calibrated.HasValue && !_IsL1L9Calibrated.Value))
                    {
                        L1CalibrationValue = string.Empty;
                        L9CalibrationValue = string.Empty;
                    }
                }

                // Raised after any clearing, so listeners that read the values on this event see
                // them already emptied.
                NotifyPropertyChanged("IsL1L9Calibrated");
            }
        }

        [Description("L1 Calibration Value")]
        public string L1CalibrationValue
        {
            get { return _L1CalibrationValue; }
            set
            {
                if (_L1CalibrationValue == value) return;
                _L1CalibrationValue = value;
                NotifyPropertyChanged("L1CalibrationValue");
            }
        }

        [Description("L9 Calibration Value")]
        public string L9CalibrationValue
        {
            get { return _L9CalibrationValue; }
            set
            {
                if (_L9CalibrationValue == value) return;
                _L9CalibrationValue = value;
                NotifyPropertyChanged("L9CalibrationValue");
            }
        }

        [Description("Is Polished?")]
        public bool? IsPolished
        {
            get { return _IsPolished; }
            set
            {
                if (_IsPolished == value) return;
                _IsPolished = value;
                NotifyPropertyChanged("IsPolished");
            }
        }

        [Description("Is Steel Shot Blasted?")]
        public bool? IsSteelShotBlasted
        {
            get { return _IsSteelShotBlasted; }
            set
            {
                if (_IsSteelShotBlasted == value) return;
                _IsSteelShotBlasted = value;
                NotifyPropertyChanged("IsSteelShotBlasted");
            }
        }

        /// <summary>
        /// The property is read-only, but callers can still add or remove items on the returned
        /// list, and DoesCylinderIDExist sees those changes.
        /// </summary>
        public List<PrepCylinder> ExistingPrepCylinders
        {
            get { return _ExistingPrepCylinders; }
        }

        #endregion

        #region Public Methods

        public void LoadExistingCylinders(DataTable dtCylinders)
        {
            // Cleared first, so each call replaces the list rather than appending to it; a null
            // table leaves the list empty.
            _ExistingPrepCylinders.Clear();

            if (dtCylinders != null)
                foreach (DataRow row in dtCylinders.Rows)
                    _ExistingPrepCylinders.Add(new PrepCylinder(row));
        }

        public bool DoesCylinderIDExist()
        {
            // Matches on serial number only, and an empty list gives false. SerialNumber.Value is
            // read only for entries that have a serial, so a SerialNumber without a value throws
            // when any such entry exists; GetPropertyError checks HasValue before calling.
            return ExistingPrepCylinders
                .Where(x => x.SerialNumber.HasValue && x.SerialNumber.Value == SerialNumber.Value)
                .Count() > 0;
        }

        #endregion

        #region Data Loading Methods

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Base fields are filled first. Each column then goes through its property setter, so
            // every assignment that changes a value raises its change event.
            base.SetDataObjectFromDataRow(dataRow);
            SequenceID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SequenceID);
            ValveChangeID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ValveChangeID);
            SafetyChangeID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SafetyChangeID);
            ParticleCountTestID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ParticleCountTestID);
            IsSandBlasted = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsSandBlasted);
            IsWashed = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsWashed);
            IsVacuumPassed = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsVacuumPassed);
            IsLabeled = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsLabeled);
            IsVisuallyInspected = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsVisuallyInspected);
            IsPressureTestPassed = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsPressureTestPassed);
            // The flag is set before the two values, so even if its setter clears them during
            // Insert or Update, the values read next still land.
            IsL1L9Calibrated = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsL1L9Calibrated);
            L1CalibrationValue = GetStringFromFieldValue(dataRow, TableFieldNames._tf_L1CalibrationValue);
            L9CalibrationValue = GetStringFromFieldValue(dataRow, TableFieldNames._tf_L9CalibrationValue);
            IsPolished = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsPolished);
            IsSteelShotBlasted = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsSteelShotBlast);
        }

        #endregion

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // All checks apply only during Insert or Update; in any other state this method sets
            // no error text.
            if (DataOperation == DataOperations.Insert || DataOperation == DataOperations.Update)
            {
                if (propertyName == "SerialNumber" || propertyName == "CylinderID")
                {
                    // Null, zero and negative serial numbers all count as missing, for either
                    // property name.
                    if (SerialNumber == null || !SerialNumber.HasValue || SerialNumber.Value < 1)
                    {
                        // The message names the field by the DescriptionAttribute of whichever
                        // property is being validated, looked up at runtime through
                        // TypeDescriptor.
                        var prop = TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)] as DescriptionAttribute;
                        info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, prop.Description);
                    }
                }
                // Because && binds tighter than ||, this reads as either property name with a
                // serial present that is already in ExistingPrepCylinders. It runs after the
                // required check, so it replaces that text when both apply, for example a serial
                // of 0 that is already on the list.
                if (propertyName == "CylinderID" && (SerialNumber != null && SerialNumber.HasValue && DoesCylinderIDExist()) ||
                    propertyName == "SerialNumber" && (SerialNumber != null && SerialNumber.HasValue && DoesCylinderIDExist()))
                    info.ErrorText = "This Cylinder # is already assigned to this Prep Order";
                // All three related properties get the same error, so the message appears on
                // whichever of these fields the editor asks about.
                if (propertyName == "IsL1L9Calibrated" || propertyName == "L1CalibrationValue" || propertyName == "L9CalibrationValue")
                {
                    // A null or false flag gives no error here. When the flag is true, one
                    // non-blank value is enough: an empty L1 with an L9 of 12.3 passes, while both
                    // blank or whitespace fails.
                    if (IsL1L9Calibrated.HasValue)
                    {
                        if (IsL1L9Calibrated.Value)
                            if (string.IsNullOrWhiteSpace(L1CalibrationValue) && string.IsNullOrWhiteSpace(L9CalibrationValue))
                                info.ErrorText = "If L1/L9 Calibration Field is set to TRUE, you must supply either and L1 or L9 Calibration Value";
                    }
                }
            }
        }

    }
}
