/*
 * Drives the GeH4 GC run-file import plug-in the way its host uses it. The shell builds the entry
 * classes by name from the plug-in DLL. The positional reader turns a fixed-layout report into one
 * GeH4GCReadResult. The import then keys that result to a test injection and keeps it in a
 * GeH4GCReadResults list. Report files are written to a shared temp folder from the RunReport
 * lines, whose fields sit at the columns the reader expects, so moving a field or line in
 * RunReport changes what the reader sees. ImportFiles and its selectable DataTable carry the
 * user's choice of files.
 */
using System;
using System.IO;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.PlugIns {
    // The GeH4 GC ChemStation run-file import plug-in (ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC) as the shell loads and uses it.
    public class GeH4GCPlugInTests {
        /// <summary>
        /// Resolves a file in the folder one level above the test run's base directory, where the
        /// DLLs are looked for. GetFullPath folds the ".." away so the shell receives a plain
        /// absolute path.
        /// </summary>
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        const string PlugInDll = "ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC.dll";

        // A line with each text starting at its column (the reader takes fields by position).
        static string At(params (int col, string text)[] fields) {
            var line = new System.Text.StringBuilder();
            foreach (var (col, text) in fields) {
                // Pads the line with spaces up to the field's column when it is still shorter. For
                // example, "Operator  :" is 11 characters, so one space brings it to column 12.
                if (line.Length < col) line.Append(' ', col - line.Length);
                // Setting Length also cuts the line back when earlier text runs past this column,
                // so an overlong field is truncated instead of pushing later fields out of place.
                // "Injection Date:" is exactly 15 characters, so the date at column 15 leaves it
                // whole.
                line.Length = col;
                // An empty text, as in the peak row's last field, still pads the line out to its
                // column.
                line.Append(text);
            }
            return line.ToString();
        }

        // A ChemStation run report in the layout the reader takes its fields from: fixed line
        // numbers, fields at fixed columns, one peak row on line 22 and the status-code detail
        // block (lines 27-29) present.
        static readonly string[] RunReport = {
            "Title      : GeH4 purity",
            "Run File   : RUN0042.RUN",
            "Method File: GEH4.MTH",
            "Sample ID  : CYL-98765",
            "",
            At((0, "Injection Date:"), (15, "2024-03-04 10:15:00"), (42, "Calc Date"), (54, ": 2024-03-04 10:20:00")),
            "",
            At((0, "Operator  :"), (12, "JSMITH"), (36, "Detector Type:"), (50, "TCD")),
            At((0, "Workstation:"), (12, "WS1"), (38, "Bus Address:"), (50, "GPIB 14")),
            At((0, "Instrument:"), (12, "GC-7"), (38, "Sample Rate:"), (50, "10 Hz")),
            At((0, "Channel   :"), (12, "A"), (38, "Run Time:"), (50, "5.00 min")),
            "",
            "",
            "",
            "Run Mode       : Analysis",
            "Peak Measurement: Area",
            "Calculation Type: External Standard",
            "",
            "",
            "",
            "Peak Peak        Result     Ret    Time   Area       Sep Width   Status",
            "",
            At((1, "1"), (6, "GeH4"), (19, "99.5"), (31, "2.345"), (39, "0.002"), (47, "654321"), (59, "BB"), (64, "0.05"), (71, "T"), (77, "")),
            "",
            "",
            "",
            "",
            "T - peak is tangent skimmed",
            "",
            At((0, "Total Unidentified Counts:"), (27, "0")),
            "",
            At((0, "Detected Pks:"), (15, "1"), (29, "Rejected Pks:"), (43, "0"), (52, "Identified Pks:"), (68, "1")),
            "",
            At((0, "Multiplier:"), (11, "1"), (23, "Divisor:"), (31, "1"), (43, "Unidentified Peak Factor:"), (68, "0")),
            "",
            At((0, "Baseline Offset:"), (16, "0 microVolts"), (39, "LSB:"), (43, "1 microVolts")),
            "",
            At((0, "Noise Used:"), (13, "12 microVolts")),
            "",
            "first note",
            "",
            "second note",
        };

        /// <summary>
        /// Writes the lines into a GeH4GCPlugInTests folder under the temp path, creating the
        /// folder if needed, and returns the full path. A file of the same name is overwritten, so
        /// each test uses its own file name.
        /// </summary>
        static string WriteFile(string name, string[] lines) {
            string dir = Path.Combine(Path.GetTempPath(), "GeH4GCPlugInTests");
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, name);
            File.WriteAllLines(file, lines);
            return file;
        }

        [Theory]
        [InlineData(PlugInDll, "GCChemStationRunFileImport")]
        [InlineData(PlugInDll, "GeH4GCFileReaderMgmt")]
        public void TheShellCreatesEachEntryClassFromItsDll(string dll, string className) {
            // Each row names a DLL and a class, and the returned instance must have exactly that
            // runtime type name. The `as` cast with ?. disposes only classes that implement
            // IDisposable.
            object plugin = FrameworkDlls.GetObjectFromDLL(Bin(dll), className);
            Assert.Equal(className, plugin.GetType().Name);
            (plugin as IDisposable)?.Dispose();
        }

        [Fact]
        public void TheImportIsAGasChromatographTestWhoseInjectionsNeedNoWorkOfTheirOwn() {
            var import = new GCChemStationRunFileImport();
            Assert.Equal("GASCHROME", import.InstrumentType);
            // The import names its instrument type GASCHROME, and the per-injection step returns
            // true even with a null first argument.
            Assert.True(import.RunCustomInstrumentTestInjection(null, 1, 10, 2, 3, 1));
        }

        [Fact]
        public void TheRunFileReaderTakesTheReportFieldsFromTheirPositions() {
            string file = WriteFile("run0042.txt", RunReport);
            var reader = new GeH4GCPositionalTextReader();

            // ReadFile reports success as a bool. The argument-less GetGermaneReadResults then
            // returns what that read produced.
            Assert.True(reader.ReadFile(file));
            GeH4GCReadResult result = reader.GetGermaneReadResults();
            // On success LastMessage is empty. It is passed as the assertion message so a failed
            // read shows its reason.
            Assert.True(result.WasSuccessful, result.LastMessage);
            Assert.Equal(string.Empty, result.LastMessage);
            // DataFileName keeps the path handed to ReadFile.
            Assert.Equal(file, result.DataFileName);
            Assert.Equal("GeH4 purity", result.Title);
            Assert.Equal("RUN0042.RUN", result.RunFile);
            Assert.Equal("CYL-98765", result.SampleID);
            Assert.Equal("JSMITH", result.Operator);
            Assert.Equal(new DateTime(2024, 3, 4, 10, 15, 0), result.InjectionDate);
            // The calc-date text at column 54 begins with ": " and still yields 10:20:00.
            Assert.Equal(new DateTime(2024, 3, 4, 10, 20, 0), result.CalculationDate);
            Assert.Equal("TCD", result.DetectorType);
            Assert.Equal("GPIB 14", result.BusAddress);
            Assert.Equal("5.00 min", result.RunTime);
            Assert.Equal("Area", result.PeakMeasurement);
            // The peak row gives number 1, name GeH4, result 99.5, retention time 2.345, area
            // 654321 and status T, each taken from its own column.
            Assert.Equal(1, result.PeakNo);
            Assert.Equal("GeH4", result.PeakName);
            Assert.Equal(99.5, result.ResultPPM);
            Assert.Equal(2.345, result.RetTimeMin);
            Assert.Equal(654321, result.AreaCount);
            Assert.Equal("T", result.StatusCodes);
            // The status-code block is present, so the trailing lines keep their places.
            Assert.Equal(1, result.DetectedPeaks);
            // Divisor comes from the Multiplier line, where it sits at column 31.
            Assert.Equal(1, result.Divisor);
            Assert.Equal("12 microVolts", result.NoiseUsed);
            // The two notes are the last non-blank lines, each followed by a blank line.
            Assert.Equal("first note", result.NoteOne);
            Assert.Equal("second note", result.NoteTwo);
        }

        [Fact]
        public void TheImportReadsAFileIntoAResultItThenKeysToTheTestInjection() {
            // The path GCChemStationRunFileImport takes: read the file, then set the keys.
            string file = WriteFile("run0043.txt", RunReport);
            // The overload taking a path reads the file and returns the result in one call.
            GeH4GCReadResult result = new GeH4GCPositionalTextReader().GetGermaneReadResults(file);
            // The report holds none of the four key IDs. They are set afterwards to tie the result
            // to lab assignment 10, test 3, step 2 and injection 1.
            result.LabAssignmentID = 10;
            result.TestID = 3;
            result.StepID = 2;
            result.InjectionID = 1;

            var results = new GeH4GCReadResults();
            results.Add(result);
            Assert.Same(result, results.GetResultByInjectionID(1));
            // The upper-cased path still finds the result, so the file-name match ignores case.
            Assert.Same(result, results.GetResultByDataFileName(file.ToUpperInvariant()));
            Assert.Equal(654321, results[0].AreaCount);
            Assert.Equal(2.345, results[0].RetTimeMin);
        }

        [Fact]
        public void AFileInAnotherLayoutIsReportedAsNotRead() {
            // Too short for the fixed line numbers: the read fails and says why.
            string file = WriteFile("notareport.txt", new[] { "Sample,Area,RetTime", "CYL-1,654321,2.345" });
            var reader = new GeH4GCPositionalTextReader();

            // Two lines are far fewer than the fixed layout needs. ReadFile returns false rather
            // than throwing, and the result it leaves gives the reason in LastMessage.
            Assert.False(reader.ReadFile(file));
            GeH4GCReadResult result = reader.GetGermaneReadResults();
            Assert.False(result.WasSuccessful);
            Assert.False(string.IsNullOrEmpty(result.LastMessage));

            // Through the one-call overload the failure shows as WasSuccessful false with
            // AreaCount left null, not zero.
            GeH4GCReadResult viaImport = new GeH4GCPositionalTextReader().GetGermaneReadResults(file);
            Assert.False(viaImport.WasSuccessful);
            Assert.Null(viaImport.AreaCount);
        }

        [Fact]
        public void AMissingFileIsNotRead() {
            // A fresh Guid in the name ensures no such file exists. The reader returns a failed
            // result with a message instead of throwing.
            string file = Path.Combine(Path.GetTempPath(), "GeH4GCPlugInTests", "missing-" + Guid.NewGuid() + ".txt");
            GeH4GCReadResult result = new GeH4GCPositionalTextReader().GetGermaneReadResults(file);
            Assert.False(result.WasSuccessful);
            Assert.False(string.IsNullOrEmpty(result.LastMessage));
        }

        [Fact]
        public void TheConfirmListCarriesTheUsersChoiceBackToTheImportFiles() {
            var files = new ImportFiles();
            files.Add(new ImportFile { LabAssignmentID = 10, TestID = 3, InjectionID = 1, DataFileName = @"C:\GC\RUN1.TXT", Selected = true });
            files.Add(new ImportFile { LabAssignmentID = 10, TestID = 3, DataFileName = @"C:\GC\RUN2.TXT", Selected = true });

            // The table holds one row per file. The second file has no InjectionID set yet shows 2
            // in its Injection column, and that column holds an int, so it equals the boxed 2.
            var table = files.GetSelectableDataTable();
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal(2, table.Rows[1]["Injection"]);

            // UpdateResultsFromDataTable copies the table's Selected values back into the
            // ImportFile objects, leaving one file selected. The lower-case path then finds the
            // first file, so name lookup ignores case.
            table.Rows[0]["Selected"] = false;
            files.UpdateResultsFromDataTable(table);
            Assert.Equal(1, files.GetSelectedCount());
            Assert.False(files.GetItemByImportFileName(@"c:\gc\run1.txt").Selected);
        }

        [Fact]
        public void AFileWithNoNameYetIsSkippedWhenANameIsLookedUp() {
            var files = new ImportFiles();
            // The first file has no DataFileName. The lookup passes over it without failing,
            // matches the second file regardless of case, and gives null for a name no file has.
            files.Add(new ImportFile { LabAssignmentID = 10, TestID = 3 });
            files.Add(new ImportFile { LabAssignmentID = 10, TestID = 3, DataFileName = @"C:\GC\RUN2.TXT" });

            Assert.Same(files[1], files.GetItemByImportFileName(@"c:\gc\run2.txt"));
            Assert.Null(files.GetItemByImportFileName(@"c:\gc\run3.txt"));
        }
    }
}
