/*
 * Holds the ids for starting a cal check, all nullable, plus a non-nullable CheckDate and the MFC
 * flow settings inherited from IMFCFlow.
 */
using ObreTia.TLIMS.Data.Blenders;

namespace ObreTia.TLIMS.Data.CalChecks
{
    public interface IStartCalCheck : IMFCFlow
    {
        int? CalCheckId { get; set; }
        int? CalibrationCurveId { get; set; }
        int? CalibrationId { get; set; }
        System.DateTime CheckDate { get; set; }
        int? CheckedByUserId { get; set; }
        int? EnvLogId { get; set; }
        int? InstrumentId { get; set; }
        int? ProfileId { get; set; }
        int? StandardId { get; set; }
    }
}
