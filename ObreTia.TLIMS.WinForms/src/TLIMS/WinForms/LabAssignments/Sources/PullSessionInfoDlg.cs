/*
 * Shows one pull session in three tabs: a property grid of the session record, and grids of its
 * analytes and its messages. The constructor only builds the tabs and keeps the session and the
 * pull session id. The Load handler opens a data library on the session's connection and fills the
 * three views in turn. A failure while loading is reported and leaves the remaining views empty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using AppSession = ObreTia.Framework.AppSession;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Sources
{
    /// <summary>
    /// Read-only view of one pull-source session: the session's values, its analytes and the
    /// messages the pull wrote.
    /// </summary>
    public class PullSessionInfoDlg : XtraForm
    {
        private readonly AppSession applicationSession;
        private readonly int pullSessionId;
        private readonly PropertyGrid pgSession = new PropertyGrid { Dock = DockStyle.Fill, ToolbarVisible = false, HelpVisible = false };
        private readonly NORLAVEXGridControl grdAnalytes = new NORLAVEXGridControl { Dock = DockStyle.Fill, ViewCaption = "Session Analytes" };
        private readonly NORLAVEXGridControl grdMessages = new NORLAVEXGridControl { Dock = DockStyle.Fill, ViewCaption = "Session Messages" };

        public PullSessionInfoDlg(AppSession anAppSession, int aPullSessionId)
        {
            applicationSession = anAppSession;
            pullSessionId = aPullSessionId;

            var tabs = new TabControl { Dock = DockStyle.Fill };
            // The cast to Control types the tuple's second element as Control, so the two grids
            // fit in the same array as the property grid.
            foreach (var page in new[] { ("Session", (Control)pgSession), ("Analytes", grdAnalytes), ("Messages", grdMessages) })
            {
                var tab = new TabPage(page.Item1);
                tab.Controls.Add(page.Item2);
                tabs.TabPages.Add(tab);
            }
            Controls.Add(tabs);
            ClientSize = new Size(820, 520);
            Text = string.Format("Pull Session #{0}", aPullSessionId);
            StartPosition = FormStartPosition.CenterParent;
            Load += PullSessionInfoDlg_Load;
        }

        /// <summary>
        /// An async void event handler that nothing awaits, so exceptions have to be caught inside
        /// it.
        /// </summary>
        private async void PullSessionInfoDlg_Load(object sender, EventArgs e)
        {
            try
            {
                var labDataLib = new LabAssignmentsDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                // The three queries are awaited one after another, so if the session query throws,
                // the analytes and messages are never fetched.
                pgSession.SelectedObject = await labDataLib.GetTestPullSessionInfoByPullSessionId(pullSessionId);
                grdAnalytes.AssignDataSource(await labDataLib.GetTestPullSessionAnalytesListView(pullSessionId));
                grdMessages.AssignDataSource(await labDataLib.GetTestPullSessionMessagesListView(pullSessionId));
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, "Pull Session");
            }
        }
    }
}
