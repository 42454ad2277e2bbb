using System.Data.SqlClient;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Adds a cylinder to a bake-out operation at an oven position; the caller saves
    /// CurrentBakeOutCylinder on OK.
    /// </summary>
    public class AddBakeOutCylinderDlg : RecordEditDlg<BakeOutCylinder>
    {
        private readonly string _OvenName;

        public AddBakeOutCylinderDlg(SqlConnection aConnection, int aSessionID, int anOperationID, string anOvenName, string aPositionName)
            : base(aConnection, aSessionID, null, "Add Bake Out Cylinder - Oven " + anOvenName)
        {
            _OvenName = anOvenName;
            CurrentBakeOutCylinder.OperationID = anOperationID;
            CurrentBakeOutCylinder.PositionName = aPositionName;
        }

        public string OvenName
        {
            get { return _OvenName; }
        }

        public BakeOutCylinder CurrentBakeOutCylinder
        {
            get { return Record; }
        }
    }
}
