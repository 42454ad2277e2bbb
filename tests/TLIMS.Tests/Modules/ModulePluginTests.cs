/*
 * Loads module DLLs by class name from the parent of the test output folder and checks each
 * object's full type name and plugin kind. It then drives two material list controls and the
 * sample system manager directly, reaching their private fields by reflection. Where a connection
 * is needed, a FakeServer configured with '__default_empty_table__' supplies it. The report test
 * relies on a WinForms timer: while a report dialog is open, the timer records the dialog's title
 * and parameter and closes it, so each PrintReports call can return.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraTab;
using ObreTia.Framework.WinShell;
using ObreTia.TLIMS.Materials;
using ObreTia.TLIMS.Sampling.Lists;
using ObreTia.TLIMS.Sampling.Managers;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.Modules {
    // The shell creates each module's manager from its DLL in bin/ by class name; the manager builds
    // its screen (and reads its form resources) and is one the shell can host.
    public class ModulePluginTests {
        /// <summary>
        /// Resolves a file in the parent of the test assembly's base directory; GetFullPath
        /// collapses the '..' into an absolute path.
        /// </summary>
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Theory]
        [InlineData("ObreTia.TLIMS.Locations.dll", "LocationsEnvLogger", "ObreTia.TLIMS.Locations.LocationsEnvLogger")]
        [InlineData("ObreTia.TLIMS.Locations.dll", "LocationsMgmt", "ObreTia.TLIMS.Locations.LocationsMgmt")]
        [InlineData("ObreTia.TLIMS.ZALRARELCharts.dll", "ZALRARELChartMgmt", "ObreTia.TLIMS.ZALRARELCharts.ZALRARELChartMgmt")]
        [InlineData("ObreTia.TLIMS.Sampling.dll", "SampleLocationsManager", "ObreTia.TLIMS.Sampling.SampleLocationsManager")]
        [InlineData("ObreTia.TLIMS.Sampling.dll", "SampleSystemManager", "ObreTia.TLIMS.Sampling.Managers.SampleSystemManager")]
        [InlineData("ObreTia.TLIMS.Materials.dll", "InternalProductsMasterMgmt", "ObreTia.TLIMS.Materials.InternalProductsMasterMgmt")]
        public void TheShellCreatesTheModuleManagerFromItsDll(string dll, string className, string fullName) {
            // Only the short class name is passed. The expected full name shows the namespace can
            // go deeper than the DLL's, as with SampleSystemManager under Sampling.Managers.
            object plugin = FrameworkDlls.GetObjectFromDLL(Bin(dll), className);
            Assert.Equal(fullName, plugin.GetType().FullName);
            // The object must map to some plugin kind other than None.
            Assert.NotEqual(PluginTypes.None, PluginTypesUtils.GetPluginType(plugin));
            ((IDisposable)plugin).Dispose();
        }

        /// <summary>
        /// Reads a private instance field by name. A misspelt name makes GetField return null, and
        /// the call then throws NullReferenceException.
        /// </summary>
        static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        /// <summary>
        /// Columns are added by name only, so both are string columns and row values are stored as
        /// strings: 42 becomes "42".
        /// </summary>
        static DataSet Table(string column1, string column2, params object[] row) {
            var table = new DataTable();
            table.Columns.Add(column1);
            table.Columns.Add(column2);
            table.Rows.Add(row);
            var data = new DataSet();
            data.Tables.Add(table);
            return data;
        }

        // A material's components and impurities grids, loaded with a connection, give the chemical code of the selected row.
        [Fact]
        public void TheMaterialComponentAndImpurityGridsGiveTheSelectedChemCode() {
            using (var server = new FakeServer("{'__default_empty_table__': true}"))
            using (var connection = new SqlConnection(server.PlainConnectionString))
            using (var components = new InternalProductComponentsList { Connection = connection })
            using (var impurities = new InternalProductImpuritiesList { Connection = connection }) {
                // Each list gets its material number first, then a dataset whose single row is the
                // one read back as selected.
                components.ChangeMaterialNumber("8001");
                components.AssignDataSet(Table("ChemCode", "ChemCodeDescription", "N2", "Nitrogen"));
                impurities.ChangeMaterialNumber("8001");
                impurities.AssignDataSet(Table("ChemCode", "ChemCodeDescription", "O2", "Oxygen"));
                Assert.Equal(new[] { "N2", "Nitrogen" }, new[] { components.SelectedChemCode, components.SelectedChemCodeDescription });
                Assert.Equal(new[] { "O2", "Oxygen" }, new[] { impurities.SelectedChemCode, impurities.SelectedChemCodeDescription });
            }
        }

        // The sample system's reports get the operation selected on the shown tab; with none selected there, not an earlier one.
        [Fact]
        public void SampleReportsWithNoOperationSelectedGetNoEarlierOperation() {
            // Gets "title / OperationID" for each report dialog, in the order the dialogs appear.
            var shown = new List<string>();
            using (var manager = new SampleSystemManager { ReportGroupName = "Sample Reports" })
            using (var timer = new Timer { Interval = 100 }) {
                // Notes each report dialog's title and operation, then closes it.
                timer.Tick += (s, e) => {
                    foreach (Form form in Application.OpenForms)
                        if (form.GetType().Name == "RibbonReportDialog") {
                            shown.Add(form.Text + " / " + manager.ReportParameters.GetParameter("OperationID").Value);
                            form.Close();
                            return;
                        }
                };
                timer.Start();
                // Only the active samples list gets a row, OperationID 42 at Tank 1; the
                // non-active list stays empty.
                Field<SamplesActiveList>(manager, "samplesActiveList1").AssignDataSet(Table("OperationID", "SampleLocation", 42, "Tank 1"));
                manager.PrintReports();
                // With the non-active tab shown, the second print finds no selected operation
                // there and must not reuse 42. The expected parameter is -1, and the title loses
                // its "for" part.
                manager.xtcMain.SelectedTabPage = Field<XtraTabPage>(manager, "xtpNonActive");
                manager.PrintReports();
            }
            Assert.Equal(new[] { "Sample Reports for 42 / 42", "Sample Reports / -1" }, shown);
        }
    }
}
