/*
 * Extends the step record with a nullable test ID, completing the assignment, step and test key
 * chain that test-level records build on.
 */
using System.ComponentModel;
using ObreTia.TLIMS.Data;

#pragma warning disable 1591

namespace ObreTia.TLIMS.LabAssignments
{
    public abstract class BaseTestDataRecord : BaseStepDataRecord, ILabAssignmentStepTestID
    {
        private int? testID;

        #region Constructors

        public BaseTestDataRecord()
            : base()
        {
        }

        public BaseTestDataRecord(int aLabAssignmentID)
            : base(aLabAssignmentID)
        {
        }

        public BaseTestDataRecord(int aLabAssignmentID, int aStepID)
            : base(aLabAssignmentID, aStepID)
        {
        }

        public BaseTestDataRecord(int aLabAssignmentID, int aStepID, int aTestID)
            : base(aLabAssignmentID, aStepID)
        {
            testID = aTestID;
        }

        /// <summary>
        /// Sets only the test ID and leaves the assignment and step IDs null. Overload resolution
        /// matters here: a plain int argument such as 5 binds to the lab assignment constructor, so
        /// this one is chosen only for an int? value.
        /// </summary>
        public BaseTestDataRecord(int? aTestID)
            : base()
        {
            testID = aTestID;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Test ID #
        /// </summary>
        [Description("Test ID #")]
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
        #endregion

        #region Functions

        /// <summary>
        /// The base call loads the assignment ID, step ID and method kind first; the test ID is
        /// then read only when its column exists.
        /// </summary>
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            //Set Default Values
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_TestID) == true)
            {
                testID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_TestID);
            }
        }

        public virtual void CloneSelfFromCopy(BaseTestDataRecord sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);
            testID = sourceRecord.TestID;
        }

        #endregion
    }
}
