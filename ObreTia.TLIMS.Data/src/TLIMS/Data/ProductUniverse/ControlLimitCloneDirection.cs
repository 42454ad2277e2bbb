namespace ObreTia.TLIMS.Data.ProductUniverse
{
    public enum ControlLimitCloneDirection
    {
        /// <summary>
        /// This sets which side of a control limit clone is the current family, import or export.
        /// </summary>
        Import = 0
        ,Export = 1
        // Names the product family controller (ObreTia.TLIMS.Windows) uses: copy limits to this family (import)
        // or from this family to others (export).
        ,ToThis = Import
        ,FromThis = Export
    }
}
