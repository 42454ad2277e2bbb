/*
 * Contract for one row of quality dashboard metrics: a nullable record id, a period date and many
 * nullable double metrics, so each one can be left unset. CloneFromSource takes another dashboard
 * record.
 */
using System;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.QATMetrics
{
    /// <summary>
    /// Interface definition for the QualityDashboard class.
    /// </summary>
    public interface IQualityDashboard
    {
        /// <summary>
        /// RecordId is nullable, so a record can exist before an id is assigned.
        /// </summary>
        int? RecordId { get; set; }
        DateTime? Period { get; set; }
        /// <summary>
        /// Every metric is double?, so a missing value stays null instead of reading as zero.
        /// </summary>
        double? CustomerComplaintPPK { get; set; }
        double? OOSDefectPPK { get; set; }
        double? PCSHealthScore { get; set; }
        double? CAPAOnTime { get; set; }
        double? OnTimeDelivery { get; set; }
        double? QCFirstPassYield { get; set; }
        double? OverduePMPercent { get; set; }
        double? UnitsPerLaborHour { get; set; }
        double? RevenuePerUnit { get; set; }
        double? LevelFourSafetyObservations { get; set; }
        double? NearMissesMinorIncidents { get; set; }
        double? MajorIncidents { get; set; }
        double? Recordables { get; set; }
        double? LostTimeInjuries { get; set; }
        double? SeriousInjuriesOrFatalities { get; set; }
        double? FinanceMetric { get; set; }
        double? TurnoverRate { get; set; }
        double? MOCClosureRate { get; set; }
        double? CostNonQuality { get; set; }
        double? LevelFourSafetyObservationsLeading { get; set; }

        void CloneFromSource(IQualityDashboard sourceRecord);
    }

}
