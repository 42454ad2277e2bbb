/*
 * An immutable pair of lab assignment ID and step ID that identifies a step, with a helper that
 * compares two tags by value.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.LabAssignments
    {
    public class StepTabTag
        {
        #region "private fields"
        private int labAssignmentID;
        private int stepID;
        #endregion "private fields"

        #region "CTOR's"
        public StepTabTag(int aLabAssignmentID, int aStepID)
            {
            labAssignmentID = aLabAssignmentID;
            stepID = aStepID;
            }
        #endregion "CTOR's" 

        #region "Properties"
        [Description("Lab Assignment ID #")]
        public int LabAssignmentID { get { return labAssignmentID; } }
        [Description("Step ID #")]
        public int StepID { get { return stepID; } }
        #endregion "Properties"

        #region "Methods"
        public bool IsEqual(StepTabTag tagToCompare)
            {
            // Tags are equal when both IDs match, and a null tag is never equal. Equals and
            // GetHashCode are not overridden, so collections still compare tags by reference.
            if ((tagToCompare != null) && (tagToCompare.LabAssignmentID == LabAssignmentID) && (tagToCompare.StepID == StepID))
                return true;
            return false;
            }
        #endregion "Methods"
        }
    }
