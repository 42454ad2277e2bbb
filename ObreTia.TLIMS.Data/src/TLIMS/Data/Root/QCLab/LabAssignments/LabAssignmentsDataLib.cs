/*
 * Passes the connection string and session ID unchanged to its DALSystemLibrary base, adding no
 * members.
 */
namespace ObreTia.TLIMS.Data.Root.QCLab.LabAssignments
{
    public class LabAssignmentsDataLib: DALSystemLibrary
    {

        public LabAssignmentsDataLib(string anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID)
        {
        }

    }

}
