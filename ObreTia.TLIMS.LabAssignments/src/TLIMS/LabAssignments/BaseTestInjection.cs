/*
 * Identifies one injection of a test by the full assignment, step, test and injection key, plus a
 * detector name that starts as "N/A". It can be built from a test-level or injection-level
 * interface, from raw values or from a DataRow, and CloneSelfFromCopy copies another injection's
 * key and detector.
 */
using System.ComponentModel;
using ObreTia.TLIMS.Data;

#pragma warning disable 1591

namespace ObreTia.TLIMS.LabAssignments
{
    public class BaseTestInjection : BaseTestDataRecord, ILabAssignmentStepTestInjectionID
    {
        private int? injectionID;

        private string detectorName = "N/A";

        #region Constructors

        public BaseTestInjection()
            : base()
        {
        }

        /// <summary>
        /// Copies the three inherited IDs through their properties, which raise change
        /// notifications; InjectionID stays null and DetectorName keeps "N/A".
        /// </summary>
        public BaseTestInjection(ILabAssignmentStepTestID testInfo)
            : this()
        {
            LabAssignmentID = testInfo.LabAssignmentID;
            StepID = testInfo.StepID;
            TestID = testInfo.TestID;
        }

        /// <summary>
        /// Inherited IDs go through the notifying properties, while the injection ID and detector
        /// name are written to fields and raise no notifications.
        /// </summary>
        public BaseTestInjection(ILabAssignmentStepTestInjectionID injectionInfo)
            : this()
        {
            LabAssignmentID = injectionInfo.LabAssignmentID;
            StepID = injectionInfo.StepID;
            TestID = injectionInfo.TestID;
            injectionID = injectionInfo.InjectionID;
            detectorName = injectionInfo.DetectorName;
        }


        public BaseTestInjection(int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID, string aDetectorName)
            : this()
        {
            LabAssignmentID = aLabAssignmentID;
            StepID = aStepID;
            TestID = aTestID;
            injectionID = anInjectionID;
            detectorName = aDetectorName;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Injection ID #
        /// </summary>
        [Description("Injection ID #")]
        public int? InjectionID
        {
            get { return injectionID; }

            set
            {
                if (injectionID == value) return;
                injectionID = value;
                NotifyPropertyChanged("InjectionID");
            }
        }


        [Description("Detector Name")]
        public string DetectorName
        {
            get { return detectorName; }

            set
            {
                if (detectorName == value) return;
                detectorName = value;
                NotifyPropertyChanged("DetectorName");
            }
        }

        #endregion

        #region Functions

        /// <summary>
        /// Unlike the parents, both injection columns are read without checking that they exist in
        /// the row. This runs after the assignment ID, step ID, method kind and test ID are loaded.
        /// </summary>
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            //Set Default Values
            injectionID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_InjectionID);
            detectorName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DetectorName);
        }

        public virtual void CloneSelfFromCopy(ILabAssignmentStepTestInjectionID sourceRecord)
        {
            // The as-cast yields null when the source is not a BaseTestDataRecord; in that case
            // only the inherited IDs are copied from the interface.
            BaseTestDataRecord baseSource = sourceRecord as BaseTestDataRecord;
            if (baseSource != null)
            {
                // This call walks up the clone chain, copying the test ID, step ID, method kind
                // and assignment ID in turn.
                base.CloneSelfFromCopy(baseSource);
            }
            else
            {
                // Only the interface's IDs are available here, so method kind is not copied on
                // this path.
                LabAssignmentID = sourceRecord.LabAssignmentID;
                StepID = sourceRecord.StepID;
                TestID = sourceRecord.TestID;
            }
            // Both branches end here, so the injection ID and detector name always come from the
            // source.
            injectionID = sourceRecord.InjectionID;
            detectorName = sourceRecord.DetectorName;
        }

        #endregion

    }
}
