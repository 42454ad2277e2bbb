/*
 * Checks the import plug-ins of part B: the entry classes are created from their DLLs by name, and
 * two file readers run against files written to the temp folder. The GC reader parses a CSV with a
 * run-header row, an analyte header, analyte rows and an End row. The FTIR reader parses an .xlsx
 * that WriteXlsx assembles by hand as a zip of the minimal Open XML parts. Each temp file gets a
 * GUID name and is deleted in a finally block whether or not the assertions pass.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using ObreTia.TLIMS.PlugIns.Alpha.F2System;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.PlugIns {
    // Instrument import plug-ins (part B): the shell creates them from their DLLs; their readers read real files.
    public class PlugInsBTests {
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Theory]
        [InlineData("ObreTia.TLIMS.PlugIns.Alpha.F2System.dll", "GCDataFileImport")]
        [InlineData("ObreTia.TLIMS.PlugIns.Alpha.F2System.dll", "FTIRExcelFileImport")]
        [InlineData("ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity.dll", "ClarityMgmt")]
        [InlineData("ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity.dll", "ClarityGCFileImport")]
        public void ShellCreatesTheEntryClassFromItsDll(string dll, string className) {
            object plugin = FrameworkDlls.GetObjectFromDLL(Bin(dll), className);
            Assert.Equal(className, plugin.GetType().Name);
            (plugin as IDisposable)?.Dispose();
        }

        [Fact]
        public void F2GCReaderReadsTheRunHeaderAndAnalyteRows() {
            // A GUID in "N" form keeps repeated or parallel runs from colliding on the same temp
            // file name.
            string file = Path.Combine(Path.GetTempPath(), "f2gc_" + Guid.NewGuid().ToString("N") + ".csv");
            // The second row gives the run header by position under the first row's captions;
            // Peaks says 2, matching the two analyte rows before End.
            File.WriteAllText(file,
                "Report,Channel,Peaks,Date,Time,Sample,File,Method,User\r\n" +
                "F2 Purity,Front,2,2024-03-05,14:07:33,CYL123,run1.csv,F2METHOD,analyst\r\n" +
                "ID,Name,RT,Conc,Units,Area,Height\r\n" +
                "1,O2,1.25,40.5,ppm,1200,300\r\n" +
                "2,N2,2.5,15,ppm,800,150\r\n" +
                "End,,,,,,\r\n");
            try {
                var reader = new GCCSVReaderHelper();
                // On failure the reader's LastMessage becomes the assertion message, so the reason
                // shows in the test output.
                Assert.True(reader.ReadFile(file), reader.LastMessage);
                GCRun run = reader.GetGCReadResults();
                Assert.Equal("CYL123", run.SampleID);
                Assert.Equal("F2METHOD", run.MethodName);
                Assert.Equal(2, run.NumberOfPeaks);
                // The file's time is 14:07:33 but the expected reading date is 14:07:00, so the
                // reading date keeps date, hours and minutes with the seconds at zero.
                Assert.Equal(new DateTime(2024, 3, 5, 14, 7, 0), run.ReadingDate);
                Assert.Equal(2, run.GCAnalyteReadingsList.Count);
                Assert.Equal("N2", run.GCAnalyteReadingsList[1].AnalyteName);
                Assert.Equal(2.5, run.GCAnalyteReadingsList[1].RetentionTime);
                Assert.Equal(800, run.GCAnalyteReadingsList[1].AreaCount);
                // Concentration is nullable, so the cast lets Assert.Equal compare 40.5 as the
                // same type.
                Assert.Equal(40.5, (double?)run.GCAnalyteReadingsList[0].Concentration);
            } finally { File.Delete(file); }
        }

        [Fact]
        public void F2FTIRReaderReadsAnalytesAndSampleReadingsFromAnXlsxWorkbook() {
            string file = Path.Combine(Path.GetTempPath(), "f2ftir_" + Guid.NewGuid().ToString("N") + ".xlsx");
            // Rows 1 to 4 hold the run header with the method in B2, rows 7 and 8 the two analyte
            // definitions with their response factor in column G, and rows 10 and 11 the sample
            // table, whose columns after File and Title follow the analyte order.
            WriteXlsx(file, new[] {
                new[] { "Date", "2024-03-05 14:07" },
                new[] { "Method", "F2QUANT", "", "", "CLS" },
                new[] { "Scans", "32", "", "", "0.5" },
                new[] { "Path", "C:\\FTIR" },
                new string[0], new string[0],
                new[] { "HF", "Linear", "1", "2", "3", "4", "1.5" },
                new[] { "CF4", "Linear", "5", "6", "7", "8", "2.5" },
                new string[0],
                new[] { "File", "Title", "HF", "CF4" },
                new[] { "s1.spa", "RUN1", "12.5", "0.75" },
            });
            try {
                var reader = new FTIRSpreadsheetReaderHelper();
                Assert.True(reader.ReadFile(file), reader.LastMessage);
                FTIRRun run = reader.CurrentFTIRRun;
                Assert.Equal("F2QUANT", run.OmnicMethod);
                // Analytes keep sheet order, and CF4's 2.5 is the seventh cell of its row.
                Assert.Equal(new[] { "HF", "CF4" }, run.FTIRAnalytesList.Select(a => a.ComponentName).ToArray());
                Assert.Equal(2.5, run.FTIRAnalytesList[1].ResponseFactor);
                FTIRSampleRun sample = Assert.Single(run.FTIRSampleRunsList);
                Assert.Equal("s1.spa", sample.SpectrumFile);
                // Measured values follow the analyte columns: HF reads 12.5 and CF4 reads 0.75.
                Assert.Equal(new double?[] { 12.5, 0.75 }, sample.FTIRAnalyteReadingsList.Select(r => r.MeasuredValue).ToArray());
            } finally { File.Delete(file); }
        }

        // A minimal .xlsx: one sheet of inline strings.
        static void WriteXlsx(string file, string[][] rows) {
            // Every cell is written as an inline string, so no shared-strings part is needed and
            // numbers such as 12.5 are stored as text too.
            var sheet = new StringBuilder("<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            for (int r = 0; r < rows.Length; r++) {
                // Row and cell references are 1-based: row index 0 becomes r="1", and column index
                // c becomes the letter 'A'+c, so index 6 is G.
                sheet.Append("<row r=\"" + (r + 1) + "\">");
                // Empty strings produce no cell at all, and an empty array produces an empty row
                // element, leaving gaps between the header, analyte and sample blocks.
                for (int c = 0; c < rows[r].Length; c++)
                    if (rows[r][c].Length > 0)
                        sheet.Append("<c r=\"" + (char)('A' + c) + (r + 1) + "\" t=\"inlineStr\"><is><t>" + System.Security.SecurityElement.Escape(rows[r][c]) + "</t></is></c>");
                sheet.Append("</row>");
            }
            sheet.Append("</sheetData></worksheet>");
            // ZipArchiveMode.Create writes a new package; disposing the archive at the end of the
            // using block writes all entries to the file.
            using (var zip = ZipFile.Open(file, ZipArchiveMode.Create)) {
                // Each entry's stream is written and closed before the next entry is created,
                // since a Create-mode archive allows only one open entry stream at a time.
                Action<string, string> add = (name, xml) => { using (var w = new StreamWriter(zip.CreateEntry(name).Open())) w.Write(xml); };
                // Content types, package relationship, workbook, workbook relationship and sheet
                // are the parts that link the package root to the single worksheet.
                add("[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                add("_rels/.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                add("xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                add("xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                add("xl/worksheets/sheet1.xml", sheet.ToString());
            }
        }
    }
}
