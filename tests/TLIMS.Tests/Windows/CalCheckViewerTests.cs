using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using Xunit;

namespace TLIMS.Tests.Windows {
    // 026's defects list (DefectsMgmt.GetCalCheckViewer) loads its DLL, creates the class named
    // *.CalCheckViewer as ICalCheckViewer and shows the defect's calibration check read-only;
    // ../shared/tools/faketds.py (beside the checkout) answers the check's load on a loopback port.
    public class CalCheckViewerTests {
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Fact]
        public void TheDefectsListFindsTheCalCheckViewerAndItShowsTheCheck() {
            ICalCheckViewer viewer = null;
            foreach (Type type in Assembly.LoadFrom(Bin("ObreTia.TLIMS.Windows.dll")).GetTypes())
                if (type.IsClass && type.FullName.EndsWith(".CalCheckViewer"))
                    viewer = Activator.CreateInstance(type) as ICalCheckViewer;
            Assert.NotNull(viewer);

            string dir = Path.Combine(Path.GetTempPath(), "TLIMS.Tests." + Guid.NewGuid());
            Directory.CreateDirectory(dir);
            string log = Path.Combine(dir, "tds.log"), responses = Path.Combine(dir, "responses.json");
            File.WriteAllText(responses, "{\"__default_empty_table__\": true, \"Instruments.cp_ins_200_Instrument_CalibrationChecks_GetInfo\": {\"tables\": [{\"columns\": [[\"CalCheckId\",\"int\"],[\"InstrumentName\",\"nvarchar\"],[\"CheckedBy\",\"nvarchar\"]], \"rows\": [[57, \"GC-1\", \"JDOE\"]]}]}}");
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string tool = null;
            for (var d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); tool == null && d != null; d = d.Parent)
                if (File.Exists(Path.Combine(d.FullName, "shared", "tools", "faketds.py"))) tool = Path.Combine(d.FullName, "shared", "tools", "faketds.py");
            Assert.NotNull(tool);
            // The interpreter itself is started, so that Kill stops the listener and not a launcher in front of it.
            var which = Process.Start(new ProcessStartInfo("python3", "-c \"import sys; print(sys.executable)\"") { UseShellExecute = false, RedirectStandardOutput = true });
            string shown = null, sent = null;
            using (var server = Process.Start(new ProcessStartInfo(which.StandardOutput.ReadToEnd().Trim(), $"\"{tool}\" {port} \"{log}\" \"{responses}\"") { UseShellExecute = false }))
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 }) {
                try {
                    for (int i = 0; ; i++) {
                        try { using (new TcpClient("127.0.0.1", port)) break; } catch (SocketException) when (i < 100) { Thread.Sleep(100); }
                    }
                    // Closes the viewer once its fields show the check (10 s at most).
                    var watch = Stopwatch.StartNew();
                    timer.Tick += (s, e) => {
                        foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) {
                            shown = string.Join(", ", new[] { form.GetType().Name + ": " + form.Text }.Concat(new[] { "teInstrumentName", "teCheckedBy" }.Select(n => form.Controls.Find(n, true).FirstOrDefault()?.Text)));
                            if (shown.EndsWith("JDOE") || watch.Elapsed.TotalSeconds > 10) form.Close();
                        }
                    };
                    timer.Start();
                    viewer.ShowViewer(new SqlConnection($"Data Source=127.0.0.1,{port};Initial Catalog=TLIMS;User ID=lab;Password=secret;Encrypt=false"), 1, 57, "GC-1", viewOnly: true);
                } finally {
                    server.Kill();
                    sent = File.Exists(log) ? File.ReadAllText(log) : "";
                    Directory.Delete(dir, true);
                }
            }
            Assert.Contains("cp_ins_200_Instrument_CalibrationChecks_GetInfo](@pCalibrationCheckID=57)", sent);
            Assert.Equal("CalCheckControllerDlg: Viewing Cal Check #57, GC-1, JDOE", shown);
        }
    }
}
