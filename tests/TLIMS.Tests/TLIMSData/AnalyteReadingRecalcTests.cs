using ObreTia.TLIMS.Data.CalChecks;
using ObreTia.TLIMS.Data.Library.Measurements;
using BaseAnalyteReading = ObreTia.TLIMS.Data.Root.Library.Measurements.BaseAnalyteReading;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    // Root/Library/Measurements: the measured concentration follows the reading chosen for the response calculation.
    public class AnalyteReadingRecalcTests {
        [Fact]
        public void EditingReading2RecalculatesTheConcentrationItFeeds() {
            var reading = new BaseAnalyteReading { RegressionKind = RegressionKinds.Linear, LinearSlope = 2.5, LinearYIntercept = 0.1, UseReading2ResponseCalc = true };
            reading.Reading2Value = 4;
            Assert.Equal(10.1, reading.MeasuredConc.Value, 6);
        }

        // A cloned reading keeps its excluded state, reason and note; the cal-check reading editor
        // edits such copies and saves them back.
        [Fact]
        public void CloneKeepsTheIgnoredStateReasonAndNote() {
            var copy = new BaseAnalyteReading();
            copy.CloneFromSource(new BaseAnalyteReading { IgnoreReading = true, IgnoreReason = "Split peak", ReadingNote = "Rerun" });
            Assert.True(copy.IgnoreReading);
            Assert.Equal("Split peak", copy.IgnoreReason);
            Assert.Equal("Rerun", copy.ReadingNote);

            var calCopy = new CalCheckAnalyteReadingModel();
            calCopy.CloneFromSource(new CalCheckAnalyteReading { IgnoreReading = true, IgnoreReason = "Split peak", ReadingNote = "Rerun" });
            Assert.True(calCopy.IgnoreReading);
            Assert.Equal("Split peak", calCopy.IgnoreReason);
            Assert.Equal("Rerun", calCopy.ReadingNote);
        }
    }
}
