/*
 * Ties an analyte reading to injection, detector, analyte and calibration IDs, and holds a linear
 * and a quadratic fit with equation text and precision, two parallel reading slots and the
 * measured concentration.
 */
using System;
using ObreTia.TLIMS.Data.Library.Measurements;

namespace ObreTia.TLIMS.Data.Root.Library.Measurements {
    public interface IBaseAnalyteReading : IIgnoreReading {
        int LineNumber { get; set; }
        int AnalyteId { get; set; }
        int? CalibrationId { get; set; }
        CalibrationKinds CalibrationKind { get; set; }
        string CalibrationStandardName { get; set; }
        DateTime? CalibrationDate { get; set; }
        string ConcUOM { get; set; }
        int DetectorId { get; set; }
        string DetectorName { get; set; }
        int InjectionId { get; set; }
        bool IsConcDirectInput { get; set; }
        /// <summary>
        /// The string RegressionType and the RegressionKinds value both have setters, so this
        /// contract does not keep them matched.
        /// </summary>
        string RegressionType { get; set; }
        RegressionKinds RegressionKind { get; set; }
        double? LinearYIntercept { get; set; }
        double? LinearSlope { get; set; }
        /// <summary>
        /// Fit precisions are int? while the Reading1 and Reading2 precisions are plain int, so an
        /// unset reading precision is 0 rather than null.
        /// </summary>
        int? LinearDecimalPrecision { get; set; }
        string LinearEquationText { get; set; }
        double? QuadraticA { get; set; }
        double? QuadraticB { get; set; }
        double? QuadraticC { get; set; }
        string QuadraticEquationText { get; set; }
        int? QuadDecimalPrecision { get; set; }
        double? CorrelationCoefficient { get; set; }
        double? MeasuredConc { get; set; }
        string ReadingNote { get; set; }
        /// <summary>
        /// Reading1 and Reading2 mirror each other: caption, precision, unit and value, plus the
        /// UseReadingN and UseReadingNResponseCalc flags further down.
        /// </summary>
        string Reading1Caption { get; set; }
        int Reading1DecimalPrecision { get; set; }
        string Reading1UOM { get; set; }
        double? Reading1Value { get; set; }
        string Reading2Caption { get; set; }
        int Reading2DecimalPrecision { get; set; }
        string Reading2UOM { get; set; }
        double? Reading2Value { get; set; }
        int ReadingId { get; set; }
        double? ResponseFactor { get; set; }
        bool UseReading1 { get; set; }
        bool UseReading1ResponseCalc { get; set; }
        bool UseReading2 { get; set; }
        bool UseReading2ResponseCalc { get; set; }
        double? SortOrder { get; set; }
        void CloneFromSource(IBaseAnalyteReading sourceRecord);
    }
}
