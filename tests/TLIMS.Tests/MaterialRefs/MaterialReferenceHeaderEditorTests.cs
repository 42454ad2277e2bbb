/*
 * Loads a material reference header editor from a fake server, swaps the server's answer, and
 * loads again. It checks that the second load replaces both the editor's current reference and the
 * text boxes that show it.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.MaterialRefs;
using Xunit;

namespace TLIMS.Tests.MaterialRefs {
    // The material reference manager reloads its header editor for each reference it changes to.
    public class MaterialReferenceHeaderEditorTests {
        /// <summary>
        /// Builds the fake server's JSON answer for the reference info procedure: one table with
        /// ReferenceID and MaterialNumber columns and one row of the two given values. The values
        /// are spliced in as they are, so they must not contain a single quote.
        /// </summary>
        static string Reference(string referenceID, string materialNumber) =>
            "{'__default_empty_table__': true, 'QCLab.cp_mat_01_MaterialReferences_GetInfo': {'tables': [{'columns': [['ReferenceID','nvarchar'], ['MaterialNumber','nvarchar']], 'rows': [['" + referenceID + "', '" + materialNumber + "']]}]}}";

        // After a change to another reference the editors show, and edit, that reference.
        [Fact]
        public void TheEditorsShowTheReferenceChangedTo() {
            using (var server = new FakeServer(Reference("REF-1", "MAT-1")))
            using (var host = new Form()) {
                var editor = new MaterialReferenceHeaderEditor { Dock = DockStyle.Fill, Connection = new SqlConnection(server.PlainConnectionString), SessionID = 1 };
                host.Controls.Add(editor);
                host.Show();
                editor.ChangeReferenceID("REF-1");
                Assert.Equal("MAT-1", editor.Controls.Find("teMaterialNumber", true)[0].Text);

                // Respond replaces the server's answer, so the second ChangeReferenceID reads
                // REF-2 and MAT-2 rather than the first row again.
                server.Respond(Reference("REF-2", "MAT-2"));
                editor.ChangeReferenceID("REF-2");
                Assert.Equal("REF-2", editor.CurrentMaterialReference.ReferenceID);
                Assert.Equal("REF-2", editor.Controls.Find("teReferenceID", true)[0].Text);
                Assert.Equal("MAT-2", editor.Controls.Find("teMaterialNumber", true)[0].Text);
            }
        }
    }
}
