/*
 * Checks ProductionTag and DeliveryInfo against a SoapListener that captures the SOAP request and
 * answers with the given body. Each object sends its request inside its constructor, so the
 * captured request and the parsed answer are both ready right after new. The tests pin how numbers
 * are zero-filled on the way out and lose their leading zeros on the way back. They also pin how
 * cylinders are trimmed, upper-cased and matched regardless of case.
 */
using System.Linq;
using System.Xml.Linq;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using Xunit;

namespace TLIMS.Tests.SAP {
    /// <summary>The SAP cylinder-tag and delivery requests of ObreTia.TLIMS.ClientWebServices.SAPProductionTags (MI_OS_TormeroRequestService).</summary>
    public class ProductionTagsTests {
        /// <summary>
        /// The request elements are expected in this namespace, the same one the canned answers
        /// declare.
        /// </summary>
        static readonly XNamespace Fusion = "urn:draravo.com:xi:A_A2A_NA:SD:Fusion";

        /// <summary>
        /// Builds the parameters the objects take the service URL and credentials from; only the
        /// URL differs between tests.
        /// </summary>
        static SAPWebServiceParam Params(string url) =>
            new SAPWebServiceParam { ParamName = "SAP_WS_PRODTAGS", URL = url, UserName = "limsws", Password = "secret" };

        [Fact]
        public void ProductionTagAsksForTheZeroFilledOrderAndLoadsItsCylinders() {
            using (var sap = new SoapListener(
                "<ns:MT_CylinderTags xmlns:ns=\"urn:draravo.com:xi:A_A2A_NA:SD:Fusion\">" +
                "<CylinderTag><SalesOrderNum>0000098765</SalesOrderNum><CustomerPONum>PO-7</CustomerPONum><MaterialNum>000000000000004711</MaterialNum>" +
                "<CylinderNum> ab123 </CylinderNum><CylinderBarcode>B-1</CylinderBarcode><FillDate>2024-01-02</FillDate></CylinderTag>" +
                "<CylinderTag><CylinderNum>cd456</CylinderNum><CylinderBarcode>B-2</CylinderBarcode></CylinderTag>" +
                "</ns:MT_CylinderTags>")) {
                // The order "0012345" goes out zero-filled to 12 digits as "000000012345", and the
                // SOAPAction header carries a quoted value.
                var tag = new ProductionTag("0012345", Params(sap.Url), false);

                XElement request = sap.RequestBody;
                Assert.Equal(Fusion + "MT_CylinderTagsRequest", request.Name);
                Assert.Equal("000000012345", (string)request.Element("ProductionOrder"));
                Assert.Equal("\"http://sap.com/xi/WebService/soap1.1\"", sap.SoapAction);

                Assert.Equal(WebServiceRequestStatus.Success, tag.RequestStatus);
                // Returned numbers lose their leading zeros: 000000000000004711 becomes 4711 and
                // 0000098765 becomes 98765.
                Assert.Equal("4711", tag.MaterialNumber);
                Assert.Equal("98765", tag.SalesOrderNumber);
                Assert.Equal("PO-7", tag.CustomerPONumber);
                // Cylinder numbers are trimmed and upper-cased, so " ab123 " becomes AB123, and
                // they keep response order. The lookup with lower-case cd456 finds CD456, so it
                // ignores case.
                Assert.Equal(new[] { "AB123", "CD456" }, tag.ProductionCylinders.Select(c => c.CylinderID));
                Assert.Equal("B-2", tag.ProductionCylinders.GetCylinderTagByCylinderID("cd456").CylinderBarcodeID);
            }
        }

        [Fact]
        public void DeliveryAsksForTheZeroFilledDeliveryAndGroupsShippedLinesWithTheirLotsCylinders() {
            using (var sap = new SoapListener(
                "<ns:MT_Delivery xmlns:ns=\"urn:draravo.com:xi:A_A2A_NA:SD:Fusion\">" +
                "<ShipmentNum>0080012345</ShipmentNum>" +
                "<BillTo><CustomerNum>0000100200</CustomerNum><CustomerName>Fab One</CustomerName><City>Austin</City></BillTo>" +
                "<ShipTo><CustomerNum>0000100300</CustomerNum><CustomerName>Fab One Dock</CustomerName></ShipTo>" +
                "<Items><LineNum>10</LineNum><MaterialNum>000000000000004711</MaterialNum><Description>NF3 10L</Description><QuantityShipped>2</QuantityShipped><LotBatch>L1</LotBatch></Items>" +
                "<Items><LineNum>20</LineNum><MaterialNum>000000000000004712</MaterialNum><QuantityShipped>0</QuantityShipped><LotBatch>L2</LotBatch></Items>" +
                "<Cylinders><MaterialNum>4711</MaterialNum><CylinderNum>AB123</CylinderNum><LotNum>L1</LotNum></Cylinders>" +
                "<Cylinders><MaterialNum>4711</MaterialNum><CylinderNum>AB124</CylinderNum><LotNum>l1</LotNum></Cylinders>" +
                "<Cylinders><MaterialNum>4712</MaterialNum><CylinderNum>CD456</CylinderNum><LotNum>L2</LotNum></Cylinders>" +
                "</ns:MT_Delivery>")) {
                // Delivery "80012345" goes out zero-filled to ten digits as "0080012345".
                var delivery = new DeliveryInfo("80012345", Params(sap.Url), false);

                XElement request = sap.RequestBody;
                Assert.Equal(Fusion + "MT_DeliveryRequest", request.Name);
                Assert.Equal("0080012345", (string)request.Element("DeliveryNumber"));

                Assert.Equal(WebServiceRequestStatus.Success, delivery.RequestStatus);
                // Customer numbers lose their leading zeros, and ship-to fields come from the
                // ShipTo element.
                Assert.Equal("100200", delivery.BillToCustomerNumber);
                Assert.Equal("Fab One Dock", delivery.ShipToCustomerName);
                Assert.Equal(3, delivery.AllCylinders.Count);
                DeliveryItem line = Assert.Single(delivery.LineItems);
                Assert.Equal(10, line.LineNumber);
                Assert.Equal("4711", line.ItemMaterialNumber);
                Assert.Equal(new[] { "AB123", "AB124" }, line.Cylinders.Select(c => c.CylinderNumber));
            }
        }

        [Fact]
        public void ProductionTagToAnAddressWhereNothingAnswersEndsInvalidWithTheReason() {
            // Nothing answers at ClosedUrl. The constructor does not throw but ends with status
            // Invalid, no cylinders and a non-blank message.
            var tag = new ProductionTag("12345", Params(SoapListener.ClosedUrl), false);

            Assert.Equal(WebServiceRequestStatus.Invalid, tag.RequestStatus);
            Assert.Empty(tag.ProductionCylinders);
            Assert.NotEmpty(tag.GetRequestMessageText().Trim());
        }
    }
}
