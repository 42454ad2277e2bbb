/*
 * Exercises the plug-in DLLs and their parsers end to end. Each entry class is created from its
 * DLL by name, and the report readers run on CSV files that are written to the temp folder under
 * unique names and deleted in finally. The IC report tests build one report text with
 * ChromeleonReport, with or without its results table, and check the parsed header and readings.
 * The corrosives tests do the same for the GC and FTIR readers. The data library tests use a
 * FakeServer: they read its call log to see which stored procedure got which parameters, or change
 * its answer mid-test with Respond.
 */
using System;
using System.IO;
using System.Linq;
using ObreTia.TLIMS.Data.Controls.Instrument;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data;
using ObreTia.TLIMS.PlugIns.Draravo.IC;
using ObreTia.TLIMS.PlugIns.Draravo.IC.Data;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab;
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.FTIR.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.GC.Data;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.PlugIns {
    // The Draravo plug-ins (ObreTia.TLIMS.PlugIns.Draravo) and the GeH4 eLog production step (ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4) as the shell loads and uses them.
    // (LogBookTestImporterDlg is no entry class: it is opened on a process analyzer data library and a step.)
    public class DraravoPlugInsTests {
        /// <summary>
        /// Resolves a DLL in the parent of the test assembly's base directory as an absolute path.
        /// </summary>
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        /// <summary>
        /// Every entry class except the last case comes from this one DLL.
        /// </summary>
        const string Draravo = "ObreTia.TLIMS.PlugIns.Draravo.dll";

        [Theory]
        [InlineData(Draravo, "ClarityGCFileImport")]
        [InlineData(Draravo, "DatabridgeManager")]
        [InlineData(Draravo, "FTIRImportPlugIn")]
        [InlineData(Draravo, "GCAgilentTestImporterDlg")]
        [InlineData(Draravo, "GCAgilentTestResultsManager")]
        [InlineData(Draravo, "GCAgilentTestsPlugIn")]
        [InlineData(Draravo, "GCImportPlugIn")]
        [InlineData(Draravo, "GCReadingsImportPlugInDlg")]
        [InlineData(Draravo, "GCReadingsImportSummaryDlg")]
        [InlineData(Draravo, "GeH4ProductionLog")]
        [InlineData(Draravo, "GeH4ProductionPlugIn")]
        [InlineData(Draravo, "GeH4RawSourceLogManager")]
        [InlineData(Draravo, "H2N2Manager")]
        [InlineData(Draravo, "H2N2ReadingsDataImport")]
        [InlineData(Draravo, "H2N2ReadingsImportPlugInDlg")]
        [InlineData(Draravo, "ICChromeleonPlugInManager")]
        [InlineData(Draravo, "ImportSummaryDlg")]
        [InlineData(Draravo, "MESManager")]
        [InlineData(Draravo, "N2OPLCAutomationImport")]
        [InlineData(Draravo, "N2OPLCDashboard")]
        [InlineData(Draravo, "N2OPLCPlugInDlg")]
        [InlineData(Draravo, "ProcessAnalyzerLogbookManager")]
        [InlineData(Draravo, "SO2PressureLogManager")]
        [InlineData(Draravo, "SummaryReadingsDataImport")]
        [InlineData(Draravo, "SummaryReadingsImportPlugInDlg")]
        [InlineData(Draravo, "SummaryReadingsImportSummaryDlg")]
        [InlineData(Draravo, "ZalsavanPluginManager")]
        [InlineData("ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4.dll", "ProductionLog")]
        public void TheShellCreatesEachEntryClassFromItsDll(string dll, string className) {
            // Only the short type name is compared, so an entry class may sit in any namespace of
            // the DLL. An object without IDisposable is simply dropped.
            object plugin = FrameworkDlls.GetObjectFromDLL(Bin(dll), className);
            Assert.Equal(className, plugin.GetType().Name);
            (plugin as IDisposable)?.Dispose();
        }

        static string WriteFile(string name, string text) {
            // The test prefix plus a GUID keeps each file unique, and the given name stays last so
            // the file keeps its extension.
            string path = Path.Combine(Path.GetTempPath(), "DraravoPlugInsTests_" + Guid.NewGuid().ToString("N") + "_" + name);
            File.WriteAllText(path, text);
            return path;
        }

        // A Chromeleon report: header labels in columns 0 and 4 and values in columns 2 and 6 of
        // rows 3 to 9, then the "Integration Results" table (number, peak, ret. time, area, height,
        // rel. area, rel. height, amount).
        static string ChromeleonReport(bool withIntegrationResults) {
            // Rows counted from zero: three lead-in rows, the header block, a blank row 10, then
            // the optional table.
            var lines = new System.Collections.Generic.List<string> {
                "Chromeleon Report,,,,,,",
                ",,,,,,",
                ",,,,,,",
                "Injection Name:,,CYL-4711 F-,,Run Time (min):,,25.0",
                "Vial Number:,,12,,Injection Volume:,,10.0",
                "Injection Type:,,Unknown,,Channel:,,CD_1",
                "Calibration Level:,,,,Wavelength:,,n.a.",
                "Instrument Method:,,Anions,,Bandwidth:,,n.a.",
                "Processing Method:,,Anions QNT,,Dilution Factor:,,2.0",
                "Injection Date/Time:,,12/01/2026 08:30,,Sample Weight:,,1.0",
                ",,,,,,",
            };
            if (withIntegrationResults) {
                // The table title lands on row 11 and its column header on row 12, so readings
                // start at row 13.
                lines.Add("Integration Results,,,,,,,");
                lines.Add("No.,Peak Name,Retention Time,Area,Height,Rel. Area,Rel. Height,Amount");
                lines.Add("1,Fluoride,3.5,0.25,1.5,10.0,12.0,0.75");
                lines.Add("2,Chloride,5.25,1.5,4.0,60.0,58.0,2.5");
                // Every numeric field here is n.a., including the number, yet the reader still
                // keeps the row as a reading.
                lines.Add("n.a.,Sulfate,n.a.,n.a.,n.a.,n.a.,n.a.,n.a.");
            }
            // CRLF follows each row, the last one included, so the peak rows appended by the
            // long-table test start on a line of their own.
            return string.Join("\r\n", lines) + "\r\n";
        }

        [Fact]
        public void TheICChromeleonReaderTakesTheHeaderAndTheIntegrationResults() {
            string file = WriteFile("ic.csv", ChromeleonReport(true));
            try {
                IParserResult result = new ICChromeleonParserService().ProcessICChromeleonFile(new FileInfo(file));
                Assert.Equal(ParserStatuses.Parsed, result.ParserStatus);
                var report = Assert.IsType<ICChromeleonOutputReport>(result.ParserResultData);
                // The name is kept as written, with its inner space and trailing hyphen.
                Assert.Equal("CYL-4711 F-", report.InjectionName);
                // Vial number, run time and dilution factor come back as numbers, not text.
                Assert.Equal(12, report.VialNumber);
                Assert.Equal(25.0, report.RunTimeMinutes);
                Assert.Equal("CD_1", report.ChannelName);
                Assert.Equal("Anions", report.InstrumentMethod);
                Assert.Equal(2.0, report.DilutionFactor);
                // Two numbered peaks plus the n.a. row.
                Assert.Equal(3, report.SampleReadings.Count);
                // Index 1 is the second table row, the one numbered 2 in the file.
                Reading chloride = report.SampleReadings[1];
                Assert.Equal(2, chloride.Number);
                Assert.Equal("Chloride", chloride.PeakName);
                Assert.Equal(5.25, chloride.RetentionTimeMins);
                Assert.Equal(1.5, chloride.Area);
                Assert.Equal(2.5, chloride.Amount);
                // An unnumbered "n.a." peak continues the numbering.
                Assert.Equal(3, report.SampleReadings[2].Number);
                Assert.Equal("Sulfate", report.SampleReadings[2].PeakName);
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void TheICChromeleonReaderTakesEveryPeakOfALongIntegrationTable() {
            // 45 more numbered peaks after the three of the plain report: the table runs to row 60.
            string peaks = string.Concat(Enumerable.Range(4, 45).Select(n => n + ",Peak " + n + ",6.5,1.0,2.0,1.0,1.0,0.5\r\n"));
            string file = WriteFile("ic.csv", ChromeleonReport(true) + peaks);
            try {
                IParserResult result = new ICChromeleonParserService().ProcessICChromeleonFile(new FileInfo(file));
                Assert.Equal(ParserStatuses.Parsed, result.ParserStatus);
                var report = Assert.IsType<ICChromeleonOutputReport>(result.ParserResultData);
                // All 48 rows, through row 60, must be read.
                Assert.Equal(48, report.SampleReadings.Count);
                Assert.Equal(48, report.SampleReadings[47].Number);
                Assert.Equal("Peak 48", report.SampleReadings[47].PeakName);
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void NewClarityDefaultsGiveAnEmptyFilterMaskText() {
            var defaults = new ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Classes.ClarityDefault();
            // A fresh object gives an empty string rather than null.
            Assert.Equal(string.Empty, defaults.FilterMaskText);
        }

        [Fact]
        public void AChromeleonReportWithoutIntegrationResultsGivesNoReadingsAndAMissingFileFails() {
            string file = WriteFile("ic.csv", ChromeleonReport(false));
            try {
                IParserResult result = new ICChromeleonParserService().ProcessICChromeleonFile(new FileInfo(file));
                var report = Assert.IsType<ICChromeleonOutputReport>(result.ParserResultData);
                // Either null or an empty list passes for a report with no results table.
                Assert.True(report.SampleReadings == null || report.SampleReadings.Count == 0);

                // Appending .missing gives a path that does not exist; the reader reports Failure
                // with no data instead of throwing.
                IParserResult missing = new ICChromeleonParserService().ProcessICChromeleonFile(new FileInfo(file + ".missing"));
                Assert.Equal(ParserStatuses.Failure, missing.ParserStatus);
                Assert.Null(missing.ParserResultData);
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void TheCorrosivesGCReaderReadsOneRowPerAnalyteUntilTheFirstBlankAnalyte() {
            string file = WriteFile("gc.csv",
                "Peak,Analyte,RT (min),Area,Height,Response Factor,Amount (ppmv),Sample\r\n" +
                "1,H2S,1.25,1500.5,320.0,0.5,12.5,CYL-1 A\r\n" +
                "2,COS,2.5,800.0,150.0,0.25,4.0,CYL-1 A\r\n" +
                ",,,,,,,\r\n" +
                "4,SO2,3.0,1.0,1.0,1.0,1.0,CYL-1 A\r\n");
            try {
                IParserResult result = new CorrosivesParserService().ProcessGCFile(new FileInfo(file));
                // This reader reports Completed, where the IC reader reports Parsed and the FTIR
                // reader reports Success.
                Assert.Equal(ParserStatuses.Completed, result.ParserStatus);
                var report = Assert.IsType<GCOutputReport>(result.ParserResultData);
                // The all-empty fourth line ends the read, so the SO2 row after it is never
                // returned.
                Assert.Equal(new[] { "H2S", "COS" }, report.Readings.Select(r => r.Analyte).ToArray());
                Assert.Equal(1.25, report.Readings[0].RetentionTimeMin);
                Assert.Equal(1500.5, report.Readings[0].AreaCount);
                Assert.Equal(12.5, report.Readings[0].AmountPPMV);
                // The Sample column is copied as is, space included.
                Assert.Equal("CYL-1 A", report.Readings[1].SampleName);
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void TheFTIRReaderReadsOneInjectionPerSampleRowWithAReadingPerAnalyteColumn() {
            // Column 0 is the sample and every other header is an analyte code; the first row's
            // empty H2O cell becomes a null reading value.
            string file = WriteFile("ftir.csv",
                "Sample,HF,HCl,H2O\r\n" +
                "C123 ABC 4,0.5,1.25,\r\n" +
                "C124 ABD 1,0.75,2.0,3.5\r\n");
            try {
                IParserResult result = new CorrosivesParserService().ProcessFTIRFile(new FileInfo(file));
                Assert.Equal(ParserStatuses.Success, result.ParserStatus);
                var report = Assert.IsType<FTIROutputReport>(result.ParserResultData);
                // There is one injection per data row; the header row is not counted.
                Assert.Equal(2, report.SampleInjections.Count);
                FTIRInjection first = report.SampleInjections[0];
                // Injections are numbered from 1 in row order.
                Assert.Equal(1, first.InjectionNumber);
                // Here C123 is taken from the start of the sample text C123 ABC 4.
                Assert.Equal("C123", first.CylinderNumber);
                // Readings follow the header order of the analyte columns.
                Assert.Equal(new[] { "HF", "HCl", "H2O" }, first.InjectionReadings.Select(r => r.AnalyteCode).ToArray());
                Assert.Equal(1.25, first.InjectionReadings[1].ReadingValue);
                Assert.Null(first.InjectionReadings[2].ReadingValue);
                Assert.Equal(3.5, report.SampleInjections[1].InjectionReadings[2].ReadingValue);
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void AFileWithoutTheCorrosivesLayoutGivesNoReadings() {
            // No analyte columns: each sample row gives an injection without readings.
            string ftirFile = WriteFile("ftir.csv", "Sample\r\nC123 ABC 4\r\n");
            // No analyte in the first data row: the GC reader keeps that one blank reading only.
            string gcFile = WriteFile("gc.csv", "just,a,note\r\n");
            try {
                // Assert.All also passes on an empty list, so this checks only that any injection
                // returned has no readings.
                var ftir = Assert.IsType<FTIROutputReport>(new CorrosivesParserService().ProcessFTIRFile(new FileInfo(ftirFile)).ParserResultData);
                Assert.All(ftir.SampleInjections, i => Assert.Empty(i.InjectionReadings));

                var gc = Assert.IsType<GCOutputReport>(new CorrosivesParserService().ProcessGCFile(new FileInfo(gcFile)).ParserResultData);
                // All is true on an empty list as well; what is checked is that no returned
                // reading has an analyte or a nonzero amount.
                Assert.True(gc.Readings.All(r => string.IsNullOrEmpty(r.Analyte) && r.AmountPPMV == 0));
            }
            finally { File.Delete(ftirFile); File.Delete(gcFile); }
        }

        // A copied calibration selection takes the source's calibration requirement, either way.
        [Theory]
        [InlineData(true, false)]
        [InlineData(false, true)]
        public void ACalibrationSelectionCopyTakesTheSourcesCalibrationRequirement(bool source, bool target) {
            // The target starts with the opposite flag, so equality afterwards shows the copy
            // overwrote it.
            var copy = new CalibrationSelection { IsCalibrationRequired = target };
            copy.CloneFromSource(new CalibrationSelection { ChemCode = "H2", IsCalibrationRequired = source });
            Assert.Equal("H2", copy.ChemCode);
            Assert.Equal(source, copy.IsCalibrationRequired);
        }

        // LogBookTestImporterDlg lists the import runs of its own lab assignment.
        [Fact]
        public void TheImportRunsListIsAskedForTheLabAssignmentGiven() {
            using (var server = new FakeServer("{'__default_empty_table__': true}")) {
                // Wait blocks until the call completes, so the server's log already holds it.
                new ProcessAnalyzerDataLibrary(server.ConnectionString, 1).GetLogBookLabAssignmentImportRunsListView(7).Wait();
                // Only the end of the logged call is matched: the tail of the procedure name, then
                // @pLabAssignmentID with the 7 passed in.
                Assert.Contains("ImportRuns_ListView_GetList](@pLabAssignmentID=7)", server.Log);
            }
        }

        // The Clarity defaults of a configuration: none stored gives null, and a row without masks still loads.
        [Fact]
        public void ClarityDefaultsWithoutARowOrMasksLoadWithoutFailing() {
            using (var server = new FakeServer("{'__default_empty_table__': true}")) {
                var dataLib = new ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.ClarityDataLibrary(server.ConnectionString, 1);
                // With only default empty tables no row comes back, and the result is null; Result
                // blocks until the task is done.
                Assert.Null(dataLib.GetClarityDefaultInfo(3).Result);
                // Respond sets the answer for this procedure to one row with ConfigId 3 and a null
                // FilterMasks.
                server.Respond("{'PlugIns.cp_gc_clarity_900_Defaults_GetInfo_v2': {'tables': [{'columns': [['ConfigId','int'],['FilterMasks','nvarchar']], 'rows': [[3, null]]}]}}");
                // The null masks column must not stop the row from loading into a default with
                // ConfigId 3.
                Assert.Equal(3, dataLib.GetClarityDefaultInfo(3).Result.ConfigId);
            }
        }
    }
}
