using System.Data.SqlClient;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Adds a gas service (no record given) or edits the given one; the caller saves CurrentGasService on OK.
    /// </summary>
    public class AddEditGasServiceDlg : RecordEditDlg<GasService>
    {
        public AddEditGasServiceDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID, null, "Add Gas Service")
        {
        }

        public AddEditGasServiceDlg(SqlConnection aConnection, int aSessionID, GasService aGasService)
            : base(aConnection, aSessionID, aGasService, "Edit Gas Service")
        {
        }

        public GasService CurrentGasService
        {
            get { return Record; }
        }
    }
}
