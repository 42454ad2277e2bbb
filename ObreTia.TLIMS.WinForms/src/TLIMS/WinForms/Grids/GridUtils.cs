/*
 * Reads a grid cell value as bool?, giving null unless it is a boxed bool.
 */
namespace ObreTia.TLIMS.WinForms.Grids;

public static class GridUtils
{
    public static bool? GetNullableBoolFromCellValue(this object cellValue)
    {
        return cellValue is bool b ? b : null;
    }
}
