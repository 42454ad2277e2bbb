/*
 * Saves a bulk valve change for prep order 7 through a FakeServer, then looks for the valve change
 * procedure in the server's log.
 */
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    // The prep order screen's bulk valve change (ObreTia.TLIMS.Windows) saves through ObreTia.TLIMS.Data's library.
    public class PrepOrderBulkValveChangeTests {
        [Fact]
        public void BulkValveChangeCallsTheValveChangeProcedure() {
            using (var server = new FakeServer("{'__default_empty_table__': true}")) {
                // Wait blocks until the save finishes, so the log holds the call before the assert
                // reads it.
                new CylinderPrepOrderDataLibrary(server.ConnectionString, 1).AddBulkValveChanges(new BulkValveChange { PrepOrderID = 7 }).Wait();
                // The closing bracket marks the end of the procedure name.
                Assert.Contains("cp_cyl_50_ValveChanges_Add_FromPrep]", server.Log);
            }
        }
    }
}
