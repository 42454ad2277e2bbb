using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.ProductUniverse
{
	/// <summary>
	/// Model for Product Family Record that can be used in data entry controls
	/// </summary>
	public class ProductFamilyRecordModel : ProductFamilyRecord, IDXDataErrorInfo, IProductFamilyRecord
	{
		/// <summary>
		/// Starts empty, so the duplicate-name check finds nothing until
		/// SetExistingProductFamilyNames is called.
		/// </summary>
		private List<string> existingProductFamilyNames = new List<string>();

		/// <summary>
		/// Initializes a new instance of the <see cref="ProductFamilyRecordModel"/> class.
		/// </summary>
		public ProductFamilyRecordModel()
		{
		}

		/// <summary>
		/// Sets the collection of existing product family names so that validation can be done to ensure that we do not create a new product familiy with a used name.
		/// </summary>
		/// <param name="productFamilyNames">The product family names.</param>
		public void SetExistingProductFamilyNames(IEnumerable<string> productFamilyNames)
		{
			// Takes a snapshot with ToList. Names added to the source collection later are not
			// seen by validation unless this is called again.
			existingProductFamilyNames = productFamilyNames.ToList();
		}

		public void GetError(ErrorInfo info)
		{

		}

		/// <summary>
		/// The checks run in order and each assigns ErrorText. For ProductFamily, the duplicate
		/// message replaces the empty message if both apply.
		/// </summary>
		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
			if ((propertyName == nameof(ProductFamily) && string.IsNullOrEmpty(ProductFamily))
				|| (propertyName == nameof(ProductFamilyDescription) && string.IsNullOrEmpty(ProductFamilyDescription))
				|| (propertyName == nameof(ProductDomain) && string.IsNullOrEmpty(ProductDomain))
				)
			{
				var attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
				info.ErrorText = string.Format(Properties.Resources.PropertyError_GenericEmpty_ErrorText, attribute.Description);
			}

			// The comparison ignores case, so "abc" counts as a duplicate of "ABC". When editing
			// an existing family, its own name must be left out of the list, or it will always be
			// flagged.
			if (propertyName == nameof(ProductFamily) && existingProductFamilyNames.Contains(ProductFamily, System.StringComparer.OrdinalIgnoreCase))
			{
				info.ErrorText = string.Format("The Product Family {0} already exists.", ProductFamily);
			}

			// Null means no default expiry and is allowed. A set value must be from 1 to 360
			// inclusive; for example, 0 or 361 is rejected and 360 (30 years) is accepted.
			if (propertyName == nameof(DefaultExpirationMonths))
			{
				if (DefaultExpirationMonths.HasValue)
				{
					if(DefaultExpirationMonths.Value < 1 || DefaultExpirationMonths.Value > 360)
					{
						info.ErrorText = "Invalid expiration months. Value must be between or 1 and 360 months to be valid.";
					}
				}
			}
		}

	}
}
