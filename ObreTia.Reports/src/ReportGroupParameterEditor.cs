/*
 * Dialog for adding, editing or deleting one parameter of a report group, reading and writing its
 * fields through ReportDataObjects over the given SQL connection. The parameterised constructor
 * stores the connection, session, group, parameter name and mode. SetDisplay then blanks the name
 * for ADD, or disables it and loads the stored row for EDIT. The text boxes and check box back the
 * public properties, so the controls themselves hold the form's values. OK saves according to Mode
 * and closes with DialogResult.OK only on success. DeleteParameter switches Mode to DELETE and
 * saves after a Yes confirmation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using ObreTia.Core;
using ObreTia.Data;
using System.Data.SqlClient;

namespace ObreTia.Reports {
	public partial class ReportGroupParameterEditor : BaseLayoutDataForm {
		private ReportDataObjects _ReportDataObjects;
		private string _GroupName;
		private string _Mode;
		public string GroupName {
			get { return _GroupName; }
			set { _GroupName = value; }
		}
		public string ParameterName {
			get { return teParameterName.Text; }
			set { teParameterName.Text = value; }
		}
		public string Description {
			get { return teDescription.Text; }
			set { teDescription.Text = value; }
		}
		public string ParameterType {
			get { return teParameterType.Text; }
			set { teParameterType.Text = value; }
		}
		public string DataField {
			get { return teDataField.Text; }
			set { teDataField.Text = value; }
		}
		public bool IsVisible {
			get { return ceVisible.Checked; }
			set { ceVisible.Checked = value; }
		}
		public string Mode {
			get { return _Mode; }
			set { _Mode = value; }
		}
		/// <summary>
		/// Only hides the toolbar and status bar. The connection, session, data object and mode are
		/// set only by the other constructor.
		/// </summary>
		public ReportGroupParameterEditor() {
			InitializeComponent();
			barBaseForm.Visible = false;
			StatusBar.Visible = false;
		}
		public ReportGroupParameterEditor(SqlConnection aConnection, Int32 aSessionID, string aReportGroup, string aParameterName, string aMode) {
			InitializeComponent();
			SetInitials(aConnection, aSessionID, aReportGroup, aParameterName, aMode);
		}
		private void SetInitials(SqlConnection aConnection, Int32 aSessionID, string aReportGroup, string aParameterName, string aMode) {
			this.Connection = aConnection;
			this.SessionID = aSessionID;
			GroupName = aReportGroup;
			ParameterName = aParameterName;
			Mode = aMode;
			_ReportDataObjects = new ReportDataObjects(Connection);
			_ReportDataObjects.SessionID = aSessionID;
			barBaseForm.Visible = false;
			StatusBar.Visible = false;
			SetDisplay();
		}
		private void SetDisplay() {
			// Mode is matched exactly against "ADD" and "EDIT". Any other value leaves the title
			// and fields as they are.
			switch (Mode) {
				case "ADD":
					ParameterName = "";
					this.Text = this.Text + " : Add";
					break;
				case "EDIT":
					this.Text = this.Text + " : Edit";
					teParameterName.Enabled = false;
					GetData();
					break;
			}
		}
		/// <summary>
		/// Reads only the first row of the first table, and when there are no rows the fields keep
		/// their values. RecordVersion is stored here so that EDIT passes back the version that was
		/// loaded.
		/// </summary>
		private void GetData() {
			DataSet ds = _ReportDataObjects.GetReportGroupParameterInfo(GroupName, ParameterName);
			if (ds.Tables[0].Rows.Count > 0) {
				DataRow dr = ds.Tables[0].Rows[0];
				Description = dr[_ReportDataObjects._tf_Description].ToString();
				ParameterType = dr[_ReportDataObjects._tf_ParameterType].ToString();
				DataField = dr[_ReportDataObjects._tf_DataField].ToString();
				IsVisible = (bool)dr[_ReportDataObjects._tf_Visible];
				RecordVersion = (Byte[])dr[_ReportDataObjects._tf_RecordVersion];
			}
		}
		/// <summary>
		/// aErrMsg is filled by the data call and shown when saving fails. A Mode matching none of
		/// the cases returns false.
		/// </summary>
		private bool SaveData() {
			string aErrMsg = "";
			bool isDataSaved = false;
			switch (Mode) {
				case "ADD":
					isDataSaved = _ReportDataObjects.AddReportGroupParameter(GroupName, ParameterName, Description, ParameterType, DataField, IsVisible, out aErrMsg);
					break;
				case "EDIT":
					isDataSaved = _ReportDataObjects.EditReportGroupParameter(GroupName, ParameterName, Description, ParameterType, DataField, IsVisible, RecordVersion, out aErrMsg);
					break;
				case "DELETE":
					isDataSaved = _ReportDataObjects.DeleteReportGroupParameter(GroupName, ParameterName, out aErrMsg);
					break;
			}
			if (!isDataSaved) { ShowErrorMessage(aErrMsg); }
			return isDataSaved;
		}
		/// <summary>
		/// Mode is set to DELETE before the prompt, so it stays DELETE even if the user answers No.
		/// No is the default button.
		/// </summary>
		public bool DeleteParameter() {
			string aMessage = String.Format("Are you sure you want to delete parameter : {0} ?", ParameterName);
			string aCaption = "Delete Parameter";
			Mode = "DELETE";
			if (XtraMessageBox.Show(aMessage, aCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
				return SaveData();
			} else { return false; }
		}
		/// <summary>
		/// On failure the dialog stays open after the error message, so the user can correct the
		/// fields and retry.
		/// </summary>
		private void Save() {
			if (SaveData()) { this.DialogResult = DialogResult.OK; }
		}
		private void btnOk_Click(object sender, EventArgs e) {
			Save();
		}
	}
}
