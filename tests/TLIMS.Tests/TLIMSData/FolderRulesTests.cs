using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using System.Collections.Generic;
using ObreTia.TLIMS.Data.CalChecks;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.CylinderPrep.ValveProperties.Models;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.Locations;
using ObreTia.TLIMS.Data.Materials;
using ObreTia.TLIMS.Data.MaterialReferences;
using ObreTia.TLIMS.Data.Methods;
using ObreTia.TLIMS.Data.ProductFamilies;
using ObreTia.TLIMS.Data.Standards;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Models;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    // The editors' rules that ObreTia.TLIMS.Data's records check without the database, one group per data folder.
    public class FolderRulesTests {
        static string ErrorOf(IDXDataErrorInfo record, string propertyName) {
            var info = new ErrorInfo();
            record.GetPropertyError(propertyName, info);
            return info.ErrorText ?? "";
        }

        // Root/Bakeouts/Ovens: an oven's control limits come in ordered pairs, and one set must be valid.
        [Fact]
        public void OvenControlLimitsNeedOrderedPairsAndOneValidSet() {
            var limits = new OvenControlLimitModel();
            Assert.Equal("At least one valid control limit set is required.", ErrorOf(limits, "TempLCL"));
            limits.VacuumLCL = 5;
            limits.VacuumUCL = 5;
            Assert.Equal("Vacuum UCL must be > Vacuum LCL.", ErrorOf(limits, "VacuumUCL"));
            Assert.Equal("", ErrorOf(limits, "TempLCL"));
            limits.VacuumUCL = null;
            Assert.Equal("Vacuum UCL and Vacuum LCL must both have values.", ErrorOf(limits, "VacuumLCL"));
        }

        // Instruments: a check switched on needs its value; the MSA attempts cannot be negative.
        [Fact]
        public void InstrumentAnalyteChecksNeedTheirValuesWhileEdited() {
            var analyte = new InstrumentAnalyte { ChemCode = "N2", DetectorName = "TCD", UseWarningCheck = true, MSANumberOfAttempts = -1 };
            Assert.Equal("", ErrorOf(analyte, "CheckLimitSetId"));
            analyte.DataOperation = DataOperations.Update;
            Assert.NotEqual("", ErrorOf(analyte, "CheckLimitSetId"));
            Assert.NotEqual("", ErrorOf(analyte, "UseWarningCheck"));
            Assert.Equal("MSA # of Attempts cannot be less than 0.", ErrorOf(analyte, "MSANumberOfAttempts"));
            analyte.CheckLimitSetId = 3;
            Assert.Equal("", ErrorOf(analyte, "CheckLimitSetId"));
        }

        // Production: the pre-fill checklist is asked only once a cylinder is assigned.
        [Fact]
        public void PreFillChecklistIsCheckedOnceACylinderIsAssigned() {
            var position = new FillPositionPreFillModel { DataOperation = DataOperations.EditRecord };
            Assert.NotEqual("", ErrorOf(position, "CylinderNumber"));
            Assert.Equal("", ErrorOf(position, "LeakCheckPassed"));
            position.CylinderSerialId = 42;
            Assert.NotEqual("", ErrorOf(position, "LeakCheckPassed"));
            position.PreFillSafetyInspectionRating = 4m;
            Assert.Equal("Safety Rating Inspection MUST be chosen", ErrorOf(position, "PreFillSafetyInspectionIsGood"));
        }

        // CalChecks: with a pressure check required, the pressure must fall during the injection.
        [Fact]
        public void CalCheckInjectionPressureMustFall() {
            var injection = new CalCheckInjectionModel { RequirePressureCheck = true, PressureStart = 1400 };
            Assert.Equal("You must SUPPLY a starting/ending Pressure. The standard requires a pressure check.", ErrorOf(injection, "PressureEnd"));
            injection.PressureEnd = 1500;
            Assert.Equal("End Pressure MUST be less (<) than Start Pressure", ErrorOf(injection, "PressureStart"));
            injection.IgnoreInjection = true;
            Assert.Equal("", ErrorOf(injection, "PressureStart"));
        }
        // Calibrations: with a volume check required, both volumes are asked and the volume must fall.
        [Fact]
        public void CalibrationInjectionVolumeIsRequiredAndMustFall() {
            var injection = new CalibrationInjectionEditModel { RequireVolumeCheck = true, VolumeEnd = 20 };
            Assert.Equal("You MUST supply a starting/ending Volume. The standard requires a volume check.", ErrorOf(injection, "VolumeStart"));
            injection.VolumeStart = 10;
            Assert.Equal("End Volume MUST be less (<) than Start Volume", ErrorOf(injection, "VolumeEnd"));
        }

        // CylinderPrep/ValveProperties: a valve property must be offered for at least one valve property list.
        [Fact]
        public void ValvePropertyMustBeAssignedToAtLeastOneList() {
            var property = new ValvePropertyModel { PropertyName = "Seal", PropertyDescription = "Seal type", SortOrder = 1 };
            Assert.Equal("Property must be assigned to at least one valve property.", ErrorOf(property, "ForSealTypes"));
            property.ForSealTypes = true;
            Assert.Equal("", ErrorOf(property, "ForConditions"));
        }

        // LabAssignments: the lab setup keeps closed lists at least 30 days.
        [Fact]
        public void LabSetupKeepsClosedListsAtLeastThirtyDays() {
            var setup = new LabSetupModel { ClosedListViewDays = 29 };
            Assert.Equal("Closed List View Days must be at least 30.", ErrorOf(setup, "ClosedListViewDays"));
            setup.ClosedListViewDays = 30;
            Assert.Equal("", ErrorOf(setup, "ClosedListViewDays"));
        }

        // Methods: the SUMMARY detector type (0) is for summary analytes only.
        [Fact]
        public void SummaryDetectorTypeIsOnlyForSummaryAnalytes() {
            var analyte = new MethodAnalyteModel { ChemCode = "N2", MethodUOM = "PPM", DetectorTypeId = 0 };
            Assert.Equal("", ErrorOf(analyte, "DetectorTypeId"));
            analyte.DataOperation = DataOperations.Update;
            Assert.StartsWith("You MUST choose a valid Detector Type", ErrorOf(analyte, "DetectorTypeId"));
            analyte.IsSummaryAnalyte = true;
            Assert.Equal("", ErrorOf(analyte, "DetectorTypeId"));
            analyte.SummaryTypeId = null;
            Assert.Equal("A value is required.", ErrorOf(analyte, "SummaryTypeId"));
        }

        // ProductFamilies: an enabled commercial limit needs its parameter and calculation types.
        [Fact]
        public void EnabledCommercialLimitNeedsItsTypes() {
            var limit = new DualControlLimitModel { DataOperation = DataOperations.Add };
            Assert.Equal("", ErrorOf(limit, "CommercialParameterTypeId"));
            limit.EnableCommercial = true;
            Assert.Equal("Commercial parameter type is required.", ErrorOf(limit, "CommercialParameterTypeId"));
            Assert.Equal("Commercial calculation type is required.", ErrorOf(limit, "CommercialCalcTypeId"));
        }

        // MaterialReferences: automatic control numbers take 10 to 20 digits.
        [Fact]
        public void AutoNumberedControlNumbersTakeTenToTwentyDigits() {
            var setup = new ObreTia.TLIMS.Data.MaterialReferences.MaterialReferenceSetupModel { DataOperation = DataOperations.Edit, UseAutoNumber = true, ControlNumberTotalDigits = 9 };
            Assert.NotEqual("", ErrorOf(setup, "ControlNumberTotalDigits"));
            setup.ControlNumberTotalDigits = 20;
            Assert.Equal("", ErrorOf(setup, "ControlNumberTotalDigits"));
        }

        // Cylinders: a defined test type needs a test date and a validity of at least a year.
        [Fact]
        public void CylinderTestNeedsDateAndValidity() {
            var test = new CylinderTestModel { TestTypeId = TestingTypes.HYDROTESTED, TestValidYears = 0 };
            Assert.Equal("Test Date is REQUIRED for defined test type.", ErrorOf(test, "TestDate"));
            Assert.Equal("Test Validity (in Years) must be greater than (>) 0", ErrorOf(test, "TestValidYears"));
            Assert.Equal("Test Information Required", ErrorOf(test, "RequireTestInformationText"));
        }

        // Standards: a standard product's name must not repeat an existing one, whatever its case.
        [Fact]
        public void StandardProductNameMustBeNew() {
            var product = new StandardProductModel { StdProductName = "he 5.0" };
            product.SetExistingStandardProductNames(new List<string> { "HE 5.0" });
            Assert.Equal("The Standard Product Name he 5.0 already exists", ErrorOf(product, "StdProductName"));
        }
        // Materials: a certificate impurity that was not detected needs its detection limit instead of a value.
        [Fact]
        public void UndetectedImpurityNeedsADetectionLimitInsteadOfAValue() {
            var impurity = new MaterialReferenceCertImpurityModel { ChemCode = "O2" };
            Assert.Equal("A value is required.", ErrorOf(impurity, "MeasuredValue"));
            impurity.NotDetected = true;
            Assert.Equal("", ErrorOf(impurity, "MeasuredValue"));
            Assert.Equal("A detection limit is required when the impurity is not detected.", ErrorOf(impurity, "DetectionLimit"));
        }

        // Locations: a new location's name must not repeat an existing one, whatever its case.
        [Fact]
        public void LocationNameMustBeNew() {
            var location = new LocationRecordModel { Location = "lab 2" };
            location.SetExistingLocations(new[] { "LAB 2" });
            Assert.Equal("The Location lab 2 already exists.", ErrorOf(location, "Location"));
        }

        // OBROREL Instruments: a mass-flow gas that is used needs its chemical code.
        [Fact]
        public void UsedMfcGasFlowNeedsItsChemCode() {
            var flow = new MFCFlow { MFCFlowName = "F1", MFCDescription = "Flow 1", AtmosFlowCaption = "Air", UseGas1Flow = false };
            Assert.Equal("", ErrorOf(flow, "Gas1FlowChemCode"));
            flow.UseGas1Flow = true;
            Assert.Equal("Gas Flow #1 Chemical Code cannot be empty.", ErrorOf(flow, "Gas1FlowChemCode"));
        }
    }
}
