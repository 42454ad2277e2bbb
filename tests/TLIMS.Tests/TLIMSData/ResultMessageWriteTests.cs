/*
 * Checks that the label library's default-printer write reaches a SQL Server endpoint with its
 * input and output parameters, and that the output values come back in the result. FakeTds finds
 * the Python server script. The test then writes the script's canned response file, picks a
 * loopback port and starts the script on it. It waits until the port accepts connections, makes
 * the call, and reads the script's log of the calls it received.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using ObreTia.TLIMS.Data.Labels;
using ObreTia.TLIMS.Data.Printing;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    // A Dapper write sends its result message parameter and reads back what the server returns;
    // ../shared/tools/faketds.py (beside the checkout) stands in for SQL Server on a loopback port.
    public class ResultMessageWriteTests {
        static string FakeTds() {
            // Walks up from the test binary folder towards the filesystem root, so the script is
            // found however deep the build output sits below the checkout's parent.
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent) {
                string path = Path.Combine(dir.FullName, "shared", "tools", "faketds.py");
                if (File.Exists(path)) return path;
            }
            // Reached only when no ancestor folder holds the script; the test then fails before
            // the server process is launched.
            throw new FileNotFoundException("../shared/tools/faketds.py is not beside the checkout");
        }

        [Fact]
        public void LabelPrinterWriteIsSentAndReadsBackTheResult() {
            string dir = Path.Combine(Path.GetTempPath(), "TLIMS.Tests." + Guid.NewGuid());
            Directory.CreateDirectory(dir);
            string log = Path.Combine(dir, "tds.log"), responses = Path.Combine(dir, "responses.json");
            // The response file maps the procedure name to the output values the script returns:
            // ResultID 0 and the message asserted below.
            File.WriteAllText(responses, "{\"norlavexapplication.cp_sys_061_module_defaultprinters_addupdate\": {\"out\": {\"@ResultID\": 0, \"@ResultMsg\": \"Printer saved\"}}}");
            // Binding to port 0 lets the operating system pick a free port; the listener is
            // stopped at once so the script can bind that port itself.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The interpreter itself is started, so that Kill stops the listener and not a launcher in front of it.
            var which = Process.Start(new ProcessStartInfo("python3", "-c \"import sys; print(sys.executable)\"") { UseShellExecute = false, RedirectStandardOutput = true });
            string python = which.StandardOutput.ReadToEnd().Trim();
            using (var server = Process.Start(new ProcessStartInfo(python, $"\"{FakeTds()}\" {port} \"{log}\" \"{responses}\"") { UseShellExecute = false })) {
                try {
                    for (int i = 0; ; i++) {
                        // Retries every 100 ms; once i reaches 100 the filter no longer matches,
                        // so the SocketException escapes and fails the test after about ten
                        // seconds.
                        try { using (new TcpClient("127.0.0.1", port)) break; } catch (SocketException) when (i < 100) { Thread.Sleep(100); }
                    }
                    var library = new LabelDataLibrary(new SqlConnection($"Data Source=127.0.0.1,{port};Initial Catalog=TLIMS;User ID=lab;Password=secret"), 42);
                    // Result blocks until the asynchronous write has finished and its output
                    // parameters have been read.
                    var result = library.SetModuleDefaultPrinter(new ModuleDefaultPrinter { ModuleGUID = Guid.NewGuid(), DefaultPrinterName = "Zebra-Lab2" }).Result;
                    Assert.Null(result.ProcException);
                    Assert.Equal(0, result.ResultID);
                    Assert.Equal("Printer saved", result.ResultMessage);
                    // The log shows both output parameters sent as OUT, one with no value and one
                    // as an empty string, and the session id 42 given to the library's
                    // constructor.
                    Assert.Contains("@pDefaultPrinterName='Zebra-Lab2', @pSessionID=42, @ResultID=None OUT, @ResultMsg='' OUT", File.ReadAllText(log));
                } finally {
                    // Runs even when an assertion fails, so neither the script nor the temp folder
                    // outlives the test.
                    server.Kill();
                    Directory.Delete(dir, true);
                }
            }
        }
    }
}
