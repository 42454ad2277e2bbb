/*
 * A confirmation dialog for closing a fill-area defect. The four-argument constructor stores the
 * CloseFillAreaDefect, then ConfigureData fills the closed-by lookup with all users, stamps the
 * session user and the current time onto the defect, and binds the editors to it through
 * FormBindingSource. The title is built only after that. The closed date must fall after the date
 * reported, or the editor refuses it. OK sets DialogResult.OK only when the error provider reports
 * no errors and the user answers Yes.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.FillFailures.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Dialogs
{
    public partial class CloseFillAreaDefectDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// This constructor and the next two only build the controls. They store no defect, so
        /// CurrentCloseFillAreaDefect stays null.
        /// </summary>
        public CloseFillAreaDefectDlg()
        {
            InitializeComponent();
        }

        public CloseFillAreaDefectDlg(System.Data.SqlClient.SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
        }

        public CloseFillAreaDefectDlg(System.Data.SqlClient.SqlConnection AConnection, int aSessionID)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();
        }

        public CloseFillAreaDefectDlg(System.Data.SqlClient.SqlConnection AConnection, int aSessionID, CloseFillAreaDefect closeDefect)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();
            // The defect must be stored first: ConfigureData writes ClosedBy and DateClosed onto
            // it, and GetDialogTitle reads its DefectID.
            _CurrentCloseFillAreaDefect = closeDefect;
            ConfigureData();
            Text = GetDialogTitle();
        }

        /// <summary>
        /// Sets up data config for any controls on the dialog, making necessary adjustments to object variables.
        /// </summary>
        protected override void ConfigureData()
        {
            // With no connection, the lookup is not filled, the defect is not stamped, and the
            // editors stay unbound.
            if (Connection != null)
            {
                // Create new data library instance, if necessary.
                if (SystemDataLib == null)
                {
                    SystemDataLib = new SystemDataLibrary(Connection) { SessionID = SessionID };
                }
                if (SystemDataLib != null) // Populate any look-up data controls
                {
                    // The value member is the user name and the display member is the display
                    // name, so the bound ClosedBy property holds a user name.
                    lueClosedBy.Properties.DataSource = SystemDataLib.LookupList_AllUsers();
                    lueClosedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueClosedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueClosedBy.Properties.PopupWidth = 500;
                    //Set Closed by User name and current DateTime
                    _CurrentCloseFillAreaDefect.ClosedBy = SystemDataLib.GetUserNameBySessionID().ToUpper();
                    _CurrentCloseFillAreaDefect.DateClosed = DateTime.Now;
                    // Binding happens after the stamping so the editors show the stamped values.
                    BindControlsToComponent();
                }
            }
        }

        /// <summary>
        /// Builds a suitable Dialog Title from the entity instance under edit.
        /// </summary>
        /// <returns></returns>
        protected override string GetDialogTitle()
        {
            return string.Format(Resources.CloseFillAreaDefectDlg_DialogText_FormatString, CurrentCloseFillAreaDefect.DefectID);
        }

        /// <summary>
        /// Binds all controls on the dialog to the entity instance under edit.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Adding a second binding to the same EditValue property would throw, so bindings are
            // added only while FormInitialized is false.
            if (!FormInitialized)
            {
                try
                {
                    //Create new binding source that applies to this dialog.
                    FormBindingSource.DataSource = typeof(CloseFillAreaDefect);
                    // The binding source holds this single defect, so every binding edits that
                    // same instance.
                    FormBindingSource.Add(_CurrentCloseFillAreaDefect);
                    //Add data bindings
                    teDefectID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectID", true, false));
                    teDateReported.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, false));
                    lueClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedBy", true, true));
                    ceCertifiedFlag.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertifiedFlag", true, true));
                    deDateClosed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, false));
                    
                    EditValuesChanged = false;
                    //Setup any error checking
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception ex)
                {
                    this.ShowExceptionMessage("Exception: ", ex);
                }
            }
        }

        #region Event Handlers

        /// <summary>
        /// Handles the click event for the ok button.
        /// </summary>
        /// <param name="sender">The object that generated the event.</param>
        /// <param name="e">An instance of an EventArgs object containing the event data.</param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (!FormDXErrorProvider.HasErrors)
            {
                // The flag is cleared before the question is asked, so answering No leaves the
                // dialog open with the flag already cleared.
                EditValuesChanged = false;
                if (XtraMessageBox.Show(Resources.CloseLabPkgDefectDlg_VerifyClose_Text, Resources.CloseLabPkgDefectDlg_VerifyCreate_Title,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Setting DialogResult on a modal form closes it.
                    base.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                XtraMessageBox.Show(Resources.CloseLabPkgDefectDlg_CorrectErrors_Text, Resources.CloseLabPkgDefectDlg_CorrectErrors_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region Validation

        private void deDateClosed_Validated(object sender, EventArgs e)
        {
            // Redraws the editor so it shows the time-adjusted value set during Validating.
            deDateClosed.RefreshEditValue();
        }

        private void deDateClosed_Validating(object sender, CancelEventArgs e)
        {
            if (sender is DateEdit)
            {
                DateEdit aEditor = sender as DateEdit;
                DateEdit edit = sender as DateEdit;
                // Keeps the chosen calendar day and replaces its time with the current time of
                // day. For example, a day picked as 00:00 at 14:30 becomes that day at 14:30. An
                // empty value converts to DateTime.MinValue plus the current time, which then
                // fails the check below.
                edit.EditValue = Convert.ToDateTime(edit.EditValue).Date + DateTime.Now.TimeOfDay;
                // A value equal to or earlier than DateReported is rejected. For example, with a
                // report at 09:00 and a close on the same day at 08:45, the comparison returns a
                // negative number and validation is cancelled.
                if (DateTime.Compare((DateTime)aEditor.EditValue, _CurrentCloseFillAreaDefect.DateReported.Value) <= 0)
                {
                    // Cancelling keeps focus in the editor, and DevExpress then raises
                    // InvalidValue.
                    e.Cancel = true;
                }
            }
        }

        private void deDateClosed_InvalidValue(object sender,
            DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // DisplayError shows ErrorText beside the editor. The message box also shows both
            // times in the short "g" format.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
            e.ErrorText = Resources.CloseLabPkgDefectDlg_CloseDateError_Text;
            XtraMessageBox.Show(string.Format(Resources.CloseLabPkgDefectDlg_CloseDateError_FormatString, ((DateTime)e.Value).ToString("g"), 
                _CurrentCloseFillAreaDefect.DateReported.Value.ToString("g")), Resources.CloseLabPkgDefectDlg_CloseDateError_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion

        #region properties
        /// <summary>
        /// Gets the current close Fill area defect being processed.
        /// </summary>
        public CloseFillAreaDefect CurrentCloseFillAreaDefect { get { return _CurrentCloseFillAreaDefect; } }
        /// <summary>
        /// This field is set only by the four-argument constructor. ConfigureData and the
        /// validation handlers read and write it directly.
        /// </summary>
        private CloseFillAreaDefect _CurrentCloseFillAreaDefect;

        #endregion
    }
}
