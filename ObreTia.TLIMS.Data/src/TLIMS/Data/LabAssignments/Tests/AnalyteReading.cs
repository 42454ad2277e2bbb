/*
 * Represents one analyte result in a test and turns readings into reported values, display text
 * and pass/fail verdicts. MeasuredReading copies straight into the base MeasuredConc, while the
 * NotDetected and IsDetectedOnly flags and ResultOperator qualify that concentration. From
 * MeasuredConc and DetectionLimit the class derives IsBelowDL, ReportedConc and their text forms.
 * It also checks the value against three converted limit sets (spec, commercial and process), and
 * each set's ID decides whether that check runs at all. The setters call one another to keep the
 * flags consistent, so the order of assignments inside them matters.
 */
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Data.Library.ChemCodes;

namespace ObreTia.TLIMS.Data.LabAssignments.Tests
{
    using ObreTia.TLIMS.Data.Library.Measurements;

    public class AnalyteReading : BaseAnalyteReading, IAnalyteReading
    { 
        #region Private Properties
        private int? testAnalyteId;
        private string resultOperator;
        /// <summary>
        /// Null when no limit is known; IsBelowDL, ReportedConc and the text properties each have a
        /// separate path for that case.
        /// </summary>
        private double? detectionLimit;
        private double? measuredReading;
        private bool notDetected;
        /// <summary>
        /// Kept mutually exclusive with notDetected by the setters: turning either one on turns the
        /// other off.
        /// </summary>
        private bool isDetectedOnly;
        private string measuredUOM;
        private string methodUOM;
        private int? convertedSpecLimitSetId;
        /// <summary>
        /// The three limit sets start as empty instances, so their Text properties have an object
        /// to call before any set is loaded.
        /// </summary>
        private BaseLimitSet convertedSpecLimitSet = new BaseLimitSet();
        private int? convertedCommercialLimitSetId;
        private BaseLimitSet convertedCommercialSpecLimitSet = new BaseLimitSet();
        private int? convertedProcessLimitSetId;
        private BaseLimitSet convertedProcessSpecLimitSet = new BaseLimitSet();
        /// <summary>
        /// Backs MeasuredDecimalPrecision and defaults to 0, which formats as F0, a whole number.
        /// Writing this field directly skips the notification that the property raises.
        /// </summary>
        public int measuredDecimalPrecision;
        #endregion Private Properties

        #region Public Properties
        public int? TestAnalyteId
        {
            get { return testAnalyteId; }
            set
            {
                if (testAnalyteId == value) { return; }
                testAnalyteId = value;
                NotifyPropertyChanged("TestAnalyteId");
            }
        }
        public string ResultOperator
        {
            get { return resultOperator; }
            set
            {
                if (resultOperator == value) { return; }
                resultOperator = value;
                NotifyPropertyChanged("ResultOperator");
                // ReportedConcText prints the operator, so its listeners are told as well;
                // ReportedConc itself does not read the operator.
                NotifyPropertyChanged("ReportedConcText");
            }
        }
        public double? DetectionLimit
        {
            get { return detectionLimit; }
            set
            {
                if (detectionLimit == value) { return; }
                detectionLimit = value;
                NotifyPropertyChanged("DetectionLimit");
            }
        }
        public string DetectionLimitText
        {
            // A null value interpolates as empty text: DetectionLimit 0.5 with MethodUOM "ppm"
            // gives "0.5 ppm", and no limit gives " ppm".
            get { return $"{DetectionLimit} {MethodUOM}"; }
        }
        public double? MeasuredReading
        {
            get { return measuredReading; } 
            set
            {

                if (measuredReading == value) { return; }
                measuredReading = value;
                // Every new value, null included, is mirrored into the base MeasuredConc, which
                // all derived values read. Setting null leaves NotDetected and ResultOperator as
                // they were.
                MeasuredConc = value;
                // A real number clears the not-detected flag and sets the operator to "=",
                // overwriting an earlier "<".
                if (value.HasValue)
                {
                    if(NotDetected)
                    {
                        NotDetected = false;
                    }
                }
                if (value.HasValue)
                {
                    ResultOperator = "=";
                }
                NotifyPropertyChanged("MeasuredReading");  
            }
        }
        public bool NotDetected       
        {
            get
            {
                return notDetected;
            }
            set
            {
                if (notDetected == value) { return; }
                // The field is assigned before the calls below so that any setter they trigger
                // sees the new state. Clearing the readings to null cannot flip NotDetected back,
                // because those setters clear it only when handed a value.
                notDetected = value;
                // Only turning the flag on has side effects: the readings and MeasuredReading (and
                // with it MeasuredConc) are cleared, detected-only is dropped and the operator
                // becomes "<". Turning it off restores none of them.
                if (value)
                {
                    Reading1Value = null;
                    Reading2Value = null;
                    MeasuredReading = null;
                    IsDetectedOnly = false;
                    // Assigned after the clearing calls, so "<" is the operator in place when this
                    // setter finishes, even if one of those calls changed it.
                    ResultOperator = "<";
                }
                NotifyPropertyChanged("NotDetected");
            }
        }
        public string NotDetectedText
        {
            get
            {
                return GetBooleanString(NotDetected);
            }
        }
        public bool IsDetectedOnly
        {
            get
            {
                return isDetectedOnly;
            }
            set
            {
                if (isDetectedOnly == value) { return; }
                isDetectedOnly = value;
                // Only turning this on clears NotDetected; turning it off leaves NotDetected
                // unchanged.
                if(value)
                {
                    NotDetected = false;
                }
                NotifyPropertyChanged("IsDetectedOnly");
            }
        }
        public string IsDetectedOnlyText
        {
            get { return GetBooleanString(IsDetectedOnly); }
        }
        
        public string MeasuredUOM
        {
            get { return measuredUOM; }
            set 
            {
                if (measuredUOM == value) { return; }
                measuredUOM = value;
                NotifyPropertyChanged("MeasuredUOM");
            }
        }
        public string MethodUOM
        {
            get { return methodUOM; }
            set 
            {
                if (methodUOM == value) { return; }
                methodUOM = value;
                NotifyPropertyChanged("MethodUOM");
            }
        }

        public int? ConvertedSpecLimitSetId
        {
            get { return convertedSpecLimitSetId; }
            set
            {
                // IsInSpec checks whether this ID is set, not the ConvertedSpecLimitSet object,
                // before it evaluates anything.
                if (convertedSpecLimitSetId==value) { return; }	
                convertedSpecLimitSetId=value; 
                NotifyPropertyChanged("ConvertedSpecLimitSetId");
            }
        }
        public BaseLimitSet ConvertedSpecLimitSet
        {
            get { return convertedSpecLimitSet; }
            set 
            {
                if (convertedSpecLimitSet == value) { return; }
                convertedSpecLimitSet = value;
                NotifyPropertyChanged("ConvertedSpecLimitSet"); 
            }
        }
        public string ConvertedSpecLimitSetText
        {
            get
            {
                // Throws NullReferenceException if ConvertedSpecLimitSet has been set to null.
                return ConvertedSpecLimitSet.LimitSetDisplayText;
            }
        }
        public bool? IsInSpec
        {
            get 
            {
                // Returns null, meaning no verdict, when no spec set ID is assigned. For a
                // not-detected result, DetectionLimit stands in for the missing concentration and
                // is compared using the current ResultOperator, which the NotDetected setter makes
                // "<".
                if(ConvertedSpecLimitSetId.HasValue)
                {
                    if (NotDetected)
                    {
                        return ConvertedSpecLimitSet.IsValueWithinLimitSet(ResultOperator, DetectionLimit);
                    }
                    else
                    {
                        return ConvertedSpecLimitSet.IsValueWithinLimitSet(ResultOperator, MeasuredConc);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        public string IsInSpecText
        {
            get { return LimitSetUtils.GetPassFailText(IsInSpec); }
        }
        public int? ConvertedCommercialLimitSetId
        {
            get { return convertedCommercialLimitSetId; }
            set
            {
                if (convertedCommercialLimitSetId == value) { return; }
                convertedCommercialLimitSetId = value;
                NotifyPropertyChanged("ConvertedCommercialLimitSetId");
            }
        }
        public BaseLimitSet ConvertedCommercialSpecLimitSet
        {
            get { return convertedCommercialSpecLimitSet; }
            set 
            {
                if (convertedCommercialSpecLimitSet == value) { return; }
                convertedCommercialSpecLimitSet = value;
                NotifyPropertyChanged("ConvertedCommercialSpecLimitSet"); 
            }
        }
        public string ConvertedCommercialLimitSetText
        {
            get
            {
                return ConvertedCommercialSpecLimitSet.LimitSetDisplayText;
            }
        }
        public bool? IsInControl
        {
            get
            {
                // Same rule as IsInSpec, keyed on ConvertedCommercialLimitSetId and evaluated
                // against the commercial set.
                if (ConvertedCommercialLimitSetId.HasValue)
                {
                    if (NotDetected)
                    {
                        return ConvertedCommercialSpecLimitSet.IsValueWithinLimitSet(ResultOperator, DetectionLimit);
                    }
                    else
                    {
                        return ConvertedCommercialSpecLimitSet.IsValueWithinLimitSet(ResultOperator, MeasuredConc);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        public string IsInControlText
        {
            get { return LimitSetUtils.GetPassFailText(IsInControl); }
        }
        public int? ConvertedProcessLimitSetId
        {
            get { return convertedProcessLimitSetId; }
            set 
            {
                if (convertedProcessLimitSetId == value) { return; } 
                convertedProcessLimitSetId = value; 
                NotifyPropertyChanged("ConvertedProcessLimitSetId");
            }
        }
        public BaseLimitSet ConvertedProcessSpecLimitSet
        {
            get { return convertedProcessSpecLimitSet; }
            set 
            {
                if (convertedProcessSpecLimitSet == value) { return; }
                convertedProcessSpecLimitSet = value;
                NotifyPropertyChanged("ConvertedProcessSpecLimitSet"); 
            }
        }
        public string ConvertedProcessLimitSetText
        {
            get
            {
                return ConvertedProcessSpecLimitSet.LimitSetDisplayText;
            }
        }
        public bool? IsInProcess
        {
            get
            {
                // Same rule again, for the process limit set.
                if (ConvertedProcessLimitSetId.HasValue)
                {
                    if (NotDetected)
                    {
                        return ConvertedProcessSpecLimitSet.IsValueWithinLimitSet(ResultOperator, DetectionLimit);
                    }
                    else
                    {
                        return ConvertedProcessSpecLimitSet.IsValueWithinLimitSet(ResultOperator, MeasuredConc);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        public string IsInProcessText
        {
            get { return LimitSetUtils.GetPassFailText(IsInProcess); }
        }
        protected internal override void CalculateMeasuredValue()
        {
            // Runs the base calculation first, then sets the operator from the state that
            // calculation leaves behind.
            base.CalculateMeasuredValue();
            if (NotDetected)
            {
                // A not-detected result gets "<=" here, whereas the NotDetected setter assigns
                // "<"; whichever runs last decides.
                ResultOperator = "<=";
            }
            else
            {
                // With a response calculation in use, a computed concentration gets "=" only when
                // no operator is set (null, empty or whitespace), so an existing ">" or "<" is
                // kept.
                if (UseReading1ResponseCalc || UseReading2ResponseCalc)
                {
                    if (MeasuredConc.HasValue && string.IsNullOrWhiteSpace(ResultOperator))
                    {
                        ResultOperator = "=";
                    }
                }
            }
        }
        public int MeasuredDecimalPrecision
        {
            get { return measuredDecimalPrecision; }
            set
            {
                if (measuredDecimalPrecision == value) { return; }
                measuredDecimalPrecision = value;
                NotifyPropertyChanged("MeasuredDecimalPrecision");
            }
        }
        public string MeasuredConcText
        {
            get
            {
                // Built in three passes, each able to replace or extend the last: the measured
                // value, then the not-detected override, then the detected-only suffix. With
                // precision 2, MethodUOM "ppm" and DetectionLimit 0.5, MeasuredConc 0.3 is below
                // the limit and gives "< DL 0.30 ppm", while 1.234 gives "1.23 ppm".
                string result = string.Empty;
                if (MeasuredConc.HasValue)
                {
                    if(IsBelowDL.HasValue)
                    {
                        if(IsBelowDL.Value)
                        {
                            result = $"< DL {MeasuredConc.Value.ToString(GetNumberFormatCode)} {MethodUOM}";
                        }
                        else
                        {
                            result = $"{MeasuredConc.Value.ToString(GetNumberFormatCode)} {MethodUOM}";
                        }    
                    }
                    else
                    {
                        result = $"{MeasuredConc.Value.ToString(GetNumberFormatCode)} {MethodUOM}";
                    }
                }
                
                // Replaces any measured text. The limit is printed with default number formatting
                // rather than MeasuredDecimalPrecision, e.g. "ND < 0.5 ppm".
                if (NotDetected)
                {
                    if(DetectionLimit.HasValue)
                    {
                        result = $"ND < {DetectionLimit.Value} {MethodUOM}";
                    }
                    else
                    {
                        result = $"ND < NO DL";
                    }
                }
                // Appended to whatever result holds at this point, even an empty string.
                if (IsDetectedOnly)
                {
                    result = result + " (DET)";
                }
                return result;
            }
        }
        private string GetNumberFormatCode
        {
            get
            {
                // Standard fixed-point format: precision 3 yields "F3", so 1.23456 prints as
                // 1.235.
                return $"F{MeasuredDecimalPrecision}";
            }
        }
        /// <summary>
        /// This value returns the ultimate value of a Analyte that adjust for the DL if the measured value is below the DL
        ///   or the measured value was Not Detected
        /// </summary>
        public double? ReportedConc
        {
            get
            {
                // The higher of MeasuredConc and DetectionLimit is reported: with a limit of 0.5,
                // a reading of 0.3 or 0.5 reports 0.5, and 0.8 reports 0.8.
                if (MeasuredConc.HasValue)
                {
                    if (DetectionLimit.HasValue)
                    {
                        if (MeasuredConc.Value > DetectionLimit.Value)
                        {
                            return MeasuredConc.Value;
                        }
                        else
                        {
                            return DetectionLimit.Value;
                        }
                    }
                    else
                    { // there is no DetectionLimit and the MeasuredConc has a value so return the MeasuredConc
                        return MeasuredConc.Value;
                    }
                }
                else
                {
                    // With no MeasuredConc, IsBelowDL can be true only through NotDetected, so
                    // this returns DetectionLimit (possibly null) for a not-detected result and
                    // null otherwise.
                    if (NotDetected || (IsBelowDL.HasValue && IsBelowDL.Value))
                    {
                        return DetectionLimit;
                    }
                    else
                    {
                        return null;
                    }
                }
            }
        }
        /// <summary>
        /// This value uses ResultOperator, ReportedConcValue, and replaces the value with DetectionLimit
        ///   for Not Detected or measured values below the DetectionLimit
        /// </summary>
        public string ReportedConcText
        {
            get
            {
                string result = string.Empty;
                // Empty when ReportedConc is null, and in that case the detected-only suffix is
                // not added either.
                if (ReportedConc.HasValue)
                {
                    // For a measured value at or under the limit, ReportedConc is DetectionLimit,
                    // so the limit is what appears, formatted with MeasuredDecimalPrecision, e.g.
                    // "ND < 0.50 ppm".
                    if (NotDetected || (IsBelowDL.HasValue && IsBelowDL.Value))
                    {
                        result = $"ND < {ReportedConc.Value.ToString(GetNumberFormatCode)} {MethodUOM}";
                    }
                    else
                    {
                        // A null ResultOperator is shown the same as "=".
                        if ((ResultOperator ?? "=").Trim().ToUpper().Equals("=", System.StringComparison.CurrentCultureIgnoreCase))
                        {
                            result = $"{ReportedConc.Value.ToString(GetNumberFormatCode)} {MethodUOM}";
                        }
                        else
                        {
                            // Any other operator is printed as stored, surrounding spaces
                            // included, e.g. "> 1.20 ppm".
                            result = $"{ResultOperator} {ReportedConc.Value.ToString(GetNumberFormatCode)} {MethodUOM}";
                        }
                    }
                    if (IsDetectedOnly)
                    {
                        result = result + " (DET)";
                    }
                }
                return result;
            }
        }
        public bool? IsBelowDL
        {
            get
            {
                if (NotDetected)
                {
                    // NotDetected counts as below the limit even when DetectionLimit is null.
                    return true;
                }
                else
                {
                    if (MeasuredConc.HasValue)
                    {
                        if (DetectionLimit.HasValue)
                        {
                            // Inclusive: a concentration equal to the limit, such as 0.5 against
                            // 0.5, counts as below the DL.
                            return (MeasuredConc.Value <= DetectionLimit.Value);
                        }
                        else
                        {
                            // Null means unknown, and ReportedConc and ReportedConcText treat it
                            // as not below the limit.
                            return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
            }
        }
        public string IsBelowDLText
        {
            get
            {
                return GetBooleanString(IsBelowDL);
            }
        }

        public override double? Reading1Value 
        {
            get => base.Reading1Value;
            set
            {
                // NotDetected is cleared only when this reading feeds the response calculation and
                // is non-null; in that branch !value.HasValue is always false. The null written by
                // the NotDetected setter never reaches that branch, which keeps the two setters
                // from calling each other in a loop.
                base.Reading1Value = value;
                if (UseReading1ResponseCalc)
                {
                    if (value.HasValue)
                    {
                        if (NotDetected)
                        {
                            NotDetected = !value.HasValue;
                        }
                    }
                }
            }
        }
        public override double? Reading2Value 
        { 
            get => base.Reading2Value;
            set
            {
                // Same rule as Reading1Value, gated by UseReading2ResponseCalc.
                base.Reading2Value = value;
                if (UseReading2ResponseCalc)
                {
                    if (value.HasValue)
                    {
                        if (NotDetected)
                        {
                            NotDetected = !value.HasValue;
                        }
                    }
                }
            }
        }

        #endregion Public Properties

        #region Member Functions

        public void CloneFromSource(IAnalyteReading sourceRecord)
        {
            ((BaseChemCode)this).CloneFromSource(sourceRecord as IBaseAnalyte);
            // Runs after the chem-code fields are copied through the BaseChemCode overload. Every
            // field is written directly, so no notifications fire, no setter side effects run and
            // the NotDetected/IsDetectedOnly pair is taken as given.
            detectionLimit = sourceRecord.DetectionLimit;
            testAnalyteId = sourceRecord.TestAnalyteId;
            resultOperator = sourceRecord.ResultOperator;
            notDetected = sourceRecord.NotDetected;
            isDetectedOnly = sourceRecord.IsDetectedOnly;
            measuredUOM = sourceRecord.MeasuredUOM;
            methodUOM= sourceRecord.MethodUOM;
            // Copies into the existing spec limit set instance instead of replacing the reference.
            // The commercial and process sets, their IDs and the precision keep their current
            // values.
            convertedSpecLimitSet.CloneFromSource(sourceRecord.ConvertedSpecLimitSet);
            convertedSpecLimitSetId = sourceRecord.ConvertedSpecLimitSetId;
            // Written to the field, so the setter's copy into MeasuredConc and its operator change
            // do not happen here.
            measuredReading=sourceRecord.MeasuredReading;
        }
        #endregion Member Functions
    }
}
