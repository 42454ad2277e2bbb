/*
 * Checks that when the certify procedure refuses, its ResultID and message come back in the
 * result, with no exception recorded.
 */
using ObreTia.TLIMS.Data.Standards;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    // The standards screens certify a standard's components through ObreTia.TLIMS.Data's library; the procedure's outcome comes back.
    public class StandardsCertifyTests {
        [Fact]
        public void CertifyComponentsReportsTheProceduresFailure() {
            using (var server = new FakeServer("{'dbo.cp_cal_101_Standard_Components_Certify': {'out': {'@ResultID': -1, '@ResultMsg': 'Standard is not awaiting certification'}}}")) {
                var components = new[] { new StandardComponent { ComponentId = 4, CertifiedValue = 99.5 } };
                var result = new StandardsDataLibrary(server.ConnectionString, 1).CertifyComponents(7, components).Result;
                // A refusal by the procedure is not an exception: ProcException stays null while
                // ResultID carries -1.
                Assert.Null(result.ProcException);
                Assert.Equal(-1, result.ResultID);
                Assert.Equal("Standard is not awaiting certification", result.ResultMessage);
            }
        }
    }
}
