/*
 * Pairs a run, analyte and sample with a flag for whether the chem code matched, and exposes that
 * flag as text for display. Setters notify only on a change, and CloneFromSource copies the four
 * values without notifications.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Classes
{
    public class ClarityDBCompoundReading : BaseCoreDataObject, IClarityDBCompoundReading
    {
        private int runID;
        public int RunID
        {
            get { return runID; }
            set
            {
                if (runID == value) return;
                runID = value;
                NotifyPropertyChanged("RunID");
            }
        }

        private int analyteID;
        public int AnalyteID
        {
            get { return analyteID; }
            set
            {
                if (analyteID == value) return;
                analyteID = value;
                NotifyPropertyChanged("AnalyteID");
            }
        }

        private int sampleID;
        public int SampleID
        {
            get { return sampleID; }
            set
            {
                if (sampleID == value) return;
                sampleID = value;
                NotifyPropertyChanged("SampleID");
            }
        }

        private bool isChemCodeMatch;
        public bool IsChemCodeMatch
        {
            get { return isChemCodeMatch; }
            set
            {
                if (isChemCodeMatch == value) return;
                isChemCodeMatch = value;
                NotifyPropertyChanged("IsChemCodeMatch");
            }
        }

        /// <summary>
        /// Read-only text form of the flag, produced by the inherited GetBooleanString; it raises
        /// no notification of its own, because the IsChemCodeMatch setter notifies only under its
        /// own name.
        /// </summary>
        public string IsChemCodeMatchText { get { return GetBooleanString(IsChemCodeMatch); } }

        /// <summary>
        /// Takes the interface type, although IClarityDBCompoundReading itself declares no
        /// CloneFromSource; a null source leaves all four fields as they are.
        /// </summary>
        public void CloneFromSource(IClarityDBCompoundReading source)
        {
            if (source == null) return;
            runID = source.RunID;
            analyteID = source.AnalyteID;
            sampleID = source.SampleID;
            isChemCodeMatch = source.IsChemCodeMatch;
        }
    }
}
