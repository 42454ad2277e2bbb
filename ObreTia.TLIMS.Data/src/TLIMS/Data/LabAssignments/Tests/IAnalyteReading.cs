/*
 * Declares the contract for one analyte reading within a test. It widens the base measurement
 * reading with converted spec, commercial and process limit sets, each held as a limit-set object
 * beside a nullable id. It adds read-only nullable pass flags with text forms, detection-limit
 * fields, concentration display text, and a primary measured reading with its own decimal
 * precision. Implementers carry two CloneFromSource overloads: this one and the inherited
 * base-reading one.
 */
using System;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Data.Library.ControlLimits;

namespace ObreTia.TLIMS.Data.LabAssignments.Tests;
using ObreTia.TLIMS.Data.Library.Measurements;

public interface IAnalyteReading : Library.Measurements.IBaseAnalyteReading, IIgnoreReading
{
    #region Spec

    /// <summary>
    /// The limit-set object and the id below have separate setters, so nothing in this contract
    /// keeps them matched. The same holds for the commercial and process pairs.
    /// </summary>
    BaseLimitSet ConvertedSpecLimitSet { get; set; }

    int? ConvertedSpecLimitSetId { get; set; }

    string ConvertedSpecLimitSetText { get; }

    /// <summary>
    /// Nullable, so a reading can hold a third state beside in spec and out of spec. Both this flag
    /// and its text partner are read-only here.
    /// </summary>
    bool? IsInSpec { get; }

    string IsInSpecText { get; }

    #endregion Spec

    #region Commercial

    BaseLimitSet ConvertedCommercialSpecLimitSet { get; set; }
    int? ConvertedCommercialLimitSetId { get; set; }

    string ConvertedCommercialLimitSetText { get; }

    bool? IsInControl { get; }

    string IsInControlText { get; }

    #endregion Commercial

    #region Process

    BaseLimitSet ConvertedProcessSpecLimitSet { get; set; }
    int? ConvertedProcessLimitSetId { get; set; }

    string ConvertedProcessLimitSetText { get; }

    bool? IsInProcess { get; }

    string IsInProcessText { get; }

    #endregion Process

    #region Detection Limits

    double? DetectionLimit { get; set; }

    string DetectionLimitText { get; }

    bool IsDetectedOnly { get; set; }

    string IsDetectedOnlyText { get; }

    #endregion Detection Limits

    string MeasuredUOM { get; set; }
    string MethodUOM { get; set; }
    bool NotDetected { get; set; }
    string NotDetectedText { get; }
    string ResultOperator { get; set; }
    int? TestAnalyteId { get; set; }

    #region Reported & Reading Decimal Precision Values

    double? ReportedConc { get; }

    string ReportedConcText { get; }
    string MeasuredConcText { get; }

    #endregion Reported & Reading Decimal Precision Values

    #region BDL

    bool? IsBelowDL { get; }

    string IsBelowDLText { get; }

    #endregion BDL

    #region Primary Measured Reading

    int MeasuredDecimalPrecision { get; set; }
    double? MeasuredReading { get; set; }

    #endregion Primary Measured Reading

    /// <summary>
    /// Overloads bind at compile time. A source typed as IBaseAnalyteReading calls the inherited
    /// base overload, even when the object also implements this interface.
    /// </summary>
    void CloneFromSource(IAnalyteReading sourceRecord);
}
