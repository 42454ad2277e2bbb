/*
 * Extends IBaseProduct with source system, domain, family, vendor and version fields. SpecVersion
 * and SpecDate are non-nullable here, unlike in IFillOrder.
 */
using System;

namespace ObreTia.TLIMS.Data.Products
{
	public interface IMaterialSelection : IBaseProduct
	{
		string SourceSystem { get; set; }

		string ProductDomain { get; set; }

		string ProductFamily { get; set; }

		int SpecVersion { get; set; }

		DateTime SpecDate { get; set; }

		string DefaultVendor { get; set; }

		string AltMaterialNumber { get; set; }

		string VendorMaterialNumber { get; set; }

		string LastModifiedBy { get; set; }

		string VendorCode { get; set; }

		int? ShelfLife { get; set; }


		void CloneFromSource(IMaterialSelection sourceRecord);

	}
}
