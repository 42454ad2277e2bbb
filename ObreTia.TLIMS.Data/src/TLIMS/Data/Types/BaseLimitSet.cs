/*
 * Holds a laboratory limit set that decides whether a measured value passes. It has two modes:
 * fixed upper and lower bounds, or a percentage band around a target value. Setters keep the raw
 * bounds, range settings, unit and precision, and raise PropertyChanged for each changed property
 * and for the computed properties that depend on it. The comparison type, validity, nominal value
 * and display text are worked out again on every read. Changes to the range settings recompute the
 * cached band edges at once. Rows from a DataRow or another limit set load through the same
 * members, and DevExpress editors get per-property validation through IDXDataErrorInfo.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Enums;

namespace ObreTia.TLIMS.Data.Types
{
    /// <summary>
    /// Implements IDXDataErrorInfo so a DevExpress editor can ask for errors field by field, and
    /// INotifyPropertyChanged so bound controls refresh computed text such as LimitSetDisplayText
    /// when an input changes.
    /// </summary>
    public abstract class BaseLimitSet : Interfaces.IBaseLimitSet, IDXDataErrorInfo, INotifyPropertyChanged
    {
        #region Informational Properties

        /// <summary>
        /// Starts true, so bounds are inclusive unless a caller or a data row turns this off.
        /// </summary>
        private bool useEqualTo = true;
        [Description("Use Equal To in Comparison")]
        public bool UseEqualTo
        {
            get { return useEqualTo; }
            set
            {
                // The early return on an equal value means no notifications are raised when
                // nothing changed.
                if (useEqualTo == value) { return; }
                useEqualTo = value;

                // LimitCompareType and LimitSetDisplayText have no setters and both read
                // UseEqualTo, so their notifications are raised here by hand for bound views.
                NotifyPropertyChanged("UseEqualTo");
                NotifyPropertyChanged("LimitCompareType");
                NotifyPropertyChanged("LimitSetDisplayText");
            }
        }

        /// <summary>
        /// Gates every check in GetPropertyError; while false, no property errors are reported at
        /// all.
        /// </summary>
        private bool editorEnabled;
        [Description("Is controlling editor enabled?")]
        public bool EditorEnabled
        {
            get { return editorEnabled; }
            set
            {
                if (editorEnabled == value) { return; }
                editorEnabled = value;
                NotifyPropertyChanged("EditorEnabled");
            }
        }

        /// <summary>
        /// Starts at none, which never matches the insert/update condition in GetPropertyError, so
        /// the Unit of Measure check stays off until a caller picks an operation.
        /// </summary>
        private DataOperations _DataOperation = DataOperations.none;
        [Description("Class Data Operation Mode")]
        public DataOperations DataOperation
        {
            get { return _DataOperation; }
            set
            {
                if (_DataOperation == value) { return; }
                _DataOperation = value;

                NotifyPropertyChanged("DataOperation");
                // Raised after PropertyChanged, so handlers of DataOperationChanged see the new
                // value in the event args and in the property alike.
                NotifyDataOperationChanged();
            }
        }

        [Description("Event that fires if Data Operation is Changed")]
        public event DataOperationChangedEventHandler DataOperationChanged;

        [Description("Method that runs with current Data Operation flag")]
        public virtual void NotifyDataOperationChanged()
        {
            if (DataOperationChanged != null)
                DataOperationChanged.Invoke(this, new DataOperationChangedEventArgs(DataOperation));
        }

        [Description("Is Limit Set Valid?")]
        public bool IsLimitSetValid
        {
            // SpecificValues is valid once at least one bound is set, because LimitCompareType is
            // None only when both bounds are null. RangeMethod is valid once a percentage is set,
            // even if TargetValue is still null. Any other mode reads as not valid.
            get
            {
                if (OperationMode == LimitSetOperationModes.SpecificValues)
                {
                    if (LimitCompareType == LimitSetCompareTypes.None)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }

                if (OperationMode == LimitSetOperationModes.RangeMethod)
                {
                    if (RangePercentage != null)
                    {
                        return true;
                    }
                }

                return false;
            }
        }
        #endregion

        #region Parameters
        /// <summary>
        /// Switching mode recomputes the band edges. Values of the mode not in use are kept until
        /// FinalizeDefinition clears them.
        /// </summary>
        private LimitSetOperationModes operationMode;
        [Description("Operation Mode")]
        public LimitSetOperationModes OperationMode
        {
            get { return operationMode; }
            set
            {
                if (operationMode == value) { return; }
                operationMode = value;

                NotifyPropertyChanged("OperationMode");
                // The band edges do not depend on the mode, but this call also raises
                // LimitSetDisplayText, whose text depends on the mode.
                ComputeRangeValues();
            }
        }

        private string unitOfMeasure = string.Empty;
        [Description("Unit of Measure (UOM)")]
        public string UnitOfMeasure
        {
            get { return unitOfMeasure; }
            set
            {
                if (unitOfMeasure == value) { return; }
                unitOfMeasure = value;

                NotifyPropertyChanged("UnitOfMeasure");
                NotifyPropertyChanged("LimitSetDisplayText");
            }
        }

        /// <summary>
        /// Used as the number of decimal places in the "F" format string of LimitSetDisplayText,
        /// not as a count of significant digits. With a value of 3, 2.5 shows as "2.500".
        /// </summary>
        private int sigFigs = 3;
        [Description("Significant Figures for Limit Set")]
        public int SigFigs
        {
            get { return sigFigs; }
            set
            {
                if (sigFigs == value) { return; }
                sigFigs = value;

                NotifyPropertyChanged("SigFigs");
                NotifyPropertyChanged("LimitSetDisplayText");
            }
        }
        #endregion

        #region Values
        /// <summary>
        /// Protected internal so derived types and LoadFromLimitSet can assign it without going
        /// through the notifying setter.
        /// </summary>
        protected internal decimal? upperValue;
        [Description("Upper Value")]
        public virtual System.Nullable<decimal> UpperValue
        {
            get { return upperValue; }
            set
            {
                if (upperValue == value) { return; }
                upperValue = value;

                NotifyPropertyChanged("UpperValue");
                NotifyPropertyChanged("LimitSetDisplayText");
            }
        }

        protected internal decimal? lowerValue;
        [Description("Lower Value")]
        public virtual System.Nullable<decimal> LowerValue
        {
            get { return lowerValue; }
            set
            {
                if (lowerValue == value) { return; }
                lowerValue = value;

                NotifyPropertyChanged("LowerValue");
                NotifyPropertyChanged("LimitSetDisplayText");
            }
        }

        [Description("Nominal Value")]
        public virtual System.Nullable<decimal> NominalValue
        {
            // Gives a single reference value only for one-sided limits. With Upper=10 and
            // Lower=null it returns 10. It returns null when both bounds are set or neither is.
            get
            {
                if (UpperValue != null && LowerValue == null)
                {
                    return UpperValue;
                }

                if (UpperValue == null && LowerValue != null)
                {
                    return LowerValue;
                }

                return null;
            }
        }

        [Description("Current Limit Comparison Type")]
        public LimitSetCompareTypes LimitCompareType
        {
            // Derived on every read from which bounds are set, plus UseEqualTo. For example,
            // Upper=10 with Lower=null and UseEqualTo=false gives LessThanOnly. Both bounds set
            // with UseEqualTo=true gives BetweenAndEqualTo. It returns None only when both bounds
            // are null.
            get
            {
                if (UpperValue != null && LowerValue != null)
                {
                    switch (UseEqualTo)
                    {
                        case true:
                            return LimitSetCompareTypes.BetweenAndEqualTo;
                        default:
                            return LimitSetCompareTypes.BetweenOnly;
                    }
                }

                if (UpperValue != null && LowerValue == null)
                {
                    switch (UseEqualTo)
                    {
                        case true:
                            return LimitSetCompareTypes.LessThanEqualTo;
                        default:
                            return LimitSetCompareTypes.LessThanOnly;
                    }
                }

                if (UpperValue == null && LowerValue != null)
                {
                    switch (UseEqualTo)
                    {
                        case true:
                            return LimitSetCompareTypes.GreaterThanEqualTo;
                        default:
                            return LimitSetCompareTypes.GreaterThanOnly;
                    }
                }

                return LimitSetCompareTypes.None;
            }
        }

        public virtual bool? IsValueWithinLimitSet(double? aValueToCompare)
        {
            // A null reading gives null (undetermined), not false.
            if (aValueToCompare == null) { return null; }

            // Convert.ToDecimal throws OverflowException for NaN, infinities or magnitudes beyond
            // the decimal range, so such readings do not reach the decimal overload.
            return IsValueWithinLimitSet(System.Convert.ToDecimal(aValueToCompare.Value));
        }

        /// <summary>
        /// A tiny nudge that turns a reported "&lt;x" or "&gt;x" result into a value just past x.
        /// Exclusive bounds can then be tested with the ordinary comparison.
        /// </summary>
        protected internal const double dblSmidge = 0.00000000001;

        /// <summary>
        /// The same nudge of 1e-11, held as a decimal.
        /// </summary>
        protected internal static readonly decimal dclSmidge = 0.00000000001M;

        /// <summary>
        /// Handles results reported with a qualifier such as "&lt;", "&lt;=", "&gt;" or "=". The
        /// "&lt;" test runs first, so any operator containing "&lt;" takes that branch. A null
        /// operator makes Contains throw. An operator matching none of the tests, including an
        /// empty string, returns null.
        /// </summary>
        public virtual bool? IsValueWithinLimitSet(string aResultOperator, double? aValueToCompare)
        {
            if (aResultOperator.Contains("<"))
            {
                // A result known only to be below some value cannot prove it meets a lower bound,
                // so any limit that has a lower bound fails outright.
                if (LimitCompareType == LimitSetCompareTypes.GreaterThanEqualTo ||
                    LimitCompareType == LimitSetCompareTypes.GreaterThanOnly ||
                    LimitCompareType == LimitSetCompareTypes.BetweenAndEqualTo ||
                    LimitCompareType == LimitSetCompareTypes.BetweenOnly)
                { return false; }

                // With inclusive limits the reported figure is compared as it is. For example,
                // "<5" against "<= 5" passes.
                if (UseEqualTo)
                {
                    return IsValueWithinLimitSet(aValueToCompare);
                }
                else
                {
                    if (aValueToCompare != null)
                    {
                        // For an exclusive limit, the value is moved just under the reported
                        // figure. For example, "<5" against "< 5" becomes 4.99999999999 < 5, which
                        // is true, because the true value is strictly below 5.
                        return IsValueWithinLimitSet(aValueToCompare.Value - dblSmidge);
                    }

                    return null;
                }
            }

            if (aResultOperator.Contains(">"))
            {
                // A result above some value fails any limit with an upper bound. The one exception
                // is an inclusive percent range whose upper bound is 100, because a percentage
                // cannot go above 100.
                if (LimitCompareType == LimitSetCompareTypes.LessThanEqualTo ||
                    LimitCompareType == LimitSetCompareTypes.LessThanOnly ||
                    (
                        (LimitCompareType == LimitSetCompareTypes.BetweenAndEqualTo && !IsBetweenAndEqualPercentUpperValue100) ||
                        LimitCompareType == LimitSetCompareTypes.BetweenOnly
                    )
                )
                { return false; }

                // With UseEqualTo true, a ">99" result against 95 <=> 100 % is compared as 99 and
                // passes through the BetweenAndEqualTo case.
                if (UseEqualTo)
                {
                    return IsValueWithinLimitSet(aValueToCompare);
                }
                else
                {
                    if (aValueToCompare != null)
                    {
                        // Moves the value just above the reported figure, so ">5" against "> 5"
                        // becomes 5.00000000001 > 5, which passes.
                        return IsValueWithinLimitSet(aValueToCompare.Value + dblSmidge);
                    }

                    return null;
                }
            }

            // Only a bare "=" (after trimming) counts as an exact result.
            if (aResultOperator.Trim() == "=")
            {
                return IsValueWithinLimitSet(aValueToCompare);
            }

            return null;
        }

        [Description("True/False flag to determine if this is a % Limit Set with an upper being 100% which is maximum")]
        public bool IsBetweenAndEqualPercentUpperValue100
        {
            get
            {
                // The unit is compared with "%" ignoring case, under the current culture.
                if (LimitCompareType == LimitSetCompareTypes.BetweenAndEqualTo &&
                        "%".Equals(UnitOfMeasure, System.StringComparison.CurrentCultureIgnoreCase))
                {
                    // UpperValue == 100 is a lifted comparison and is already false for null. The
                    // null test comes first so the intent reads plainly.
                    if (UpperValue != null && UpperValue == 100)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        [Description("True/False flag if the UOM indicates a BALANCE gas")]
        public bool IsUOMBalanceGas
        {
            get
            {
                // Null, empty or whitespace units all read as not a balance gas.
                if (!string.IsNullOrWhiteSpace(UnitOfMeasure))
                {
                    if (UnitOfMeasure.Equals("BAL", StringComparison.CurrentCultureIgnoreCase))
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Evaluates only in SpecificValues mode. Range-method sets, and sets whose compare type is
        /// None, fall through to null. The bounds compared in each case are the ones
        /// LimitCompareType guarantees are non-null.
        /// </summary>
        public virtual bool? IsValueWithinLimitSet(decimal? aValueToCompare)
        {
            if (aValueToCompare == null) { return null; }

            if (OperationMode == LimitSetOperationModes.SpecificValues)
            {
                switch (this.LimitCompareType)
                {
                    case LimitSetCompareTypes.BetweenAndEqualTo:
                        {
                            // Both ends are inclusive. With 2 <=> 10, a reading of 10 passes and
                            // 10.01 fails.
                            if (aValueToCompare >= this.LowerValue && aValueToCompare <= this.UpperValue) { return true; }
                            return false;
                        }

                    case LimitSetCompareTypes.GreaterThanEqualTo:
                        {
                            if (aValueToCompare >= this.LowerValue) { return true; }
                            return false;
                        }

                    case LimitSetCompareTypes.GreaterThanOnly:
                        {
                            if (aValueToCompare > this.LowerValue) { return true; }
                            return false;
                        }

                    case LimitSetCompareTypes.LessThanEqualTo:
                        {
                            if (aValueToCompare <= this.UpperValue) { return true; }
                            return false;
                        }

                    case LimitSetCompareTypes.LessThanOnly:
                        {
                            if (aValueToCompare < this.UpperValue) { return true; }
                            return false;
                        }

                    case LimitSetCompareTypes.BetweenOnly:
                        {
                            // Both ends are exclusive. With Lower=2 and Upper=10, readings of
                            // exactly 2 or 10 fail.
                            if (aValueToCompare > this.LowerValue && aValueToCompare < this.UpperValue) { return true; }
                            return false;
                        }
                }
            }

            return null;
        }

        /// <summary>
        /// Decimal twin of the qualified double overload, with the same operator rules and the same
        /// nudge, written here as a decimal literal.
        /// </summary>
        public virtual bool? IsValueWithinLimitSet(string aResultOperator, decimal? aValueToCompare)
        {
            if (aResultOperator.Contains("<"))
            {
                if (LimitCompareType == LimitSetCompareTypes.GreaterThanEqualTo ||
                    LimitCompareType == LimitSetCompareTypes.GreaterThanOnly ||
                    LimitCompareType == LimitSetCompareTypes.BetweenAndEqualTo ||
                    LimitCompareType == LimitSetCompareTypes.BetweenOnly)
                { return false; }

                if (UseEqualTo)
                {
                    return IsValueWithinLimitSet(aValueToCompare);
                }
                else
                {
                    if (aValueToCompare != null)
                    {
                        // Subtracting 1e-11 in decimal is exact. In the double overload, the nudge
                        // is added before conversion to decimal.
                        return IsValueWithinLimitSet(aValueToCompare.Value - 0.00000000001M);
                    }

                    return null;
                }
            }

            if (aResultOperator.Contains(">"))
            {
                if (LimitCompareType == LimitSetCompareTypes.LessThanEqualTo ||
                    LimitCompareType == LimitSetCompareTypes.LessThanOnly ||
                    (
                        (LimitCompareType == LimitSetCompareTypes.BetweenAndEqualTo && !IsBetweenAndEqualPercentUpperValue100) ||
                        LimitCompareType == LimitSetCompareTypes.BetweenOnly
                    )
                )
                { return false; }

                if (UseEqualTo)
                {
                    return IsValueWithinLimitSet(aValueToCompare);
                }
                else
                {
                    if (aValueToCompare != null)
                    {
                        // Adds the nudge so a ">x" result passes a "> x" limit when the reported
                        // figure sits exactly at x.
                        return IsValueWithinLimitSet(aValueToCompare.Value + 0.00000000001M);
                    }

                    return null;
                }
            }

            if (aResultOperator.Trim() == "=")
            {
                return IsValueWithinLimitSet(aValueToCompare);
            }

            return null;
        }
        #endregion

        #region Range Method Properties
        /// <summary>
        /// The setter recomputes the band edges at once, so LowerRangeValue and UpperRangeValue
        /// always match the current percentage.
        /// </summary>
        private decimal? rangePercentage;
        [Description("Range % Value")]
        public decimal? RangePercentage
        {
            get { return rangePercentage; }
            set
            {
                if (rangePercentage == value) { return; }
                rangePercentage = value;

                NotifyPropertyChanged("RangePercentage");
                ComputeRangeValues();
            }
        }

        /// <summary>
        /// Setting this, directly or through the two-argument IsValueWithinLimitSet, rebuilds the
        /// cached band edges.
        /// </summary>
        private decimal? targetValue;
        [Description("Targe Value to Apply Range %")]
        public decimal? TargetValue
        {
            get { return targetValue; }
            set
            {
                if (targetValue == value) { return; }
                targetValue = value;

                NotifyPropertyChanged("TargetValue");
                ComputeRangeValues();
            }
        }

        private RangeMethodCompareTypes rangeCompareType;
        [Description("Range Compare Type")]
        public RangeMethodCompareTypes RangeCompareType
        {
            get { return rangeCompareType; }
            set
            {
                if (rangeCompareType == value) { return; }
                rangeCompareType = value;

                NotifyPropertyChanged("RangeCompareType");
                ComputeRangeValues();
            }
        }

        /// <summary>
        /// Read-only outside the type. Only ComputeRangeValues or a derived type writes it. It
        /// stays null unless both TargetValue and RangePercentage are set.
        /// </summary>
        protected internal decimal? lowerRangeValue;
        [Description("Lower Range Value")]
        public decimal? LowerRangeValue
        {
            get { return lowerRangeValue; }
        }


        protected internal decimal? upperRangeValue;

        [Description("Upper Range Value")]
        public decimal? UpperRangeValue
        {
            get { return upperRangeValue; }
        }

        /// <summary>
        /// Rebuilds the cached band edges from the target, the percentage and the compare type. It
        /// is called by each of their setters and by the OperationMode setter.
        /// </summary>
        private void ComputeRangeValues()
        {
            //Clear values.
            lowerRangeValue = null;    
            // Both edges are cleared first, so a one-sided type or a missing input never leaves a
            // stale edge behind.
            upperRangeValue = null;

            if (TargetValue != null && RangePercentage != null)
            {
                if (RangeCompareType == RangeMethodCompareTypes.MinusOnly || RangeCompareType == RangeMethodCompareTypes.PlusMinus)
                {
                    // Target 50 with 10% gives 50 - 0.10 × 50 = 45. A target or percentage of zero
                    // makes this edge equal to the target.
                    lowerRangeValue = (TargetValue.Value - GetPercentAsNumber(RangePercentage.Value) * TargetValue.Value);
                }

                if (RangeCompareType == RangeMethodCompareTypes.PlusOnly || RangeCompareType == RangeMethodCompareTypes.PlusMinus)
                {
                    // Target 50 with 10% gives 50 + 0.10 × 50 = 55. PlusOnly fills only this edge
                    // and leaves the lower edge null.
                    upperRangeValue = ((TargetValue.Value + GetPercentAsNumber(RangePercentage.Value) * TargetValue.Value));
                }
            }

            // These notifications are raised on every call, even when the edges did not change.
            NotifyPropertyChanged("LowerRangeValue");
            NotifyPropertyChanged("UpperRangeValue");
            NotifyPropertyChanged("LimitSetDisplayText");
        }

        /// <summary>
        /// Range-method check. A non-null target is stored through the setter, so the band is
        /// recomputed before the comparison, and that target stays on the object afterwards. A null
        /// target keeps the previously stored target.
        /// </summary>
        public bool? IsValueWithinLimitSet(decimal? aValueToCompare, decimal? aTargetValue)
        {
            if (aTargetValue != null)
            {
                TargetValue = aTargetValue;
            }

            // Missing the value, the percentage or the target gives null, not false.
            if (aValueToCompare == null || RangePercentage == null || TargetValue == null) { return null; }

            // Any mode other than RangeMethod gives null, even when the band edges were computed.
            if (OperationMode == LimitSetOperationModes.RangeMethod)
            {
                switch (this.RangeCompareType)
                {
                    case RangeMethodCompareTypes.PlusMinus:
                        {
                            // Target 50 with ±10% accepts 45 through 55 inclusive. A reading of 56
                            // returns false.
                            if (aValueToCompare >= LowerRangeValue && aValueToCompare <= UpperRangeValue) { return true; }
                            return false;
                        }

                    case RangeMethodCompareTypes.MinusOnly:
                        {
                            // MinusOnly accepts from the lower edge up to the target itself. For
                            // target 50 with 10%, that is 45 through 50.
                            if (aValueToCompare >= LowerRangeValue && aValueToCompare <= TargetValue.Value) { return true; }
                            return false;
                        }

                    case RangeMethodCompareTypes.PlusOnly:
                        {
                            // PlusOnly accepts from the target up to the upper edge. For target 50
                            // with 10%, that is 50 through 55.
                            if (aValueToCompare >= TargetValue.Value && aValueToCompare <= UpperRangeValue) { return true; }
                            return false;
                        }
                }
            }

            return null;
        }

        /// <summary>
        /// Converts a percentage to a fraction. For example, 12.5 becomes 0.125.
        /// </summary>
        protected internal decimal GetPercentAsNumber(decimal numberToConvert)
        {
            return (numberToConvert * 0.01M);
        }
        #endregion

        #region Data Description Restructure Function
        /// <summary>
        /// Clears the values of the mode not in use, through the notifying setters. Leaving
        /// SpecificValues mode clears the bounds. Staying in it clears the percentage, which also
        /// clears both band edges through ComputeRangeValues. TargetValue and RangeCompareType are
        /// left as they are.
        /// </summary>
        public void FinalizeDefinition()
        {
            switch (OperationMode)
            {
                case LimitSetOperationModes.SpecificValues:
                    RangePercentage = null;
                    break;

                case LimitSetOperationModes.RangeMethod:
                    UpperValue = null;
                    LowerValue = null;
                    break;
            }
        }
        #endregion

        #region INotifyPropertyChanged 
        /// <summary>
        /// Raised by every setter, by ComputeRangeValues, and by hand for computed properties such
        /// as LimitSetDisplayText and LimitCompareType.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(info));
        }
        #endregion

        #region DXErrorProviders

        /// <summary>
        /// Called by DevExpress once for each property it validates. It writes into the supplied
        /// ErrorInfo only when a rule is broken, and leaves it unchanged otherwise.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            #region Specific Limit Operation Mode
            // Bound checks run only while the editor is enabled and the set is in SpecificValues
            // mode.
            if (EditorEnabled && OperationMode == LimitSetOperationModes.SpecificValues)
            {
                if (propertyName == "UpperValue" || propertyName == "LowerValue")
                {
                    if (UpperValue != null && LowerValue != null)
                    {
                        // Equal bounds are also rejected. Lower=10 with Upper=10 is flagged as a
                        // mismatch.
                        if (LowerValue >= UpperValue)
                        {
                            info.ErrorText = Properties.Resources.BaseLimit_RangeMismatch_Error_Text;
                            info.ErrorType = ErrorType.Critical;
                        }
                    }
                }

                if (propertyName == "UpperValue" || propertyName == "LowerValue")
                {
                    // This condition cannot overlap the mismatch check, which needs both bounds
                    // set, so at most one of the two messages is written for a bound field.
                    if (UpperValue == null && LowerValue == null)
                    {
                        info.ErrorText = "Either an Upper Value or a Lower Value must be provided for Specific Value mode.";
                        info.ErrorType = ErrorType.Critical;
                    }
                }
            }
            #endregion

            #region Range Method Operation mode
            // In range mode, only the RangePercentage field is checked. A missing target is not
            // reported here.
            if (EditorEnabled && OperationMode == LimitSetOperationModes.RangeMethod && propertyName == "RangePercentage")
            {
                if (RangePercentage == null)
                {
                    info.ErrorText = "You MUST supply a Range % value for the limit set to be valid.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            #endregion

            #region Limit Set Editor
            // The unit is required only while inserting or updating. Only the error text is
            // written, so ErrorType keeps whatever the caller's ErrorInfo already held.
            if (EditorEnabled && (DataOperation == DataOperations.insert || DataOperation == DataOperations.update))
            {
                if (propertyName == "UnitOfMeasure")
                {
                    if (string.IsNullOrWhiteSpace(UnitOfMeasure))
                    {
                        info.ErrorText = "You MUST supply a Unit of Measure for the limit set to be valid.";
                    }
                }
            }
            #endregion
        }

        public virtual void GetError(ErrorInfo info)
        {
        }
        #endregion

        #region SetDefinition and Data Retrieval Function
        /// <summary>
        /// Each column is optional. A column missing from the row leaves its property unchanged,
        /// while a DBNull applies the default shown. TargetValue is not read from the row. Every
        /// value goes through its notifying setter, and the setters for OperationMode and
        /// RangeCompareType recompute the band edges.
        /// </summary>
        public virtual void SetPropertiesFromDataRow(DataRow dr)
        {
            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_UCL))
            {
                UpperValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_UCL]);

            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_LCL))
            {
                LowerValue = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_LCL]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_RangePercentage))
            {
                RangePercentage = DBHelperUtils.SetDecimalOrNullIfDBNull(dr[TableFieldNames._tf_RangePercentage]);

            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_CLUOM))
            {
                UnitOfMeasure = DBHelperUtils.SetStringOrNullIfDBNullOrEmptyString(dr[TableFieldNames._tf_CLUOM]);
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_SigFigs))
            {
                // A DBNull precision falls back to 3, matching the field's initial value.
                SigFigs = DBHelperUtils.SetIntIfDBNull(dr[TableFieldNames._tf_SigFigs], 3);

            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_OperationMode))
            {
                // An empty or DBNull mode is read as "SpecificValues" before it is parsed.
                OperationMode = GetLimitSetOperationMode(DBHelperUtils.SetStringOrDefaultIfDBNullOrEmptyString(dr[TableFieldNames._tf_OperationMode], "SpecificValues"));
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_RangeCompareType))
            {
                RangeCompareType = GetRangeMethodCompareType(DBHelperUtils.SetStringOrDefaultIfDBNullOrEmptyString(dr[TableFieldNames._tf_RangeCompareType], "PlusMinus"));
            }

            if (DBHelperUtils.DoesFieldNameExistInDataRow(dr, TableFieldNames._tf_UseEqualTo))
            {
                // DBNull means inclusive bounds, matching the field's initial value.
                UseEqualTo = DBHelperUtils.SetBooleanIfDBNull(dr[TableFieldNames._tf_UseEqualTo], true);
            }
        }

        public LimitSetOperationModes GetLimitSetOperationMode(string aLimitOperationModeText)
        {
            return Enums.LimitSetOperationModeUtils.GetLimitSetOperationMode(aLimitOperationModeText);
        }

        public RangeMethodCompareTypes GetRangeMethodCompareType(string aRangeMethodCompareText)
        {
            return Enums.RangeMethodCompareTypesUtils.GetRangeMethodCompareType(aRangeMethodCompareText);
        }

        [Description("String Representation of Limit Set")]
        public string LimitSetDisplayText
        {
            get
            {
                // The text stays empty when the compare type is None or the mode is neither of the
                // two handled ones.
                string strLimitText = string.Empty;
                // Builds a format such as "{0:F3}", so bound values show SigFigs digits after the
                // decimal point.
                string strSigFigs = "{0:F" + SigFigs.ToString() + "}";

                if (OperationMode == LimitSetOperationModes.SpecificValues)
                {
                    switch (LimitCompareType)
                    {
                        case LimitSetCompareTypes.BetweenAndEqualTo:
                            // The upper bound is written first. Upper=10, Lower=2, SigFigs=2 and
                            // unit "ppm" give "10.00 <=> 2.00 ppm".
                            strLimitText = string.Format("{0} <=> {1} {2}", string.Format(strSigFigs, UpperValue), string.Format(strSigFigs, LowerValue), UnitOfMeasure);
                            break;
                        case LimitSetCompareTypes.GreaterThanEqualTo:
                            strLimitText = string.Format(">= {0} {1}", string.Format(strSigFigs, LowerValue), UnitOfMeasure);
                            break;
                        case LimitSetCompareTypes.LessThanEqualTo:
                            strLimitText = string.Format("<= {0} {1}", string.Format(strSigFigs, UpperValue), UnitOfMeasure);
                            break;
                        case LimitSetCompareTypes.GreaterThanOnly:
                            strLimitText = string.Format("> {0} {1}", string.Format(strSigFigs, LowerValue), UnitOfMeasure);
                            break;
                        case LimitSetCompareTypes.LessThanOnly:
                            strLimitText = string.Format("< {0} {1}", string.Format(strSigFigs, UpperValue), UnitOfMeasure);
                            break;
                        case LimitSetCompareTypes.BetweenOnly:
                            strLimitText = string.Format("{0} < > {1} {2}", string.Format(strSigFigs, UpperValue), string.Format(strSigFigs, LowerValue), UnitOfMeasure);
                            break;
                    }
                }

                if (OperationMode == LimitSetOperationModes.RangeMethod)
                {
                    switch (RangeCompareType)
                    {
                        case RangeMethodCompareTypes.PlusMinus:
                            // The percentage always shows two decimals, whatever SigFigs is, and
                            // the target value is not shown. A null percentage formats as an empty
                            // string.
                            strLimitText = string.Format(" +/- {0} % of Target", string.Format("{0:F2}", RangePercentage));
                            break;
                        case RangeMethodCompareTypes.MinusOnly:
                            strLimitText = string.Format("- {0} % of Target", string.Format("{0:F2}", RangePercentage));
                            break;
                        case RangeMethodCompareTypes.PlusOnly:
                            strLimitText = string.Format("+ {0} % of Target", string.Format("{0:F2}", RangePercentage));
                            break;
                    }
                }

                return strLimitText;
            }
        }

        /// <summary>
        /// Resets the definition to an empty SpecificValues set with inclusive PlusMinus defaults.
        /// UseEqualTo, SigFigs, EditorEnabled and DataOperation are not reset.
        /// </summary>
        public void ClearDefinition()
        {
            UpperValue = null;
            LowerValue = null;
            RangePercentage = null;
            TargetValue = null;
            RangeCompareType = RangeMethodCompareTypes.PlusMinus;
            UnitOfMeasure = string.Empty;
            // OperationMode is set after the range fields so that its setter's band recompute sees
            // them already cleared.
            OperationMode = LimitSetOperationModes.SpecificValues;

            FinalizeDefinition();
        }

        /// <summary>
        /// Copies by assigning backing fields directly, then recomputes the range values, which
        /// raises notifications only for the range values and display text. DataOperation is not
        /// copied.
        /// </summary>
        public void LoadFromLimitSet(Interfaces.IBaseLimitSet aSourceLimitSet)
        {
            // useEqualTo is copied along with the other fields, so a set with exclusive bounds
            // keeps them exclusive.
            this.useEqualTo = aSourceLimitSet.UseEqualTo;
            this.upperValue = aSourceLimitSet.UpperValue;
            this.lowerValue = aSourceLimitSet.LowerValue;
            this.targetValue = aSourceLimitSet.TargetValue;
            this.editorEnabled = aSourceLimitSet.EditorEnabled;
            this.operationMode = aSourceLimitSet.OperationMode;
            this.unitOfMeasure = aSourceLimitSet.UnitOfMeasure;
            this.sigFigs = aSourceLimitSet.SigFigs;
            this.rangeCompareType = aSourceLimitSet.RangeCompareType;
            this.rangePercentage = aSourceLimitSet.RangePercentage;
            // This is the only recompute during the copy, and it runs after every input field is
            // in place.
            ComputeRangeValues();
        }
        #endregion
    }
}
