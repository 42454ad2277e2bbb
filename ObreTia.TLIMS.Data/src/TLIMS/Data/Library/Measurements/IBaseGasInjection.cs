/*
 * Adds gas measurements to an injection: start and end pressure and volume with units, read-only
 * used amounts, and flags requiring pressure and volume checks. Its CloneFromSource sits beside
 * the inherited base overload.
 */
namespace ObreTia.TLIMS.Data.Library.Measurements;

public interface IBaseGasInjection : IBaseInjection
{
    double? PressureEnd { get; set; }
    double? PressureStart { get; set; }
    string PressureUOM { get; set; }
    double? PressureUsed { get; }
    bool RequirePressureCheck { get; set; }
    string RequirePressureCheckText { get; }
    bool RequireVolumeCheck { get; set; }
    string RequireVolumeCheckText { get; }
    double? VolumeEnd { get; set; }
    double? VolumeStart { get; set; }
    string VolumeUOM { get; set; }
    double? VolumeUsed { get; }

    #region Cloning
    void CloneFromSource(IBaseGasInjection sourceRecord);
    #endregion Cloning
}
