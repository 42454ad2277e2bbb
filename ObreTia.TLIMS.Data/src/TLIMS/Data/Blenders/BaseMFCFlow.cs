/*
 * Holds one blender flow setup as a bindable record. It has an id, a name and a description, an
 * atmosphere flow, and four gas slots, each with a use flag, caption, chemical code, code
 * description and flow value. Every setter compares against the stored value and returns early
 * when they are equal, and a changed atmosphere flow, use flag or gas flow also signals
 * DilutionFactor. A changed flag also signals its text property. DilutionFactor and the flag texts
 * are computed on each read rather than stored, and CloneFromSource copies every settable property
 * through these same setters.
 */
using System;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Blenders
{
    /// <summary>
    /// Flow settings of a blender (an atmosphere flow and up to four gas mass flow controllers),
    /// shared by calibrations and calibration checks. Setters raise a change notification only on a
    /// real change; the dilution factor follows the flows.
    /// </summary>
    [Serializable]
    public class BaseMFCFlow : BaseCoreDataObject, IMFCFlow
    {
        /// <summary>
        /// The id is nullable, and the lifted == treats null as equal to null, so clearing an id
        /// that is already null raises no notification.
        /// </summary>
        private int? mfcFlowId;
        public int? MFCFlowId
        {
            get => mfcFlowId;
            set
            {
                if (mfcFlowId == value)
                    return;

                mfcFlowId = value;
                NotifyPropertyChanged(nameof(MFCFlowId));
            }
        }

        /// <summary>
        /// String properties compare with the string == operator, which is ordinal and
        /// case-sensitive, so changing only the letter case counts as a change and notifies.
        /// </summary>
        private string mfcFlowName;
        public string MFCFlowName
        {
            get => mfcFlowName;
            set
            {
                if (mfcFlowName == value)
                    return;

                mfcFlowName = value;
                NotifyPropertyChanged(nameof(MFCFlowName));
            }
        }

        /// <summary>
        /// MFC Flow calculation type; REGULAR is the only one so far.
        /// </summary>
        public string MFCFlowCalcType => FlowCalcTypes.REGULAR.ToString();

        private string mfcDescription;
        public string MFCDescription
        {
            get => mfcDescription;
            set
            {
                if (mfcDescription == value)
                    return;

                mfcDescription = value;
                NotifyPropertyChanged(nameof(MFCDescription));
            }
        }

        /// <summary>
        /// Caption and description strings feed no computed value, so their setters raise only
        /// their own notification.
        /// </summary>
        private string atmosFlowCaption;
        public string AtmosFlowCaption
        {
            get => atmosFlowCaption;
            set
            {
                if (atmosFlowCaption == value)
                    return;

                atmosFlowCaption = value;
                NotifyPropertyChanged(nameof(AtmosFlowCaption));
            }
        }

        /// <summary>
        /// The atmosphere flow is only the added part in DilutionFactor. It has no use flag, so it
        /// enters the sum whenever the factor is computed, and a null value counts as zero there.
        /// </summary>
        private double? atmosFlowValue;
        public double? AtmosFlowValue
        {
            get => atmosFlowValue;
            set
            {
                // For double?, NaN never equals itself, so assigning NaN notifies every time, even
                // when NaN is already stored.
                if (atmosFlowValue == value)
                    return;

                atmosFlowValue = value;
                NotifyPropertyChanged(nameof(AtmosFlowValue));
                // DilutionFactor has no setter or field, so listeners learn that it changed only
                // through this extra notification.
                NotifyPropertyChanged(nameof(DilutionFactor));
            }
        }

        /// <summary>
        /// This is gas slot 1; slots 2 to 4 repeat the same five properties and the same
        /// notifications.
        /// </summary>
        private bool useGas1Flow;
        public bool UseGas1Flow
        {
            get => useGas1Flow;
            set
            {
                if (useGas1Flow == value)
                    return;

                useGas1Flow = value;
                NotifyPropertyChanged(nameof(UseGas1Flow));
                NotifyPropertyChanged(nameof(DilutionFactor));
                // The text form is raised together with the flag so a binding on UseGas1FlowText
                // refreshes. Its wording comes from the base class's GetBooleanString.
                NotifyPropertyChanged(nameof(UseGas1FlowText));
            }
        }

        public string UseGas1FlowText => GetBooleanString(UseGas1Flow);

        /// <summary>
        /// A slot's caption, chem code and description are labels only and play no part in
        /// DilutionFactor.
        /// </summary>
        private string gas1Caption;
        public string Gas1Caption
        {
            get => gas1Caption;
            set
            {
                if (gas1Caption == value)
                    return;

                gas1Caption = value;
                NotifyPropertyChanged(nameof(Gas1Caption));
            }
        }

        private string gas1FlowChemCode;
        public string Gas1FlowChemCode
        {
            get => gas1FlowChemCode;
            set
            {
                if (gas1FlowChemCode == value)
                    return;

                gas1FlowChemCode = value;
                NotifyPropertyChanged(nameof(Gas1FlowChemCode));
            }
        }

        private string gas1FlowChemCodeDescription;
        public string Gas1FlowChemCodeDescription
        {
            get => gas1FlowChemCodeDescription;
            set
            {
                if (gas1FlowChemCodeDescription == value)
                    return;

                gas1FlowChemCodeDescription = value;
                NotifyPropertyChanged(nameof(Gas1FlowChemCodeDescription));
            }
        }

        /// <summary>
        /// Gas 1's flow enters DilutionFactor only while UseGas1Flow is true. With the flag off,
        /// the value is kept but ignored, and turning the flag back on brings it into the result
        /// again.
        /// </summary>
        private double? gas1FlowValue;
        public double? Gas1FlowValue
        {
            get => gas1FlowValue;
            set
            {
                if (gas1FlowValue == value)
                    return;

                gas1FlowValue = value;
                NotifyPropertyChanged(nameof(Gas1FlowValue));
                // DilutionFactor is signalled again even when UseGas1Flow is false and the result
                // therefore does not change.
                NotifyPropertyChanged(nameof(DilutionFactor));
            }
        }

        private bool useGas2Flow;
        public bool UseGas2Flow
        {
            get => useGas2Flow;
            set
            {
                if (useGas2Flow == value)
                    return;

                useGas2Flow = value;
                NotifyPropertyChanged(nameof(UseGas2Flow));
                NotifyPropertyChanged(nameof(DilutionFactor));
                NotifyPropertyChanged(nameof(UseGas2FlowText));
            }
        }

        public string UseGas2FlowText => GetBooleanString(UseGas2Flow);

        private string gas2Caption;
        public string Gas2Caption
        {
            get => gas2Caption;
            set
            {
                if (gas2Caption == value)
                    return;

                gas2Caption = value;
                NotifyPropertyChanged(nameof(Gas2Caption));
            }
        }

        private string gas2FlowChemCode;
        public string Gas2FlowChemCode
        {
            get => gas2FlowChemCode;
            set
            {
                if (gas2FlowChemCode == value)
                    return;

                gas2FlowChemCode = value;
                NotifyPropertyChanged(nameof(Gas2FlowChemCode));
            }
        }

        private string gas2FlowChemCodeDescription;
        public string Gas2FlowChemCodeDescription
        {
            get => gas2FlowChemCodeDescription;
            set
            {
                if (gas2FlowChemCodeDescription == value)
                    return;

                gas2FlowChemCodeDescription = value;
                NotifyPropertyChanged(nameof(Gas2FlowChemCodeDescription));
            }
        }

        private double? gas2FlowValue;
        public double? Gas2FlowValue
        {
            get => gas2FlowValue;
            set
            {
                if (gas2FlowValue == value)
                    return;

                gas2FlowValue = value;
                NotifyPropertyChanged(nameof(Gas2FlowValue));
                NotifyPropertyChanged(nameof(DilutionFactor));
            }
        }

        private bool useGas3Flow;
        public bool UseGas3Flow
        {
            get => useGas3Flow;
            set
            {
                if (useGas3Flow == value)
                    return;

                useGas3Flow = value;
                NotifyPropertyChanged(nameof(UseGas3Flow));
                NotifyPropertyChanged(nameof(DilutionFactor));
                NotifyPropertyChanged(nameof(UseGas3FlowText));
            }
        }

        public string UseGas3FlowText => GetBooleanString(UseGas3Flow);

        private string gas3Caption;
        public string Gas3Caption
        {
            get => gas3Caption;
            set
            {
                if (gas3Caption == value)
                    return;

                gas3Caption = value;
                NotifyPropertyChanged(nameof(Gas3Caption));
            }
        }

        private string gas3FlowChemCode;
        public string Gas3FlowChemCode
        {
            get => gas3FlowChemCode;
            set
            {
                if (gas3FlowChemCode == value)
                    return;

                gas3FlowChemCode = value;
                NotifyPropertyChanged(nameof(Gas3FlowChemCode));
            }
        }

        private string gas3FlowChemCodeDescription;
        public string Gas3FlowChemCodeDescription
        {
            get => gas3FlowChemCodeDescription;
            set
            {
                if (gas3FlowChemCodeDescription == value)
                    return;

                gas3FlowChemCodeDescription = value;
                NotifyPropertyChanged(nameof(Gas3FlowChemCodeDescription));
            }
        }

        private double? gas3FlowValue;
        public double? Gas3FlowValue
        {
            get => gas3FlowValue;
            set
            {
                if (gas3FlowValue == value)
                    return;

                gas3FlowValue = value;
                NotifyPropertyChanged(nameof(Gas3FlowValue));
                NotifyPropertyChanged(nameof(DilutionFactor));
            }
        }

        private bool useGas4Flow;
        public bool UseGas4Flow
        {
            get => useGas4Flow;
            set
            {
                if (useGas4Flow == value)
                    return;

                useGas4Flow = value;
                NotifyPropertyChanged(nameof(UseGas4Flow));
                NotifyPropertyChanged(nameof(DilutionFactor));
                NotifyPropertyChanged(nameof(UseGas4FlowText));
            }
        }

        public string UseGas4FlowText => GetBooleanString(UseGas4Flow);

        private string gas4Caption;
        public string Gas4Caption
        {
            get => gas4Caption;
            set
            {
                if (gas4Caption == value)
                    return;

                gas4Caption = value;
                NotifyPropertyChanged(nameof(Gas4Caption));
            }
        }

        private string gas4FlowChemCode;
        public string Gas4FlowChemCode
        {
            get => gas4FlowChemCode;
            set
            {
                if (gas4FlowChemCode == value)
                    return;

                gas4FlowChemCode = value;
                NotifyPropertyChanged(nameof(Gas4FlowChemCode));
            }
        }

        private string gas4FlowChemCodeDescription;
        public string Gas4FlowChemCodeDescription
        {
            get => gas4FlowChemCodeDescription;
            set
            {
                if (gas4FlowChemCodeDescription == value)
                    return;

                gas4FlowChemCodeDescription = value;
                NotifyPropertyChanged(nameof(Gas4FlowChemCodeDescription));
            }
        }

        /// <summary>
        /// Gas 4 is the last slot. A fifth slot would need its own properties, a term in
        /// DilutionFactor and a line in CloneFromSource.
        /// </summary>
        private double? gas4FlowValue;
        public double? Gas4FlowValue
        {
            get => gas4FlowValue;
            set
            {
                if (gas4FlowValue == value)
                    return;

                gas4FlowValue = value;
                NotifyPropertyChanged(nameof(Gas4FlowValue));
                NotifyPropertyChanged(nameof(DilutionFactor));
            }
        }

        /// <summary>
        /// Total flow over the flow of the gases in use: (atmosphere + used gas flows) / used gas
        /// flows. Null while no used gas has a flow above zero.
        /// </summary>
        public double? DilutionFactor
        {
            get
            {
                // Sums the flows of the slots whose flag is on and that have a value. For example,
                // gas 1 on at 100, gas 2 on at 50 and gas 3 off at 500 gives 150.
                double gasFlow = 0;
                if (UseGas1Flow && Gas1FlowValue.HasValue) gasFlow += Gas1FlowValue.Value;
                if (UseGas2Flow && Gas2FlowValue.HasValue) gasFlow += Gas2FlowValue.Value;
                if (UseGas3Flow && Gas3FlowValue.HasValue) gasFlow += Gas3FlowValue.Value;
                if (UseGas4Flow && Gas4FlowValue.HasValue) gasFlow += Gas4FlowValue.Value;
                // A sum of zero or less returns null instead of dividing. This covers no gas in
                // use, all used flows null or zero, and flows that cancel out, such as 50 and -50.
                if (gasFlow <= 0)
                    return null;

                // Example: an atmosphere flow of 900 with a gas flow of 100 gives (100 + 900) /
                // 100 = 10, and a null atmosphere gives 100 / 100 = 1. The result is never below 1
                // while the atmosphere flow is zero or positive.
                return (gasFlow + AtmosFlowValue.GetValueOrDefault()) / gasFlow;
            }
        }

        /// <summary>
        /// Copies the flow settings of the source; a null source changes nothing.
        /// </summary>
        public void CloneFromSource(IMFCFlow sourceRecord)
        {
            if (sourceRecord == null)
                return;

            // Each assignment goes through the public setter, so only properties whose source
            // value differs raise notifications, and a record cloned from itself raises none.
            MFCFlowId = sourceRecord.MFCFlowId;
            MFCFlowName = sourceRecord.MFCFlowName;
            MFCDescription = sourceRecord.MFCDescription;
            AtmosFlowCaption = sourceRecord.AtmosFlowCaption;
            // The atmosphere flow is copied before the gas slots, so each later flag or flow
            // assignment signals DilutionFactor again. A listener that reads it on each
            // notification sees values that mix copied and not-yet-copied slots until the gas 4
            // flow is copied.
            AtmosFlowValue = sourceRecord.AtmosFlowValue;
            // Within a slot the flag is copied before the flow value. For example, turning gas 1
            // on first makes the factor count the old Gas1FlowValue until the new value is
            // assigned.
            UseGas1Flow = sourceRecord.UseGas1Flow;
            Gas1Caption = sourceRecord.Gas1Caption;
            Gas1FlowChemCode = sourceRecord.Gas1FlowChemCode;
            Gas1FlowChemCodeDescription = sourceRecord.Gas1FlowChemCodeDescription;
            Gas1FlowValue = sourceRecord.Gas1FlowValue;
            UseGas2Flow = sourceRecord.UseGas2Flow;
            Gas2Caption = sourceRecord.Gas2Caption;
            Gas2FlowChemCode = sourceRecord.Gas2FlowChemCode;
            Gas2FlowChemCodeDescription = sourceRecord.Gas2FlowChemCodeDescription;
            Gas2FlowValue = sourceRecord.Gas2FlowValue;
            UseGas3Flow = sourceRecord.UseGas3Flow;
            Gas3Caption = sourceRecord.Gas3Caption;
            Gas3FlowChemCode = sourceRecord.Gas3FlowChemCode;
            Gas3FlowChemCodeDescription = sourceRecord.Gas3FlowChemCodeDescription;
            Gas3FlowValue = sourceRecord.Gas3FlowValue;
            UseGas4Flow = sourceRecord.UseGas4Flow;
            Gas4Caption = sourceRecord.Gas4Caption;
            Gas4FlowChemCode = sourceRecord.Gas4FlowChemCode;
            Gas4FlowChemCodeDescription = sourceRecord.Gas4FlowChemCodeDescription;
            // MFCFlowCalcType, DilutionFactor and the flag texts are not copied; the computed ones
            // follow from the copied values, and MFCFlowCalcType does not depend on them.
            Gas4FlowValue = sourceRecord.Gas4FlowValue;
        }
    }
}
