/*
 * Builds a one-row DataTable whose columns carry the recovery log's field names, constructs a
 * RecoveryLog from that row, and checks that each of the fourteen properties equals the cell it
 * came from.
 */
using System.Data;
using ObreTia.TLIMS.Cylinders;
using Xunit;

namespace TLIMS.Tests.Cylinders {
    // A leak-test recovery log entry built from its data row holds the row's values.
    public class RecoveryLogTests {
        [Fact]
        public void AnEntryBuiltFromARowHoldsTheRowsValues() {
            var table = new DataTable();
            foreach (var name in new[] { "RecoveryID", "Operator", "RecoveryDate", "Product", "Category", "ReceiverID", "Size", "Comments" })
                table.Columns.Add(name, typeof(string));
            foreach (var name in new[] { "ReceiverInitialNetWeight", "ReceiverFinalNetWeight", "RecoveryInitialNet", "RecoveryResidualGross", "RecoveryFinalNet" })
                table.Columns.Add(name, typeof(decimal));
            table.Columns.Add("OutOfTest", typeof(int));
            // Cells go in column order: eight strings, five decimals, then the int flag. The
            // expected array below lines up with the property array one for one, and Assert.Equal
            // compares the two arrays element by element.
            table.Rows.Add("R-7", "JDOE", "2024-03-01", "NH3", "Leak", "RCV-1", "44L", "valve leak", 10.5m, 12.25m, 3.5m, 40.1m, 1.75m, 1);
            var log = new RecoveryLog(table.Rows[0]);
            Assert.Equal(new object[] { "R-7", "JDOE", "2024-03-01", "NH3", "Leak", "RCV-1", "44L", "valve leak", 10.5m, 12.25m, 3.5m, 40.1m, 1.75m, 1 },
                new object[] { log.RecoveryID, log.Operator, log.RecoveryDate, log.Product, log.Category, log.ReceiverID, log.Size, log.Comments,
                    log.ReceiverInitialNetWeight, log.ReceiverFinalNetWeight, log.RecoveryInitialNet, log.RecoveryResidualGross, log.RecoveryFinalNet, log.OutOfTest });
        }
    }
}
