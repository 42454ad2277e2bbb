/*
 * Holds one analyte row of an Intel certificate: identifiers, display settings, six limits, a
 * detection limit and the cert's result strings. Each value sits in a property whose setter raises
 * NotifyPropertyChanged only when the value actually changes. The read-only Text and Formatted
 * members build their strings on every read: decimals go through FormatValue and result strings
 * through FormatText. Because of that, they follow the current COAReportingDecimalPrecision and
 * COAClipTrailingZeros. HasErrors adds a shown-on-document check on top of BaseHasErrors. Two
 * CloneFromSource overloads fill the row either from the seven core members shared with other
 * formats or from a full Intel row.
 */
using System;
using System.Globalization;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Interfaces;
using ObreTia.TLIMS.Data.EDI.COAs.Shared.Interfaces;

namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Classes
{
    /// <summary>
    /// Per-analyte parameter of an Intel certificate. The limit Text twins and the Formatted values follow
    /// the reporting precision, trailing-zero clipping and operator override.
    /// </summary>
    public class IntelMaterialParameters : BaseCoreDataObject, IIntelMaterialParameters
    {
        /// <summary>
        /// Must be non-blank for BaseHasErrors to pass.
        /// </summary>
        private string characteristic;
        private string shortName;
        private string intelUnitOfMeasure;
        private string intelCLCalcType;
        private string sourceComponent;
        /// <summary>
        /// Required by BaseHasErrors, together with characteristic and showOnDocument.
        /// </summary>
        private double? sortOrder;
        /// <summary>
        /// Null counts as an error in BaseHasErrors. True also makes HasErrors demand the short
        /// name and both ids below.
        /// </summary>
        private bool? showOnDocument;
        private int? intelParameterId;
        private int? intelMaterialId;
        private string analyteType;
        private string chemCode;
        private string preCursorChemCode;
        /// <summary>
        /// When the row is shown on the document, HasErrors checks this id, not the
        /// intelUnitOfMeasure text.
        /// </summary>
        private int? intelUOMId;
        /// <summary>
        /// When the row is shown on the document, HasErrors checks this id, not the intelCLCalcType
        /// text.
        /// </summary>
        private int? intelCLCalcId;
        /// <summary>
        /// The six limits and detectionLimit are stored unrounded. Rounding happens only in their
        /// Text twins.
        /// </summary>
        private decimal? specUpperLimit;
        private decimal? specLowerLimit;
        private decimal? commercialUpperLimit;
        private decimal? commercialLowerLimit;
        private decimal? processUpperLimit;
        private decimal? processLowerLimit;
        /// <summary>
        /// Null makes FormatValue print the decimal with its own scale. A value n rounds away from
        /// zero to n places.
        /// </summary>
        private int? coaReportingDecimalPrecision;
        private int? coaReportingMethodId;
        /// <summary>
        /// Zeros are stripped only from text that has a decimal point, so 100 stays 100 while 2.500
        /// becomes 2.5.
        /// </summary>
        private bool coaClipTrailingZeros;
        /// <summary>
        /// Blank or whitespace means no override, and FormattedResultOperator then falls back to
        /// resultOperator.
        /// </summary>
        private string coaOverrideResultOperator;
        private decimal? detectionLimit;
        private string resultOperator;
        /// <summary>
        /// Kept as text. FormattedReportedValue reformats a value that parses as a decimal and
        /// shows anything else verbatim.
        /// </summary>
        private string reportedValue;
        private string measuredValue;

        public string Characteristic
        {
            get => characteristic;
            set
            {
                // The early return stops a repeated assignment, including the many made by
                // CloneFromSource, from raising a change event. Every setter in this class follows
                // the same pattern.
                if (characteristic == value) { return; }
                characteristic = value;
                NotifyPropertyChanged(nameof(Characteristic));
            }
        }

        public string ShortName
        {
            get => shortName;
            set
            {
                if (shortName == value) { return; }
                shortName = value;
                NotifyPropertyChanged(nameof(ShortName));
            }
        }

        public string IntelUnitOfMeasure
        {
            get => intelUnitOfMeasure;
            set
            {
                if (intelUnitOfMeasure == value) { return; }
                intelUnitOfMeasure = value;
                NotifyPropertyChanged(nameof(IntelUnitOfMeasure));
            }
        }

        public string IntelCLCalcType
        {
            get => intelCLCalcType;
            set
            {
                if (intelCLCalcType == value) { return; }
                intelCLCalcType = value;
                NotifyPropertyChanged(nameof(IntelCLCalcType));
            }
        }

        public string SourceComponent
        {
            get => sourceComponent;
            set
            {
                if (sourceComponent == value) { return; }
                sourceComponent = value;
                NotifyPropertyChanged(nameof(SourceComponent));
            }
        }

        public double? SortOrder
        {
            get => sortOrder;
            set
            {
                if (sortOrder == value) { return; }
                sortOrder = value;
                NotifyPropertyChanged(nameof(SortOrder));
            }
        }

        public bool? ShowOnDocument
        {
            get => showOnDocument;
            set
            {
                if (showOnDocument == value) { return; }
                showOnDocument = value;
                NotifyPropertyChanged(nameof(ShowOnDocument));
            }
        }

        public int? IntelParameterId
        {
            get => intelParameterId;
            set
            {
                if (intelParameterId == value) { return; }
                intelParameterId = value;
                NotifyPropertyChanged(nameof(IntelParameterId));
            }
        }

        public int? IntelMaterialId
        {
            get => intelMaterialId;
            set
            {
                if (intelMaterialId == value) { return; }
                intelMaterialId = value;
                NotifyPropertyChanged(nameof(IntelMaterialId));
            }
        }

        public string AnalyteType
        {
            get => analyteType;
            set
            {
                if (analyteType == value) { return; }
                analyteType = value;
                NotifyPropertyChanged(nameof(AnalyteType));
            }
        }

        public string ChemCode
        {
            get => chemCode;
            set
            {
                if (chemCode == value) { return; }
                chemCode = value;
                NotifyPropertyChanged(nameof(ChemCode));
            }
        }

        public string PreCursorChemCode
        {
            get => preCursorChemCode;
            set
            {
                if (preCursorChemCode == value) { return; }
                preCursorChemCode = value;
                NotifyPropertyChanged(nameof(PreCursorChemCode));
            }
        }

        public int? IntelUOMId
        {
            get => intelUOMId;
            set
            {
                if (intelUOMId == value) { return; }
                intelUOMId = value;
                NotifyPropertyChanged(nameof(IntelUOMId));
            }
        }

        public int? IntelCLCalcId
        {
            get => intelCLCalcId;
            set
            {
                if (intelCLCalcId == value) { return; }
                intelCLCalcId = value;
                NotifyPropertyChanged(nameof(IntelCLCalcId));
            }
        }

        public decimal? SpecUpperLimit
        {
            get => specUpperLimit;
            set
            {
                if (specUpperLimit == value) { return; }
                specUpperLimit = value;
                NotifyPropertyChanged(nameof(SpecUpperLimit));
            }
        }

        public decimal? SpecLowerLimit
        {
            get => specLowerLimit;
            set
            {
                if (specLowerLimit == value) { return; }
                specLowerLimit = value;
                NotifyPropertyChanged(nameof(SpecLowerLimit));
            }
        }

        public decimal? CommercialUpperLimit
        {
            get => commercialUpperLimit;
            set
            {
                if (commercialUpperLimit == value) { return; }
                commercialUpperLimit = value;
                NotifyPropertyChanged(nameof(CommercialUpperLimit));
            }
        }

        public decimal? CommercialLowerLimit
        {
            get => commercialLowerLimit;
            set
            {
                if (commercialLowerLimit == value) { return; }
                commercialLowerLimit = value;
                NotifyPropertyChanged(nameof(CommercialLowerLimit));
            }
        }

        public decimal? ProcessUpperLimit
        {
            get => processUpperLimit;
            set
            {
                if (processUpperLimit == value) { return; }
                processUpperLimit = value;
                NotifyPropertyChanged(nameof(ProcessUpperLimit));
            }
        }

        public decimal? ProcessLowerLimit
        {
            get => processLowerLimit;
            set
            {
                if (processLowerLimit == value) { return; }
                processLowerLimit = value;
                NotifyPropertyChanged(nameof(ProcessLowerLimit));
            }
        }

        public int? COAReportingDecimalPrecision
        {
            get => coaReportingDecimalPrecision;
            set
            {
                if (coaReportingDecimalPrecision == value) { return; }
                coaReportingDecimalPrecision = value;
                NotifyPropertyChanged(nameof(COAReportingDecimalPrecision));
            }
        }

        public int? COAReportingMethodId
        {
            get => coaReportingMethodId;
            set
            {
                if (coaReportingMethodId == value) { return; }
                coaReportingMethodId = value;
                NotifyPropertyChanged(nameof(COAReportingMethodId));
            }
        }

        public bool COAClipTrailingZeros
        {
            get => coaClipTrailingZeros;
            set
            {
                if (coaClipTrailingZeros == value) { return; }
                coaClipTrailingZeros = value;
                NotifyPropertyChanged(nameof(COAClipTrailingZeros));
            }
        }

        public string COAOverrideResultOperator
        {
            get => coaOverrideResultOperator;
            set
            {
                if (coaOverrideResultOperator == value) { return; }
                coaOverrideResultOperator = value;
                NotifyPropertyChanged(nameof(COAOverrideResultOperator));
            }
        }

        public decimal? DetectionLimit
        {
            get => detectionLimit;
            set
            {
                if (detectionLimit == value) { return; }
                detectionLimit = value;
                NotifyPropertyChanged(nameof(DetectionLimit));
            }
        }

        public string ResultOperator
        {
            get => resultOperator;
            set
            {
                if (resultOperator == value) { return; }
                resultOperator = value;
                NotifyPropertyChanged(nameof(ResultOperator));
            }
        }

        public string ReportedValue
        {
            get => reportedValue;
            set
            {
                if (reportedValue == value) { return; }
                reportedValue = value;
                NotifyPropertyChanged(nameof(ReportedValue));
            }
        }

        public string MeasuredValue
        {
            get => measuredValue;
            set
            {
                if (measuredValue == value) { return; }
                measuredValue = value;
                NotifyPropertyChanged(nameof(MeasuredValue));
            }
        }

        /// <summary>
        /// Characteristic, SortOrder and ShowOnDocument are always required.
        /// </summary>
        public bool BaseHasErrors => string.IsNullOrWhiteSpace(Characteristic) || !SortOrder.HasValue || !ShowOnDocument.HasValue;

        /// <summary>
        /// A parameter shown on the document also needs its short name, unit and calculation type.
        /// </summary>
        public bool HasErrors => BaseHasErrors ||
            ((ShowOnDocument ?? false) && (string.IsNullOrWhiteSpace(ShortName) || !IntelUOMId.HasValue || !IntelCLCalcId.HasValue));

        /// <summary>
        /// These Text twins are computed on each read and raise no change notification of their
        /// own. A refresh after a precision or clipping change therefore depends on whatever
        /// listens for those settings. A null limit yields an empty string.
        /// </summary>
        public string SpecUpperLimitText => FormatValue(SpecUpperLimit);
        public string SpecLowerLimitText => FormatValue(SpecLowerLimit);
        public string CommercialUpperLimitText => FormatValue(CommercialUpperLimit);
        public string CommercialLowerLimitText => FormatValue(CommercialLowerLimit);
        public string ProcessUpperLimitText => FormatValue(ProcessUpperLimit);
        public string ProcessLowerLimitText => FormatValue(ProcessLowerLimit);
        public string DetectionLimitText => FormatValue(DetectionLimit);

        /// <summary>
        /// The override operator wins over the measured one.
        /// </summary>
        public string FormattedResultOperator => !string.IsNullOrWhiteSpace(COAOverrideResultOperator) ? COAOverrideResultOperator : (ResultOperator ?? string.Empty);

        /// <summary>
        /// Example: ReportedValue "0.00450" with precision 3 and clipping on parses to 0.00450,
        /// rounds away from zero to 0.005 and prints "0.005". By contrast, "&lt;0.01" does not
        /// parse and is returned as is.
        /// </summary>
        public string FormattedReportedValue => FormatText(ReportedValue);

        /// <summary>
        /// Follows the same path as the reported value. A measured value in exponent form such as
        /// "1E-3" parses under NumberStyles.Float and comes out as the plain decimal "0.001" when
        /// no precision is set.
        /// </summary>
        public string FormattedMeasuredValue => FormatText(MeasuredValue);

        /// <summary>
        /// Rounds to the reporting precision when one is set and clips trailing zeros when asked.
        /// </summary>
        private string FormatValue(decimal? value)
        {
            // Null maps to an empty string, so a missing limit prints as a blank rather than as a
            // zero.
            if (!value.HasValue) { return string.Empty; }

            // Rounding happens before the F format so the midpoint rule is away from zero: 2.345
            // at precision 2 becomes 2.35, and F2 pads 2.3 to 2.30. Without a precision, the
            // invariant culture still makes the separator a dot, which the clipping test below
            // relies on.
            string text = COAReportingDecimalPrecision.HasValue
                ? Math.Round(value.Value, COAReportingDecimalPrecision.Value, MidpointRounding.AwayFromZero).ToString("F" + COAReportingDecimalPrecision.Value, CultureInfo.InvariantCulture)
                : value.Value.ToString(CultureInfo.InvariantCulture);

            // Trimming applies only to text containing a dot, because TrimEnd('0') on an integer
            // like 100 would remove significant zeros. Example: precision 3 turns 1.5 into
            // "1.500", then clipping gives "1.5". Likewise 4.000 becomes "4." and then "4".
            if (COAClipTrailingZeros && text.Contains("."))
            {
                text = text.TrimEnd('0').TrimEnd('.');
            }

            return text;
        }

        /// <summary>
        /// Text that reads as a number is formatted like the limits; other text passes through unchanged.
        /// </summary>
        private string FormatText(string value)
        {
            // Whitespace-only text counts as empty here, unlike the limits, which go blank only on
            // null.
            if (string.IsNullOrWhiteSpace(value)) { return string.Empty; }

            // The invariant culture without AllowThousands means a comma is not accepted. "1,5"
            // fails to parse and is passed through unchanged.
            return decimal.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal number) ? FormatValue(number) : value;
        }

        /// <summary>
        /// Copies the fields shared by all certificate formats; a null source is ignored.
        /// </summary>
        public void CloneFromSource(ICoreMaterialParameters sourceRecord)
        {
            // Ignoring null leaves the row untouched rather than clearing it.
            if (sourceRecord == null) { return; }

            // Each assignment runs the property setter, so only members that differ raise a change
            // event. This overload assigns only these seven members; limits, results and ids keep
            // their current values.
            Characteristic = sourceRecord.Characteristic;
            ShortName = sourceRecord.ShortName;
            IntelUnitOfMeasure = sourceRecord.IntelUnitOfMeasure;
            IntelCLCalcType = sourceRecord.IntelCLCalcType;
            SourceComponent = sourceRecord.SourceComponent;
            SortOrder = sourceRecord.SortOrder;
            ShowOnDocument = sourceRecord.ShowOnDocument;
        }

        /// <summary>
        /// Copies every settable member of the source; a null source is ignored.
        /// </summary>
        public void CloneFromSource(IIntelMaterialParameters sourceRecord)
        {
            // Ignoring null leaves every member as it was.
            if (sourceRecord == null) { return; }

            Characteristic = sourceRecord.Characteristic;
            ShortName = sourceRecord.ShortName;
            IntelUnitOfMeasure = sourceRecord.IntelUnitOfMeasure;
            IntelCLCalcType = sourceRecord.IntelCLCalcType;
            SourceComponent = sourceRecord.SourceComponent;
            SortOrder = sourceRecord.SortOrder;
            ShowOnDocument = sourceRecord.ShowOnDocument;
            // The ids are copied too, so the copy points at the same stored parameter and material
            // as its source.
            IntelParameterId = sourceRecord.IntelParameterId;
            IntelMaterialId = sourceRecord.IntelMaterialId;
            AnalyteType = sourceRecord.AnalyteType;
            ChemCode = sourceRecord.ChemCode;
            PreCursorChemCode = sourceRecord.PreCursorChemCode;
            IntelUOMId = sourceRecord.IntelUOMId;
            IntelCLCalcId = sourceRecord.IntelCLCalcId;
            SpecUpperLimit = sourceRecord.SpecUpperLimit;
            SpecLowerLimit = sourceRecord.SpecLowerLimit;
            CommercialUpperLimit = sourceRecord.CommercialUpperLimit;
            CommercialLowerLimit = sourceRecord.CommercialLowerLimit;
            ProcessUpperLimit = sourceRecord.ProcessUpperLimit;
            ProcessLowerLimit = sourceRecord.ProcessLowerLimit;
            // The formatting settings are copied along with the values, so this copy formats with
            // the source's precision, clipping and override.
            COAReportingDecimalPrecision = sourceRecord.COAReportingDecimalPrecision;
            COAReportingMethodId = sourceRecord.COAReportingMethodId;
            COAClipTrailingZeros = sourceRecord.COAClipTrailingZeros;
            COAOverrideResultOperator = sourceRecord.COAOverrideResultOperator;
            DetectionLimit = sourceRecord.DetectionLimit;
            ResultOperator = sourceRecord.ResultOperator;
            ReportedValue = sourceRecord.ReportedValue;
            MeasuredValue = sourceRecord.MeasuredValue;
        }
    }
}
