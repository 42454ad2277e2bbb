/*
 * Checks the validation rules that SAPMaterial and ChangeMaterialProductFamily report through
 * DevExpress's IDXDataErrorInfo. It also checks the text forms of a material's target pressure and
 * weight, and how MaterialSpecHeaderView shows a spec's material number. Each rule test reads a
 * property's error through ErrorOf, changes one value, and reads it again.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec;
using ObreTia.TLIMS.SAP.Materials;
using ObreTia.TLIMS.SAP.MaterialSpecs;
using Xunit;

namespace TLIMS.Tests.SAP {
    /// <summary>The SAP material rules that ObreTia.TLIMS.SAP.Materials checks and the material number ObreTia.TLIMS.SAP.MaterialSpecs shows.</summary>
    public class MaterialRulesTests {
        /// <summary>
        /// GetPropertyError fills the ErrorInfo passed in. A null ErrorText becomes an empty string
        /// so Assert.Empty can stand for "no error".
        /// </summary>
        static string ErrorOf(IDXDataErrorInfo record, string propertyName) {
            var info = new ErrorInfo();
            record.GetPropertyError(propertyName, info);
            return info.ErrorText ?? string.Empty;
        }

        [Fact]
        public void NewShipToControlledMaterialMustBlockAViolationTypeOnItsCOA() {
            // A new (Insert) ship-to-controlled material errors until BlockProcessViolationCOA is
            // set. A stored (Update) material with the same flag shows no error on
            // BlockControlViolationCOA.
            var material = new SAPMaterial { DataOperation = DataOperations.Insert, IsShipToControl = true };
            Assert.NotEmpty(ErrorOf(material, "IsShipToControl"));

            material.BlockProcessViolationCOA = true;
            Assert.Empty(ErrorOf(material, "IsShipToControl"));

            var stored = new SAPMaterial { DataOperation = DataOperations.Update, IsShipToControl = true };
            Assert.Empty(ErrorOf(stored, "BlockControlViolationCOA"));
        }

        [Fact]
        public void ProductFamilyChangeNeedsTheNewFamily() {
            // A family made only of spaces counts as missing.
            var change = new ChangeMaterialProductFamily { NewProductFamily = "  " };
            Assert.NotEmpty(ErrorOf(change, "NewProductFamily"));

            change.NewProductFamily = "NF3";
            Assert.Empty(ErrorOf(change, "NewProductFamily"));
        }

        [Fact]
        public void TargetPressureAndWeightShowAtMostTwoDecimalsAndTheirUnit() {
            var material = new SAPMaterial { FillingPressure = 150.456, PressureUOM = "psig", NetWeight = 12d, WeightUOM = " " };
            // 150.456 is rounded to 150.46. The expectation is built with ToString so it follows
            // the current culture's decimal separator.
            Assert.Equal((150.46).ToString() + " psig", material.TargetPressureText);
            // A whitespace weight unit adds nothing, and 12 shows with no decimals. With no
            // pressure set, the pressure text is empty.
            Assert.Equal("12", material.TargetWeightText);
            Assert.Equal(string.Empty, new SAPMaterial().TargetPressureText);
        }

        [Fact]
        public void SpecHeaderViewShowsTheMaterialNumberInSAPFormat() {
            using (var form = new Form())
            using (var view = new MaterialSpecHeaderView()) {
                form.Controls.Add(view);
                form.Show();

                view.BindData(new SAPMaterialSpecificationData { MaterialNumber = "4711" });
                // An all-digit number is left-padded with zeros to 18 characters, so 4711 follows
                // fourteen zeros.
                Assert.Equal("000000000000004711", SAPFormatEditor(view).EditValue);

                view.BindData(new SAPMaterialSpecificationData { MaterialNumber = "NF3-10L" });
                // A number with letters or a dash is shown unchanged.
                Assert.Equal("NF3-10L", SAPFormatEditor(view).EditValue);
            }
        }

        /// <summary>
        /// Searches the whole control tree, nested children included, for the editor by name.
        /// Single fails the test unless exactly one control matches.
        /// </summary>
        static TextEdit SAPFormatEditor(Control view) =>
            (TextEdit)view.Controls.Find("MaterialNumberSAPFormatTextEdit", true).Single();
    }
}
