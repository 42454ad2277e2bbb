/*
 * Pairs the base lab-assignment component data with a material reference header. Assigning a
 * different header instance raises a change notification. Validation, cloning and row loading each
 * run the base version first and then handle the header.
 */
using System.ComponentModel;
using System.Data;

namespace ObreTia.TLIMS.LabAssignments
{
	public class ComponentMaterialReference : BaseLabAssignmentComponent, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
	{
		#region "Public Properties"
		#region "Record Data"
		private MaterialRefHeaderInfo referenceProperties = new MaterialRefHeaderInfo();
		[Description("Material Reference Properties")]
		public MaterialRefHeaderInfo ReferenceProperties
		{
			get { return referenceProperties; }
			set
			{
				// Assigning the instance already held returns early, so no change notification is
				// raised.
				if (referenceProperties == value)
				{
					return;
				}
				else
				{
					referenceProperties = value;
					NotifyPropertyChanged("ReferenceProperties");
				}
			}
		}
		#endregion

		#region "Data Check Methods"
		public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{
			base.GetPropertyError(propertyName, info);
			// Only this exact nested path adds the check; for any other name, info keeps whatever
			// the base class set.
			if (propertyName == "ReferenceProperties.ReferenceID")
			{
				if (string.IsNullOrWhiteSpace(ReferenceProperties.ReferenceID))
				{
					info.ErrorText = Properties.Resources.MissingReferenceID_Error_Text;
				}
			}
		}
		#endregion

		#region "Public Methods"
		public virtual void CloneSelfFromCopy(ComponentMaterialReference sourceRecord)
		{
			base.CloneSelfFromCopy(sourceRecord);
			// Calls Assign on this record's existing header object instead of replacing the field,
			// so the field keeps its own instance.
			referenceProperties.Assign(sourceRecord.ReferenceProperties);
		}

		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			base.SetDataObjectFromDataRow(dataRow);
			referenceProperties.SetDataObjectFromDataRow(dataRow);
		}
		#endregion
		#endregion
	}
}
