/*
 * Bindable analyte record loaded from a data row. SetDataObjectFromDataRow lets the base record
 * read its own fields first, then fills the ID, name, unit and type through the base helpers.
 * Every property setter raises PropertyChanged. The error-info hooks report nothing unless a
 * subclass overrides them.
 */
using System;
using ObreTia.Data;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;
using System.Data;

namespace ObreTia.TLIMS.MetalAssignments
{
	public class ICPMSAnalyte : ObreTia.TLIMS.Data.BaseDataRecord, IICPMSAnalyte, INotifyPropertyChanged, IDXDataErrorInfo
	{
		#region IDXDataErrorInfo Members

		public virtual void GetError(ErrorInfo info)
		{
		}

		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
		}

		#endregion

		#region properties

		private int _AnalyteID;

		[Description("Analyte ID")]
		public int AnalyteID
		{
			get
			{
				return _AnalyteID;
			}
			set
			{
				// Notification is raised on every assignment, even when the value is unchanged.
				_AnalyteID = value;
				NotifyPropertyChanged("AnalyteID");
			}
		}

		private string _AnalyteName;
		[Description("AnalyteName")]
		public string AnalyteName
		{
			get
			{
				return _AnalyteName;
			}
			set
			{
				_AnalyteName = value;
				NotifyPropertyChanged("AnalyteName");
			}
		}

		private string _UOM;
		[Description("UOM")]
		public string UOM
		{
			get
			{
				return _UOM;
			}
			set
			{
				_UOM = value;
				NotifyPropertyChanged("UOM");
			}
		}

		private string _AnalyteType;
		[Description("Analyte Type")]
		public string AnalyteType
		{
			get
			{
				return _AnalyteType;
			}
			set
			{
				_AnalyteType = value;
				NotifyPropertyChanged("AnalyteType");
			}
		}

		#endregion
		public override void SetDataObjectFromDataRow(DataRow dataRow)
		{
			base.SetDataObjectFromDataRow(dataRow);

			// Each assignment goes through the property setter, so loading one row raises four
			// PropertyChanged events.
			AnalyteID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_AnalyteID);
			AnalyteName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_AnalyteName);
			UOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_UOM);
			AnalyteType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_AnalyteType);
		}
	}
}
