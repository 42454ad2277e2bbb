/*
 * Describes one analyte in a calibration: chem code, CAS number, detector, certified and diluted
 * concentrations, and two warning checks, each a Use flag with getter-only text.
 */
namespace ObreTia.TLIMS.Data.Calibrations {
    public interface IBaseCalibrationAnalyte {
        int ReadingId { get; set; }
        int CalAnlyteId { get; set; }
        int CalibrationId { get; set; }
        /// <summary>
        /// Lower and upper CalRF warning limits, both nullable and set independently of
        /// UseCalRFWarning.
        /// </summary>
        double? CalRFWarningLL { get; set; }
        double? CalRFWarningUL { get; set; }
        string CASNumber { get; set; }
        double CertifiedConc { get; set; }
        string ChemCode { get; set; }
        string ChemCodeDescription { get; set; }
        string ConcUOM { get; set; }
        int DetectorId { get; set; }
        string DetectorName { get; set; }
        double DilutedConc { get; set; }
        bool IsDiluted { get; set; }
        string IsDilutedText { get; }
        double? RSDWarningPercent { get; set; }
        double? SortOrder { get; set; }
        bool UseCalRFWarning { get; set; }
        string UseCalRFWarningText { get; }
        bool UseRSDWarning { get; set; }
        string UseRSDWarningText { get; }

        void CloneFromSource(IBaseCalibrationAnalyte sourcecRecord);
    }
}
