/*
 * Holds the summary of one import run session: its id, the lab assignment and test it belongs to
 * with their statuses, the cylinder, the test and session dates, and an error count. HasErrors and
 * HasErrorsText are derived from that count. The TotalErrorCount setter raises notifications for
 * all three so bound views stay consistent. CloneFromSource copies the stored values field by
 * field without raising any events.
 */
using System;

using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent
{
    /// <summary>
    /// Only the two derived members are read-only; everything else can be set and is copied by
    /// CloneFromSource.
    /// </summary>
    public interface IImportRunSession
    {
        Int32 RunSessionId { get; set; }
        Int32? LabAssignmentID { get; set; }
        String AssignmentStatus { get; set; }
        Int32? TestID { get; set; }
        String TestStatus { get; set; }
        String CylinderID { get; set; }
        DateTime? TestDate { get; set; }
        DateTime SessionDate { get; set; }
        Int32 TotalErrorCount { get; set; }
        Boolean HasErrors { get; }
        String HasErrorsText { get; }
        void CloneFromSource(IImportRunSession sourceRecord);
    }
    /// <summary>
    /// Derives from BaseCoreDataObject rather than the editable base used by the import records.
    /// </summary>
    public class ImportRunSession : BaseCoreDataObject, IImportRunSession
    {
        private Int32 runSessionId;
        public Int32 RunSessionId
        {
            get { return runSessionId; }
            set
            {
                if (runSessionId == value)
                    return;

                runSessionId = value;
                NotifyPropertyChanged("RunSessionId");
            }
        }

        private Int32? labAssignmentID;
        public Int32? LabAssignmentID
        {
            get { return labAssignmentID; }
            set
            {
                if (labAssignmentID == value)
                    return;

                labAssignmentID = value;
                NotifyPropertyChanged("LabAssignmentID");
            }
        }

        private String assignmentStatus;
        public String AssignmentStatus
        {
            get { return assignmentStatus; }
            set
            {
                if (assignmentStatus == value)
                    return;

                assignmentStatus = value;
                NotifyPropertyChanged("AssignmentStatus");
            }
        }

        private Int32? testID;
        public Int32? TestID
        {
            get { return testID; }
            set
            {
                if (testID == value)
                    return;

                testID = value;
                NotifyPropertyChanged("TestID");
            }
        }

        private String testStatus;
        public String TestStatus
        {
            get { return testStatus; }
            set
            {
                if (testStatus == value)
                    return;

                testStatus = value;
                NotifyPropertyChanged("TestStatus");
            }
        }

        private String cylinderID;
        public String CylinderID
        {
            get { return cylinderID; }
            set
            {
                if (cylinderID == value)
                    return;

                cylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }
        }

        private DateTime? testDate;
        public DateTime? TestDate
        {
            get { return testDate; }
            set
            {
                if (testDate == value)
                    return;

                testDate = value;
                NotifyPropertyChanged("TestDate");
            }
        }

        /// <summary>
        /// Unless assigned, sessionDate stays default(DateTime), which is DateTime.MinValue. The
        /// import records' date starts at the current time instead.
        /// </summary>
        private DateTime sessionDate;
        public DateTime SessionDate
        {
            get { return sessionDate; }
            set
            {
                if (sessionDate == value)
                    return;

                sessionDate = value;
                NotifyPropertyChanged("SessionDate");
            }
        }

        private Int32 totalErrorCount = 0;
        public Int32 TotalErrorCount
        {
            get { return totalErrorCount; }
            set
            {
                if (totalErrorCount == value)
                    return;

                totalErrorCount = value;
                NotifyPropertyChanged("TotalErrorCount");
                // Both derived properties are announced whenever the count changes. Going from 0
                // to 3 flips HasErrors to true. Going from 3 to 5 raises the same two events even
                // though HasErrors stays true.
                NotifyPropertyChanged("HasErrors");
                NotifyPropertyChanged("HasErrorsText");
            }
        }

        public Boolean HasErrors
        {
            get
            {
                // Only strictly positive counts mean errors; 0 and any negative value give false.
                if (TotalErrorCount > 0)
                    return true;

                return false;
            }
        }

        public String HasErrorsText
        {
            // Text form of HasErrors, produced by the inherited GetBooleanString.
            get { return GetBooleanString(HasErrors); }
        }

        /// <summary>
        /// Writes straight to the backing fields, so none of the nine properties, and neither
        /// derived property, raises PropertyChanged. A null sourceRecord throws
        /// NullReferenceException.
        /// </summary>
        public void CloneFromSource(IImportRunSession sourceRecord)
        {
            runSessionId = sourceRecord.RunSessionId;
            labAssignmentID = sourceRecord.LabAssignmentID;
            assignmentStatus = sourceRecord.AssignmentStatus;
            testID = sourceRecord.TestID;
            testStatus = sourceRecord.TestStatus;
            cylinderID = sourceRecord.CylinderID;
            testDate = sourceRecord.TestDate;
            sessionDate = sourceRecord.SessionDate;
            totalErrorCount = sourceRecord.TotalErrorCount;
        }
    }

}
