/*
 * Holds one cylinder's fill data on an F2 production order and judges it against three pairs of
 * limits. SetDataObjectFromDataRow loads the fill, passivation, leak-check and balance-gas
 * columns, then loads the limits through SetSpecificationsDataFromDataRow. That second method is
 * public so a cylinder list can swap limits without reloading the fills. The pass/fail properties
 * are recomputed on every read from F2PercentActual and the current limits, so they hold no stored
 * state. HasError and GetPropertyError share most of their rules: the first gives one flag for the
 * whole record, the second gives per-field text for the editor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    /// <summary>
    /// Inherits CylinderID, BarcodeID, the DataOperation state and the field-reading helpers from
    /// BaseCylinderDataRecord; only the F2-specific values are declared here.
    /// </summary>
    public class F2ProdOrderCylinder : BaseCylinderDataRecord
    {
        #region Member Variables
        string _CylinderStatus;
        /// <summary>
        /// Null until a station is chosen; HasError and GetPropertyError both require a value above
        /// zero.
        /// </summary>
        int? _FillStation;
        double? _F2PercentActual;
        /// <summary>
        /// _SpecMaxValue through _ProcessLCL are three max/min pairs (spec, control, process
        /// control), loaded together from the row and read by the In...Value properties;
        /// GetF2ProdOrderCylinderDefaults does not copy any of them.
        /// </summary>
        double? _SpecMaxValue;
        double? _SpecMinValue;
        double? _UCL;
        double? _LCL;
        double? _ProcessUCL;
        double? _ProcessLCL;
        double? _F2Grams;
        /// <summary>
        /// Plain bool, so a new record starts as not newly passivated and the passivation rules in
        /// HasError stay off.
        /// </summary>
        bool _IsNewlyPassivated;
        /// <summary>
        /// The IsNewlyPassivated setter clears both date fields directly, which bypasses the
        /// PassivationStartDate/EndDate setters and their notifications.
        /// </summary>
        DateTime? _PassivationStartDate;
        DateTime? _PassivationEndDate;
        // Numeric value represeing balance gas percent, typically: 100 - F2PercentActual
        double? _BalancePercentCalc;
        // Numeric value represeing balance gas weight in grams, typically calculated in 3rd party app. 
        double? _BalanceGramWeight;
        // Field values for the leak check test
        bool? _LeakCheckOK;
        string _LeakCheckStatus;
        #endregion

        #region Exposed Public Properties
        [Description("Cylinder Status")]
        public string CylinderStatus
        {
            get { return _CylinderStatus; }
            set
            {
                // The equality guard means NotifyPropertyChanged fires only on a real change; the
                // same pattern repeats in the other guarded setters below.
                if (_CylinderStatus == value)
                    return;
                _CylinderStatus = value;
                NotifyPropertyChanged("CylinderStatus");
            }
        }
        [Description("Fill Station")]
        public int? FillStation
        {
            get { return _FillStation; }
            set
            {
                if (_FillStation == value)
                    return;
                _FillStation = value;
                NotifyPropertyChanged("FillStation");
            }
        }
        [Description("F2 Actual %")]
        public double? F2PercentActual
        {
            get { return _F2PercentActual; }
            set
            {
                if (_F2PercentActual == value)
                    return;
                _F2PercentActual = value;
                NotifyPropertyChanged("F2PercentActual");
            }
        }
        [Description("F2 Actual % Spec Maximum Value")]
        public double? SpecMaxValue
        {
            get { return _SpecMaxValue; }
            set
            {
                if (_SpecMaxValue == value)
                    return;
                _SpecMaxValue = value;
                NotifyPropertyChanged("SpecMaxValue");
            }
        }
        [Description("F2 Actual % Spec Minimum Value")]
        public double? SpecMinValue
        {
            get { return _SpecMinValue; }
            set
            {
                if (_SpecMinValue == value)
                    return;
                _SpecMinValue = value;
                NotifyPropertyChanged("SpecMinValue");
            }
        }
        [Description(("Specification Status Value"))]
        public bool? InSpecValue
        {
            get
            {
                // Arguments go as value, a false flag, then maximum before minimum; the control
                // and process checks below use the same order. No notification is raised for this
                // property itself when F2PercentActual or a limit changes.
                bool? retVal = ReadingUtils.IsValueInRange(
                        F2PercentActual,
                        false,
                        SpecMaxValue,
                        SpecMinValue
                    );
                return retVal;
            }
        }
        [Description(("Specification Status Text"))]
        public string SpecStatus
        {
            get
            {
                string retVal = ReadingUtils.GetPassFailText(InSpecValue);
                return retVal;
            }
        }
        [Description("F2 Actual % Upper Control Limit Value")]
        public double? UCL
        {
            get { return _UCL; }
            set
            {
                if (_UCL == value)
                    return;
                _UCL = value;
                NotifyPropertyChanged("UCL");
            }
        }
        [Description("F2 Actual % Lower Control Limit Value")]
        public double? LCL
        {
            get { return _LCL; }
            set
            {
                if (_LCL == value)
                    return;
                _LCL = value;
                NotifyPropertyChanged("LCL");
            }
        }
        [Description(("Control Limit Status Value"))]
        public bool? InControlValue
        {
            get
            {
                // Same check as InSpecValue but against UCL/LCL, so a reading can be in spec yet
                // out of control.
                bool? retVal = ReadingUtils.IsValueInRange(
                        F2PercentActual,
                        false,
                        UCL,
                        LCL
                    );
                return retVal;
            }
        }
        [Description(("Control Limit Status Text"))]
        public string ControlStatus
        {
            get
            {
                string retVal = ReadingUtils.GetPassFailText(InControlValue);
                return retVal;
            }
        }
        [Description("F2 Actual % Process Upper Control Limit Value")]
        public double? ProcessUCL
        {
            get { return _ProcessUCL; }
            set
            {
                if (_ProcessUCL == value)
                    return;
                _ProcessUCL = value;
                NotifyPropertyChanged("ProcessUCL");
            }
        }
        [Description("F2 Actual % Process Lower Control Limit Value")]
        public double? ProcessLCL
        {
            get { return _ProcessLCL; }
            set
            {
                if (_ProcessLCL == value)
                    return;
                _ProcessLCL = value;
                NotifyPropertyChanged("ProcessLCL");
            }
        }
        [Description(("Process Control Limit Status Value"))]
        public bool? InProcessControlValue
        {
            get
            {
                // A third, separate band using the process limits, independent of the spec and
                // control results.
                bool? retVal = ReadingUtils.IsValueInRange(
                        F2PercentActual,
                        false,
                        ProcessUCL,
                        ProcessLCL
                    );
                return retVal;
            }
        }
        [Description(("Process Control Limit Status Text"))]
        public string ProcessControlStatus
        {
            get
            {
                string retVal = ReadingUtils.GetPassFailText(InProcessControlValue);
                return retVal;
            }
        }
        [Description("F2 Weight in Grams Actual")]
        public double? F2Grams
        {
            get { return _F2Grams; }
            set
            {
                if (_F2Grams == value)
                    return;
                _F2Grams = value;
                NotifyPropertyChanged("F2Grams");
            }
        }
        [Description(("Is Newly Passivated?"))]
        public bool IsNewlyPassivated
        {
            get { return _IsNewlyPassivated; }
            set
            {
                if (_IsNewlyPassivated == value)
                    return;
                _IsNewlyPassivated = value;
                // Reset the passivaton start / end dates every time the cylinder is changed to isnew=false.
                if((this.DataOperation == DataOperations.Select) || (this.DataOperation == DataOperations.Insert))
                {
                    if(!_IsNewlyPassivated)
                    {
                        _PassivationStartDate = null;
                        _PassivationEndDate = null;
                    }
                }
                NotifyPropertyChanged("IsNewlyPassivated");
            }
        }
        [Description(("Passivation Start Date"))]
        public DateTime? PassivationStartDate
        {
            get { return _PassivationStartDate; }
            set
            {
                if (_PassivationStartDate == value)
                    return;
                _PassivationStartDate = value;
                NotifyPropertyChanged("PassivationStartDate");
            }
        }
        [Description(("Passivation End Date"))]
        public DateTime? PassivationEndDate
        {
            get { return _PassivationEndDate; }
            set
            {
                if (_PassivationEndDate == value)
                    return;
                _PassivationEndDate = value;
                NotifyPropertyChanged("PassivationEndDate");
            }
        }
        // Controls the minimum number of passivation hours needed to bell to requested start and end times.
        // Used for validation to remain in sync with the 3rd party app.
        [Description(("MinPassiveDifferential"))]
        public int MinPassiveDifferential
        {
            get
            {
                int tempHours;
                // Reads the threshold from the resource string on each call; when the text is
                // missing or not an integer, TryParse fails and 8 hours is used. A resource of
                // "12" gives 12, and "abc" gives 8.
                if (Int32.TryParse(Properties.Resources.Variable_MinPassiveDifferential, out tempHours))
                    return tempHours;
                return 8;
            }
        }
        [Description(("Elapsed Time in Hrs"))]
        public double? ElapsedTimeHrs
        {
            get
            {
                double? retVal = null;
                // Both dates are needed, otherwise null, which makes the range check fail. Start
                // 22:00 and end 07:30 the next day gives 9.5; an end before the start gives a
                // negative number.
                if (PassivationStartDate.HasValue && PassivationEndDate.HasValue)
                {
                    TimeSpan ts = PassivationEndDate.Value.Subtract(PassivationStartDate.Value);
                    retVal = ts.TotalHours;
                }
                return retVal;
            }
        }
        [Description(("Elapsed Time in Hrs Text"))]
        public string ElapsedTimeHrsText
        {
            get
            {
                if (ElapsedTimeHrs.HasValue)
                {
                    // Rounded to two places only for display, e.g. 9.4567 becomes "9.46 (hrs)";
                    // the range check uses the unrounded value.
                    return String.Format("{0} (hrs)", Math.Round(ElapsedTimeHrs.Value,2));
                }

                return "N/A";
            }
        }
        [Description(("Internally Calculated Balance Gas %"))]
        public double? InternalBalancePercentCalc
        {
            get
            {
                // Derived on read from the actual percent, e.g. 99.5 gives 0.5. It is separate
                // from the stored BalancePercentCalc, which comes from the row, and nothing here
                // keeps the two equal.
                if (F2PercentActual.HasValue)
                {
                    return 100.0 - F2PercentActual.Value;
                }
                return null;
            }
        }
        [Description(("Balance Gas Percent %"))]
        public double? BalancePercentCalc
        {
            get { return _BalancePercentCalc; }
            set
            {
                if (_BalancePercentCalc == value)
                    return;
                _BalancePercentCalc = value;
                NotifyPropertyChanged("BalancePercentCalc");
            }
        }
        [Description(("Balance Gas Weight (g)"))]
        public double? BalanceGramWeight
        {
            get { return _BalanceGramWeight; }
            set
            {
                if (_BalanceGramWeight == value)
                    return;
                _BalanceGramWeight = value;
                NotifyPropertyChanged("BalanceGramWeight");
            }
        }
        [Description(("Leak Check OK?"))]
        public bool? LeakCheckOK
        {
            get { return _LeakCheckOK; }
            set
            {
                if (_LeakCheckOK == value)
                    return;
                _LeakCheckOK = value;
                NotifyPropertyChanged("LeakCheckOK");
            }
        }
        [Description(("Text Description for Leak Check Status OK"))]
        public string LeakCheckStatus
        {
            get { return _LeakCheckStatus; }
            set
            {
                if (_LeakCheckStatus == value)
                    return;
                _LeakCheckStatus = value;
                NotifyPropertyChanged("LeakCheckStatus");
            }
        }
        [Description(("Has Error?"))]
        public bool HasError
        {
            get
            {
                // Any one failing rule makes the record erroneous, including a blank CylinderID.
                // When newly passivated, a start date and an elapsed time of at least
                // MinPassiveDifferential are required. Elapsed time also needs the end date, so a
                // missing end date counts as an error too. Start 00:00 and end 06:00 against the
                // default 8 gives 6 < 8, so true.
                if (
                   String.IsNullOrWhiteSpace(CylinderID)
                   || !F2Grams.HasValue
                   || !F2PercentActual.HasValue
                   || !FillStation.HasValue
                   || (FillStation.HasValue && (FillStation.Value) <= 0)
                   || (IsNewlyPassivated && !PassivationStartDate.HasValue)
                   || (IsNewlyPassivated && !IsMinPassiveDifferentailRangeValid())
                )
                    return true;
                return false;
            }
        }
        #endregion

        #region Private Method(s)
        bool IsMinPassiveDifferentailRangeValid()
        {
            bool retVal = false;
            // True only when both dates exist and the span reaches the threshold; an exact 8.0
            // against 8 passes because the comparison is >=.
            if (ElapsedTimeHrs.HasValue && ElapsedTimeHrs >= MinPassiveDifferential)
            {
                retVal = true;
            }
            return retVal;
        }
        #endregion


        #region Exposed Public Method(s)
        public F2ProdOrderCylinder GetF2ProdOrderCylinderDefaults()
        {
            // Builds a new instance from this cylinder's entered values, FillStation included,
            // with all limits left null. Dates are assigned after IsNewlyPassivated, so any
            // clearing done by that setter is overwritten with the source dates.
            F2ProdOrderCylinder retVal = new F2ProdOrderCylinder()
            {
                CylinderID = this.CylinderID,
                BarcodeID = this.BarcodeID,
                CylinderStatus = this.CylinderStatus,
                FillStation = this.FillStation,
                F2PercentActual = this.F2PercentActual,
                F2Grams = this.F2Grams,
                IsNewlyPassivated = this.IsNewlyPassivated,
                PassivationStartDate = this.PassivationStartDate,
                PassivationEndDate = this.PassivationEndDate,
                BalancePercentCalc = this.BalancePercentCalc,
                BalanceGramWeight = this.BalanceGramWeight,
                LeakCheckOK = this.LeakCheckOK,
                LeakCheckStatus = this.LeakCheckStatus,
            };
            return retVal;
        }
        public void LoadCylinderDefaults(F2ProdOrderCylinder cylToLoad)
        {
            // Keeps this instance's own CylinderID, FillStation and limits. IsNewlyPassivated is
            // assigned before the dates, so if its setter clears them, the next two lines put the
            // source dates back.
            this.BarcodeID = cylToLoad.BarcodeID;
            this.CylinderStatus = cylToLoad.CylinderStatus;
            this.F2PercentActual = cylToLoad.F2PercentActual;
            this.F2Grams = cylToLoad.F2Grams;
            this.IsNewlyPassivated = cylToLoad.IsNewlyPassivated;
            this.PassivationStartDate = cylToLoad.PassivationStartDate;
            this.PassivationEndDate = cylToLoad.PassivationEndDate;
            this.BalancePercentCalc = cylToLoad.BalancePercentCalc;
            this.BalanceGramWeight = cylToLoad.BalanceGramWeight;
            this.LeakCheckOK = cylToLoad.LeakCheckOK;
            this.LeakCheckStatus = cylToLoad.LeakCheckStatus;
        }
        #endregion

        #region IDXDataErrorInfo Members
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The base call runs first; the checks below overwrite any text it set for the same
            // property.
            base.GetPropertyError(propertyName, info);
            
            if((propertyName == "F2Grams" && !F2Grams.HasValue)
                || (propertyName == "F2PercentActual" && !F2PercentActual.HasValue)
                || (propertyName == "PassivationStartDate" && IsNewlyPassivated && !PassivationStartDate.HasValue)
            )
            {
                // The property's DescriptionAttribute supplies the label in the required-field
                // message, so each property named above needs a Description attribute for this
                // lookup to find one.
                DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = String.Format(Properties.Resources.GetPropertyError_Required_FormatString, attribute.Description);
            }
            if(propertyName == "FillStation")
            {
                if (!FillStation.HasValue || (FillStation.HasValue && (FillStation.Value) <= 0))
                {
                    info.ErrorText = "Fill Station cannot be empty and must be > 0.";
                }
            }
            if(propertyName == "PassivationEndDate" && IsNewlyPassivated)
            {
                // Only a present end date is judged here, so an empty end date shows no text even
                // though HasError counts it.
                if(PassivationEndDate.HasValue && !IsMinPassiveDifferentailRangeValid())
                {
                    info.ErrorText = String.Format("The passivation date range must be greater than or equal to (>=) {0}hrs.", MinPassiveDifferential);
                }
            }
            
        }
        #endregion

        #region Override Supporting Method(s)
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Base fields load first. IsNewlyPassivated is set before the two dates, so if its
            // setter clears them during a Select or Insert, the row's dates are written right
            // after and survive.
            base.SetDataObjectFromDataRow(dataRow);
            CylinderStatus = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_CylinderStatus);
            FillStation = GetNullableIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_FillStation);
            F2PercentActual = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_F2PercentActual);
            F2Grams = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_F2Grams);
            IsNewlyPassivated = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_IsNewlyPassivated, false);
            PassivationStartDate = GetNullableDateTimeFromFieldValue(dataRow, MedF2TableFieldNames._tf_PassivationStartDate);
            PassivationEndDate = GetNullableDateTimeFromFieldValue(dataRow, MedF2TableFieldNames._tf_PassivationEndDate);
            LeakCheckOK = GetNullableBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_LeakCheckOK);
            LeakCheckStatus = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_LeakCheckStatus);
            this.BalancePercentCalc = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_BalancePercentCalc);
            this.BalanceGramWeight = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_BalanceGramWeight);
            // Limits load last, through the same method the cylinder list uses when the material
            // changes.
            SetSpecificationsDataFromDataRow(dataRow);
        }

        public void SetSpecificationsDataFromDataRow(DataRow dataRow)
        {
            // A null row leaves the previous limits in place rather than clearing them.
            if (dataRow != null)
            {
                this.SpecMaxValue = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_SpecMaxValue);
                this.SpecMinValue = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_SpecMinValue);
                this.UCL = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_UCL);
                this.LCL = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_LCL);
                this.ProcessUCL = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_ProcessUCL);
                this.ProcessLCL = GetNullableDoubleFromFieldValue(dataRow, MedF2TableFieldNames._tf_ProcessLCL);
            }
        }
        #endregion
        
    }
}
