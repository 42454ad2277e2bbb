
/*
 * Describes one analyte reading within a cal check, adding certified and diluted concentrations, a
 * diluted flag, optional warning limits, and recovery and spec results to the base reading and
 * ignore-reading members.
 */
namespace ObreTia.TLIMS.Data.CalChecks {
    using ObreTia.TLIMS.Data.Library.Measurements;

    public interface ICalCheckAnalyteReading : IBaseAnalyteReading, IIgnoreReading{
        int CalCheckId { get; set; }
        double CertifiedConc { get; set; }
        string CertifiedConcentration { get; }
        double DilutedConc { get; set; }
        string DilutedConcentration { get; }
        bool IsDiluted { get; set; }
        string IsDilutedText { get; }

        bool UseWarningCheck { get; set; }
        string UseWarningCheckText { get; }
        double? CheckWarningUL { get; set; }
        double? CheckWarningLL { get; set; }
        
        string CheckLimitText { get; }

        /// <summary>
        /// Getter-only; IsInSpec is a bool?, so it can also be null.
        /// </summary>
        double? PercentRecoveryValue { get; }
        string PercentRecoveryText { get; }
        bool? IsInSpec { get; }
        string IsInSpecText { get; }

        void CloneFromSource(ICalCheckAnalyteReading sourceRecord);
    }
}
