/*
 * Holds a report's name and description as a bindable object that raises PropertyChanged when
 * either changes. It also keeps a list of master report names loaded from a DataTable, so the
 * current name can be checked against that list without regard to case. LoadMasterReports must run
 * before DoesReportNameExistInMasterReports, since the check reads only the cached list. The
 * error-info hooks do nothing here and are virtual for derived classes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ObreTia.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data;

namespace ObreTia.Reports {
	public abstract class BaseReportObject : IDXDataErrorInfo, INotifyPropertyChanged {
		#region Variables
		private List<String> _MasterReportNames = new List<String>();
		private String _ReportName;
		private String _ReportDescription;
		#endregion

		#region Properties
		[Description("Master Report Listing")]
		public List<string> MasterReportNames { get { return _MasterReportNames; } }
		[Description("Report Name")]
		public String ReportName {
			get { return _ReportName; }
			set {
				// Assigning the same value again returns early, so bound controls get no redundant
				// change event.
				if (_ReportName == value) { return; }
				_ReportName = value;
				NotifyPropertyChanged("ReportName");
			}
		}
		[Description("Report Description")]
		public String ReportDescription {
			get { return _ReportDescription; }
			set {
				if (_ReportDescription == value) { return; }
				_ReportDescription = value;
				NotifyPropertyChanged("ReportDescription");
			}
		}
		#endregion

		#region Events
		[Description("Property Changed Event for INotifyPropertyChanged interface")]
		public event PropertyChangedEventHandler PropertyChanged;

		[Description("Runs the property notify event for immediate screen controls wiring.")]
		public virtual void NotifyPropertyChanged(string info) {
			if (PropertyChanged != null) { PropertyChanged(this, new PropertyChangedEventArgs(info)); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Each call replaces the whole list. A null or empty table, or one without the report-name
		/// column, leaves the list empty rather than throwing.
		/// </summary>
		public void LoadMasterReports(DataTable dtMasterList) {
			_MasterReportNames.Clear();
			if (dtMasterList != null && dtMasterList.Rows.Count > 0 && dtMasterList.Columns.IndexOf(SysFieldNames._tf_ReportName) > -1) {
				foreach (DataRow dr in dtMasterList.Rows) { _MasterReportNames.Add(dr[SysFieldNames._tf_ReportName].ToString()); }
			}
		}
		/// <summary>
		/// A null or whitespace ReportName returns false. Otherwise a stored "SALES" matches a
		/// ReportName of "Sales", since the comparison ignores case under the current culture.
		/// </summary>
		protected internal bool DoesReportNameExistInMasterReports() {
			bool rtn = false;
			if (!String.IsNullOrWhiteSpace(ReportName)) {
				foreach (String n in _MasterReportNames) {
					if (n.Equals(ReportName, StringComparison.CurrentCultureIgnoreCase)) {
						rtn = true;
						break;
					}
				}
			}
			return rtn;
		}

		public virtual void GetError(ErrorInfo info) { }
		public virtual void GetPropertyError(string propertyName, ErrorInfo info) { }
		#endregion
	}
}
