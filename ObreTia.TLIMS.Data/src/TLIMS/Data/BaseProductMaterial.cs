/*
 * Abstract base for a product or material record that keeps its fields private and exposes each
 * one as a property. Each setter raises PropertyChanged only when the new value differs from the
 * stored one. Through IDXDataErrorInfo, bound DevExpress editors ask GetPropertyError about one
 * property at a time. It rejects an empty MaterialNumber or ProductDescription and builds the
 * message from that property's Description attribute. GetError reports no object-level error, and
 * subclasses can override either method or call NotifyPropertyChanged from their own setters.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data
{
    public abstract class BaseProductMaterial : BaseObject, IDXDataErrorInfo, System.ComponentModel.INotifyPropertyChanged
    {
        string _MaterialNumber;
        string _ProductDescription;
        string _ProductInspectionNote;
        string _AltMaterialNumber;
        bool _CheckCLs;
        /// <summary>
        /// Nullable, so null means no shelf life has been set; the unit is given only by the
        /// property's Description text.
        /// </summary>
        int? _ShelfLife;

        [System.ComponentModel.Description("Unique Product/Material #")]
        public string MaterialNumber
        {
            get
            {
                return _MaterialNumber;
            }
            set
            {
                // Strings compare by value here, so assigning an equal string raises no event; a
                // change between null and empty still raises one.
                if (_MaterialNumber != value)
                {
                    _MaterialNumber = value;
                    NotifyPropertyChanged("MaterialNumber");
                }
            }
        }

        [System.ComponentModel.Description("Product Description")]
        public string ProductDescription
        {
            get
            {
                return _ProductDescription;
            }
            set
            {
                if (_ProductDescription != value)
                {
                    _ProductDescription = value;
                    NotifyPropertyChanged("ProductDescription");
                }
            }
        }

        [System.ComponentModel.Description("ProductInspectionNote")]
        public string ProductInspectionNote
        {
            get
            {
                return _ProductInspectionNote;
            }
            set
            {
                if (_ProductInspectionNote != value)
                {
                    _ProductInspectionNote = value;
                    NotifyPropertyChanged("ProductInspectionNote");
                }
            }
        }

        [System.ComponentModel.Description("Alternate/Original Material Number")]
        public string AltMaterialNumber
        {
            get
            {
                return _AltMaterialNumber;
            }
            set
            {
                if (_AltMaterialNumber != value)
                {
                    _AltMaterialNumber = value;
                    NotifyPropertyChanged("AltMaterialNumber");
                }
            }
        }

        [System.ComponentModel.Description("Check/Apply Control Limits")]
        public bool CheckCLs
        {
            get
            {
                return _CheckCLs;
            }
            set
            {
                if (_CheckCLs != value)
                {
                    _CheckCLs = value;
                    NotifyPropertyChanged("CheckCLs");
                }
            }
        }

        [System.ComponentModel.Description("Shelf Life (Months)")]
        public int? ShelfLife
        {
            get
            {
                return _ShelfLife;
            }
            set
            {
                // The lifted comparison counts null to 12, or 12 to null, as a change, while null
                // to null is skipped.
                if (_ShelfLife != value)
                {
                    _ShelfLife = value;
                    NotifyPropertyChanged("ShelfLife");
                }
            }
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // IsNullOrEmpty rejects null and "" but lets a whitespace-only value such as " " pass.
            if (((propertyName == "MaterialNumber") && (string.IsNullOrEmpty(this.MaterialNumber)))
                ||
                ((propertyName == "ProductDescription") && (string.IsNullOrEmpty(this.ProductDescription))))
            {
                // Only the two names above reach this line, and both properties carry a
                // DescriptionAttribute, so the lookup finds one.
                System.ComponentModel.DescriptionAttribute vDesc = (System.ComponentModel.DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName]
                                                                                                                                                                .Attributes[typeof(System.ComponentModel.DescriptionAttribute)];

                // For MaterialNumber this yields "The Unique Product/Material # cannot be empty";
                // renaming a Description attribute changes the message shown.
                info.ErrorText = "The " + vDesc.Description + " cannot be empty";
            }
        }

        /// <summary>
        /// Left empty, so the object as a whole never carries an error; only per-property errors
        /// appear.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected internal virtual void NotifyPropertyChanged(string info)
        {
            // With no subscribers the event is null, so the call is skipped rather than invoked.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
    }
}
