/*
 * A record for a report that belongs to a group, holding its name, description, nullable sort
 * order, default print flag and default number of copies. It is loaded from a DataRow through the
 * change-notifying setters. For the DevExpress error provider, it reports a missing ReportName and
 * a DefaultCopies value below 1.
 */
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.Reports.ReportGroups
{
	/// <summary>
	/// The MemberReport represents a report that is a member of a
	/// 	<see cref="ReportGroups.Group"/>.
	/// It inherits from <see cref="BaseDataRecord"/> and implements interfaces:
	/// 	ISortOrder
	/// 	IDXDataErrorInfo
	/// </summary>
	public class MemberReport : BaseDataRecord, ISortOrder, IDXDataErrorInfo
	{
		#region Constructors

		public MemberReport() : base()
		{

		}

		public MemberReport(DataRow dataRow) : base(dataRow)
		{

		}

		#endregion

		#region Private Members
		private string _ReportName;
		private string _ReportDescription;
		/// <summary>
		/// This is nullable so that a report can have no sort position at all.
		/// </summary>
		private double? _SortOrder;
		private bool _DefaultPrint;
		/// <summary>
		/// Starts at 1 so that a new record passes the copies check. Loading from a row replaces
		/// this value.
		/// </summary>
		private int _DefaultCopies = 1;
		#endregion

		#region Public Properties

		[Description("Report Name")]
		public string ReportName
		{
			get { return _ReportName; }
			set
			{
				if (_ReportName == value)
					return;

				_ReportName = value;
				this.NotifyPropertyChanged("ReportName");
			}
		}

		[Description("Report Description")]
		public string ReportDescription
		{
			get { return _ReportDescription; }
			set
			{
				if (_ReportDescription == value)
					return;

				_ReportDescription = value;
				this.NotifyPropertyChanged("ReportDescription");
			}
		}

		[Description("Sort Order")]
		public double? SortOrder
		{
			get { return _SortOrder; }
			set
			{
				// Nullable comparison treats null == null as equal, so setting null when the value
				// is already null raises nothing.
				if (_SortOrder == value)
					return;

				_SortOrder = value;
				this.NotifyPropertyChanged("SortOrder");
			}
		}

		[Description("Default Copies")]
		public int DefaultCopies
		{
			get { return _DefaultCopies; }
			set
			{
				if (_DefaultCopies == value)
					return;

				_DefaultCopies = value;
				this.NotifyPropertyChanged("DefaultCopies");
			}
		}
		[Description("Default Print")]
		public bool DefaultPrint
		{
			get { return _DefaultPrint; }
			set
			{
				if (_DefaultPrint == value)
					return;

				_DefaultPrint = value;
				this.NotifyPropertyChanged("DefaultPrint");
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

			this.ReportName = base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_ReportName);
			this.ReportDescription = base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_ReportDescription);
			this.SortOrder = base.GetNullableDoubleFromFieldValue(dataRow, SysFieldNames._tf_SortOrder);
			// The loaded value replaces the default of 1. If the row holds 0, GetPropertyError
			// will then flag DefaultCopies.
			this.DefaultCopies = base.GetIntFromFieldValue(dataRow, SysFieldNames._tf_DefaultCopies);
			this.DefaultPrint = base.GetBoolFromFieldValue(dataRow, SysFieldNames._tf_DefaultPrint);

		}

		#region IDXDataErrorInfo Members

		public virtual void GetError(ErrorInfo info)
		{
		}

		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
			// ReportName is the only text field treated as required here. ReportDescription may be
			// blank.
			if (propertyName == "ReportName" && string.IsNullOrWhiteSpace(this.ReportName))
			{
				System.ComponentModel.DescriptionAttribute propertyDescriptionAttribExists = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

				info.ErrorText = string.Format(Properties.Resources.PropertyError_FieldRequired_FormatString, propertyDescriptionAttribExists.Description);
			}

			// Values such as 0 or -2 set the invalid-copies text. Values of 1 or more leave
			// ErrorText unchanged.
			if (propertyName == "DefaultCopies" && this.DefaultCopies < 1)
			{
				info.ErrorText = Properties.Resources.PropertyError_DefaultCopiesInvalid_Text;
			}
		}

		#endregion

		#endregion
	}
}
