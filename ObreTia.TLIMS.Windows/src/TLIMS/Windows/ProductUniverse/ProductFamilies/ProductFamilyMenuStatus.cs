/*
 * Empty class with only a parameterless constructor and no state.
 */
using System.Windows.Forms;

namespace ObreTia.TLIMS.Windows.ProductUniverse.ProductFamilies
{
    public class ProductFamilyMenuStatus
    {
        public ProductFamilyMenuStatus()
        {
        }
    }
}
