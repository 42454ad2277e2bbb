/*
 * A report group record that holds a group name and its description, fills them from a DataRow and
 * reports validation errors to the DevExpress error provider. Each setter raises a change
 * notification only when the value actually changes. SetDataObjectFromDataRow runs the base load
 * first and then assigns the two fields through their setters, so binding sees the loaded values.
 * GetPropertyError treats both text fields as required.
 */
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.Reports.ReportGroups
{
	/// <summary>
	/// The Group represents a report group.
	/// It inherits from <see cref="BaseDataRecord"/> and implements interfaces:
	/// 	IDXDataErrorInfo
	/// </summary>
	public class Group : BaseDataRecord, IDXDataErrorInfo
	{
		#region Constructors

		public Group() : base()
		{

		}

		public Group(DataRow dataRow) : base(dataRow)
		{

		}

		#endregion

		#region Private Members
		private string _ReportGroup;
		private string _ReportGroupDescription;
		#endregion

		#region Public Properties

		[Description("Report Group")]
		public string ReportGroup
		{
			get { return _ReportGroup; }
			set
			{
				// This guard stops repeated PropertyChanged events: assigning "A" and then "A"
				// again raises only one notification.
				if (_ReportGroup == value)
					return;

				_ReportGroup = value;
				this.NotifyPropertyChanged("ReportGroup");
			}
		}

		[Description("Report Group Description")]
		public string ReportGroupDescription
		{
			get { return _ReportGroupDescription; }
			set
			{
				if (_ReportGroupDescription == value)
					return;

				_ReportGroupDescription = value;
				this.NotifyPropertyChanged("ReportGroupDescription");
			}
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// This method will set the values of the class' properties from
		/// 	the passed <paramref name="dataRow"/>.
		/// </summary>
		/// <param name="dataRow"></param>
		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			base.SetDataObjectFromDataRow(dataRow);

			// The value is assigned through the property setter rather than the field, so a loaded
			// value that differs from the current one raises a notification.
			this.ReportGroup = base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_ReportGroup);
			this.ReportGroupDescription = base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_ReportGroupDescription);
		}

		#region IDXDataErrorInfo Members

		/// <summary>
		/// Nothing is checked at the record level here, and all validation is done per property.
		/// </summary>
		public virtual void GetError(ErrorInfo info)
		{
		}

		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
			// A field counts as missing when it is null, empty or only whitespace, for example "
			// ".
			if ((propertyName == "ReportGroup" && string.IsNullOrWhiteSpace(this.ReportGroup)) ||
				(propertyName == "ReportGroupDescription" && string.IsNullOrWhiteSpace(this.ReportGroupDescription)))
			{
				// The Description attribute is found by property name, so the message shows
				// "Report Group" rather than "ReportGroup". Both names checked above carry this
				// attribute.
				System.ComponentModel.DescriptionAttribute propertyDescriptionAttribExists = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

				info.ErrorText = string.Format(Properties.Resources.PropertyError_FieldRequired_FormatString, propertyDescriptionAttribExists.Description);
			}
		}

		#endregion

		#endregion
	}
}
