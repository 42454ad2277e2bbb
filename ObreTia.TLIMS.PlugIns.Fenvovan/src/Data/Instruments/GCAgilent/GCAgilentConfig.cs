/*
 * Configuration for the GCAgilent plug-in; adds no members to BasePlugInConfig.
 */
namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent
{
    public class GCAgilentConfig : BasePlugInConfig
    {

    }
}
