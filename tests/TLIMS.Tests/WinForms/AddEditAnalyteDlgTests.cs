using System.Diagnostics;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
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

        // Editing an analyte, the names it must not repeat are read for the analyte's own profile when its detector is picked.
        [Fact]
        public void AnEditedAnalytesExistingNamesComeFromItsProfile() {
            var analyte = new ObreTia.TLIMS.Data.Instruments.Analyte { ProfileId = 4 };
            using (var server = new FakeServer("{'__default_empty_table__': true, 'Instruments.cp_ins_002_Instrument_Detectors_LookupList': {'tables': [{'columns': [['DetectorId','int'],['DetectorName','nvarchar']], 'rows': [[5, 'FID']]}]}}"))
            using (var dlg = new AddEditAnalyteDlg(new AppSession(null, "TLIMS", "Local", server.ConnectionString) { SessionID = 1 }, 3, analyte, "GAS-CHROME")) {
                var detectors = (LookUpEdit)typeof(AddEditAnalyteDlg).GetField("lueDetectorId", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dlg);
                var watch = Stopwatch.StartNew();
                while (detectors.Properties.DataSource == null && watch.Elapsed.TotalSeconds < 30) { Application.DoEvents(); Thread.Sleep(10); }
                detectors.EditValue = 5;
                while (!server.Log.Contains("ChemCodes_GetList") && watch.Elapsed.TotalSeconds < 30) { Application.DoEvents(); Thread.Sleep(10); }
                Assert.Contains("[Instruments].[cp_ins_003_Instrument_Profile_Analytes_ChemCodes_GetList](@pProfileId=4, @pDetectorId=5", server.Log);
            }
        }
    }
}
