/*
 * Opens the particle-count dialog on a test that has no instrument and no tester and presses OK.
 * The dialog must stay open and show an error on the instrument look-up. Once both fields are
 * filled on the same test object, OK must close it with DialogResult.OK.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Cylinders;
using Xunit;

namespace TLIMS.Tests.Cylinders {
    // The particle-count dialog asks its test (a BasePrepTest) for the required fields.
    public class ParticleCountTestDialogTests {
        [Fact]
        public void OkIsRefusedWithoutInstrumentAndTesterAndAcceptedWhenFilled() {
            var test = new ParticleCountTest { TestID = 5, CylinderSerialNumber = 1234, ParticleCountCF = 56 };
            using (var dlg = new AddEditParticleCountTestDlg(null, 0, test)) {
                dlg.Show();
                var ok = (SimpleButton)dlg.Controls.Find("btnOK", true)[0];
                var instrument = (LookUpEdit)dlg.Controls.Find("lueInstrumentName", true)[0];

                // When validation blocks OK, DialogResult stays None, and the message is read from
                // the dialog's error provider.
                ok.PerformClick();
                Assert.Equal(DialogResult.None, dlg.DialogResult);
                Assert.Equal("Instrument Name is required.", dlg.FormDXErrorProvider.GetError(instrument));

                // The properties are set on the test object itself, not in the editors, so the
                // dialog validates the object it was given.
                test.InstrumentName = "PC-7";
                test.TestedBy = "JDOE";
                ok.PerformClick();
                Assert.Equal(DialogResult.OK, dlg.DialogResult);
            }
        }
    }
}
