/*
 * Defines a product domain record whose property setters skip unchanged values and otherwise call
 * NotifyPropertyChanged, plus a model subclass that reports field errors through the DevExpress
 * error-info interface. A caller first loads the domain names already in use into the model with
 * SetExistingProductDomains; GetPropertyError then checks each property by name, flagging empty
 * required values and names already in that list. CloneFromSource copies another record's values
 * into the backing fields.
 */
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using System.Collections.Generic;
using System;

namespace ObreTia.TLIMS.Data.ProductUniverse
{
	public class ProductDomainRecord : BaseCoreDataObject, IProductDomainRecord
    {
        private string productDomain;
        private string productDomainDescription;
        private string serviceName;
        private string serviceDescription;
        private bool isActive;
        private byte[] recordVersion;

        public string ProductDomain
        {
            get => productDomain;
            set
            {
                if (productDomain == value)
                {
                    return;
                }

                productDomain = value;
                NotifyPropertyChanged("ProductDomain");
            }
        }

        public string ProductDomainDescription
        {
            get => productDomainDescription;
            set
            {
                if (productDomainDescription == value)
                {
                    return;
                }

                productDomainDescription = value;
                NotifyPropertyChanged("ProductDomainDescription");
            }
        }

        public string ServiceName
        {
            get => serviceName;
            set
            {
                if (serviceName == value)
                {
                    return;
                }

                serviceName = value;
                NotifyPropertyChanged("ServiceName");
            }
        }

        public string ServiceDescription
        {
            get => serviceDescription;
            set
            {
                if (serviceDescription == value)
                {
                    return;
                }

                serviceDescription = value;
                NotifyPropertyChanged("ServiceDescription");
            }
        }

        public bool IsActive
        {
            get => isActive;
            set
            {
                if (isActive == value)
                {
                    return;
                }

                isActive = value;
                NotifyPropertyChanged("IsActive");
            }
        }

        public string IsActiveText => GetBooleanString(IsActive);

        /// <summary>
        /// The equality check compares array references, so assigning a new array with the same
        /// bytes still counts as a change and notifies.
        /// </summary>
        public byte[] RecordVersion
        {
            get => recordVersion;
            set
            {
                if (recordVersion == value)
                {
                    return;
                }

                recordVersion = value;
                NotifyPropertyChanged("RecordVersion");
            }
        }

        /// <summary>
        /// Writes the backing fields directly rather than through the setters, so no change
        /// notifications are raised for the copied values. A null source leaves the record
        /// unchanged.
        /// </summary>
        public void CloneFromSource(IProductDomainRecord sourceRecord)
        {
            if (sourceRecord != null)
            {
                productDomain = sourceRecord.ProductDomain;
                productDomainDescription = sourceRecord.ProductDomainDescription;
                serviceName = sourceRecord.ServiceName;
                serviceDescription = sourceRecord.ServiceDescription;
                isActive = sourceRecord.IsActive;
                recordVersion = sourceRecord.RecordVersion;
            }
        }
    }

    public class ProductDomainRecordModel : ProductDomainRecord, IDXDataErrorInfo, IProductDomainRecord
    {
        private List<string> existingProductDomains = new List<string>();

        /// <summary>
        /// ToList copies the sequence, so later changes to the caller's collection do not alter the
        /// duplicate check; a null argument makes ToList throw.
        /// </summary>
        public void SetExistingProductDomains(IEnumerable<string> productFamilyNames)
        {
            existingProductDomains = productFamilyNames.ToList();
        }

        /// <summary>
        /// Reports no record-level error; only the per-property checks in GetPropertyError produce
        /// messages.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
            
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The empty-value message is built from the text of the property's Description
            // attribute, placed into the resource format string.
            if ((propertyName == "ProductDomain" && string.IsNullOrEmpty(ProductDomain)) ||
                (propertyName == "ProductDomainDescription" && string.IsNullOrEmpty(ProductDomainDescription)))
            {
                var a = TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                var da = (DescriptionAttribute)a;
                info.ErrorText = string.Format(Properties.Resources.PropertyError_GenericEmpty_ErrorText, da.Description);
            }

            // Runs after the empty check and overwrites its text when both apply. Matching ignores
            // case, so "Coating" is flagged when "coating" is already in the list.
            if (propertyName == "ProductDomain" && existingProductDomains.Contains(ProductDomain, StringComparer.OrdinalIgnoreCase))
            {
                info.ErrorText = $"The Product Domain {ProductDomain} already exists.";
            }
        }
    }
}
