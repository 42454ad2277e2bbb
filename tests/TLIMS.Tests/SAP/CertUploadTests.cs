/*
 * Checks the SAP certificate upload against a local SOAP listener that is given a canned response
 * and exposes the request it received. One case checks the header fields sent and the success
 * path, one a rejection reported by SAP, and one the default addresses of two certificate clients.
 */
using System.Xml.Linq;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.ClientWebServices.SAPCerts;
using Xunit;

namespace TLIMS.Tests.SAP {
    /// <summary>The SAP certificate upload of ObreTia.TLIMS.ClientWebServices.SAPCerts (SAPCertUploadService, SI_TLIMS_CoAUpload_Sync_Out).</summary>
    public class CertUploadTests {
        /// <summary>
        /// Namespace of the request and response messages; the outgoing root element is compared by
        /// its qualified name in it.
        /// </summary>
        static readonly XNamespace Supply = "urn:com.draravo.supply";

        static SAPWebServiceParam Params(string url) =>
            new SAPWebServiceParam { ParamName = "SAP_WS_COAUPLOAD", URL = url, UserName = "limsws", Password = "secret" };

        static SAPCylinderCert Cert() =>
            new SAPCylinderCert {
                LabAssignmentID = 42, CylinderID = "AB123", ProductionOrderNumber = "4711", SalesOrderNumber = "98765",
                MaterialNumber = "8001", SAPUploadUserID = "jdoe", OOTReleaseUserID = "qa1"
            };

        [Fact]
        public void UploadSendsTheCertificateHeaderInSAPFormatAndSucceedsWhenSAPAccepts() {
            using (var sap = new SoapListener(
                "<ns:MT_TLIMS_CoAUpload_Response xmlns:ns=\"urn:com.draravo.supply\"><IsSuccess>true</IsSuccess><ErrorText></ErrorText></ns:MT_TLIMS_CoAUpload_Response>")) {
                var upload = new SAPCertUploadService();

                // The third argument is false in both upload cases; the return value follows the
                // IsSuccess value in the response.
                Assert.True(upload.UploadCylinderCertToSAP(Params(sap.Url), Cert(), false));

                XElement sent = sap.RequestBody;
                Assert.Equal(Supply + "MT_TLIMS_CoAUpload_Updated", sent.Name);
                XElement header = sent.Element("Header");
                Assert.Equal("AB123", (string)header.Element("CLRNR"));
                // Numbers are zero-padded to fixed widths: order 4711 to 12 digits, sales order
                // 98765 to 10 and material 8001 to 18, while the cylinder ID goes as given and the
                // user IDs are upper-cased, so qa1 becomes QA1.
                Assert.Equal("000000004711", (string)header.Element("AUFNR"));
                Assert.Equal("0000098765", (string)header.Element("KDAUF"));
                Assert.Equal("000000000000008001", (string)header.Element("MATNR"));
                Assert.Equal("JDOE", (string)header.Element("CRUSR"));
                Assert.Equal("QA1", (string)header.Element("OTUSR"));
                Assert.Equal(WebServiceRequestStatus.Complete, upload.RequestStatus);
            }
        }

        [Fact]
        public void UploadThatSAPRejectsFailsWithSAPsReason() {
            using (var sap = new SoapListener(
                "<ns:MT_TLIMS_CoAUpload_Response xmlns:ns=\"urn:com.draravo.supply\"><IsSuccess>false</IsSuccess><ErrorText>Batch locked</ErrorText></ns:MT_TLIMS_CoAUpload_Response>")) {
                var upload = new SAPCertUploadService();

                // IsSuccess false with an ErrorText makes the upload return false, set
                // RequestStatus to Error and carry SAP's text in RequestMessages.
                Assert.False(upload.UploadCylinderCertToSAP(Params(sap.Url), Cert(), false));
                Assert.Equal(WebServiceRequestStatus.Error, upload.RequestStatus);
                Assert.Contains("Batch locked", upload.RequestMessages);
            }
        }

        // Each certificate transaction's client starts at its own service's default address.
        [Fact]
        public void TheCertificateClientsStartAtTheirOwnServiceAddress() {
            using (var zm011 = new ObreTia.TLIMS.ClientWebServices.SAPCerts.ProdDraravoCertZM011.RNA_CSCM_Lims_ZM011Service())
            using (var zm012 = new ObreTia.TLIMS.ClientWebServices.SAPCerts.ProdDraravoCertZM012.RNA_CSCM_Lims_ZM012Service()) {
                // Each default sits on localhost under the name of its own service.
                Assert.Equal("http://localhost/RNA_CSCM_Lims_ZM011Service", zm011.Url);
                Assert.Equal("http://localhost/RNA_CSCM_Lims_ZM012Service", zm012.Url);
            }
        }
    }
}
