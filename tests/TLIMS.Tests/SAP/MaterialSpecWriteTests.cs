/*
 * Checks that WriteSAPMaterialSpecification stops at a refused spec header. FakeServer answers
 * each stored procedure with the output parameters mapped to its name, and its Log records which
 * procedures ran.
 */
using System.Data.SqlClient;
using ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec;
using Xunit;

namespace TLIMS.Tests.SAP {
    /// <summary>The spec version write of ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec's SAPMaterialsDataLibrary.</summary>
    public class MaterialSpecWriteTests {
        // A spec header that the procedure refuses fails the write, and no component rows follow it.
        [Fact]
        public void RefusedSpecHeaderFailsTheWriteAndWritesNoComponents() {
            // Only the spec procedure returns ResultID -1; the header and component procedures
            // return 0.
            using (var server = new FakeServer("{'Common.cp_sap_02_MaterialSpecification_MARA_Add': {'out': {'@ResultID': 0, '@ResultMsg': 'ok'}}, " +
                "'Common.cp_sap_03_MaterialSpecification_Specs_Add': {'out': {'@ResultID': -1, '@ResultMsg': 'spec refused'}}, " +
                "'Common.cp_sap_04_MaterialSpecification_Spec_Components_Add': {'out': {'@ResultID': 0, '@ResultMsg': 'ok'}}}"))
            using (var library = new SAPMaterialsDataLibrary(new SqlConnection(server.PlainConnectionString))) {
                var spec = new SAPMaterialSpecificationData { MaterialNumber = "4711" };
                spec.Components.Add(new SAPMaterialSpecComponent { ItemNumber = "10", ComponentNumber = "NF3" });

                // The write returns false. The spec procedure appears in the log while the
                // component procedure does not, even though the spec carries a component.
                Assert.False(library.WriteSAPMaterialSpecification(spec, spec, true, 2, out _));
                Assert.Contains("cp_sap_03", server.Log);
                Assert.DoesNotContain("cp_sap_04", server.Log);
            }
        }
    }
}
