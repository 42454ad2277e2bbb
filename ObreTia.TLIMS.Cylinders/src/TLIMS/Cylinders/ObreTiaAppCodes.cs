namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Fixed values the cylinders data library reads result sets with.
    /// </summary>
    public static class ObreTiaAppCodes
    {
        /// <summary>Index of the first table of a result set and of the first row of a table.</summary>
        public const int ZERO_INDEX = 0;
    }
}
