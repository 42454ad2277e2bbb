/*
 * A measured value with unit and precision, plus qualifier, detection-limit, detected-only and
 * optional flags.
 */
namespace ObreTia.TLIMS.Data
{
    public interface IBaseMeasurement
    {
        decimal? MeasuredValue { get; set; }
        string MeasuredUOM { get; set; }
        int MeasureDecimalPrecision { get; set; }
        string Qualifier { get; set; }
        bool? NotDetected { get; set; }
        decimal? DetectionLimit { get; set; }
        bool IsDetectedOnly { get; set; }
        bool IsOptional { get; set; }
    }
}
