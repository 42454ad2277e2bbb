using ObreTia.TLIMS.Data.Production;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    // Production: a fill order the procedure does not find comes back as null, which the screens test for.
    public class FillOrderLookupTests {
        [Fact]
        public void UnknownFillOrderIsNull() {
            using (var server = new FakeServer("{'__default_empty_table__': true}")) {
                var library = new ProductionDataLibrary(server.ConnectionString, 1);
                Assert.Null(library.GetFillOrder(404).Result);
                Assert.Contains("cp_prod_100_FillOrders_GetInfo", server.Log);
            }
        }
    }
}
