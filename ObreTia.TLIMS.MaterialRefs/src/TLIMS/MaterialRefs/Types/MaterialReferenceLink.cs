/*
 * Represents one link entry, made of a link type name, a description and a reference number,
 * loaded from a DataRow and bound to DevExpress editors. Each setter raises a change notification
 * only when the value differs. The DevExpress error provider calls GetPropertyError for each
 * property, which flags an empty link type name or reference number and uses the property's
 * Description text in the message.
 */
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Data;
using System.ComponentModel;

namespace ObreTia.TLIMS.MaterialRefs.Types
{
	///<summary>
	///Contains link information in the MaterialReferenceLinks class
	///Not this is not a database table
	///</summary>
	public class MaterialReferenceLink : BaseDataRecord, IDXDataErrorInfo
	{
		private string _LinkTypeName;

		[Description("Link Type Name")]
		public string LinkTypeName
		{
			get { return _LinkTypeName; }
			set
			{
				// String equality compares text, so assigning the same value again raises no
				// PropertyChanged event.
				if (_LinkTypeName == value)
					return;

				_LinkTypeName = value;

				NotifyPropertyChanged("LinkTypeName");
			}
		}

		private string _LinkTypeDescription;

		[Description("Link Type Description")]
		public string LinkTypeDescription
		{
			get { return _LinkTypeDescription; }
			set
			{
				if (_LinkTypeDescription == value)
					return;

				_LinkTypeDescription = value;

				NotifyPropertyChanged("LinkTypeDescription");
			}
		}

		private string _ReferenceNumber;

		[Description("Reference #")]
		public string ReferenceNumber
		{
			get { return _ReferenceNumber; }
			set
			{
				if (_ReferenceNumber == value)
					return;

				_ReferenceNumber = value;

				NotifyPropertyChanged("ReferenceNumber");
			}
		}

		public MaterialReferenceLink()
		{
		}

		public MaterialReferenceLink(DataRow dataRow)
			: base(dataRow)
		{
		}

		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			base.SetDataObjectFromDataRow(dataRow);

			// Each value goes through its setter, so loading a row raises change notifications
			// only for fields that differ from what is held.
			this.LinkTypeName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LinkTypeName);
			this.LinkTypeDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LinkTypeDescription);
			this.ReferenceNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReferenceNumber);
		}

		public void GetError(ErrorInfo info)
		{
		}

		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
			PropertyDescriptorCollection myPDC = TypeDescriptor.GetProperties(this);

			// Only these two properties are checked, so LinkTypeDescription may be empty; any
			// other property name leaves info untouched.
			if (((propertyName == "LinkTypeName") && String.IsNullOrEmpty(this.LinkTypeName))
				|| ((propertyName == "ReferenceNumber") && String.IsNullOrEmpty(this.ReferenceNumber)))
			{
				var aDescAttr = (DescriptionAttribute)myPDC[propertyName].Attributes[typeof(DescriptionAttribute)];

				// For example, an empty ReferenceNumber gives "The Reference # cannot be empty".
				info.ErrorText = string.Format("The {0} cannot be empty", aDescAttr.Description);
			}
		}
	}
}
