/*
 * Declares how results are summarised across multiple injections, and the per-method analyte
 * contract. IMethodAnalyte extends IBaseChemCode with the analyte's method link, detector,
 * calibration template, measured unit, precision and reporting method. It also carries COA
 * reporting options, summary and reading types, and settings for an alternate chem code used for
 * source pulls.
 */
using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.TLIMS.Data.QCLab;

namespace ObreTia.TLIMS.Data.Methods
{
    /// <summary>
    /// Enumeration of Multi-Injection Summary Types
    /// </summary>
    public enum MultiInjectionSummaryTypes
    {
        /// <summary>
        /// Maximum is 0, so an unset summary type reads as Maximum.
        /// </summary>
        Maximum = 0,
        Minimum,
        Average
    }

    /// <summary>
    /// Interface representation of class MethodAnalyte
    /// </summary>
    public interface IMethodAnalyte : IBaseChemCode
    {
        int? AnalyteId { get; set; }
        int? MethodId { get; set; }

        int? DetectorTypeId { get; set; }
        string DetectorTypeName { get; set; }

        bool IsSummaryAnalyte { get; set; }
        string IsSummaryAnalyteText { get; }

        bool IsComponent { get; set; }
        string IsComponentText { get; }

        bool IsCalibrationRequired { get; set; }
        string IsCalibrationRequiredText { get; }

        int? DefaultCalibrationTemplateId { get; set; }
        string DefaultCalibrationTemplateName { get; set; }
        string DefaultCalibrationTemplateDescription { get; set; }

        string MethodUOM { get; set; }
        int MeasuredDecimalPrecision { get; set; }

        ReportingMethods MeasuredReportingMethodId { get; set; }
        string MeasuredReportingMethodName { get; set; }

        bool IsMeasuredAccurately { get; set; }
        string IsMeasuredAccuratelyText { get; }

        bool UseForCOA { get; set; }
        string UseForCOAText { get; }

        /// <summary>
        /// COAReportingDecimalPrecision is nullable, while MeasuredDecimalPrecision is a plain int.
        /// </summary>
        int? COAReportingDecimalPrecision { get; set; }
        ReportingMethods COAReportingMethodId { get; set; }

        bool COAClipTrailingZeros { get; set; }
        string COAClipTrailingZerosText { get; }

        string COAOverrideResultOperator { get; set; }

        double? SortOrder { get; set; }

        /// <summary>
        /// Nullable, so an analyte may have no summary type; this property uses SummaryMethodTypes,
        /// not the MultiInjectionSummaryTypes declared above.
        /// </summary>
        SummaryMethodTypes? SummaryTypeId { get; set; }
  /// <summary>
  /// DefaultReadingTypeId is non-nullable and OverrideReadingTypeId is nullable, so only the
  /// override can be absent.
  /// </summary>
  ReadingTypes DefaultReadingTypeId { get; set; }
  ReadingTypes? OverrideReadingTypeId { get; set; }

        bool UseAltChemCodeForSourcePull { get; set; }
        string UseAltChemCodeForSourcePullText { get; }

        string AltChemCodeForSourcePull { get; set; }
        string AltChemCodeForSourcePullDescription { get; set; }

        bool IsMethodSourcePull { get; set; }
        string IsMethodSourcePullText { get; }

        /// <summary>
        /// Clone from another Method Analyte Record
        /// </summary>
        /// <param name="sourceRecord"></param>
        void CloneFromSource(IMethodAnalyte sourceRecord);
    }
}
