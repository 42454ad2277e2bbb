using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraVerticalGrid;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.CalChecks;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.CalibrationChecks;
using Xunit;

namespace TLIMS.Tests.Windows {
    // ObreTia.TLIMS.Windows's defects list (DefectsMgmt.GetCalCheckViewer) loads its DLL, creates the class named
    // *.CalCheckViewer as ICalCheckViewer and shows the defect's calibration check read-only;
    // ../shared/tools/faketds.py (beside the checkout) answers the check's load on a loopback port.
    public class CalCheckViewerTests {
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Fact]
        public void TheDefectsListFindsTheCalCheckViewerAndItShowsTheCheck() {
            ICalCheckViewer viewer = null;
            foreach (Type type in Assembly.LoadFrom(Bin("ObreTia.TLIMS.Windows.dll")).GetTypes())
                if (type.IsClass && type.FullName.EndsWith(".CalCheckViewer"))
                    viewer = Activator.CreateInstance(type) as ICalCheckViewer;
            Assert.NotNull(viewer);

            string shown = null, sent = null;
            using (var server = new FakeServer("{'__default_empty_table__': true, 'Instruments.cp_ins_200_Instrument_CalibrationChecks_GetInfo': {'tables': [{'columns': [['CalCheckId','int'],['InstrumentName','nvarchar'],['CheckedBy','nvarchar']], 'rows': [[57, 'GC-1', 'JDOE']]}]}}"))
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 }) {
                // Closes the viewer once its fields show the check (10 s at most).
                var watch = Stopwatch.StartNew();
                timer.Tick += (s, e) => {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) {
                        shown = string.Join(", ", new[] { form.GetType().Name + ": " + form.Text }.Concat(new[] { "teInstrumentName", "teCheckedBy" }.Select(n => form.Controls.Find(n, true).FirstOrDefault()?.Text)));
                        if (shown.EndsWith("JDOE") || watch.Elapsed.TotalSeconds > 10) form.Close();
                    }
                };
                timer.Start();
                // The shell hands its plug-ins a connection from its log-on's Connection, opened once (a SQL login's password is then hidden).
                viewer.ShowViewer(new ObreTia.Data.Connection("TLIMS", server.PlainConnectionString, false).GetSqlConnection(), 1, 57, "GC-1", viewOnly: true);
                sent = server.Log;
            }
            Assert.Contains("cp_ins_200_Instrument_CalibrationChecks_GetInfo](@pCalibrationCheckID=57)", sent);
            Assert.DoesNotContain("password=0 chars", sent);
            Assert.Equal("CalCheckControllerDlg: Viewing Cal Check #57, GC-1, JDOE", shown);
        }

        // An injection of a check that has no analyte readings opens for editing with an empty readings grid.
        [Fact]
        public void AnInjectionWithoutReadingsOpensForEditing() {
            object shown = null;
            using (var server = new FakeServer("{'__default_empty_table__': true, 'Common.cp_lib_04_UOMs_LookupList': {'tables': [{'columns': [['UOM','nvarchar']], 'rows': []}, {'columns': [['UOM','nvarchar']], 'rows': [['PPM']]}]}}"))
            using (var dlg = new EditCalCheckReadingDlg(server.ConnectionString, new CalCheckInjection { InjectionId = 5 }, InjectionModes.Normal))
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 }) {
                // Closes the dialog once its readings grid is filled (10 s at most).
                var grid = (VGridControl)dlg.Controls.Find("vgReadings", true)[0];
                var watch = Stopwatch.StartNew();
                timer.Tick += (s, e) => {
                    shown = grid.DataSource;
                    if (shown != null || watch.Elapsed.TotalSeconds > 10) dlg.Close();
                };
                timer.Start();
                dlg.ShowDialog();
            }
            Assert.NotNull(shown);
            Assert.Empty((IEnumerable<CalCheckAnalyteReadingModel>)shown);
        }
    }
}
