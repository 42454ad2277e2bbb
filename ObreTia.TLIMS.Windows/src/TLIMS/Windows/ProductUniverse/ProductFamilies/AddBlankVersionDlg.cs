using ObreTia.TLIMS.Data.ProductUniverse;
using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.ProductUniverse.ProductFamilies
{
    /// <summary>
    /// Creates a blank set of control limits for a product family; the user gives the version
    /// reason, which the model requires.
    /// </summary>
    public class AddBlankVersionDlg : ModelEditorDlg
    {
        public ProductFamilyBlankVersionModel CurrentBlankVersion { get; } = new ProductFamilyBlankVersionModel();

        public AddBlankVersionDlg(IProductFamilyRecord aProductFamily)
        {
            if (aProductFamily != null)
            {
                CurrentBlankVersion.CloneFromSource(aProductFamily);
            }
            SetModel(@"Blank Control Limits for Product Family " + CurrentBlankVersion.ProductFamily, CurrentBlankVersion);
        }
    }
}
