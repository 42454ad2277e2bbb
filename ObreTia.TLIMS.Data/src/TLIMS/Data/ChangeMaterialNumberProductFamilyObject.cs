/*
 * Carries a material number, its description and its assigned product family as a bindable row
 * that raises change notification and reports validation errors to DevExpress editors. The
 * constructors chain, each taking one more value than the last and passing the rest to the shorter
 * one. Every value goes through its property setter. Validation is per property only: the material
 * number and product family are required, the description is optional, and there is no object-wide
 * check.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    public class ChangeMaterialNumberProductFamilyObject : IDXDataErrorInfo, INotifyPropertyChanged
    {
        #region Constructors

        /// <summary>
        /// Leaves all three values null, so both required fields report errors until they are
        /// filled.
        /// </summary>
        public ChangeMaterialNumberProductFamilyObject()
        {
        }

        public ChangeMaterialNumberProductFamilyObject(string aMaterialNumber)
        {
            this.MaterialNumber = aMaterialNumber;
        }

        public ChangeMaterialNumberProductFamilyObject(string aMaterialNumber, string aMaterialDescription)
            : this(aMaterialNumber)
        {
            this.MaterialDescription = aMaterialDescription;
        }

        /// <summary>
        /// Chains to the two-argument constructor, which chains to the one-argument one, so the
        /// number, description and family are set in that order; PropertyChanged has no handlers
        /// yet, so no notices reach anyone.
        /// </summary>
        public ChangeMaterialNumberProductFamilyObject(string aMaterialNumber, string aMaterialDescription, string aProductFamily)
            : this(aMaterialNumber, aMaterialDescription)
        {
            this.ProductFamily = aProductFamily;
        }

        #endregion

        #region Private Class Members

        private string _MaterialNumber;

        [Description("Material Number")]
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
            set
            {
                // Uses string equality, so assigning the same text again raises no notification.
                if (_MaterialNumber == value) return;

                _MaterialNumber = value;
                NotifyPropertyChanged("MaterialNumber");
            }
        }

        private string _MaterialDescription;

        [Description("Material Description")]
        public string MaterialDescription
        {
            get { return _MaterialDescription; }
            set
            {
                if (_MaterialDescription == value) return;

                _MaterialDescription = value;
                NotifyPropertyChanged("MaterialDescription");
            }
        }

        private string _ProductFamily;

        [Description("Assigned Product Family")]
        public string ProductFamily
        {
            get { return _ProductFamily; }
            set
            {
                if (_ProductFamily == value) return;

                _ProductFamily = value;
                NotifyPropertyChanged("ProductFamily");
            }
        }

        #endregion

        #region IDXDataErrorInfo Interface

        public void GetError(ErrorInfo info)
        {
            // No object wide error checking to perform.
        }

        /// <summary>
        /// Builds the message from the property's Description attribute; for example, an empty
        /// ProductFamily gives "The Assigned Product Family cannot be empty". Other properties,
        /// including MaterialDescription, never get error text.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((propertyName == "MaterialNumber" && (string.IsNullOrEmpty(MaterialNumber))) || 
                (propertyName == "ProductFamily" && (string.IsNullOrEmpty(ProductFamily))))
            {
                var attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName]
                    .Attributes[typeof(DescriptionAttribute)];

                info.ErrorText = string.Format("The {0} cannot be empty", attr.Description);
            }
        }

        #endregion

        #region INotifyPropertyChanged Interface

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Invokes handlers only when at least one is attached; being protected internal,
        /// subclasses and this assembly can raise it.
        /// </summary>
        protected internal virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        #endregion
    }
}
