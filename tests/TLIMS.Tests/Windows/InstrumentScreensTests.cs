using System.Windows.Forms;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.Instruments.Controls;
using ObreTia.TLIMS.Windows.Instruments.Viewers;
using Xunit;

namespace TLIMS.Tests.Windows {
    // ObreTia.TLIMS.Windows's instrument screens: the instrument manager's editor tab and its properties view.
    public class InstrumentScreensTests {
        // Delete Analyte on an editor whose analytes grid is empty (no row focused) does nothing.
        [Fact]
        public void DeleteAnalyteWithNoAnalyteSelectedDoesNothing() {
            using (var editor = new InstrumentEditor(null, 1, "GC-1")) {
                editor.DeleteAnalyte();
            }
        }

        // The properties view shown for a non-GC instrument and then for a gas chromatograph shows
        // the GC group (split injections and detectors) again.
        [Fact]
        public void GcGroupShowsAgainAfterANonGcInstrument() {
            using (var form = new Form())
            using (var view = new InstrumentPropertiesView { Dock = DockStyle.Fill }) {
                form.Controls.Add(view);
                form.Show();
                var splitInjections = view.Controls.Find("ceUseSplitInjections", true)[0];

                view.ChangeInstrument(new Instrument { InstrumentName = "KF-1", InstrumentType = "KARL-FISCHER" });
                Application.DoEvents();
                Assert.False(splitInjections.Visible);

                view.ChangeInstrument(new Instrument { InstrumentName = "GC-1", InstrumentType = "GAS-CHROME" });
                Application.DoEvents();
                Assert.True(splitInjections.Visible);
            }
        }
    }
}
