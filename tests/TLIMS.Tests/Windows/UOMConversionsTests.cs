using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.UOMs.Control;
using ObreTia.TLIMS.Windows.UOMs.Dialogs;
using ObreTia.TLIMS.Windows.UOMs.Types;
using Xunit;

namespace TLIMS.Tests.Windows {
    // UOMs: the conversion calculator (UOMConversionCalcDlg hosting UOMConversionCalcEditor) that
    // the UOM screens open on a unit; the conversion itself is the database's procedure.
    public class UOMConversionsTests {
        static T Editor<T>(Control owner, string name) where T : Control => (T)owner.Controls.Find(name, true)[0];

        // Opened from a unit, the calculator puts that unit on the side the direction names and the other unit opposite.
        [Fact]
        public void CalculatorOpenedOnAUnitPresetsTheDirectionsSides() {
            using (var dlg = new UOMConversionCalcDlg(null, 0, UOMCalcDirections.ValueToConvertInTo, "PPM", "PPB")) {
                var calc = Editor<UOMConversionCalcEditor>(dlg, "uomConversionCalcEditor1");
                Assert.Equal("PPB", calc.CurrentUOMConversionCalc.FromUOM);
                Assert.Equal("PPM", calc.CurrentUOMConversionCalc.ToUOM);

                dlg.InitializeCalc(UOMCalcDirections.ValueToConvertInFrom, "PPM", "PPB");
                Assert.Equal("PPM", calc.CurrentUOMConversionCalc.FromUOM);
                Assert.Equal("PPB", calc.CurrentUOMConversionCalc.ToUOM);
                Assert.Equal(UOMCalcDirections.ValueToConvertInFrom, calc.CurrentUOMCalcDirection);
            }
        }

        // Any other direction is the free choice by measurement type: both units cleared.
        [Fact]
        public void UnknownDirectionFallsBackToAFreeChoiceOfUnits() {
            using (var calc = new UOMConversionCalcEditor()) {
                calc.InitializeCalc(UOMCalcDirections.ValueToConvertInFrom, "PPM", "PPB");
                calc.InitializeCalc((UOMCalcDirections)99, "PPM", "PPB");
                Assert.Equal(UOMCalcDirections.MeasurementTypeList, calc.CurrentUOMCalcDirection);
                Assert.Null(calc.CurrentUOMConversionCalc.FromUOM);
                Assert.Null(calc.CurrentUOMConversionCalc.ToUOM);
            }
        }

        // A value typed before both units are chosen is kept but not converted: no result is shown.
        [Fact]
        public void ValueWithoutBothUnitsIsKeptButNotConverted() {
            using (var calc = new UOMConversionCalcEditor()) {
                calc.InitializeCalc(UOMCalcDirections.ValueToConvertInFrom, "PPM", null);
                Editor<ButtonEdit>(calc, "teConvertedValue").EditValue = 1.0;
                Editor<ButtonEdit>(calc, "teValueToConvert").EditValue = 12.5;

                Assert.Equal(12.5, calc.CurrentUOMConversionCalc.ValueToConvert);
                Assert.Equal("", Editor<ButtonEdit>(calc, "teConvertedValue").Text);
            }
        }

        // With no server the conversion call reports its error and leaves the calculation as it was.
        [Fact]
        public void ConversionWithNoServerReportsTheErrorAndLeavesTheCalc() {
            var calc = new UOMConversionCalc { FromUOM = "PPM", ToUOM = "PPB", ValueToConvert = 2 };
            using (var connection = new SqlConnection("Data Source=localhost;Initial Catalog=TLIMS;User ID=tlims;Password=x;Connect Timeout=2"))
            using (var dataLib = new UOMDataLibrary(connection)) {
                dataLib.GetUOMConversionCalc(ref calc);
                Assert.True(dataLib.HasError);
                Assert.StartsWith("Error executing stored procedure GetUOMConversionCalculation()", dataLib.LastErrorMessage);
            }
            Assert.Null(calc.ConvertedValue);
            Assert.Equal("PPB", calc.ToUOM);
        }
    }
}
