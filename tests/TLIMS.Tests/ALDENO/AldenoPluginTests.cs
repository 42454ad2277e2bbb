using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates;
using ObreTia.WinForms.Forms;
using Xunit;
using GenericLabel = ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.ALDENOGeneric.CylinderLabel;
using MicronLabel = ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Micron.CylinderLabel;
using WinFormsDlls = ObreTia.WinForms.Shell.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.ALDENO {
    public class AldenoPluginTests {
        /// <summary>
        /// Resolves a file in the folder one level above the test's base directory, where the built
        /// DLLs are looked for.
        /// </summary>
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        // ObreTia.TLIMS.WinForms.PlugIns.ALDENO's screens are BaseManagers, so the WinForms shell (ObreTia.WinForms) creates them from the DLL by class name.
        [Fact]
        public void WinFormsShellCreatesTheManagersFromTheDll() {
            foreach (string className in new[] {
                "ALDENOGenericLabelManager", "ElmerexBarcodeLabelManager", "GFLabelManager", "IntelLabelManager", "MicronLabelManager",
                "OnSemiLabelManager", "ProcessAnalyzerManager", "ProjectStatsManager", "QATMetricsManager", "QuavilorLabelManager",
                "ReceivingLineERPCodeManager", "WebServiceManager", "WorkOrderSyncManager" }) {
                // The class name alone must find the type. It must then be an IManager and a
                // Control, as the shell needs.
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
            // 12 is the lot quantity, which the QR text prints as "LOTQUANTITY: 12 CYLS".
            var record = new MicronLabel(production, 12);
            var label = new MicronCylinderLabel { DataSource = new List<MicronLabel> { record } };

            // Collects every expression binding in every band and strips the brackets, so
            // "[QRCodeDataText]" becomes "QRCodeDataText".
            var fields = label.Bands.Cast<Band>().SelectMany(b => b.Controls.Cast<XRControl>())
                .SelectMany(c => c.ExpressionBindings.Cast<ExpressionBinding>()).Select(b => b.Expression.Trim('[', ']')).ToList();
            Assert.Contains("QRCodeDataText", fields);
            // A null property means the layout binds a field the record lacks.
            foreach (string field in fields)
                Assert.NotNull(typeof(MicronLabel).GetProperty(field));

            // The fill date prints as yyyy-MM-dd, so 5 March 2024 gives 2024-03-05.
            Assert.Equal("MANUFACTURING DATE: 2024-03-05 LOTQUANTITY: 12 CYLS", record.QRCodeDataText);
            // "WO-12345" gives "12345".
            Assert.Equal("12345", record.LotNumber);
            Assert.Equal("LBS", record.WeightUOM);
            // Net weight is gross minus tare: 52.5 - 40.0 = 12.5.
            Assert.Equal(12.5, record.NetWeight);
        }

        // The generic label prints the description up to its second dash, dashes as spaces; a
        // description with fewer dashes prints whole.
        [Fact]
        public void GenericLabelShortensTheDescriptionAtItsSecondDash() {
            // "NITROGEN-5N-44L" is cut before its second dash and the first dash becomes a space.
            Assert.Equal("NITROGEN 5N", new GenericLabel(new ProductionLabel { MaterialDescription = "NITROGEN-5N-44L" }).ShortMaterialDescription);
            Assert.Equal("NITROGEN 5N", new GenericLabel(new ProductionLabel { MaterialDescription = "NITROGEN-5N" }).ShortMaterialDescription);
            Assert.Equal("ARGON", new GenericLabel(new ProductionLabel { MaterialDescription = "ARGON" }).ShortMaterialDescription);
        }
    }
}
