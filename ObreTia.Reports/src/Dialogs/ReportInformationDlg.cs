/*
 * Collects a new report's name, description and source procedure into a ReportInfo that is marked
 * as new and also holds the existing master reports. The procedure lookup is bound to the supplied
 * table only when that table has both the ProcID and procedure-name columns. When OK is pressed,
 * the trimmed texts and the selected ProcID are copied into the ReportInfo. Each of the three
 * properties is then checked through GetPropertyError, with its error shown beside its control,
 * and the dialog returns OK only if none fails. Cancel closes through the button's DialogResult
 * without any validation.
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
    /// Asks for a new report's name, description and the stored procedure it is based on. The
    /// name must not be a master report name already.
    /// </summary>
    public class ReportInformationDlg : XtraForm
    {
        /// <summary>
        /// The same instance is exposed by CurrentReportInfo and overwritten by every OK press, so
        /// a caller reads it after ShowDialog returns OK.
        /// </summary>
        private readonly ReportInfo _CurrentReportInfo = new ReportInfo { IsNewRecord = true };
        private System.ComponentModel.IContainer components = null;
        private LabelControl lblReportName;
        private TextEdit teReportName;
        private LabelControl lblReportDescription;
        private TextEdit teReportDescription;
        private LabelControl lblProcedure;
        private LookUpEdit lueProcedure;
        private SimpleButton btnOk;
        private SimpleButton btnCancel;
        private DXErrorProvider dxErrorProvider;

        public ReportInformationDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// aStoredProcedures lists the procedures to choose from (by name, keyed by ProcID);
        /// aMasterReports the existing reports, for the unique name check.
        /// </summary>
        public ReportInformationDlg(DataTable aStoredProcedures, DataTable aMasterReports)
            : this()
        {
            _CurrentReportInfo.LoadMasterReports(aMasterReports);

            // Without the expected columns (for example an empty result after a failed call) the
            // list stays empty rather than binding to fields it lacks.
            if (aStoredProcedures != null && aStoredProcedures.Columns.Contains(SysFieldNames._tf_ProcID)
                && aStoredProcedures.Columns.Contains(SysFieldNames._tf_ProcedureName))
            {
                lueProcedure.Properties.DisplayMember = SysFieldNames._tf_ProcedureName;
                lueProcedure.Properties.ValueMember = SysFieldNames._tf_ProcID;
                lueProcedure.Properties.DataSource = aStoredProcedures;
            }
            // Clears any selection, so ProcID stays null and fails its check until the user picks
            // a procedure.
            lueProcedure.EditValue = null;
        }

        /// <summary>
        /// The new report's information, filled from the dialog when OK is pressed.
        /// </summary>
        public ReportInfo CurrentReportInfo
        {
            get { return _CurrentReportInfo; }
        }

        private bool ValidateReportInfo()
        {
            _CurrentReportInfo.ReportName = teReportName.Text.Trim();
            _CurrentReportInfo.ReportDescription = teReportDescription.Text.Trim();
            // A null or DBNull selection gives a null ProcID; otherwise the bound ProcID value,
            // such as a boxed 12, becomes 12.
            _CurrentReportInfo.ProcID = lueProcedure.EditValue == null || lueProcedure.EditValue == DBNull.Value
                ? (Int32?)null : Convert.ToInt32(lueProcedure.EditValue);

            bool isValid = true;
            // Uses &= rather than && so every property is checked and every control gets its error
            // set or cleared, even after the first failure.
            isValid &= ShowPropertyError("ReportName", teReportName);
            isValid &= ShowPropertyError("ReportDescription", teReportDescription);
            isValid &= ShowPropertyError("ProcID", lueProcedure);
            return isValid;
        }

        private bool ShowPropertyError(string aPropertyName, Control aControl)
        {
            ErrorInfo info = new ErrorInfo();
            _CurrentReportInfo.GetPropertyError(aPropertyName, info);
            // Setting an empty string clears an error left on the control by an earlier OK press.
            dxErrorProvider.SetError(aControl, info.ErrorText ?? string.Empty);
            return String.IsNullOrEmpty(info.ErrorText);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // btnOk is also the AcceptButton, so Enter comes here too; when validation fails
            // DialogResult is left unchanged and the dialog stays open.
            if (ValidateReportInfo())
            {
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
            this.lblReportName = new LabelControl();
            this.teReportName = new TextEdit();
            this.lblReportDescription = new LabelControl();
            this.teReportDescription = new TextEdit();
            this.lblProcedure = new LabelControl();
            this.lueProcedure = new LookUpEdit();
            this.btnOk = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.dxErrorProvider = new DXErrorProvider(this.components);
            this.SuspendLayout();
            // 
            // lblReportName
            // 
            this.lblReportName.Location = new System.Drawing.Point(12, 15);
            this.lblReportName.Name = "lblReportName";
            this.lblReportName.Text = "Report Name";
            // 
            // teReportName
            // 
            this.teReportName.Location = new System.Drawing.Point(130, 12);
            this.teReportName.Name = "teReportName";
            this.teReportName.Size = new System.Drawing.Size(330, 20);
            this.teReportName.TabIndex = 0;
            // 
            // lblReportDescription
            // 
            this.lblReportDescription.Location = new System.Drawing.Point(12, 41);
            this.lblReportDescription.Name = "lblReportDescription";
            this.lblReportDescription.Text = "Report Description";
            // 
            // teReportDescription
            // 
            this.teReportDescription.Location = new System.Drawing.Point(130, 38);
            this.teReportDescription.Name = "teReportDescription";
            this.teReportDescription.Size = new System.Drawing.Size(330, 20);
            this.teReportDescription.TabIndex = 1;
            // 
            // lblProcedure
            // 
            this.lblProcedure.Location = new System.Drawing.Point(12, 67);
            this.lblProcedure.Name = "lblProcedure";
            this.lblProcedure.Text = "Data Procedure";
            // 
            // lueProcedure
            // 
            this.lueProcedure.Location = new System.Drawing.Point(130, 64);
            this.lueProcedure.Name = "lueProcedure";
            this.lueProcedure.Size = new System.Drawing.Size(330, 20);
            this.lueProcedure.TabIndex = 2;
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
            // ReportInformationDlg
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(484, 135);
            this.Controls.Add(this.lblReportName);
            this.Controls.Add(this.teReportName);
            this.Controls.Add(this.lblReportDescription);
            this.Controls.Add(this.teReportDescription);
            this.Controls.Add(this.lblProcedure);
            this.Controls.Add(this.lueProcedure);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReportInformationDlg";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "New Report";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
