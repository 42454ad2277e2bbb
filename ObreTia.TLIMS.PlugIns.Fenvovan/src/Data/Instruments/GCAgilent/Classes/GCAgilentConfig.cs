/*
 * Adds nothing of its own; it inherits every BasePlugInConfig member.
 */
namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Classes
{
    public class GCAgilentConfig : BasePlugInConfig 
    {
    }
}
