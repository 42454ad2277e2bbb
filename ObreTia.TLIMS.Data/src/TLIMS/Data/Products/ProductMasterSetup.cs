/*
 * Holds one product master configuration: an id, a name, an allow-external-management flag and an
 * external spec number label. Setters skip unchanged values and otherwise raise
 * NotifyPropertyChanged; CloneFromSource copies all four fields without notifying.
 * ProductMasterSetupModel adds DevExpress validation that marks a missing name or label with the
 * critical error type.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Products
{
	public class ProductMasterSetup : BaseCoreDataObject, IProductMasterSetup
	{
		int configurationId;
		string configuratioName;
		bool allowExternalManagement;
		string externalSpecNumberLabel;

		public int ConfigurationId
		{
			get
			{
				return configurationId;
			}
			set
			{
				if (configurationId == value)
				{
					return;
				}

				configurationId = value;
				NotifyPropertyChanged("ConfigurationId");
			}
		}

		public string ConfigurationName
		{
			get
			{
				return configuratioName;
			}
			set
			{
				if (configuratioName == value)
				{
					return;
				}

				configuratioName = value;
				NotifyPropertyChanged("ConfigurationName");
			}
		}

		public bool AllowExternalManagement
		{
			get
			{
				return allowExternalManagement;
			}
			set
			{
				if (allowExternalManagement == value)
				{
					return;
				}

				allowExternalManagement = value;
				NotifyPropertyChanged("AllowExternalManagement");
			}
		}

		public string ExternalSpecNumberLabel
		{
			get
			{
				return externalSpecNumberLabel;
			}
			set
			{
				if (externalSpecNumberLabel == value)
				{
					return;
				}

				externalSpecNumberLabel = value;
				NotifyPropertyChanged("ExternalSpecNumberLabel");
			}
		}

		/// <summary>
		/// A null source is ignored and leaves the current values in place. The method is virtual
		/// so a subclass can copy extra fields. Fields are assigned directly, so listeners are not
		/// notified.
		/// </summary>
		public virtual void CloneFromSource(IProductMasterSetup source)
		{
			if (source != null)
			{
				configurationId = source.ConfigurationId;
				configuratioName = source.ConfigurationName;
				allowExternalManagement = source.AllowExternalManagement;
				externalSpecNumberLabel = source.ExternalSpecNumberLabel;
			}
		}
	}

	public class ProductMasterSetupModel : ProductMasterSetup, IDXDataErrorInfo
	{
		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
			if (propertyName == "ConfigurationName")
			{
				// IsNullOrEmpty, not IsNullOrWhiteSpace, so a name of only spaces passes;
				// ErrorType.Critical replaces the default error type. The label check below
				// behaves the same way.
				if (string.IsNullOrEmpty(ConfigurationName))
				{
					info.ErrorText = "Configuration Name is required.";
					info.ErrorType = ErrorType.Critical;
				}
			}

			if (propertyName == "ExternalSpecNumberLabel")
			{
				if (string.IsNullOrEmpty(ExternalSpecNumberLabel))
				{
					info.ErrorText = "External Spec Number Label is required.";
					info.ErrorType = ErrorType.Critical;
				}
			}
		}

		public void GetError(ErrorInfo info)
		{
		}
	}
}
