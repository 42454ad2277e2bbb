/*
 * Describes one calibration run: the instrument, profile and standard used, who calibrated and
 * certified it, its status, dates, pressure and volume checks, and injection settings. It extends
 * IMFCFlow, so it carries the MFC flow settings, and each bool member has a getter-only Text
 * companion.
 */
using ObreTia.TLIMS.Data.Blenders;
using ObreTia.TLIMS.Data.Instruments;

namespace ObreTia.TLIMS.Data.Calibrations {
    public interface ICalibration : IMFCFlow {
        /// <summary>
        /// The only member here computed through a method call; DateTimeStart is non-nullable while
        /// DateTimeEnd is nullable, so a run may have a start but no end.
        /// </summary>
        System.TimeSpan ElapsedTimeSpan();
        
        string CalibratedBy { get; set; }
        int CalibratedByUserId { get; set; }

        System.DateTime CalibrationDate { get; set; }
        int CalibrationId { get; set; }
        bool CalibrationOK { get; set; }
        string CalibrationOKText { get; }
        string CalibrationStatus { get; set; }
        string CalibrationStatusNote { get; set; }
        int? CertifiedByUserId { get; set; }
        string CertifiedBy { get; set; }
        System.DateTime? CertifiedDate { get; set; }
        string CylinderId { get; set; }
        System.DateTime? DateTimeEnd { get; set; }
        System.DateTime DateTimeStart { get; set; }
        System.DateTime ExpirationDate { get; set; }
        /// <summary>
        /// FailedPressureCheck and FailedVolumeCheck have only getters, unlike RequirePressureCheck
        /// and RequireVolumeCheck, which callers set.
        /// </summary>
        bool FailedPressureCheck { get; }
        string FailedPressureCheckText { get; }
        bool FailedVolumeCheck { get; }
        string FailedVolumeCheckText { get; }
        string InstrumentDescription { get; set; }
        int InstrumentId { get; set; }
        /// <summary>
        /// Getter-only and typed by InstrumentKinds, while InstrumentTypeId below is a settable
        /// int.
        /// </summary>
        InstrumentKinds InstrumentKind { get; }
        string InstrumentName { get; set; }
        int InstrumentTypeId { get; set; }
        bool IsActive { get; set; }
        string IsActiveText { get; }
        double? LastPressure { get; set; }
        double? LastVolume { get; set; }
        double? MinPressure { get; set; }
        double? MinVolume { get; set; }
        int ProfileId { get; set; }
        string ProfileName { get; set; }
        int Reading1DecimalPrecision { get; set; }
        int Reading2DecimalPrecision { get; set; }
        bool RequirePressureCheck { get; set; }
        string RequirePressureCheckText { get; }
        bool RequireVolumeCheck { get; set; }
        string RequireVolumeCheckText { get; }
        string StandardDescription { get; set; }
        int StandardId { get; set; }
        string StandardName { get; set; }
        bool UseLastInjectionForRF { get; set; }
        string UseLastInjectionForRFText { get; }
        bool UseMFCFlow { get; set; }
        string UseMFCFlowText { get; }
        bool UseSplitInjections { get; set; }
        string UseSplitInjectionsText { get; }
        bool CanCertify { get; set; }
        string CanCertifyText { get; }
        string CertificationStatus { get; set; }
        int CurrentInjections { get; set; }

        /// <summary>
        /// Overloads IMFCFlow's CloneFromSource; an ICalibration argument binds here as the more
        /// specific match.
        /// </summary>
        void CloneFromSource(ICalibration sourceRecord);
    }
}
