using ObreTia.TLIMS.Data.Library.Measurements;
using BaseAnalyteReading = ObreTia.TLIMS.Data.Root.Library.Measurements.BaseAnalyteReading;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    // Root/Library/Measurements: the measured concentration follows the reading chosen for the response calculation.
    public class AnalyteReadingRecalcTests {
        [Fact]
        public void EditingReading2RecalculatesTheConcentrationItFeeds() {
            var reading = new BaseAnalyteReading { RegressionKind = RegressionKinds.Linear, LinearSlope = 2.5, LinearYIntercept = 0.1, UseReading2ResponseCalc = true };
            // Setting Reading2Value triggers the recalculation: 2.5 × 4 + 0.1 = 10.1, compared to
            // 6 decimals.
            reading.Reading2Value = 4;
            Assert.Equal(10.1, reading.MeasuredConc.Value, 6);
        }
    }
}
