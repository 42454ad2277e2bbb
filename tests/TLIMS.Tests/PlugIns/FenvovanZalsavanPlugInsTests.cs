/*
 * Creates each Fenvovan and Zalsavan entry class from its DLL by name. It reads shipment headers,
 * lines and override cylinders from one-row DataTables and checks their copies and validation. It
 * also checks the enum text conversions. Finally, it opens two screens, a fill station dialog
 * against a fake server and a ribbon-hosted shipment number editor in a wide form.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Classes;
using ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Enums;
using ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Types;
using ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.PlugIns {
    // Fenvovan plug-ins (ObreTia.TLIMS.PlugIns.Fenvovan: GC/FTIR importers, ZalreLor shipments, cylinder history; ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor: the older
    // shipment screen on ObreTia.TLIMS.PlugIns.Fenvovan's types) and the Zalsavan F2 production plug-in (ObreTia.TLIMS.PlugIns.Zalsavan.F2Production) as the shell loads
    // and uses them.
    public class FenvovanZalsavanPlugInsTests {
        /// <summary>
        /// Resolves a DLL name against the parent of the test assembly's base directory.
        /// </summary>
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Theory]
        [InlineData("ObreTia.TLIMS.PlugIns.Fenvovan.dll", "CylinderHistorySearchManager")]
        [InlineData("ObreTia.TLIMS.PlugIns.Fenvovan.dll", "FTIRPlugIn")]
        [InlineData("ObreTia.TLIMS.PlugIns.Fenvovan.dll", "FTIRPlugInManager")]
        [InlineData("ObreTia.TLIMS.PlugIns.Fenvovan.dll", "GCAgilentPlugInManager")]
        [InlineData("ObreTia.TLIMS.PlugIns.Fenvovan.dll", "InertGCPlugIn")]
        [InlineData("ObreTia.TLIMS.PlugIns.Fenvovan.dll", "ShipmentsManager")]
        [InlineData("ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.dll", "ShipmentMain")]
        [InlineData("ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.dll", "MedF2ProdMgmt")]
        [InlineData("ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.dll", "MedF2SetupMgmt")]
        public void TheShellCreatesEachEntryClassFromItsDll(string dll, string className) {
            object plugin = FrameworkDlls.GetObjectFromDLL(Bin(dll), className);
            // Only the simple type name is compared here, not the namespace. The class is disposed
            // only if it implements IDisposable.
            Assert.Equal(className, plugin.GetType().Name);
            (plugin as IDisposable)?.Dispose();
        }

        /// <summary>
        /// Builds a one-row DataTable with one column per field, typed from the value; null or
        /// DBNull gives a string column. For example, ("ShipDate", DBNull.Value) becomes a string
        /// column holding DBNull, and a C# null is stored as DBNull.
        /// </summary>
        static DataRow Row(params (string Column, object Value)[] fields) {
            var table = new DataTable();
            foreach (var f in fields) table.Columns.Add(f.Column, f.Value == null || f.Value == DBNull.Value ? typeof(string) : f.Value.GetType());
            DataRow row = table.NewRow();
            foreach (var f in fields) row[f.Column] = f.Value ?? DBNull.Value;
            table.Rows.Add(row);
            return row;
        }

        [Fact]
        public void AShipmentHeaderIsReadFromTheShipmentInfoColumns() {
            var header = new ShipmentHeader();
            // OrderSource is given in lower case as "sap" and ShipDate as DBNull; CreatedDate is
            // supplied but not checked.
            header.SetDataObjectFromDataRow(Row(
                ("ShipmentNumber", "80001234"), ("SoldTo", "Sold To Co."), ("ShipTo", "Ship To Plant"),
                ("OrderSource", "sap"), ("OrderDate", new DateTime(2026, 11, 2)), ("ShipDate", DBNull.Value),
                ("IncoTerms", "FOB"), ("LastRefreshDate", new DateTime(2026, 11, 3, 8, 30, 0)),
                ("CreatedBy", "jdoe"), ("CreatedDate", new DateTime(2026, 11, 1))));
            Assert.Equal("80001234", header.ShipmentNumber);
            Assert.Equal("Sold To Co.", header.SoldToText);
            Assert.Equal("Ship To Plant", header.ShipToText);
            // The lower-case "sap" still maps to OrderSourceTypes.SAP.
            Assert.Equal(OrderSourceTypes.SAP, header.OrderSourceType);
            Assert.Equal(new DateTime(2026, 11, 2), header.OrderDate);
            // A DBNull date reads as null.
            Assert.Null(header.ShipDate);
            Assert.Equal("FOB", header.IncoTerms);
            Assert.Equal(new DateTime(2026, 11, 3, 8, 30, 0), header.LastRefreshDate);
            Assert.Equal("jdoe", header.CreatedBy);
        }

        [Fact]
        public void ARowOfAnotherLayoutLeavesTheHeaderEmptyAndNamesTheMissingColumns() {
            var header = new ShipmentHeader();
            // None of the columns have the names the header reads. The fields stay at their
            // defaults: empty strings, the TLIMS source and a null date. Each missing column name
            // is recorded in BindingErrors.
            header.SetDataObjectFromDataRow(Row(("DeliveryID", "80001234"), ("Customer", "Sold To Co.")));
            Assert.Equal(string.Empty, header.ShipmentNumber);
            Assert.Equal(string.Empty, header.SoldToText);
            Assert.Equal(OrderSourceTypes.TLIMS, header.OrderSourceType);
            Assert.Null(header.OrderDate);
            Assert.True(header.HasBindingErrors);
            Assert.Contains("ShipmentNumber", header.BindingErrors);
            Assert.Contains("SoldTo", header.BindingErrors);
            Assert.Contains("OrderSource", header.BindingErrors);
        }

        [Fact]
        public void AShipmentLineIsReadFromTheLineColumnsAndAMissingLineIdReadsAsMinusOne() {
            var line = new ShipmentLine();
            line.SetDataObjectFromDataRow(Row(
                ("ShipmentNumber", "80001234"), ("LineID", 42), ("LineNumber", 10), ("LotBatch", "LB-7"),
                ("MaterialNumber", "M-100"), ("MaterialDescription", "Nitrogen 5.0"), ("QtyOrdered", 12.0), ("QtyShipped", 10.0)));
            Assert.Equal(42, line.LineID);
            Assert.Equal(10, line.LineNumber);
            Assert.Equal("LB-7", line.LotBatch);
            Assert.Equal("M-100", line.MaterialNumber);
            Assert.Equal(12.0, line.QtyOrdered);
            Assert.Equal(10.0, line.QtyShipped);

            var other = new ShipmentLine();
            other.SetDataObjectFromDataRow(Row(("Line", 42)));
            // Without a LineID or LineNumber column, both read as −1, and LineID is named as a
            // binding error.
            Assert.Equal(-1, other.LineID);
            Assert.Equal(-1, other.LineNumber);
            Assert.Contains("LineID", other.BindingErrors);
        }

        [Fact]
        public void ACopiedShipmentLineKeepsTheRentalTerms() {
            var line = new ShipmentLine { Terms = "30 DAY RENTAL" };
            var copy = new ShipmentLine();
            // Terms is one of the fields CloneSelfFromCopy carries across.
            copy.CloneSelfFromCopy(line);
            Assert.Equal("30 DAY RENTAL", copy.Terms);
        }

        [Fact]
        public void AnOverrideCylinderIdEqualToTheCylinderIdIsAnError() {
            var cylinder = new OverrideCylinder();
            // The override starts as DBNull, so only the CylinderID from the row is set.
            cylinder.SetDataObjectFromDataRow(Row(("LineID", 42), ("CylinderID", "CYL-1"), ("OverrideCylinderID", DBNull.Value)));
            Assert.Equal("CYL-1", cylinder.CylinderID);
            // "cyl-1" differs from "CYL-1" only in case and is still reported, so the comparison
            // ignores case.
            cylinder.OverrideCylinderID = "cyl-1";
            var info = new ErrorInfo();
            cylinder.GetPropertyError("OverrideCylinderID", info);
            Assert.False(string.IsNullOrEmpty(info.ErrorText));

            // A genuinely different id clears the error.
            cylinder.OverrideCylinderID = "CYL-2";
            info = new ErrorInfo();
            cylinder.GetPropertyError("OverrideCylinderID", info);
            Assert.True(string.IsNullOrEmpty(info.ErrorText));
        }

        [Fact]
        public void AGCImportRecordCopiesTheInstrumentAndImportFieldsFromItsSource() {
            var source = new GCImportRecord { CylinderID = "CYL-9", Channel = "B", NoOfPeaks = 3, SampleID = "S-1", MethodName = "INERT", ImportId = 7, RunNumber = 2 };
            var copy = new GCImportRecord();
            // CloneFromSource copies the cylinder, channel, peak count, method, import id and run
            // number checked below.
            copy.CloneFromSource(source);
            Assert.Equal("CYL-9", copy.CylinderID);
            Assert.Equal("B", copy.Channel);
            Assert.Equal(3, copy.NoOfPeaks);
            Assert.Equal("INERT", copy.MethodName);
            Assert.Equal(7, copy.ImportId);
            Assert.Equal(2, copy.RunNumber);
        }

        [Fact]
        public void F2ProductionTypesAreReadFromTheirDatabaseTextAndShownWithTheirDescription() {
            // Each type written with ToDBDefectTypeName reads back as itself. Reading ignores
            // case, as "vendorsupplied" shows.
            foreach (F2ProductionTypes type in new[] { F2ProductionTypes.InternalProduction, F2ProductionTypes.VendorSupplied })
                Assert.Equal(type, F2ProductionTypeExtensions.GetProductionTypeByDBString(type.ToDBDefectTypeName()));
            Assert.Equal(F2ProductionTypes.VendorSupplied, F2ProductionTypeExtensions.GetProductionTypeByDBString("vendorsupplied"));
            // Text of another kind falls back to internal production.
            Assert.Equal(F2ProductionTypes.InternalProduction, F2ProductionTypeExtensions.GetProductionTypeByDBString("Purchased"));
            // The description inserts the space between the words, giving "Vendor Supplied".
            Assert.Equal("Vendor Supplied", F2ProductionTypes.VendorSupplied.GetDesription());
        }

        [Fact]
        public void ThePARTestingStatusIsShownWithTheTextsOfThePlugInsResources() {
            // The bool? overload maps true to batch tested, false to individually tested and null
            // to unknown. The enum overload returns the display text.
            Assert.Equal(PAROverallTestingStatuses.BatchTested, PARTestingStatusUtils.GetTestingStatus(true));
            Assert.Equal(PAROverallTestingStatuses.InviduallyTested, PARTestingStatusUtils.GetTestingStatus(false));
            Assert.Equal(PAROverallTestingStatuses.Unknown, PARTestingStatusUtils.GetTestingStatus((bool?)null));
            Assert.Equal("Batch Tested", PARTestingStatusUtils.GetTestingStatus(PAROverallTestingStatuses.BatchTested));
            Assert.Equal("Individual Tests", PARTestingStatusUtils.GetTestingStatus(PAROverallTestingStatuses.InviduallyTested));
        }

        // Editing a cylinder of an order keeps the fill station it was saved with; only a new cylinder
        // takes the next free station (7 here) that the server suggests.
        [Fact]
        public void EditingACylinderKeepsItsSavedFillStation() {
            // The fill station check says station 7 is next free for PO-1. The dialog edits an
            // existing cylinder, CYL-1, saved at station 3.
            using (var server = new FakeServer("{'__default_empty_table__': true, 'PlugIns.cp_med_10_F2_ProductionOrders_CheckFillStation': {'tables': [{'columns': [['DoesFillStationExist','bit'],['NextFillStation','int'],['ProductionOrderNumber','nvarchar']], 'rows': [[false, 7, 'PO-1']]}]}}"))
            using (var dlg = new AddEditCylinderDlg(new System.Data.SqlClient.SqlConnection(server.PlainConnectionString), 1, new F2ProdOrderCylinder { CylinderID = "CYL-1", FillStation = 3 }, "PO-1")) {
                Assert.Equal(3, dlg.CurrentF2ProdOrderCylinder.FillStation);
            }
        }

        /// <summary>
        /// Depth-first search for the first visible control of type T. It also searches the
        /// children of hidden controls and returns null when none matches.
        /// </summary>
        static T FindControl<T>(Control parent) where T : Control {
            foreach (Control c in parent.Controls) {
                if (c is T t && c.Visible) return t;
                T inner = FindControl<T>(c);
                if (inner != null) return inner;
            }
            return null;
        }

        [Fact]
        public void TheShipmentNumberIsTypedInTheRibbonsButtonEditorAndIsItsEditValue() {
            // Wide enough that the ribbon group shows the editor rather than its overflow menu.
            using (var form = new Form { Width = 1600, Height = 900 }) {
                var manager = new ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Managers.ShipmentsManager { Dock = DockStyle.Fill };
                form.Controls.Add(manager);
                form.Show();
                var item = (DevExpress.XtraBars.BarEditItem)manager.GetType().GetField("beiShipmentNumber", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(manager);
                // The ribbon shows the shipment number item as an in-place ButtonEdit; this takes
                // the first visible one in the form.
                var edit = FindControl<DevExpress.XtraEditors.ButtonEdit>(form);
                Assert.NotNull(edit);
                // Setting the editor's text updates the bar item's EditValue at once, with no
                // focus change needed.
                edit.Text = "80001234";
                Assert.Equal("80001234", item.EditValue);
                // The ActiveEditor check is made only if focus actually reached the editor after
                // pumping messages, so a run where the window cannot take focus does not fail
                // here.
                form.Activate();
                edit.Focus();
                Application.DoEvents();
                if (edit.ContainsFocus)
                    Assert.Same(edit, manager.rcMain.Manager.ActiveEditor);
            }
        }
    }
}
