using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.XtraReports.UI;
using ObreTia.TLIMS.Data.Labels;
using ObreTia.TLIMS.Data.Labels.Quavilor;
using ObreTia.TLIMS.Windows.Labels.Templates.Intel;
using ObreTia.TLIMS.Windows.Labels.Templates.Quavilor;
using Xunit;
using IntelLabel = ObreTia.TLIMS.Data.Labels.Intel.CylinderLabel;
using QuavilorLabel = ObreTia.TLIMS.Data.Labels.Quavilor.CylinderLabel;

namespace TLIMS.Tests.Windows {
    // ObreTia.TLIMS.Windows's label managers fill a label template (an XtraReport) with label records made from the
    // lab assignment's cylinders; each field a layout names must be one its record has.
    public class LabelsTests {
        static IEnumerable<string> FieldsNamedBy(XtraReport layout) =>
            layout.Bands.Cast<Band>().SelectMany(b => b.Controls.Cast<XRControl>())
                .SelectMany(c => c.ExpressionBindings.Cast<ExpressionBinding>().Select(b => b.Expression).Append(c.Text ?? ""))
                .SelectMany(text => Regex.Matches(text, @"\[(\w+)\]").Cast<Match>().Select(m => m.Groups[1].Value))
                .Distinct();

        static LabAssignmentCylinder Cylinder(string cylinderId, string productionOrder, DateTime? fillDate) =>
            new LabAssignmentCylinder { CylinderID = cylinderId, ProductionOrder = productionOrder, MaterialNumber = "NF3-(10)/L", FillDate = fillDate };

        // QuavilorLabelManager prints its default template from CylinderLabel(product codes, cylinder).
        [Fact]
        public void QuavilorLabelPrintsTheProductCodesAndCylinderInItsBarcodes() {
            var codes = new ProductCodes { QuavilorMakerCode = "MKR", QuavilorItemCode = "NF3", QuavilorGradeCode = "5N", QuavilorLifetimeCode = "L", QuavilorPlantCode = "P1", MaterialDescription = "NITROGEN TRIFLUORIDE" };
            var label = new QuavilorLabel(codes, Cylinder("AB123", " WO-4711 ", new DateTime(2024, 11, 5)));

            using (var layout = new DefaultCylinderLabel { DataSource = new List<QuavilorLabel> { label } }) {
                var fields = FieldsNamedBy(layout).ToList();
                Assert.Contains("BarcodeLine01", fields);
                Assert.Contains("BarcodeLine02", fields);
                foreach (string field in fields)
                    Assert.NotNull(typeof(QuavilorLabel).GetProperty(field));
            }

            Assert.Equal("MKRNF35N$$$$AB123L", label.BarcodeLine01);
            Assert.Equal("4B05" + "$$$$$$$$$WO-4711" + "P1", label.BarcodeLine02);
        }

        // The Quavilor date packs months 10-12 as A-C and pads the day; lot and cylinder pad with '$'
        // only up to their width, and a missing value leaves its part empty.
        [Fact]
        public void QuavilorDateLotAndCylinderFormats() {
            var codes = new ProductCodes();
            var october = new QuavilorLabel(codes, Cylinder("123456789012", "WO-12345678901234", new DateTime(2023, 10, 31)));
            Assert.Equal("3A31", october.FillingDate);
            Assert.Equal("WO-12345678901234", october.QuavilorLotNumberFormat);
            Assert.Equal("123456789012", october.QuavilorCylinderNumber);

            var march = new QuavilorLabel(codes, Cylinder("C1", "WO-1", new DateTime(2024, 3, 9)));
            Assert.Equal("4309", march.FillingDate);

            var blank = new QuavilorLabel(codes, Cylinder(" ", null, null));
            Assert.Equal("", blank.FillingDate);
            Assert.Equal("", blank.QuavilorLotNumberFormat);
            Assert.Equal("", blank.QuavilorCylinderNumber);
        }

        // IntelSIGACManager prints CylinderLabel(customer id, cylinder) on any of its three templates.
        [Fact]
        public void IntelSIGACTemplatesBindFieldsTheIntelLabelHas() {
            foreach (XtraReport layout in new XtraReport[] { new DefaultSIGACLabel(), new DraravoSIGACLabel(), new FenvovanSIGACLabel() }) {
                using (layout) {
                    var fields = FieldsNamedBy(layout).ToList();
                    Assert.NotEmpty(fields);
                    foreach (string field in fields)
                        Assert.True(typeof(IntelLabel).GetProperty(field) != null, layout.GetType().Name + " binds " + field);
                }
            }
        }

        // The Intel barcodes: the part number loses its punctuation, the lot takes the order number
        // without "WO-" plus the cylinder, cut to 13, and each line ends in its MOD 43 check character.
        [Fact]
        public void IntelBarcodesCarryThePartLotAndSerialWithCheckCharacters() {
            var label = new IntelLabel("SUP", Cylinder("AB123", "WO-1234567890", null));

            Assert.Equal("NF310L", label.IntelCompliantPartNumber);
            Assert.Equal("+SUPNF310L0", label.IntelRawSupplierCode);
            Assert.Equal(label.IntelRawSupplierCode + IntelLabelUtils.MOD43CheckChar(label.IntelRawSupplierCode), label.BarcodeLine01);
            Assert.Equal("*" + label.BarcodeLine01 + "*", label.BarcodeLine01HumanText);
            Assert.Equal("1234567890AB1", label.IntelCompliantProductionOrderNumber);
            Assert.StartsWith("+$1234567890AB1", label.BarcodeLine02);
            Assert.Equal("-SNAB123" + IntelLabelUtils.MOD43CheckChar("-SNAB123"), label.BarcodeLine03);
        }

        // An order and cylinder shorter than 13 characters make the whole lot, so line 2 still prints.
        [Fact]
        public void IntelLotTakesAShortOrderAndCylinderWhole() {
            var label = new IntelLabel("SUP", Cylinder("C7", "WO-4711", null));
            Assert.Equal("4711C7", label.IntelCompliantProductionOrderNumber);
            Assert.StartsWith("+$4711C7", label.BarcodeLine02);
        }

        // Code 39 counts a space as 38, and a sum of 38 gives the space as check character.
        [Fact]
        public void Mod43CountsTheSpaceAs38() {
            Assert.Equal("G", IntelLabelUtils.MOD43CheckChar("A B"));
            Assert.Equal(" ", IntelLabelUtils.MOD43CheckChar("Y4"));
        }

        // Code 39's MOD 43: the sum of the characters' values mod 43, case-insensitive.
        [Fact]
        public void Mod43CheckCharacterFollowsCode39() {
            Assert.Equal("W", IntelLabelUtils.MOD43CheckChar("CODE39"));
            Assert.Equal("W", IntelLabelUtils.MOD43CheckChar(" code39 "));
            Assert.Equal("%", IntelLabelUtils.MOD43CheckChar("%"));
            Assert.Equal("/", IntelLabelUtils.MOD43CheckChar("+%"));
        }
    }
}
