using System;
using ObreTia.TLIMS.Data.Labels;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.ALDENOGeneric;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.OnSemi
{
    /// <summary>
    /// Reuses the JalneTor label; this constructor leaves TUVDate null and star wrapping
    /// off.
    /// </summary>
    public class CylinderLabel : JalneTor.CylinderLabel
    {
        public CylinderLabel(ProductionLabel navProductionLabel, String purchaseOrderNumber, Int32 lotBatchSize) : base(navProductionLabel, purchaseOrderNumber, lotBatchSize)
        {
        }
    }
}
