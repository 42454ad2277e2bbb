/*
 * Holds product data for a material number as a plain set of get/set properties, with no change
 * notification and no validation, unlike the cylinder records. Its only behaviour is
 * CloneFromSource, which copies all eight values from another IInternalProductInfo. ShelfLife and
 * CheckCLs are nullable, so "not set" stays distinguishable from 0 or false.
 */
using ObreTia.TLIMS.Data.Root;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class InternalProductInfo : IInternalProductInfo
    {
        #region "Properties"
        private string materialNumber;
        private string productDescription;
        private string productFamilyName;
        private string productInspectionNote;
        private string altMaterialNumber;
        private string defaultVendorCode;
        /// <summary>
        /// Nullable so an unknown shelf life stays distinct from 0. This class attaches no unit to
        /// it.
        /// </summary>
        private int? shelfLife;
        /// <summary>
        /// Three-state flag: null means not set, which is distinct from false.
        /// </summary>
        private bool? checkCLs;
        public string MaterialNumber
        {
            get { return materialNumber; }
            // Plain assignment. Unlike the cylinder records' setters, nothing here checks for an
            // unchanged value or raises a notification.
            set { materialNumber = value; }
        }
        public string ProductDescription
        {
            get { return productDescription; }
            set { productDescription = value; }
        }
        public string ProductFamilyName
        {
            get { return productFamilyName; }
            set { productFamilyName = value; }
        }
        public string ProductInspectionNote
        {
            get { return productInspectionNote; }
            set { productInspectionNote = value; }
        }
        public string AltMaterialNumber
        {
            get { return altMaterialNumber; }
            set { altMaterialNumber = value; }
        }
        public string DefaultVendorCode
        {
            get { return defaultVendorCode; }
            set { defaultVendorCode = value; }
        }             

        public int? ShelfLife
        {
            get { return shelfLife; }
            set { shelfLife = value; }
        }
        public bool? CheckCLs
        {
            get { return checkCLs; }
            set { checkCLs = value; }
        }
        #endregion 

        #region "Constructors"

        /// <summary>
        /// Does nothing when sourceRecord is null. Otherwise all eight fields are overwritten,
        /// including with nulls from the source, so afterwards every value equals the source's.
        /// </summary>
        public void CloneFromSource(IInternalProductInfo sourceRecord)
        {
            if (sourceRecord != null)
            {
                this.materialNumber = sourceRecord.MaterialNumber;
                this.productDescription = sourceRecord.ProductDescription;
                this.productFamilyName = sourceRecord.ProductFamilyName;
                this.productInspectionNote = sourceRecord.ProductInspectionNote;
                this.altMaterialNumber = sourceRecord.AltMaterialNumber;
                this.defaultVendorCode = sourceRecord.DefaultVendorCode;
                this.shelfLife = sourceRecord.ShelfLife;
                this.checkCLs = sourceRecord.CheckCLs;
            }
        }
        #endregion
    }
}
