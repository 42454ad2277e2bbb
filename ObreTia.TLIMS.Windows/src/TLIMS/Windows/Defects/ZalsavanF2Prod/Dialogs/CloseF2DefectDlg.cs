/*
 * A dialog for closing a defect record that takes a CloseDefect and defect type from its caller
 * and, when it has a connection, fills the "closed by" lookup with all users. It defaults the
 * closer to the session's user and the close date to now, then binds the editors to that same
 * CloseDefect object. Edits write straight back into the object the caller passed in, which the
 * caller reads through CurrentCloseDefect after OK. The close date is validated against the
 * reported date, and OK needs a clean error provider and a Yes in the confirmation box.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Dialogs
{
    public partial class CloseF2DefectDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used, so ConfigureData and
        /// GetDialogTitle would fail without the data constructor.
        /// </summary>
        private CloseDefect _CurrentCloseDefect = null;
        private DefectTypes _CurrentDefectType = ObreTia.TLIMS.Data.DefectTypes.Undefined;

        public CloseDefect CurrentCloseDefect
        {
            get { return _CurrentCloseDefect; }
        }

        public DefectTypes CurrentDefectType
        {
            get { return _CurrentDefectType; }
        }

        /// <summary>
        /// Builds the controls only; no data is loaded or bound, which suits the designer.
        /// </summary>
        public CloseF2DefectDlg()
        {
            InitializeComponent();
        }

        public CloseF2DefectDlg(SqlConnection AConnection,
            int aSessionID,
            CloseDefect aCloseDefect,
            DefectTypes aDefectType)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();

            _CurrentCloseDefect = aCloseDefect;
            _CurrentDefectType = aDefectType;

            // Runs before the title is set, since it stamps ClosedBy and DateClosed and wires the
            // bindings.
            ConfigureData();
            this.Text = GetDialogTitle();
        }

        protected override void ConfigureData()
        {
            // Without a connection nothing is looked up or bound, and the editors stay empty.
            if (Connection != null)
            {
                if (SystemDataLib == null)
                    SystemDataLib = new SystemDataLibrary(Connection) { SessionID = SessionID };

                if (SystemDataLib != null)
                {
                    lueClosedBy.Properties.DataSource = SystemDataLib.LookupList_AllUsers();
                    lueClosedBy.Properties.ValueMember = ObreTia.TLIMS.Data.TableFieldNames._tf_UserName;
                    lueClosedBy.Properties.DisplayMember = ObreTia.TLIMS.Data.TableFieldNames._tf_DisplayName;
                    lueClosedBy.Properties.PopupWidth = 500;

                    // Upper-cased so the session user matches the lookup's user-name key values.
                    _CurrentCloseDefect.ClosedBy = SystemDataLib.GetUserNameBySessionID().ToUpper();
                    _CurrentCloseDefect.DateClosed = DateTime.Now;

                    // Called last so the bindings pick up the defaults set just above.
                    BindControlsToComponent();
                }
            }
        }

        protected override void BindControlsToComponent()
        {
            if (FormInitialized == false)
            {
                try
                {
                    // Setting the type first gives the binding source its property schema before
                    // the single instance is added.
                    this.FormBindingSource.DataSource = typeof(ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types.CloseDefect);
                    this.FormBindingSource.Add(_CurrentCloseDefect);

                    teDefectID.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefectID", true, false));
                    teDateReported.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateReported", true, false));
                    lueClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ClosedBy", true, true));
                    ceCertifiedFlag.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CertifiedFlag", true, true));
                    deDateClosed.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateClosed", true, false));
                    
                    // Reset after binding so the values loaded into the editors don't count as
                    // user edits.
                    EditValuesChanged = false;

                    // The error provider reads errors through the same binding source as the
                    // editors.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception e)
                {
                    ShowExceptionMessage("Exception: ", e);
                }
            }
        }

        protected override string GetDialogTitle()
        {
            return String.Format("Closing {0} (Defect #{1})", CurrentDefectType.ToDefectTypeDescription(), CurrentCloseDefect.DefectID);
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (FormDXErrorProvider.HasErrors == false)
            {
                // Cleared before asking, so the OK path doesn't trip the unsaved-edits check; only
                // Yes sets DialogResult and closes the dialog.
                EditValuesChanged = false;
                if (XtraMessageBox.Show(Resources.CloseF2DefectDlg_VerifyClose_Text,
                    Resources.CloseF2DefectDlg_VerifyCreate_Title,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
            else
            {
                XtraMessageBox.Show(Resources.CloseF2DefectDlg_CorrectErrors_Text,
                    Resources.CloseF2DefectDlg_CorrectErrors_Title,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        private void deDateClosed_Validated(object sender, EventArgs e)
        {
            // Redraws the editor so it shows the time of day added during validation.
            deDateClosed.RefreshEditValue();
        }

        private void deDateClosed_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (sender is DateEdit && ((DateEdit)sender).EditValue is DateTime)
            {
                DateEdit deEditor = sender as DateEdit;

                DateEdit dateEditor = sender as DateEdit;
                // Keeps the picked day but swaps in the current clock time, e.g. a day picked at
                // 00:00 becomes that day at 14:30 when it is 14:30 now.
                dateEditor.EditValue = ((DateTime)dateEditor.EditValue).Date + DateTime.Now.TimeOfDay;

                // A close time equal to or earlier than the reported time is rejected; with a
                // report at 15:00 and a close at 14:30 the same day, Cancel is set and DevExpress
                // raises InvalidValue.
                if (System.DateTime.Compare((DateTime)deEditor.EditValue, _CurrentCloseDefect.DateReported.Value) <= 0)
                {
                    e.Cancel = true;
                }
            }
        }

        private void deDateClosed_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // DisplayError keeps focus on the editor and shows ErrorText beside it; the box below
            // also gives both times in short "g" form.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
            e.ErrorText = Resources.CloseF2DefectDlg_CloseDateError_Text;
            XtraMessageBox.Show(String.Format(Resources.CloseF2DefectDlg_CloseDateError_FormatString, ((DateTime)e.Value).ToString("g"), _CurrentCloseDefect.DateReported.Value.ToString("g")),
                Resources.CloseF2DefectDlg_CloseDateError_Title,
                MessageBoxButtons.OK,
                MessageBoxIcon.Error);
        }
    }
}
