/*
 * Represents a cylinder in a prep order. It holds nullable numbers linking it to a sequence, a
 * particle count test, a safety change and a valve change, plus a set of nullable yes/no
 * preparation steps and two L1/L9 calibration texts. Each setter notifies only when the value
 * changes, while the Is...Value and Is...Text properties are computed on each read from whether
 * the matching number is present. SetDataObjectFromDataRow fills the fields from a row, and
 * LoadExistingCylinders supplies the cylinders already recorded. GetPropertyError uses these to
 * report missing or repeated serial numbers and incomplete calibration data while DataOperation is
 * Adding or Editing.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public class PrepCylinder : BaseCylinderID, IDXDataErrorInfo, INotifyPropertyChanged
    {
        public PrepCylinder() { }
        public PrepCylinder(DataRow dataRow) : base(dataRow)
        { }

        #region Properties

        /// <summary>
        /// Null means no sequence number has been assigned.
        /// </summary>
        private Int32? _SequenceID = null;
        [Description("Sequence #")]
        public Int32? SequenceID
        {
            get
            {
                return _SequenceID;
            }
            set
            {
                // Equality on Int32? treats two nulls as equal, so assigning null to an already
                // null value returns without notifying.
                if (_SequenceID == value)
                    return;
                _SequenceID = value;
                NotifyPropertyChanged(nameof(SequenceID));
            }
        }

        private Int32? _ParticleCountTestID = null;
        [Description("Particle Count Test #")]
        public Int32? ParticleCountTestID
        {
            get
            {
                return _ParticleCountTestID;
            }
            set
            {
                if (_ParticleCountTestID == value)
                    return;
                _ParticleCountTestID = value;
                NotifyPropertyChanged(nameof(ParticleCountTestID));
            }
        }
        /// <summary>
        /// True whenever ParticleCountTestID holds any number, including 0 or a negative one; it
        /// has no setter and no field of its own.
        /// </summary>
        [Description("Has Particle Count Test?")]
        public Boolean IsParticleCountTestedValue
        {
            get
            {
                return ParticleCountTestID.HasValue;
            }
        }
        [Description("Has Particle Count Test (Text)?")]
        public String IsParticleCountTestedText
        {
            get
            {
                // Text form of IsParticleCountTestedValue, produced by
                // Core.ObjectUtils.GetBooleanText on each read.
                return Core.ObjectUtils.GetBooleanText(IsParticleCountTestedValue);
            }
        }

        private Int32? _SafetyChangeID = null;
        [Description("Safety Change #")]
        public Int32? SafetyChangeID
        {
            get
            {
                return _SafetyChangeID;
            }
            set
            {
                if (_SafetyChangeID == value)
                    return;
                _SafetyChangeID = value;
                NotifyPropertyChanged(nameof(SafetyChangeID));
            }
        }
        /// <summary>
        /// Same derived pattern as the particle count flag: true exactly when SafetyChangeID is not
        /// null.
        /// </summary>
        [Description("Has Safety Change Operation?")]
        public Boolean IsSafetyChangedValue
        {
            get
            {
                return SafetyChangeID.HasValue;
            }
        }
        [Description("Has Safety Change Operation (Text)?")]
        public String IsSafetyChangedText
        {
            get
            {
                return Core.ObjectUtils.GetBooleanText(IsSafetyChangedValue);
            }
        }

        private Int32? _ValveChangeID = null;
        [Description("Valve Change #")]
        public Int32? ValveChangeID
        {
            get
            {
                return _ValveChangeID;
            }
            set
            {
                if (_ValveChangeID == value)
                    return;
                _ValveChangeID = value;
                NotifyPropertyChanged(nameof(ValveChangeID));
            }
        }
        /// <summary>
        /// True exactly when ValveChangeID is not null; IsValveChangedText gives its text form.
        /// </summary>
        [Description("Has Valve Change Operation?")]
        public Boolean IsValveChangedValue
        {
            get
            {
                return ValveChangeID.HasValue;
            }
        }
        [Description("Has Valve Change Operation (Text)?")]
        public String IsValveChangedText
        {
            get
            {
                return Core.ObjectUtils.GetBooleanText(IsValveChangedValue);
            }
        }


        /// <summary>
        /// Each preparation step keeps null, true and false apart, so an unanswered step stays
        /// distinguishable from one recorded as false.
        /// </summary>
        private Boolean? _IsSandBlasted = null;
        [Description("Is Sand Blasted?")]
        public Boolean? IsSandBlasted
        {
            get
            {
                return _IsSandBlasted;
            }
            set
            {
                // With Boolean? comparison, going from null to false counts as a change and
                // notifies, while null to null does not.
                if (_IsSandBlasted == value)
                    return;
                _IsSandBlasted = value;
                NotifyPropertyChanged(nameof(IsSandBlasted));
            }
        }

        private Boolean? _IsWashed = null;
        [Description("Is Washed?")]
        public Boolean? IsWashed
        {
            get
            {
                return _IsWashed;
            }
            set
            {
                if (_IsWashed == value)
                    return;
                _IsWashed = value;
                NotifyPropertyChanged(nameof(IsWashed));
            }
        }

        private Boolean? _IsVacuumPassed = null;
        [Description("Is Vacuum Passed?")]
        public Boolean? IsVacuumPassed
        {
            get
            {
                return _IsVacuumPassed;
            }
            set
            {
                if (_IsVacuumPassed == value)
                    return;
                _IsVacuumPassed = value;
                NotifyPropertyChanged(nameof(IsVacuumPassed));
            }
        }

        private Boolean? _IsLabeled = null;
        [Description("Is Labeled?")]
        public Boolean? IsLabeled
        {
            get
            {
                return _IsLabeled;
            }
            set
            {
                if (_IsLabeled == value)
                    return;
                _IsLabeled = value;
                NotifyPropertyChanged(nameof(IsLabeled));
            }
        }

        private Boolean? _IsVisuallyInspected = null;
        [Description("Is Visually Inspected?")]
        public Boolean? IsVisuallyInspected
        {
            get
            {
                return _IsVisuallyInspected;
            }
            set
            {
                if (_IsVisuallyInspected == value)
                    return;
                _IsVisuallyInspected = value;
                NotifyPropertyChanged(nameof(IsVisuallyInspected));
            }
        }

        private Boolean? _IsPressureTestPassed = null;
        [Description("Is Pressure Test Passed?")]
        public Boolean? IsPressureTestPassed
        {
            get
            {
                return _IsPressureTestPassed;
            }
            set
            {
                if (_IsPressureTestPassed == value)
                    return;
                _IsPressureTestPassed = value;
                NotifyPropertyChanged(nameof(IsPressureTestPassed));
            }
        }

        private Boolean? _IsL1L9Calibrated = null;
        [Description("Is L1/L9 Calibrated?")]
        public Boolean? IsL1L9Calibrated
        {
            get
            {
                return _IsL1L9Calibrated;
            }
            set
            {
                if (_IsL1L9Calibrated == value)
                    return;
                _IsL1L9Calibrated = value;

                // Only during Adding or Editing does a false or null value reset
                // L1CalibrationValue and L9CalibrationValue to String.Empty, so values loaded
                // under other operations stay as read. The reset goes through their setters, so
                // their notifications fire before this property's.
                if (DataOperation == ObreTia.Data.DataOperations.Adding ||
                    DataOperation == ObreTia.Data.DataOperations.Editing)
                {
                    // Covers both null and false; only true keeps the existing calibration values.
                    if (!value.HasValue || !value.Value)
                    {
                        L1CalibrationValue = String.Empty;
                        L9CalibrationValue = String.Empty;
                    }
                }

                NotifyPropertyChanged(nameof(IsL1L9Calibrated));
            }
        }

        /// <summary>
        /// Free text rather than a number, so GetPropertyError can only test it for being blank or
        /// whitespace.
        /// </summary>
        private String _L1CalibrationValue = null;
        [Description("L1 Calibration Value")]
        public String L1CalibrationValue
        {
            get
            {
                return _L1CalibrationValue;
            }
            set
            {
                if (_L1CalibrationValue == value)
                    return;
                _L1CalibrationValue = value;
                NotifyPropertyChanged(nameof(L1CalibrationValue));
            }
        }

        private String _L9CalibrationValue = null;
        [Description("L9 Calibration Value")]
        public String L9CalibrationValue
        {
            get
            {
                return _L9CalibrationValue;
            }
            set
            {
                if (_L9CalibrationValue == value)
                    return;
                _L9CalibrationValue = value;
                NotifyPropertyChanged(nameof(L9CalibrationValue));
            }
        }

        private Boolean? _IsPolished = null;
        [Description("Is Polished?")]
        public Boolean? IsPolished
        {
            get
            {
                return _IsPolished;
            }
            set
            {
                if (_IsPolished == value)
                    return;
                _IsPolished = value;
                NotifyPropertyChanged(nameof(IsPolished));
            }
        }

        private Boolean? _IsSteelShotBlast = null;
        [Description("Is Steel Shot Blasted?")]
        public Boolean? IsSteelShotBlast
        {
            get
            {
                return _IsSteelShotBlast;
            }
            set
            {
                if (_IsSteelShotBlast == value)
                    return;
                _IsSteelShotBlast = value;
                NotifyPropertyChanged(nameof(IsSteelShotBlast));
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Cylinders already loaded through LoadExistingCylinders; the serial-number duplicate
        /// check compares against this list.
        /// </summary>
        private List<PrepCylinder> _ExistingPrepCylinders = new List<PrepCylinder>();
        public List<PrepCylinder> ExistingPrepCylinders
        {
            get
            {
                return _ExistingPrepCylinders;
            }
        }
        public void LoadExistingCylinders(DataTable dtCylinders)
        {
            // Each call replaces the whole set; a null table leaves it empty, so no serial number
            // counts as taken.
            _ExistingPrepCylinders.Clear();
            if (dtCylinders != null)
            {
                foreach (DataRow dr in dtCylinders.Rows)
                {
                    // Each row becomes a PrepCylinder through the DataRow constructor, which hands
                    // the row to the base constructor.
                    _ExistingPrepCylinders.Add(new PrepCylinder(dr));
                }
            }
        }

        public Boolean DoesCylinderIDExist()
        {
            // Unlike the bake-out check, any entry with the same serial number matches, whatever
            // else it holds. For example, existing serials 10 and 12 with this one at 12 gives
            // true. SerialNumber.Value is read on this object, so SerialNumber must not be null;
            // GetPropertyError tests that before calling.
            return (from x in ExistingPrepCylinders
                    where x.SerialNumber != null &&
                    x.SerialNumber.Value == SerialNumber.Value
                    select x).Count() > 0;
        }


        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base call fills the shared cylinder fields first; the prep-specific columns are
            // then read one by one below.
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
            // IsL1L9Calibrated is assigned before the two calibration values. If its setter clears
            // them during Adding or Editing, the values read from the row are assigned afterwards
            // and are kept.
            IsL1L9Calibrated = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsL1L9Calibrated);
            L1CalibrationValue = GetStringFromFieldValue(dataRow, TableFieldNames._tf_L1CalibrationValue);
            L9CalibrationValue = GetStringFromFieldValue(dataRow, TableFieldNames._tf_L9CalibrationValue);
            IsPolished = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsPolished);
            IsSteelShotBlast = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsSteelShotBlast);
        }

        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // All checks are skipped unless the object is being added or edited, leaving info
            // untouched otherwise.
            if (DataOperation == ObreTia.Data.DataOperations.Adding ||
                DataOperation == ObreTia.Data.DataOperations.Editing)
            {
                // required fields
                if (propertyName == nameof(SerialNumber) ||
                    propertyName == nameof(CylinderID))
                {
                    // Null and values below 1 both count as missing. The message names whichever
                    // of SerialNumber or CylinderID is being asked about, using that property's
                    // Description attribute.
                    if (SerialNumber == null || SerialNumber.Value < 1)
                    {
                        System.ComponentModel.DescriptionAttribute da = (System.ComponentModel.DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];
                        info.ErrorText = String.Format(Resources.PropertyError_FieldRequired_FormatString, da.Description);
                    }
                }

                // Checked after the required rule, so a serial number of 0 that is also in
                // ExistingPrepCylinders gets the duplicate message instead of the required one.
                // The SerialNumber != null test must stay ahead of DoesCylinderIDExist, which
                // reads SerialNumber.Value.
                if ((propertyName == nameof(CylinderID) && SerialNumber != null && DoesCylinderIDExist()) ||
                    (propertyName == nameof(SerialNumber) && SerialNumber != null && DoesCylinderIDExist()))
                {
                    info.ErrorText = "This Cylinder # is already assigned to this Prep Order";
                }

                // The same rule is evaluated for each of the three calibration properties, so the
                // same error is reported against any of them.
                if (propertyName == nameof(IsL1L9Calibrated) ||
                    propertyName == nameof(L1CalibrationValue) ||
                    propertyName == nameof(L9CalibrationValue))
                {
                    if (IsL1L9Calibrated != null)
                    {
                        // Only a true flag with both values blank or whitespace is an error; one
                        // filled value is enough. For example, true with L1 "" and L9 "0.5"
                        // passes, and null or false never errors here.
                        if (IsL1L9Calibrated.Value && String.IsNullOrWhiteSpace(L1CalibrationValue) && String.IsNullOrWhiteSpace(L9CalibrationValue))
                        {
                            info.ErrorText = "If L1/L9 Calibration Field is set to TRUE, you must supply either and L1 or L9 Calibration Value";
                        }
                    }
                }
            }
        }

        #endregion
    }
}
