/*
 * Carries the state of one Clarity file import: run identity and name, the lab assignment, test
 * and step, instrument, cylinder, method, source file name and path, a success flag and the last
 * message, plus two sets of results, analyte readings and chromatogram plot points, each kept as a
 * list per string key. Scalar setters notify only on a change. The two collection setters turn a
 * null into a new empty dictionary, so assignments made through them never leave null behind.
 * CloneFromSource copies everything from another IClarityImportRun in one pass.
 */
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Classes
{
    public class ClarityImportRun : BaseCoreDataObject, IClarityImportRun
    {
        /// <summary>
        /// Created empty with each instance, so callers can add keys at once without a null check;
        /// exposed as ClarityAnalyteReadings.
        /// </summary>
        private Dictionary<string, List<ClarityAnalyteReading>> clarityCompoundReadings = new Dictionary<string, List<ClarityAnalyteReading>>();

        /// <summary>
        /// Same arrangement for plot points, exposed as ChromatogramDataPlots.
        /// </summary>
        private Dictionary<string, List<ClairtyChromatogramDataPlot>> chromatogramDataPlots = new Dictionary<string, List<ClairtyChromatogramDataPlot>>();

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

        private string runName;
        public string RunName
        {
            get { return runName; }
            set
            {
                if (runName == value) return;
                runName = value;
                NotifyPropertyChanged("RunName");
            }
        }

        /// <summary>
        /// Nullable, unlike RunID; assigning null when the value is already null raises nothing,
        /// because two nulls compare equal.
        /// </summary>
        private int? labAssignmentID;
        public int? LabAssignmentID
        {
            get { return labAssignmentID; }
            set
            {
                if (labAssignmentID == value) return;
                labAssignmentID = value;
                NotifyPropertyChanged("LabAssignmentID");
            }
        }

        private int? testID;
        public int? TestID
        {
            get { return testID; }
            set
            {
                if (testID == value) return;
                testID = value;
                NotifyPropertyChanged("TestID");
            }
        }

        private string instrumentName;
        public string InstrumentName
        {
            get { return instrumentName; }
            set
            {
                if (instrumentName == value) return;
                instrumentName = value;
                NotifyPropertyChanged("InstrumentName");
            }
        }

        private int? stepID;
        public int? StepID
        {
            get { return stepID; }
            set
            {
                if (stepID == value) return;
                stepID = value;
                NotifyPropertyChanged("StepID");
            }
        }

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

        private string methodName;
        public string MethodName
        {
            get { return methodName; }
            set
            {
                if (methodName == value) return;
                methodName = value;
                NotifyPropertyChanged("MethodName");
            }
        }

        private string fileName;
        public string FileName
        {
            get { return fileName; }
            set
            {
                if (fileName == value) return;
                fileName = value;
                NotifyPropertyChanged("FileName");
            }
        }

        private string pathName;
        public string PathName
        {
            get { return pathName; }
            set
            {
                if (pathName == value) return;
                pathName = value;
                NotifyPropertyChanged("PathName");
            }
        }

        private string lastMessage;
        public string LastMessage
        {
            get { return lastMessage; }
            set
            {
                if (lastMessage == value) return;
                lastMessage = value;
                NotifyPropertyChanged("LastMessage");
            }
        }

        /// <summary>
        /// Defaults to false, so a new run reads as unsuccessful until a caller sets it.
        /// </summary>
        private bool wasSuccessful;
        public bool WasSuccessful
        {
            get { return wasSuccessful; }
            set
            {
                if (wasSuccessful == value) return;
                wasSuccessful = value;
                NotifyPropertyChanged("WasSuccessful");
            }
        }

        public Dictionary<string, List<ClarityAnalyteReading>> ClarityAnalyteReadings
        {
            get { return clarityCompoundReadings; }
            set
            {
                // Compares references only: reassigning the dictionary already held does nothing,
                // and changes made inside it raise no notification. A null value becomes a new
                // empty dictionary and still notifies.
                if (clarityCompoundReadings == value) return;
                clarityCompoundReadings = value ?? new Dictionary<string, List<ClarityAnalyteReading>>();
                NotifyPropertyChanged("ClarityAnalyteReadings");
            }
        }

        public Dictionary<string, List<ClairtyChromatogramDataPlot>> ChromatogramDataPlots
        {
            get { return chromatogramDataPlots; }
            set
            {
                // Same reference check and null substitution as ClarityAnalyteReadings.
                if (chromatogramDataPlots == value) return;
                chromatogramDataPlots = value ?? new Dictionary<string, List<ClairtyChromatogramDataPlot>>();
                NotifyPropertyChanged("ChromatogramDataPlots");
            }
        }

        /// <summary>
        /// Writes every field directly, so none of the fourteen property notifications fire. The
        /// two dictionaries are assigned by reference, without the null substitution the setters
        /// apply, so both objects then hold the same dictionaries and a later change to one
        /// object's lists shows in the other.
        /// </summary>
        public void CloneFromSource(IClarityImportRun source)
        {
            if (source == null) return;
            runID = source.RunID;
            runName = source.RunName;
            labAssignmentID = source.LabAssignmentID;
            testID = source.TestID;
            instrumentName = source.InstrumentName;
            stepID = source.StepID;
            cylinderID = source.CylinderID;
            methodName = source.MethodName;
            fileName = source.FileName;
            pathName = source.PathName;
            lastMessage = source.LastMessage;
            wasSuccessful = source.WasSuccessful;
            clarityCompoundReadings = source.ClarityAnalyteReadings;
            chromatogramDataPlots = source.ChromatogramDataPlots;
        }
    }
}
