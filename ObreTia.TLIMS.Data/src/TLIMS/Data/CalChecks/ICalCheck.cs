/*
 * Describes a cal check record: the instrument, profile and standard it ran against, who checked
 * and certified it, its status and timing, pressure and volume limits, and reading settings. It
 * extends IMFCFlow, so each cal check also carries the MFC flow settings.
 */
using ObreTia.TLIMS.Data.Blenders;

namespace ObreTia.TLIMS.Data.CalChecks {
    public interface ICalCheck : IMFCFlow {
        int CalCheckId { get; set; }
        bool CanCertify { get; set; }
        string CanCertifyText { get; }
        string CertificationStatus { get; set; }

        string CertifiedByUser { get; set; }
        int? CertifiedByUserId { get; set; }
        System.DateTime? CertifiedDate { get; set; }
        /// <summary>
        /// CheckDate is a non-nullable DateTime, while the start, end and certified dates are
        /// nullable.
        /// </summary>
        System.DateTime CheckDate { get; set; }
        string CheckedBy { get; set; }
        int? CheckedByUserId { get; set; }
        bool CheckOK { get; set; }
        string CheckStatus { get; set; }
        string CheckStatusNote { get; set; }
        string CylinderId { get; set; }
        System.DateTime? DateTimeEnd { get; set; }
        System.DateTime? DateTimeStart { get; set; }
        int? ElapsedTimeMins { get; set; }
        string InstrumentDescription { get; set; }
        int InstrumentId { get; set; }
        string InstrumentName { get; set; }
        int InstrumentTypeId { get; set; }
        bool IsActive { get; set; }
        double? LastPressure { get; set; }
        double? LastVolume { get; set; }
        double? MaxVolume { get; set; }
        /// <summary>
        /// A plain double here, while ICalibration declares MinPressure as nullable.
        /// </summary>
        double MinPressure { get; set; }
        double? MinVolume { get; set; }
        int ProfileId { get; set; }
        string ProfileName { get; set; }
        int Reading1DecimalPrecision { get; set; }
        int Reading2DecimalPrecision { get; set; }
        bool RequirePressureCheck { get; set; }
        bool RequireVolumeCheck { get; set; }
        string StandardDescription { get; set; }
        System.DateTime? StandardExpirationDate { get; set; }
        int StandardId { get; set; }
        string StandardName { get; set; }
        int TotalInjections { get; set; }
        bool UseSplitInjections { get; set; }
        bool UseReading1 { get; set; }
        bool UseReading2 { get; set; }
        string Reading1Caption { get; set; }
        string Reading2Caption { get; set; }        

        /// <summary>
        /// Overloads IMFCFlow's CloneFromSource; a call with an ICalCheck argument binds to this
        /// overload because it is the more specific match.
        /// </summary>
        void CloneFromSource(ICalCheck sourceRecord);
    }
}
