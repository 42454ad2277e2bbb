namespace ObreTia.TLIMS.Data.MaterialReferences
{
    using System.ComponentModel.DataAnnotations;

    using ObreTia.CoreBusinessLibrary.Data;
    using ObreTia.Data.Root;
    using ObreTia.TLIMS.Data.LimitSets;

    /// <summary>
    /// Base class for Material.
    /// </summary>
    public abstract class BaseMaterial : BaseCoreDataObject, IBaseMaterial
    {
        /// <summary>
        /// Every setter in this class follows one pattern: if the value is unchanged, return before
        /// assigning. This means binding only ever sees real changes. The string comparison is
        /// ordinal and case-sensitive, so "abc" to "ABC" counts as a change.
        /// </summary>
        private string materialNumber;
        /// <summary>
        /// Gets or sets Material Number
        /// </summary>
        /// <value> Material Number </value>
        public string MaterialNumber
        {
            get { return this.materialNumber; }
            set
            {
                // A null to null assignment is caught here too, so clearing an already empty
                // number raises no MaterialNumber notification.
                if (this.materialNumber == value) { return; }
                this.materialNumber = value;
                // The name string must match the property name exactly, or bound controls will not
                // refresh.
                this.NotifyPropertyChanged("MaterialNumber");
            }
        }

        /// <summary>
        /// Material description
        /// </summary>
        private string materialDescription = null;

        /// <summary>
        /// Gets or sets Material description.
        /// </summary>
        /// <value> Material description </value> 
        public string MaterialDescription
        {
            get { return this.materialDescription; }
            set
            {
                if (this.materialDescription == value) { return; }
                this.materialDescription = value;
                this.NotifyPropertyChanged("MaterialDescription");
            }
        }

        /// <summary>
        /// Product Domain.
        /// </summary>
        private string productDomain = null;

        /// <summary>
        /// Gets or sets Product Domain.
        /// </summary>
        /// <value> Product Domain </value> 
        public string ProductDomain
        {
            get { return this.productDomain; }
            set
            {
                if (this.productDomain == value) { return; }
                this.productDomain = value;
                this.NotifyPropertyChanged("ProductDomain");
            }
        }

        /// <summary>
        /// Product Domain Description.
        /// </summary>
        private string productDomainDescription = null;

        /// <summary>
        /// Gets or sets Product Domain Description.
        /// </summary>
        /// <value> Product Domain Description </value> 
        public string ProductDomainDescription
        {
            get { return this.productDomainDescription; }
            set
            {
                if (this.productDomainDescription == value) { return; }
                this.productDomainDescription = value;
                this.NotifyPropertyChanged("ProductDomainDescription");
            }
        }

        /// <summary>
        /// Product Family.
        /// </summary>
        private string productFamily = null;

        /// <summary>
        /// Gets or sets Product Family.
        /// </summary>
        /// <value> Product Family </value> 
        public string ProductFamily
        {
            get { return this.productFamily; }
            set
            {
                if (this.productFamily == value) { return; }
                this.productFamily = value;
                this.NotifyPropertyChanged("ProductFamily");
            }
        }

        /// <summary>
        /// Product Family Description.
        /// </summary>
        private string productFamilyDescription = null;

        /// <summary>
        /// Gets or sets Product Family Description.
        /// </summary>
        /// <value> Product Family Description </value> 
        public string ProductFamilyDescription
        {
            get { return this.productFamilyDescription; }
            set
            {
                if (this.productFamilyDescription == value) { return; }
                this.productFamilyDescription = value;
                this.NotifyPropertyChanged("ProductFamilyDescription");
            }
        }

        /// <summary>
        /// Clone the properties from the source record to this one
        /// </summary>
        /// <param name="sourceRecord"> source record with property values to use in cloning. </param>
        public void CloneFromSource(IBaseMaterial sourceRecord)
        {
            // A null source is ignored, and this record keeps all of its current values.
            if (sourceRecord != null)
            {
                // This writes the fields directly rather than going through the setters. No change
                // notifications are raised, so bound views will not see the cloned values until
                // something else refreshes them.
                this.materialNumber = sourceRecord.MaterialNumber;
                this.materialDescription = sourceRecord.MaterialDescription;
                this.productDomain = sourceRecord.ProductDomain;
                this.productDomainDescription = sourceRecord.ProductDomainDescription;
                this.productFamily = sourceRecord.ProductFamily;
                // Only these six fields are copied. State held in the base class is left as it
                // was.
                this.productFamilyDescription = sourceRecord.ProductFamilyDescription;
            }
        }
    }
}
