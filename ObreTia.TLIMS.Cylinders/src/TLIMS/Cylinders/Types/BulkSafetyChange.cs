/*
 * Holds the values an operator enters once for a bulk safety change on a prep order: operator,
 * date, and the PRD, gasket, safety and burst disk ratings and materials, each paired with a
 * replace flag. Every setter stores a value only when it differs from the current one, then calls
 * NotifyPropertyChanged with the property's own name, so one real change gives one notification.
 * Validation follows the DevExpress IDXDataErrorInfo contract, in which the error provider asks
 * GetPropertyError about one bound property at a time. Each material or rating is required only
 * while its matching replace flag is true. All four flags start true, so a new record requires
 * every material and rating until flags are cleared.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using System;
using System.ComponentModel;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Cylinders.Properties;

namespace ObreTia.TLIMS.Cylinders.Types
{
    /// <summary>
    /// Data class that holds data info for the bulk safety change wizards view.
    /// </summary>
    public class BulkSafetyChange : BaseDataRecord, IDXDataErrorInfo
    {
        #region Properties

        /// <summary>
        /// Nullable, and the setter's lifted == treats null and null as equal, so clearing an
        /// already empty ID raises no notification.
        /// </summary>
        private int? _PrepOrderID;

        /// <summary>
        /// PrepOrder ID
        /// </summary>
        [Description("Prep Order ID #")]
        public int? PrepOrderID
        {
            get { return _PrepOrderID; }
            set
            {
                if (_PrepOrderID == value) return;
                _PrepOrderID = value;

                NotifyPropertyChanged("PrepOrderID");
            }
        }

        private string _Operator;

        /// <summary>
        /// Name of person in charge of the order for this cylinder
        /// </summary>
        [Description("Operator")]
        public string Operator
        {
            get { return _Operator; }
            set
            {
                if (_Operator == value) return;
                _Operator = value;

                NotifyPropertyChanged("Operator");
            }
        }

        /// <summary>
        /// Set when the object is constructed, so a new record already holds the current local date
        /// and time. GetPropertyError has no check for it, so it can also be cleared to null
        /// without a message.
        /// </summary>
        private DateTime? _OperationDate = DateTime.Now;

        /// <summary>
        /// Date of execution for this cylinder's order
        /// </summary>
        [Description("Operation Date")]
        public DateTime? OperationDate
        {
            get { return _OperationDate; }
            set
            {
                if (_OperationDate == value) return;
                _OperationDate = value;

                NotifyPropertyChanged("OperationDate");
            }
        }

        /// <summary>
        /// Required by GetPropertyError only while IsPRDReplaced is true. Only null is rejected, so
        /// any number passes, including zero or a negative value.
        /// </summary>
        private double? _PressureRatingPSIG;

        /// <summary>
        /// Safety valve pressure rating for replacement as per work order
        /// </summary>
        [Description("Pressure Rating PSIG")]
        public double? PressureRatingPSIG
        {
            get { return _PressureRatingPSIG; }
            set
            {
                if (_PressureRatingPSIG == value) return;
                _PressureRatingPSIG = value;

                NotifyPropertyChanged("PressureRatingPSIG");
            }
        }

        /// <summary>
        /// Its required check is gated by IsBurstDiskReplaced, not by IsPRDReplaced. As with the
        /// PRD rating, only null counts as missing.
        /// </summary>
        private double? _PRDBurstDiskRatingPSIG;

        /// <summary>
        /// Burst disk pressure rating
        /// </summary>
        [Description("PRD Burst Disk Rating PSIG")]
        public double? PRDBurstDiskRatingPSIG
        {
            get { return _PRDBurstDiskRatingPSIG; }
            set
            {
                if (_PRDBurstDiskRatingPSIG == value) return;
                _PRDBurstDiskRatingPSIG = value;

                NotifyPropertyChanged("PRDBurstDiskRatingPSIG");
            }
        }

        /// <summary>
        /// The string checks use IsNullOrWhiteSpace, so a value of only spaces counts as missing,
        /// the same as null or empty. The setter compares by value, so going from null to an empty
        /// string still notifies.
        /// </summary>
        private string _PressureReliefDevice;

        /// <summary>
        /// Pressure relief
        /// </summary>
        [Description("Pressure Relief Device")]
        public string PressureReliefDevice
        {
            get { return _PressureReliefDevice; }
            set
            {
                if (_PressureReliefDevice == value) return;
                _PressureReliefDevice = value;

                NotifyPropertyChanged("PressureReliefDevice");
            }
        }

        /// <summary>
        /// Gates the PressureReliefDevice and PressureRatingPSIG checks. Changing it notifies
        /// IsPRDReplaced alone, not the two fields whose checks depend on it.
        /// </summary>
        private bool _IsPRDReplaced = true;

        /// <summary>
        /// Is the pressure relief device being replaced
        /// </summary>
        [Description("Is PRD Replaced?")]
        public bool IsPRDReplaced
        {
            get { return _IsPRDReplaced; }
            set
            {
                if (_IsPRDReplaced == value) return;
                _IsPRDReplaced = value;

                NotifyPropertyChanged("IsPRDReplaced");
            }
        }

        private string _GasketMaterial;

        /// <summary>
        /// Material used for gasket
        /// </summary>
        [Description("Gasket Material")]
        public string GasketMaterial
        {
            get { return _GasketMaterial; }
            set
            {
                if (_GasketMaterial == value) return;
                _GasketMaterial = value;

                NotifyPropertyChanged("GasketMaterial");
            }
        }

        /// <summary>
        /// Gates only the GasketMaterial check, which accepts any non-blank text while this is
        /// true.
        /// </summary>
        private bool _IsGasketReplaced = true;

        /// <summary>
        /// Is the valve gasket being replaced
        /// </summary>
        [Description("Is Gasket Replaced?")]
        public bool IsGasketReplaced
        {
            get { return _IsGasketReplaced; }
            set
            {
                if (_IsGasketReplaced == value) return;
                _IsGasketReplaced = value;

                NotifyPropertyChanged("IsGasketReplaced");
            }
        }

        private string _SafetyMaterial;

        /// <summary>
        /// Material selected for safety replacement
        /// </summary>
        [Description("Safety Material")]
        public string SafetyMaterial
        {
            get { return _SafetyMaterial; }
            set
            {
                if (_SafetyMaterial == value) return;
                _SafetyMaterial = value;

                NotifyPropertyChanged("SafetyMaterial");
            }
        }

        /// <summary>
        /// Gates only the SafetyMaterial check.
        /// </summary>
        private bool _IsSafetyReplaced = true;

        /// <summary>
        /// Internal flag, is the safety being replaced as per the work order
        /// </summary>
        [Description("Is Safety Replaced?")]
        public bool IsSafetyReplaced
        {
            get { return _IsSafetyReplaced; }
            set
            {
                if (_IsSafetyReplaced == value) return;
                _IsSafetyReplaced = value;

                // Only IsSafetyReplaced is notified. IsSafetyReplacedText is recomputed through
                // ObjectUtils.GetBooleanText on every read, but gets no change notification of its
                // own.
                NotifyPropertyChanged("IsSafetyReplaced");
            }
        }

        /// <summary>
        /// Display friendly text for IsSafetyReplaced
        /// </summary>
        public string IsSafetyReplacedText => ObjectUtils.GetBooleanText(IsSafetyReplaced);

        private string _BurstDiskMaterial;

        /// <summary>
        /// Material selected for burst disk replacement per work order
        /// </summary>
        [Description("Burst Disk Material")]
        public string BurstDiskMaterial
        {
            get { return _BurstDiskMaterial; }
            set
            {
                if (_BurstDiskMaterial == value) return;
                _BurstDiskMaterial = value;

                NotifyPropertyChanged("BurstDiskMaterial");
            }
        }

        /// <summary>
        /// Gates two checks, BurstDiskMaterial and PRDBurstDiskRatingPSIG, so clearing it lifts
        /// both requirements at once.
        /// </summary>
        private bool _IsBurstDiskReplaced = true;

        /// <summary>
        /// Internal flag, is the burst disk being replaced as per work order
        /// </summary>
        [Description("Is Burst Disk Replaced?")]
        public bool IsBurstDiskReplaced
        {
            get { return _IsBurstDiskReplaced; }
            set
            {
                if (_IsBurstDiskReplaced == value) return;
                _IsBurstDiskReplaced = value;

                // As with the safety flag, IsBurstDiskReplacedText is derived on read and is not
                // notified here.
                NotifyPropertyChanged("IsBurstDiskReplaced");
            }
        }

        /// <summary>
        /// Display friendly text for IsBurstDiskReplaced
        /// </summary>
        public string IsBurstDiskReplacedText => ObjectUtils.GetBooleanText(IsBurstDiskReplaced);

        /// <summary>
        /// Internal flag, are there any valid replacement values?
        /// </summary>
        public bool ReplacementValuesValid
        {
            get
            {
                // True when at least one of the four replace flags is set. For example, with all
                // four false this returns false, and GetPropertyError turns that into a warning.
                // Being computed, it has no setter and raises no notification when a flag changes.
                if (IsPRDReplaced || IsSafetyReplaced || IsBurstDiskReplaced || IsGasketReplaced)
                    return true;
                return false;
            }
        }
        #endregion

        #region DXErrorProvider
        /// <summary>
        /// No object-level error is reported; every message comes from GetPropertyError.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Called with one property name at a time, so at most one branch below matches; for any
        /// other name, info is left as received. Each required-field message reads that property's
        /// [Description] text through TypeDescriptor and inserts it into the shared resource format
        /// string, so editing a Description attribute changes the shown message.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(Operator))
                if (string.IsNullOrWhiteSpace(Operator))
                {
                    DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, attr.Description);
                }

            // For example, with IsPRDReplaced true and PressureReliefDevice empty this sets an
            // error; with the flag false, the same empty value passes.
            if (propertyName == nameof(PressureReliefDevice))
                if (string.IsNullOrWhiteSpace(PressureReliefDevice) && IsPRDReplaced)
                {
                    DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, attr.Description);
                }

            if (propertyName == nameof(PressureRatingPSIG))
                if (PressureRatingPSIG == null && IsPRDReplaced)
                {
                    DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, attr.Description);
                }

            if (propertyName == nameof(PRDBurstDiskRatingPSIG))
                if (PRDBurstDiskRatingPSIG == null && IsBurstDiskReplaced)
                {
                    DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, attr.Description);
                }

            if (propertyName == nameof(GasketMaterial))
                if (string.IsNullOrWhiteSpace(GasketMaterial) && IsGasketReplaced)
                {
                    DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, attr.Description);
                }

            if (propertyName == nameof(SafetyMaterial))
                if (string.IsNullOrWhiteSpace(SafetyMaterial) && IsSafetyReplaced)
                {
                    DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, attr.Description);
                }

            if (propertyName == nameof(BurstDiskMaterial))
                if (string.IsNullOrWhiteSpace(BurstDiskMaterial) && IsBurstDiskReplaced)
                {
                    DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, attr.Description);
                }

            // This branch does not use the resource format string. It sets a literal text and
            // marks it as a warning, unlike the required-field branches, which leave the error
            // type as received.
            if (propertyName == nameof(ReplacementValuesValid))
                if (ReplacementValuesValid == false)
                {
                    info.ErrorText = "Atleast one replacement value is required";
                    info.ErrorType = ErrorType.Warning;
                }
        }
        #endregion
    }
}
