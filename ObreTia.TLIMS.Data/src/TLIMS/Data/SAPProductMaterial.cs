/*
 * Concrete product material that adds ProductInspection and OriginalMaterialNumber to the
 * inherited fields and validation. Both new fields start as an empty string rather than null. Like
 * the base properties, their setters raise the inherited change notification only when the value
 * actually changes.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data
{
    public class SAPProductMaterial : BaseProductMaterial, INotifyPropertyChanged
    {
        string _ProductInspection = string.Empty; 
        string _OriginalMaterialNumber = string.Empty;
    
        public SAPProductMaterial() { }

        public string ProductInspection
        {
            get
            {
                return _ProductInspection;
            }
            set
            {
                if (_ProductInspection != value)
                {
                    _ProductInspection = value;
                    NotifyPropertyChanged("ProductInspection");
                }
            }
        }

        public string OriginalMaterialNumber
        {
            get
            {
                return _OriginalMaterialNumber;
            }
            set
            {
                if (_OriginalMaterialNumber != value)
                {
                    _OriginalMaterialNumber = value;
                    NotifyPropertyChanged("OriginalMaterialNumber");
                }
            }
        }
    }
}
