/*
 * Checks the SAP material requests against a local SOAP listener; each request object sends its
 * call while it is being constructed, so the test reads the captured request right after creating
 * it and then inspects the parsed result. The three specification requests meet different response
 * shapes: a structured item response, a flat query response with one row per line, and a
 * WinShuttle RunWithSAPCreds response of OutputData rows. A header request reads material header
 * data through the WinShuttle form, and a last case checks the default addresses of the test
 * clients. Every request pads material 4711 to 18 digits.
 */
using System.Linq;
using System.Xml.Linq;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec;
using Xunit;

namespace TLIMS.Tests.SAP {
    /// <summary>The SAP material header and specification requests of ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.</summary>
    public class MaterialSpecRequestsTests {
        /// <summary>
        /// Namespaces for matching qualified element names in the captured requests: the supply
        /// namespace for the direct SAP messages and the WinShuttle server namespace for
        /// RunWithSAPCreds.
        /// </summary>
        static readonly XNamespace Supply = "urn:com.draravo.supply";
        static readonly XNamespace WinShuttle = "http://winshuttle.com/server/";

        /// <summary>
        /// Passing a WinShuttle service type turns on IsWinShuttleSvc, while leaving it null builds
        /// parameters for a direct SAP call; the alternate user, password, domain and the timeout
        /// of 5 are the same in every case.
        /// </summary>
        static SAPWebServiceParam Params(string url, string winShuttleType = null) =>
            new SAPWebServiceParam {
                ParamName = "SAP_WS_MATSPEC", URL = url, UserName = "sapuser", Password = "sappass",
                AltUserName = "svc", AltPassword = "svcpass", AltDomain = "LAB",
                IsWinShuttleSvc = winShuttleType != null, WinShuttleSvcType = winShuttleType, ServiceTimeout = 5
            };

        [Fact]
        public void DraravoSpecRequestSendsThePaddedMaterialAndLoadsComponentsAndImpurities() {
            // The response holds one component (ZM002) and two impurities (ZM003); the second
            // impurity has no maximum or unit.
            using (var sap = new SoapListener(
                "<ns:MT_TLIMS_MaterialItem_Response xmlns:ns=\"urn:com.draravo.supply\"><TLIMS_Material_Item>" +
                "<MATNR>000000000000004711</MATNR><MAKTX>NF3 10L</MAKTX><CYSIZ>10L</CYSIZ><VLOUT>CGA 330</VLOUT>" +
                "<ZM002><ITMNR2>10</ITMNR2><CPTNR>NF3</CPTNR><ZNMQY>99.99</ZNMQY><NMQYU>%</NMQYU></ZM002>" +
                "<ZM003><ITMNR3>20</ITMNR3><MKMNR>N2</MKMNR><IPYTX>Nitrogen</IPYTX><ZMAXM3>5</ZMAXM3><NMQUN>ppm</NMQUN></ZM003>" +
                "<ZM003><ITMNR3>30</ITMNR3><MKMNR>O2</MKMNR><IPYTX>Oxygen</IPYTX></ZM003>" +
                "</TLIMS_Material_Item></ns:MT_TLIMS_MaterialItem_Response>")) {
                // No send method is called: the request goes out during construction.
                var request = new SAPDraravoSingleMaterialSpecRequest("4711", Params(sap.Url), false);

                XElement material = sap.RequestBody;
                Assert.Equal(Supply + "MT_TLIMS_MaterialItem", material.Name);
                Assert.Equal("000000000000004711", (string)material.Element("TLIMS_Material").Element("MATNR"));
                // SPRAS carries the language key E beside the padded material number.
                Assert.Equal("E", (string)material.Element("TLIMS_Material").Element("SPRAS"));

                // This request type ends in StatusLoaded, while the flat query request ends in
                // Complete and the WinShuttle spec request in DataObtained.
                Assert.Equal(WebServiceRequestStatus.StatusLoaded, request.RequestStatus);
                SAPMaterialSpecificationData spec = request.SAPMaterialSpecData;
                Assert.Equal("NF3 10L", spec.MaterialDescription);
                Assert.Equal("CGA 330", spec.ValveOutlet);
                Assert.Equal("NF3", Assert.Single(spec.Components).ComponentNumber);
                Assert.Equal(new[] { "N2", "O2" }, spec.Impurities.Select(i => i.SAPTestCode));
                // MaxQuantity stays text, taken as 5 from ZMAXM3.
                Assert.Equal("5", spec.Impurities[0].MaxQuantity);
            }
        }

        [Fact]
        public void FenvovanSpecRequestSendsOneQueryItemAndKeepsOneComponentAndImpurityPerLine() {
            // Each response row repeats the material number, description and language key, with
            // {0} taking that row's component and impurity fields.
            const string row = "<Material_Query_Response><MARA_Material_Number>000000000000004711</MARA_Material_Number>" +
                "<MAKT_Material_Description__Short_Text_>NF3 10L</MAKT_Material_Description__Short_Text_><MAKT_Language_Key>E</MAKT_Language_Key>{0}</Material_Query_Response>";
            // Row 1 holds component NF3/10, row 2 the same component plus impurity 20/N2, and row
            // 3 that impurity alone; the expected result is one component and one impurity, so
            // repeated lines are merged.
            using (var sap = new SoapListener(
                "<ns:MT_TLIMS_Material_Query_Response xmlns:ns=\"urn:com.draravo.supply\">" +
                string.Format(row, "<ZM002_Component_Number>NF3</ZM002_Component_Number><ZM002_Item_Number>10</ZM002_Item_Number>") +
                string.Format(row, "<ZM002_Component_Number>NF3</ZM002_Component_Number><ZM002_Item_Number>10</ZM002_Item_Number><ZM003_Item_number_with_length_6>20</ZM003_Item_number_with_length_6><ZM003_Master_Inspection_Characteristics>N2</ZM003_Master_Inspection_Characteristics>") +
                string.Format(row, "<ZM003_Item_number_with_length_6>20</ZM003_Item_number_with_length_6><ZM003_Master_Inspection_Characteristics>N2</ZM003_Master_Inspection_Characteristics>") +
                "</ns:MT_TLIMS_Material_Query_Response>")) {
                var request = new SAPFenvovanSingleMaterialSpecRequest("4711", Params(sap.Url), false);

                XElement query = sap.RequestBody;
                Assert.Equal(Supply + "MT_TLIMS_Material_Query", query.Name);
                // The query holds exactly one item element, named MARA_Material_Number, whose
                // children give the padded number and the language.
                XElement item = Assert.Single(query.Elements("MARA_Material_Number"));
                Assert.Equal("000000000000004711", (string)item.Element("MARA_Material_Number"));
                Assert.Equal("E", (string)item.Element("Language"));

                Assert.Equal(WebServiceRequestStatus.Complete, request.RequestStatus);
                Assert.Equal("NF3 10L", request.SAPMaterialSpecData.MaterialDescription);
                Assert.Equal("10", Assert.Single(request.SAPMaterialSpecData.Components).ItemNumber);
                Assert.Equal("N2", Assert.Single(request.SAPMaterialSpecData.Impurities).SAPTestCode);
            }
        }

        [Fact]
        public void WinShuttleSpecRequestSendsTheSAPLogonAndMaterialAndKeepsOneComponentPerItem() {
            // Both OutputData rows repeat the description and cylinder size; they share component
            // NF3/10 but differ in impurity line, 20 and 30.
            const string row = "<OutputData><MAKT_Material_Description__Short_Text_>NF3 10L</MAKT_Material_Description__Short_Text_><ZM001_Cylinder_Size>10L</ZM001_Cylinder_Size>{0}</OutputData>";
            using (var sap = new SoapListener(
                "<RunWithSAPCredsResponse xmlns=\"http://winshuttle.com/server/\"><RunResult>" +
                string.Format(row, "<ZM002_Component_Number>NF3</ZM002_Component_Number><ZM002_Item_Number>10</ZM002_Item_Number><ZM003_Item_number_with_length_6>20</ZM003_Item_number_with_length_6>") +
                string.Format(row, "<ZM002_Component_Number>NF3</ZM002_Component_Number><ZM002_Item_Number>10</ZM002_Item_Number><ZM003_Item_number_with_length_6>30</ZM003_Item_number_with_length_6>") +
                "</RunResult></RunWithSAPCredsResponse>")) {
                var request = new SAPMaterialSpecRequest("4711", Params(sap.Url, "PROD"), false);

                XElement run = sap.RequestBody;
                Assert.Equal(WinShuttle + "RunWithSAPCreds", run.Name);
                // The SAP user goes in the SAPCredentials block and the padded material in an
                // EqualToOp filter on MARA_Material_Number.
                Assert.Equal("sapuser", (string)run.Element(WinShuttle + "SAPCredentials").Element(WinShuttle + "SAPUser"));
                Assert.Equal("000000000000004711", (string)run.Element(WinShuttle + "RunParameter").Element(WinShuttle + "MARA_Material_Number").Element(WinShuttle + "EqualToOp"));
                // With service type PROD the action names the RNA_CSCM_Lims_Single_Material query,
                // surrounding quotes included.
                Assert.Equal("\"http://winshuttle.com/server/IQueryService/Process(RNA_CSCM_Lims_Single_Material)\"", sap.SoapAction);

                Assert.Equal(WebServiceRequestStatus.DataObtained, request.RequestStatus);
                Assert.Equal("10L", request.SAPMaterialSpecData.CylinderSize);
                Assert.Single(request.SAPMaterialSpecData.Components);
                // Two rows with one shared component give one component but two impurities, in row
                // order.
                Assert.Equal(new[] { "20", "30" }, request.SAPMaterialSpecData.Impurities.Select(i => i.LineNumber));
            }
        }

        [Fact]
        public void MaterialHeaderRequestCallsTheProductionHeaderServiceAndLoadsTheHeader() {
            using (var sap = new SoapListener(
                "<RunWithSAPCredsResponse xmlns=\"http://winshuttle.com/server/\"><RunResult><OutputData>" +
                "<MARA_Material_Type>FERT</MARA_Material_Type><MARA_Material_Group>GAS</MARA_Material_Group><MARA_Net_Weight>12.5</MARA_Net_Weight>" +
                "<MAKT_Material_Description__Short_Text_>NF3 10L</MAKT_Material_Description__Short_Text_>" +
                "</OutputData></RunResult></RunWithSAPCredsResponse>")) {
                // The header request takes the same parameters as the spec request but runs the
                // header query, as the SOAP action checked below shows.
                var request = new SAPMaterialMARARequest("4711", Params(sap.Url, "PROD"), false);

                XElement run = sap.RequestBody;
                Assert.Equal(WinShuttle + "RunWithSAPCreds", run.Name);
                Assert.Equal("000000000000004711", (string)run.Element(WinShuttle + "RunParameter").Element(WinShuttle + "MARA_Material_Number").Element(WinShuttle + "EqualToOp"));
                Assert.Equal("\"http://winshuttle.com/server/IQueryService/Process(RNA_CSCM_Lims_Single_Material_Header)\"", sap.SoapAction);

                Assert.Equal(WebServiceRequestStatus.StatusLoaded, request.RequestStatus);
                Assert.Equal("FERT", request.SAPMaterialMaraData.MaterialType);
                Assert.Equal("GAS", request.SAPMaterialMaraData.MaterialGroup);
                // Net weight is kept as text, so 12.5 compares as a string.
                Assert.Equal("12.5", request.SAPMaterialMaraData.NetWeight);
            }
        }

        // Each WinShuttle test client starts at its own service's default address.
        [Fact]
        public void TheTestSpecAndHeaderClientsStartAtTheirOwnServiceAddress() {
            // Both test clients default to localhost addresses that end in their own service names
            // with a _TEST suffix.
            using (var spec = new ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.TestSAPMaterialSpecRequest.RNA_CSCM_Lims_Single_Material_TESTService())
            using (var header = new ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.TestSAPMaterialHeader.RNA_CSCM_Lims_Single_Material_Header_TESTService()) {
                Assert.Equal("http://localhost/RNA_CSCM_Lims_Single_Material_TEST", spec.Url);
                Assert.Equal("http://localhost/RNA_CSCM_Lims_Single_Material_Header_TEST", header.Url);
            }
        }
    }
}
