using System;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.CalChecks;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.Data.Cylinders;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    // Checks ObreTia.TLIMS.Data's cylinder and calibration records make, and a cylinder update's values as sent.
    public class CylinderAndCalibrationChecksTests {
        // A calibration cylinder fails its check only when its last volume or pressure is below the minimum.
        [Fact]
        public void CalibrationFailsOnlyAVolumeOrPressureBelowTheMinimum() {
            var calibration = new Calibration { RequireVolumeCheck = true, MinVolume = 100, LastVolume = 500, RequirePressureCheck = true, MinPressure = 50, LastPressure = 20 };
            Assert.False(calibration.FailedVolumeCheck);
            Assert.True(calibration.FailedPressureCheck);
        }

        // A test that expires inside the warning window is a Warning, not Valid.
        [Fact]
        public void CylinderExpiringInsideTheWindowIsAWarning() {
            var cylinder = new BaseCylinderModel { TestTypeId = TestingTypes.HYDROTESTED, TestValidYears = 5, TestDate = DateTime.Today.AddYears(-5).AddDays(20), ExpirationMonthsWindow = 3 };
            Assert.Equal(VesselTestStatuses.Warning, cylinder.VesselTestStatus);
        }

        // The master cylinder update sends the gas service date under its own name.
        [Fact]
        public void MasterCylinderUpdateSendsTheGasServiceDate() {
            using (var server = new FakeServer("{'__default_empty_table__': true}")) {
                var cylinder = new BaseCylinderModel { CylinderSerialId = 1, CurrentGasServiceId = 7, CurrentGasServiceDate = new DateTime(2024, 3, 5) };
                new DALSystemLibrary(server.ConnectionString, 1).UpdateMasterCylinder(cylinder).Wait();
                Assert.Contains("@pCurrentGasServiceDate='2024-03-05 00:00:00'", server.Log);
            }
        }

        // The cal checks' calibration list for a profile asks for that profile's calibrations.
        [Fact]
        public void CalChecksCalibrationListAsksForTheProfilesCalibrations() {
            using (var server = new FakeServer("{'__default_empty_table__': true}")) {
                new CalChecksDataLibrary(server.ConnectionString, 1).GetInstrumentCalibrationsListView(7).Wait();
                Assert.Contains("RPC [Instruments].[cp_ins_003_Instrument_Profile_Calibrations_Active_LookupList](@pProfileId=7)", server.Log);
            }
        }

        // A cloned infrared analyte checks its wavenumber against the range as its source does.
        [Fact]
        public void ClonedFTIRAnalyteKeepsItsWaveNumberRangeCheck() {
            var source = new FTIRCalibrationAnalyte { UseWaveNumberRange = true, WaveNumber = 1150, WaveNumberLowerValue = 1000, WaveNumberUpperValue = 1100 };
            var clone = new FTIRCalibrationAnalyte();
            clone.CloneFromSource((IFTIRCalibrationAnalyte)source);
            Assert.False(clone.IsWaveNumberInControl);
        }
    }
}
