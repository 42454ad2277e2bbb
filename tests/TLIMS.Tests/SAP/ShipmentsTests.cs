/*
 * Sends a delivery request through the MI_OS_DeliveryRequestService proxy to a SoapListener and
 * wraps the answer in a Shipment. It then checks both the Shipment's properties and the DataSet it
 * builds. WebServiceManger supplies the SAP number format and, given a connection, fetches
 * shipments itself. The second test shows how the manager reports a database it cannot reach:
 * through ManagerStatus and LastException, not by throwing.
 */
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Linq;
using ObreTia.TLIMS.ClientWebServices.SAPFenvovan;
using ObreTia.TLIMS.ClientWebServices.SAPFenvovan.SAPDeliveryService;
using TLIMS.Tests.Core;
using Xunit;

namespace TLIMS.Tests.SAP {
    /// <summary>The SAP delivery request of ObreTia.TLIMS.ClientWebServices.SAPFenvovan (WebServiceManger, MI_OS_DeliveryRequestService).</summary>
    public class ShipmentsTests {
        [Fact]
        public void DeliveryRequestSendsTheTenDigitShipmentAndTheShipmentTablesHoldTheAnswer() {
            using (var sap = new SoapListener(
                "<ns:MT_Delivery xmlns:ns=\"urn:draravo.com:xi:A_A2A_NA:SD:Fusion\">" +
                "<ShipmentNum>0000012345</ShipmentNum><ShipDate>2024-03-01</ShipDate><IncoTerms>FOB</IncoTerms>" +
                "<BillTo><CustomerNum>100200</CustomerNum><CustomerName>Fab One</CustomerName><Zip>78701</Zip></BillTo>" +
                "<ShipTo><CustomerNum>100300</CustomerNum><CustomerName>Fab One Dock</CustomerName></ShipTo>" +
                "<Items><LineNum>10</LineNum><MaterialNum>000000000000004711</MaterialNum><Description>NF3 10L</Description><QuantityOrdered>3</QuantityOrdered><QuantityShipped>2</QuantityShipped>" +
                "<UnitPrice>1.5</UnitPrice><SalesOrderNum>0000098765</SalesOrderNum><CustomerPONum>PO-7</CustomerPONum><FillDate>2024-02-28</FillDate><LotBatch>L1</LotBatch><MixUoM>L</MixUoM><MixVol>10</MixVol><Terms>NET30</Terms></Items>" +
                "<Cylinders><MaterialNum>4711</MaterialNum><CylinderNum>AB123</CylinderNum><LotNum>L1</LotNum></Cylinders>" +
                "</ns:MT_Delivery>"))
            using (var manager = new WebServiceManger(null, 7))
            using (var service = new MI_OS_DeliveryRequestService { Url = sap.Url }) {
                // The manager formats numbers even with a null connection: "12345" becomes ten
                // digits, "0000012345", which the listener receives as DeliveryNumber.
                var request = new DT_DeliveryRequest { DeliveryNumber = manager.DeliveryOrderNumberSAPFormat("12345") };
                Shipment shipment = new Shipment(service.MI_OS_DeliveryRequest(request));

                XElement sent = sap.RequestBody;
                Assert.Equal(XName.Get("MT_DeliveryRequest", "urn:draravo.com:xi:A_A2A_NA:SD:Fusion"), sent.Name);
                Assert.Equal("0000012345", (string)sent.Element("DeliveryNumber"));

                DataSet tables = shipment.GetShipmentDataSet();
                // The shipment number loses its leading zeros. The Partners table lists the BillTo
                // partner as SoldTo, then ShipTo, in that order.
                Assert.Equal("12345", shipment.ShipmentNumber);
                Assert.Equal(new[] { "SoldTo", "ShipTo" }, tables.Tables["Partners"].Rows.Cast<DataRow>().Select(r => (string)r[0]));
                Assert.Equal("Fab One", shipment.BillToCustomer.CustomerName);
                DeliveryItem line = Assert.Single(shipment.LineItems);
                Assert.Equal(10, line.LineNumber);
                // QtyShipped is a double, and the line's material number drops its fourteen
                // leading zeros.
                Assert.Equal(2d, line.QtyShipped);
                Assert.Equal("4711", line.MaterialNumber);
                Assert.Equal("AB123", Assert.Single(shipment.Cylinders).CylinderID);
                Assert.Single(tables.Tables["DeliveryItems"].Rows);
            }
        }

        [Fact]
        public void ManagerWithoutADatabaseReportsTheFailureInsteadOfAShipment() {
            using (var manager = new WebServiceManger(new SqlConnection(ConnectionLibraryTests.NoServer), 7)) {
                // The status is ConnectionFailure as soon as the manager is built.
                Assert.Equal(WebServiceManagerStatuses.ConnectionFailure, manager.ManagerStatus);

                // GetSAPShipment then returns null, moves the status to Error and keeps the
                // exception in LastException.
                Assert.Null(manager.GetSAPShipment("12345"));
                Assert.Equal(WebServiceManagerStatuses.Error, manager.ManagerStatus);
                Assert.NotNull(manager.LastException);
            }
        }
    }
}
