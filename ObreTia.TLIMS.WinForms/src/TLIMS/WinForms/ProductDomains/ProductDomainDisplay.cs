using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.ProductDomains
{
    /// <summary>
    /// Shows the values of the product domain its controller hands over (read-only).
    /// </summary>
    public class ProductDomainDisplay : RecordDisplay
    {
        public void SetProductDomain(ObreTia.TLIMS.Data.ProductDomains.IProductDomain aProductDomain)
        {
            ShowRecord(aProductDomain);
        }
    }
}
