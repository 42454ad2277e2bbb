/*
 * A record for one stored-procedure parameter of a report, with its name, description, type, data
 * field and visibility, plus a list of other parameter names that is used to detect duplicates.
 * The caller fills that list with LoadMasterParameterNames before validation runs.
 * GetPropertyError first checks the four text fields as required. For ParameterName it then checks
 * whether the name is already in the list, ignoring case. The duplicate check runs last, so its
 * message replaces any required-field message for the same property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.Data;
using DevExpress.XtraReports.UI;

namespace ObreTia.Reports.ReportGroups
{
	/// <summary>
	/// The MemberParameter represents a stored procedure parameter used by a report.
	/// It inherits from <see cref="BaseDataRecord"/> and implements interfaces:
	/// 	IDXDataErrorInfo
	/// </summary>
	public class MemberParameter : BaseDataRecord, IDXDataErrorInfo
	{
		#region Constructors

		public MemberParameter() : base()
		{

		}

		public MemberParameter(DataRow dataRow) : base(dataRow)
		{

		}

		#endregion

		#region Private Members
		private string _ParameterName;
		private string _Description;
		private string _ParameterType;
		private string _DataField;
		private bool _Visible;
		/// <summary>
		/// The list is created once and only exposed through a getter. LoadMasterParameterNames
		/// clears and refills this same instance, so a caller that keeps a reference sees the new
		/// contents.
		/// </summary>
		private List<string> _MasterParameterNames = new List<string>();
		#endregion

		#region Public Properties

		[Description("Parameter Name")]
		public string ParameterName
		{
			get { return _ParameterName; }
			set
			{
				if (_ParameterName == value)
					return;

				_ParameterName = value;
				this.NotifyPropertyChanged("ParameterName");
			}
		}

		[Description("Description")]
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

		[Description("Parameter Type")]
		public string ParameterType
		{
			get { return _ParameterType; }
			set
			{
				if (_ParameterType == value)
					return;

				_ParameterType = value;
				this.NotifyPropertyChanged("ParameterType");
			}
		}

		[Description("Data Field")]
		public string DataField
		{
			get { return _DataField; }
			set
			{
				if (_DataField == value)
					return;

				_DataField = value;
				this.NotifyPropertyChanged("DataField");
			}
		}

		[Description("Visible")]
		public bool Visible
		{
			get { return _Visible; }
			set
			{
				if (_Visible == value)
					return;

				_Visible = value;
				this.NotifyPropertyChanged("Visible");
			}
		}

		[Description("Master Parameter Listing")]
		public List<string> MasterParameterNames
		{
			get { return _MasterParameterNames; }
		}

		public void LoadMasterParameterNames(DataTable dtMasterList)
		{
			// The list is cleared first, so a null table, an empty table or a table without a
			// ParameterName column leaves it empty rather than holding earlier names.
			_MasterParameterNames.Clear();

			if (dtMasterList != null)
			{
				// The column is looked up by name. If it is missing, no rows are read and the list
				// stays empty.
				if ((dtMasterList.Rows.Count > 0) && (dtMasterList.Columns.IndexOf(SysFieldNames._tf_ParameterName) > -1))
				{
					foreach (DataRow dataRow in dtMasterList.Rows)
					{
						// Calling ToString on a DBNull cell gives an empty string, so a null name
						// enters the list as "".
						_MasterParameterNames.Add(dataRow[SysFieldNames._tf_ParameterName].ToString());
					}
				}
			}
		}

		/// <summary>
		/// Does a linear scan using a case-insensitive comparison in the current culture. For
		/// example, with the list ["StartDate"], the name "startdate" returns true. An empty list
		/// always returns false.
		/// </summary>
		public bool DoesParamaterNameExistInMasterList(string aParamaterName)
		{
			bool bFoundParameter = false;

			foreach (string masterParamName in this.MasterParameterNames)
			{
				if (masterParamName.Equals(aParamaterName, StringComparison.CurrentCultureIgnoreCase))
				{
					bFoundParameter = true;
					break;
				}
			}

			return bFoundParameter;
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

			this.ParameterName = base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_ParameterName);
			this.Description = base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_Description);
			this.ParameterType = base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_ParameterType);
			this.DataField = base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_DataField);
			// Visible is the only non-text field, and it is not checked by GetPropertyError.
			this.Visible = base.GetBoolFromFieldValue(dataRow, SysFieldNames._tf_Visible);
		}

		#region IDXDataErrorInfo Members

		public virtual void GetError(ErrorInfo info)
		{
		}

		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
			if ((propertyName == "ParameterName" && string.IsNullOrWhiteSpace(this.ParameterName)) ||
				(propertyName == "Description" && string.IsNullOrWhiteSpace(this.Description)) ||
				(propertyName == "ParameterType" && string.IsNullOrWhiteSpace(this.ParameterType)) ||
				(propertyName == "DataField" && string.IsNullOrWhiteSpace(this.DataField)))
			{
				// Builds the message from the property's Description attribute. All four names
				// above have one, for example "Data Field".
				System.ComponentModel.DescriptionAttribute propertyDescriptionAttribExists = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

				info.ErrorText = string.Format(Properties.Resources.PropertyError_FieldRequired_FormatString, propertyDescriptionAttribExists.Description);
			}

			// This is a separate if rather than an else, so when the name is already in the list,
			// this message overwrites any required-field text set above.
			if (propertyName == "ParameterName" && this.DoesParamaterNameExistInMasterList(this.ParameterName))
			{
				info.ErrorText = string.Format(Properties.Resources.PropertyError_ParameterNameAlreadyExists_FormatString, this.ParameterName);
			}
		}

		#endregion

		#endregion
	}
}
