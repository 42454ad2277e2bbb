/*
 * One injection of a calibration: pressures in one unit, an ignore flag with reason, and
 * completion.
 */
namespace ObreTia.TLIMS.Data
{
    public interface ICalibrationInjection
    {
        int CalibrationID { get; set; }
        int? InjectionID { get; set; }
        double? StartPressure { get; set; }
        double? EndPressure { get; set; }
        string PressureUOM { get; set; }
        bool IgnoreReading { get; set; }
        string IgnoreReason { get; set; }
        bool InjectionComplete { get; set; }
    }
}
