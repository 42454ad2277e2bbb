/*
 * Describes a repeat import: how many files are already stored for a cylinder within a lab
 * assignment and test, and which ImportActions choice the user has made. Message builds the prompt
 * text from those values, and CloneFromSource copies them from another instance without
 * notifications.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Classes
{
    public class ClarityImportAction : BaseCoreDataObject, IClarityImportAction
    {
        private string cylinderID;
        public string CylinderID
        {
            get { return cylinderID; }
            set
            {
                if (cylinderID == value) return;
                cylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }
        }

        private int testId;
        public int TestId
        {
            get { return testId; }
            set
            {
                if (testId == value) return;
                testId = value;
                NotifyPropertyChanged("TestId");
            }
        }

        /// <summary>
        /// The notification name matches the property name as written, which bindings to
        /// LabAssingmentId need in order to refresh.
        /// </summary>
        private int labAssignmentId;
        public int LabAssingmentId
        {
            get { return labAssignmentId; }
            set
            {
                if (labAssignmentId == value) return;
                labAssignmentId = value;
                NotifyPropertyChanged("LabAssingmentId");
            }
        }

        private int nbrOfFiles;
        public int NbrOfFiles
        {
            get { return nbrOfFiles; }
            set
            {
                if (nbrOfFiles == value) return;
                nbrOfFiles = value;
                NotifyPropertyChanged("NbrOfFiles");
            }
        }

        /// <summary>
        /// Null means no choice has been made yet; ClarityImportActionModel reports that as a
        /// critical error.
        /// </summary>
        private ImportActions? importAction;
        public ImportActions? ImportAction
        {
            get { return importAction; }
            set
            {
                if (importAction == value) return;
                importAction = value;
                NotifyPropertyChanged("ImportAction");
            }
        }

        /// <summary>
        /// Built on each read and never notified. With 3 files, cylinder A1, lab assignment 12 and
        /// test 5 it reads "3 file(s) have already been imported for Cylinder #: [A1] in Lab
        /// Assignment #: [12], Test #: [5].", then a blank line and the question.
        /// </summary>
        public string Message
        {
            get
            {
                return
                    string.Format("{0} file(s) have already been imported for Cylinder #: [{1}] in ", NbrOfFiles, CylinderID)
                    + string.Format("Lab Assignment #: [{0}], ", LabAssingmentId)
                    + string.Format("Test #: [{0}].\n\n", TestId)
                    + "How would you like to proceed?";
            }
        }

        public void CloneFromSource(IClarityImportAction source)
        {
            if (source == null) return;
            cylinderID = source.CylinderID;
            testId = source.TestId;
            labAssignmentId = source.LabAssingmentId;
            nbrOfFiles = source.NbrOfFiles;
            importAction = source.ImportAction;
        }
    }
}
