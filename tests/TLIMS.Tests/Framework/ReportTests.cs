/*
 * Covers the report framework's parameter path. A layout saved from a designed report is reloaded
 * through ReportRecord, given the caller's values, and asked for its data. AppReportParameters
 * must announce a load to bound controls. The reports manager's Print Reports button must pass its
 * parameters to the dialog it opens. ReportDataObjects must return empty lists plus an error when
 * there is no server. Modal windows are closed from a WinForms timer, because the modal call
 * blocks the test thread until a form closes.
 */
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.Reports.Dialogs;
using TLIMS.Tests.Core;
using Xunit;

namespace TLIMS.Tests.Framework {
    public class ReportTests {
        const string NoServer = ConnectionLibraryTests.NoServer;

        // Runs the call, closing the message box it shows, and gives the box's caption.
        static string CaptionShownBy(System.Action call) {
            string caption = null;
            using (var timer = new Timer { Interval = 100 }) {
                // The timer ticks on the UI thread inside the message loop that the modal box
                // runs, so it can find and close the box while call() is still blocked. The
                // caption stays null if nothing modal opens before call returns.
                timer.Tick += (s, e) => {
                    foreach (Form form in Application.OpenForms)
                        if (form.Modal) { caption = form.Text; form.Close(); return; }
                };
                timer.Start();
                call();
            }
            return caption;
        }

        [Fact]
        public void StoredReportTakesTheCallersValuesIntoItsProcedure() {
            // A report as the designer saves it: one parameter feeds the procedure, one is only shown.
            byte[] layout;
            using (var designed = new NORLAVEXXtraReportSQL()) {
                designed.Parameters.Add(new NORLAVEXXtraParameter { Name = "LotNumber", StoredProcedureParameterName = "@pLotNumber" });
                designed.Parameters.Add(new NORLAVEXXtraParameter { Name = "Site" });
                // The new report already holds one SqlCommand among its components; Single() fails
                // the test if there is none or more than one.
                SqlCommand designedCommand = designed.ComponentStorage.OfType<SqlCommand>().Single();
                designedCommand.CommandText = "[NORLAVEXReports].[cp_LotReport]";
                designedCommand.CommandType = CommandType.StoredProcedure;
                designedCommand.Parameters.Add("@pLotNumber", SqlDbType.NVarChar);
                using (var stream = new MemoryStream()) {
                    // Saving to bytes and reloading puts the report through the same path that a
                    // layout held in ReportRecord.FileContents takes.
                    designed.SaveLayout(stream);
                    layout = stream.ToArray();
                }
            }

            // The group's parameters as ReportsDataLibrary.GetReportGroupParameters loads them; the screen fills the lot.
            var groupParameters = new DataTable();
            groupParameters.Columns.Add("ParameterName");
            groupParameters.Columns.Add("Description");
            groupParameters.Columns.Add("Visible", typeof(bool));
            // The row says lotnumber while the code asks for LotNumber, so the test relies on both
            // name lookups ignoring case.
            groupParameters.Rows.Add("lotnumber", "Lot", false);
            groupParameters.Rows.Add("Site", "Site", false);
            var values = new AppReportParameters();
            values.LoadParametersFromDataTable(groupParameters);
            Assert.True(values.SetParamObject("LotNumber", "L-42"));

            // As ReportsDataLibrary.GetLoadedReport prepares it for printing; the site, given no value, stays for the user to enter.
            using (NORLAVEXXtraReportSQL report = new ReportRecord("Lot Report") { FileContents = layout }.GetReport()) {
                report.LoadParameters(values);
                Assert.False(report.GetParameter("LotNumber").Visible);
                Assert.True(report.GetParameter("Site").Visible);

                report.Connection = new SqlConnection(NoServer);
                // LoadReportData shows a box with this caption instead of reaching the server. The
                // next assertion shows that the lot value had already been copied onto the
                // command's parameter by then.
                Assert.Equal("Stored Procedure Parameters Need Values", CaptionShownBy(report.LoadReportData));
                Assert.Equal("L-42", report.ComponentStorage.OfType<SqlCommand>().Single().Parameters["@pLotNumber"].Value);
            }
        }

        [Fact]
        public void LoadedReportParametersAreAnnouncedToBoundControls() {
            // A grid bound to the group's parameters hears of the load and shows the new rows.
            var groupParameters = new DataTable();
            groupParameters.Columns.Add("ParameterName");
            groupParameters.Columns.Add("Description");
            groupParameters.Columns.Add("Visible", typeof(bool));
            groupParameters.Rows.Add("LotNumber", "Lot", true);
            var values = new AppReportParameters();
            int changes = 0;
            // ListChanged only has to fire at least once during the load, so a single reset and a
            // change per row both pass.
            values.ListChanged += (s, e) => changes++;
            values.LoadParametersFromDataTable(groupParameters);
            Assert.NotEqual(0, changes);
            Assert.Single(values);
        }

        // The reports screen's Print Reports hands its dialog the lab assignment the group's parameters hold.
        [Fact]
        public void PrintReportsGivesTheDialogTheLabAssignmentTheParametersHold() {
            object shown = null;
            using (var manager = new ReportsManager { ReportGroupName = "Lab Reports" })
            using (var timer = new Timer { Interval = 100 }) {
                manager.ReportParameters.Add(new AppReportParameter("LabAssignmentID", 1234));
                timer.Tick += (s, e) => {
                    foreach (Form form in Application.OpenForms)
                        if (form is RibbonReportDialog dialog) { shown = dialog.ReportParameters.GetParameter("LabAssignmentID").Value; form.Close(); return; }
                };
                // bbiPrintReports is private, so reflection fetches it; PerformClick then runs the
                // same handler a user's click would.
                timer.Start();
                ((BarButtonItem)typeof(ReportsManager).GetField("bbiPrintReports", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(manager)).PerformClick();
            }
            Assert.Equal(1234, shown);
        }

        [Fact]
        public void ReportListsWithNoServerComeBackEmptyWithTheReason() {
            // ReportsListOld and ReportDialog load these lists; the screens show the connection error themselves.
            var data = new ReportDataObjects(new SqlConnection(NoServer));
            // With no server, GetReportsList gives a DataSet with no tables, while
            // GetReportListByReportGroup still gives one empty table; callers read HasError and
            // LastErrorMessage for the reason.
            Assert.Empty(data.GetReportsList().Tables);
            Assert.True(data.HasError);
            Assert.NotEmpty(data.LastErrorMessage);
            Assert.Empty(data.GetReportListByReportGroup("Lots").Tables[0].Rows);
        }
    }
}
