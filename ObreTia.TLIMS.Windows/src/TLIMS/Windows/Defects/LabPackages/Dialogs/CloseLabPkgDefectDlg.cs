/*
 * Confirms the closing of a lab package defect. The constructor that takes a defect stores it,
 * then ConfigureData loads the user lookup, sets ClosedBy to the session's user name and
 * DateClosed to now, and binds the editors to that object through FormBindingSource. The
 * closed-date editor adds the current time of day to the picked date and rejects any value not
 * later than DateReported. OK asks for a Yes/No confirmation only when the error provider reports
 * no errors.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.LabPackages.Dialogs
{
    public partial class CloseLabPkgDefectDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Set only by the constructor that takes a defect; the bound editors write their values
        /// into this instance, which callers read back through CurrentCloseDefect.
        /// </summary>
        private CloseLabPkgDefect _CurrentCloseDefect;

        public CloseLabPkgDefect CurrentCloseDefect
        {
            get { return _CurrentCloseDefect; }
        }

        #region Constructors
        public CloseLabPkgDefectDlg()
        {
            InitializeComponent();
        }

        public CloseLabPkgDefectDlg(SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
        }

        public CloseLabPkgDefectDlg(SqlConnection AConnection, int aSessionID)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();
        }

        public CloseLabPkgDefectDlg(SqlConnection AConnection, int aSessionID, CloseLabPkgDefect closeDefect)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();

            // Must be assigned before ConfigureData, which writes ClosedBy and DateClosed onto
            // this object and binds it, and before GetDialogTitle, which reads its DefectID.
            _CurrentCloseDefect = closeDefect;

            this.ConfigureData();

            this.Text = GetDialogTitle();
        }

        protected override void ConfigureData()
        {
            // Without a connection no lookup is loaded and no editor is bound, so the dialog shows
            // empty fields.
            if (this.Connection != null)
            {
                if (this.SystemDataLib == null)
                    this.SystemDataLib = new SystemDataLibrary(this.Connection) { SessionID = this.SessionID };

                if (this.SystemDataLib != null)
                {
                    #region Configure Look-up Controls
                    // The lookup stores the user name (ValueMember) but shows the display name, so
                    // the bound ClosedBy value must match a user name in this list to be
                    // displayed.
                    lueClosedBy.Properties.DataSource = SystemDataLib.LookupList_AllUsers();
                    lueClosedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueClosedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueClosedBy.Properties.PopupWidth = 500;

                    // These defaults are written before binding, so the editors open showing the
                    // current user and the current time.
                    _CurrentCloseDefect.ClosedBy = SystemDataLib.GetUserNameBySessionID().ToUpper();
                    _CurrentCloseDefect.DateClosed = DateTime.Now;
                    #endregion

                    this.BindControlsToComponent();
                }
            }
        }
        #endregion

        /// <summary>
        /// Track the edited component with a BindingSource.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Binding runs at most once while the form is uninitialised; running it again would
            // bind the same EditValue properties a second time.
            if (this.FormInitialized == false)
            {
                try
                {
                    // Setting the item type first lets the binding source describe
                    // CloseLabPkgDefect's properties before the instance is added as its only
                    // item.
                    this.FormBindingSource.DataSource = typeof(CloseLabPkgDefect);
                    this.FormBindingSource.Add(_CurrentCloseDefect);

                    //bind the controls to the component fields
                    this.teDefectID.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefectID", true, false));
                    this.teDateReported.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateReported", true, false));
                    this.lueClosedBy.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ClosedBy", true, true));
                    this.ceCertifiedFlag.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CertifiedFlag", true, true));
                    this.deDateClosed.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateClosed", true, false));

                    // Cleared after binding so that loading the initial values is not counted as a
                    // user edit.
                    this.EditValuesChanged = false;

                    // The error provider reads field errors from the bound object; btnOK_Click
                    // checks its HasErrors.
                    this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                    this.FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception ex)
                {
                    this.ShowExceptionMessage("Exception: ", ex);
                }
            }
        }

        protected override string GetDialogTitle()
        {
            return string.Format(Resources.CloseLabPkgDefectDlg_DialogTitle_FormatString,
                CurrentCloseDefect.DefectID);
        }

        #region Event Methods
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (this.FormDXErrorProvider.HasErrors == false)
            {
                // Cleared before the question, so the flag is false whether the user answers Yes
                // or No.
                base.EditValuesChanged = false;

                if (XtraMessageBox.Show(
                    Resources.CloseLabPkgDefectDlg_VerifyClose_Text,
                    Resources.CloseLabPkgDefectDlg_VerifyCreate_Title,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    // Only Yes closes the dialog with OK; No leaves it open for further edits.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
            else
            {
                //show appropriate error messages
                XtraMessageBox.Show(Resources.CloseLabPkgDefectDlg_CorrectErrors_Text,
                    Resources.CloseLabPkgDefectDlg_CorrectErrors_Title,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
            }
        }

        private void deDateClosed_Validated(object sender, EventArgs e)
        {
            // Redisplays the value that deDateClosed_Validating rewrote with the current time of
            // day.
            this.deDateClosed.RefreshEditValue();
        }

        private void deDateClosed_Validating(object sender, CancelEventArgs e)
        {
            if (sender is DateEdit)
            {
                DateEdit de = sender as DateEdit;
                DateEdit dec = sender as DateEdit;

                // A cleared date is not rewritten; the error provider reports it as missing.
                if (dec.EditValue == null)
                {
                    return;
                }

                //try to keep last value if time of day not present
                dec.EditValue = ((DateTime)dec.EditValue).Date + DateTime.Now.TimeOfDay;

                //verify the closed date is after the reported date, cancel otherwise
                if (DateTime.Compare((DateTime)de.EditValue, _CurrentCloseDefect.DateReported.Value) <= 0)
                {
                    // Cancelling keeps focus in the editor and leads to deDateClosed_InvalidValue.
                    // Example: reported on a day at 15:00, the same day picked while the clock
                    // reads 14:05, gives 14:05 that day, which is earlier, so the value is
                    // rejected.
                    e.Cancel = true;
                }
            }
        }

        private void deDateClosed_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            // DisplayError shows ErrorText beside the editor; the message box also lists the
            // rejected and reported times in the general "g" date/time format.
            e.ExceptionMode = ExceptionMode.DisplayError;
            e.ErrorText = Resources.CloseLabPkgDefectDlg_CloseDateError_Text;

            XtraMessageBox.Show(string.Format(Resources.CloseLabPkgDefectDlg_CloseDateError_FormatString, ((DateTime)e.Value).ToString("g"),
                _CurrentCloseDefect.DateReported.Value.ToString("g")),
                Resources.CloseLabPkgDefectDlg_CloseDateError_Title,
                MessageBoxButtons.OK,
                MessageBoxIcon.Hand);
        }
        #endregion
    }
}
