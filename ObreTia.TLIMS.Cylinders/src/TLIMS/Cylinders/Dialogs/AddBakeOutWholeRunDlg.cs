using System.Data.SqlClient;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Adds a whole run (all cylinders of the oven) to a bake-out operation; the caller saves
    /// CurrentBakeOutCylinder on OK.
    /// </summary>
    public class AddBakeOutWholeRunDlg : RecordEditDlg<BakeoutWholeRun>
    {
        public AddBakeOutWholeRunDlg(SqlConnection aConnection, int aSessionID, BakeoutOperation anOperation)
            : base(aConnection, aSessionID, anOperation != null ? new BakeoutWholeRun(anOperation) : null, "Add Bake Out Whole Run")
        {
            // The run is new even though it is made from the operation.
            CurrentBakeOutCylinder.DataOperation = ObreTia.Data.DataOperations.Create;
        }

        public BakeoutWholeRun CurrentBakeOutCylinder
        {
            get { return Record; }
        }
    }
}
