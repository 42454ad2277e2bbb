/*
 * Declares the members every analyte row of a result set shares: its owning ResultSetId, chem code
 * identity, reported and measured values with units, and print and description settings. It also
 * holds three limit sets (spec, process and commercial), each as a nullable id beside a loaded
 * BaseLimitSet object, plus a group of status flags. IResultSetComponent and IResultSetImpurity
 * extend it, and each adds its own CloneFromSource overload beside the one declared here. Many
 * flags are bool? and have a get-only string member of matching name, which callers can read but
 * not assign through this interface.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    public interface IBaseResultSetAnalyte : ILastModfiedByInfo
    {
        int ResultSetId { get; set; }

        int? StepAnalyteId { get; set; }

        string ChemCode { get; set; }

        string ChemCodeDescription { get; set; }

        string CASNumber { get; set; }

        // SortOrder can have decimals ie 2.5
        double LineNumber { get; set; }

        string ResultOperator { get; set; }

        double? ReportedValue { get; set; }

        string ReportedValueText { get; }

        double? MeasuredValue { get; set; }

        string UOM { get; set; }

        bool PrintOnCOA { get; set; }

        string PrintOnCOAText { get; }

        bool UseChemCodeDescription { get; set; }

        string COADescription { get; set; }

        string ReportCOADescription { get; }

        int? SpecLimitSetId { get; set; }

        /// <summary>
        /// Sits beside SpecLimitSetId, and nothing in the contract keeps the id and the object in
        /// step when either one changes.
        /// </summary>
        BaseLimitSet SpecLimitSet { get; set; }

        int? ProcessLimitSetId { get; set; }

        BaseLimitSet ProcessLimitSet { get; set; }

        int? CommercialLimitSetId { get; set; }

        BaseLimitSet CommercialLimitSet { get; set; }

        /// <summary>
        /// Get-only, unlike ReportedValueInProcessControl and ReportedValueInCommercialControl
        /// below, which callers may assign. All three are bool?, so null is a third state apart
        /// from true and false.
        /// </summary>
        bool? ReportedValueInSpec { get; }

        string ReportedValueInSpecText { get; }

        bool? ReportedValueInProcessControl { get; set; }

        bool? ReportedValueInCommercialControl { get; set; }

        bool? MeasuredValueInSpec { get; set; }

        string MeasuredValueInSpecText { get; }

        bool? MeasuredValueInCommercialControl { get; set; }

        string MeasuredValueInCommercialControlText { get; }

        bool? MeasuredValueInProcessControl { get; set; }

        string MeasuredValueInProcessControlText { get; }

        int? SourceTestId { get; set; }

        int? SourceTestAnalyteId { get; set; }

        bool IsNominalValue { get; set; }

        string IsNominalValueText { get; }

        bool? IsMissingTestedValue { get; set; }

        string IsMissingTestedValueText { get; }

        bool IsReportedOverriden { get; set; }

        string IsReportedOverridenText { get; }

        bool IsManuallyOverriden { get; set; }

        string IsManuallyOverridenText { get; }

        string MeasuredUOM { get; set; }

        int? ReportedValueConversionId { get; set; }

        bool? IsReportedValueConverted { get; set; }

        string IsReportedValueConvertedText { get; }

        bool? IsDetectedOnly { get; set; }

        string IsDetectedOnlyText { get; }

        /// <summary>
        /// Takes any IBaseResultSetAnalyte, so a component row can be passed an impurity row
        /// through this overload; which members are copied is left to the implementation.
        /// </summary>
        void CloneFromSource(IBaseResultSetAnalyte sourceRecord);
    }
}
