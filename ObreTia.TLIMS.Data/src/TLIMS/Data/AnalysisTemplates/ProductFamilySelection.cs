/*
 * Extends the base product family with a Selected flag for ISelectable and a ProductDomainName.
 * Each raises the inherited NotifyPropertyChanged only when its value actually changes.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Interfaces;
using ObreTia.TLIMS.Data.ProductFamilies;

namespace ObreTia.TLIMS.Data.AnalysisTemplates
{
    public class ProductFamilySelection : BaseProductFamily, ISelectable
    {
        private bool selected = false;
        private string productDomainName = null;

        public bool Selected { get => selected; 
            set 
            {
                if (selected == value)
                {
                    return;
                }

                selected = value; 
                // nameof keeps the notified name correct if the property is renamed, unlike the
                // literal used for ProductDomainName.
                NotifyPropertyChanged(nameof(Selected));
            } 
        }

        public string ProductDomainName
        {
            get { return productDomainName; }
            set
            {
                if (productDomainName == value)
                    return;

                productDomainName = value;

                NotifyPropertyChanged("ProductDomainName");
            }
        }
    }
}
