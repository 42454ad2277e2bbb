using System;
using System.Windows.Forms;

namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    /// <summary>A dialog that adds or edits one production log; the caller saves CurrentProductionLog on OK.</summary>
    public interface IProductionLogDlg : IDisposable
    {
        ProductionLog CurrentProductionLog { get; }
        DialogResult ShowDialog();
    }
}
