/*
 * Loads each listed manager class from the built ObreTia.TLIMS.WinForms.dll through the shell's
 * loader. It checks that the object created has exactly that class name and is both an IManager
 * and a Control, then disposes it before the next one is loaded.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ObreTia.WinForms.Forms;
using Xunit;
using WinFormsDlls = ObreTia.WinForms.Shell.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.WinForms {
    // ObreTia.TLIMS.WinForms's screens: the WinForms shell (ObreTia.WinForms) creates each manager from the built DLL by class name.
    public class WinFormsManagersTests {
        /// <summary>
        /// With a base directory of X\tests\, Bin("a.dll") gives X\a.dll, because GetFullPath folds
        /// the ".." step away.
        /// </summary>
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Fact]
        public void WinFormsShellCreatesEachManagerFromTheDll() {
            foreach (string className in new[] {
                "AnalysisTemplatesManager", "BakeoutManager", "BulkSessionManager", "COADocManager", "CalChecksManager",
                "CalculationTypeManager", "CalibrationsManager", "ChemCodeManager", "CylinderManager", "CylinderManufacturerManager",
                "CylinderPrepOrderManager", "CylinderPrepSetupManager", "CylinderSizeManager", "FillOrderManager", "GasServicesManager",
                "InstrumentManager", "IntelCOAManager", "LabAssignmentsManager", "LabLocationsManager", "MaterialReferencesManager",
                "MethodTypesManager", "MethodsManager", "OvenManager", "ParameterTypeManager", "ParticleCountTestManager",
                "PriorityCodesManager", "ProductDomainsManager", "ProductFamiliesManager", "ProductionCalculationManager", "ProductsManager",
                "ReceivingManager", "SafetyChangeManager", "SetupManager", "StandardTemplatesManager", "StandardsManager",
                "TorqueWrenchManager", "UOMManager", "ValveChangeManager", "VendorsManager" }) {
                object module = WinFormsDlls.GetObjectFromDLL(Bin("ObreTia.TLIMS.WinForms.dll"), className);
                // Comparing the class name proves the loader created the class asked for and not
                // some other type from the DLL.
                Assert.Equal(className, module.GetType().Name);
                Assert.IsAssignableFrom<IManager>(module);
                Assert.IsAssignableFrom<Control>(module);
                ((IDisposable)module).Dispose();
            }
        }
    }
}
