/*
 * Start and end pressure in one unit, plus a root file name.
 */
namespace ObreTia.TLIMS.Data
{
    public interface IBaseGasCalibration
    {
        double? EndPressure { get; set; }
        string PressureUOM { get; set; }
        string RootFileName { get; set; }
        double? StartPressure { get; set; }

    }
}
