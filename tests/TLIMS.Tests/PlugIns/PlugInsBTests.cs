using System;
using System.IO;
using ObreTia.TLIMS.PlugIns.Alpha.F2System;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.PlugIns {
    // Instrument import plug-ins (part B): the shell creates them from their DLLs; their readers read real files.
    public class PlugInsBTests {
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Theory]
        [InlineData("ObreTia.TLIMS.PlugIns.Alpha.F2System.dll", "GCDataFileImport")]
        [InlineData("ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity.dll", "ClarityMgmt")]
        public void ShellCreatesTheEntryClassFromItsDll(string dll, string className) {
            object plugin = FrameworkDlls.GetObjectFromDLL(Bin(dll), className);
            Assert.Equal(className, plugin.GetType().Name);
            (plugin as IDisposable)?.Dispose();
        }

        [Fact]
        public void F2GCReaderReadsTheRunHeaderAndAnalyteRows() {
            string file = Path.Combine(Path.GetTempPath(), "f2gc_" + Guid.NewGuid().ToString("N") + ".csv");
            File.WriteAllText(file,
                "Report,Channel,Peaks,Date,Time,Sample,File,Method,User\r\n" +
                "F2 Purity,Front,2,2024-03-05,14:07:33,CYL123,run1.csv,F2METHOD,analyst\r\n" +
                "ID,Name,RT,Conc,Units,Area,Height\r\n" +
                "1,O2,1.25,40,ppm,1200,300\r\n" +
                "2,N2,2.5,15,ppm,800,150\r\n" +
                "End,,,,,,\r\n");
            try {
                var reader = new GCCSVReaderHelper();
                Assert.True(reader.ReadFile(file), reader.LastMessage);
                GCRun run = reader.GetGCReadResults();
                Assert.Equal("CYL123", run.SampleID);
                Assert.Equal("F2METHOD", run.MethodName);
                Assert.Equal(2, run.NumberOfPeaks);
                Assert.Equal(new DateTime(2024, 3, 5, 14, 7, 0), run.ReadingDate);
                Assert.Equal(2, run.GCAnalyteReadingsList.Count);
                Assert.Equal("N2", run.GCAnalyteReadingsList[1].AnalyteName);
                Assert.Equal(2.5, run.GCAnalyteReadingsList[1].RetentionTime);
                Assert.Equal(800, run.GCAnalyteReadingsList[1].AreaCount);
            } finally { File.Delete(file); }
        }
    }
}
