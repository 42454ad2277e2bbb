/*
 * Confirms the closing of a lab package defect record. The constructor that takes a
 * CloseLabPkgDefect keeps it and calls ConfigureData, which loads the user lookup, presets
 * ClosedBy to the session's user and DateClosed to now, and then binds the editors to that object.
 * Edits to the closed date are checked in Validating, which rejects any time not later than
 * DateReported; InvalidValue then reports the rejection. OK goes through only if the error
 * provider has no errors and the user answers Yes, and the caller then reads the filled-in object
 * from CurrentCloseDefect.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Types;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs {
    public partial class CloseLabPkgDefectDlg : BaseAddEditRecordDialog {
        /// <summary>
        /// CurrentCloseDefect is the property for the CloseLabPkgDefect object that is
        /// evaluated in the OK event.
        /// </summary>
        public CloseLabPkgDefect CurrentCloseDefect {
            get { return _CurrentCloseDefect; }
        }
        /// <summary>
        /// Set only by the constructor that takes a CloseLabPkgDefect; the other constructors leave
        /// it null and never call ConfigureData, so no data is loaded or bound.
        /// </summary>
        private CloseLabPkgDefect _CurrentCloseDefect;
        #region Construction
        public CloseLabPkgDefectDlg() {
            InitializeComponent();
        }
        public CloseLabPkgDefectDlg(SqlConnection AConnection) : base(AConnection) {
            InitializeComponent();
        }
        public CloseLabPkgDefectDlg(SqlConnection AConnection, int aSessionID) : base(AConnection, aSessionID) {
            InitializeComponent();
        }
        /// <summary>
        /// InitializeComponent must run first because ConfigureData fills lueClosedBy, and the
        /// field must be assigned before the call because ConfigureData writes ClosedBy and
        /// DateClosed on it.
        /// </summary>
        public CloseLabPkgDefectDlg(SqlConnection AConnection, int aSessionID, CloseLabPkgDefect closeDefect) : base(AConnection, aSessionID) {
            InitializeComponent();
            this._CurrentCloseDefect = closeDefect;
            this.ConfigureData();
        }

		#endregion Construction
		/// <summary>
		/// Does nothing without a Connection. The two defaults are written onto the object before
		/// binding so the editors open showing them, replacing any values the caller had set.
		/// </summary>
		protected override void ConfigureData() {
            if (this.Connection != null) {
                if (this.SystemDataLib == null)
                    this.SystemDataLib = new SystemDataLibrary(this.Connection) { SessionID = this.SessionID };
                if (this.SystemDataLib != null) {
                    this.lueClosedBy.Properties.DataSource = this.SystemDataLib.LookupList_AllUsers();
                    // The user-name column is stored in ClosedBy while the display-name column is
                    // what the user sees in the list.
                    this.lueClosedBy.Properties.ValueMember = ObreTia.TLIMS.Data.TableFieldNames._tf_UserName;
                    this.lueClosedBy.Properties.DisplayMember = ObreTia.TLIMS.Data.TableFieldNames._tf_DisplayName;
                    this.lueClosedBy.Properties.PopupWidth = 500;
                    this._CurrentCloseDefect.ClosedBy = this.SystemDataLib.GetUserNameBySessionID().ToUpper();
                    this._CurrentCloseDefect.DateClosed = DateTime.Now;
                    this.BindControlsToComponent();
                }

            }
        }
        /// <summary>
        /// Runs only while FormInitialized is false. The binding source gets the type before the
        /// instance so its property list exists when the bindings below look up members by name.
        /// </summary>
        protected override void BindControlsToComponent() {
            if (this.FormInitialized == false) {
                try {
                    this.FormBindingSource.DataSource = typeof(Defects.LabFailures.Types.CloseLabPkgDefect);
                    this.FormBindingSource.Add(this._CurrentCloseDefect);
                    this.teDefectID.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefectID", true, false));
                    this.teDateReported.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateReported", true, false));
                    this.lueClosedBy.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ClosedBy", true, true));
                    this.ceCertifiedFlag.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CertifiedFlag", true, true));
                    this.deDateClosed.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateClosed", true, false));
                    // Reset so that values pushed into the editors during binding are not counted
                    // as user edits.
                    this.EditValuesChanged = false;
                    // Errors on bound properties feed HasErrors, which btnOK_Click checks.
                    this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                    this.FormDXErrorProvider.ContainerControl = this;
                }
                catch(Exception ex) {
                    this.ShowExceptionMessage("Exception: ", ex);
                }
            }
        }
        /// <summary>
        /// Only a Yes answer sets DialogResult to OK; No, or any validation error, leaves the
        /// dialog open for correction.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e) {
            if (this.FormDXErrorProvider.HasErrors == false) {
                this.EditValuesChanged = false;
                DialogResult result = XtraMessageBox.Show(Properties.Resources.CloseLabFailureDefectDlg_VerifyClose_Text,
                                                          Properties.Resources.CloseLabFailureDefectDlg_VerifyCreate_Title,
                                                          MessageBoxButtons.YesNo,
                                                          MessageBoxIcon.Warning);
                if (result == DialogResult.Yes)
                    this.DialogResult = DialogResult.OK;
            }
            else {
                XtraMessageBox.Show(Properties.Resources.CloseLabFailureDefectDlg_CorrectErrors_Text,
                                    Properties.Resources.CloseLabFailureDefectDlg_CorrectErrors_Title,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Shows the value as adjusted by deDateClosed_Validating, whose current time of day
        /// replaces what the editor held.
        /// </summary>
        private void deDateClosed_Validated(object sender, EventArgs e) {
            this.deDateClosed.RefreshEditValue();
        }
        /// <summary>
        /// Keeps the picked day but uses the current time. Example: the defect was reported at
        /// 14:00 on the same day and it is now 09:00, so the result is 09:00, which is not later
        /// than the report time; an equal time fails too. Cancelling keeps focus in the editor and
        /// leads to deDateClosed_InvalidValue.
        /// </summary>
        private void deDateClosed_Validating(object sender, CancelEventArgs e) {
            if (sender is DateEdit && ((DateEdit)sender).EditValue != null) {
                DateEdit edit = sender as DateEdit;
                edit.EditValue = ((DateTime)edit.EditValue).Date + DateTime.Now.TimeOfDay;
                if (DateTime.Compare((DateTime)edit.EditValue, this._CurrentCloseDefect.DateReported.Value) <= 0)
                    e.Cancel = true;
            }
        }
        /// <summary>
        /// DisplayError makes the editor show ErrorText as its error marker; the message box adds
        /// both times in the short "g" pattern so the user can compare them.
        /// </summary>
        private void deDateClosed_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e) {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
            e.ErrorText = Properties.Resources.CloseLabFailureDefectDlg_CloseDateError_Text;
            XtraMessageBox.Show(string.Format(Properties.Resources.CloseLabFailureDefectDlg_CloseDateError_FormatString,
                                              ((DateTime)e.Value).ToString("g"),
                                              this._CurrentCloseDefect.DateReported.Value.ToString("g")),
                                Properties.Resources.CloseLabFailureDefectDlg_CloseDateError_Title,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
        }
    }
}
