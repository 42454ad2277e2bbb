/*
 * Holds the record of one unit conversion: the measured value and its unit, the converted value
 * with its unit and factor, a custom function's outcome, the component and impurity chemistry, a
 * status, the session and host it ran from, and an overall result id and message. Each property
 * setter compares the new value with its backing field, and on a real change stores it and calls
 * NotifyPropertyChanged with the property's name. CloneFromSource fills an instance from any
 * IConversionResult, mostly by writing fields. IsConvertedFlagText derives display text from the
 * nullable IsConverted flag through GetBooleanString. No call order is required, and properties
 * can be set in any sequence.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.QCLab.Conversions
{
    /// <summary>
    /// ConversionResult.cs 
    /// Used by the Conversions Library to capture and report certain events
    /// that occur as a result of running one or more of the conversion methods
    /// captured in that library.
    /// </summary>
    public class ConversionResult : BaseCoreDataObject, IConversionResult
    {
        private int? conversionId;
        private DateTime? conversionDate;
        private string conversionByUser;
        private string calcType;
        /// <summary>
        /// The input side of a conversion is measuredValue expressed in fromUOM; the output side is
        /// convertedValue in toUOM, with factorValue recorded between them.
        /// </summary>
        private decimal? measuredValue;
        private string fromUOM;

        private bool? isConverted;

        private decimal? convertedValue;
        private string toUOM;
        private decimal? factorValue;
        private string customFXName;
        private int? customFXResultId;
        private string customFXResultMsg;
        private string componentChemCode;
        private string componentChemCodeDescription;
        private float? componentMolecularWeight;
        private string impurityChemCode;
        private string impurityChemCodeDescription;
        private float? impurityMolecularWeight;
        private string conversionStatus;
        private int? sessionId;
        private string hostIP;
        private string hostName;

        private int? resultId;
        private string resultMsg;

        /// <summary>
        /// All fields start null, so a new result records no conversion until the processor fills
        /// it in.
        /// </summary>
        public ConversionResult()
        {
            // empty
        }

        public int? ConversionId
        {
            get => conversionId;
            set
            {
                // Each setter skips equal values so that unchanged assignments raise no
                // PropertyChanged event.
                if (conversionId == value)
                {
                    return;
                }

                conversionId = value;
                // The name passed here is a literal string, so a listener matching on names sees
                // exactly this text; renaming the property without changing the string would keep
                // notifying under the old name.
                NotifyPropertyChanged("ConversionId");
            }
        }

        public DateTime? ConversionDate
        {
            get => conversionDate;
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so a Local and a Utc
                // value with the same ticks count as equal and the stored value and its Kind stay
                // as they were.
                if (conversionDate == value)
                {
                    return;
                }

                conversionDate = value;
                NotifyPropertyChanged("ConversionDate");
            }
        }

        public string ConversionByUser
        {
            get => conversionByUser;
            set
            {
                // String == compares values ordinally and case-sensitively, so changing "kg" to
                // "KG" counts as a change and notifies, and null and an empty string are treated
                // as different values.
                if (conversionByUser == value)
                {
                    return;
                }

                conversionByUser = value;
                NotifyPropertyChanged("ConversionByUser");
            }
        }

        public string CalcType
        {
            get => calcType;
            set
            {
                if (calcType == value)
                {
                    return;
                }

                calcType = value;
                NotifyPropertyChanged("CalcType");
            }
        }

        public decimal? MeasuredValue
        {
            get => measuredValue;
            set
            {
                // Decimal equality ignores scale, so setting 2.5 when 2.50 is stored counts as
                // equal: the setter returns early, the field keeps 2.50, and no notification is
                // raised.
                if (measuredValue == value)
                {
                    return;
                }

                measuredValue = value;
                NotifyPropertyChanged("MeasuredValue");
            }
        }

        public string FromUOM
        {
            get => fromUOM;
            set
            {
                if (fromUOM == value)
                {
                    return;
                }

                fromUOM = value;
                NotifyPropertyChanged("FromUOM");
            }
        }

        /// <summary>
        /// Null means the conversion outcome is unknown, which is distinct from false.
        /// </summary>
        public bool? IsConverted
        {
            get => isConverted;
            set
            {
                // Lifted equality on bool? treats null and false as different, so moving from
                // unknown to false, or back to null, stores the value and raises a notification.
                if (isConverted == value)
                {
                    return;
                }

                isConverted = value;
                NotifyPropertyChanged("IsConverted");
            }
        }

        public decimal? ConvertedValue
        {
            get => convertedValue;
            set
            {
                if (convertedValue == value)
                {
                    return;
                }

                convertedValue = value;
                NotifyPropertyChanged("ConvertedValue");
            }
        }

        public string ToUOM
        {
            get => toUOM;
            set
            {
                if (toUOM == value)
                {
                    return;
                }

                toUOM = value;
                NotifyPropertyChanged("ToUOM");
            }
        }

        /// <summary>
        /// Factor applied in the conversion; stored alongside MeasuredValue and ConvertedValue so
        /// the result can be checked.
        /// </summary>
        public decimal? FactorValue
        {
            get => factorValue;
            set
            {
                if (factorValue == value)
                {
                    return;
                }

                factorValue = value;
                NotifyPropertyChanged("FactorValue");
            }
        }

        public string CustomFXName
        {
            get => customFXName;
            set
            {
                if (customFXName == value)
                {
                    return;
                }

                customFXName = value;
                NotifyPropertyChanged("CustomFXName");
            }
        }

        /// <summary>
        /// Id and message returned by the custom function named in CustomFXName, kept apart from
        /// ResultId and ResultMsg.
        /// </summary>
        public int? CustomFXResultId
        {
            get => customFXResultId;
            set
            {
                if (customFXResultId == value)
                {
                    return;
                }

                customFXResultId = value;
                NotifyPropertyChanged("CustomFXResultId");
            }
        }

        public string CustomFXResultMsg
        {
            get => customFXResultMsg;
            set
            {
                if (customFXResultMsg == value)
                {
                    return;
                }

                customFXResultMsg = value;
                NotifyPropertyChanged("CustomFXResultMsg");
            }
        }

        public string ComponentChemCode
        {
            get => componentChemCode;
            set
            {
                if (componentChemCode == value)
                {
                    return;
                }

                componentChemCode = value;
                NotifyPropertyChanged("ComponentChemCode");
            }
        }

        public string ComponentChemCodeDescription
        {
            get => componentChemCodeDescription;
            set
            {
                if (componentChemCodeDescription == value)
                {
                    return;
                }

                componentChemCodeDescription = value;
                NotifyPropertyChanged("ComponentChemCodeDescription");
            }
        }

        /// <summary>
        /// Molecular weights are float while measured and converted values are decimal, so they
        /// carry less precision.
        /// </summary>
        public float? ComponentMolecularWeight
        {
            get => componentMolecularWeight;
            set
            {
                // Float equality is false for NaN even against NaN, so assigning NaN when NaN is
                // already stored passes this check and raises the notification again on every
                // assignment.
                if (componentMolecularWeight == value)
                {
                    return;
                }

                componentMolecularWeight = value;
                NotifyPropertyChanged("ComponentMolecularWeight");
            }
        }

        public string ImpurityChemCode
        {
            get => impurityChemCode;
            set
            {
                if (impurityChemCode == value)
                {
                    return;
                }

                impurityChemCode = value;
                NotifyPropertyChanged("ImpurityChemCode");
            }
        }

        public string ImpurityChemCodeDescription
        {
            get => impurityChemCodeDescription;
            set
            {
                if (impurityChemCodeDescription == value)
                {
                    return;
                }

                impurityChemCodeDescription = value;
                NotifyPropertyChanged("ImpurityChemCodeDescription");
            }
        }

        public float? ImpurityMolecularWeight
        {
            get => impurityMolecularWeight;
            set
            {
                if (impurityMolecularWeight == value)
                {
                    return;
                }

                impurityMolecularWeight = value;
                NotifyPropertyChanged("ImpurityMolecularWeight");
            }
        }

        public string ConversionStatus
        {
            get => conversionStatus;
            set
            {
                if (conversionStatus == value)
                {
                    return;
                }

                conversionStatus = value;
                NotifyPropertyChanged("ConversionStatus");
            }
        }

        /// <summary>
        /// Session and host fields record where the conversion was run from.
        /// </summary>
        public int? SessionId
        {
            get => sessionId;
            set
            {
                if (sessionId == value)
                {
                    return;
                }

                sessionId = value;
                NotifyPropertyChanged("SessionId");
            }
        }

        public string HostIP
        {
            get => hostIP;
            set
            {
                if (hostIP == value)
                {
                    return;
                }

                hostIP = value;
                NotifyPropertyChanged("HostIP");
            }
        }

        public string HostName
        {
            get => hostName;
            set
            {
                if (hostName == value)
                {
                    return;
                }

                hostName = value;
                NotifyPropertyChanged("HostName");
            }
        }

        public int? ResultId 
        {
            get => resultId;
            set
            {
                if (resultId == value)
                {
                    return;
                }

                resultId = value;
                NotifyPropertyChanged("ResultId");
            }
        }

        public string ResultMsg
        {
            get => resultMsg;
            set
            {
                if (resultMsg == value)
                {
                    return;
                }

                resultMsg = value;
                NotifyPropertyChanged("ResultMsg");
            }
        }

        /// <summary>
        /// Display text for IsConverted; the helper takes a nullable flag, so an unknown outcome
        /// still gets text.
        /// </summary>
        public string IsConvertedFlagText => GetBooleanString(IsConverted);

        /// <summary>
        /// A null source leaves this record unchanged instead of throwing.
        /// </summary>
        public void CloneFromSource(IConversionResult sourceRecord)
        {
            // The source is read only through the IConversionResult interface, so any
            // implementation can be copied from, not just another ConversionResult.
            if (sourceRecord != null)
            {
                // Fields are assigned directly so that copying raises no change notifications.
                conversionId = sourceRecord.ConversionId;
                // The date is copied as the source holds it, so the clone keeps the time of the
                // original conversion rather than the time of the copy.
                conversionDate = sourceRecord.ConversionDate;
                conversionByUser = sourceRecord.ConversionByUser;
                calcType = sourceRecord.CalcType;
                measuredValue = sourceRecord.MeasuredValue;
                fromUOM = sourceRecord.FromUOM;
                // A null flag is copied as null, so an unknown outcome stays unknown in the clone
                // instead of becoming false.
                isConverted = sourceRecord.IsConverted;

                // The output value, its unit and the factor are copied together with the inputs
                // above, so the clone describes the same conversion as the source.
                convertedValue = sourceRecord.ConvertedValue;
                toUOM = sourceRecord.ToUOM;
                factorValue = sourceRecord.FactorValue;
                customFXName = sourceRecord.CustomFXName;
                customFXResultId = sourceRecord.CustomFXResultId;
                customFXResultMsg = sourceRecord.CustomFXResultMsg;
                // Descriptions are copied along with the codes rather than looked up again from
                // them, so the clone shows whatever text the source held.
                componentChemCode = sourceRecord.ComponentChemCode;
                componentChemCodeDescription = sourceRecord.ComponentChemCodeDescription;
                componentMolecularWeight = sourceRecord.ComponentMolecularWeight;
                impurityChemCode = sourceRecord.ImpurityChemCode;
                impurityChemCodeDescription = sourceRecord.ImpurityChemCodeDescription;
                // This line goes through the property, so it can raise a single
                // ImpurityMolecularWeight notification during the copy.
                ImpurityMolecularWeight = sourceRecord.ImpurityMolecularWeight;
                conversionStatus = sourceRecord.ConversionStatus;
                // Session and host values come from the source, so the clone shows where the
                // source conversion ran, not where this copy is being made.
                sessionId = sourceRecord.SessionId;
                hostIP = sourceRecord.HostIP;
                hostName = sourceRecord.HostName;


                // ResultId and ResultMsg are copied like the rest so the clone reports the same
                // outcome.
                resultId = sourceRecord.ResultId;
                // Strings are immutable, so sharing these references with the source lets no later
                // change on either record show up in the other; setting a property replaces the
                // reference instead of altering it.
                resultMsg = sourceRecord.ResultMsg;
            }
        }
    }
}
