/*
 * The direction of a UOM conversion; FromUOM is 0, the default.
 */
namespace ObreTia.TLIMS.Windows.UOMs.Types
{
    public enum ConversionDirections
    {
        FromUOM = 0,
        ToUOM = 1
    }
}
