using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.ProductUniverse
{
	/// <summary>
	/// Data class object for Product Family
	/// </summary>
	public class ProductFamilyRecord : BaseCoreDataObject, IProductFamilyRecord
	{
		/// <summary>
		/// Backing fields for the bindable properties. CloneFromSource writes these fields
		/// directly, which bypasses the setters.
		/// </summary>
		private string productFamily;
		private string productFamilyDescription;
		private string productDomain;
		private string productDomainDescription;
		private bool s2CCustomerDefault;
		private bool nonStdPkgDefault;
		private string productFormula;
		private string domainServiceName;
		private string domainServiceDescription;
		/// <summary>
		/// Nullable so the override can stay unset, which is different from an explicit false.
		/// </summary>
		private bool? isServiceFamilyOverride;
		private string serviceName;
		private string serviceDescription;
		private bool isActive;
		/// <summary>
		/// Null means no default expiry. The 1–360 month range is enforced only by
		/// ProductFamilyRecordModel validation, not here.
		/// </summary>
		private int? defaultExpirationMonths;

		/// <summary>
		/// Initializes a new instance of the <see cref="ProductFamilyRecord"/> class.
		/// </summary>
		public ProductFamilyRecord()
		{
		}

		/// <summary>
		/// Gets or sets the product family.
		/// </summary>
		/// <value>
		/// The product family.
		/// </value>
		public string ProductFamily
		{
			get { return productFamily; }
			set
			{
				// Each setter returns early on an equal value, so bound controls only get a change
				// notification for a real change. String comparison here is case-sensitive.
				if (productFamily == value) return;
				productFamily = value;
				NotifyPropertyChanged(nameof(ProductFamily));
			}
		}

		/// <summary>
		/// Gets or sets the product family description.
		/// </summary>
		/// <value>
		/// The product family description.
		/// </value>
		public string ProductFamilyDescription
		{
			get { return productFamilyDescription; }
			set
			{
				if (productFamilyDescription == value) return;
				productFamilyDescription = value;
				NotifyPropertyChanged(nameof(ProductFamilyDescription));
			}
		}

		/// <summary>
		/// Gets or sets the product domain.
		/// </summary>
		/// <value>
		/// The product domain.
		/// </value>
		public string ProductDomain
		{
			get { return productDomain; }
			set
			{
				if (productDomain == value) return;
				productDomain = value;
				NotifyPropertyChanged(nameof(ProductDomain));
			}
		}

		/// <summary>
		/// Gets or sets the product domain description.
		/// </summary>
		/// <value>
		/// The product domain description.
		/// </value>
		public string ProductDomainDescription
		{
			get { return productDomainDescription; }
			set
			{
				if (productDomainDescription == value) return;
				productDomainDescription = value;
				NotifyPropertyChanged(nameof(ProductDomainDescription));
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether [S2 c customer default].
		/// </summary>
		/// <value>
		///   <c>true</c> if [S2 c customer default]; otherwise, <c>false</c>.
		/// </value>
		public bool S2CCustomerDefault
		{
			// S2CCustomerDefaultText is derived from this value, but the setter raises a
			// notification for this property only, not for the text property.
			get { return s2CCustomerDefault; }
			set
			{
				if (s2CCustomerDefault == value) return;
				s2CCustomerDefault = value;
				NotifyPropertyChanged(nameof(S2CCustomerDefault));
			}
		}

		/// <summary>
		/// Gets the text representation of 'S2CCustomerDefault'
		/// </summary>
		/// <value>
		/// The s2 c customer default text.
		/// </value>
		public string S2CCustomerDefaultText { get { return GetBooleanString(S2CCustomerDefault); } }

		/// <summary>
		/// Gets or sets a value indicating whether [non STD PKG default].
		/// </summary>
		/// <value>
		///   <c>true</c> if [non STD PKG default]; otherwise, <c>false</c>.
		/// </value>
		public bool NonStdPkgDefault
		{
			// NonStdPkgDefaultText is derived from this value, and the setter does not raise a
			// notification for it.
			get { return nonStdPkgDefault; }
			set
			{
				if (nonStdPkgDefault == value) return;
				nonStdPkgDefault = value;
				NotifyPropertyChanged(nameof(NonStdPkgDefault));
			}
		}

		/// <summary>
		/// Gets the text representation of 'NonStdPkgDefault'
		/// </summary>
		/// <value>
		/// The non STD PKG default text.
		/// </value>
		public string NonStdPkgDefaultText { get { return GetBooleanString(NonStdPkgDefault); } }

		/// <summary>
		/// Gets or sets the product formula.
		/// </summary>
		/// <value>
		/// The product formula.
		/// </value>
		public string ProductFormula
		{
			get { return productFormula; }
			set
			{
				if (productFormula == value) return;
				productFormula = value;
				NotifyPropertyChanged(nameof(ProductFormula));
			}
		}

		/// <summary>
		/// Gets or sets the name of the domain service.
		/// </summary>
		/// <value>
		/// The name of the domain service.
		/// </value>
		public string DomainServiceName
		{
			get { return domainServiceName; }
			set
			{
				if (domainServiceName == value) return;
				domainServiceName = value;
				NotifyPropertyChanged(nameof(DomainServiceName));
			}
		}

		/// <summary>
		/// Gets or sets the domain service description.
		/// </summary>
		/// <value>
		/// The domain service description.
		/// </value>
		public string DomainServiceDescription
		{
			get { return domainServiceDescription; }
			set
			{
				if (domainServiceDescription == value) return;
				domainServiceDescription = value;
				NotifyPropertyChanged(nameof(DomainServiceDescription));
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether this instance is service family override.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance is service family override; otherwise, <c>false</c>.
		/// </value>
		public bool? IsServiceFamilyOverride
		{
			get { return isServiceFamilyOverride; }
			set
			{
				// Comparison of nullable bools: null equals only null, so changing from null to
				// false raises a notification.
				if (isServiceFamilyOverride == value) return;
				isServiceFamilyOverride = value;
				NotifyPropertyChanged(nameof(IsServiceFamilyOverride));
			}
		}

		/// <summary>
		/// Gets or sets the name of the service.
		/// </summary>
		/// <value>
		/// The name of the service.
		/// </value>
		public string ServiceName
		{
			get { return serviceName; }
			set
			{
				if (serviceName == value) return;
				serviceName = value;
				NotifyPropertyChanged(nameof(ServiceName));
			}
		}

		/// <summary>
		/// Gets or sets the service description.
		/// </summary>
		/// <value>
		/// The service description.
		/// </value>
		public string ServiceDescription
		{
			get { return serviceDescription; }
			set
			{
				if (serviceDescription == value) return;
				serviceDescription = value;
				NotifyPropertyChanged(nameof(ServiceDescription));
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether this instance is active.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance is active; otherwise, <c>false</c>.
		/// </value>
		public bool IsActive
		{
			// IsActiveText is derived from this value, so the setter notifies it as well.
			get { return isActive; }
			set
			{
				if (isActive == value) return;
				isActive = value;
				NotifyPropertyChanged(nameof(IsActive));
				NotifyPropertyChanged(nameof(IsActiveText));
			}
		}

		/// <summary>
		/// Gets the text representation of 'IsActive'
		/// </summary>
		/// <value>
		/// The is active text.
		/// </value>
		public string IsActiveText { get { return GetBooleanString(IsActive); } }

		/// <summary>
		/// Gets or sets the default expiration months.
		/// </summary>
		/// <value>
		/// The default expiration months.
		/// </value>
		public int? DefaultExpirationMonths
		{
			get { return defaultExpirationMonths; }
			set
			{
				// Comparison of nullable ints: null to 0 counts as a change and raises a
				// notification.
				if (defaultExpirationMonths == value) return;
				defaultExpirationMonths = value;
				NotifyPropertyChanged(nameof(DefaultExpirationMonths));
			}
		}

		/// <summary>
		/// Clones the from source.
		/// </summary>
		/// <param name="sourceRecord">The source record.</param>
		public void CloneFromSource(IProductFamilyRecord sourceRecord)
		{
			// A null source leaves the record unchanged and does not throw. Because only fields
			// are assigned, no change notifications are raised, so controls already bound to this
			// instance will not refresh on their own after a clone.
			if (sourceRecord != null)
			{
				productFamily = sourceRecord.ProductFamily;
				productFamilyDescription = sourceRecord.ProductFamilyDescription;
				productDomain = sourceRecord.ProductDomain;
				productDomainDescription = sourceRecord.ProductDomainDescription;
				s2CCustomerDefault = sourceRecord.S2CCustomerDefault;
				nonStdPkgDefault = sourceRecord.NonStdPkgDefault;
				productFormula = sourceRecord.ProductFormula;
				domainServiceName = sourceRecord.DomainServiceName;
				domainServiceDescription = sourceRecord.DomainServiceDescription;
				isServiceFamilyOverride = sourceRecord.IsServiceFamilyOverride;
				serviceName = sourceRecord.ServiceName;
				serviceDescription = sourceRecord.ServiceDescription;
				isActive = sourceRecord.IsActive;
				defaultExpirationMonths = sourceRecord.DefaultExpirationMonths;
			}
		}
	}
}
