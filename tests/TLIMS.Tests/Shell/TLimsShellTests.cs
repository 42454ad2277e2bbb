using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using Mindscape.Raygun4Net;
using ObreTia.Framework.WinShell;
using ObreTia.TLIMS.Shell4;
using Xunit;

namespace TLIMS.Tests.Shell {
    public class TLimsShellTests {
        /// <summary>
        /// The shell as a test sees it after a log-on: the log-on itself needs the database, so
        /// it is taken as done; nobody is logged on, so the menu holds no session items.
        /// </summary>
        private class LoggedOnShell : TLimsShell4 {
            public LoggedOnShell(string anApplicationName, string aProductVersion) : base(anApplicationName, aProductVersion) { }
            protected override bool LogOnToApplication() { return true; }
            public TileNavPane NavPane => navPaneMain;
        }

        [Fact]
        public void MainWindowIsCreatedAsProgramMainCreatesIt() {
            // Program.Main: the application name from /APPNAME= (TLIMS by default) and the
            // program's version. The log-on runs when the window loads, so nothing modal opens.
            using (var shell = new TLimsShell4("TLIMS", Application.ProductVersion)) {
                Assert.Equal("TLIMS", shell.ApplicationName);
                Assert.Equal(Application.ProductVersion, shell.ApplicationVersion);
                Assert.Equal("TLIMS", shell.Text);
                Assert.False(shell.IsLoggedOn);
                Assert.Null(shell.CurrentAppSqlConnection);
                Assert.IsAssignableFrom<BaseShell>(shell);
            }
        }

        [Fact]
        public void AnEmptyApplicationNameIsRefused() {
            // "/APPNAME=" with no value gives an empty name; Program.Main shows the exception's message.
            Assert.Throws<InvalidApplicationNameException>(() => new TLimsShell4(string.Empty, Application.ProductVersion));
        }

        [Fact]
        public void LoadedShellShowsTheCalculatorsTile() {
            using (var shell = new LoggedOnShell("TLIMS", "1.0.0.0")) {
                shell.Show();
                Application.DoEvents();
                Assert.True(shell.Visible);

                // EnableCalculator defaults to True: the Calculators category holds the Conversion
                // Tester tile.
                var calculators = shell.NavPane.Buttons.OfType<TileNavCategory>().Single(c => c.Caption == "Calculators");
                var tile = Assert.Single(calculators.Items.OfType<TileNavItem>());
                Assert.Equal(new[] { "Conversion", "Tester" }, tile.Tile.Elements.Select(e => e.Text).ToArray());
                Assert.Contains(shell.NavPane.Buttons.OfType<TileNavCategory>(), c => c.Caption == "Utilities");
                shell.Close();
            }
        }

        [Fact]
        public void CrashReportsGoToTheErrorOutputOnly() {
            var output = new StringWriter();
            var client = new RaygunClient("YOUR_RAYGUN_API_KEY") { Output = output };

            client.Send(new InvalidOperationException("The shell could not start."));
            client.Send(null);

            string report = output.ToString();
            Assert.Contains("System.InvalidOperationException: The shell could not start.", report);
            Assert.Single(report.Split('\n').Where(line => line.StartsWith("[Raygun report")));
        }
    }
}
