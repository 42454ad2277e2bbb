/*
 * Holds the lab assignment and test data shared by imports and run sessions: assignment id and
 * status, plus test id, status and date. BaseImport and ImportRunSession derive from it and end
 * their own copies by calling CloneFromSource here through an IBaseTestInfo cast.
 */
using System;
using ObreTia.Data.Root;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Classes
{
    public class BaseTestInfo : BaseCoreDataObject, IBaseTestInfo
    {
        /// <summary>
        /// The ids and the date are nullable, so an unassigned or untested row can carry null; the
        /// setters compare with lifted ==, where null equals null.
        /// </summary>
        int? labAssignmentID;
        string assignmentStatus;
        int? testID;
        string testStatus;
        DateTime? testDate;

        public int? LabAssignmentID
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

        public string AssignmentStatus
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

        public int? TestID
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

        public string TestStatus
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
        /// A null source is skipped; values go straight into the fields, so no notifications fire.
        /// </summary>
        public void CloneFromSource(IBaseTestInfo source)
        {
            if (source != null)
            {
                labAssignmentID = source.LabAssignmentID;
                assignmentStatus = source.AssignmentStatus;
                testID = source.TestID;
                testStatus = source.TestStatus;
                testDate = source.TestDate;
            }
        }
    }
}
