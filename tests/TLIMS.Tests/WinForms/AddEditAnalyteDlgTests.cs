using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using ObreTia.Framework;
using ObreTia.TLIMS.WinForms.Instruments;
using Xunit;

namespace TLIMS.Tests.WinForms {
    // ObreTia.TLIMS.WinForms's analyte editor fills its look-ups from the system text lists; ../shared/tools/faketds.py
    // (beside the checkout) takes its data calls.
    public class AddEditAnalyteDlgTests {
        // The MSA historical category look-up is filled from its own text list (1104), not the MSA status list (1100).
        [Fact]
        public void HistoricalCategoriesComeFromTheirOwnTextList() {
            using (var server = new FakeServer("{'__default_empty_table__': true}"))
            using (var dlg = new AddEditAnalyteDlg(new AppSession(null, "TLIMS", "Local", server.ConnectionString) { SessionID = 1 }, 3, 4, "GAS-CHROME")) {
                // The dialog reads its seven text lists one after another (30 s at most).
                var watch = Stopwatch.StartNew();
                while (Regex.Matches(server.Log, "TextLists_LookupList").Count < 7 && watch.Elapsed.TotalSeconds < 30) { Application.DoEvents(); Thread.Sleep(10); }
                Assert.Contains("[System].[cp_sys_050_TextLists_LookupList](@pTextListId=1104", server.Log);
            }
        }
    }
}
