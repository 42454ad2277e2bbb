/*
 * Carries the inputs and the outcome of a clone-and-alter test procedure. The inputs are the
 * source lab assignment and test, and the target assignment, cylinder and step. The outcome is the
 * new test ID, a result code and a message. ProcedureStatus and WasSuccessful both derive from
 * ResultID: null means not run, zero means success, negative means error, and positive means
 * unknown.
 */
using ObreTia.Data;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    public class CloneAlterTestParams
    {
        public string ProcedureStatus
        {
            get
            {
                // The checks run in order. For example, ResultID 0 gives "SUCCESSFUL", null gives
                // "NOT RUN/EXCEPTION", -1 gives "ERROR - INTERNAL ERROR", and 5 falls through to
                // "UNKNOWN".
                if (ResultID.HasValue && ResultID.Value == 0)
                {
                    return "SUCCESSFUL";
                }
                else if (!ResultID.HasValue)
                {
                    return "NOT RUN/EXCEPTION";
                }
                else if (ResultID.HasValue && ResultID.Value < 0)
                {
                    return "ERROR - INTERNAL ERROR";
                }
                else
                {
                    return "UNKNOWN";
                }
            }
        }
        private int targetLabAssignmentID;
        public int TargetLabAssignmentID
        {
            get { return targetLabAssignmentID; }
            set { targetLabAssignmentID = value; }
        }

        private int sourceLabAssignmentID;
        public int SourceLabAssignmentID
        {
            get { return sourceLabAssignmentID; }
            set { sourceLabAssignmentID = value; }
        }

        private int sourceTestID;
        public int SourceTestID
        {
            get { return sourceTestID; }
            set { sourceTestID = value; }
        }

        private string targetCylinderID;
        public string TargetCylinderID
        {
            get { return targetCylinderID; }
            set { targetCylinderID = value; }
        }

        private int targetStepID;
        public int TargetStepID
        {
            get { return targetStepID; }
            set { targetStepID = value; }
        }

        /// <summary>
        /// Starts as null and stays null unless a value is assigned after the run.
        /// </summary>
        private int? targetTestID = null;
        public int? TargetTestID
        {
            get { return targetTestID; }
            set { targetTestID = value; }
        }

        /// <summary>
        /// Null until a result is stored, which ProcedureStatus reports as not run.
        /// </summary>
        private int? resultID = null;
        public int? ResultID
        {
            get { return resultID; }
            set { resultID = value; }
        }

        private string resultMessage;
        public string ResultMessage
        {
            get { return resultMessage; }
            set { resultMessage = value; }
        }

        public bool WasSuccessful
        {
            get
            {
                // Any non-negative code counts as success, so a ResultID of 5 gives WasSuccessful
                // true while ProcedureStatus reports "UNKNOWN".
                if (ResultID.HasValue && ResultID.Value >= 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
    }
}
