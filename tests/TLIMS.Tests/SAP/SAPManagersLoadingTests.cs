/*
 * Checks that the shell can build each listed SAP screen from its DLL by class name. The built
 * object must also be classed as some plug-in type other than None.
 */
using System;
using System.IO;
using ObreTia.Framework.WinShell;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.SAP {
    // The main program's shell creates the SAP screens from their DLLs by class name, as its menu does.
    public class SAPManagersLoadingTests {
        /// <summary>
        /// Looks for the DLLs, as full paths, in the folder above the test base directory.
        /// </summary>
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Theory]
        [InlineData("ObreTia.TLIMS.SAP.Materials.dll", "SAPMaterialManager")]
        [InlineData("ObreTia.TLIMS.SAP.Materials.dll", "SAPMaterialNumberReviewer")]
        [InlineData("ObreTia.TLIMS.ClientWebServices.dll", "SAPWebServiceParamsMgmt")]
        public void ShellCreatesTheSAPScreenItCanHost(string dll, string className) {
            object plugin = FrameworkDlls.GetObjectFromDLL(Bin(dll), className);
            Assert.Equal(className, plugin.GetType().Name);
            // The direct IDisposable cast after this means each listed class must be disposable,
            // or the test fails with an invalid cast.
            Assert.NotEqual(PluginTypes.None, PluginTypesUtils.GetPluginType(plugin));
            ((IDisposable)plugin).Dispose();
        }
    }
}
