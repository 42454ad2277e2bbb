using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using AppSession = ObreTia.Framework.AppSession;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Tests
{
    /// <summary>
    /// Read-only view of one lab test: its analyte results as the lab assignments data library
    /// lists them. Opened from the lab assignment controller and by the process analyzer manager
    /// (ObreTia.TLIMS.WinForms.PlugIns.ALDENO) for the test of the focused reading.
    /// </summary>
    public class ViewTestDlg : XtraForm
    {
        private readonly AppSession applicationSession;
        private readonly int testId;
        private NORLAVEXGridControl grdTestAnalytes;

        public ViewTestDlg(AppSession anAppSession, int aTestId)
        {
            applicationSession = anAppSession;
            testId = aTestId;
            InitializeComponent();
            Load += ViewTestDlg_Load;
        }

        private async void ViewTestDlg_Load(object sender, EventArgs e)
        {
            try
            {
                var labDataLib = new LabAssignmentsDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                grdTestAnalytes.AssignDataSource(await labDataLib.GetStepTestAnalytesListView(testId));
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, "View Test");
            }
        }

        private void InitializeComponent()
        {
            grdTestAnalytes = new NORLAVEXGridControl { Dock = DockStyle.Fill };
            Controls.Add(grdTestAnalytes);
            ClientSize = new Size(800, 500);
            Text = String.Format("Test {0}", testId);
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
