using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObreTia.TLIMS.Windows.AnalysisTemplates.Dialogs;
using ObreTia.TLIMS.Windows.ControlLimitCalculations;
using Xunit;

namespace TLIMS.Tests.Windows {
    // OK of an add/edit dialog (its fields sit in a tab control): refused while a required field is
    // empty, with the field's error shown; accepted once the fields are filled.
    public class RecordDialogOkTests {
        [Fact]
        public void OkIsRefusedWhileTheNameIsEmptyAndAcceptedWhenFilled() {
            using (var dlg = new AddEditControlLimitCalculationEditorDlg(null, 0)) {
                dlg.Show();
                var name = (TextEdit)dlg.Controls.Find("teCLCalcName", true)[0];
                var description = (TextEdit)dlg.Controls.Find("teCLCalcDescription", true)[0];

                dlg.btnOK.PerformClick();
                Assert.Equal(DialogResult.None, dlg.DialogResult);
                Assert.Equal("The Control Limit Calculation Name cannot be empty", dlg.FormDXErrorProvider.GetError(name));

                name.EditValue = "XBAR3S";
                description.EditValue = "Mean +/- 3 sigma";
                dlg.ValidateChildren();
                dlg.btnOK.PerformClick();
                Assert.Equal(DialogResult.OK, dlg.DialogResult);
                Assert.Equal("XBAR3S", dlg.CurrentCLCalculation.CLCalcName);
            }
        }

        // A template step's cylinder sequence typed past the 16-bit range and added with Plus: the
        // dialog stays up and the list is left as it was.
        [Fact]
        public void TemplateStepSequencePastTheShortRangeIsNotAdded() {
            using (var dlg = new AddEditTemplateStepDlg(null, 1, "T1", new DataTable(), new DataTable(), 1)) {
                dlg.Show();
                var sequence = (ButtonEdit)dlg.Controls.Find("beSequenceNumber", true)[0];
                sequence.EditValue = 40000m;
                sequence.PerformClick(sequence.Properties.Buttons.First(b => b.Kind == ButtonPredefines.Plus));
                Assert.Empty(dlg.CurrentAnalysisTemplateStep.CylinderSequences);
            }
        }
    }
}
