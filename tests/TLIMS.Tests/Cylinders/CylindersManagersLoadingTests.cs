/*
 * Loads each cylinder manager from the built cylinders DLL by its short class name, as the shell's
 * menu does. It checks that the object created has that class name and that the shell sees it as
 * some plug-in type, then disposes it.
 */
using System;
using System.IO;
using ObreTia.Framework.WinShell;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.Cylinders {
    // The main program's shell creates the cylinder screens (ObreTia.TLIMS.Cylinders) from their DLL by class name, as its menu does.
    public class CylindersManagersLoadingTests {
        const string Dll = "ObreTia.TLIMS.Cylinders.dll";

        /// <summary>
        /// The tests run one folder below the built program, so the DLL path is resolved from the
        /// parent of the base directory.
        /// </summary>
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Theory]
        [InlineData("CylinderPrepManager")]
        [InlineData("CylinderHistoryManager")]
        [InlineData("BakeOutManager")]
        [InlineData("OvenManager")]
        [InlineData("LeakTestsManager")]
        [InlineData("ParticleCountTestManager")]
        [InlineData("RecoveryLogManager")]
        [InlineData("SafetyChangesManager")]
        [InlineData("ValveChangesManager")]
        [InlineData("TorqueWrenchManager")]
        [InlineData("ProductionSetupManager")]
        public void ShellCreatesTheCylinderManager(string className) {
            object plugin = FrameworkDlls.GetObjectFromDLL(Bin(Dll), className);
            Assert.Equal(className, plugin.GetType().Name);
            // PluginTypes.None would mean the object was created but the shell could not host it.
            Assert.NotEqual(PluginTypes.None, PluginTypesUtils.GetPluginType(plugin));
            ((IDisposable)plugin).Dispose();
        }
    }
}
