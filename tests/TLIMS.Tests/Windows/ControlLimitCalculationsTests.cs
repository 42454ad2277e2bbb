/*
 * Tests the control limit calculation editor and its record. The dialog must show an existing
 * record's values with the key field read-only, and the record reports a message for each empty
 * required field. The data library must turn a failed connection into false plus a message.
 */
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Windows.ControlLimitCalculations;
using Xunit;

namespace TLIMS.Tests.Windows {
    // ControlLimitCalculations: ControlLimitCalcMgmt's add/edit dialog over a ControlLimitCalculation
    // record, saved through ControlLimitCalculationDataLibrary's procedures.
    public class ControlLimitCalculationsTests {
        /// <summary>
        /// GetPropertyError leaves ErrorText null when the property is valid; mapping that to ""
        /// lets a valid field be asserted as an empty string.
        /// </summary>
        static string ErrorOf(IDXDataErrorInfo record, string propertyName) {
            var info = new ErrorInfo();
            record.GetPropertyError(propertyName, info);
            return info.ErrorText ?? "";
        }

        // Editing an existing calculation shows its values; the name, its key, cannot be changed.
        [Fact]
        public void EditDialogShowsTheCalculationWithItsNameLocked() {
            var calculation = new ControlLimitCalculation { CLCalcName = "XBAR3S", CLCalcDescription = "Mean +/- 3 sigma", SortOrder = 4 };
            // A null connection is enough here because only the bound fields are read, and Show
            // creates the editors so their values and ReadOnly flags can be inspected.
            using (var dlg = new AddEditControlLimitCalculationEditorDlg(null, 0, calculation)) {
                dlg.Show();
                var name = (TextEdit)dlg.Controls.Find("teCLCalcName", true)[0];
                var description = (TextEdit)dlg.Controls.Find("teCLCalcDescription", true)[0];

                Assert.Equal("XBAR3S", name.EditValue);
                Assert.Equal("Mean +/- 3 sigma", description.EditValue);
                Assert.True(name.Properties.ReadOnly);
                Assert.False(description.Properties.ReadOnly);
                // The dialog must hold the very instance passed in, so edits made through it land
                // on the caller's record.
                Assert.Same(calculation, dlg.CurrentCLCalculation);
            }
            // Without a record the dialog is in add mode, where the name must stay editable.
            using (var dlg = new AddEditControlLimitCalculationEditorDlg(null, 0)) {
                Assert.False(((TextEdit)dlg.Controls.Find("teCLCalcName", true)[0]).Properties.ReadOnly);
            }
        }

        // Name and description are both required, each named by its description in the message.
        [Fact]
        public void CalculationNeedsANameAndADescription() {
            var calculation = new ControlLimitCalculation();
            Assert.Equal("The Control Limit Calculation Name cannot be empty", ErrorOf(calculation, "CLCalcName"));
            Assert.Equal("The Control Limit Calculation Description cannot be empty", ErrorOf(calculation, "CLCalcDescription"));
            calculation.CLCalcName = "XBAR3S";
            Assert.Equal("", ErrorOf(calculation, "CLCalcName"));
        }

        // With no server a save returns false with the reason and never throws.
        [Fact]
        public void SaveWithNoServerFailsWithAMessage() {
            var calculation = new ControlLimitCalculation { CLCalcName = "XBAR3S", CLCalcDescription = "Mean +/- 3 sigma" };
            // The two-second connect timeout keeps the failing saves short when nothing listens on
            // localhost.
            using (var connection = new SqlConnection("Data Source=localhost;Initial Catalog=TLIMS;User ID=tlims;Password=x;Connect Timeout=2")) {
                var dataLib = new ControlLimitCalculationDataLibrary(connection);
                Assert.False(dataLib.AddControlLimitCalculation(calculation, out string message));
                Assert.False(string.IsNullOrWhiteSpace(message));
                // The same message variable is reused, so the second assertion only passes if the
                // update writes its own non-empty reason.
                Assert.False(dataLib.UpdateControlLimitCalculation(calculation, out message));
                Assert.False(string.IsNullOrWhiteSpace(message));
            }
        }
    }
}
