/*
 * Holds one member of a summary analyte: the step analyte id of the summary, the member analyte
 * id, and that analyte's chem code and description. Rows from the summary analytes procedure are
 * mapped onto these properties, and each setter raises a change notice only when the value
 * actually changes.
 */
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.LabAssignments.Steps
{
    /// <summary>
    /// One member analyte of a summary analyte on a lab assignment step: the summary's step analyte
    /// and the analyte whose value goes into the summary (see IBaseAnalyte.SummaryMembers).
    /// </summary>
    public class SummaryAnalyteMember : BaseCoreDataObject
    {
        /// <summary>
        /// Both ids are plain ints, so an unset member reads as 0 rather than null.
        /// </summary>
        private int stepAnalyteId;
        private int analyteId;
        private string chemCode;
        private string chemCodeDescription;

        public int StepAnalyteId
        {
            get => stepAnalyteId;
            set
            {
                if (stepAnalyteId == value) { return; }
                stepAnalyteId = value;
                NotifyPropertyChanged("StepAnalyteId");
            }
        }

        public int AnalyteId
        {
            get => analyteId;
            set
            {
                if (analyteId == value) { return; }
                analyteId = value;
                NotifyPropertyChanged("AnalyteId");
            }
        }

        public string ChemCode
        {
            get => chemCode;
            set
            {
                // Strings are compared ordinally, so a change in letter case alone still raises a
                // notice.
                if (chemCode == value) { return; }
                chemCode = value;
                NotifyPropertyChanged("ChemCode");
            }
        }

        public string ChemCodeDescription
        {
            get => chemCodeDescription;
            set
            {
                if (chemCodeDescription == value) { return; }
                chemCodeDescription = value;
                NotifyPropertyChanged("ChemCodeDescription");
            }
        }
    }
}
