/*
 * Extends IBaseProduct with family, domain, vendor, creation and current specification fields, and
 * an active flag with its text form. ExternalSpecNumberText has only a getter, so its value comes
 * from the implementer.
 */
using System;

namespace ObreTia.TLIMS.Data.Products
{
	public interface IProduct : IBaseProduct
	{
		int? ProductFamilyId { get; set; }

		string ProductFamilyName { get; set; }

		string ProductFamilyDescription { get; set; }

		string ProductDomainName { get; set; }

		string ProductDomainDescription { get; set; }

		string ProductInspectionNote { get; set; }

		string AltMaterialNumber { get; set; }

		DateTime? CreatedDate { get; set; }

		int? CreatedByUserId { get; set; }

		string CreatedBy { get; set; }

		string DefaultVendorCode { get; set; }

		string VendorMaterialNumber { get; set; }

		int? CurrentSpecificationId { get; set; }

		DateTime? SpecificationAssignmentDate { get; set; }
		bool IsActive { get; set; }
		string IsActiveText { get; }
		#region "Joined Record properties"
		/// <summary>
		/// can be populated by external joins from the Vendors table
		/// </summary>
		string VendorName { get; set; }

        /// <summary>
        /// This overload sits beside the inherited IBaseProduct.CloneFromSource, so an implementer
        /// must provide both.
        /// </summary>
        void CloneFromSource(IProduct sourceRecord);
		string ExternalSpecNumberText { get; }
		#endregion
	}
}
