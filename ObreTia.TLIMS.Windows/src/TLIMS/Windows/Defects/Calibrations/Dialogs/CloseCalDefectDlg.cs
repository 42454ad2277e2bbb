/*
 * Shows a confirmation dialog for closing a calibration defect by editing a CloseCalDefect in
 * place. The four-argument constructor stores the record and calls ConfigureData, which loads the
 * user lookup, presets ClosedBy and DateClosed, and then binds the editors to the record through
 * FormBindingSource. The caller reads the edited record back through CurrentCloseDefect. The
 * closed-date handlers reject any date that is not later than DateReported. OK returns
 * DialogResult.OK only when the error provider reports no errors and the user answers Yes.
 */
using System;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using ObreTia.TLIMS.Defects.Calibrations;

using ObreTia.TLIMS.Windows.Properties;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.Calibrations.Dialogs
{
    public partial class CloseCalDefectDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// ConfigureData and the date handlers use this record without a null check, so they rely
        /// on the four-argument constructor having set it.
        /// </summary>
        private CloseCalDefect _CurrentCloseDefect = null;
        public CloseCalDefect CurrentCloseDefect { get { return _CurrentCloseDefect; } }

        public CloseCalDefectDlg() 
            : base()
        {
            InitializeComponent();
        }

        public CloseCalDefectDlg(System.Data.SqlClient.SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
        }

        public CloseCalDefectDlg(System.Data.SqlClient.SqlConnection AConnection, int aSessionID) 
            : base(AConnection, aSessionID)
        {
            InitializeComponent();
        }

        public CloseCalDefectDlg(System.Data.SqlClient.SqlConnection AConnection, int aSessionID, CloseCalDefect closeDefect)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();
            // This must be assigned before ConfigureData runs, because ConfigureData writes
            // ClosedBy and DateClosed into this object.
            _CurrentCloseDefect = closeDefect;
            ConfigureData();
        }

        protected override void ConfigureData()
        {
            // With no connection, nothing is loaded or bound and the editors stay empty.
            if (this.Connection != null)
            {
                if (this.SystemDataLib == null)
                    SystemDataLib = new SystemDataLibrary(this.Connection)
                    {
                        SessionID = SessionID
                    };

                if (SystemDataLib != null)
                {
                    // The lookup stores user names but shows display names, so ClosedBy has to
                    // hold a user name for the right row to appear selected.
                    this.lueClosedBy.Properties.DataSource = SystemDataLib.LookupList_AllUsers();
                    this.lueClosedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    this.lueClosedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    this.lueClosedBy.Properties.PopupWidth = 500;

                    // The session user's name is uppercased, so it matches a lookup row only if
                    // the list holds names in that same case.
                    _CurrentCloseDefect.ClosedBy = SystemDataLib.GetUserNameBySessionID().ToUpper();
                    // This default is the moment the dialog opens, and Validating later swaps in
                    // the current time of day again.
                    _CurrentCloseDefect.DateClosed = DateTime.Now;
                    this.BindControlsToComponent();
                }
            }
        }

        protected override void BindControlsToComponent()
        {
            // The guard keeps bindings from being added twice, since WinForms throws when the same
            // property is bound a second time.
            if (!this.FormInitialized)
            {
                try
                {
                    // Setting the type first gives the binding source its schema so the property
                    // names below resolve, and the record then becomes its single item.
                    this.FormBindingSource.DataSource = typeof(CloseCalDefect);
                    this.FormBindingSource.Add(_CurrentCloseDefect);
                    this.teDefectID.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "DefectID", true));
                    this.teDateReported.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true));
                    this.lueClosedBy.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedBy", true, true));
                    this.ceCertifiedFlag.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CertifiedFlag", true, true));
                    this.deDateClosed.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true));

                    // The flag is cleared after binding, so values pushed in by the bindings do
                    // not count as user edits.
                    this.EditValuesChanged = false;

                    this.FormDXErrorProvider.DataSource = FormBindingSource;
                    this.FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception ex)
                {
                    this.ShowExceptionMessage("Exception: ", ex);
                }
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Answering No leaves the dialog open with DialogResult unchanged.
            if (!this.FormDXErrorProvider.HasErrors)
            {
                this.EditValuesChanged = false;
                if (XtraMessageBox.Show(Resources.CloseCalDefectDlg_VerifyClose_Text,
                    Resources.CloseCalDefectDlg_VerifyCreate_Title, System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                {
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
            else
            {
                XtraMessageBox.Show(Resources.CloseCalDefectDlg_CorrectErrors_Text,
                    Resources.CloseCalDefectDlg_CorrectErrors_Title, System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }

        private void deDateClosed_Validated(object sender, EventArgs e)
        {
            // Redraws the editor so it shows the time that Validating put into the value.
            this.deDateClosed.RefreshEditValue();
        }

        private void deDateClosed_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (sender is DateEdit && ((DateEdit)sender).EditValue is DateTime)
            {
                DateEdit cb = sender as DateEdit;
                DateEdit de = sender as DateEdit;

                // The chosen day keeps its date but takes the current clock time; for example, a
                // day picked at 00:00 while the clock reads 14:30 becomes that day at 14:30.
                de.EditValue = ((DateTime)de.EditValue).Date + DateTime.Now.TimeOfDay;

                // Because the test is <= 0, a closed date equal to DateReported is rejected too.
                // DateReported must have a value for this comparison.
                if (DateTime.Compare((DateTime)cb.EditValue, _CurrentCloseDefect.DateReported.Value) <= 0)
                {
                    e.Cancel = true;
                }
            }
        }

        private void deDateClosed_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            // DisplayError marks the editor with ErrorText, and the message box also shows both
            // dates in the general "g" format.
            e.ExceptionMode = ExceptionMode.DisplayError;
            e.ErrorText = Resources.CloseCalDefectDlg_CloseDateError_Text;
            XtraMessageBox.Show(string.Format(Resources.CloseCalDefectDlg_CloseDateError_FormatString,
                ((DateTime)e.Value).ToString("g"), _CurrentCloseDefect.DateReported.Value.ToString("g")), 
                Resources.CloseCalDefectDlg_CloseDateError_Title, System.Windows.Forms.MessageBoxButtons.OK,
                System.Windows.Forms.MessageBoxIcon.Error);
        }
    }
}
