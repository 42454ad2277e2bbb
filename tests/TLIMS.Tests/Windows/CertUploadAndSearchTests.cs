/*
 * Covers three screens that talk to outside systems. A SOAP listener captures the COA upload
 * request, and its header fields are checked against the cert's release time. Two managers are
 * loaded from their DLLs, hosted in a visible form and driven by clicking their toolbar buttons,
 * while Answering fills in and closes the modal dialogs the clicks open.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraBars;
using ObreTia.Framework;
using ObreTia.TLIMS.ClientWebServices.SAPCerts;
using ObreTia.TLIMS.Data;
using TLIMS.Tests.Core;
using TLIMS.Tests.SAP;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.Windows {
    // The COA upload's dates (ObreTia.TLIMS.ClientWebServices.SAPCerts), the lab-assignment search (ObreTia.TLIMS.LabAssignments) and the cylinder-history
    // search (ObreTia.TLIMS.Cylinders).
    public class CertUploadAndSearchTests {
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        // Runs the call while a timer answers each modal form it opens; gives the forms' titles in order.
        static List<string> Answering(Action call, Action<Form> answer) {
            var shown = new List<string>();
            using (var timer = new Timer { Interval = 100 }) {
                timer.Tick += (s, e) => {
                    foreach (Form form in Application.OpenForms)
                        if (form.Modal && form.Visible) {
                            shown.Add(form.Text);
                            answer(form);
                            return;
                        }
                };
                timer.Start();
                call();
            }
            return shown;
        }

        /// <summary>
        /// GetField returns null for a missing name, so a renamed button fails here with a
        /// NullReferenceException.
        /// </summary>
        static BarItem Button(object manager, string name) =>
            (BarItem)manager.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(manager);

        [Fact]
        public void CoaUploadSendsDatesAndTimesAsMonthDayYearAndHourMinute() {
            using (var sap = new SoapListener(
                "<ns:MT_TLIMS_CoAUpload_Response xmlns:ns=\"urn:com.draravo.supply\"><IsSuccess>true</IsSuccess><ErrorText></ErrorText></ns:MT_TLIMS_CoAUpload_Response>")) {
                // The release time is given in UTC, and the expected OTTIM keeps the same hour, so
                // the upload must send it without converting to local time.
                var cert = new SAPCylinderCert { CylinderID = "AB123", OOTReleaseDateTime = new DateTime(2024, 3, 7, 9, 5, 0, DateTimeKind.Utc) };
                var param = new ObreTia.TLIMS.ClientWebServices.SAPWebServiceParam { ParamName = "SAP_WS_COAUPLOAD", URL = sap.Url, UserName = "limsws", Password = "secret" };
                Assert.True(new SAPCertUploadService().UploadCylinderCertToSAP(param, cert, false));

                XElement header = sap.RequestBody.Element("Header");
                Assert.Equal("03/07/24", (string)header.Element("OTDAT"));
                Assert.Equal("09:05:00", (string)header.Element("OTTIM"));
                // CRDAT is not set from the cert, so only its two-digit month/day/year shape is
                // checked.
                Assert.Matches(@"^\d\d/\d\d/\d\d$", (string)header.Element("CRDAT"));
            }
        }

        // Hosts the manager in a form, as the shell's tab does.
        static BaseManager Hosted(string dll, string className, Form host) {
            var manager = (BaseManager)FrameworkDlls.GetObjectFromDLL(Bin(dll), className);
            manager.Dock = DockStyle.Fill;
            host.Controls.Add(manager);
            // Showing the host creates the manager's controls, so button clicks and dialogs behave
            // as they do in the shell.
            host.Show();
            return manager;
        }

        // Criteria given and OK: the search runs once (no server: it finds nothing and says so).
        [Fact]
        public void LabAssignmentSearchRunsOnceAfterTheCriteriaDialogsOK() {
            using (var host = new Form()) {
                BaseManager manager = Hosted("ObreTia.TLIMS.LabAssignments.dll", "LabAssignmentManager", host);
                // Initialize runs against a connection string with no server behind it, and any
                // dialog it opens is simply closed.
                Answering(() => manager.Initialize(new SqlConnection(ConnectionLibraryTests.NoServer), 1), form => form.Close());
                var criteriaShown = 0;
                // Were the dialog to come back, it is left empty and "search everything?" is answered No.
                List<string> shown = Answering(() => Button(manager, "bbiSearchLabAssignments").PerformClick(), form => {
                    if (form is DBSearchDlg search)
                        search.CurrentDataSearch.SearchCriteriaText1 = ++criteriaShown == 1 ? "AB123" : null;
                    form.DialogResult = form.Text == "Reference Search" ? DialogResult.No : DialogResult.OK;
                });
                Assert.Equal(1, criteriaShown);
                Assert.Equal("Reference Search", shown.Last());
            }
        }

        [Fact]
        public void CylinderHistorySearchOpensTheResultsTabForTheCylinderChosen() {
            using (var host = new Form()) {
                BaseManager manager = Hosted("ObreTia.TLIMS.Cylinders.dll", "CylinderHistoryManager", host);
                manager.Initialize(null, 1);
                Answering(() => Button(manager, "bbiSearchCylinders").PerformClick(), form => {
                    // Single throws unless the dialog holds exactly one TextBox among its direct
                    // controls, which keeps the test tied to that dialog's layout.
                    form.Controls.OfType<TextBox>().Single().Text = "AB123";
                    form.DialogResult = DialogResult.OK;
                });
                // Exactly one results control must exist across all tabs, and it must carry the
                // text typed into the dialog.
                Assert.Equal(new[] { "AB123" }, manager.xtcMain.TabPages.Cast<Control>()
                    .SelectMany(page => page.Controls.OfType<ObreTia.TLIMS.Cylinders.CylinderSearchResults>()).Select(results => results.CylinderSearchText));
            }
        }
    }
}
