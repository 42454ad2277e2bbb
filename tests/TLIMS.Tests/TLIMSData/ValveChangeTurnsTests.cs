using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges.Classes;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    // ObreTia.TLIMS.Windows's valve change saves through ObreTia.TLIMS.Data's library: the dry turns and the Teflon-tape turns typed are sent each under its own name.
    public class ValveChangeTurnsTests {
        [Fact]
        public void AddAndUpdateSendTheTeflonTapeTurnsTyped() {
            using (var server = new FakeServer("{'__default_empty_table__': true}")) {
                var library = new ValveChangeDataLibrary(server.ConnectionString, 1);
                var valveChange = new ValveChange { OperationID = 9, HandDryTurns = 3, HandTurnsTeflonTape = 5 };
                library.AddValveChange(valveChange).Wait();
                library.ValveChangeUpdate(valveChange).Wait();
                string log = server.Log;
                Assert.Contains("ValveChanges_Add_v2", log);
                Assert.Equal(2, log.Split(new[] { "@pHandDryTurns=3.0, @pHandTurnsTeflonTape=5.0" }, System.StringSplitOptions.None).Length - 1);
            }
        }
    }
}
