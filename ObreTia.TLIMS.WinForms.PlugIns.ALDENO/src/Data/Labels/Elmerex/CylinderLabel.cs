/*
 * A cylinder label that reuses the generic CylinderLabel unchanged and hands the ProductionLabel
 * to its constructor for all copying and unit defaults.
 */
using ObreTia.TLIMS.Data.Labels;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.ALDENOGeneric;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Elmerex
{
    public class CylinderLabel : ALDENO.Data.Labels.ALDENOGeneric.CylinderLabel
    {
        public CylinderLabel(ProductionLabel navProductionLabel) : base(navProductionLabel)
        {
        }
    }
}
