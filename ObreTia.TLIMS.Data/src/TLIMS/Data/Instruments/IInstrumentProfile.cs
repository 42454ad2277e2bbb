/*
 * A named profile on an instrument that extends IInstrument with two reading precisions,
 * injection, flow and RSD options that each have a get-only text form, an active flag, and the
 * last calibration and cal-check ids.
 */
namespace ObreTia.TLIMS.Data.Instruments
{
    public interface IInstrumentProfile : IInstrument
    {
        int ProfileId { get; set; }
        string ProfileName { get; set; }
        string ProfileDescription { get; set; }
        int Reading1DecimalPrecision { get; set; }
        int Reading2DecimalPrecision { get; set; }
        bool UseSplitInjections { get; set; }
        string UseSplitInjectionsText { get; }
        bool UseLastInjectionForRF { get; set; }
        string UseLastInjectionForRFText { get; }
        bool UseMFCFlow { get; set; }
        string UseMFCFlowText { get; }
        bool UseRSDWarning { get; set; }
        string UseRSDWarningText { get; }
        /// <summary>
        /// Nullable and independent of UseRSDWarning, so a percent can be stored while the warning
        /// is off.
        /// </summary>
        double? RSDWarningPercent { get; set; }
        bool ProfileIsActive { get; set; }
        string ProfileIsActiveText { get; }
        int? LastCalibrationId { get; set; }
        int? LastCalCheckId { get; set; }
        void CloneFromSource(IInstrumentProfile sourceRecord);
    }
}
