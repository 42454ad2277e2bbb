/*
 * Print settings with nothing beyond BaseLabelParamSet; the constructor is empty.
 */
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.ALDENOGeneric;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.OnSemi
{
    public class LabelParamSet : BaseLabelParamSet
    {
        public LabelParamSet()
        {
            
        }
    }
}
