namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Column names of the unit of measure lookup lists (LookupList_UOMs_For...).
    /// </summary>
    public static class UnitsOfMeasureColumnNames
    {
        public const string UOMCode = "UOMCode";
    }
}
