/*
 * Declares the base contracts for calibration checks and analyte readings. A calibration check
 * carries its ids, standard, date, checker and status note, and must also supply DevExpress
 * per-property validation and an instrument name. An analyte reading holds its response-factor
 * setup (linear and quadratic coefficients, equation texts, precisions and correlation), up to two
 * readings with captions and units, and its injection id, plus SetResponseFactorRegressionType,
 * which takes the type as text, and CalculateConcentration.
 */
using System;

namespace ObreTia.TLIMS.Data
{
    #region BaseCalibrationCheck

    /// <summary>
    /// Defines the baseline properties for a CalCheck Type
    /// </summary>
    public interface IBaseCalibrationCheck : DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo, IInstrumentName
    {
        int? CalibrationCheckID { get; set; }
        string StandardName { get; set; }
        int? ActiveCalibrationID { get; set; }
        DateTime CheckDate { get; set; }
        string CheckedBy { get; set; }
        string CheckStatusNote { get; set; }
        /// <summary>
        /// Nullable here, while IBaseAnalyteReading's IsCalibrationCurve is a plain bool, so code
        /// copying between them must pick a value for null.
        /// </summary>
        bool? IsCalibrationCurve { get; set; }
        bool IsNonRFInstrument { get; }
    }
    #endregion BaseCalibrationCheck

    #region BaseAnalyteReading

    /// <summary>
    /// Property Interface for General Analyte Reading for calibration
    /// - reused for CalCheck Objects
    /// </summary>
    public interface IBaseAnalyteReading
    {
        int? CalibrationID { get; set; }
        bool IsCalibrationCurve { get; set; }
        string ConcUOM { get; set; }
        double? CalculatedConc { get; set; }
        double? ResponseFactor { get; set; }
        bool IsConcCalculated { get; set; }
        bool IsConcDirectInput {get;set; }
        /// <summary>
        /// Get-only on the interface; SetResponseFactorRegressionType is its text-based setter.
        /// </summary>
        RegressionTypes ResponseFactorRegressionType { get; }
        double? LinearYIntercept { get; set; }
        double? LinearSlope { get; set; }
        string LinearEquationText {get;set; }
        double? QuadraticA { get; set; }
        double? QuadraticB { get; set; }
        double? QuadraticC { get; set; }
        string QuadraticEquationText { get; set; }
        int? QuadDecimalPrecision { get; set; }
        int? LinearDecimalPrecision { get; set; }
        double? CorrelationCoefficient { get; set; }
        
        string Reading1Caption { get; set; }
        double? Reading1Value { get; set; }
        string Reading1UOM { get; set; }
        int? Reading1DecimalPrecision { get; set; }
        int? Reading2DecimalPrecision { get; set; }
        
        /// <summary>
        /// Only reading 2 has a use switch here; reading 1 has none on this interface.
        /// </summary>
        bool UseReading2 { get; set; }
        string Reading2Caption { get; set; }
        double? Reading2Value { get; set; }
        string Reading2UOM { get; set; }
        
        int? ReadingInjectionID { get; set; }
        void SetResponseFactorRegressionType(string aRegressionTypeText);
        void CalculateConcentration();
    }

    #endregion BaseAnalyteReading
}
