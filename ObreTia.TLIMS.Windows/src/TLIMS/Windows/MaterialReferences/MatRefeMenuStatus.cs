/*
 * Holds one settable flag for whether a material reference may be deleted, with no checks on reads
 * or writes.
 */
namespace ObreTia.TLIMS.Windows.MaterialReferences
{
    public class MatRefeMenuStatus
    {
        /// <summary>
        /// Starts as false, so deletion stays disallowed until the flag is set.
        /// </summary>
        private bool canDeleteMaterialReference;
        public bool CanDeleteMaterialReference
        {
            get { return canDeleteMaterialReference; }
            set { canDeleteMaterialReference = value; }
        }
    }
}
