/*
 * Holds the values for creating a lab assignment test record: references to the test, lab step,
 * profile, data file, cylinder and environment log, plus the test date. Each setter skips an equal
 * value and otherwise raises NotifyPropertyChanged with its own name. CloneFromSource copies all
 * seven fields from another ITestCreate into the backing fields without notifications.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.LabAssignments.Tests
{
    /// <summary>
    /// representation of cl_labAssignmentTest record
    /// </summary>
    public class TestCreate : BaseCoreDataObject, ITestCreate
    {
        
        #region Private Fields
        private int? testId;
        /// <summary>
        /// Set when the object is built, so a fresh object already carries a date until one is
        /// assigned or cloned in.
        /// </summary>
        private DateTime testDate = DateTime.Now;
        private int? labStepId;
        private int? profileId;
        private string dataFileName;
        /// <summary>
        /// Non-nullable, unlike the other IDs, so an unset cylinder reads as 0 rather than null.
        /// Setting 0 on a new object raises no notification because it equals the default.
        /// </summary>
        private int cylinderEntryId;
        private int? envLogId;
        #endregion Private Fields

        #region Public Properties
        public int? TestId
        {
            get { return testId; }
            set
            {
                if (testId == value) { return; }
                testId = value;
                NotifyPropertyChanged("TestId");
            }
        }
        public DateTime TestDate
        {
            get { return testDate; }
            set
            {
                if (testDate == value) { return; }
                testDate = value;
                NotifyPropertyChanged("TestDate");
            }
        }
        public int? LabStepId
        {
            get { return labStepId; }
            set
            {
                if (labStepId == value) { return; }
                labStepId = value;
                NotifyPropertyChanged("LabStepId");
            }
        }
        public int? ProfileId
        {
            get { return profileId; }
            set
            {
                if (profileId == value) { return; }
                profileId = value;
                NotifyPropertyChanged("ProfileId");
            }
        }
        public string DataFileName
        {
            get { return dataFileName; }
            set
            {
                if (dataFileName == value) { return; }
                dataFileName = value;
                NotifyPropertyChanged("DataFileName");
            }
        }
        public int CylinderEntryId
        {
            get { return cylinderEntryId; }
            set
            {
                if (cylinderEntryId == value) { return; }
                cylinderEntryId = value;
                NotifyPropertyChanged("CylinderEntryId");
            }
        }
        public int? EnvLogId
        {
            get { return envLogId; }
            set
            {
                if (envLogId == value) { return; }
                envLogId = value;
                NotifyPropertyChanged("EnvLogId");
            }
        }
        #endregion Public Properties
        /// <summary>
        /// Each assignment touches only its own field, so their order does not matter. Listeners
        /// are not notified, and a null sourceRecord throws NullReferenceException.
        /// </summary>
        public void CloneFromSource(ITestCreate sourceRecord)
        {
            testId = sourceRecord.TestId;
            labStepId = sourceRecord.LabStepId;
            profileId = sourceRecord.ProfileId;
            dataFileName = sourceRecord.DataFileName;
            cylinderEntryId = sourceRecord.CylinderEntryId;
            envLogId = sourceRecord.EnvLogId;
            testDate = sourceRecord.TestDate;
        }

    }
}
