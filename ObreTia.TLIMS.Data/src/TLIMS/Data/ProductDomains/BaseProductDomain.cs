using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.ProductDomains
{
    /// <summary>
    /// Base of a product domain record (IBaseProductDomain): id, name and description; ProductDomain
    /// adds the gas service and shipping defaults.
    /// </summary>
    public class BaseProductDomain : BaseCoreDataObject, IBaseProductDomain
    {
        private int? productDomainId;
        private string productDomainName;
        private string productDomainDescription;

        public int? ProductDomainId
        {
            get => productDomainId;
            set
            {
                if (productDomainId == value) { return; }
                productDomainId = value;
                NotifyPropertyChanged("ProductDomainId");
            }
        }

        public string ProductDomainName
        {
            get => productDomainName;
            set
            {
                if (productDomainName == value) { return; }
                productDomainName = value;
                NotifyPropertyChanged("ProductDomainName");
            }
        }

        public string ProductDomainDescription
        {
            get => productDomainDescription;
            set
            {
                if (productDomainDescription == value) { return; }
                productDomainDescription = value;
                NotifyPropertyChanged("ProductDomainDescription");
            }
        }

        /// <summary>
        /// Copies the values of the source through the setters; a null source is ignored.
        /// </summary>
        public void CloneFromSource(IBaseProductDomain sourceRecord)
        {
            if (sourceRecord == null) { return; }

            ProductDomainId = sourceRecord.ProductDomainId;
            ProductDomainName = sourceRecord.ProductDomainName;
            ProductDomainDescription = sourceRecord.ProductDomainDescription;
        }
    }
}
