using System;
using System.IO;
using ObreTia.Framework.WinShell;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.Modules {
    // The shell creates each module's manager from its DLL in bin/ by class name; the manager builds
    // its screen (and reads its form resources) and is one the shell can host.
    public class ModulePluginTests {
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Theory]
        [InlineData("ObreTia.TLIMS.Locations.dll", "LocationsEnvLogger", "ObreTia.TLIMS.Locations.LocationsEnvLogger")]
        [InlineData("ObreTia.TLIMS.Locations.dll", "LocationsMgmt", "ObreTia.TLIMS.Locations.LocationsMgmt")]
        [InlineData("ObreTia.TLIMS.ZALRARELCharts.dll", "ZALRARELChartMgmt", "ObreTia.TLIMS.ZALRARELCharts.ZALRARELChartMgmt")]
        [InlineData("ObreTia.TLIMS.Sampling.dll", "SampleLocationsManager", "ObreTia.TLIMS.Sampling.SampleLocationsManager")]
        [InlineData("ObreTia.TLIMS.Sampling.dll", "SampleSystemManager", "ObreTia.TLIMS.Sampling.Managers.SampleSystemManager")]
        [InlineData("ObreTia.TLIMS.Materials.dll", "InternalProductsMasterMgmt", "ObreTia.TLIMS.Materials.InternalProductsMasterMgmt")]
        public void TheShellCreatesTheModuleManagerFromItsDll(string dll, string className, string fullName) {
            object plugin = FrameworkDlls.GetObjectFromDLL(Bin(dll), className);
            Assert.Equal(fullName, plugin.GetType().FullName);
            Assert.NotEqual(PluginTypes.None, PluginTypesUtils.GetPluginType(plugin));
            ((IDisposable)plugin).Dispose();
        }
    }
}
