using System;
using System.Collections.Generic;
using System.Linq;

using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Materials
{
	/// <summary>
	/// Editable certification result set with validation for the add screen.
	/// </summary>
	public class MaterialReferenceCertResultSetModel : MaterialReferenceCertResultSet, IDXDataErrorInfo
	{
		#region - Declaration -
		private int? materialReferenceId;
		private int certTypeId;
		private int resultTypeId;
		private String referenceNumber;
		private String materialNumber;
		private String materialDescription;

		private Boolean isBlanket = true;	//	Default to blanket, so this will get the Cyl selection greyed out. Makes sense for the common blanket case.

		private List<MaterialReferenceCertComponentModel> components = new List<MaterialReferenceCertComponentModel>();
		private List<MaterialReferenceCertImpurityModel> impurities = new List<MaterialReferenceCertImpurityModel>();
		private List<Cylinder> batchCylinders = new List<Cylinder>();

		/// <summary>
		/// Result types treated as vendor results; only these keep a vendor code and vendor
		/// reference.
		/// </summary>
		protected internal List<int> vendorResultTypes = new List<int>() { 2, 4 };
		#endregion

		#region - Properties -
		public int? MaterialReferenceId
		{
			get => materialReferenceId;
			set
			{
				if (materialReferenceId == value) { return; }
				materialReferenceId = value;
				NotifyPropertyChanged(nameof(MaterialReferenceId));
			}
		}

		/// <summary>
		/// Foreign Key reference to the certification type: LabAssignment, Initial, ReCert, or InHouse. This is only applicable to ResultTypeId = 1 - Lab Assignment. All others are in house for the time being.
		/// </summary>
		public int CertTypeId
		{
			get => certTypeId;
			set
			{
				if (certTypeId == value) { return; }
				certTypeId = value;
				NotifyPropertyChanged(nameof(CertTypeId));
			}
		}

		/// <summary>
		/// The original source of the certification.
		/// </summary>
		public int ResultTypeId
		{
			get => resultTypeId;
			set
			{
				// The vendor fields are cleared before the new id is stored, so the two vendor
				// notifications fire while ResultTypeId still holds the old value.
				if (resultTypeId == value) { return; }
				//	If the original source is changed and the Result type is NOT a vendor result,
				//		the Cert's vendor code and reference number need to be cleared.
				if (!this.vendorResultTypes.Contains(value))
				{
					this.VendorCode = null;
					this.VendorCertReference = null;
				}
				resultTypeId = value;
				NotifyPropertyChanged(nameof(ResultTypeId));
			}
		}

		public String ReferenceNumber
		{
			get => referenceNumber;
			set
			{
				if (referenceNumber == value) { return; }
				referenceNumber = value;
				NotifyPropertyChanged(nameof(ReferenceNumber));
			}
		}

		/// <summary>
		/// For Lab Assignments only.
		/// </summary>
		public virtual bool IsBlanket
		{
			get => isBlanket;
			set
			{
				if (isBlanket == value) { return; }
				isBlanket = value;
				//	If blanket, remove the CertCylinderEntryId.
				// In the existing TLIMS model, the test column fields for a BLANKET lab assignment are independent of the cylinders, so the current model has to accomodate that.
				if (value)
				{
					this.CertCylinderEntryId = null;
				}
				NotifyPropertyChanged(nameof(IsBlanket));
				NotifyPropertyChanged(nameof(IsBlanketText));
			}
		}

		public String IsBlanketText => this.GetBooleanString(this.IsBlanket);

		public String MaterialNumber
		{
			get => materialNumber;
			set
			{
				if (materialNumber == value) { return; }
				materialNumber = value;
				NotifyPropertyChanged(nameof(MaterialNumber));
			}
		}
		public String MaterialDescription
		{
			get => materialDescription;
			set
			{
				if (materialDescription == value) { return; }
				materialDescription = value;
				NotifyPropertyChanged(nameof(MaterialDescription));
			}
		}

		public List<MaterialReferenceCertComponentModel> Components
		{
			get => components;
			set
			{
				if (components == value) { return; }
				components = value;
				NotifyPropertyChanged(nameof(Components));
			}
		}

		public List<MaterialReferenceCertImpurityModel> Impurities
		{
			get => impurities;
			set
			{
				if (impurities == value) { return; }
				impurities = value;
				NotifyPropertyChanged(nameof(Impurities));
			}
		}

		public List<Cylinder> BatchCylinders
		{
			get => batchCylinders;
			set
			{
				if (batchCylinders == value) { return; }
				batchCylinders = value;
				NotifyPropertyChanged(nameof(BatchCylinders));
			}
		}
		#endregion

		/// <summary>
		/// No null check, unlike the cylinder copies. Components and impurities are shared by
		/// reference, not copied. The batch cylinders, cert type and the number of changes raised
		/// are not copied. ResultTypeId is set through its field, so the vendor fields are not
		/// cleared.
		/// </summary>
		public void CloneFromSource(MaterialReferenceCertResultSetModel sourceRecord)
		{
			base.CloneFromSource(sourceRecord);
			materialReferenceId = sourceRecord.MaterialReferenceId;
			materialDescription = sourceRecord.MaterialDescription;
			referenceNumber = sourceRecord.ReferenceNumber;
			materialNumber = sourceRecord.MaterialNumber;
			components = sourceRecord.Components;
			impurities = sourceRecord.Impurities;
			resultTypeId = sourceRecord.ResultTypeId;
			isBlanket = sourceRecord.IsBlanket;
		}

		/// <summary>
		/// Returns the live list, so callers who change it change which types count as vendor
		/// types.
		/// </summary>
		public List<int> VendorResultTypes => vendorResultTypes;

		public Boolean IsVendorResultType => this.vendorResultTypes.Contains(ResultTypeId);

		/// <summary>
		/// Stops at the first component with errors; an empty list gives false.
		/// </summary>
		public Boolean ComponentsHaveValueErrors()
		{
			foreach (MaterialReferenceCertComponentModel component in Components)
			{
				if (component.HasValueErrors) { return true; }
			}
			return false;
		}

		public Boolean ImpuritiesHaveValueErrors()
		{
			foreach (MaterialReferenceCertImpurityModel impurity in Impurities)
			{
				if (impurity.HasValueErrors) { return true; }
			}
			return false;
		}

		#region IDXDataErrorInfo
		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
			// Shelf life must be 1 to 240 months inclusive; 0 and 241 are rejected.
			if (propertyName == nameof(this.ShelfLifeMonths) && (this.ShelfLifeMonths < 1 || this.ShelfLifeMonths > 240)) { info.ErrorText = Properties.Resources.CertAddModel_ShelfLifeValue_Invalid_ErrorText; }
			if (propertyName == nameof(this.ManufactureDate) && !this.ManufactureDate.HasValue) { info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText; }
			// A cylinder entry is only required when the result set is not blanket.
			if (propertyName == nameof(this.CertCylinderEntryId) && !this.IsBlanket && !this.CertCylinderEntryId.HasValue) { info.ErrorText = Properties.Resources.CertAddModel_CylinderEntry_Missing_ErrorText; }
			if (propertyName == nameof(this.VendorCode) && this.IsVendorResultType && String.IsNullOrWhiteSpace(this.VendorCode)) { info.ErrorText = Properties.Resources.CertAddModel_ResultType_VendorCode_Missing_ErrorText; }
			// Result type 1 is always flagged as an error by this model.
			if (propertyName == nameof(this.ResultTypeId) && this.ResultTypeId == 1) { info.ErrorText = Properties.Resources.CertAddModel_ResultType_LabAssignment_ErrorText; }
		}

		public void GetError(ErrorInfo info)
		{

		}
		#endregion
	}
}
