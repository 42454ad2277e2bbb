/*
 * Models one impurity result, deriving the certified concentration and its comparison operator
 * from the measured value, the detection limit and the not-detected flag. Each of those inputs,
 * and CertifiedConc itself, stores its value and then calls CalculateAllValues. That call rewrites
 * certifiedConc and ResultOperator and raises notifications for the inputs and the limit-check
 * members. The constructor gives each result its own empty spec, control and process limit sets.
 */
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
        public class ImpurityResult : BaseResult, IImpurityResult
        {
            double? measuredValue;
            double? detectionLimit;
            bool notDetected;

            public ImpurityResult()
            {
                SpecLimitSet = new BaseLimitSet();
                ControlLimitSet = new BaseLimitSet();
                ProcessLimitSet = new BaseLimitSet();
            }

            public double? MeasuredValue
            {
                get
                {
                    return measuredValue;
                }

                set
                {
                    measuredValue = value;
                    CalculateAllValues();
                }
            }

            public double? DetectionLimit
            {
                get
                {
                    return detectionLimit;
                }

                set
                {
                    detectionLimit = value;
                    CalculateAllValues();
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
                notDetected = value;
                    CalculateAllValues();
                }
            }

            /// <summary>
            /// Every branch of CalculateAllValues assigns certifiedConc, so a value set here is at
            /// once replaced by the derived one.
            /// </summary>
            public override double? CertifiedConc
            {
                get
                {
                    return certifiedConc;
                }

                set
                {
                    certifiedConc = value;
                    CalculateAllValues();
                }
            }

            /// <summary>
            /// When not detected, the measured value is dropped and the detection limit is reported
            /// with "&lt;  ". With both values, a measured 0.3 against a limit of 0.5 gives 0.5
            /// with "&lt;  ", and an equal value counts as below too, while 0.8 gives 0.8 with "=
            /// ". Without a limit, the measured value passes through, and with no measured value
            /// the operator is null.
            /// </summary>
            protected void CalculateAllValues()
            {
                if (NotDetected)
                {
                    measuredValue = null;
                    certifiedConc = detectionLimit;
                    ResultOperator = "<  ";
                }
                else if (measuredValue.HasValue && detectionLimit.HasValue)
                {
                    if (measuredValue.Value <= detectionLimit.Value)
                    {
                        certifiedConc = detectionLimit;
                        ResultOperator = "<  ";
                    }
                    else
                    {
                        certifiedConc = measuredValue;
                        ResultOperator = "=  ";
                    }

                }
                else
                {
                    certifiedConc = measuredValue;
                    if (measuredValue.HasValue)
                        ResultOperator = "=  ";
                    else
                        ResultOperator = null;
                }

                // The whole set is raised after each recalculation, so bound views refresh the
                // inputs and the InSpec, InProcess and InControl members together.
                NotifyPropertyChanged(nameof(NotDetected));
                NotifyPropertyChanged(nameof(MeasuredValue));
                NotifyPropertyChanged(nameof(CertifiedConc));
                NotifyPropertyChanged(nameof(ResultOperator));
                NotifyPropertyChanged(nameof(DetectionLimit));
                NotifyPropertyChanged(nameof(InSpec));
                NotifyPropertyChanged(nameof(InProcess));
                NotifyPropertyChanged(nameof(InControl));
                NotifyPropertyChanged(nameof(InSpecText));
                NotifyPropertyChanged(nameof(InProcessText));
                NotifyPropertyChanged(nameof(InControlText));
            }

    public void CloneFromSource(IImpurityResult sourceRecord)
        {
            if (sourceRecord != null)
            {
                base.CloneFromSource(sourceRecord);

                // Fields are written directly, so the calculation runs once, after all three
                // inputs are in place, rather than once per setter.
                measuredValue = sourceRecord.MeasuredValue;
                detectionLimit = sourceRecord.DetectionLimit;
                notDetected = sourceRecord.NotDetected;

                CalculateAllValues();
            }
        }
    }
}
