/*
 * Builds minimal .xlsx packages by hand as zip archives and loads them with
 * ClarityXlsxReader.LoadXlsWorkbookWithDualSheets. It then runs the reader's private table steps
 * through reflection and reads the outcome from its private clarityRun field. The tests place the
 * result table on the first sheet and the chromatogram or run rows on the second. The private
 * steps return Task, so each call is cast and waited on before asserting. Each file gets a GUID
 * name in the temp folder and is deleted in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using DevExpress.Spreadsheet;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Classes;
using Xunit;

namespace TLIMS.Tests.PlugIns {
    public class ClarityXlsxReaderTests {
        // The Clarity .xlsx import: each result row's date and time make its run date. (ReadFile
        // first checks the cylinder with the database, so the result table is read from here on.)
        [Fact]
        public void ClarityResultRowsKeepTheirRunDate() {
            // The GUID keeps files apart across runs; ZipFile.Open in Create mode refuses a file
            // that already exists.
            string file = Path.Combine(Path.GetTempPath(), "clarity_" + Guid.NewGuid().ToString("N") + ".xlsx");
            WriteXlsx(file,
                "<row><c t=\"inlineStr\"><is><t>Result Table for CYL1-RUN1-METH1</t></is></c></row>" +
                "<row>" + Cells("Date", "Time", "Compound Name", "Reten. Time", "Response", "Amount") + "</row>" +
                "<row>" + Cells("2024-03-04", "10:15:00", "H2", "1.5", "100", "2.5") + "</row>",
                "<row><c t=\"inlineStr\"><is><t>CYL1-RUN1-METH1</t></is></c></row>");
            try {
                var reader = new ClarityXlsxReader();
                Assert.True(reader.LoadXlsWorkbookWithDualSheets(file));
                // Collects every cell containing "Result Table" on the loaded worksheet;
                // ProcessResultTable takes these header cells as its starting points.
                List<Cell> headers = reader.XlsWorksheet.Search("Result Table", new SearchOptions()).ToList();
                ((Task)typeof(ClarityXlsxReader).GetMethod("ProcessResultTable", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(reader, new object[] { headers })).Wait();

                // No detectors are set in this test, so the single reading is filed under the key
                // N/A.
                var run = (ClarityImportRun)typeof(ClarityXlsxReader).GetField("clarityRun", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(reader);
                ClarityAnalyteReading h2 = Assert.Single(run.ClarityAnalyteReadings["N/A"]);
                Assert.Equal("H2", h2.ComponentName);
                // The Date and Time cells of the row are combined into one DateTime.
                Assert.Equal(new DateTime(2024, 3, 4, 10, 15, 0), h2.RunDate);
            } finally { File.Delete(file); }
        }

        // Each chromatogram table is stored under the detector its own header names, when the
        // chromatogram sheet lists the detectors in another order than the result sheet.
        [Fact]
        public void ChromatogramTablesAreStoredUnderTheDetectorTheirHeaderNames() {
            string file = Path.Combine(Path.GetTempPath(), "clarity_" + Guid.NewGuid().ToString("N") + ".xlsx");
            WriteXlsx(file,
                "<row>" + Cells("Result Table for CYL1-RUN1-METH1-FID") + "</row>",
                "<row>" + Cells("CYL1-RUN1-METH1-TCD", "", "", "CYL1-RUN1-METH1-FID") + "</row>" +
                "<row>" + Cells("Time", "Voltage", "", "Time", "Voltage") + "</row>" +
                "<row>" + Cells("0.5", "11", "", "0.5", "22") + "</row>");
            try {
                var reader = new ClarityXlsxReader();
                Assert.True(reader.LoadXlsWorkbookWithDualSheets(file));
                // The fields the reader fills while checking the cylinder are set by hand here:
                // the cylinder and run names matching the chromatogram headers, and the detector
                // list.
                var fields = BindingFlags.NonPublic | BindingFlags.Instance;
                var run = (ClarityImportRun)typeof(ClarityXlsxReader).GetField("clarityRun", fields).GetValue(reader);
                run.CylinderID = "CYL1";
                run.RunName = "RUN1";
                typeof(ClarityXlsxReader).GetField("hasDetectors", fields).SetValue(reader, true);
                // FID, TCD is the reverse of the sheet's left-to-right order, so matching tables
                // by list position would swap them.
                typeof(ClarityXlsxReader).GetField("detectors", fields).SetValue(reader, new List<string> { "FID", "TCD" });
                ((Task)typeof(ClarityXlsxReader).GetMethod("ProcessChromatogramTable", fields).Invoke(reader, null)).Wait();

                // 22 sits under the FID header in the fourth column, and 11 under the TCD header
                // in the first.
                Assert.Equal(22d, Assert.Single(run.ChromatogramDataPlots["FID"]).VoltageInmV);
                Assert.Equal(11d, Assert.Single(run.ChromatogramDataPlots["TCD"]).VoltageInmV);
            } finally { File.Delete(file); }
        }

        /// <summary>
        /// No cell references are written, so cells take consecutive columns and an empty text
        /// still fills one. Texts go in unescaped and must not hold &lt; or &amp;.
        /// </summary>
        static string Cells(params string[] texts) => string.Concat(texts.Select(t => "<c t=\"inlineStr\"><is><t>" + t + "</t></is></c>"));

        // A minimal .xlsx of inline-string sheets.
        static void WriteXlsx(string file, params string[] sheetRows) {
            const string main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main", rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
            // Each entry's writer is disposed before the next entry is created, because a zip
            // being created allows only one open entry stream at a time.
            using (var zip = ZipFile.Open(file, ZipArchiveMode.Create)) {
                Action<string, string> add = (name, xml) => { using (var w = new StreamWriter(zip.CreateEntry(name).Open())) w.Write(xml); };
                // Sheets are numbered from 1: sheet i takes sheetRows[i - 1], and the same i names
                // its part, its rId and its sheetId.
                var range = Enumerable.Range(1, sheetRows.Length);
                // Declares the workbook part and each sheet part with their SpreadsheetML content
                // types.
                add("[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>"
                    + string.Concat(range.Select(i => "<Override PartName=\"/xl/worksheets/sheet" + i + ".xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/>")) + "</Types>");
                add("_rels/.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + rel + "/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                add("xl/workbook.xml", "<workbook xmlns=\"" + main + "\" xmlns:r=\"" + rel + "\"><sheets>" + string.Concat(range.Select(i => "<sheet name=\"Sheet" + i + "\" sheetId=\"" + i + "\" r:id=\"rId" + i + "\"/>")) + "</sheets></workbook>");
                // Maps rId i to worksheets/sheet i.xml, matching the r:id each sheet element
                // carries in workbook.xml.
                add("xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" + string.Concat(range.Select(i => "<Relationship Id=\"rId" + i + "\" Type=\"" + rel + "/worksheet\" Target=\"worksheets/sheet" + i + ".xml\"/>")) + "</Relationships>");
                foreach (int i in range) add("xl/worksheets/sheet" + i + ".xml", "<worksheet xmlns=\"" + main + "\"><sheetData>" + sheetRows[i - 1] + "</sheetData></worksheet>");
            }
        }
    }
}
