using System;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Enums;
using IDXDataErrorInfo = DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo;

namespace ObreTia.TLIMS.Data.Interfaces
{
    /// <summary>
    ///     Base Limit Set Interface
    /// </summary>
    public interface IBaseLimitSet : IDXDataErrorInfo, INotifyPropertyChanged
    {
        #region General Properties

        /// <summary>
        ///     Use Equal To flag when false, only uses sign based on values
        /// </summary>
        [Description("Use Equal To flag when false, only uses sign based on values")]
        bool UseEqualTo { get; set; }


        /// <summary>
        ///     Is editor enabled?
        /// </summary>
        [Description("Is editor enabled?")]
        bool EditorEnabled { get; set; }


        /// <summary>
        ///     Is Limit Set Valid?
        /// </summary>
        [Description("Is Limit Set Valid?")]
        bool IsLimitSetValid { get; }


        /// <summary>
        ///     Method of Operation
        /// </summary>
        [Description("Method of Operation")]
        LimitSetOperationModes OperationMode { get; set; }


        /// <summary>
        ///     Limit Set Unit of Measurement
        /// </summary>
        [Description("Limit Set Unit of Measurement")]
        string UnitOfMeasure { get; set; }

        /// <summary>
        ///     Limit Set Significant Figures
        /// </summary>
        [Description("Limit Set Significant Figures")]
        int SigFigs { get; set; }


        /// <summary>
        ///     True/False flag if the UOM indicates a BALANCE gas
        /// </summary>
        [Description("True/False flag if the UOM indicates a BALANCE gas")]
        bool IsUOMBalanceGas { get; }

        /// <summary>
        ///     True/False flag to determine if this is a % Limit Set with an upper being 100% which is maximum
        /// </summary>
        [Description("True/False flag to determine if this is a % Limit Set with an upper being 100% which is maximum")]
        bool IsBetweenAndEqualPercentUpperValue100 { get; }


        /// <summary>
        ///     Method to Set Properties Using a DataRow
        /// </summary>
        [Description("Method to Set Properties Using a DataRow")]
        void SetPropertiesFromDataRow(DataRow dr);

        #endregion

        #region Normal Limit Properties

        /// <summary>
        ///     Get/sets the Upper Value in the Limit Set
        /// </summary>
        [Description("Get/sets the Upper Value in the Limit Set")]
        decimal? UpperValue { get; set; }

        /// <summary>
        ///     Get/sets the Lower Value in the Limit Set
        /// </summary>
        [Description("Get/sets the Lower Value in the Limit Set")]
        decimal? LowerValue { get; set; }

        /// <summary>
        ///     Gets the Nominal Value if upper-only or lower-only comparison is used
        /// </summary>
        [Description("Gets the Nominal Value if upper-only or lower-only comparison is used")]
        decimal? NominalValue { get; }

        /// <summary>
        ///     Gets the Limit Comparison Type
        /// </summary>
        [Description("Gets the Limit Comparison Type")]
        LimitSetCompareTypes LimitCompareType { get; }


        /// <summary>
        ///     Checks the value against the current limit set settings to determine if it is in the limit set, uses all the
        ///     logic of <see href="DetermineLimitSetCompareType" />
        /// </summary>
        /// <param name="aValueToCompare">Value to perform comparison on including Nominal Only Values</param>
        /// <remarks>
        ///     <para>
        ///         Nominal Only Comparison Usage:
        ///     </para>
        ///     <para>
        ///         <b>LessThan</b> comparison type only has a lower value of zero and an upper value, so this will return
        ///         true/false if the performed fails if it is greater/equal the upper value or passes if it is less than the upper
        ///         value
        ///     </para>
        ///     <para>
        ///         <b>LessThanEqualTo</b> comparison type only has a lower value of zero and an upper value, so this will return
        ///         true/false if the performed fails if it is greater than the upper value or passes if it is less than or equal
        ///         to the upper value
        ///     </para>
        ///     <para>
        ///         <b>GreaterThan</b> comparison type only has a lower value of zero and NO upper value, so this will return
        ///         true/false if the performed fails if it is less than or equal to zero or passes if it is greater than zero
        ///     </para>
        ///     <para>
        ///         <b>GreaterThanEqualTo</b> comparison type only has a lower value of zero and NO upper value, so this will
        ///         return true/false if the perfomes fails if it is less than zero or passes if it is greater than or equal to zero
        ///     </para>
        /// </remarks>
        /// <returns>True/False indicating if it is in the set or NULL if it is unknown such as if not enough info is passed</returns>
        bool? IsValueWithinLimitSet(decimal? aValueToCompare);


        /// <summary>
        ///     Checks the value against the current limit set settings to determine if it is in the limit set, it also uses the
        ///     result operator to account for the less-than that is typically a result of MDLs being used, this utilizes the sign
        ///     of the result to adjust the value being compared using the following logic:
        ///     <para>
        ///         <br />
        ///     </para>
        ///     <para>
        ///         <u>Logic for when a less than sign (&lt;) is used as result operator:</u>
        ///     </para>
        ///     <para>
        ///         1. If the lower value of limit set is NOT positive or zero, then return NULL indicating "unknown"
        ///     </para>
        ///     <para>
        ///         2. perform the comparison using the lower value of zero and the passed in value
        ///     </para>
        ///     <para>
        ///         i. If result of the comparison is FALSE, return FALSE
        ///     </para>
        ///     <para>
        ///         ii. If result of the comparison is TRUE, then perform the comparison again using the upper value of the limit
        ///         set and the passed in value
        ///     </para>
        ///     <para>
        ///         a. If the result of the upper/passed value comparison is FALSE, return FALSE
        ///     </para>
        ///     <para>
        ///         b. If the result of the upper/passed value comparison is TRUE, return NULL indicating "unknown"
        ///     </para>
        ///     <para>
        ///         <br />
        ///     </para>
        ///     <para>
        ///         <u>Logic for when a greater than sign (&gt;) is used as result operator:</u>
        ///     </para>
        ///     <para>
        ///         1. perform the comparison using the upper value of limit set and the passed in value
        ///     </para>
        ///     <para>
        ///         i. If result of the comparison is FALSE, return FALSE
        ///     </para>
        ///     <para>
        ///         ii. If result of the comparison is TRUE, then perform the comparison again using the lower value and the
        ///         passed in value, if the lower value is negative or zero just use a value of zero for this comparison
        ///     </para>
        ///     <para>
        ///         a. If the result of the lower/passed value comparison is FALSE, return FALSE
        ///     </para>
        ///     <para>
        ///         b. If the result of the lower/passed value comparison is TRUE, return NULL indicating "unknown"
        ///     </para>
        ///     <para>
        ///         <br />
        ///     </para>
        ///     <para>
        ///         <u>Logic for when equal sign (=) is used as result operator:</u>
        ///     </para>
        ///     <para>
        ///         1. Just performs a normal comparison against the passed in value and limit set
        ///     </para>
        /// </summary>
        /// <remarks>
        ///     <para>
        ///         Nominal Only Comparison Usage:
        ///     </para>
        ///     <para>
        ///         <b>LessThan</b> comparison type only has a lower limit of zero and an upper limit, so this will return
        ///         true/false if the performed fails if it is greater than or equal the upper value or passes if it is less than
        ///         the upper value
        ///     </para>
        ///     <para>
        ///         <b>LessThanEqualTo</b> comparison type only has a lower limit of zero and an upper limit, so this will return
        ///         true/false if the performed fails if it is greater than the upper value or passes if it is less than or equal
        ///         to the upper value
        ///     </para>
        ///     <para>
        ///         <b>GreaterThan</b> comparison type only has a lower limit of zero and NO upper limit, so this will return
        ///         true/false if the performed fails if it is less than or equal to zero or passes if it is greater than zero
        ///     </para>
        ///     <para>
        ///         <b>GreaterThanEqualTo</b> comparison type only has a lower limit of zero and NO upper limit, so this will
        ///         return true/false if the perfomes fails if it is less than zero or passes if it is greater than or equal to
        ///         zero
        ///     </para>
        /// </remarks>
        /// <param name="aResultOperator"> Returned Result Operator for checking limit set </param>
        /// <param name="aValueToCompare">Value to perform comparison on including Nominal Only Values</param>
        /// <returns>True/False indicating if it is in the set or NULL if it is unknown such as if not enough info is passed</returns>
        bool? IsValueWithinLimitSet(string aResultOperator, double? aValueToCompare);


        /// <summary>
        ///     Checks the value against the current limit set settings to determine if it is in the limit set, it also uses the
        ///     result operator to account for the less-than that is typically a result of MDLs being used, this utilizes the sign
        ///     of the result to adjust the value being compared using the following logic:
        ///     <para>
        ///         <br />
        ///     </para>
        ///     <para>
        ///         <u>Logic for when a less than sign (&lt;) is used as result operator:</u>
        ///     </para>
        ///     <para>
        ///         1. If the lower value of limit set is NOT positive or zero, then return NULL indicating "unknown"
        ///     </para>
        ///     <para>
        ///         2. perform the comparison using the lower value of zero and the passed in value
        ///     </para>
        ///     <para>
        ///         i. If result of the comparison is FALSE, return FALSE
        ///     </para>
        ///     <para>
        ///         ii. If result of the comparison is TRUE, then perform the comparison again using the upper value of the limit
        ///         set and the passed in value
        ///     </para>
        ///     <para>
        ///         a. If the result of the upper/passed value comparison is FALSE, return FALSE
        ///     </para>
        ///     <para>
        ///         b. If the result of the upper/passed value comparison is TRUE, return NULL indicating "unknown"
        ///     </para>
        ///     <para>
        ///         <br />
        ///     </para>
        ///     <para>
        ///         <u>Logic for when a greater than sign (&gt;) is used as result operator:</u>
        ///     </para>
        ///     <para>
        ///         1. perform the comparison using the upper value of limit set and the passed in value
        ///     </para>
        ///     <para>
        ///         i. If result of the comparison is FALSE, return FALSE
        ///     </para>
        ///     <para>
        ///         ii. If result of the comparison is TRUE, then perform the comparison again using the lower value and the
        ///         passed in value, if the lower value is negative or zero just use a value of zero for this comparison
        ///     </para>
        ///     <para>
        ///         a. If the result of the lower/passed value comparison is FALSE, return FALSE
        ///     </para>
        ///     <para>
        ///         b. If the result of the lower/passed value comparison is TRUE, return NULL indicating "unknown"
        ///     </para>
        ///     <para>
        ///         <br />
        ///     </para>
        ///     <para>
        ///         <u>Logic for when equal sign (=) is used as result operator:</u>
        ///     </para>
        ///     <para>
        ///         1. Just performs a normal comparison against the passed in value and limit set
        ///     </para>
        /// </summary>
        /// <remarks>
        ///     <para>
        ///         Nominal Only Comparison Usage:
        ///     </para>
        ///     <para>
        ///         <b>LessThan</b> comparison type only has a lower limit of zero and an upper limit, so this will return
        ///         true/false if the performed fails if it is greater than or equal the upper value or passes if it is less than
        ///         the upper value
        ///     </para>
        ///     <para>
        ///         <b>LessThanEqualTo</b> comparison type only has a lower limit of zero and an upper limit, so this will return
        ///         true/false if the performed fails if it is greater than the upper value or passes if it is less than or equal
        ///         to the upper value
        ///     </para>
        ///     <para>
        ///         <b>GreaterThan</b> comparison type only has a lower limit of zero and NO upper limit, so this will return
        ///         true/false if the performed fails if it is less than or equal to zero or passes if it is greater than zero
        ///     </para>
        ///     <para>
        ///         <b>GreaterThanEqualTo</b> comparison type only has a lower limit of zero and NO upper limit, so this will
        ///         return true/false if the perfomes fails if it is less than zero or passes if it is greater than or equal to
        ///         zero
        ///     </para>
        /// </remarks>
        /// <param name="aResultOperator"> Returned Result Operator for checking limit set </param>
        /// <param name="aValueToCompare">Value to perform comparison on including Nominal Only Values</param>
        /// <returns>True/False indicating if it is in the set or NULL if it is unknown such as if not enough info is passed</returns>
        bool? IsValueWithinLimitSet(string aResultOperator, decimal? aValueToCompare);


        /// <summary>
        ///     Checks the value against the current limit set settings to determine if it is in the limit set, uses all the
        ///     logic of <see href="DetermineLimitSetCompareType" />
        /// </summary>
        /// <param name="aValueToCompare">Value to perform comparison on including Nominal Only Values</param>
        /// <param name="aTargetValue">Target Value for Calculating Upper/Lower Range</param>
        /// <remarks>
        ///     <para>
        ///         Nominal Only Comparison Usage:
        ///     </para>
        ///     <para>
        ///         <b>LessThan</b> comparison type only has a lower limit of zero and an upper limit, so this will return
        ///         true/false if the performed fails if it is greater than or equal the upper value or passes if it is less than
        ///         the upper value
        ///     </para>
        ///     <para>
        ///         <b>LessThanEqualTo</b> comparison type only has a lower limit of zero and an upper limit, so this will return
        ///         true/false if the performed fails if it is greater than the upper value or passes if it is less than or equal
        ///         to the upper value
        ///     </para>
        ///     <para>
        ///         <b>GreaterThan</b> comparison type only has a lower limit of zero and NO upper limit, so this will return
        ///         true/false if the performed fails if it is less than or equal to zero or passes if it is greater than zero
        ///     </para>
        ///     <para>
        ///         <b>GreaterThanEqualTo</b> comparison type only has a lower limit of zero and NO upper limit, so this will
        ///         return true/false if the perfomes fails if it is less than zero or passes if it is greater than or equal to
        ///         zero
        ///     </para>
        /// </remarks>
        /// <returns>True/False indicating if it is in the set or NULL if it is unknown such as if not enough info is passed</returns>
        bool? IsValueWithinLimitSet(decimal? aValueToCompare, decimal? aTargetValue);

        #endregion

        #region Range Limit Properties

        /// <summary>
        ///     +/- Range Value as number > 0 in Percentage Form
        /// </summary>
        [Description("+/- Range Value as number > 0 in Percentage Form")]
        decimal? RangePercentage { get; set; }

        /// <summary>
        ///     When using the Range Method a target value to compute the Upper Value and/or Lower Value
        /// </summary>
        [Description("When using the Range Method a target value to compute the Upper Value and/or Lower Value")]
        decimal? TargetValue { get; set; }


        /// <summary>
        ///     The type of comparison that will be performed on a Range Percent method
        /// </summary>
        [Description("The type of comparison that will be performed on a Range Percent method")]
        RangeMethodCompareTypes RangeCompareType { get; set; }


        /// <summary>
        ///     Lower Range Calculated Value
        /// </summary>
        [Description("Lower Range Calculated Value")]
        decimal? LowerRangeValue { get; }

        /// <summary>
        ///     Upper Range Calculated Value
        /// </summary>
        [Description("Upper Range Calculated Value")]
        decimal? UpperRangeValue { get; }

        #endregion

        #region Utility Methods

        /// <summary>
        ///     Method to Finalize and blank out values not being used
        /// </summary>
        [Description("Method to Finalize and blank out values not being used")]
        void FinalizeDefinition();


        /// <summary>
        ///     Textual Version of Control Limit for Display Purposes
        /// </summary>
        [Description("Textual Version of Control Limit for Display Purposes")]
        string LimitSetDisplayText { get; }


        /// <summary>
        ///     Method to Clear the Definition Values
        /// </summary>
        [Description("Method to Clear the Definition Values")]
        void ClearDefinition();


        /// <summary>
        ///     Method to Copy limit set values from one to another
        /// </summary>
        [Description("Method to Copy limit set values from one to another")]
        void LoadFromLimitSet(IBaseLimitSet aSourceLimitSet);

        #endregion
    }
}
