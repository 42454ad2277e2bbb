using System;
using System.IO;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GC;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.PlugIns {
    // Instrument and production plug-ins (017, 036, 037, 038) as the shell loads and uses them.
    public class PlugInsATests {
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Theory]
        [InlineData("ObreTia.TLIMS.PlugIns.CYVANIX.Disposals.dll", "DisposalsManager")]
        [InlineData("ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs.dll", "LiquidSampleManager")]
        [InlineData("ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs.dll", "RecoveryManager")]
        [InlineData("ObreTia.TLIMS.PlugIns.LANVEMEX.Production.dll", "ProductionLogManager")]
        public void TheShellCreatesEachEntryClassFromItsDll(string dll, string className) {
            object plugin = FrameworkDlls.GetObjectFromDLL(Bin(dll), className);
            Assert.Equal(className, plugin.GetType().Name);
            ((IDisposable)plugin).Dispose();
        }

        class GCResult : BaseGCReadResult { }

        [Fact]
        public void TheGCReaderTakesTheReportFieldsFromTheirPositions() {
            IBaseGCReadResult result = new GCResult();
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PlugIns", "GCReport.txt");
            Assert.True(new BaseGCPositionalTextReader().ProcessGCReadResults(file, ref result));
            Assert.Equal("CYL-12345", result.SampleID);
            Assert.Equal("GeH4", result.PeakName);
            Assert.Equal(12.5, result.ResultPPM);
            Assert.Equal(123456, result.AreaCount);
            // The status-code block is present, so the notes stand at lines 39 and 41.
            Assert.Equal("second note", result.NoteTwo);
        }
    }
}
