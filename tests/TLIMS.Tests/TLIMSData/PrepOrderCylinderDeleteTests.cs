/*
 * Deletes cylinder 123 from prep order 7 through a FakeServer, then checks the logged call.
 */
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    // The prep order screen's Remove Cylinder (ObreTia.TLIMS.Windows) deletes through ObreTia.TLIMS.Data's library.
    public class PrepOrderCylinderDeleteTests {
        [Fact]
        public void RemovingACylinderCallsTheDeleteProcedure() {
            using (var server = new FakeServer("{'__default_empty_table__': true}")) {
                new CylinderPrepOrderDataLibrary(server.ConnectionString, 1).PrepOrderCylinderDelete(7, 123).Wait();
                // Both arguments must appear in order: the prep order ID first, then the serial
                // number. The trailing comma shows that further arguments follow.
                Assert.Contains("cp_prp_02_CylinderPrepOrder_Cylinders_Delete](@pPrepOrderID=7, @pCylinderSerialNumber=123,", server.Log);
            }
        }
    }
}
