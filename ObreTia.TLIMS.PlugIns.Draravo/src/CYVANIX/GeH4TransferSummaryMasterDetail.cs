/*
 * Master-detail viewer that, when constructed, creates the component container its Dispose later
 * releases.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Data;


namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX
{
  public partial class GeH4TransferSummaryMasterDetail : MasterDetailViewer
  {
    public GeH4TransferSummaryMasterDetail ( )
    {
      InitializeComponent ( );
    }
  }
}
