/*
 * A stored report record: metadata together with the saved layout bytes, filled from a DataRow and
 * converted to and from a NORLAVEXXtraReportSQL. GetReport builds a new report object, copies Name
 * and Description into it, and loads the layout from FileContents when bytes are present.
 * SetFileContentsWithXtraReport works in the other direction and saves a report's layout into
 * FileContents. Name and Description are validated only while DataOperation is None.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.Data;
using DevExpress.XtraReports.UI;

namespace ObreTia.Reports
{
	/// <summary>
	/// The ReportRecord represents a stored report.
	/// It inherits from <see cref="BaseDataRecord"/> and implements interfaces:
	/// 	IDXDataErrorInfo
	/// </summary>
	public class ReportRecord : BaseDataRecord, IDXDataErrorInfo
	{
		#region Constructors
		public ReportRecord() : base()
		{

		}

		/// <summary>
		/// Chains to the parameterless constructor so that the field defaults apply first. Name is
		/// then set through its setter, which raises a notification.
		/// </summary>
		public ReportRecord(string aReportName) : this()
		{
			this.Name = aReportName;
		}

		public ReportRecord(DataRow dataRow) : base(dataRow)
		{

		}

		#endregion

		#region Private Members
		private string _Name;
		private string _Description;
		private ReportDataTypes _DataType;
		private byte[] _FileContents;
		/// <summary>
		/// Defaults to the local time at which the object was built. A row load overwrites it.
		/// </summary>
		private DateTime _CreatedDate = DateTime.Now;
		private string _CreatedBy;
		private string _CreatedByDisplayName;
		private bool _HasParameters;
		#endregion

		#region Public Properties

		[Description("Report Name")]
		public string Name
		{
			get { return _Name; }
			set
			{
				if (_Name == value)
					return;

				_Name = value;
				this.NotifyPropertyChanged("Name");
			}
		}

		[Description("Report Description")]
		public string Description
		{
			get { return _Description; }
			set
			{
				if (_Description == value)
					return;

				_Description = value;
				this.NotifyPropertyChanged("Description");
			}
		}

		[Description("Report Data Type")]
		public ReportDataTypes DataType
		{
			get { return _DataType; }
			set
			{
				if (_DataType == value)
					return;

				_DataType = value;
				this.NotifyPropertyChanged("DataType");
			}
		}

		[Description("Report File Contents")]
		public byte[] FileContents
		{
			get { return _FileContents; }
			set
			{
				// Arrays are compared by reference, not by content. Assigning a new array with the
				// same bytes still raises a notification, and changing the existing array in place
				// raises none.
				if (_FileContents == value)
					return;

				_FileContents = value;
				this.NotifyPropertyChanged("FileContents");
			}
		}

		[Description("Original Date Report was Created")]
		public DateTime CreatedDate
		{
			get { return _CreatedDate; }
			set
			{
				if (_CreatedDate == value)
					return;

				_CreatedDate = value;
				this.NotifyPropertyChanged("CreatedDate");
			}
		}

		[Description("Report Created By User Name")]
		public string CreatedBy
		{
			get { return _CreatedBy; }
			set
			{
				if (_CreatedBy == value)
					return;

				_CreatedBy = value;
				this.NotifyPropertyChanged("CreatedBy");
			}
		}

		[Description("Report Created By Display Name")]
		public string CreatedByDisplayName
		{
			get { return _CreatedByDisplayName; }
			set
			{
				if (_CreatedByDisplayName == value)
					return;

				_CreatedByDisplayName = value;
				this.NotifyPropertyChanged("CreatedByDisplayName");
			}
		}

		[Description("Does Report have Parameters?")]
		public bool HasParameters
		{
			get { return _HasParameters; }
			set
			{
				if (_HasParameters == value)
					return;

				_HasParameters = value;
				this.NotifyPropertyChanged("HasParameters");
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

			this.Name = base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_ReportName);
			this.Description = base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_ReportDescription);
			// The stored text is turned into a ReportDataTypes value by
			// ReportUtils.GetReportDataType.
			this.DataType = ReportUtils.GetReportDataType(base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_ReportDataType));
			// The value may be null. GetReport then returns a report that has no layout loaded.
			this.FileContents = base.GetByteArrayOrNullFromFieldValue(dataRow, SysFieldNames._tf_ReportFile);
			this.CreatedDate = base.GetDateTimeFromFieldValue(dataRow, SysFieldNames._tf_CreatedDate);
			this.CreatedBy = base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_CreatedBy);
			this.CreatedByDisplayName = base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_CreatedByDisplayName);
			this.HasParameters = base.GetBoolFromFieldValue(dataRow, SysFieldNames._tf_HasParameters);
		}

		#region IDXDataErrorInfo Members

		public virtual void GetError(ErrorInfo info)
		{
		}

		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
			// The required-field checks are skipped whenever DataOperation is anything other than
			// None.
			if (this.DataOperation == DataOperations.None)
			{
				if ((propertyName == "Name" && string.IsNullOrWhiteSpace(this.Name)) ||
					 (propertyName == "Description" && string.IsNullOrWhiteSpace(this.Description)))
				{
					System.ComponentModel.DescriptionAttribute propertyDescriptionAttribExists = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

					info.ErrorText = string.Format(Properties.Resources.PropertyError_FieldRequired_FormatString, propertyDescriptionAttribExists.Description);
				}
			}
		}

		#endregion

		/// <summary>
		/// This method will create and return a <see cref="NORLAVEXXtraReportSQL"/>
		/// from the Report's <see cref="FileContents"/> property.
		/// </summary>
		/// <returns></returns>
		public NORLAVEXXtraReportSQL GetReport()
		{
			// A new report object is built on every call, so changes made to a returned report do
			// not affect this record until they are saved back with SetFileContentsWithXtraReport.
			NORLAVEXXtraReportSQL report = new NORLAVEXXtraReportSQL();
			report.ReportName = this.Name;
			report.ReportDescription = this.Description;

			// With no stored bytes, the returned report carries only a name and a description.
			if (this.FileContents != null)
			{
				using (MemoryStream ms = StreamUtils.GetMemoryStreamFromByteArray(this.FileContents))
				{
					// Guards against the stream helper returning null, in which case no layout is
					// loaded.
					if (ms != null)
					{
						report.LoadLayout(ms);
					}
				}
			}

			return report;
		}

		/// <summary>
		/// This method will set the <see cref="FileContents"/> of the report using the passed aReport object.
		/// aReport must be either a NORLAVEXXtraReportSQL or XtraReport.
		/// </summary>
		/// <param name="aReport"></param>
		public void SetFileContentsWithXtraReport(object aReport)
		{
			if (aReport != null)
			{
				// The cast below needs aReport to be an XtraReport. A null argument or any other
				// type leaves FileContents unchanged.
				if ((aReport is NORLAVEXXtraReportSQL) || (aReport is XtraReport))
				{
					using (MemoryStream fsReportOutput = new MemoryStream())
					{
						((XtraReport)aReport).SaveLayout(fsReportOutput);

						// The layout is written to the in-memory stream first and only then copied
						// into a byte array, which is assigned through the setter and raises a
						// change notification.
						this.FileContents = StreamUtils.GetASCIIEncodedByteArrayFromMemoryStream(fsReportOutput);
					}
				}
			}
		}

		#endregion

	}
}
