using System.Data.SqlClient;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Changes the gas service of a cylinder; the caller saves CurrentCylinderGasServiceChange on OK.
    /// </summary>
    public class ChangeCylinderGasServiceDlg : RecordEditDlg<CylinderGasServiceChange>
    {
        public ChangeCylinderGasServiceDlg(SqlConnection aConnection, int aSessionID, CylinderGasServiceChange aGasServiceChange)
            : base(aConnection, aSessionID, aGasServiceChange, "Change Cylinder Gas Service")
        {
        }

        public CylinderGasServiceChange CurrentCylinderGasServiceChange
        {
            get { return Record; }
        }
    }
}
