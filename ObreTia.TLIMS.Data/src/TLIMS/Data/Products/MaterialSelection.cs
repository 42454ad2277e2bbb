/*
 * Holds a material record for picking, adding source, spec, vendor and shelf-life details to the
 * shared product fields. Each setter stores a new value and raises PropertyChanged under its own
 * name only when the value differs, so bound views refresh on real edits only. CloneFromSource
 * fills the base fields through the base copy, then writes these fields directly with no
 * notifications, so a caller with a bound view must refresh it.
 */
using System;
using ObreTia.TLIMS.Data.Materials;

namespace ObreTia.TLIMS.Data.Products
{
	/// <summary>
	/// Material record for picking; adds source and vendor details to BaseProduct.
	/// </summary>
	public class MaterialSelection : BaseProduct, IBaseProduct, IMaterialSelection
	{
		string sourceSystem;
		string productDomain;
		string productFamily;
		/// <summary>
		/// Until set or copied, this is 0 and specDate is DateTime.MinValue.
		/// </summary>
		int specVersion;
		DateTime specDate;
		string defaultVendor;
		string altMaterialNumber;
		string vendorMaterialNumber;
		string lastModifiedBy;
		string vendorCode;
		/// <summary>
		/// Lifted equality treats null as equal to null, so assigning null to an empty shelf life
		/// raises nothing.
		/// </summary>
		int? shelfLife;
		
		public string SourceSystem
		{
			get
			{
				return sourceSystem;
			}
			set
			{
				// String equality here is ordinal and case-sensitive, so changing "abc" to "ABC"
				// raises a notification.
				if (sourceSystem == value)
				{
					return;
				}

				sourceSystem = value;
				NotifyPropertyChanged("SourceSystem");
			}
		}
		public string ProductDomain
		{
			get
			{
				return productDomain;
			}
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
		public string ProductFamily
		{
			get
			{
				return productFamily;
			}
			set
			{
				if (productFamily == value)
				{
					return;
				}

				productFamily = value;
				NotifyPropertyChanged("ProductFamily");
			}
		}
		public int SpecVersion
		{
			get
			{
				return specVersion;
			}
			set
			{
				if (specVersion == value)
				{
					return;
				}

				specVersion = value;
				NotifyPropertyChanged("SpecVersion");
			}
		}
		public DateTime SpecDate
		{
			get
			{
				return specDate;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind, so assigning the same instant
				// with a different Kind returns early and keeps the old Kind.
				if (specDate == value)
				{
					return;
				}

				specDate = value;
				NotifyPropertyChanged("SpecDate");
			}
		}
		public string DefaultVendor
		{
			get
			{
				return defaultVendor;
			}
			set
			{
				if (defaultVendor == value)
				{
					return;
				}

				defaultVendor = value;
				NotifyPropertyChanged("DefaultVendor");
			}
		}
		public string AltMaterialNumber
		{
			get
			{
				return altMaterialNumber;
			}
			set
			{
				if (altMaterialNumber == value)
				{
					return;
				}

				altMaterialNumber = value;
				NotifyPropertyChanged("AltMaterialNumber");
			}
		}
		public string VendorMaterialNumber
		{
			get
			{
				return vendorMaterialNumber;
			}
			set
			{
				if (vendorMaterialNumber == value)
				{
					return;
				}

				vendorMaterialNumber = value;
				NotifyPropertyChanged("VendorMaterialNumber");
			}
		}
		public string LastModifiedBy
		{
			get
			{
				return lastModifiedBy;
			}
			set
			{
				if (lastModifiedBy == value)
				{
					return;
				}

				lastModifiedBy = value;
				NotifyPropertyChanged("LastModifiedBy");
			}
		}
		public string VendorCode
		{
			get
			{
				return vendorCode;
			}
			set
			{
				if (vendorCode == value)
				{
					return;
				}

				vendorCode = value;
				NotifyPropertyChanged("VendorCode");
			}
		}
		public int? ShelfLife
		{
			get
			{
				return shelfLife;
			}
			set
			{
				if (shelfLife == value)
				{
					return;
				}

				shelfLife = value;
				NotifyPropertyChanged("ShelfLife");
			}
		}

		/// <summary>
		/// BaseProduct's method is not virtual, so this is an overload: a call through a
		/// BaseProduct reference copies only the base fields.
		/// </summary>
		public void CloneFromSource(IMaterialSelection sourceRecord)
		{
			// The base copy runs before the null check, so a null source throws there and the
			// guard never protects it.
			base.CloneFromSource(sourceRecord);
			// This guard covers only the fields below, and any field left unread keeps its current
			// value.
			if (sourceRecord != null)
			{
				sourceSystem = sourceRecord.SourceSystem;
				productDomain = sourceRecord.ProductDomain;
				productFamily = sourceRecord.ProductFamily;
				// SpecDate is copied together with SpecVersion.
				specDate = sourceRecord.SpecDate;
				specVersion = sourceRecord.SpecVersion;
				defaultVendor = sourceRecord.DefaultVendor;
				altMaterialNumber = sourceRecord.AltMaterialNumber;
				vendorMaterialNumber = sourceRecord.VendorMaterialNumber;
				lastModifiedBy = sourceRecord.LastModifiedBy;
				vendorCode = sourceRecord.VendorCode;
				shelfLife = sourceRecord.ShelfLife;
			}
		}
	}
}
