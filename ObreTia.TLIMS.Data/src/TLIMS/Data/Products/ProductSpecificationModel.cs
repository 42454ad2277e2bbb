/*
 * Adds DevExpress per-property validation and a ShouldUseDefaultCOA flag to ProductSpecification.
 * VersionReason must not be blank, and OverrideCOAFormatId must be chosen whenever the default COA
 * is not used.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Products
{
	public class ProductSpecificationModel : ProductSpecification, IDXDataErrorInfo
	{
		bool shouldUseDefaultCOA;

		public bool ShouldUseDefaultCOA
		{
			get
			{
				return shouldUseDefaultCOA;
			}
			set
			{
				if (shouldUseDefaultCOA == value)
				{
					return;
				}

				shouldUseDefaultCOA = value;
				NotifyPropertyChanged("ShouldUseDefaultCOA");
			}
		}

		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
			if (propertyName == "VersionReason")
			{
				if (string.IsNullOrWhiteSpace(VersionReason))
				{
					info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
				}
			}

			if (propertyName == "OverrideCOAFormatId")
			{
				// ShouldUseDefaultCOA defaults to false, so a new model requires an
				// OverrideCOAFormatId until the flag is set.
				if (!ShouldUseDefaultCOA)
				{
					if (OverrideCOAFormatId == null)
					{
						info.ErrorText = "You MUST select a COA Format";
					}
				}
			}
		}

		public void GetError(ErrorInfo info)
		{
		}
	}
}
