/*
 * Opens one multi-instance menu item twice on a BaseShell and checks that each copy gets its own
 * numbered tab. A subclass exposes the captions of dmMain's documents. With the log-on skipped,
 * the test writes an AppSession into BaseShell's private applicationSession field by reflection,
 * then calls OpenMenuItem twice.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.Windows.Shell;
using ObreTia.WinForms.Shell;
using Xunit;

namespace TLIMS.Tests.Shell {
    // The newer shell (ObreTia.TLIMS.Shell's MainShell on ObreTia.WinForms's BaseShell) opening its menu items on tabs.
    public class WinFormsShellTabsTests {
        private class ShellWithTabs : BaseShell {
            public string[] TabCaptions => dmMain.View.Documents.Select(d => d.Caption).ToArray();
        }

        [Fact]
        public void AMultiInstanceItemOpensTwiceOnTitledTabs() {
            using (var shell = new ShellWithTabs()) {
                // The session BaseShellStart keeps after a log-on; the log-on itself needs the database.
                var session = new AppSession(null, "TLIMS", "Local", ObreTia.Core.DataSecurity.Encrypt("Data Source=localhost;Initial Catalog=TLIMS;Integrated Security=True"));
                // The string must match BaseShell's private field name; if it does not, GetField
                // returns null and SetValue throws.
                typeof(BaseShell).GetField("applicationSession", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(shell, session);
                // The item's object, UOMManager, is loaded from ObreTia.TLIMS.WinForms.dll in the
                // folder above the test's base directory.
                var item = new NavMenuItem {
                    MenuText = "Units of Measure", ObjectName = "UOMManager", MultiInstanceCapable = true,
                    DLLFileName = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "ObreTia.TLIMS.WinForms.dll"))
                };

                shell.OpenMenuItem(item, null);
                shell.OpenMenuItem(item, null);

                // Each open copy gets the menu text plus its count, starting at 1.
                Assert.Equal(new[] { "Units of Measure (1)", "Units of Measure (2)" }, shell.TabCaptions);
            }
        }
    }
}
