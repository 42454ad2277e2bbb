using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments.Certs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Certs
{
    /// <summary>
    /// Lists the outcome of a cert operation run over several certs (initialize, clone, finalize,
    /// cancel, reopen): one row per cert and the summary text above.
    /// </summary>
    public class CertSummaryDlg : XtraForm
    {
        public CertSummaryDlg(CertProcResults procResults)
        {
            var grdResults = new NORLAVEXGridControl { Dock = DockStyle.Fill };
            var lblSummary = new LabelControl { Dock = DockStyle.Top, AutoSize = false, Height = 40, Padding = new Padding(8), Text = procResults.GeneralInformation };
            var btnClose = new SimpleButton { Text = "Close", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom, Height = 32 };
            Controls.Add(grdResults);
            Controls.Add(lblSummary);
            Controls.Add(btnClose);
            AcceptButton = btnClose;
            CancelButton = btnClose;
            ClientSize = new Size(700, 420);
            Text = "Cert Results";
            StartPosition = FormStartPosition.CenterParent;
            grdResults.AssignDataSource(procResults.ProcResults);
        }
    }
}
