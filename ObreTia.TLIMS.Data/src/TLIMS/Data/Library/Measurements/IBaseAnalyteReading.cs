/*
 * Defines the base analyte reading shared by measurement records. It records the analyte,
 * injection, detector and calibration the reading belongs to, plus the calibration kind and
 * regression coefficients. It also holds two raw readings, each with caption, unit, precision and
 * use flags, along with the measured concentration, a response factor and a note. Two enums with
 * explicit values and display descriptions name the calibration and regression kinds.
 */
using System;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Library.Measurements;

public interface IBaseAnalyteReading : IIgnoreReading
{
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
    /// RegressionType is a free string kept beside the RegressionKind enum, and the contract does
    /// not link the two.
    /// </summary>
    string RegressionType { get; set; }
    RegressionKinds RegressionKind { get; set; }
    double? LinearYIntercept { get; set; }
    double? LinearSlope { get; set; }
    /// <summary>
    /// The linear and quadratic precisions are nullable, while the two reading precisions are plain
    /// ints.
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

    string ReadingNote { get; set; }
    void CloneFromSource(IBaseAnalyteReading sourceRecord);
}

public enum CalibrationKinds
{
    [Description("No Calibration")]
    None = 0,

    [Description("Calibration")]
    Calibration = 1,

    [Description("Calibration Curve")]
    Curve = 2
}

/// <summary>
/// Values are explicit, so None is 0 and Polynomial is 3 regardless of member order.
/// </summary>
public enum RegressionKinds
{
    [Description("No Regression Kind")]
    None = 0,

    [Description("Use a straight Response Factor multiplication formula")]
    ResponseFactor = 1,

    [Description("Use a linear regression formula")]
    Linear = 2,

    [Description("Use a polynomial regression formula")]
    Polynomial = 3
}
