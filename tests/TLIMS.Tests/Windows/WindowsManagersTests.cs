using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.Windows {
    // ObreTia.TLIMS.Windows's screens: the TLIMS shell (ObreTia.TLIMS) creates each manager from the built DLL by class name.
    public class WindowsManagersTests {
        /// <summary>
        /// Resolves a file one directory above the test output folder, so the DLL is expected next
        /// to the test folder, not inside it; e.g. a base of C:\b\Tests\ gives
        /// C:\b\ObreTia.TLIMS.Windows.dll.
        /// </summary>
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Fact]
        public void ShellCreatesEachManagerFromTheDll() {
            // One failing name stops the loop, so names after it go unchecked.
            foreach (string className in new[] {
                "AnalysisTemplateMgmt", "MethodManager", "BakeoutManager", "BulkCreateManager", "CPDefectSetupMgmt", "CPDefectsMgmt",
                "CalCheckManager", "CalChecksSetupMgmt", "CalCurveManager", "CalDefectsSetupMgmt",
                "CalibrationManager", "ChemicalCodesMgmt", "ControlLimitCalcMgmt", "ControlLimitParameterTypeMgmt",
                "CylinderHistoryManager", "CylinderPrepOrderManager", "CylinderReportsManager", "CylinderSizesMgmt",
                "DefectCauseMgmt", "DefectContainmentActionMgmt", "DefectCorrectiveActionsMgmt",
                "DefectDepartmentMgmt", "DefectDispositionTypesMgmt", "DefectFailureTypesMgmt", "DefectItemGroupMgmt",
                "DefectPreventActionsMgmt", "DefectTeamFunctionsMgmt", "DefectUsersMgmt", "DefectsMgmt",
                "DocumentTypesMgmt", "F2AnalysisDefectSetupMgmt", "F2PkgDefectSetupMgmt", "FillAreaDefectsMgmt",
                "FillAreasMgmt", "FinalQCDefectSetupMgmt", "FinalQCDefectsMgmt", "GradeCodeMgmt", "InstrumentManager",
                "InstrumentMgmt", "InstrumentTypesMgmt", "IntelSIGACManager", "LabAnalysisTypesMgmt",
                "LabFailuresDefectSetupMgmt", "LabPkgDefectSetupMgmt", "LimitSetTester", "LocationsManager",
                "MSAListMgmt", "MaintenanceLogManager", "MaintenanceSetupManager", "MatRefManager", "MethodTypeMgmt",
                "NoteTypesMgmt", "OvenManager", "ParticleCountTestManager", "PriorityCodesMgmt",
                "ProductDomainsManager", "ProductFamiliesManager", "ProductionSetupManager", "QuavilorLabelManager",
                "RcvDefMgmt", "RcvDefSetupMgmt", "RegistryCleaner", "SAPTestCodeMgmt", "SafetyChangeManager",
                "ShipDefMgmt", "ShipDefSetupMgmt", "StandardProductManager", "StandardsManager",
                "TestDefectCategoryListMgmt", "TorqueWrenchManager", "UOMMgmt", "ValveChangeManager" }) {
                object module = FrameworkDlls.GetObjectFromDLL(Bin("ObreTia.TLIMS.Windows.dll"), className);
                // Type.Name has no namespace, so this only checks that the loader returned the
                // requested class.
                Assert.Equal(className, module.GetType().Name);
                // Control implements IDisposable, so once this passes the cast below cannot fail.
                Assert.IsAssignableFrom<Control>(module);
                ((IDisposable)module).Dispose();
            }
        }
    }
}
