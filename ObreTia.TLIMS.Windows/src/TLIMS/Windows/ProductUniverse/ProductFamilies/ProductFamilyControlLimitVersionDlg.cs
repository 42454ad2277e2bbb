using ObreTia.TLIMS.Data.ProductUniverse;
using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.ProductUniverse.ProductFamilies
{
    /// <summary>
    /// Creates a new control limit version of a product family from the given version: the user
    /// gives the reason for the new version, which the model requires.
    /// </summary>
    public class ProductFamilyControlLimitVersionDlg : ModelEditorDlg
    {
        public ProductFamilyControlLimitVersionModel CurrentControlLimitVersion { get; } = new ProductFamilyControlLimitVersionModel();

        public ProductFamilyControlLimitVersionDlg(string anAppConnectionString, int aSessionID, IProductFamilyControlLimitVersion aVersion)
        {
            if (aVersion != null)
            {
                CurrentControlLimitVersion.CloneFromSource(aVersion);
            }
            SetModel(@"New Control Limit Version for Product Family " + CurrentControlLimitVersion.ProductFamily, CurrentControlLimitVersion);
        }
    }
}
