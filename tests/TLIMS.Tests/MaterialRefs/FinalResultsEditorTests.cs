using ObreTia.TLIMS.MaterialRefs;
using ObreTia.TLIMS.MaterialRefs.Types;
using Xunit;

namespace TLIMS.Tests.MaterialRefs {
    // The final results editor reports which impurities the save adds, updates and deletes, matching them
    // with the starting rows by chemical code.
    public class FinalResultsEditorTests {
        static FinalResultsEditor EditorWith(params string[] chemCodes) {
            var impurities = new Impurities();
            int line = 1;
            foreach (string code in chemCodes)
                impurities.Add(new Impurity { ChemCode = code, LineNumber = line++ });
            var editor = new FinalResultsEditor();
            editor.InitializeEditor(new FinalResultVersion(), new Components(), impurities);
            return editor;
        }

        // A code whose letter case was changed is the same row, updated, not deleted.
        [Fact]
        public void ACodeWhoseCaseChangedIsUpdatedNotDeleted() {
            using (var editor = EditorWith("Na", "Fe")) {
                editor.CurrentImpurities[0].ChemCode = "NA";
                Assert.Empty(editor.GetDeletedImpurities());
                Assert.Empty(editor.GetNewImpurities());
                Assert.Equal("NA", Assert.Single(editor.GetModifiedImpurities()).ChemCode);
            }
        }

        // A row just added in the grid has no code yet; the row removed is still reported deleted.
        [Fact]
        public void ARemovedRowIsDeletedWhileANewRowHasNoCodeYet() {
            using (var editor = EditorWith("Na", "Fe")) {
                editor.CurrentImpurities.RemoveAt(1);
                editor.CurrentImpurities.AddNew();
                Assert.Equal("Fe", Assert.Single(editor.GetDeletedImpurities()).ChemCode);
            }
        }
    }
}
