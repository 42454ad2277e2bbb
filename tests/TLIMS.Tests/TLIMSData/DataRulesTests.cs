using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.GasServices.Models;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    // Rules ObreTia.TLIMS.Data's records check without the database.
    public class DataRulesTests {
        static string ErrorOf(IDXDataErrorInfo record, string propertyName) {
            var info = new ErrorInfo();
            record.GetPropertyError(propertyName, info);
            return info.ErrorText;
        }

        // ConverterDlg's editor hands the chosen units to ConversionDataRecord; a unit left
        // unpicked is refused before the conversion procedure is called.
        [Fact]
        public void ConversionWithoutAToUnitIsRefusedBeforeTheDatabase() {
            var ex = Assert.Throws<ConversionMethodException>(() => new ConversionDataRecord(null, 12.5m, "PPM", null, "", ""));
            Assert.Equal("The to UOM is missing.", ex.Message);
        }

        // A stored UOM conversion needs its units, and a multiply/divide conversion a non-zero factor.
        [Fact]
        public void UomConversionNeedsUnitsAndANonZeroFactorToMultiply() {
            var conversion = new UOMConversion { ToUOM = "PPB", FactorValue = 0, CalcType = "*" };
            Assert.Equal("The From UOM cannot be empty", ErrorOf(conversion, "FromUOM"));
            Assert.Equal("A factor value is required for multiply or divide conversions.", ErrorOf(conversion, "FactorValue"));
            conversion.CalcType = "+";
            Assert.Empty(ErrorOf(conversion, "FactorValue") ?? "");
        }

        // The limit-set editor's tester checks a measured value against the limits.
        [Fact]
        public void LimitSetTesterChecksValuesAgainstTheBounds() {
            var limits = new LimitSetModel { OperationMode = LimitSetOperationModes.SpecificValues, LowerValue = 10m, UpperValue = 20m };
            Assert.True(limits.IsValueWithinLimitSet(20m));
            Assert.False(limits.IsValueWithinLimitSet(20.5m));
            // A "<" result cannot confirm a lower bound.
            Assert.False(limits.IsValueWithinLimitSet("<", 15m));
            limits.UseEqualTo = false;
            Assert.False(limits.IsValueWithinLimitSet(20m));
        }

        // A result with no operator gives no answer, as with a double value.
        [Fact]
        public void AResultWithNoOperatorGivesNoAnswer() {
            var limits = new LimitSetModel { OperationMode = LimitSetOperationModes.SpecificValues, LowerValue = 10m, UpperValue = 20m };
            Assert.Null(limits.IsValueWithinLimitSet((string)null, 15m));
        }

        [Fact]
        public void RangeMethodChecksAgainstThePercentAroundTheTarget() {
            var limits = new LimitSetModel { OperationMode = LimitSetOperationModes.RangeMethod, RangePercentage = 5m };
            Assert.True(limits.IsValueWithinLimitSet(190m, 200m));
            Assert.False(limits.IsValueWithinLimitSet(211m, 200m));
            Assert.Equal(210m, limits.UpperRangeValue);
        }

        // Loading a range-method limit set takes its percent, so the bounds follow the loaded one.
        [Fact]
        public void LoadingARangeLimitSetTakesItsPercent() {
            var limits = new LimitSetModel { OperationMode = LimitSetOperationModes.RangeMethod, RangePercentage = 5m, TargetValue = 200m };
            limits.LoadFromLimitSet(new LimitSetModel { OperationMode = LimitSetOperationModes.RangeMethod, RangePercentage = 10m, TargetValue = 200m });
            Assert.True(limits.IsValueWithinLimitSet(215m, 200m));
            Assert.Equal(220m, limits.UpperRangeValue);
        }

        [Fact]
        public void LimitSetEditorFlagsReversedBoundsAndAMissingRangePercent() {
            var limits = new LimitSetModel { OperationMode = LimitSetOperationModes.SpecificValues, LowerValue = 20m, UpperValue = 10m };
            Assert.Equal("The lower value must be less than the upper value.", ErrorOf(limits, "LowerValue"));
            limits.OperationMode = LimitSetOperationModes.RangeMethod;
            Assert.Equal("Limit set is invalid for range percentage", ErrorOf(limits, "RangePercentage"));
        }

        // A cylinder's gas-service change is built from the cylinder's row; the new service is required
        // and must differ from the current one.
        [Fact]
        public void GasServiceChangeNeedsANewServiceOtherThanTheCurrent() {
            var table = new DataTable();
            foreach (var name in new[] { "CylinderID", "SerialNumber", "PriorGasService", "CurrentGasService" })
                table.Columns.Add(name, name == "SerialNumber" ? typeof(int) : typeof(string));
            table.Rows.Add("CYL-1", 4711, "AR", "N2");
            var change = new CylinderGasServiceChange(table.Rows[0]);
            Assert.Equal("N2", change.CurrentGasService);
            Assert.Equal("The New Gas Service cannot be empty", ErrorOf(change, "NewGasService"));
            change.NewGasService = "n2";
            Assert.Equal("The New Gas Service cannot be the Current Gas Service", ErrorOf(change, "NewGasService"));
            change.NewGasService = "HE";
            Assert.Empty(ErrorOf(change, "NewGasService") ?? "");
        }

        // A gas service's grid row refuses a name already in use, whatever its case.
        [Fact]
        public void GasServiceNameMustNotMatchAnExistingService() {
            var service = new GasServiceModel { ServiceName = "n2", ExistingGasServices = new List<string> { "AR", "N2" } };
            Assert.Equal("A service with this name already exists. Service Name must be unique.", ErrorOf(service, "ServiceName"));
        }

        // A sample log entry's source system text names the system it came from.
        [Fact]
        public void ProductionOrderSourceTextGivesTheProductionOrderSystem() {
            Assert.Equal(SampleSourceSystems.PRODORD, SampleSourceSystemsUtils.GetSampleSourceSystems("PRODORD"));
        }
    }
}
