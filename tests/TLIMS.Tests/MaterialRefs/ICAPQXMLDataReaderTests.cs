/*
 * Writes a small SpreadsheetML workbook to a temporary file, imports it with
 * ICAPQXMLDataReader.ImportSpreadsheetML and checks the three tables it returns; the file is
 * deleted in finally even when an assertion fails.
 */
using System.Data;
using System.IO;
using System.Linq;
using ObreTia.TLIMS.MetalAssignments;
using Xunit;

namespace TLIMS.Tests.MaterialRefs {
    // The metal assignments manager imports an ICAP-Q SpreadsheetML export with the analytes on row 2 and
    // the runs from row 4: every run's sample name goes into the sample-names table beside its readings.
    public class ICAPQXMLDataReaderTests {
        /// <summary>
        /// One string cell. The ss prefix resolves only because the Workbook element declares it,
        /// and the text is inserted unescaped.
        /// </summary>
        const string Cell = "<Cell><Data ss:Type=\"String\">{0}</Data></Cell>";

        static string Row(params string[] cells) => "<Row>" + string.Concat(cells.Select(c => string.Format(Cell, c))) + "</Row>";

        [Fact]
        public void TheLastRunsSampleNameIsImportedWithItsReadings() {
            string file = Path.GetTempFileName();
            try {
                File.WriteAllText(file, "<?xml version=\"1.0\"?><Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\"><Worksheet ss:Name=\"Sheet1\"><Table>"
                    + Row("Report") + Row("") + Row("ID", "Sample", "Dilution", "Fe (KED)") + Row("", "", "Y (ppb)", "")
                    + Row("1", "BLANK", "1", "0.1") + Row("2", "CYL-7", "1", "0.2")
                    + "</Table></Worksheet></Workbook>");

                // Counted from zero, 2 picks the ID/Sample/Dilution/Fe row and 4 picks the BLANK
                // run, so the units row at index 3 is not read as a run.
                DataSet ds = ICAPQXMLDataReader.ImportSpreadsheetML(file, 2, 4);

                Assert.Equal(3, ds.Tables.Count);
                Assert.Equal(new[] { "BLANK", "CYL-7" }, ds.Tables[1].Rows.Cast<DataRow>().Select(r => (string)r["SampleName"]));
                Assert.Contains(ds.Tables[2].Rows.Cast<DataRow>(), r => (string)r["SampleName"] == "CYL-7");
            }
            finally {
                File.Delete(file);
            }
        }
    }
}
