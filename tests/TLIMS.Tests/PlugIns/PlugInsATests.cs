/*
 * Checks plug-in assemblies as the shell uses them: each named entry class is created by name from
 * its DLL, and a few plug-in types are also exercised directly. The GC positional reader fills a
 * result object, passed by reference, from a report file in the PlugIns folder of the test output.
 * The CO2 sync list and the production log are loaded from in-memory DataTables built with just
 * the columns each loader reads.
 */
using System;
using System.IO;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GC;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.PlugIns {
    // Instrument and production plug-ins (ObreTia.TLIMS.PlugIns.CYVANIX.Disposals, ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GC, ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs, ObreTia.TLIMS.PlugIns.LANVEMEX.Production, ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2) as the shell loads and uses them.
    public class PlugInsATests {
        /// <summary>
        /// Resolves a plug-in DLL one directory above the test run's base directory, so the
        /// plug-ins are expected in the parent of the test output folder.
        /// </summary>
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Theory]
        [InlineData("ObreTia.TLIMS.PlugIns.CYVANIX.Disposals.dll", "DisposalsManager")]
        [InlineData("ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs.dll", "LiquidSampleManager")]
        [InlineData("ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs.dll", "RecoveryManager")]
        [InlineData("ObreTia.TLIMS.PlugIns.LANVEMEX.Production.dll", "ProductionLogManager")]
        [InlineData("ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.dll", "CO2FillLogMgmt")]
        [InlineData("ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.dll", "CO2ImportStep")]
        public void TheShellCreatesEachEntryClassFromItsDll(string dll, string className) {
            // Creation is by class name only, so the check compares the runtime type name of the
            // returned object; it is disposed when it implements IDisposable so no plug-in
            // resources outlive the case.
            object plugin = FrameworkDlls.GetObjectFromDLL(Bin(dll), className);
            Assert.Equal(className, plugin.GetType().Name);
            (plugin as IDisposable)?.Dispose();
        }

        /// <summary>
        /// A local subclass with no members of its own supplies the result object; every field
        /// checked comes from BaseGCReadResult.
        /// </summary>
        class GCResult : BaseGCReadResult { }

        [Fact]
        public void TheGCReaderTakesTheReportFieldsFromTheirPositions() {
            IBaseGCReadResult result = new GCResult();
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PlugIns", "GCReport.txt");
            // The result goes in by ref, so the assertions read whatever object result holds after
            // the reader returns.
            Assert.True(new BaseGCPositionalTextReader().ProcessGCReadResults(file, ref result));
            Assert.Equal("CYL-12345", result.SampleID);
            Assert.Equal("GeH4", result.PeakName);
            Assert.Equal(12.5, result.ResultPPM);
            Assert.Equal(123456, result.AreaCount);
            // The status-code block is present, so the notes stand at lines 39 and 41.
            Assert.Equal("second note", result.NoteTwo);
        }
        [Fact]
        public void CO2SyncSamplesAreReadFromTheSyncListColumnsAndReplaceTheList() {
            var table = new System.Data.DataTable();
            table.Columns.Add("CylinderID", typeof(string));
            table.Columns.Add("SampleID", typeof(int));
            table.Rows.Add("CYL-1", 17);
            table.Rows.Add("CYL-2", DBNull.Value);
            var samples = new ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.Types.CO2SyncSamples();
            samples.LoadListFromDataTable(table);
            // The second load of the same two-row table must still leave Count at 2, so a load
            // replaces the list rather than appending to it.
            samples.LoadListFromDataTable(table);
            Assert.Equal(2, samples.Count);
            Assert.Equal("CYL-1", samples[0].CylinderID);
            Assert.Equal(17, samples[0].SampleID);
            // The DBNull SampleID of the second row reads back as 0.
            Assert.Equal(0, samples[1].SampleID);

            var fill = new ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.CO2FillRecord();
            // A new fill record with no Pass value shows N/A; setting Pass to false switches the
            // text to No.
            Assert.Equal("N/A", fill.PassText);
            fill.Pass = false;
            Assert.Equal("No", fill.PassText);
        }

        [Fact]
        public void AProductionLogIsLoadedWithItsStoredTotalFill() {
            var table = new System.Data.DataTable();
            table.Columns.Add("OperationID", typeof(int));
            table.Columns.Add("FillQty", typeof(int));
            table.Columns.Add("Fill2Qty", typeof(int));
            table.Columns.Add("TotalFill", typeof(int));
            table.Rows.Add(7, 3, 2, 5);
            // The log is built straight from a DataRow that carries FillQty 3, Fill2Qty 2 and a
            // stored TotalFill of 5.
            var log = new ObreTia.TLIMS.PlugIns.LANVEMEX.Production.ProductionLog(table.Rows[0]);
            Assert.Equal(3, log.FillQty);
            Assert.Equal(5, log.TotalFill);
        }
    }
}
