/*
 * One Intel material parameter row built on ICoreMaterialParameters. It holds analyte and chem
 * codes, unit and calculation ids, three upper and lower limit pairs (spec, commercial and
 * process), a detection limit, COA reporting settings, and the result operator and values. Each
 * nullable decimal limit has a get-only Text twin, and each result string has a get-only Formatted
 * twin, so only the raw values can be set through this interface.
 */
using ObreTia.TLIMS.Data.EDI.COAs.Shared.Interfaces;

namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Interfaces
{
    public interface IIntelMaterialParameters : ICoreMaterialParameters
    {
        int? IntelParameterId { get; set; }
        int? IntelMaterialId { get; set; }

        string AnalyteType { get; set; }
        string ChemCode { get; set; }
        string PreCursorChemCode { get; set; }

        int? IntelUOMId { get; set; }
        int? IntelCLCalcId { get; set; }

        /// <summary>
        /// Declared beside the inherited BaseHasErrors, so one instance exposes both flags.
        /// </summary>
        bool HasErrors { get; }

        decimal? SpecUpperLimit { get; set; }
        string SpecUpperLimitText { get; }
        decimal? SpecLowerLimit { get; set; }
        string SpecLowerLimitText { get; }

        decimal? CommercialUpperLimit { get; set; }
        string CommercialUpperLimitText { get; }
        decimal? CommercialLowerLimit { get; set; }
        string CommercialLowerLimitText { get; }

        decimal? ProcessUpperLimit { get; set; }
        string ProcessUpperLimitText { get; }
        decimal? ProcessLowerLimit { get; set; }
        string ProcessLowerLimitText { get; }

        /// <summary>
        /// Nullable, so "no precision set" stays distinct from zero decimal places.
        /// </summary>
        int? COAReportingDecimalPrecision { get; set; }
        int? COAReportingMethodId { get; set; }
        bool COAClipTrailingZeros { get; set; }
        string COAOverrideResultOperator { get; set; }

        decimal? DetectionLimit { get; set; }
        string DetectionLimitText { get; }

        string ResultOperator { get; set; }
        string FormattedResultOperator { get; }

        string ReportedValue { get; set; }
        string FormattedReportedValue { get; }

        string MeasuredValue { get; set; }
        string FormattedMeasuredValue { get; }

        void CloneFromSource(IIntelMaterialParameters source);

    }

}
