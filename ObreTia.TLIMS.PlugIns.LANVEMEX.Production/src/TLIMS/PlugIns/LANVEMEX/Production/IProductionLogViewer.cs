using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    /// <summary>A viewer of one production log that ProductionLogMain hosts whatever its process group.</summary>
    public interface IProductionLogViewer
    {
        SqlConnection Connection { get; set; }
        int SessionID { get; set; }
        void ChangeOperationID(int aOperationID);
        void ChangeDockStyle(DockStyle aDockStyle);
        void OpenRefreshData();
    }
}
