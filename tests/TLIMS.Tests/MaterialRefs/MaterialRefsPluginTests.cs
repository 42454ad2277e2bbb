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
        // A new cylinder of a material reference starts from the reference's cylinder defaults with the
        // next sequence number; its certificate takes the cylinder's values, the fill date as the
        // manufacture date.
        [Fact]
        public void NewCylinderAndItsCertificateTakeTheDefaults() {
            var defaults = new ObreTia.TLIMS.MaterialRefs.Types.CylinderDefault { ReferenceID = "REF-9", CylinderID = "C-1", MaxSequenceID = 4, GrossWeight = 52.5 };
            var cylinder = new ObreTia.TLIMS.MaterialRefs.Types.Cylinder();
            cylinder.LoadCylinderDefaults(defaults);
            Assert.Equal(5, cylinder.SequenceID);
            cylinder.FillDate = new DateTime(2024, 3, 5);
            var cert = new ObreTia.TLIMS.MaterialRefs.Types.CylinderCert();
            cert.LoadDefaultValues(cylinder);
            Assert.Equal("REF-9", cert.ReferenceID);
            Assert.Equal(52.5, cert.GrossWeight);
            Assert.Equal(new DateTime(2024, 3, 5), cert.ManufactureDate);
        }
    }
}
