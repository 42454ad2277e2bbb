using System;
using System.Data;
using System.Linq;
using System.Reflection;
using DevExpress.XtraBars.Navigation;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.Data.Production.Calculator;
using ObreTia.TLIMS.Data.QCLab.Conversions;
using ObreTia.TLIMS.WinForms.Production;
using ObreTia.TLIMS.WinForms.QCLab.Conversions;
using ObreTia.WinForms.Grid;
using Xunit;

namespace TLIMS.Tests.WinForms {
    // ObreTia.TLIMS.WinForms's production screens: the Peng-Robinson production calculator (AddEditProductionCalculatorDlg
    // binds a BaseCalculation) and the fill position's weights (AddEditPositionDlg over a FillPosition,
    // whose tare button converts through SimpleWeightConverterDlg).
    public class ProductionTests {
        const double R = 8.314462618;

        static FullChemCode Gas(double tcK, int pcPa, double rhoCMolM3, double w) =>
            new FullChemCode { CriticalTemp_K = tcK, Pressure_Pa = pcPa, DC_MolM3 = rhoCMolM3, AccentricFactor_w = w };

        static readonly FullChemCode Nitrogen = Gas(126.192, 3395800, 11183.9, 0.0372);
        static readonly FullChemCode Argon = Gas(150.687, 4863000, 13407.4, -0.00219);
        static readonly FullChemCode Oxygen = Gas(154.581, 5043000, 13630.0, 0.0222);

        // Textbook Peng-Robinson attraction term of one gas at temperature T (K).
        static double PengRobinsonA(FullChemCode gas, double t) {
            double w = gas.AccentricFactor_w.Value, tc = gas.CriticalTemp_K.Value, pc = gas.Pressure_Pa.Value;
            double kappa = 0.37464 + 1.54226 * w - 0.26992 * w * w;
            double alpha = Math.Pow(1 + kappa * (1 - Math.Sqrt(t / tc)), 2);
            return 0.45724 * R * R * tc * tc / pc * alpha;
        }

        static double Zc(FullChemCode gas) => gas.Pressure_Pa.Value / (gas.DC_MolM3.Value * R * gas.CriticalTemp_K.Value);

        static double Kij(FullChemCode a, FullChemCode b) {
            double ta = a.CriticalTemp_K.Value, tb = b.CriticalTemp_K.Value;
            return 1 - Math.Pow(2 * Math.Sqrt(ta * tb) / (ta + tb), (Zc(a) + Zc(b)) / 2);
        }

        static BaseCalculation Calculation(FullChemCode gas1, FullChemCode gas2, FullChemCode gas3, double? x2, double? x3) {
            var calc = new BaseCalculation { CylinderTempF = 50, CylinderPressurePSIG = 50, CylinderVolumeLiters = 43.9, PengRobinsonRValueJmolK = R };
            calc.InitializeGasComponent01(gas1);
            calc.InitializeGasComponent02(gas2);
            calc.InitializeGasComponent03(gas3);
            calc.MoleFractionXi02 = x2;
            calc.MoleFractionXi03 = x3;
            return calc;
        }

        // The calculator's mixture term: a = sum_i sum_j xi xj sqrt(ai aj) (1 - kij), at the cylinder temperature in kelvin.
        [Fact]
        public void CalculatorGivesThePengRobinsonMixtureTerm() {
            var calc = Calculation(Nitrogen, Argon, Oxygen, 0.3, 0.1);
            var gases = new[] { Nitrogen, Argon, Oxygen };
            var x = new[] { 0.6, 0.3, 0.1 };
            double t = 283.15;

            double expected = 0;
            for (int i = 0; i < 3; i++)
                for (int j = 0; j < 3; j++)
                    expected += x[i] * x[j] * Math.Sqrt(PengRobinsonA(gases[i], t) * PengRobinsonA(gases[j], t)) * (1 - Kij(gases[i], gases[j]));

            Assert.Equal(t, calc.CylinderTempK.Value, 6);
            Assert.Equal(0.6, calc.MoleFractionXi01.Value, 12);
            Assert.Equal(PengRobinsonA(Nitrogen, t), calc.aiValue01.Value, 9);
            Assert.Equal(0.0778 * R * Argon.CriticalTemp_K.Value / Argon.Pressure_Pa.Value, calc.biValue02.Value, 12);
            Assert.Equal(expected, calc.PengRobinson_aValue.Value, 9);
        }

        // The mixing coefficients: zero between a gas and itself, symmetric between two gases, and
        // the same gas in every slot gives back that gas's own term.
        [Fact]
        public void MixingCoefficientsAreSymmetricAndZeroForTheSameGas() {
            var mix = Calculation(Nitrogen, Argon, Oxygen, 0.3, 0.1);
            Assert.Equal(0, mix.kijMatrix2to2);
            Assert.Equal(Kij(Nitrogen, Oxygen), mix.kijMatrix1to3.Value, 12);
            Assert.Equal(mix.kijMatrix1to3, mix.kijMatrix3to1);
            Assert.Equal(mix.aijMatrix2to3, mix.aijMatrix3to2);

            var pure = Calculation(Nitrogen, Nitrogen, Nitrogen, 0.25, 0.25);
            Assert.Equal(0.0, pure.kijMatrix1to2.Value, 12);
            Assert.Equal(pure.aiValue01.Value, pure.PengRobinson_aValue.Value, 9);
        }

        // A missing constant or fraction leaves the result empty rather than wrong; the first gas takes the remaining fraction.
        [Fact]
        public void MissingInputsLeaveTheMixtureTermEmpty() {
            var noThirdFraction = Calculation(Nitrogen, Argon, Oxygen, 0.3, null);
            Assert.Equal(0.7, noThirdFraction.MoleFractionXi01.Value, 12);
            Assert.Null(noThirdFraction.PengRobinson_aValue);

            var noAcentricFactor = Calculation(Nitrogen, Gas(150.687, 4863000, 13407.4, 0), Oxygen, 0.3, 0.1);
            noAcentricFactor.wValue02 = null;
            Assert.Null(noAcentricFactor.aiValue02);
            Assert.Null(noAcentricFactor.PengRobinson_aValue);
            Assert.NotNull(noAcentricFactor.aiValue01);
        }

        // AddEditPositionDlg's tare button: a tare weighed in kilograms comes back in the position's
        // pounds, and the net fill weight is checked against the weight limits.
        [Fact]
        public void TareInKilogramsGivesTheNetFillWeightInPoundsAndItsSpecCheck() {
            var position = new FillPosition { MeasuredWeightUOM = "LBS", MeasuredGrossWeight = 100m };
            position.WeightSpecLimits.OperationMode = LimitSetOperationModes.SpecificValues;
            position.WeightSpecLimits.LowerValue = 50m;
            position.WeightSpecLimits.UpperValue = 60m;

            using (var converter = new SimpleWeightConverterDlg(position.MeasuredTareWeight, position.MeasuredWeightUOM)) {
                converter.CurrentWeightConversion.WeightKGs = 20m;
                position.MeasuredTareWeight = converter.CurrentWeightConversion.ConvertedValue;
            }

            Assert.Equal(44.09246m, position.MeasuredTareWeight);
            Assert.Equal(55.90754m, position.CalculatedNetWeight);
            Assert.True(position.WeightSpecLimitsInSpec);
            position.MeasuredGrossWeight = 110m;
            Assert.False(position.WeightSpecLimitsInSpec);
        }

        // The net weight needs both weights; with no net weight there is nothing to check.
        [Fact]
        public void NetWeightNeedsGrossAndTare() {
            var position = new FillPosition { MeasuredGrossWeight = 100m };
            position.WeightSpecLimits.OperationMode = LimitSetOperationModes.SpecificValues;
            position.WeightSpecLimits.LowerValue = 50m;
            Assert.Null(position.CalculatedNetWeight);
            Assert.Null(position.WeightSpecLimitsInSpec);
        }

        // The converter opens on the position's weight in its own unit and the user types the other unit:
        // a kilogram position ("kg", any case or spacing) takes pounds, anything else takes kilograms.
        [Fact]
        public void WeightConverterAsksForTheOtherUnitThanThePositions() {
            using (var toKilograms = new SimpleWeightConverterDlg(10m, " kg")) {
                var conversion = toKilograms.CurrentWeightConversion;
                Assert.Equal(SimpleWeightUOMs.LBS, conversion.ConversionType);
                Assert.Equal(10m, conversion.WeightKGs);
                conversion.WeightLBS = 11m;
                Assert.Equal(4.9895164m, conversion.ConvertedValue);
            }
            using (var toPounds = new SimpleWeightConverterDlg(null, null)) {
                Assert.Equal(SimpleWeightUOMs.KG, toPounds.CurrentWeightConversion.ConversionType);
                Assert.Null(toPounds.CurrentWeightConversion.ConvertedValue);
            }
        }

        static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        // FillOrderManager's reports: on the Cancelled page they get the order selected in the
        // cancelled list (its FillOrderId column) and its production reference.
        [Fact]
        public void ReportsOnTheCancelledPageGetTheSelectedCancelledOrder() {
            using (var manager = new FillOrderManager()) {
                var orders = new DataTable();
                orders.Columns.Add("FillOrderId", typeof(int));
                orders.Columns.Add("ProductionReference", typeof(string));
                orders.Rows.Add(42, "PR-42");
                Field<NORLAVEXGridControl>(manager, "grdCancelledFillOrders").AssignDataSource(orders);
                Field<NavigationPane>(manager, "nvpMain").SelectedPage = Field<NavigationPage>(manager, "npCancelled");
                manager.SetReportParameters();
                Assert.Equal(new object[] { 42, "PR-42" }, manager.ReportParameters.Select(p => p.Value).ToArray());
            }
        }
    }
}
