/*
 * Loads screens from the built Windows DLL and drives single controls without a real database. The
 * first test feeds a list of class names to the framework loader and checks that each one comes
 * back as a Control of that exact type, then disposes it. The other tests build a controller,
 * display or manager against a FakeServer, which answers named stored procedures with the tables
 * its spec string gives. They then run the message loop through WaitFor until the asynchronous
 * loading fills a control. Field reaches private controls by reflection, so these tests break if
 * those field names change.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Classes;
using ObreTia.TLIMS.Windows.Bakeouts.Bakeouts;
using ObreTia.TLIMS.Windows.ChemCodes;
using ObreTia.TLIMS.Windows.Cylinders;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.Windows {
    // ObreTia.TLIMS.Windows's screens: the TLIMS shell (ObreTia.TLIMS) creates each manager from the built DLL by class name.
    public class WindowsManagersTests {
        /// <summary>
        /// Resolves a file one folder above the test's base directory, so the Windows DLL must sit
        /// in the parent of the test output folder.
        /// </summary>
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Fact]
        public void ShellCreatesEachManagerFromTheDll() {
            foreach (string className in new[] {
                "AnalysisTemplateMgmt", "MethodManager", "BakeoutManager", "BulkCreateManager", "CPDefectSetupMgmt", "CPDefectsMgmt",
                "CalCheckManager", "CalChecksSetupMgmt", "CalCurveManager", "CalDefectsSetupMgmt",
                "CalibrationManager", "ChemicalCodesMgmt", "ControlLimitCalcMgmt", "ControlLimitParameterTypeMgmt",
                "CylinderHistoryManager", "CylinderPrepOrderManager", "CylinderReportsManager", "CylinderSizesMgmt",
                "DefectCauseMgmt", "DefectContainmentActionMgmt", "DefectCorrectiveActionsMgmt",
                "DefectDepartmentMgmt", "DefectDispositionTypesMgmt", "DefectFailureTypesMgmt", "DefectItemGroupMgmt",
                "DefectPreventActionsMgmt", "DefectTeamFunctionsMgmt", "DefectUsersMgmt", "DefectsMgmt",
                "DocumentTypesMgmt", "F2AnalysisDefectSetupMgmt", "F2PkgDefectSetupMgmt", "FillAreaDefectsMgmt",
                "FillAreasMgmt", "FinalQCDefectSetupMgmt", "FinalQCDefectsMgmt", "GradeCodeMgmt", "InstrumentManager",
                "InstrumentMgmt", "InstrumentTypesMgmt", "IntelSIGACManager", "LabAnalysisTypesMgmt",
                "LabFailuresDefectSetupMgmt", "LabPkgDefectSetupMgmt", "LimitSetTester", "LocationsManager",
                "MSAListMgmt", "MaintenanceLogManager", "MaintenanceSetupManager", "MatRefManager", "MethodTypeMgmt",
                "NoteTypesMgmt", "OvenManager", "ParticleCountTestManager", "PriorityCodesMgmt",
                "ProductDomainsManager", "ProductFamiliesManager", "ProductionSetupManager", "QuavilorLabelManager",
                "RcvDefMgmt", "RcvDefSetupMgmt", "RegistryCleaner", "SAPTestCodeMgmt", "SafetyChangeManager",
                "ShipDefMgmt", "ShipDefSetupMgmt", "StandardProductManager", "StandardsManager",
                "TestDefectCategoryListMgmt", "TorqueWrenchManager", "UOMMgmt", "ValveChangeManager" }) {
                object module = FrameworkDlls.GetObjectFromDLL(Bin("ObreTia.TLIMS.Windows.dll"), className);
                // Checking the type name catches a loader that returns some other class for a
                // given name.
                Assert.Equal(className, module.GetType().Name);
                // Once the module is known to be a Control, the IDisposable cast below cannot
                // fail.
                Assert.IsAssignableFrom<Control>(module);
                ((IDisposable)module).Dispose();
            }
        }

        /// <summary>
        /// GetField returns null for a name that is not a private instance field declared on the
        /// runtime type, for example one that is private to a base class. Then GetValue throws a
        /// NullReferenceException.
        /// </summary>
        static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        // Keeps the message loop running until done() holds (10 s at most).
        static void WaitFor(Func<bool> done) {
            var watch = Stopwatch.StartNew();
            // DoEvents lets posted callbacks and timers run on this thread. A timeout does not
            // fail the test here; the assertion that follows does.
            while (!done() && watch.Elapsed.TotalSeconds < 10) { Application.DoEvents(); Thread.Sleep(10); }
        }

        // A bake-out tab's Last Actual Temp shows the run's last measured temperature, not its set run temperature.
        [Fact]
        public void ABakeoutShowsItsLastMeasuredTemperature() {
            // Operation 9's row has a run temperature of 150.0 and a last actual temperature of
            // 148.5. Because the two values differ, a swapped binding shows up as a reversed pair.
            using (var server = new FakeServer("{'__default_empty_table__': true, 'dbo.cp_vbo_01_BakeOuts_GetInfo': {'tables': [{'columns': [['OperationID','int'],['OvenRunTemp','float'],['LastActualTemp','float']], 'rows': [[9, 150.0, 148.5]]}]}}"))
            using (var controller = new BakeoutController(server.ConnectionString, 1, 9)) {
                Control runTemp = controller.Controls.Find("teRunTemp", true)[0], lastTemp = controller.Controls.Find("teLastTemp", true)[0];
                // Only the run temperature is awaited, on the assumption that both fields are
                // filled in the same pass.
                WaitFor(() => runTemp.Text != "");
                Assert.Equal(new[] { 150.0, 148.5 }, new[] { double.Parse(runTemp.Text), double.Parse(lastTemp.Text) });
            }
        }

        // A chemical code loaded from its row takes its component flag from the row's IsComponent column.
        [Fact]
        public void AChemicalCodeRowSetsItsComponentFlag() {
            // IsTrace is false beside a true IsComponent, so reading the wrong column makes the
            // assertion fail.
            var table = new DataTable();
            table.Columns.Add("ChemCode", typeof(string));
            table.Columns.Add("IsComponent", typeof(bool));
            table.Columns.Add("IsTrace", typeof(bool));
            table.Rows.Add("CH4", true, false);
            var code = new ChemicalCode();
            code.SetDataObjectFromDataRow(table.Rows[0]);
            Assert.True(code.IsComponent);
        }

        // A cylinder without a last safety change shows no safety change, not the one of the cylinder shown before it.
        [Fact]
        public void ACylinderWithoutASafetyChangeClearsThePreviousOne() {
            // The server answers only the safety change procedure, with one CYL1 row.
            using (var server = new FakeServer("{'Production.cp_cyl_40_SafetyChanges_GetInfo': {'tables': [{'columns': [['CylinderID','nvarchar']], 'rows': [['CYL1']]}]}}"))
            using (var display = new CylinderDisplay()) {
                var grid = Field<PropertyGrid>(Field<object>(display, "safetyChangeDisplay1"), "propertyGrid");
                // A nonzero LastSafetyChangeID together with a data library makes the display load
                // that safety change and show it in the grid.
                display.SetCylinderHistory(new CylinderHistory { LastSafetyChangeID = 5 }, new CylinderHistoryDataLibrary(server.ConnectionString, 1));
                WaitFor(() => grid.SelectedObject != null);
                Assert.NotNull(grid.SelectedObject);

                // A history with no safety change ID and a null library can load nothing, so the
                // earlier object has to be cleared rather than kept.
                display.SetCylinderHistory(new CylinderHistory(), null);
                // One pass of the message loop lets any update posted by the display run before
                // the check.
                Application.DoEvents();
                Assert.Null(grid.SelectedObject);
            }
        }

        // A refresh raised by the cylinder history search grid (as after a new cylinder is added) runs the search again
        // with the search text.
        [Fact]
        public void TheCylinderSearchGridsRefreshRunsTheSearchAgain() {
            using (var server = new FakeServer("{'__default_empty_table__': true}"))
            using (var manager = new CylinderHistoryManager { AppConnectionString = server.ConnectionString }) {
                manager.Initialize(null, 1);
                // The search text is set on the bar item before the refresh, so the rerun search
                // has to read it from there.
                Field<DevExpress.XtraBars.BarEditItem>(manager, "beiCylinderSearch").EditValue = "CYL1";
                Field<ObreTia.WinForms.Grid.NORLAVEXGridControl>(manager, "grdSearchResults").OpenRefreshData();
                // The server's log text records the procedures called and their arguments, so
                // finding CYL1 there shows the search text was passed on.
                WaitFor(() => server.Log.Contains("cp_cyl_01_Cylinders_ByCylinderID_ListView_GetList"));
                Assert.Contains("cp_cyl_01_Cylinders_ByCylinderID_ListView_GetList", server.Log);
                Assert.Contains("CYL1", server.Log);
            }
        }

        // The valve tab's L8 Value shows the valve's L8 value, not the cylinder's L9 calibration value.
        [Fact]
        public void TheValveTabShowsTheValvesL8Value() {
            using (var display = new CylinderDisplay()) {
                // Three distinct values make it visible if the L8 field shows the L9 calibration
                // value. A null library is enough here because the value fields are checked right
                // after the call, with no loading.
                display.SetCylinderHistory(new CylinderHistory { ValveL1Value = "1.5", ValveL8Value = "8.2", L9CalibrationValue = "9.1" }, null);
                Assert.Equal(new[] { "1.5", "8.2" }, new[] { display.Controls.Find("teL1Value", true)[0].Text, display.Controls.Find("teL8Value", true)[0].Text });
            }
        }
    }
}
