/*
 * Adds two values to the base procedure-execution info: the target cylinder and the ID of the test
 * cloned onto it. That ID stays null until one is assigned.
 */
using ObreTia.Data;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Database;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    public class ClonedCylindersProcResult : BaseProcExecutionInfo
    {
        private string targetCylinderID;
        public string TargetCylinderID
        {
            get { return targetCylinderID; }
            set { targetCylinderID = value; }
        }

        private int? clonedTestID;
        public int? ClonedTestID
        {
            get { return clonedTestID; }
            set { clonedTestID = value; }
        }


    }
}
