using System;
using System.IO;
using ObreTia.Framework.WinShell;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.MaterialRefs {
    // The shell creates the metal assignments and material reference managers from their DLLs by class name.
    public class MaterialRefsPluginTests {
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Theory]
        [InlineData("ObreTia.TLIMS.MetalAssignments.dll", "InstrumentLogMgmt", PluginTypes.IBaseDataControlPlugin)]
        [InlineData("ObreTia.TLIMS.MetalAssignments.dll", "MetalAssignmentMgmt", PluginTypes.IBaseDataControlPlugin)]
        [InlineData("ObreTia.TLIMS.MetalAssignments.dll", "MetalAssignmentsResultsMgmt", PluginTypes.IBaseDataControlPlugin)]
        [InlineData("ObreTia.TLIMS.MetalAssignments.dll", "MetalAssignmentsSearchMgmt", PluginTypes.IBaseDataControlPlugin)]
        [InlineData("ObreTia.TLIMS.MetalAssignments.dll", "MetalAssignmentsManager", PluginTypes.ITDSDataPlugin)]
        [InlineData("ObreTia.TLIMS.MaterialRefs.dll", "MatRefManager", PluginTypes.ITDSDataPlugin)]
        public void ShellCreatesTheManagerAsAPluginItCanHost(string dll, string className, PluginTypes expected) {
            object plugin = FrameworkDlls.GetObjectFromDLL(Bin(dll), className);
            Assert.Equal(Path.GetFileNameWithoutExtension(dll) + "." + className, plugin.GetType().FullName);
            Assert.Equal(expected, PluginTypesUtils.GetPluginType(plugin));
            ((IDisposable)plugin).Dispose();
        }
    }
}
