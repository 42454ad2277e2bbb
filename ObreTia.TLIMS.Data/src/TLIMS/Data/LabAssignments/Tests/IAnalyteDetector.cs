/*
 * Describes the detector, instrument, profile, template and standard behind one test, with
 * AnalyteMembers held as a single string. The calibration template id, calibration id and
 * calibration date are nullable, so a row can have no calibration linked.
 */
using System;

namespace ObreTia.TLIMS.Data.LabAssignments.Tests
{
    public interface IAnalyteDetector
    {
        string AnalyteMembers { get; set; }

        int TestId { get; set; }

        int? DefaultCalibrationTemplateId { get; set; }

        int? DefaultCalibrationId { get; set; }

        DateTime? CalibrationDate { get; set; }

        int DetectorId { get; set; }

        string DetectorName { get; set; }

        int InstrumentId { get; set; }

        string InstrumentName { get; set; }

        int ProfileId { get; set; }

        string ProfileName { get; set; }

        string StandardName { get; set; }

        string StandardDescription { get; set; }

        int TemplateId { get; set; }

        string TemplateName { get; set; }

        void CloneFromSource(IAnalyteDetector sourceRecord);
    }
}
