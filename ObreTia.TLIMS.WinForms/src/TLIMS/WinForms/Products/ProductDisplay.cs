using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Products
{
    /// <summary>
    /// Shows the values of the product its controller hands over (read-only).
    /// </summary>
    public class ProductDisplay : RecordDisplay
    {
        public void SetProduct(ObreTia.TLIMS.Data.Products.ProductModel aProduct)
        {
            ShowRecord(aProduct);
        }
    }
}
