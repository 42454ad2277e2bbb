/*
 * Describes one cylinder in a lab assignment as a selectable row, with its two test counts and a
 * flag for whether results exist; each property raises a change notification when it changes. The
 * copy constructor builds an independent row from another one, so a selection list can be
 * duplicated and edited without changing the source rows.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    public class CertCylinderSelection : BaseCoreDataObject
    {
        // BEGIN: [CertCylinderSelection]
        #region Constructors 
        public CertCylinderSelection() { }
        /// <summary>
        /// Copies into backing fields, so the new object raises no notifications during
        /// construction. Every field is a value type or an immutable string, so the copy shares
        /// nothing mutable with the source. A null source throws NullReferenceException.
        /// </summary>
        public CertCylinderSelection(CertCylinderSelection sourceRecord)
        {
            selected = sourceRecord.Selected;
            labAssignmentId = sourceRecord.LabAssignmentId;
            cylinderEntryId = sourceRecord.CylinderEntryId;
            cylinderNumber = sourceRecord.CylinderNumber;
            // Both counts are copied as plain ints; nothing here checks either count or how they
            // relate.
            totalInstrumentTests = sourceRecord.TotalInstrumentTests;
            totalSourcePullTests = sourceRecord.TotalSourcePullTests;
            hasTestResults = sourceRecord.HasTestResults;
        }
        #endregion

        #region Properties
        //--------------------------------------
        // Assigned Properties
        //--------------------------------------
        private bool selected;
        public bool Selected
        {
            get => selected;
            set { if (selected == value) return; selected = value; NotifyPropertyChanged("Selected"); }
        }

        private int labAssignmentId;
        public int LabAssignmentId
        {
            get => labAssignmentId;
            set { if (labAssignmentId == value) return; labAssignmentId = value; NotifyPropertyChanged("LabAssignmentId"); }
        }
        private int cylinderEntryId;
        public int CylinderEntryId
        {
            get => cylinderEntryId;
            set { if (cylinderEntryId == value) return; cylinderEntryId = value; NotifyPropertyChanged("CylinderEntryId"); }
        }
        private string cylinderNumber;
        public string CylinderNumber
        {
            get => cylinderNumber;
            set { if (cylinderNumber == value) return; cylinderNumber = value; NotifyPropertyChanged("CylinderNumber"); }
        }

        private int totalInstrumentTests;
        public int TotalInstrumentTests
        {
            get => totalInstrumentTests;
            set { if (totalInstrumentTests == value) return; totalInstrumentTests = value; NotifyPropertyChanged("TotalInstrumentTests"); }
        }

        private int totalSourcePullTests;
        public int TotalSourcePullTests
        {
            get => totalSourcePullTests;
            set { if (totalSourcePullTests == value) return; totalSourcePullTests = value; NotifyPropertyChanged("TotalSourcePullTests"); }
        }

        private bool hasTestResults;
        public bool HasTestResults
        {
            get => hasTestResults;
            set { if (hasTestResults == value) return; hasTestResults = value; NotifyPropertyChanged("HasTestResults"); }
        }
        /// <summary>
        /// Read-only text for HasTestResults, produced by the base class's GetBooleanString each
        /// time it is read.
        /// </summary>
        public string HasTestResultsText => GetBooleanString(HasTestResults);

        #endregion
        // END: [CertCylinderSelection]
    }
}
