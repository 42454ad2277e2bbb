using System.Data.SqlClient;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Adds a cylinder to a prep order, or edits the prep order's cylinder with the given serial
    /// number (read from the database); the caller saves CurrentPrepCylinder on OK.
    /// </summary>
    public class AddEditPrepOrderCylinderDlg : RecordEditDlg<PrepCylinder>
    {
        private readonly int _PrepOrderID;

        public AddEditPrepOrderCylinderDlg(SqlConnection aConnection, int aSessionID, int aPrepOrderID)
            : base(aConnection, aSessionID, null, "Add Prep Order Cylinder - Order " + aPrepOrderID)
        {
            _PrepOrderID = aPrepOrderID;
        }

        public AddEditPrepOrderCylinderDlg(SqlConnection aConnection, int aSessionID, int aPrepOrderID, int aCylinderSerialNumber)
            : base(aConnection, aSessionID, new CylindersDataLibrary(aConnection, aSessionID).GetPrepOrderCylinder(aPrepOrderID, aCylinderSerialNumber), "Edit Prep Order Cylinder - Order " + aPrepOrderID)
        {
            _PrepOrderID = aPrepOrderID;
        }

        public int PrepOrderID
        {
            get { return _PrepOrderID; }
        }

        public PrepCylinder CurrentPrepCylinder
        {
            get { return Record; }
        }
    }
}
