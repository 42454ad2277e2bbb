/*
 * Defines the contract for a control limit set, chosen by OperationMode. The bounds are either
 * given directly as upper and lower values, or taken from a target value and a +/- range
 * percentage. The set also carries a comparison type, a unit and significant figures. Callers test
 * a value through the IsValueWithinLimitSet overloads, which accept decimal or double, an optional
 * result operator string, or a target value. FinalizeDefinition, ClearDefinition, LoadFromLimitSet
 * and CloneFromSource manage the definition and copy it between instances. Three enums supply the
 * comparison and range choices.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.LimitSets
{
    public interface IBaseLimitSet
    {
        int LimitSetId { get; set; }
        
        [Description("Use Equal To flag when false, only uses sign based on values")]
        bool UseEqualTo { get; set; }
        string UseEqualToText { get; }
        

        [Description("Is Limit Set Valid?")]
        bool IsLimitSetValid { get; }

        #region Control Limit Values

        [Description("Method of Operation")]
        LimitSetOperationModes OperationMode { get; set; }

        [Description("Limit Set Unit of Measurement")]
        string LimitUOM { get; set; }

        [Description("Limit Set Significant Figures")]
        int SigFigs { get; set; }

        [Description("True/False flag if the UOM indicates a BALANCE gas")]
        bool IsUOMBalanceGas { get; }

        [Description("True/False flag to determine if this is a % Limit Set with an upper being 100% which is maximum")]
        bool IsBetweenAndEqualPercentUpperValue100 { get; }

        #endregion

        /// <summary>
        /// Clones a record from another source
        /// </summary>
        /// <param name="sourceRecord"></param>
        void CloneFromSource(IBaseLimitSet sourceRecord);

        #region Specific Value Methods

        [Description("Get/sets the Upper Value in the Limit Set")]
        decimal? UpperValue { get; set; }

        [Description("Get/sets the Lower Value in the Limit Set")]
        decimal? LowerValue { get; set; }

        [Description("Gets the Nominal Value if upper-only or lower-only comparison is used")]
        decimal? NominalValue { get; }

        /// <summary>
        /// Only a getter is declared, so callers cannot assign the comparison type through this
        /// interface; read it together with UpperValue, LowerValue and UseEqualTo.
        /// </summary>
        [Description("Gets the Limit Comparison Type")]
        LimitSetCompareTypes LimitCompareType { get; }


        /// <summary>
        /// Every overload returns bool?, so callers must treat null as a third outcome, separate
        /// from true and false.
        /// </summary>
        bool? IsValueWithinLimitSet(decimal? aValueToCompare);

        /// <summary>
        /// Lets callers pass a reading held as double, even though the bounds are declared as
        /// decimal.
        /// </summary>
        bool? IsValueWithinLimitSet(double? aValueToCompare);

        /// <summary>
        /// These overloads pass a result operator string along with the value; this interface does
        /// not fix which operator strings are accepted.
        /// </summary>
        bool? IsValueWithinLimitSet(string aResultOperator, double? aValueToCompare);

        bool? IsValueWithinLimitSet(string aResultOperator, decimal? aValueToCompare);

        #endregion


        #region Computed Values by Range Percentage from a TargetValue

        /// <summary>
        /// Takes a target value as well as the value being compared, which fits the
        /// range-percentage mode where the bounds come from a target.
        /// </summary>
        bool? IsValueWithinLimitSet(decimal? aValueToCompare, decimal? aTargetValue);

        [Description("+/- Range Value as number > 0 in Percentage Form")]
        decimal? RangePercentage { get; set; }

        [Description("When using the Range Method a target value to compute the Upper Value and/or Lower Value")]
        decimal? TargetValue { get; set; }

        [Description("The type of comparison that will be performed on a Range Percent method")]
        RangeMethodCompareTypes RangeCompareType { get; set; }

        /// <summary>
        /// LowerRangeValue and UpperRangeValue are getter-only here, so they cannot be written
        /// directly; callers set TargetValue, RangePercentage and RangeCompareType instead.
        /// </summary>
        [Description("Lower Range Calculated Value")]
        decimal? LowerRangeValue { get; }

        [Description("Upper Range Calculated Value")]
        decimal? UpperRangeValue { get; }

        #endregion

        [Description("Method to Finalize and blank out values not being used")]
        void FinalizeDefinition();

        [Description("Textual Version of Control Limit for Display Purposes")]
        string LimitSetDisplayText { get; }

        [Description("Method to Clear the Definition Values")]
        void ClearDefinition();

        [Description("Method to Copy limit set values from one to another")]
        void LoadFromLimitSet(IBaseLimitSet aSourceLimitSet);
    }

    /// <summary>
    /// None is 0, so an unset compare type reads as None; the other members take the values 1 to 6
    /// in declaration order, so reordering them changes any stored numbers.
    /// </summary>
    public enum LimitSetCompareTypes
    {
        None = 0,
        GreaterThanEqualTo,
        LessThanEqualTo,
        BetweenAndEqualTo,
        GreaterThanOnly,
        LessThanOnly,
        BetweenOnly
    }

    public enum LimitSetOperationModes
    {
        /// <summary>
        /// Being 0, SpecificValues is default(LimitSetOperationModes).
        /// </summary>
        SpecificValues = 0,
        RangeMethod
    }

    public enum RangeMethodCompareTypes
    {
        /// <summary>
        /// PlusAndMinus below also has the value 0, so it is the same value and not a fourth
        /// option; ToString on 0 may give either name, so compare by value.
        /// </summary>
        PlusMinus = 0,
        PlusOnly,
        MinusOnly,
        // The name the TLIMS limit set editors (026, 048) give plus-and-minus.
        PlusAndMinus = PlusMinus
    }
}
