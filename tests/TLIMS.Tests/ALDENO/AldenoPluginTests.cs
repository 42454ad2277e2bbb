/*
 * Tests the ALDENO plug-in from its built DLL and its types. One test creates each manager by
 * class name through the shell's DLL loader; others build label records and layouts and check
 * derived fields and bindings, or check a dialog's validation. Two tests reach into managers
 * through reflection: Field reads private fields, and private handlers are invoked directly. The
 * removal test hosts a manager in a shown form against a FakeServer, pumps messages with
 * Application.DoEvents, and uses a timer to answer modal dialogs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using ObreTia.TLIMS.Data.Printing;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.QATMetrics;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Managers;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.QATMetrics;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Forms;
using Xunit;
using GenericLabel = ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.ALDENOGeneric.CylinderLabel;
using MicronLabel = ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Micron.CylinderLabel;
using OnSemiLabel = ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.OnSemi.CylinderLabel;
using WinFormsDlls = ObreTia.WinForms.Shell.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.ALDENO {
    public class AldenoPluginTests {
        /// <summary>
        /// Resolves a file one folder above the test's base directory; for a base of "/out/tests/",
        /// "x.dll" becomes "/out/x.dll".
        /// </summary>
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        // ObreTia.TLIMS.WinForms.PlugIns.ALDENO's screens are BaseManagers, so the WinForms shell (ObreTia.WinForms) creates them from the DLL by class name.
        [Fact]
        public void WinFormsShellCreatesTheManagersFromTheDll() {
            foreach (string className in new[] {
                "ALDENOGenericLabelManager", "ElmerexBarcodeLabelManager", "GFLabelManager", "IntelLabelManager", "MicronLabelManager",
                "OnSemiLabelManager", "ProcessAnalyzerManager", "ProjectStatsManager", "QATMetricsManager", "QuavilorLabelManager",
                "ReceivingLineERPCodeManager", "WebServiceManager", "WorkOrderSyncManager" }) {
                // Each class is created from the DLL by name alone, then checked for its exact
                // type name, IManager and Control, and disposed before the next one.
                object module = WinFormsDlls.GetObjectFromDLL(Bin("ObreTia.TLIMS.WinForms.PlugIns.ALDENO.dll"), className);
                Assert.Equal(className, module.GetType().Name);
                Assert.IsAssignableFrom<IManager>(module);
                Assert.IsAssignableFrom<Control>(module);
                ((IDisposable)module).Dispose();
            }
        }

        // The Micron manager prints a Micron CylinderLabel made from the production order's label
        // through MicronCylinderLabel; every field the layout binds must be one the record has.
        [Fact]
        public void MicronLabelLayoutBindsFieldsTheRecordHas() {
            var production = new ProductionLabel {
                ProductionOrderNumber = "WO-12345", CylinderNumber = "C-77", CustomerItemDescription = "NITROGEN TRIFLUORIDE",
                FillDate = new DateTime(2024, 3, 5), GrossWeight = 52.5, TareWeight = 40.0
            };
            // The 12 is the lot quantity, which shows up later in QRCodeDataText as "LOTQUANTITY:
            // 12 CYLS".
            var record = new MicronLabel(production, 12);
            var label = new MicronCylinderLabel { DataSource = new List<MicronLabel> { record } };

            // Gathers every expression binding of every control in every band and strips the outer
            // brackets, so "[LotNumber]" becomes "LotNumber"; an expression with operators would
            // not name a property and would fail below.
            var fields = label.Bands.Cast<Band>().SelectMany(b => b.Controls.Cast<XRControl>())
                .SelectMany(c => c.ExpressionBindings.Cast<ExpressionBinding>()).Select(b => b.Expression.Trim('[', ']')).ToList();
            // Without this, an empty binding list would make the property loop pass without
            // checking anything.
            Assert.Contains("QRCodeDataText", fields);
            foreach (string field in fields)
                Assert.NotNull(typeof(MicronLabel).GetProperty(field));

            // The fill date 2024-03-05 appears in year-month-day form.
            Assert.Equal("MANUFACTURING DATE: 2024-03-05 LOTQUANTITY: 12 CYLS", record.QRCodeDataText);
            // The lot number is the order number's digits: "WO-12345" gives "12345".
            Assert.Equal("12345", record.LotNumber);
            Assert.Equal("LBS", record.WeightUOM);
            // Net weight is gross minus tare: 52.5 - 40.0 = 12.5.
            Assert.Equal(12.5, record.NetWeight);
        }

        // The generic label prints the description up to its second dash, dashes as spaces; a
        // description with fewer dashes prints whole.
        [Fact]
        public void GenericLabelShortensTheDescriptionAtItsSecondDash() {
            // Covers two dashes (cut at the second), one dash (whole, dash as space) and none
            // (unchanged).
            Assert.Equal("NITROGEN 5N", new GenericLabel(new ProductionLabel { MaterialDescription = "NITROGEN-5N-44L" }).ShortMaterialDescription);
            Assert.Equal("NITROGEN 5N", new GenericLabel(new ProductionLabel { MaterialDescription = "NITROGEN-5N" }).ShortMaterialDescription);
            Assert.Equal("ARGON", new GenericLabel(new ProductionLabel { MaterialDescription = "ARGON" }).ShortMaterialDescription);
        }

        // An existing dashboard record opened for editing still needs its period.
        [Fact]
        public void EditedDashboardRecordWithoutAPeriodShowsAnError() {
            // A RecordId of 3 makes this an existing record; the period is cleared only after
            // construction, so the error comes from validation.
            using (var dlg = new AddEditQualityPeriodDlg(new QualityDashboard { RecordId = 3, Period = new DateTime(2024, 1, 1) })) {
                dlg.CurrentQualityDashboard.Period = null;
                var info = new ErrorInfo();
                ((IDXDataErrorInfo)dlg.CurrentQualityDashboard).GetPropertyError("Period", info);
                // GetPropertyError fills ErrorText, and a non-empty text means an error.
                Assert.False(string.IsNullOrEmpty(info.ErrorText));
            }
        }

        /// <summary>
        /// Reads a private instance field by name; a wrong name makes GetField return null, so the
        /// call throws instead of returning a default.
        /// </summary>
        static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        // Removing a material in the Micron settings takes it off the Micron approved list.
        [Fact]
        public void MicronMaterialRemovalGoesToTheMicronList() {
            // The fake server lists one approved material, MAT-9, and answers the delete with
            // @ResultID 0.
            using (var server = new FakeServer(@"{
                'PlugIns.cp_aldeno_lbl_061_MicronApprovedMaterials_ListView_GetList': {'tables': [{'columns': [['MaterialNumber','nvarchar']], 'rows': [['MAT-9']]}]},
                'PlugIns.cp_aldeno_lbl_061_MicronApprovedMaterials_Delete': {'out': {'@ResultID': 0}},
                '__default_empty_table__': true}"))
            using (var host = new Form())
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 }) {
                var manager = new MicronLabelManager { Dock = DockStyle.Fill };
                host.Controls.Add(manager);
                // Showing the host gives the manager a live form, so the DoEvents loops below
                // process its messages.
                host.Show();
                // Points the manager's data library at the fake server, after the manager has been
                // created and shown.
                typeof(MicronLabelManager).GetField("dataLib", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(manager, new PlugInDataLibrary(server.ConnectionString, 1));
                var materials = Field<NORLAVEXGridControl>(manager, "grdApprovedMaterials");
                // The confirmation is answered Yes (30 s at most).
                timer.Tick += (s, e) => { foreach (Form form in Application.OpenForms) if (form.Modal && form.Visible) { form.DialogResult = DialogResult.Yes; return; } };
                timer.Start();
                Field<XtraTabControl>(manager, "xtcMain").SelectedTabPage = Field<XtraTabPage>(manager, "xtpSettings");
                // One stopwatch covers both waits, so together they get at most 30 seconds.
                var watch = System.Diagnostics.Stopwatch.StartNew();
                // Waits until the grid has loaded and selected MAT-9, because the removal acts on
                // the selected row.
                while (materials.GetSelectedStringValue("MaterialNumber") != "MAT-9" && watch.Elapsed.TotalSeconds < 30) { Application.DoEvents(); Thread.Sleep(10); }
                // The timer answers the confirmation with Yes.
                Field<BarItem>(manager, "bbiRemoveMaterial").PerformClick();
                // Waits until the server log records the delete call.
                while (!server.Log.Contains("ApprovedMaterials_Delete") && watch.Elapsed.TotalSeconds < 30) { Application.DoEvents(); Thread.Sleep(10); }
                // Checks that the exact procedure was called with the selected material number.
                Assert.Contains("[PlugIns].[cp_aldeno_lbl_061_MicronApprovedMaterials_Delete](@pMaterialNumber='MAT-9'", server.Log);
            }
        }

        // A cylinder whose OnSemi label failed to print and was printed again (each attempt is appended) is coloured by the later print.
        [Fact]
        public void AReprintedCylinderShowsItsLatestPrintStatus() {
            using (var manager = new OnSemiLabelManager()) {
                var printed = Field<List<OnSemiLabel>>(manager, "printedCylinderLabels");
                // Two attempts for the same cylinder are appended in order, FAILED then SUCCESS.
                foreach (var status in new[] { PrintStatuses.FAILED, PrintStatuses.SUCCESS })
                    printed.Add(new OnSemiLabel(new ProductionLabel { CylinderNumber = "C-77" }, "PO-1", 1) { PrintStatus = status });
                // Describes row 0's cylinder-number cell holding "C-77".
                var cell = new RowCellStyleEventArgs(0, Field<GridColumn>(manager, "colCylinderNumber"), "C-77", new AppearanceObject());
                // Calls the private handler directly with a null sender, so no grid painting is
                // needed.
                typeof(OnSemiLabelManager).GetMethod("gvCylinders_RowCellStyle", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(manager, new object[] { null, cell });
                // Light green means the later SUCCESS entry decided the colour, not the earlier
                // FAILED one.
                Assert.Equal(Color.LightGreen, cell.Appearance.BackColor);
            }
        }
    }
}
