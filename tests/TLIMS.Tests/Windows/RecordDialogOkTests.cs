using System.Windows.Forms;
using DevExpress.XtraEditors;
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
    }
}
