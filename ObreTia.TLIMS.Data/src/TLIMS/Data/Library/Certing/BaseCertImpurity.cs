/*
 * Adds impurity results to the certificate member: three nullable identifiers, a not-detected flag
 * and a detection limit, which together drive the reported value, the result operator and the spec
 * check. Setting NotDetected to true clears the measured value and reports the detection limit
 * with a "<" operator. While the flag stays true, changing the limit moves the reported value with
 * it and any measured value is discarded. Otherwise a measured value below the limit is reported
 * as the limit with "<", and one at or above it as itself with "=". Each setter also raises
 * notifications for the derived text and spec properties.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Library.ChemCodes;

namespace ObreTia.TLIMS.Data.Library.Certing
{
    #region interface IBaseCertImpurity

    // IBaseCertImpurity stands in IBaseCertImpurity.cs.
        
    #endregion interface IBaseCertImpurity

    #region class BaseCertImpurity

    [Serializable()]
    public abstract class BaseCertImpurity: BaseCertMember, IBaseCertImpurity
    {
        private int? impurityId;
        public int? ImpurityId
        {
            get
            {
                return impurityId;
            }
            set
            {
                if (impurityId != value)
                {
                    impurityId = value;
                    NotifyPropertyChanged("ImpurityId");
                }
            }
        }

        private int? specificationImpurityId;
        public int? SpecificationImpurityId
        {
            get
            {
                return specificationImpurityId;
            }
            set
            {
                if (specificationImpurityId != value)
                {
                    specificationImpurityId = value;
                    NotifyPropertyChanged("SpecificationImpurityId");
                }
            }
        }

        private int? controlLimitImpurityId;
        public int? ControlLimitImpurityId
        {
            get
            {
                return controlLimitImpurityId;
            }
            set
            {
                if (controlLimitImpurityId != value)
                {
                    controlLimitImpurityId = value;
                    NotifyPropertyChanged("ControlLimitImpurityId");
                }
            }
        }

        private bool notDetected;
        public bool NotDetected
        {
            get
            {
                return notDetected;
            }
            set
            {
                if (notDetected != value)
                {
                    // The flag is stored before MeasuredValue is cleared so that the MeasuredValue
                    // setter takes its NotDetected branch and forces null, whatever value it is
                    // given.
                    notDetected = value;

                    // Clearing the flag restores nothing: ReportedValue and ResultOperator keep
                    // the detection limit and "<" until MeasuredValue is set again while a
                    // detection limit is present.
                    if (value)
                    {
                        MeasuredValue = null;
                        ReportedValue = DetectionLimit;
                        ResultOperator = "<";
                    }

                    NotifyPropertyChanged("NotDetected");
                    NotifyPropertyChanged("DetectionLimit");
                    NotifyPropertyChanged("IsBelowDL");
                    NotifyPropertyChanged("IsBelowDLText");
                    NotifyPropertyChanged("ReportedValueText");
                    NotifyPropertyChanged("MeasuredValueInSpec");
                    NotifyPropertyChanged("MeasuredValueInSpecText");
                }
            }
        }

        private decimal? detectionLimit;
        public decimal? DetectionLimit
        {
            get
            {
                return detectionLimit;
            }
            set
            {
                if (detectionLimit != value)
                {
                    // For example, with NotDetected true, changing the limit from 0.5 to 0.2 also
                    // sets ReportedValue to 0.2; when NotDetected is false, ReportedValue is left
                    // as it is.
                    detectionLimit = value;

                    if (NotDetected)
                    {
                        ReportedValue = detectionLimit;
                    }

                    NotifyPropertyChanged("NotDetected");
                    NotifyPropertyChanged("DetectionLimit");
                    NotifyPropertyChanged("IsBelowDL");
                    NotifyPropertyChanged("IsBelowDLText");
                    NotifyPropertyChanged("ReportedValueText");
                    NotifyPropertyChanged("MeasuredValueInSpec");
                    NotifyPropertyChanged("MeasuredValueInSpecText");
                }
            }
        }

        /// <summary>
        /// The comparison is strict: with limit 0.5, measured 0.3 gives true and measured 0.5 gives
        /// false; a missing limit or missing measured value gives null unless NotDetected is set.
        /// </summary>
        public virtual bool? IsBelowDL
        {
            get
            {
                if (NotDetected)
                {
                    return true;
                }
                else if (DetectionLimit.HasValue && MeasuredValue.HasValue)
                {
                    if (DetectionLimit.Value > MeasuredValue.Value)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return null;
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

        public override string ReportedValueText
        {
            get
            {
                // The "NOT SET" text is reached only through NotDetected, because IsBelowDL is
                // true without the flag only when DetectionLimit has a value.
                if (NotDetected || (IsBelowDL.HasValue && IsBelowDL.Value))
                {
                    if (DetectionLimit.HasValue)
                    {
                        // Values are cast to float before formatting, so a decimal limit of 0.50
                        // prints as 0.5, giving "0.5 ppm (DL)" when UOM is "ppm".
                        return string.Format("{0} {1} (DL)", (float)DetectionLimit.Value, UOM);
                    }
                    else
                    {
                        return "LT < (DL) NOT SET";
                    }
                }
                else if (ReportedValue.HasValue)
                {
                    return string.Format("{0} {1}", (float)ReportedValue.Value, UOM);
                }
                else
                {
                    return null;
                }
            }
        }

        public override bool? MeasuredValueInSpec
        {
            get
            {
                // With no measured value while not detected, the detection limit is tested against
                // the specification limits in its place.
                if (NotDetected)
                {
                    return SpecificationLimitSet.IsValueWithinLimitSet(DetectionLimit);
                }
                else
                {
                    return SpecificationLimitSet.IsValueWithinLimitSet(MeasuredValue);
                }
            }
        }

        public override decimal? MeasuredValue
        {
            get
            {
                return measuredValue;
            }
            set
            {
                // While NotDetected is set, any incoming value is dropped and the field stays
                // null, and the notifications below still fire.
                if (NotDetected)
                {
                    measuredValue = null;
                }
                else
                {
                    // A repeated value returns before any notification.
                    if (measuredValue == value)
                    {
                        return;
                    }

                    measuredValue = value;

                    // ReportedValue and ResultOperator change only when both numbers exist. With
                    // limit 0.5, measured 0.3 reports 0.5 with "<" and measured 0.5 reports 0.5
                    // with "=". Setting measured to null leaves the previous reported value in
                    // place.
                    if (DetectionLimit != null && measuredValue != null)
                    {
                        if (measuredValue.Value < DetectionLimit.Value)
                        {
                            ReportedValue = DetectionLimit;
                            ResultOperator = "<";
                        }
                        else
                        {
                            ReportedValue = MeasuredValue;
                            ResultOperator = "=";
                        }
                    }
                }

                NotifyPropertyChanged("MeasuredValue");
                NotifyPropertyChanged("NotDetected");
                NotifyPropertyChanged("DetectionLimit");
                NotifyPropertyChanged("IsBelowDL");
                NotifyPropertyChanged("IsBelowDLText");
                NotifyPropertyChanged("ReportedValueText");
                NotifyPropertyChanged("MeasuredValueInSpec");
                NotifyPropertyChanged("MeasuredValueInSpecText");
            }
        }
        
        public void CloneFromSource(IBaseCertImpurity sourceRecord)
        {
            base.CloneFromSource(sourceRecord);

            // Fields are written directly, so this method does not recompute ReportedValue or
            // ResultOperator from NotDetected or DetectionLimit.
            impurityId = sourceRecord.ImpurityId;
            specificationImpurityId = sourceRecord.SpecificationImpurityId;
            controlLimitImpurityId = sourceRecord.ControlLimitImpurityId;
            notDetected = sourceRecord.NotDetected;
            detectionLimit = sourceRecord.DetectionLimit;
        }
    }
    #endregion class BaseCertImpurity
}
