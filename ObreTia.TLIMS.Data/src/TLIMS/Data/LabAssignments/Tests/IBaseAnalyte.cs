/*
 * Joins the step-level analyte contract with the chem-code fields and adds test, detector, profile
 * and calibration identifiers. CalibrationId and the two cal-analyte ids are nullable; the other
 * ids are plain ints.
 */
namespace ObreTia.TLIMS.Data.LabAssignments.Tests;

public interface IBaseAnalyte : Steps.IBaseAnalyte, Library.ChemCodes.IBaseChemCode
{
    int? CalibrationId { get; set; }

    int DetectorId { get; set; }

    string DetectorName { get; set; }

    int? FTIRCalAnalyteId { get; set; }

    int? GCCalAnalyteId { get; set; }

    int ProfileAnalyteId { get; set; }

    int TestAnalyteId { get; set; }

    int TestId { get; set; }

    void CloneFromSource(IBaseAnalyte sourceRecord);
}
