/*
 * DisposalLog holds one disposal operation as a bindable record: each property raises a change
 * notification only when its value actually changes. SetDataObjectFromDataRow fills the record
 * from a DataRow. It lets the base class read the row first, then assigns every property through
 * its setter, reading column names from DisposalsTableFieldNames. GetPropertyError lets DevExpress
 * editors that honour IDXDataErrorInfo flag five required text fields as empty, but only while
 * DataOperation is None or IndependentEdit. GetError adds no record-level error.
 */
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.PlugIns.CYVANIX.Disposals
{
    /// <summary>
    /// Implementing IDXDataErrorInfo is what lets bound DevExpress editors call GetError and
    /// GetPropertyError. INotifyPropertyChanged is raised through NotifyPropertyChanged, which
    /// every setter below calls.
    /// </summary>
    public class DisposalLog : ObreTia.TLIMS.Data.BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
    {
        #region Construction / Destruction

        /// <summary>
        /// Leaves every field at its default except _OperationDate, which its initializer sets to
        /// the construction time.
        /// </summary>
        public DisposalLog()
        {
        }

        /// <summary>
        /// Hands the row to the base constructor; this class does nothing further with it here.
        /// </summary>
        public DisposalLog(DataRow dataRow)
            : base(dataRow)
        {
        }

        #endregion

        #region Record Values

        private int _OperationID;
        /// <summary>
        /// Starts a new record at the local date and time of creation instead of DateTime.MinValue;
        /// loading from a row overwrites it.
        /// </summary>
        private DateTime _OperationDate = DateTime.Now;
        private string _Operator;
        private string _OperatorName;
        private string _CylinderID;
        private string _CylinderSizeID;
        private string _FinalCylinderStatus;
        private string _Concentration;
        private string _MinorComponent;
        private string _BalanceGas;
        private string _PigtailNumber;
        /// <summary>
        /// Reservoir pressure and initial combustion temperature are kept both as a nullable number
        /// and as separate text; nothing in this class keeps each pair consistent.
        /// </summary>
        private int? _ResPressValue;
        private string _ResPressText;
        private int? _InitCombTempValue;
        private string _InitCombTempText;
        private int? _BurnRateValue;
        private int? _H2SetPointValue;
        /// <summary>
        /// StabCombTempValue and FilterDiffPressure are the only double? fields; the other measured
        /// values are int?.
        /// </summary>
        private double? _StabCombTempValue;
        private int? _AirFlowValue;
        /// <summary>
        /// StartTime and EndTime are independent nullable values; no ordering between them is
        /// enforced.
        /// </summary>
        private DateTime? _StartTime;
        private DateTime? _EndTime;
        private double? _FilterDiffPressure;
        private string _SpecialNotes;

        [Description("Operation #")]
        public int OperationID
        {
            get => _OperationID;
            // Every setter follows the same pattern: return early when the new value equals the
            // stored one, so reassigning an identical value, for example when reloading the same
            // row, raises no PropertyChanged and bound controls are not refreshed.
            set
            {
                // For int the comparison is by value, so setting 42 when already 42 exits without
                // notifying.
                if (_OperationID == value)
                {
                    return;
                }

                _OperationID = value;
                NotifyPropertyChanged(nameof(OperationID));
            }
        }
        [Description("Operation Date")]
        public DateTime OperationDate
        {
            get => _OperationDate;
            set
            {
                // DateTime equality compares ticks only, so values that differ only in Kind count
                // as equal and raise no notification.
                if (_OperationDate == value)
                {
                    return;
                }

                _OperationDate = value;
                NotifyPropertyChanged(nameof(OperationDate));
            }
        }
        [Description("Operator")]
        public string Operator
        {
            get => _Operator;
            set
            {
                // String == compares contents ordinally, so a different string instance with the
                // same text is ignored, and null equals only null; going from null to "" does
                // notify.
                if (_Operator == value)
                {
                    return;
                }

                _Operator = value;
                NotifyPropertyChanged(nameof(Operator));
            }
        }
        [Description("Operator Name")]
        public string OperatorName
        {
            get => _OperatorName;
            set
            {
                if (_OperatorName == value)
                {
                    return;
                }

                _OperatorName = value;
                NotifyPropertyChanged(nameof(OperatorName));
            }
        }
        [Description("Cylinder #")]
        public string CylinderID
        {
            get => _CylinderID;
            set
            {
                if (_CylinderID == value)
                {
                    return;
                }

                _CylinderID = value;
                NotifyPropertyChanged(nameof(CylinderID));
            }
        }
        [Description("Cylinder Size #")]
        public string CylinderSizeID
        {
            get => _CylinderSizeID;
            set
            {
                if (_CylinderSizeID == value)
                {
                    return;
                }

                _CylinderSizeID = value;
                NotifyPropertyChanged(nameof(CylinderSizeID));
            }
        }
        [Description("Final Cylinder Status")]
        public string FinalCylinderStatus
        {
            get => _FinalCylinderStatus;
            set
            {
                if (_FinalCylinderStatus == value)
                {
                    return;
                }

                _FinalCylinderStatus = value;
                NotifyPropertyChanged(nameof(FinalCylinderStatus));
            }
        }
        [Description("Concentration")]
        public string Concentration
        {
            get => _Concentration;
            set
            {
                if (_Concentration == value)
                {
                    return;
                }

                _Concentration = value;
                NotifyPropertyChanged(nameof(Concentration));
            }
        }
        [Description("Minor Component")]
        public string MinorComponent
        {
            get => _MinorComponent;
            set
            {
                if (_MinorComponent == value)
                {
                    return;
                }

                _MinorComponent = value;
                NotifyPropertyChanged(nameof(MinorComponent));
            }
        }
        [Description("Balance Gas")]
        public string BalanceGas
        {
            get => _BalanceGas;
            set
            {
                if (_BalanceGas == value)
                {
                    return;
                }

                _BalanceGas = value;
                NotifyPropertyChanged(nameof(BalanceGas));
            }
        }
        [Description("Pigtail Number")]
        public string PigtailNumber
        {
            get => _PigtailNumber;
            set
            {
                if (_PigtailNumber == value)
                {
                    return;
                }

                _PigtailNumber = value;
                NotifyPropertyChanged(nameof(PigtailNumber));
            }
        }
        [Description("Res Press Value")]
        public int? ResPressValue
        {
            get => _ResPressValue;
            set
            {
                // The lifted int? comparison treats null == null as equal and null versus any
                // number as different, so clearing a value to null or filling it from null raises
                // the notification.
                if (_ResPressValue == value)
                {
                    return;
                }

                _ResPressValue = value;
                NotifyPropertyChanged(nameof(ResPressValue));
            }
        }
        [Description("Res Press Text")]
        public string ResPressText
        {
            get => _ResPressText;
            set
            {
                if (_ResPressText == value)
                {
                    return;
                }

                _ResPressText = value;
                NotifyPropertyChanged(nameof(ResPressText));
            }
        }
        [Description("Init Comb Temp Value")]
        public int? InitCombTempValue
        {
            get => _InitCombTempValue;
            set
            {
                if (_InitCombTempValue == value)
                {
                    return;
                }

                _InitCombTempValue = value;
                NotifyPropertyChanged(nameof(InitCombTempValue));
            }
        }
        [Description("Init Comb Temp Text")]
        public string InitCombTempText
        {
            get => _InitCombTempText;
            set
            {
                if (_InitCombTempText == value)
                {
                    return;
                }

                _InitCombTempText = value;
                NotifyPropertyChanged(nameof(InitCombTempText));
            }
        }
        [Description("Burn Rate Value")]
        public int? BurnRateValue
        {
            get => _BurnRateValue;
            set
            {
                if (_BurnRateValue == value)
                {
                    return;
                }

                _BurnRateValue = value;
                NotifyPropertyChanged(nameof(BurnRateValue));
            }
        }
        [Description("H2 Set Point Value")]
        public int? H2SetPointValue
        {
            get => _H2SetPointValue;
            set
            {
                if (_H2SetPointValue == value)
                {
                    return;
                }

                _H2SetPointValue = value;
                NotifyPropertyChanged(nameof(H2SetPointValue));
            }
        }
        [Description("Stab Comb Temp Value")]
        public double? StabCombTempValue
        {
            get => _StabCombTempValue;
            set
            {
                // double? comparison follows double ==; because NaN never equals NaN, assigning
                // NaN raises the notification every time.
                if (_StabCombTempValue == value)
                {
                    return;
                }

                _StabCombTempValue = value;
                NotifyPropertyChanged(nameof(StabCombTempValue));
            }
        }
        [Description("Air Flow Value")]
        public int? AirFlowValue
        {
            get => _AirFlowValue;
            set
            {
                if (_AirFlowValue == value)
                {
                    return;
                }

                _AirFlowValue = value;
                NotifyPropertyChanged(nameof(AirFlowValue));
            }
        }
        [Description("Start Time")]
        public DateTime? StartTime
        {
            get => _StartTime;
            set
            {
                if (_StartTime == value)
                {
                    return;
                }

                _StartTime = value;
                NotifyPropertyChanged(nameof(StartTime));
            }
        }
        [Description("End Time")]
        public DateTime? EndTime
        {
            get => _EndTime;
            set
            {
                if (_EndTime == value)
                {
                    return;
                }

                _EndTime = value;
                NotifyPropertyChanged(nameof(EndTime));
            }
        }
        [Description("Filter Diff Pressure")]
        public double? FilterDiffPressure
        {
            get => _FilterDiffPressure;
            set
            {
                if (_FilterDiffPressure == value)
                {
                    return;
                }

                _FilterDiffPressure = value;
                NotifyPropertyChanged(nameof(FilterDiffPressure));
            }
        }
        [Description("Special Notes")]
        public string SpecialNotes
        {
            get => _SpecialNotes;
            set
            {
                if (_SpecialNotes == value)
                {
                    return;
                }

                _SpecialNotes = value;
                NotifyPropertyChanged(nameof(SpecialNotes));
            }
        }

        #endregion

        #region Raw Data

        /// <summary>
        /// Overrides the base loader: the base version runs first, then each column is copied
        /// through the public setters, so every changed value raises PropertyChanged during the
        /// load.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // OperationID and OperationDate use the non-nullable helpers, while the optional
            // numeric and time columns use the GetNullable* helpers, matching the int? and
            // DateTime? property types.
            OperationID = GetIntFromFieldValue(dataRow, DisposalsTableFieldNames._tf_OperationID);
            OperationDate = GetDateTimeFromFieldValue(dataRow, DisposalsTableFieldNames._tf_OperationDate);
            // String columns are read with one of two helpers, GetStringOrNullFromFieldValue or
            // GetStringFromFieldValue; which one each column uses decides how a missing value
            // arrives in the property, and that affects the whitespace checks in GetPropertyError.
            Operator = GetStringOrNullFromFieldValue(dataRow, DisposalsTableFieldNames._tf_Operator);
            CylinderID = GetStringFromFieldValue(dataRow, DisposalsTableFieldNames._tf_CylinderID);
            CylinderSizeID = GetStringOrNullFromFieldValue(dataRow, DisposalsTableFieldNames._tf_CylinderSizeID);
            FinalCylinderStatus = GetStringOrNullFromFieldValue(dataRow, DisposalsTableFieldNames._tf_FinalCylinderStatus);
            Concentration = GetStringOrNullFromFieldValue(dataRow, DisposalsTableFieldNames._tf_Concentration);
            MinorComponent = GetStringOrNullFromFieldValue(dataRow, DisposalsTableFieldNames._tf_MinorComponent);
            BalanceGas = GetStringOrNullFromFieldValue(dataRow, DisposalsTableFieldNames._tf_BalanceGas);
            PigtailNumber = GetStringOrNullFromFieldValue(dataRow, DisposalsTableFieldNames._tf_PigtailNumber);
            // Each Value/Text pair is read from two separate columns, so the numeric and text
            // forms are loaded independently.
            ResPressValue = GetNullableIntFromFieldValue(dataRow, DisposalsTableFieldNames._tf_ResPressValue);
            ResPressText = GetStringOrNullFromFieldValue(dataRow, DisposalsTableFieldNames._tf_ResPressText);
            InitCombTempValue = GetNullableIntFromFieldValue(dataRow, DisposalsTableFieldNames._tf_InitCombTempValue);
            InitCombTempText = GetStringFromFieldValue(dataRow, DisposalsTableFieldNames._tf_InitCombTempText);
            BurnRateValue = GetNullableIntFromFieldValue(dataRow, DisposalsTableFieldNames._tf_BurnRateValue);
            H2SetPointValue = GetNullableIntFromFieldValue(dataRow, DisposalsTableFieldNames._tf_H2SetPointValue);
            StabCombTempValue = GetNullableDoubleFromFieldValue(dataRow, DisposalsTableFieldNames._tf_StabCombTempValue);
            AirFlowValue = GetNullableIntFromFieldValue(dataRow, DisposalsTableFieldNames._tf_AirFlowValue);
            StartTime = GetNullableDateTimeFromFieldValue(dataRow, DisposalsTableFieldNames._tf_StartTime);
            EndTime = GetNullableDateTimeFromFieldValue(dataRow, DisposalsTableFieldNames._tf_EndTime);
            FilterDiffPressure = GetNullableDoubleFromFieldValue(dataRow, DisposalsTableFieldNames._tf_FilterDiffPressure);
            SpecialNotes = GetStringFromFieldValue(dataRow, DisposalsTableFieldNames._tf_SpecialNotes);
            // OperatorName is assigned last, after SpecialNotes, so its change notification is the
            // final one raised by a load.
            OperatorName = GetStringFromFieldValue(dataRow, DisposalsTableFieldNames._tf_OperatorName);
        }

        #endregion
        #region Error Processing

        /// <summary>
        /// Record-level validation is empty: info is left exactly as the caller supplied it, so
        /// only per-property errors are ever reported.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Called by the error provider with a property name. For any DataOperation other than None
        /// or IndependentEdit it sets nothing, so validation is effectively switched off during
        /// those operations.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (DataOperation == DataOperations.None
                || DataOperation == DataOperations.IndependentEdit)
            {
                // Only CylinderID, CylinderSizeID, MinorComponent, BalanceGas and Concentration
                // are required. IsNullOrWhiteSpace flags null, "" and all-space text alike, so a
                // BalanceGas of "   " fails while " N2 " passes. Any other property name, such as
                // Operator or SpecialNotes, never produces an error.
                if ((propertyName == nameof(CylinderID) && string.IsNullOrWhiteSpace(CylinderID))
                    || (propertyName == nameof(CylinderSizeID) && string.IsNullOrWhiteSpace(CylinderSizeID))
                    || (propertyName == nameof(MinorComponent) && string.IsNullOrWhiteSpace(MinorComponent))
                    || (propertyName == nameof(BalanceGas) && string.IsNullOrWhiteSpace(BalanceGas))
                    || (propertyName == nameof(Concentration) && string.IsNullOrWhiteSpace(Concentration))
                )
                {
                    // Looks up the property's DescriptionAttribute through TypeDescriptor to get a
                    // readable label. This line is reached only for the five names above, and each
                    // of them carries the attribute, so the lookup finds one; CylinderID, for
                    // example, yields "Cylinder #".
                    var description = (System.ComponentModel.DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];
                    // The message comes from a localized resource format string with the label
                    // inserted, so wording changes belong in the resources rather than here.
                    info.ErrorText = string.Format(Properties.Resources.PropertyError_FieldRequired_FormatString, description.Description);
                }
            }
        }

        #endregion
    }
}
