using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Windows.Forms;
using ObreTia.TLIMS.Cylinders;
using Xunit;

namespace TLIMS.Tests.Cylinders {
    // The cylinder history manager opens a search-results tab for the text searched: the results control
    // starts its list's background search in its constructor, before the tab gives it a window, and the
    // list shows the cylinders the server finds.
    public class CylinderSearchResultsTests {
        [Fact]
        public void ASearchStartedBeforeTheWindowShowsTheCylindersFound() {
            object shown = null;
            using (var server = new FakeServer("{'__default_empty_table__': true, 'Production.cp_cyl_01_Cylinders_ByCylinderID_SelectList': {'tables': [{'columns': [['SerialNumber','int'],['CylinderID','nvarchar']], 'rows': [[1234, 'C-1']]}]}}"))
            using (var results = new CylinderSearchResults(new SqlConnection(server.PlainConnectionString), 1, "C-1"))
            using (var form = new Form())
            using (var timer = new Timer { Interval = 100 }) {
                var list = (CylinderResultsSelectList)results.Controls.Find("cylinderResultsSelectList1", true)[0];
                // Closes the form once the list has its rows (10 s at most).
                var watch = Stopwatch.StartNew();
                timer.Tick += (s, e) => {
                    shown = list.gridControl.DataSource;
                    if (shown != null || watch.Elapsed.TotalSeconds > 10) form.Close();
                };
                form.Controls.Add(results);
                timer.Start();
                form.ShowDialog();
                Assert.Contains("cp_cyl_01_Cylinders_ByCylinderID_SelectList](@pCylinderID='C-1')", server.Log);
            }
            var table = Assert.IsType<DataTable>(shown);
            Assert.Equal("C-1", table.Rows[0]["CylinderID"]);
        }
    }
}
