/*
 * Holds a pressure safety change on a prep cylinder: pressure and burst disk ratings, four
 * replaced flags with their materials, an optional prep order link and a close transaction choice.
 * Setters raise a change notification only when the value really changes, and the Text properties
 * give display text for the flags. Add and Update use the same validation rules. The operator and
 * a serial number of at least 1 are needed, each material or rating is needed only while its
 * replaced flag is set, and a warning appears when no part is marked replaced.
 */
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Cylinders.Properties;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// A pressure safety change
    /// </summary>
    public class SafetyChange : BasePrepCylinderOperation
    {
        private int? _PrepOrderID;
        private double? _PressureRatingPSIG;
        private double? _PRDBurstDiskRatingPSIG;
        /// <summary>
        /// The four replaced flags start true, so a new record requires the relief device, gasket,
        /// safety and burst disk materials and both ratings until the user clears the flags.
        /// </summary>
        private bool _IsPRDReplaced = true;
        private string _PressureReliefDevice;
        private bool _IsGasketReplaced = true;
        private string _GasketMaterial;
        private bool _IsSafetyReplaced = true;
        private string _SafetyMaterial;
        private bool _IsBurstDiskReplaced = true;
        private string _BurstDiskMaterial;
        /// <summary>
        /// Not read from the data row in SetDataObjectFromDataRow, so it stays false on a loaded
        /// record until set.
        /// </summary>
        private bool _CloseTransaction;

        #region Constructor

        public SafetyChange()
        {
        }

        public SafetyChange(DataRow dataRow)
          : base(dataRow)
        {
            // Runs the overridden loader so this type's fields are filled from the same row the
            // base constructor received.
            SetDataObjectFromDataRow(dataRow);
        }

        #endregion

        #region Public Members

        [Description("Prep Order ID #")]
        public int? PrepOrderID
        {
            get
            {
                return _PrepOrderID;
            }
            set
            {
                // Nullable comparison is true when both are null or both hold the same number, so
                // setting null over null raises nothing.
                if (_PrepOrderID == value)
                    return;

                _PrepOrderID = value;
                NotifyPropertyChanged("PrepOrderID");
            }
        }

        [Description("Is Prep Order Linked (value)?")]
        public bool IsPrepOrderLinked
        {
            // Computed on each read from PrepOrderID rather than stored.
            get { return PrepOrderID.HasValue; }
        }

        [Description("Is Prep Order Linked (text)?")]
        public string IsPrepOrderLinkedText
        {
            get { return ObjectUtils.GetBooleanText(IsPrepOrderLinked); }
        }
        
        [Description("Pressure Rating PSIG")]
        public double? PressureRatingPSIG
        {
            get
            {
                return _PressureRatingPSIG;
            }
            set
            {
                if (_PressureRatingPSIG == value)
                    return;

                _PressureRatingPSIG = value;
                NotifyPropertyChanged("PressureRatingPSIG");
            }
        }

        [Description("PRD Burst Disk Rating PSIG")]
        public double? PRDBurstDiskRatingPSIG
        {
            get
            {
                return _PRDBurstDiskRatingPSIG;
            }
            set
            {
                if (_PRDBurstDiskRatingPSIG == value)
                    return;

                _PRDBurstDiskRatingPSIG = value;
                NotifyPropertyChanged("PRDBurstDiskRatingPSIG");
            }
        }

        [Description("Is PRD Replaced?")]
        public bool IsPRDReplaced
        {
            get
            {
                return _IsPRDReplaced;
            }
            set
            {
                if (_IsPRDReplaced == value)
                    return;

                _IsPRDReplaced = value;
                NotifyPropertyChanged("IsPRDReplaced");
            }
        }

        public string IsPRDReplacedText
        {
            get { return ObjectUtils.GetBooleanText(IsPRDReplaced); }
        }

        [Description("Pressure Relief Device")]
        public string PressureReliefDevice
        {
            get
            {
                return _PressureReliefDevice;
            }
            set
            {
                if (_PressureReliefDevice == value)
                    return;

                _PressureReliefDevice = value;
                NotifyPropertyChanged("PressureReliefDevice");
            }
        }
        
        [Description("Is Gasket Replaced?")]
        public bool IsGasketReplaced
        {
            get
            {
                return _IsGasketReplaced;
            }
            set
            {
                if (_IsGasketReplaced == value)
                    return;

                _IsGasketReplaced = value;
                NotifyPropertyChanged("IsGasketReplaced");
            }
        }

        public string IsGasketReplacedText
        {
            get { return ObjectUtils.GetBooleanText(IsGasketReplaced); }
        }
        
        [Description("Gasket Material")]
        public string GasketMaterial
        {
            get
            {
                return _GasketMaterial;
            }
            set
            {
                if (_GasketMaterial == value)
                    return;

                _GasketMaterial = value;
                NotifyPropertyChanged("GasketMaterial");
            }
        }

        [Description("Is Safety Replaced?")]
        public bool IsSafetyReplaced
        {
            get
            {
                return _IsSafetyReplaced;
            }
            set
            {
                if (_IsSafetyReplaced == value)
                    return;

                _IsSafetyReplaced = value;
                NotifyPropertyChanged("IsSafetyReplaced");
            }
        }

        public string IsSafetyReplacedText
        {
            get { return ObjectUtils.GetBooleanText(IsSafetyReplaced); }
        }

        [Description("Safety Material")]
        public string SafetyMaterial
        {
            get
            {
                return _SafetyMaterial;
            }
            set
            {
                if (_SafetyMaterial == value)
                    return;

                _SafetyMaterial = value;
                NotifyPropertyChanged("SafetyMaterial");
            }
        }

        [Description("Is Burst Disk Replaced?")]
        public bool IsBurstDiskReplaced
        {
            get
            {
                return _IsBurstDiskReplaced;
            }
            set
            {
                if (_IsBurstDiskReplaced == value)
                    return;

                _IsBurstDiskReplaced = value;
                NotifyPropertyChanged("IsBurstDiskReplaced");
            }
        }

        public string IsBurstDiskReplacedText
        {
            get { return ObjectUtils.GetBooleanText(IsBurstDiskReplaced); }
        }

        [Description("Burst Disk Material")]
        public string BurstDiskMaterial
        {
            get
            {
                return _BurstDiskMaterial;
            }
            set
            {
                if (_BurstDiskMaterial == value)
                    return;

                _BurstDiskMaterial = value;
                NotifyPropertyChanged("BurstDiskMaterial");
            }
        }

        [Description("Close Transaction")]
        public bool CloseTransaction
        {
            get
            {
                return _CloseTransaction;
            }
            set
            {
                if (_CloseTransaction == value)
                    return;

                _CloseTransaction = value;
                NotifyPropertyChanged("CloseTransaction");
            }
        }

        public bool ReplacementValuesValid
        {
            get
            {
                // True when at least one of the four flags is set. For example, clearing all four
                // makes it false and brings up the warning in GetPropertyError.
                if (IsPRDReplaced || IsSafetyReplaced || IsBurstDiskReplaced || IsGasketReplaced)
                    return true;

                return false;
            }
        }

        #endregion

        #region Public Functions

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Base fields load first. Each assignment below goes through its setter, so a value
            // that differs from the current one raises its change notification.
            base.SetDataObjectFromDataRow(dataRow);

            // Ratings use nullable readers, so a missing rating stays null and, while its flag is
            // set, shows as required.
            PressureRatingPSIG = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_PressureRatingPSIG);
            PRDBurstDiskRatingPSIG = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_PRDBurstDiskRatingPSIG);
            // The flags read from the row replace the true defaults, so a loaded record's required
            // fields follow its stored flags.
            IsPRDReplaced = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsPRDReplaced);
            PressureReliefDevice = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_PressureReliefDevice);
            IsGasketReplaced = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsGasketReplaced);
            GasketMaterial = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_GasketMaterial);
            IsSafetyReplaced = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsSafetyReplaced);
            SafetyMaterial = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_SafetyMaterial);
            IsBurstDiskReplaced = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsBurstDiskReplaced);
            BurstDiskMaterial = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_BurstDiskMaterial);
            // The prep order ID is read as a nullable int, and it decides IsPrepOrderLinked.
            PrepOrderID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_PrepOrderID);
        }

        #endregion

        #region IDXDataErrorInfo Members

        public override void GetError(ErrorInfo info)
        {
            base.GetError(info);
        }

        /// <summary>
        /// Unlike GetError, this override does not call the base method, so the error text it sets
        /// comes only from these checks.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Other data operations get no property errors from this method.
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
            {
                // Each clause pairs a property name with its rule, so only the property being
                // asked about can set the message, and a serial number of 0 or less counts as
                // missing. For example, asking about GasketMaterial with a blank value gives the
                // required message while IsGasketReplaced is true and nothing once it is false.
                if ((propertyName == "Operator" && string.IsNullOrWhiteSpace(Operator)) ||
                    (propertyName == "CylinderSerialNumber" && CylinderSerialNumber < 1) ||
                    (propertyName == "PressureReliefDevice" && string.IsNullOrWhiteSpace(PressureReliefDevice) && IsPRDReplaced) ||
                    (propertyName == "PressureRatingPSIG" && !PressureRatingPSIG.HasValue && IsPRDReplaced) ||
                    (propertyName == "PRDBurstDiskRatingPSIG" && !PRDBurstDiskRatingPSIG.HasValue && IsBurstDiskReplaced) ||
                    (propertyName == "GasketMaterial" && string.IsNullOrWhiteSpace(GasketMaterial) && IsGasketReplaced) ||
                    (propertyName == "SafetyMaterial" && string.IsNullOrWhiteSpace(SafetyMaterial) && IsSafetyReplaced) ||
                    (propertyName == "BurstDiskMaterial" && string.IsNullOrWhiteSpace(BurstDiskMaterial) && IsBurstDiskReplaced))
                {
                    // The label comes from the Description attribute of the named property, so
                    // Operator and CylinderSerialNumber must carry one where they are declared.
                    DescriptionAttribute myAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, myAttribute.Description);
                }

                // Reported as a warning rather than through the required-field message, and only
                // when GetPropertyError is asked about ReplacementValuesValid itself.
                if (propertyName == "ReplacementValuesValid" && !ReplacementValuesValid)
                {
                    // This property name never matches the required-field clauses above, so the
                    // two messages never compete for the same property.
                    info.ErrorText = "Atleast one replacement value is required";
                    info.ErrorType = ErrorType.Warning;
                }
            }
        }

        #endregion
    }
}
