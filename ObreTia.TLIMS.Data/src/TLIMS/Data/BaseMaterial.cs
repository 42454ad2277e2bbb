/*
 * Represents one material record: its number and description plus the product domain and product
 * family, each with its own description, all kept as strings. Each setter raises PropertyChanged
 * only when the new string differs from the stored one. SetDataObjectFromDataRow fills the base
 * record first and then reads the six properties from named table fields. It goes through the
 * setters, so each value that differs from the current one also raises a change notice.
 */
using System.ComponentModel;
using System.Linq;
using System.Data;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// The base data abstraction class for a material.
    /// </summary>
    public abstract class BaseMaterial : BaseDataRecord, IBaseMaterial, INotifyPropertyChanged
    {
        #region Properties

        /// <summary>
        /// Get / Sets the material number.
        /// </summary>
        [Description("Material Number")]
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
            set
            {
                // String inequality compares contents ordinally, so assigning an equal string from
                // a fresh row raises no event; null against null also counts as equal.
                if (_MaterialNumber != value)
                {
                    _MaterialNumber = value;
                    NotifyPropertyChanged("MaterialNumber");
                }
            }
        }
        /// <summary>
        /// Null until assigned, since none of these backing fields has an initializer.
        /// </summary>
        private string _MaterialNumber;

        /// <summary>
        /// Get / Sets the material description.
        /// </summary>
        [Description("Material Description")]
        public string MaterialDescription
        {
            get { return _MaterialDescription; }
            set
            {
                if (_MaterialDescription != value)
                {
                    _MaterialDescription = value;
                    NotifyPropertyChanged("MaterialDescription");
                }
            }
        }
        private string _MaterialDescription;


        /// <summary>
        /// Gets / Sets the product domain.
        /// </summary>
        [Description("Product Domain")]
        public string ProductDomain
        {
            get { return _ProductDomain; }
            set
            {
                if (_ProductDomain != value)
                {
                    _ProductDomain = value;
                    NotifyPropertyChanged("ProductDomain");
                }
            }
        }
        private string _ProductDomain;


        /// <summary>
        /// Gets / Sets the product domain description.
        /// </summary>
        [Description("Product Domain Description")]
        public string ProductDomainDescription
        {
            get { return _ProductDomainDescription; }
            set
            {
                if (_ProductDomainDescription != value)
                {
                    _ProductDomainDescription = value;
                    NotifyPropertyChanged("ProductDomainDescription");
                }
            }
        }
        private string _ProductDomainDescription;


        /// <summary>
        /// Gets / Sets the product family.
        /// </summary>
        [Description("Product Family")]
        public string ProductFamily
        {
            get { return _ProductFamily; }
            set
            {
                if (_ProductFamily != value)
                {
                    _ProductFamily = value;
                    NotifyPropertyChanged("ProductFamily");
                }
            }
        }
        private string _ProductFamily;


        /// <summary>
        /// Gets / Sets the product family description.
        /// </summary>
        [Description("Product Family Description")]
        public string ProductFamilyDescription
        {
            get { return _ProductFamilyDescription; }
            set
            {
                if (_ProductFamilyDescription != value)
                {
                    _ProductFamilyDescription = value;
                    NotifyPropertyChanged("ProductFamilyDescription");
                }
            }
        }
        private string _ProductFamilyDescription;

        #endregion // Properties

        #region Base Routines

        /// <summary>
        /// Sets the business object properties from a data row.
        /// </summary>
        /// <param name="dataRow">The data row from the database query.</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base record reads its own columns from the same row before any material column
            // is read.
            base.SetDataObjectFromDataRow(dataRow);
            // Each value is read by its TableFieldNames constant. Because the assignment goes
            // through the property, a row whose material number matches the current one raises
            // nothing, while a different one raises "MaterialNumber".
            MaterialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            MaterialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
            ProductDomain = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductDomain);
            ProductDomainDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductDomainDescription);
            ProductFamily = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductFamily);
            // Notices fire one at a time in this order, so a handler reacting to "MaterialNumber"
            // still sees the previous descriptions, domain and family until the later lines run.
            ProductFamilyDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductFamilyDescription);
        }

        #endregion // Base Routines
    }
}
