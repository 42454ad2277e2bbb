/*
 * Covers three kinds of check. The shell's by-name creation of the metal assignment and material
 * reference plug-ins is tested against their type and plug-in kind. Sample label sets are saved to
 * a temporary file and read back. A cylinder is built from its defaults, and then a certificate
 * from that cylinder. Notes are opened against a fake server that names LB1 as the current lab, so
 * their editability depends on the assignment's lab.
 */
using System;
using System.IO;
using ObreTia.Framework.WinShell;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.MaterialRefs {
    // The shell creates the metal assignments and material reference managers from their DLLs by class name.
    public class MaterialRefsPluginTests {
        /// <summary>
        /// Resolves a DLL name against the parent of the test assembly's base directory, as an
        /// absolute path.
        /// </summary>
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Theory]
        [InlineData("ObreTia.TLIMS.MetalAssignments.dll", "InstrumentLogMgmt", PluginTypes.IBaseDataControlPlugin)]
        [InlineData("ObreTia.TLIMS.MetalAssignments.dll", "MetalAssignmentMgmt", PluginTypes.IBaseDataControlPlugin)]
        [InlineData("ObreTia.TLIMS.MetalAssignments.dll", "MetalAssignmentsResultsMgmt", PluginTypes.IBaseDataControlPlugin)]
        [InlineData("ObreTia.TLIMS.MetalAssignments.dll", "MetalAssignmentsSearchMgmt", PluginTypes.IBaseDataControlPlugin)]
        [InlineData("ObreTia.TLIMS.MetalAssignments.dll", "MetalAssignmentsManager", PluginTypes.ITDSDataPlugin)]
        [InlineData("ObreTia.TLIMS.MaterialRefs.dll", "MatRefManager", PluginTypes.ITDSDataPlugin)]
        public void ShellCreatesTheManagerAsAPluginItCanHost(string dll, string className, PluginTypes expected) {
            // GetObjectFromDLL loads the assembly at that path and creates the class named by the
            // string alone.
            object plugin = FrameworkDlls.GetObjectFromDLL(Bin(dll), className);
            // The created type's full name must be the DLL file name without its extension, a dot,
            // then the class. For example, ObreTia.TLIMS.MaterialRefs.dll with MatRefManager gives
            // ObreTia.TLIMS.MaterialRefs.MatRefManager.
            Assert.Equal(Path.GetFileNameWithoutExtension(dll) + "." + className, plugin.GetType().FullName);
            // The plug-in kind decides how the shell hosts the object. The cast on the next line
            // also requires every listed class to be IDisposable.
            Assert.Equal(expected, PluginTypesUtils.GetPluginType(plugin));
            ((IDisposable)plugin).Dispose();
        }
        // The label maker saves a label set to a file and opens it again.
        static ObreTia.TLIMS.MetalAssignments.SampleLabels SaveAndOpen(ObreTia.TLIMS.MetalAssignments.SampleLabels labels) {
            // A GUID-named file with the .TSL extension keeps runs from sharing a file, and the
            // finally deletes it even when an assert fails.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".TSL");
            try {
                // Both the save and the load report success as a bool, so a failed round trip
                // stops here rather than at a later field comparison.
                Assert.True(labels.SaveLabelSetToDataFile(file));
                var opened = new ObreTia.TLIMS.MetalAssignments.SampleLabels();
                Assert.True(opened.LoadLabelSetFromDataFile(file));
                return opened;
            } finally { File.Delete(file); }
        }

        [Fact]
        public void AnOpenedLabelSetKeepsItsNameWithBrackets() {
            // The brackets in the name check that the saved file's format does not treat them as
            // markup when it reads the name back.
            var labels = new ObreTia.TLIMS.MetalAssignments.SampleLabels { LabelSetName = "Run [7]" };
            // Going by the expected texts, this asks for one label numbered from 5, and the true
            // flag gives the BLK prefix. The number is padded to two digits, giving "BLK*05".
            labels.AddBlankLabels(1, 5, true);
            var opened = SaveAndOpen(labels);
            Assert.Equal("Run [7]", opened.LabelSetName);
            Assert.Equal("BLK*05", opened[0].LabelText);
        }

        [Fact]
        public void AnOpenedLabelSetKeepsItsRinseBlankNumbers() {
            var labels = new ObreTia.TLIMS.MetalAssignments.SampleLabels { LabelSetName = "Run 7" };
            // With two labels from 5 and the flag false, the labels come back with the RNB prefix
            // as "RNB*05" and "RNB*06", in order.
            labels.AddBlankLabels(2, 5, false);
            var opened = SaveAndOpen(labels);
            Assert.Equal(new[] { "RNB*05", "RNB*06" }, new[] { opened[0].LabelText, opened[1].LabelText });
        }

        // A new cylinder of a material reference starts from the reference's cylinder defaults with the
        // next sequence number; its certificate takes the cylinder's values, the fill date as the
        // manufacture date.
        [Fact]
        public void NewCylinderAndItsCertificateTakeTheDefaults() {
            // MaxSequenceID is the highest sequence already used for this cylinder default.
            var defaults = new ObreTia.TLIMS.MaterialRefs.Types.CylinderDefault { ReferenceID = "REF-9", CylinderID = "C-1", MaxSequenceID = 4, GrossWeight = 52.5 };
            var cylinder = new ObreTia.TLIMS.MaterialRefs.Types.Cylinder();
            cylinder.LoadCylinderDefaults(defaults);
            // The next sequence number is one past the maximum, so 4 gives 5.
            Assert.Equal(5, cylinder.SequenceID);
            cylinder.FillDate = new DateTime(2024, 3, 5);
            var cert = new ObreTia.TLIMS.MaterialRefs.Types.CylinderCert();
            // FillDate is set before the certificate loads its defaults, because the certificate
            // copies the cylinder's fill date into ManufactureDate at load time.
            cert.LoadDefaultValues(cylinder);
            Assert.Equal("REF-9", cert.ReferenceID);
            Assert.Equal(52.5, cert.GrossWeight);
            Assert.Equal(new DateTime(2024, 3, 5), cert.ManufactureDate);
        }
        // A metal assignment opened at its own lab leaves its notes editable; one of another lab shows
        // them read-only.
        [Theory]
        [InlineData("LB1", false)]
        [InlineData("LB2", true)]
        public void AssignmentNotesAreEditableOnlyAtTheAssignmentsLab(string assignmentLab, bool readOnly) {
            // The fake server answers the current-lab query with a single row whose lab is LB1 and
            // whose other columns are null. An assignment of LB1 is therefore at the current lab,
            // and one of LB2 is not.
            using (var server = new FakeServer("{'__default_empty_table__': true, 'QCLab.cp_lab_01_QCLabs_CurrentLab_GetInfo': {'tables': [{'columns': [['QCLab','nvarchar'],['QCLabName','nvarchar'],['CurrentLab','bit'],['PlantCode','nvarchar'],['LabManager','nvarchar'],['Addess1','nvarchar'],['Address2','nvarchar'],['Address3','nvarchar'],['City','nvarchar'],['StateRegion','nvarchar'],['PostalCode','nvarchar'],['CountryCode','nvarchar'],['MainPhone','nvarchar'],['Fax','nvarchar'],['ContactEmail','nvarchar'],['DatabaseName','nvarchar'],['LastModifiedBy','nvarchar'],['LastModifiedDate','nvarchar'],['LastModifiedHost','nvarchar'],['LastModifiedApp','nvarchar'],['RecordVersion','nvarchar']], 'rows': [['LB1',null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null]]}]}}"))
            using (var main = new ObreTia.TLIMS.MetalAssignments.MetalAssignmentMain(new System.Data.SqlClient.SqlConnection(server.PlainConnectionString), 1,
                       new ObreTia.TLIMS.Data.MetalAssignmentIdentifier { AssignmentID = 12, QCLab = assignmentLab }, false)) {
                // Finds the notes list by its control name among all nested controls; the cast
                // fails if that control is of another type.
                var notes = (ObreTia.TLIMS.MetalAssignments.MetalAssignmentsNotesList)main.Controls.Find("metalAssignmentsNotesList1", true)[0];
                Assert.Equal(readOnly, notes.ReadOnly);
            }
        }
    }
}
