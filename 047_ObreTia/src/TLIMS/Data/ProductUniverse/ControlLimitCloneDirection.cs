namespace ObreTia.TLIMS.Data.ProductUniverse
{
    public enum ControlLimitCloneDirection
    {
        /// <summary>
        /// This sets which side of a control limit clone is the current family, import or export.
        /// </summary>
        Import = 0
        ,Export = 1
    }
}
