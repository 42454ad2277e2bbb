/*
 * Collects the master report to copy and the new report's name and description in a CloneReport,
 * which the caller reads from CurrentCloneReport after OK. The constructor hands the master report
 * table to that object for its name check and binds the lookup to it. OK copies the editors into
 * the object, asks it for each property's error, shows each error beside its editor, and closes
 * with OK only when there are none.
 */
namespace ObreTia.Reports.Dialogs
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using ObreTia.Data;

    /// <summary>
    /// Asks for the master report to copy and the new report's name and description. The choices
    /// are the master report list handed in; the new name must not be one of them.
    /// </summary>
    public class CopyReportDlg : XtraForm
    {
        private readonly CloneReport _CurrentCloneReport = new CloneReport();
        private System.ComponentModel.IContainer components = null;
        private LabelControl lblSourceReport;
        private LookUpEdit lueSourceReport;
        private LabelControl lblReportName;
        private TextEdit teReportName;
        private LabelControl lblReportDescription;
        private TextEdit teReportDescription;
        private SimpleButton btnOk;
        private SimpleButton btnCancel;
        private DXErrorProvider dxErrorProvider;

        public CopyReportDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// aDefaultSourceReportName preselects the source; an empty name leaves it unselected.
        /// </summary>
        public CopyReportDlg(DataTable aSourceReports, string aDefaultSourceReportName)
            : this()
        {
            // Loaded before any validation so the ReportName check in GetPropertyError can reject
            // a name that is already a master report.
            _CurrentCloneReport.LoadMasterReports(aSourceReports);

            // Without the report-name column the lookup stays unbound, its EditValue stays null,
            // and validation then reports the source as required.
            if (aSourceReports != null && aSourceReports.Columns.Contains(SysFieldNames._tf_ReportName))
            {
                lueSourceReport.Properties.DisplayMember = SysFieldNames._tf_ReportName;
                lueSourceReport.Properties.ValueMember = SysFieldNames._tf_ReportName;
                lueSourceReport.Properties.DataSource = aSourceReports;
                // A blank default becomes null, which leaves the lookup with no selection rather
                // than an unmatched value.
                lueSourceReport.EditValue = String.IsNullOrWhiteSpace(aDefaultSourceReportName) ? null : aDefaultSourceReportName;
            }
        }

        /// <summary>
        /// The copy to make, filled from the dialog when OK is pressed.
        /// </summary>
        public CloneReport CurrentCloneReport
        {
            get { return _CurrentCloneReport; }
        }

        /// <summary>
        /// Copies the editors into CurrentCloneReport and shows each property's error beside its
        /// editor. Returns true when there is none.
        /// </summary>
        private bool ValidateCloneReport()
        {
            // A null selection becomes an empty string so GetPropertyError flags the required
            // source.
            _CurrentCloneReport.SourceReportName = lueSourceReport.EditValue == null ? string.Empty : lueSourceReport.EditValue.ToString();
            // Trimming makes a name of only spaces count as empty, and " Sales " is stored as
            // "Sales".
            _CurrentCloneReport.ReportName = teReportName.Text.Trim();
            _CurrentCloneReport.ReportDescription = teReportDescription.Text.Trim();

            bool isValid = true;
            // Using &= instead of && runs all three checks, so every error appears at once.
            isValid &= ShowPropertyError("SourceReportName", lueSourceReport);
            isValid &= ShowPropertyError("ReportName", teReportName);
            isValid &= ShowPropertyError("ReportDescription", teReportDescription);
            return isValid;
        }

        private bool ShowPropertyError(string aPropertyName, Control aControl)
        {
            ErrorInfo info = new ErrorInfo();
            _CurrentCloneReport.GetPropertyError(aPropertyName, info);
            // Passing an empty string clears an error left from an earlier attempt.
            dxErrorProvider.SetError(aControl, info.ErrorText ?? string.Empty);
            return String.IsNullOrEmpty(info.ErrorText);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (ValidateCloneReport())
            {
                // Setting DialogResult closes the modal dialog; after a failed check the dialog
                // stays open.
                this.DialogResult = DialogResult.OK;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblSourceReport = new LabelControl();
            this.lueSourceReport = new LookUpEdit();
            this.lblReportName = new LabelControl();
            this.teReportName = new TextEdit();
            this.lblReportDescription = new LabelControl();
            this.teReportDescription = new TextEdit();
            this.btnOk = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.dxErrorProvider = new DXErrorProvider(this.components);
            this.SuspendLayout();
            // 
            // lblSourceReport
            // 
            this.lblSourceReport.Location = new System.Drawing.Point(12, 15);
            this.lblSourceReport.Name = "lblSourceReport";
            this.lblSourceReport.Text = "Copy From Report";
            // 
            // lueSourceReport
            // 
            this.lueSourceReport.Location = new System.Drawing.Point(130, 12);
            this.lueSourceReport.Name = "lueSourceReport";
            this.lueSourceReport.Size = new System.Drawing.Size(330, 20);
            this.lueSourceReport.TabIndex = 0;
            // 
            // lblReportName
            // 
            this.lblReportName.Location = new System.Drawing.Point(12, 41);
            this.lblReportName.Name = "lblReportName";
            this.lblReportName.Text = "New Report Name";
            // 
            // teReportName
            // 
            this.teReportName.Location = new System.Drawing.Point(130, 38);
            this.teReportName.Name = "teReportName";
            this.teReportName.Size = new System.Drawing.Size(330, 20);
            this.teReportName.TabIndex = 1;
            // 
            // lblReportDescription
            // 
            this.lblReportDescription.Location = new System.Drawing.Point(12, 67);
            this.lblReportDescription.Name = "lblReportDescription";
            this.lblReportDescription.Text = "New Description";
            // 
            // teReportDescription
            // 
            this.teReportDescription.Location = new System.Drawing.Point(130, 64);
            this.teReportDescription.Name = "teReportDescription";
            this.teReportDescription.Size = new System.Drawing.Size(330, 20);
            this.teReportDescription.TabIndex = 2;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(304, 98);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 25);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(385, 98);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
            // 
            // CopyReportDlg
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(484, 135);
            this.Controls.Add(this.lblSourceReport);
            this.Controls.Add(this.lueSourceReport);
            this.Controls.Add(this.lblReportName);
            this.Controls.Add(this.teReportName);
            this.Controls.Add(this.lblReportDescription);
            this.Controls.Add(this.teReportDescription);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CopyReportDlg";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Copy Report";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
