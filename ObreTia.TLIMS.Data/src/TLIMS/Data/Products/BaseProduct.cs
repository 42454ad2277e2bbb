/*
 * Change-notifying product records: BaseProduct holds a product's material fields, CloneProduct
 * adds the fields of the source material it is copied from, and CloneProductModel adds DevExpress
 * per-property validation. Each setter returns early on an unchanged value. Otherwise it stores
 * the value and raises NotifyPropertyChanged with its own name, plus the names of any derived
 * properties that read it. CloneFromSource copies fields directly and raises nothing. A duplicate
 * Material Number is reported only after a caller runs its own uniqueness check and passes the
 * outcome to SetValidationStatus.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Materials;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Products
{
	// IBaseProduct stands in IBaseProduct.cs.

	public abstract class BaseProduct : BaseCoreDataObject, IBaseProduct
	{
		int? materialId;
		/// <summary>
		/// Defaults to true, so a new product counts as internal; CloneProductModel uses it to
		/// choose which duplicate check to run.
		/// </summary>
		bool isInternal = true;
		string materialNumber;
		string materialDescription;
		string externalSpecNumber;
		bool isMixture;

		public int? MaterialId
		{
			get
			{
				return materialId;
			}
			set
			{
				if (materialId == value)
				{
					return;
				}

				materialId = value;
				NotifyPropertyChanged("MaterialId");
			}
		}

		public bool IsInternal
		{
			get
			{
				return isInternal;
			}
			set
			{
				if (isInternal == value)
				{
					return;
				}

				isInternal = value;
				NotifyPropertyChanged("IsInternal");
			}
		}

		public string IsInternalText
		{
			get
			{
				return GetBooleanString(IsInternal);
			}
		}

		public string MaterialNumber
		{
			get
			{
				return materialNumber;
			}
			set
			{
				if (materialNumber == value)
				{
					return;
				}

				materialNumber = value;
				NotifyPropertyChanged("MaterialNumber");
			}
		}

		public string MaterialDescription
		{
			get
			{
				return materialDescription;
			}
			set
			{
				if (materialDescription == value)
				{
					return;
				}

				materialDescription = value;
				NotifyPropertyChanged("MaterialDescription");
			}
		}

		public string ExternalSpecNumber
		{
			get
			{
				return externalSpecNumber;
			}
			set
			{
				if (externalSpecNumber == value)
				{
					return;
				}

				externalSpecNumber = value;
				NotifyPropertyChanged("ExternalSpecNumber");
			}
		}

		public bool IsMixture
		{
			get
			{
				return isMixture;
			}
			set
			{
				if (isMixture == value)
				{
					return;
				}

				isMixture = value;
				NotifyPropertyChanged("IsMixture");
				// MakeTypeText has no setter and is computed from isMixture, so its change is
				// raised here; otherwise listeners would keep the old "MIX" or "PURE" text.
				NotifyPropertyChanged("MakeTypeText");
			}
		}

		public string MakeTypeText
		{
			get
			{
				if (isMixture)
				{
					return "MIX";
				}

				return "PURE";
			}
		}

		/// <summary>
		/// Writes fields, not properties, so no change fires, and a null sourceRecord throws
		/// NullReferenceException. CloneProduct's overload takes ICloneProduct, and the argument's
		/// static type decides which one runs: an ICloneProduct held as IBaseProduct copies only
		/// these six fields.
		/// </summary>
		public void CloneFromSource(IBaseProduct sourceRecord)
		{
			materialId = sourceRecord.MaterialId;
			isInternal = sourceRecord.IsInternal;
			materialNumber = sourceRecord.MaterialNumber;
			materialDescription = sourceRecord.MaterialDescription;
			externalSpecNumber = sourceRecord.ExternalSpecNumber;
			isMixture = sourceRecord.IsMixture;
		}
	}

	// ICloneProduct stands in ICloneProduct.cs.

	public class CloneProduct : BaseProduct, ICloneProduct, IBaseProduct
	{
		int? sourceMaterialId;
		string sourceMaterialNumber;
		string sourceMaterialDescription;
		string sourceExternalSpecNumber;
		bool sourceIsInternal = true;

		public int? SourceMaterialId
		{
			get
			{
				return sourceMaterialId;
			}
			set
			{
				if (sourceMaterialId == value)
				{
					return;
				}

				sourceMaterialId = value;
				NotifyPropertyChanged("SourceMaterialId");
			}
		}

		public string SourceMaterialNumber
		{
			get
			{
				return sourceMaterialNumber;
			}
			set
			{
				if (sourceMaterialNumber == value)
				{
					return;
				}

				sourceMaterialNumber = value;
				NotifyPropertyChanged("SourceMaterialNumber");
			}
		}

		public string SourceMaterialDescription
		{
			get
			{
				return sourceMaterialDescription;
			}
			set
			{
				if (sourceMaterialDescription == value)
				{
					return;
				}

				sourceMaterialDescription = value;
				NotifyPropertyChanged("SourceMaterialDescription");
			}
		}

		public string SourceExternalSpecNumber
		{
			get
			{
				return sourceExternalSpecNumber;
			}
			set
			{
				if (sourceExternalSpecNumber == value)
				{
					return;
				}

				sourceExternalSpecNumber = value;
				NotifyPropertyChanged("SourceExternalSpecNumber");
			}
		}

		public bool SourceIsInternal
		{
			get
			{
				return sourceIsInternal;
			}
			set
			{
				if (sourceIsInternal == value)
				{
					return;
				}

				// Choosing a source also sets IsInternal, which raises its own change only if it
				// differed. The product's internal flag, and with it the duplicate check
				// CloneProductModel runs, then follows the source.
				sourceIsInternal = value;
				IsInternal = value;

				NotifyPropertyChanged("SourceIsInternal");
			}
		}

		public string MaterialSourceText
		{
			get
			{
				if (SourceIsInternal)
				{
					return "INTERNAL (TLIMS)";
				}

				return "EXTERNAL (ERP)";
			}
		}

		public void CloneFromSource(ICloneProduct sourceRecord)
		{
			// Fields are written directly here, so sourceIsInternal and isInternal are copied
			// independently and the setter's link between them is not applied.
			base.CloneFromSource(sourceRecord);
			sourceMaterialId = sourceRecord.SourceMaterialId;
			sourceMaterialNumber = sourceRecord.SourceMaterialNumber;
			sourceMaterialDescription = sourceRecord.SourceMaterialDescription;
			sourceExternalSpecNumber = sourceRecord.SourceExternalSpecNumber;
			sourceIsInternal = sourceRecord.SourceIsInternal;
		}
	}

	public class CloneProductModel : CloneProduct, IDXDataErrorInfo
	{
		/// <summary>
		/// Null means no uniqueness result has been given yet, so no duplicate error shows; false
		/// means the number is taken; true means it is free. Only SetValidationStatus changes it.
		/// </summary>
		bool? isValidMaterialNumber;
		public bool? IsValidMaterialNumber
		{
			get
			{
				return isValidMaterialNumber;
			}
		}

		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
			// Outside New and Copy, no property reports any error.
			if (DataOperation == DataOperations.New || DataOperation == DataOperations.Copy)
			{
				// Example: on New with a MaterialNumber of only spaces, the generic empty text is
				// set; the duplicate checks below skip blank numbers, so that text stays.
				if ((propertyName == "MaterialNumber" && string.IsNullOrWhiteSpace(MaterialNumber))
					||
					(propertyName == "MaterialDescription" && string.IsNullOrWhiteSpace(MaterialDescription)))
				{
					info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
				}

				if (propertyName == "SourceMaterialId")
				{
					if (SourceMaterialId == null)
					{
						info.ErrorText = "You MUST select a valid Source Material to Clone";
					}
				}

				// Internal products check for duplicates on MaterialNumber only. External ones
				// check on both MaterialNumber and ExternalSpecNumber, so the message, which names
				// both values, shows on either property.
				if (IsInternal == true)
				{
					if (propertyName == "MaterialNumber" && !string.IsNullOrWhiteSpace(MaterialNumber))
					{
						if (IsValidMaterialNumber != null)
						{
							if ((bool)IsValidMaterialNumber == false)
							{
								info.ErrorText = "Material Number: [" + MaterialNumber + "] already exists and cannot be duplicated.";
							}
						}
					}
				}
				else if (propertyName == "MaterialNumber" || propertyName == "ExternalSpecNumber")
				{
					if (!string.IsNullOrWhiteSpace(MaterialNumber)) // External Specs allows blank (which means any or all Spec #'s with the MaterialNumber is allowed, where Spec # is provided it must be unique validate)
					{
						if (IsValidMaterialNumber != null)
						{
							if ((bool)IsValidMaterialNumber == false)
							{
								info.ErrorText = "Material Number: [" + MaterialNumber + "] Extended Spec #[" + ExternalSpecNumber + "] already exists and cannot be duplicated.";
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Empty, so no record-level error is ever reported.
		/// </summary>
		public void GetError(ErrorInfo info)
		{
		}

		/// <summary>
		/// Pass null to clear the result and hide the duplicate error.
		/// </summary>
		public void SetValidationStatus(bool? isMaterialNumberValid)
		{
			isValidMaterialNumber = isMaterialNumberValid;
			NotifyPropertyChanged("IsValidMaterialNumber");
		}
	}
}
