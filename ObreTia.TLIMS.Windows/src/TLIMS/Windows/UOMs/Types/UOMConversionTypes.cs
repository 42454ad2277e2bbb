/*
 * Lists UOM conversion kinds; FromUOM is 1 here but 0 in ConversionDirections.
 */
namespace ObreTia.TLIMS.Windows.UOMs.Types
{
    public enum UOMConversionTypes
    {
        None = 0,
        FromUOM = 1,
        ToUOM = 2,    

    }
}
