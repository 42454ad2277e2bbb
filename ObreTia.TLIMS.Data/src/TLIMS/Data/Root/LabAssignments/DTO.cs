/*
 * Holds two bindable records for the lab-assignment screens: a selectable certificate row used
 * when clearing COAs, and the input record for creating a lab assignment from an MES queue entry.
 * Each property setter returns early when the new value equals the stored one; otherwise it stores
 * the value and raises NotifyPropertyChanged with the property's name, so bound editors refresh
 * only on real changes. Each class has a CloneFromSource method that writes the backing fields
 * directly. MESLabCreateInfo also reports blank required fields to DevExpress validation through
 * IDXDataErrorInfo.
 */
using System.ComponentModel.DataAnnotations;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.MES;

namespace ObreTia.TLIMS.Data.Root.LabAssignments
{
	/// <summary>
	/// LabAssignmentDataLibrary fills this row type from the clearable-certificates procedure,
	/// matching result columns to these properties by name.
	/// </summary>
	public class SelectableClearableCOA : BaseCoreDataObject, ISelectableClearableCOA
	{
		private bool isSelected;
		private int certID;
		private int labAssignmentID;
		private string cylinderID;
		private int cylinderSerialNumber;
		private string cylinderBarcode;
		private string certStatus;
		private string isApprovalRequested;
		private int? approvalID;
		private string isLocked;

		public bool IsSelected
		{
			get { return isSelected; }
			set
			{
				// An equal value means no change, so setting true twice raises PropertyChanged
				// only once.
				if (isSelected == value)
				{
					return;
				}

				isSelected = value;
				NotifyPropertyChanged(nameof(IsSelected));
			}
		}

		public int CertID
		{
			get { return certID; }
			set
			{
				if (certID == value)
				{
					return;
				}

				certID = value;
				NotifyPropertyChanged(nameof(CertID));
			}
		}

		public int LabAssignmentID
		{
			get { return labAssignmentID; }
			set
			{
				if (labAssignmentID == value)
				{
					return;
				}

				labAssignmentID = value;
				NotifyPropertyChanged(nameof(LabAssignmentID));
			}
		}

		public string CylinderID
		{
			get { return cylinderID; }
			set
			{
				if (cylinderID == value)
				{
					return;
				}

				cylinderID = value;
				NotifyPropertyChanged(nameof(CylinderID));
			}
		}

		public int CylinderSerialNumber
		{
			get { return cylinderSerialNumber; }
			set
			{
				if (cylinderSerialNumber == value)
				{
					return;
				}
				cylinderSerialNumber = value;
				NotifyPropertyChanged(nameof(CylinderSerialNumber));
			}
		}

		public string CylinderBarcode
		{
			get { return cylinderBarcode; }
			set
			{
				if (cylinderBarcode == value)
				{
					return;
				}

				cylinderBarcode = value;
				NotifyPropertyChanged(nameof(CylinderBarcode));
			}
		}

		public string CertStatus
		{
			get { return certStatus; }
			set
			{
				if (certStatus == value)
				{
					return;
				}

				certStatus = value;
				NotifyPropertyChanged(nameof(CertStatus));
			}
		}

		public string IsApprovalRequested
		{
			get { return isApprovalRequested; }
			set
			{
				if (isApprovalRequested == value)
				{
					return;
				}

				isApprovalRequested = value;
				NotifyPropertyChanged(nameof(IsApprovalRequested));
			}
		}

		public int? ApprovalID
		{
			get { return approvalID; }
			set
			{
				if (approvalID == value)
				{
					return;
				}

				approvalID = value;
				NotifyPropertyChanged(nameof(ApprovalID));
			}
		}

		public string IsLocked
		{
			get { return isLocked; }
			set
			{
				if (isLocked == value)
				{
					return;
				}

				isLocked = value;
				NotifyPropertyChanged(nameof(IsLocked));
			}
		}

		/// <summary>
		/// Writes the source's values straight into the backing fields, so no PropertyChanged
		/// events fire and bound views are not told about the copy. A null source leaves this
		/// object unchanged.
		/// </summary>
		public void CloneFromSource(ISelectableClearableCOA source)
		{
			if (source != null)
			{
				isSelected = source.IsSelected;
				certID = source.CertID;
				labAssignmentID = source.LabAssignmentID;
				cylinderID = source.CylinderID;
				cylinderBarcode = source.CylinderBarcode;
				certStatus = source.CertStatus;
				isApprovalRequested = source.IsApprovalRequested;
				approvalID = source.ApprovalID;
				isLocked = source.IsLocked;
			}
		}
	}


	/// <summary>
	/// The queue fields come from BaseMESLabQueueEntry. This class adds the lab reference,
	/// template, analysis type and S2C flag that CreateLabAssignmentFromMESQueueEntry sends to the
	/// database.
	/// </summary>
	public class MESLabCreateInfo : BaseMESLabQueueEntry, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
	{
		private string labReference;
		private string templateName;
		private string analysisTypeName;
		private bool isS2CCustomer;

		public string LabReference
		{
			get { return labReference; }
			set
			{
				if (labReference == value)
				{
					return;
				}
				labReference = value;
				NotifyPropertyChanged(nameof(LabReference));
			}
		}

		public string TemplateName
		{
			get { return templateName; }
			set
			{
				if (templateName == value)
				{
					return;
				}
				templateName = value;
				NotifyPropertyChanged(nameof(TemplateName));
			}
		}

		public string AnalysisTypeName
		{
			get { return analysisTypeName; }
			set
			{
				if (analysisTypeName == value)
				{
					return;
				}
				analysisTypeName = value;
				NotifyPropertyChanged(nameof(AnalysisTypeName));
			}
		}

		public bool IsS2CCustomer
		{
			get { return isS2CCustomer; }
			set
			{
				if (isS2CCustomer == value)
				{
					return;
				}
				isS2CCustomer = value;
				NotifyPropertyChanged(nameof(IsS2CCustomer));
			}
		}

		public string IsS2CCustomerText
		{
			// Read-only text form of IsS2CCustomer built by the inherited GetBooleanString; it has
			// no backing field.
			get { return GetBooleanString(IsS2CCustomer); }
		}


		/// <summary>
		/// The DevExpress error provider calls this once per property name. It sets ErrorText only
		/// when the checked value is null, empty or whitespace: a TemplateName of "  " gets the
		/// message, while "ABC" leaves info untouched. Any other property name produces no error.
		/// </summary>
		public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{
			if (propertyName == "TemplateName")
			{
				string currentID = TemplateName;
				if (string.IsNullOrWhiteSpace(currentID))
				{
					info.ErrorText = "You must provide a valid entry. Blank/Null is not allowed";
				}
			}

			if (propertyName == "ProductFamily")
			{
				string currentID = ProductFamily;
				if (string.IsNullOrWhiteSpace(currentID))
				{
					info.ErrorText = "You MUST link the current SAP Material # to Product Family.";
				}
			}
				
		}

		/// <summary>
		/// Leaves info untouched, so validation for this type happens per property only.
		/// </summary>
		public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{
		}

		/// <summary>
		/// Runs the base copy first for the inherited queue fields, then sets this class's four
		/// fields directly, bypassing the setters and their notifications.
		/// </summary>
		public void CloneFromSource(MESLabCreateInfo sourceRecord)
		{
			base.CloneFromSource(sourceRecord);

			labReference = sourceRecord.LabReference;
			templateName = sourceRecord.TemplateName;
			analysisTypeName = sourceRecord.AnalysisTypeName;
			isS2CCustomer = sourceRecord.IsS2CCustomer;
		}
	}

}
