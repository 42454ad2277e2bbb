using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using ObreTia.Core;

namespace TLIMS.Tests {
    // ../shared/tools/faketds.py (beside the checkout) started on a loopback port for a test's data calls;
    // ConnectionString is the encrypted form that the data libraries take.
    // The responses are faketds.py's JSON written with ' for "; FOLDER stands for a folder of the test's own.
    sealed class FakeServer : IDisposable {
        readonly Process process;
        readonly string dir = Path.Combine(Path.GetTempPath(), "TLIMS.Tests." + Guid.NewGuid());
        public readonly string PlainConnectionString;
        public string ConnectionString => DataSecurity.Encrypt(PlainConnectionString);
        public string Log => File.Exists(Path.Combine(dir, "tds.log")) ? File.ReadAllText(Path.Combine(dir, "tds.log")) : "";

        public FakeServer(string responses) {
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "responses.json"), responses.Replace('\'', '"').Replace("FOLDER", dir));
            string tool = null;
            for (var d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); tool == null && d != null; d = d.Parent)
                if (File.Exists(Path.Combine(d.FullName, "shared", "tools", "faketds.py"))) tool = Path.Combine(d.FullName, "shared", "tools", "faketds.py");
            if (tool == null) throw new FileNotFoundException("../shared/tools/faketds.py is not beside the checkout");
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var which = Process.Start(new ProcessStartInfo("python3", "-c \"import sys; print(sys.executable)\"") { UseShellExecute = false, RedirectStandardOutput = true });
            process = Process.Start(new ProcessStartInfo(which.StandardOutput.ReadToEnd().Trim(), $"\"{tool}\" {port} \"{dir}/tds.log\" \"{dir}/responses.json\"") { UseShellExecute = false });
            for (int i = 0; ; i++) {
                try { using (new TcpClient("127.0.0.1", port)) break; } catch (SocketException) when (i < 100) { Thread.Sleep(100); }
            }
            PlainConnectionString = $"Data Source=127.0.0.1,{port};Initial Catalog=TLIMS;User ID=lab;Password=secret;Encrypt=false";
        }

        // Later calls get these responses instead (faketds.py reads the file on every call).
        public void Respond(string responses) {
            File.WriteAllText(Path.Combine(dir, "responses.json"), responses.Replace('\'', '"').Replace("FOLDER", dir));
        }

        public void Dispose() {
            process.Kill();
            process.Dispose();
            Directory.Delete(dir, true);
        }
    }
}
