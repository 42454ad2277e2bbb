/*
 * One analyte within a profile: chem code, detection limit and its unit, calibration and check
 * sort orders, warning limits, capability and calibration frequency, MSA, GRR and CIP details,
 * sampling, testing source, column and cell path, and an optional wave number range. Most
 * descriptive fields are nullable, so a partly filled analyte is valid at the type level.
 */
using System;

namespace ObreTia.TLIMS.Data.Instruments
{
    public interface IAnalyte
    {
        int ProfileId { get; set; }
        /// <summary>
        /// ProfileId always holds a number, possibly 0, while DetectorId can be absent.
        /// </summary>
        int? DetectorId { get; set; }
        int AnalyteId { get; set; }
        string ChemCode { get; set; }
        string ChemCodeDescription { get; set; }
        double? DetectionLimit { get; set; }
        string DLUOM { get; set; }
        int CalSortOrder { get; set; }
        int CalChkSortOrder { get; set; }
        int SortOrder { get; set; }
        /// <summary>
        /// These limits are nullable and UseWarningCheck is a separate bool, so limits can be
        /// stored while the check is off; the same holds for the CalRF pair.
        /// </summary>
        double? CheckWarningUL { get; set; }
        double? CheckWarningLL { get; set; }
        bool UseWarningCheck { get; set; }
        double? CalRFWarningUL { get; set; }
        double? CalRFWarningLL { get; set; }
        bool UseCalRFWarning { get; set; }
        string CapabilityRange { get; set; }
        int? CalibrationFrequencyId { get; set; }
        DateTime? MDLValidationDate { get; set; }
        int? MSAStatusId { get; set; }
        double? GRRSigma { get; set; }
        DateTime? GRRDate { get; set; }
        string ContingencyPlan { get; set; }
        DateTime? MatchCorrDateReplace { get; set; }
        DateTime? MatchCorrDateRedundant { get; set; }
        string LTSPlan { get; set; }
        double? PcntSVValue { get; set; }
        int? CIPStatusId { get; set; }
        string CIPComments { get; set; }
        int? SamplingPlanId { get; set; }
        int? TestingSourceId { get; set; }
        int? ColumnTypeId { get; set; }
        string CellPathLength { get; set; }

        /// <summary>
        /// Stands beside both a single FTIRDefaultWaveNumber and an upper and lower pair; all three
        /// numbers are nullable, and nothing here requires either set.
        /// </summary>
        bool UseWaveNumberRange { get; set; }
        double? FTIRDefaultWaveNumber { get; set; }
        double? WaveNumberUpperValue { get; set; }
        double? WaveNumberLowerValue { get; set; }

        int? MSAHistoricalCategoryId { get; set; }
        DateTime? MSAStartDate { get; set; }
        DateTime? MSAEndDate { get; set; }
        int? MSANumberOfAttempts { get; set; }
        DateTime? MSAPlannedRefreshDate { get; set; }
        void CloneFromSource(IAnalyte sourceRecord);
    }
}
