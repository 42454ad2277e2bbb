/*
 * Adds a change-notifying new-version reason to a product family control limit version and reports
 * DevExpress validation errors, flagging an empty reason with a message built from the property's
 * description.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.ProductUniverse
{
	/// <summary>
	/// Model for Product Family CL Versions that can be used in data entry controls
	/// </summary>
	public class ProductFamilyControlLimitVersionModel : ProductFamilyControlLimitVersion, IDXDataErrorInfo, IProductFamilyNewControlLimitVersion
	{
		private string newVersionReason;

		public string NewVersionReason
		{
			get { return newVersionReason; }
			set
			{
				// Returning early on an unchanged value keeps bound editors from receiving
				// redundant change notifications.
				if (newVersionReason == value) return;
				newVersionReason = value;
				NotifyPropertyChanged(nameof(NewVersionReason));
			}
		}

		/// <summary>
		/// No object-level error is reported; validation happens per property.
		/// </summary>
		public void GetError(ErrorInfo info)
		{

		}

		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
			if(propertyName == nameof(NewVersionReason) && string.IsNullOrEmpty(NewVersionReason))
			{
				// The error text names the field by its DescriptionAttribute text.
				var attribute = (DescriptionAttribute) TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
				info.ErrorText = string.Format(Properties.Resources.PropertyError_GenericEmpty_ErrorText, attribute.Description);
			}
		}
	}
}
