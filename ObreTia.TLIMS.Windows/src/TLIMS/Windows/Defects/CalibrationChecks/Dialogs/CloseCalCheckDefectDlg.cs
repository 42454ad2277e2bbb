/*
 * Drives a dialog that confirms closing a calibration-check defect. The constructor that takes a
 * CloseCalCheckDefect stores it and then calls ConfigureData, which fills the user lookup,
 * pre-fills ClosedBy and DateClosed, and binds the editors to the object through
 * FormBindingSource. The closed-date editor rewrites and checks its value during validation, and
 * the error provider blocks OK while errors remain. The caller reads the edited object back
 * through CurrentCloseDefect once DialogResult is OK.
 */
#region Using Directives

using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using ObreTia.Data;
using ObreTia.Reports;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types;
using ObreTia.TLIMS.Windows.Properties;

#endregion


namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Dialogs
{
    public partial class CloseCalCheckDefectDlg : BaseAddEditRecordDialog
    {
        #region constructors

        public CloseCalCheckDefectDlg() { InitializeComponent(); }

        public CloseCalCheckDefectDlg(SqlConnection AConnection) : base(AConnection) { InitializeComponent(); }

        public CloseCalCheckDefectDlg(SqlConnection AConnection, Int32 aSessionID) : base(AConnection, aSessionID) { InitializeComponent(); }

        /// <summary>
        /// Only this constructor supplies a defect; the other constructors leave
        /// _CurrentCloseDefect null, which ConfigureData and the date handlers dereference.
        /// </summary>
        public CloseCalCheckDefectDlg(SqlConnection AConnection, Int32 aSessionID, CloseCalCheckDefect closeDefect) : base(AConnection, aSessionID)
        {
            InitializeComponent();
            _CurrentCloseDefect = closeDefect;
            ConfigureData();
        }

        #endregion


        #region mehtods

        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                // The library is created once and reuses this dialog's connection and session, so
                // the lookup list and the session user come from the same session.
                if (SystemDataLib == null)
                {
                    SystemDataLib = new SystemDataLibrary(Connection) { SessionID = SessionID };
                }

                if (SystemDataLib != null)
                {
                    lueClosedBy.Properties.DataSource = SystemDataLib.LookupList_AllUsers();
                    lueClosedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueClosedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueClosedBy.Properties.PopupWidth = 500;

                    // These defaults are written to the object before the bindings exist, so the
                    // editors show them as soon as they are bound. The lookup shows a display name
                    // only when this upper-cased value matches an entry's user-name field.
                    _CurrentCloseDefect.ClosedBy     = SystemDataLib.GetUserNameBySessionID().ToUpper();
                    _CurrentCloseDefect.DateClosed   = DateTime.Now;

                    BindControlsToComponent();
                }
            }
        }
        

        protected override void BindControlsToComponent()
        {
            // The FormInitialized guard keeps the editors from being bound twice.
            if (!FormInitialized)
            {
                try
                {
                    // Setting the type first gives the binding source the CloseCalCheckDefect
                    // property list; the object added next is then the single current item that
                    // every editor binds to.
                    FormBindingSource.DataSource = typeof(CloseCalCheckDefect);
                    FormBindingSource.Add(_CurrentCloseDefect);

                    teDefectID.DataBindings.Add(    GetNewEditValueBinding("EditValue", FormBindingSource, "DefectID", true, false));
                    teDateReported.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, false));
                    lueClosedBy.DataBindings.Add(   GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedBy", true, true));
                    ceCertifiedFlag.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertifiedFlag", true, true));
                    deDateClosed.DataBindings.Add(  GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, false));

                    // The flag is cleared after the bindings are added, so the values loaded at
                    // start are not counted as edits.
                    EditValuesChanged                 = false;
                    FormDXErrorProvider.DataSource    = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception ex)
                {
                    ShowExceptionMessage("Exception: ", ex);
                }
            }
        }


        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (!FormDXErrorProvider.HasErrors)
            {
                // The flag is cleared before the prompt, so it stays cleared even when the user
                // answers No.
                EditValuesChanged = false;

                var     verifyResult  = XtraMessageBox.Show(Resources.CloseCalCheckDefectDlg_VerifyClose_Text, Resources.CloseCalCheckDefectDlg_VerifyCreate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (verifyResult == DialogResult.Yes)
                {
                    DialogResult = DialogResult.OK;
                }
            }
            else
            {
                    XtraMessageBox.Show(Resources.CloseCalCheckDefectDlg_CorrectErrors_Text,
                                        Resources.CloseCalCheckDefectDlg_CorrectErrors_Title,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation);
                
            }
        }

        
        private void deDateClosed_Validated(object sender, EventArgs e)
        {
            // Validating may have replaced the value with a new time of day, so the editor
            // re-reads it here to show the stored value.
            deDateClosed.RefreshEditValue();
        }


        private void deDateClosed_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // An empty editor is left to the error provider, which reports a missing DateClosed.
            if (sender is DateEdit && ((DateEdit) sender).EditValue is DateTime)
            {
                DateEdit dtEdit = (DateEdit) sender;

                // Get rid of zeros associated with setting time and ensure current time in seconds is gathered
                dtEdit.EditValue        = ((DateTime) dtEdit.EditValue).Date + DateTime.Now.TimeOfDay;

                // The close time must come strictly after DateReported. With DateReported at 15:00
                // on the same day, 14:32:10 compares as less, so validation is cancelled. A close
                // time equal to DateReported is rejected too.
                if (DateTime.Compare((DateTime) dtEdit.EditValue, _CurrentCloseDefect.DateReported.Value) <= 0)
                {
                    e.Cancel = true;
                }
            }
        }
         

        private void deDateClosed_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // When Validating is cancelled, the editor raises this event. The error text is set on
            // the editor, and the message box shows both times in the short "g" format.
            e.ExceptionMode = ExceptionMode.DisplayError;
            e.ErrorText = Resources.CloseCalCheckDefectDlg_CloseDateError_Text;
            XtraMessageBox.Show(string.Format(Resources.CloseCalCheckDefectDlg_CloseDateError_FormatString, 
                                                 ((DateTime) e.Value).ToString("g"), 
                                                 _CurrentCloseDefect.DateReported.Value.ToString("g")),
                                                 Resources.CloseCalCheckDefectDlg_CloseDateError_Title, 
                                                 MessageBoxButtons.OK, 
                                                 MessageBoxIcon.Error);
        }
        #endregion


        #region properties

        public CloseCalCheckDefect CurrentCloseDefect { get { return _CurrentCloseDefect; } }

        #endregion


        #region fields

        private CloseCalCheckDefect _CurrentCloseDefect = null;

        #endregion
    }
}
