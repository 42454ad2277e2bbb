using System;
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.LimitSets
{
	/// <summary>
	/// Base class to consume and manipulate a database record from the LimitSets table. LimitSet records are used for QC-Limit Checking
	/// </summary>
	public class BaseLimitSet : BaseCoreDataObject, IBaseLimitSet
	{
		#region "Private Members"

		/// <summary>
		/// LimitSetId uniquely identifies each LimitSet record
		/// </summary>
		private int limitSetId;

		/// <summary>
		/// If true, use the Equal To (=) portion of the LTE,GTE when comparing a value to the limit set. You won't be able to tell this direction form the returned value.
		/// </summary>
		private bool useEqualTo = true;

		/// <summary>
		/// Significant figures for the limit set values and result values. This will NOT CHANGE the underlying objects
		/// </summary>
		/// <remarks>
		/// Units of Measure for LimitSets.  It might be better to look at a UOM Class-- not done at this time
		/// </remarks>
		private int sigFigs = 3;

		/// <summary>
		///  Holds the value that is being used for the Limit Set 
		/// </summary>
		private LimitSetOperationModes operationMode;

		/// <summary>
		/// Holds the limit set unit of measure UOM
		/// </summary>
		private string limitUOM;

		/// <summary>
		/// Explicit bounds for SpecificValues mode. Which of them are set decides LimitCompareType,
		/// so null means "no bound on that side" rather than zero.
		/// </summary>
		protected internal decimal? upperValue;
		protected internal decimal? lowerValue;

		/// <summary>
		/// Holds the percentage value to use in the Range Method calculations
		/// </summary>
		private decimal? rangePercentage;

		/// <summary>
		/// Hold the target value used to calculate the upper and lower range values in the Range Method
		/// </summary>
		private decimal? targetValue;

		/// <summary>
		/// Holds the type of range comparison to be done in the Range Method
		/// </summary>
		private RangeMethodCompareTypes rangeCompareType;

		/// <summary>
		/// Tiny offset used to turn a strict "&lt;" or "&gt;" reported result into an inclusive
		/// check when UseEqualTo is false. For example, "&lt;5" against a LessThanOnly limit of 5
		/// is checked as 4.99999999999 &lt; 5, so it passes.
		/// </summary>
		protected internal const double dblSmidge = 0.00000000001;
		protected internal static readonly decimal dclSmidge = 0.00000000001M;
		/// <summary>
		/// Filled only by ComputeRangeValues from TargetValue and RangePercentage. They stay null
		/// when either input is null or the compare type leaves that side open.
		/// </summary>
		protected internal decimal? lowerRangeValue;
		protected internal decimal? upperRangeValue;

		#endregion "Private Members"

		#region "Public Fields"

		public BaseLimitSet()
		{
		}

		#endregion "Public Fields"

		#region "Public Properties"

		#endregion "Public Properties"

		#region "Limit Set Properties"

		/// <summary>
		/// LimitSetId uniquely identifies each LimitSet record
		/// </summary>
		public int LimitSetId
		{
			get => limitSetId;
			set
			{
				if (limitSetId == value)
				{
					return;
				}
				limitSetId = value;
				NotifyPropertyChanged("LimitSetId");
			}
		}

		/// <summary>
		/// If true, use the Equal To (=) portion of the LTE,GTE when comparing a value to the limit set. You won't be able to tell this direction form the returned value.
		/// </summary>
		[Description("Use Equal To in Comparison")]
		public bool UseEqualTo
		{
			get => useEqualTo;
			set
			{
				if (useEqualTo == value)
				{
					return;
				}
				useEqualTo = value;
				NotifyPropertyChanged("UseEqualTo");
				// LimitCompareType and the display text are derived from UseEqualTo, so bound
				// controls must be told they changed too.
				NotifyPropertyChanged("LimitCompareType");
				NotifyPropertyChanged("LimitSetDisplayText");
			}
		}

		public string UseEqualToText => GetBooleanString(UseEqualTo);

		/// <summary>
		/// Determines if the properties assigned to the LimitSet are valid.  
		/// SpecificMethod, you need an Upper or Lower
		/// RangeMethod, you need a Percentage
		/// </summary>
		[Description("Is Limit Set Valid?")]
		public bool IsLimitSetValid
		{
			get
			{
				// In SpecificValues mode any one bound is enough. LimitCompareType is None only
				// when both bounds are null.
				if (OperationMode == LimitSetOperationModes.SpecificValues)
				{
					if (LimitCompareType == LimitSetCompareTypes.None)
					{
						return false;
					}

					return true;
				}

				// In RangeMethod mode the target is not needed here, because it can be supplied
				// later at check time.
				if (OperationMode == LimitSetOperationModes.RangeMethod)
				{
					if (RangePercentage.HasValue)
					{
						return true;
					}
				}

				return false;
			}
		}

		/// <summary>
		///  Holds the value that is being used for the Limit Set 
		/// </summary>
		[Description("Operation Mode")]
		public LimitSetOperationModes OperationMode
		{
			get => operationMode;
			set
			{
				if (operationMode == value)
				{
					return;
				}
				operationMode = value;
				NotifyPropertyChanged("OperationMode");
				// The mode change is pushed through ComputeRangeValues so the display text
				// refreshes. The range values themselves do not depend on the mode.
				ComputeRangeValues();
			}
		}

		/// <summary>
		/// Holds the limit set unit of measure UOM
		/// </summary>
		[Description("Unit of Measure (UOM)")]
		public string LimitUOM
		{
			get => limitUOM;
			set
			{
				if (limitUOM == value)
				{
					return;
				}
				limitUOM = value;
				NotifyPropertyChanged("LimitUOM");
				NotifyPropertyChanged("LimitSetDisplayText");
			}
		}

		/// <summary>
		/// Significant figures for the limit set values and result values. This will NOT CHANGE the underlying objects
		/// </summary>
		/// <remarks>
		/// Units of Measure for LimitSets.  It might be better to look at a UOM Class-- not done at this time
		/// </remarks>
		[Description("Significant Figures for Limit Set")]
		public int SigFigs
		{
			get => sigFigs;
			set
			{
				if (sigFigs == value)
				{
					return;
				}
				sigFigs = value;
				NotifyPropertyChanged("SigFigs");
				NotifyPropertyChanged("LimitSetDisplayText");
			}
		}

		/// <summary>
		/// Defines the Upper Value for the LimitSet.  Typically used for Result Checking against a Specification.  Actual result must be less than this value
		/// </summary>
		/// <remarks>
		/// Units of Measure for LimitSets.  It might be better to look at a UOM Class-- not done at this time
		/// </remarks>
		[Description("Upper Value")]
		public virtual decimal? UpperValue
		{
			get => upperValue;
			set
			{
				if (upperValue == value)
				{
					return;
				}
				upperValue = value;
				NotifyPropertyChanged("UpperValue");
				NotifyPropertyChanged("LimitSetDisplayText");
			}
		}

		/// <summary>
		/// Defines the Lower Value for the LimitSet.  Typically used for Result Checking against a Specification.  Actual result must be greater than this value.
		/// </summary>
		/// <remarks>
		/// Units of Measure for LimitSets.  It might be better to look at a UOM Class-- not done at this time
		/// </remarks>
		[Description("Lower Value")]
		public virtual decimal? LowerValue
		{
			get => lowerValue;
			set
			{
				if (lowerValue == value)
				{
					return;
				}
				lowerValue = value;
				NotifyPropertyChanged("LowerValue");
				NotifyPropertyChanged("LimitSetDisplayText");
			}
		}

		/// <summary>
		/// Convenience function to extract the Nominal value.  Returns the bound that is set when only one of the bounds is set, otherwise null.
		/// </summary>
		[Description("Nominal Value")]
		public virtual decimal? NominalValue
		{
			get
			{
				// When both bounds are set, or neither is, there is no single nominal value and
				// null is returned.
				if (UpperValue.HasValue && !LowerValue.HasValue)
				{
					return UpperValue;
				}

				if (!UpperValue.HasValue && LowerValue.HasValue)
				{
					return LowerValue;
				}

				return null;
			}
		}

		#endregion "Limit Set Properties"

		#region "Limit Set Functions"

		/// <summary>
		/// Convenience function to determine the "Compare Type" based what objects have been assigned.
		/// </summary>
		[Description("Current Limit Comparison Type")]
		public LimitSetCompareTypes LimitCompareType
		{
			get
			{
				// The order of these checks matters: the both-bounds case must be tested before
				// the one-sided cases.
				if (UpperValue.HasValue && LowerValue.HasValue)
				{
					if (UseEqualTo)
					{
						return LimitSetCompareTypes.BetweenAndEqualTo;
					}
					else
					{
						return LimitSetCompareTypes.BetweenOnly;
					}
				}

				if (UpperValue.HasValue && !LowerValue.HasValue)
				{
					if (UseEqualTo)
					{
						return LimitSetCompareTypes.LessThanEqualTo;
					}
					else
					{
						return LimitSetCompareTypes.LessThanOnly;
					}
				}

				if (!UpperValue.HasValue && LowerValue.HasValue)
				{
					if (UseEqualTo)
					{
						return LimitSetCompareTypes.GreaterThanEqualTo;
					}
					else
					{
						return LimitSetCompareTypes.GreaterThanOnly;
					}
				}

				return LimitSetCompareTypes.None;
			}
		}

		/// <summary>
		/// Checks the value that is passed based on the limit set values setup
		/// </summary>
		/// <param name="aValueToCompare">Value to evaluate against the current limit set</param>
		/// <returns>Boolean True/False if the value is within the range of the limit set.</returns>
		/// <remarks>If the bounds are not set, the function returns null</remarks>
		virtual public bool? IsValueWithinLimitSet(double? aValueToCompare)
		{
			if (aValueToCompare.HasValue)
			{
				// Convert.ToDecimal throws an OverflowException for doubles outside the decimal
				// range, or for NaN and infinity.
				return IsValueWithinLimitSet(Convert.ToDecimal(aValueToCompare.Value));
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Checks the value that is passed based on the limit set values setup and the boolean operator (LTE, GTE)
		/// </summary>
		/// <param name="aResultOperator">Operator from the result table to check the specification against (usually a Boolean operator)</param>
		/// <param name="aValueToCompare">Value to evaluate against the current limit set</param>
		/// <returns>Boolean True/False if the value is within the range of the limit set.</returns>
		/// <remarks>If the bounds are not set, the function returns null</remarks>
		virtual public bool? IsValueWithinLimitSet(string aResultOperator, double? aValueToCompare)
		{
			if (!string.IsNullOrWhiteSpace(aResultOperator) && aValueToCompare.HasValue)
			{
				// A "<" result means the true value lies somewhere below the reported number. Any
				// limit with a lower bound cannot confirm that, so the result fails outright. Only
				// upper-bound-only limits can pass.
				if (aResultOperator.Contains("<"))
				{
					// This is really a LT or GT
					if (LimitCompareType == LimitSetCompareTypes.GreaterThanEqualTo ||
					LimitCompareType == LimitSetCompareTypes.GreaterThanOnly ||
					LimitCompareType == LimitSetCompareTypes.BetweenAndEqualTo ||
					LimitCompareType == LimitSetCompareTypes.BetweenOnly)
					{
						return false;
					}

					if (UseEqualTo)
					{
						return IsValueWithinLimitSet(aValueToCompare);
					}

					// The double smidge is added to a double before the decimal conversion.
					// Because the offset is tiny, it can be lost in rounding for large values.
					return aValueToCompare.HasValue ? IsValueWithinLimitSet(aValueToCompare.Value - dblSmidge) : (bool?)null;
				}

				// A ">" result can only satisfy a lower-bound-only limit, or a percent limit whose
				// upper bound is 100. In that case nothing can exceed the maximum, so the between
				// check still applies.
				if (aResultOperator.Contains(">"))
				{
					// This is really a LT or GT
					if (LimitCompareType == LimitSetCompareTypes.LessThanEqualTo || LimitCompareType == LimitSetCompareTypes.LessThanOnly
						     || LimitCompareType == LimitSetCompareTypes.BetweenAndEqualTo && IsBetweenAndEqualPercentUpperValue100 == false || LimitCompareType == LimitSetCompareTypes.BetweenOnly)
					{
						return false;
					}

					if (UseEqualTo)
					{
						return IsValueWithinLimitSet(aValueToCompare);
					}
					return aValueToCompare.HasValue ? IsValueWithinLimitSet(aValueToCompare + dblSmidge) : (bool?)null;
				}

				// Operators other than "<", ">" or "=" yield null, as do a blank operator and a
				// null value.
				if (aResultOperator.Trim() == "=")
				{
					return IsValueWithinLimitSet(aValueToCompare);
				}
			}

			return null;
		}

		/// <summary>
		/// True/False flag to determine if this is a % Limit Set with an upper being 100% which is maximum
		/// </summary>
		[Description("True/False flag to determine if this is a % Limit Set with an upper being 100% which is maximum")]
		public bool IsBetweenAndEqualPercentUpperValue100
		{
			get
			{
				if (LimitCompareType == LimitSetCompareTypes.BetweenAndEqualTo)
				{
					// The "%" match is culture-sensitive and ignores case. Any upper bound of
					// exactly 100 counts, including 100.00M.
					if (!string.IsNullOrWhiteSpace(LimitUOM) && LimitUOM.Equals("%", System.StringComparison.CurrentCultureIgnoreCase))
					{
						if (UpperValue.HasValue)
						{
							if (UpperValue.Value == 100)
							{
								return true;
							}
						}
					}
				}

				return false;
			}
		}

		/// <summary>
		/// True/False flag if the UOM indicates a BALANCE gas
		/// </summary>
		[Description("True/False flag if the UOM indicates a BALANCE gas")]
		public bool IsUOMBalanceGas
		{
			get
			{
				if (!string.IsNullOrWhiteSpace(LimitUOM))
				{
					if (LimitUOM.Equals("BAL", System.StringComparison.CurrentCultureIgnoreCase))
					{
						return true;
					}
				}

				return false;
			}
		}

		/// <summary>
		/// Check to see if a value is within the limit set. Usually for checking Result Values against LimitSets
		/// </summary>
		/// <param name="aValueToCompare">Value to evaluate against the current limit set</param>
		/// <returns>True/False if the value is within the limit set. </returns>
		/// <remarks>If the bounds are not set, the function returns null</remarks>
		virtual public bool? IsValueWithinLimitSet(decimal? aValueToCompare)
		{
			bool? returnValue = null;

			if (aValueToCompare.HasValue)
			{
				// In RangeMethod mode this overload always returns null; range checks go through
				// the overload that takes a target. A None compare type also falls through and
				// returns null.
				if (OperationMode == LimitSetOperationModes.SpecificValues)
				{
					switch (LimitCompareType)
					{
						case LimitSetCompareTypes.BetweenAndEqualTo:
							{
								if (aValueToCompare.Value >= LowerValue.Value && aValueToCompare <= UpperValue.Value)
								{
									returnValue = true;
								}
								else
								{
									returnValue = false;
								}
							}

							break;

						case LimitSetCompareTypes.GreaterThanEqualTo:
							{
								if (aValueToCompare.Value >= LowerValue.Value)
								{
									returnValue = true;
								}
								else
								{
									returnValue = false;
								}
							}

							break;

						case LimitSetCompareTypes.GreaterThanOnly:
							{
								if (aValueToCompare.Value > LowerValue.Value)
								{
									returnValue = true;
								}
								else
								{
									returnValue = false;
								}
							}

							break;

						case LimitSetCompareTypes.LessThanEqualTo:
							{
								if (aValueToCompare.Value <= UpperValue.Value)
								{
									returnValue = true;
								}
								else
								{
									returnValue = false;
								}
							}

							break;

						case LimitSetCompareTypes.LessThanOnly:
							{
								if (aValueToCompare.Value < UpperValue.Value)
								{
									returnValue = true;
								}
								else
								{
									returnValue = false;
								}
							}

							break;

						case LimitSetCompareTypes.BetweenOnly:
							{
								if (aValueToCompare.Value > LowerValue.Value && aValueToCompare < UpperValue.Value)
								{
									returnValue = true;
								}
								else
								{
									returnValue = false;
								}
							}

							break;
					}
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Checks the value that is passed based on the limit set values setup and the boolean operator (LTE, GTE)
		/// </summary>
		/// <param name="aResultOperator">Operator from the result table to check the specification against (usually a Boolean operator)</param>
		/// <param name="aValueToCompare">Value to evaluate against the current limit set</param>
		/// <returns>Boolean True/False if the value is within the range of the limit set.</returns>
		/// <remarks>If the bounds are not set, the function returns null</remarks>
		virtual public bool? IsValueWithinLimitSet(string aResultOperator, decimal? aValueToCompare)
		{
			// As in the double overload, a blank operator yields null.
			if (string.IsNullOrWhiteSpace(aResultOperator))
			{
				return null;
			}

			if (aResultOperator.Contains("<"))
			{
				// This is really a LT or GT
				if (LimitCompareType == LimitSetCompareTypes.GreaterThanEqualTo ||
					LimitCompareType == LimitSetCompareTypes.GreaterThanOnly ||
					LimitCompareType == LimitSetCompareTypes.BetweenAndEqualTo ||
					LimitCompareType == LimitSetCompareTypes.BetweenOnly)
				{
					return false;
				}

				if (UseEqualTo)
				{
					return IsValueWithinLimitSet(aValueToCompare);
				}

				return aValueToCompare.HasValue ? IsValueWithinLimitSet(aValueToCompare.Value - dclSmidge) : (bool?)null;
			}

			if (aResultOperator.Contains(">"))
			{
				// This is really a LT or GT
				if (LimitCompareType == LimitSetCompareTypes.LessThanEqualTo || LimitCompareType == LimitSetCompareTypes.LessThanOnly
					     || LimitCompareType == LimitSetCompareTypes.BetweenAndEqualTo && !IsBetweenAndEqualPercentUpperValue100 || LimitCompareType == LimitSetCompareTypes.BetweenOnly)
				{
					return false;
				}

				if (UseEqualTo)
				{
					return IsValueWithinLimitSet(aValueToCompare);
				}

				return aValueToCompare.HasValue ? IsValueWithinLimitSet(aValueToCompare + dclSmidge) : (bool?)null;
			}

			// The operator is trimmed only for the "=" test. The "<" and ">" tests use Contains,
			// so "<=" and ">=" take the first two branches.
			return aResultOperator.Trim() switch
			{
				"=" => IsValueWithinLimitSet(aValueToCompare),
				_ => null,
			};
		}

		#endregion "Limit Set Functions"

		#region "Range Function Properties"

		/// <summary>
		/// Holds the percentage value to use in the Range Method calculations
		/// </summary>
		[Description("Range % Value")]
		public decimal? RangePercentage
		{
			get => rangePercentage;
			set
			{
				if (rangePercentage == value)
				{
					return;
				}
				rangePercentage = value;
				NotifyPropertyChanged("RangePercentage");
				ComputeRangeValues();
			}
		}

		/// <summary>
		/// Hold the target value used to calculate the upper and lower range values in the Range Method
		/// </summary>
		[Description("Targe Value to Apply Range %")]
		public decimal? TargetValue
		{
			get => targetValue;
			set
			{
				if (targetValue == value)
				{
					return;
				}
				targetValue = value;
				NotifyPropertyChanged("TargetValue");
				ComputeRangeValues();
			}
		}

		/// <summary>
		/// Holds the type of range comparison to be done in the Range Method
		/// </summary>
		[Description("Range Compare Type")]
		public RangeMethodCompareTypes RangeCompareType
		{
			get => rangeCompareType;
			set
			{
				if (rangeCompareType == value)
				{
					return;
				}
				rangeCompareType = value;
				NotifyPropertyChanged("RangeCompareType");
				ComputeRangeValues();
			}
		}

		/// <summary>
		/// Lower Range Value
		/// </summary>
		[Description("Lower Range Value")]
		public decimal? LowerRangeValue => lowerRangeValue;

		/// <summary>
		/// Upper Range Value=
		/// </summary>
		[Description("Upper Range Value")]
		public decimal? UpperRangeValue => upperRangeValue;

		private void ComputeRangeValues()
		{
			lowerRangeValue = null;
			upperRangeValue = null;
			if (TargetValue.HasValue && RangePercentage.HasValue)
			{
				if (RangeCompareType == RangeMethodCompareTypes.MinusOnly || RangeCompareType == RangeMethodCompareTypes.PlusMinus)
				{
					// For example, a target of 200 with 5 % gives 200 - 0.05*200 = 190 as the
					// lower value, and 210 as the upper value for PlusMinus. A negative target
					// reverses which value is the smaller one.
					lowerRangeValue = TargetValue.Value - (GetPercentAsNumber(RangePercentage.Value) * TargetValue.Value);
				}

				if (RangeCompareType == RangeMethodCompareTypes.PlusOnly || RangeCompareType == RangeMethodCompareTypes.PlusMinus)
				{
					upperRangeValue = TargetValue.Value + (GetPercentAsNumber(RangePercentage.Value) * TargetValue.Value);
				}
			}

			NotifyPropertyChanged("LowerRangeValue");
			NotifyPropertyChanged("UpperRangeValue");

			NotifyPropertyChanged("LimitSetDisplayText");
		}

		#endregion "Range Function Properties"

		#region "Range Functions"

		/// <summary>
		/// Check to see if a value is within the limit set. Usually called from a Result Checking against a Specification
		/// </summary>
		/// <param name="aValueToCompare">Value to evaluate against the current limit set</param>
		/// <returns>True/False if the value is within the limit set. </returns>
		/// <remarks>If the range is not set, the function returns null</remarks>
		public bool? IsValueWithinLimitSet(decimal? aValueToCompare, decimal? aTargetValue)
		{
			bool? returnResult = null;

			if (aTargetValue.HasValue)
			{
				// Set the target value for checking
				TargetValue = aTargetValue;
			}

			if (OperationMode == LimitSetOperationModes.RangeMethod)
			{
				if (RangePercentage.HasValue && aValueToCompare.HasValue)
				{
					if (TargetValue.HasValue)
					{
						switch (RangeCompareType)
						{
							case RangeMethodCompareTypes.PlusMinus:

								// The range values are nullable. If the compare type leaves a side
								// null, the lifted comparison is false, but PlusMinus always sets
								// both sides when the inputs exist.
								if (aValueToCompare.Value >= LowerRangeValue && aValueToCompare.Value <= UpperRangeValue)
								{
									returnResult = true;
								}
								else
								{
									returnResult = false;
								}

								break;

							case RangeMethodCompareTypes.MinusOnly:

								// MinusOnly accepts values from the lower range value up to the
								// target itself. PlusOnly, below, mirrors this on the other side.
								if (aValueToCompare.Value >= LowerRangeValue && aValueToCompare <= TargetValue.Value)
								{
									returnResult = true;
								}
								else
								{
									returnResult = false;
								}

								break;

							case RangeMethodCompareTypes.PlusOnly:

								if (aValueToCompare.Value >= TargetValue.Value && aValueToCompare.Value <= UpperRangeValue)
								{
									returnResult = true;
								}
								else
								{
									returnResult = false;
								}

								break;
						}
					}
				}
			}

			return returnResult;
		}

		/// <summary>
		/// Clone an existing Limit Set 
		/// </summary>
		/// <param name="sourceRecord">Limit Set to be cloned from</param>
		public void CloneFromSource(IBaseLimitSet sourceRecord)
		{
			if (sourceRecord != null)
			{
				// Fields are assigned directly, so only the range values and display text raise
				// change notifications. The range values are recomputed from the copied inputs.
				limitSetId = sourceRecord.LimitSetId;
				limitUOM = sourceRecord.LimitUOM;
				useEqualTo = sourceRecord.UseEqualTo;
				operationMode = sourceRecord.OperationMode;
				sigFigs = sourceRecord.SigFigs;
				upperValue = sourceRecord.UpperValue;
				lowerValue = sourceRecord.LowerValue;
				rangePercentage = sourceRecord.RangePercentage;
				targetValue = sourceRecord.TargetValue;
				rangeCompareType = sourceRecord.RangeCompareType;
				ComputeRangeValues();
			}
		}

		/// <summary>
		/// Convenience function to convert a percentage into a decimal value. i.e. 25% becomes 0.25
		/// </summary>
		protected internal decimal GetPercentAsNumber(decimal numberToConvert)
		{
			// For example, 25 becomes 0.25.
			return numberToConvert * 0.01M;
		}

		/// <summary>
		/// Clears the inputs of whichever mode is not active, so stale values from the other mode
		/// are not kept. Clearing goes through the setters, so notifications fire.
		/// </summary>
		public void FinalizeDefinition()
		{
			// Clear out any existing values that we don't need. Most current GUI is ok, filling them in--- JUST IN CASE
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

		public LimitSetOperationModes GetLimitSetOperationMode(string aLimitOperationModeText)
		{
			return LimitSetOperationModeUtils.GetLimitSetOperationMode(aLimitOperationModeText);
		}

		public RangeMethodCompareTypes GetRangeMethodCompareType(string aRangeMethodCompareText)
		{
			return RangeMethodCompareTypesUtils.GetRangeMethodCompareType(aRangeMethodCompareText);
		}

		/// <summary>
		/// Builds a string that encompasses the limit set in a user understandable way. Also shows the decimal operation
		/// </summary>
		[Description("String Representation of Limit Set")]
		public string LimitSetDisplayText
		{
			get
			{
				string stringRep = string.Empty;
				// SigFigs is used as a fixed decimal-place count, not significant figures. With 3,
				// the value 1.5 shows as "1.500".
				var displayNumberFormat = "{0:F" + SigFigs.ToString() + "}";

				// Check Specification Mode
				if (OperationMode == LimitSetOperationModes.SpecificValues)
				{
					switch (LimitCompareType)
					{
						case LimitSetCompareTypes.BetweenAndEqualTo:
							// The upper value is printed first, for example "10.000 <=> 2.000 mg".
							stringRep = string.Format("{0} <=> {1} {2}", string.Format(displayNumberFormat, UpperValue), string.Format(displayNumberFormat, LowerValue), LimitUOM);
							break;

						case LimitSetCompareTypes.GreaterThanEqualTo:
							stringRep = string.Format(">= {0} {1}", string.Format(displayNumberFormat, LowerValue), LimitUOM);
							break;

						case LimitSetCompareTypes.LessThanEqualTo:
							stringRep = string.Format("<= {0} {1}", string.Format(displayNumberFormat, UpperValue), LimitUOM);
							break;

						case LimitSetCompareTypes.GreaterThanOnly:
							stringRep = string.Format("> {0} {1}", string.Format(displayNumberFormat, LowerValue), LimitUOM);
							break;

						case LimitSetCompareTypes.LessThanOnly:
							stringRep = string.Format("< {0} {1}", string.Format(displayNumberFormat, UpperValue), LimitUOM);
							break;

						case LimitSetCompareTypes.BetweenOnly:
							stringRep = string.Format("{0} < > {1} {2}", string.Format(displayNumberFormat, UpperValue), string.Format(displayNumberFormat, LowerValue), LimitUOM);
							break;
					}
				}

				// Check Range Mode - can overwrite other choice above. Designed to only display one way based on invoker
				if (OperationMode == LimitSetOperationModes.RangeMethod)
				{
					string targetValueRep = "TARGET NOT SET";
					if (TargetValue.HasValue)
					{
						targetValueRep = string.Format(displayNumberFormat, TargetValue.Value);
					}

					switch (RangeCompareType)
					{
						case RangeMethodCompareTypes.PlusMinus:
							// The percentage is always shown with two decimals, whatever SigFigs
							// is set to.
							stringRep = string.Format(" +/- {0} % of {1} {2}", string.Format("{0:F2}", RangePercentage), targetValueRep, LimitUOM);
							break;

						case RangeMethodCompareTypes.MinusOnly:
							stringRep = string.Format("- {0} % of {1} {2}", string.Format("{0:F2}", RangePercentage), targetValueRep, LimitUOM);
							break;

						case RangeMethodCompareTypes.PlusOnly:
							stringRep = string.Format("+ {0} % of {1} {2}", string.Format("{0:F2}", RangePercentage), targetValueRep, LimitUOM);
							break;
					}
				}

				return stringRep;
			}
		}

		public void ClearDefinition()
		{
			UpperValue = null;
			LowerValue = null;
			RangePercentage = null;
			TargetValue = null;
			RangeCompareType = RangeMethodCompareTypes.PlusMinus;
			LimitUOM = null;
			// OperationMode is set before FinalizeDefinition so that its SpecificValues branch
			// runs. UseEqualTo, SigFigs and LimitSetId are left unchanged.
			OperationMode = LimitSetOperationModes.SpecificValues;
			FinalizeDefinition();
		}

		/// <summary>
		/// Convenience copy method to load/overwrite the base Limit Set object with values from another limitSet object
		/// </summary>
		/// <param name="aSourceLimitSet">Source limit Set to copy from</param>
		/// <remarks>
		/// This method can be used to RESET/Overwrite a BaseLimitSet
		/// </remarks>
		public void LoadFromLimitSet(IBaseLimitSet aSourceLimitSet)
		{
			// Unlike CloneFromSource, this copy has no null check and skips LimitSetId. The range
			// values are recomputed, and only their notifications fire.
			useEqualTo = aSourceLimitSet.UseEqualTo;
			upperValue = aSourceLimitSet.UpperValue;
			lowerValue = aSourceLimitSet.LowerValue;
			targetValue = aSourceLimitSet.TargetValue;
			operationMode = aSourceLimitSet.OperationMode;
			limitUOM = aSourceLimitSet.LimitUOM;
			sigFigs = aSourceLimitSet.SigFigs;
			rangeCompareType = aSourceLimitSet.RangeCompareType;
			rangePercentage = aSourceLimitSet.RangePercentage;
			ComputeRangeValues();
		}

		#endregion "Range Functions"
	}
}
