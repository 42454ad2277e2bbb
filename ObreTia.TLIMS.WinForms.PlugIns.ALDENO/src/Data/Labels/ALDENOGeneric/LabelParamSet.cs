/*
 * Generic print settings that add nothing to BaseLabelParamSet.
 */
namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.ALDENOGeneric
{
    public class LabelParamSet : BaseLabelParamSet
    {
    }
}
