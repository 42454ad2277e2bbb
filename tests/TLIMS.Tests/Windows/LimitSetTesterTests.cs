using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Windows.LimitSets;
using Xunit;

namespace TLIMS.Tests.Windows {
    // DevTest/LimitSetTester hosts ObreTia.TLIMS.Windows's LimitSetEditor: the user defines a limit set, types a
    // measured value and presses the value's button to see PASSED / FAILED / NA.
    public class LimitSetTesterTests {
        // The editor binds itself once its data is loaded; with no database the test binds it as that step does.
        class LoadedEditor : LimitSetEditor {
            public void Bind() => BindControlsToComponent();
        }

        static T Editor<T>(Control owner, string name) where T : Control => (T)owner.Controls.Find(name, true)[0];

        static string Test(LimitSetEditor editor, object measuredValue) {
            var measured = Editor<ButtonEdit>(editor, "beMeasuredValue");
            measured.EditValue = measuredValue;
            measured.PerformClick(measured.Properties.Buttons[0]);
            return Editor<TextEdit>(editor, "teLimitCheckStatus").Text;
        }

        static LoadedEditor Open(Form form, LimitSetOperationModes mode) {
            var editor = new LoadedEditor();
            editor.CurrentLimitSet.OperationMode = mode;
            form.Controls.Add(editor);
            form.Show();
            editor.Bind();
            return editor;
        }

        [Fact]
        public void TesterPassesAValueInsideTheLimitsAndFailsOneOutside() {
            using (var form = new Form()) {
                var editor = Open(form, LimitSetOperationModes.SpecificValues);
                editor.CurrentLimitSet.LowerValue = 10m;
                editor.CurrentLimitSet.UpperValue = 20m;

                Assert.Equal("PASSED", Test(editor, 15m));
                Assert.Equal(Color.LightGreen, Editor<TextEdit>(editor, "teLimitCheckStatus").BackColor);
                Assert.Equal("FAILED", Test(editor, 25m));
                Assert.Equal(Color.Red, Editor<TextEdit>(editor, "teLimitCheckStatus").BackColor);
            }
        }

        // In range mode the value is checked against the set's own target and range %; with no target there is nothing to check.
        [Fact]
        public void RangeModeTestsAgainstTheSetsTargetAndWithoutOneIsNA() {
            using (var form = new Form()) {
                var editor = Open(form, LimitSetOperationModes.RangeMethod);
                editor.CurrentLimitSet.RangePercentage = 5m;
                editor.CurrentLimitSet.TargetValue = 200m;

                Assert.Equal("PASSED", Test(editor, 209m));
                Assert.Equal("FAILED", Test(editor, 189m));
                editor.CurrentLimitSet.TargetValue = null;
                Assert.Equal("NA", Test(editor, 200m));
                Assert.Equal(Color.Transparent, Editor<TextEdit>(editor, "teLimitCheckStatus").BackColor);
            }
        }

        // Undoing a limit clears it in the set, marks the set modified and makes the earlier result stale.
        [Fact]
        public void UndoingALimitClearsItAndInvalidatesTheLastResult() {
            using (var form = new Form()) {
                var editor = Open(form, LimitSetOperationModes.SpecificValues);
                editor.CurrentLimitSet.LowerValue = 10m;
                editor.CurrentLimitSet.UpperValue = 20m;
                Assert.Equal("PASSED", Test(editor, 15m));

                var upper = Editor<ButtonEdit>(editor, "beUpperLimit");
                upper.PerformClick(upper.Properties.Buttons.Cast<EditorButton>().Single(b => b.Kind == ButtonPredefines.Undo));

                Assert.Null(editor.CurrentLimitSet.UpperValue);
                Assert.Equal("NOT VALIDATED", Editor<TextEdit>(editor, "teLimitCheckStatus").Text);
                Assert.True(editor.LimitSetModified);
            }
        }

        // The digits setting formats every limit editor; a negative count falls back to whole numbers.
        [Fact]
        public void SigFigsSetTheLimitEditorsDecimalFormat() {
            using (var form = new Form()) {
                var editor = Open(form, LimitSetOperationModes.SpecificValues);
                var sigFigs = Editor<SpinEdit>(editor, "seSigFigs");
                var upper = Editor<ButtonEdit>(editor, "beUpperLimit");

                sigFigs.EditValue = 3;
                Assert.Equal("F3", upper.Properties.DisplayFormat.FormatString);
                Assert.Equal("F3", Editor<ButtonEdit>(editor, "beMeasuredValue").Properties.EditFormat.FormatString);
                sigFigs.EditValue = -2;
                Assert.Equal("F0", upper.Properties.DisplayFormat.FormatString);
            }
        }

        // A disabled editor wipes the definition and never blocks the host form, even when the set is incomplete.
        [Fact]
        public void DisablingTheEditorClearsTheSetAndCountsAsValid() {
            using (var form = new Form()) {
                var editor = Open(form, LimitSetOperationModes.RangeMethod);
                editor.CurrentLimitSet.TargetValue = 200m;
                editor.CurrentLimitSet.LimitUOM = "PPM";
                Assert.False(editor.IsFormValid());

                editor.Enabled = false;

                Assert.Null(editor.CurrentLimitSet.TargetValue);
                Assert.Null(editor.CurrentLimitSet.LimitUOM);
                Assert.Equal(LimitSetOperationModes.SpecificValues, editor.CurrentLimitSet.OperationMode);
                Assert.False(editor.CurrentLimitSet.EditorEnabled);
                Assert.True(editor.IsFormValid());
            }
        }

        // The grids colour readings by result; an ignored injection outranks an ignored reading.
        [Fact]
        public void ResultColoursPassFailAndIgnoredInjectionFirst() {
            Assert.Equal(Color.Transparent, LimitSetColors.GetPassFailColor(null));
            Assert.Equal(Color.LightGreen, LimitSetColors.GetPassFailColor(true));
            Assert.Equal(Color.LightSalmon, LimitSetColors.GetPassFailColor(false));
            Assert.Equal(Color.PaleVioletRed, LimitSetColors.GetIgnoreColor(true, true));
            Assert.Equal(Color.LightGoldenrodYellow, LimitSetColors.GetIgnoreColor(false, true));
            Assert.Equal(Color.Transparent, LimitSetColors.GetIgnoreColor(false, false));
        }
    }
}
