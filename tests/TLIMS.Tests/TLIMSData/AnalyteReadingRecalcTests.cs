using System.Data;
using ObreTia.TLIMS.Data.CalChecks;
using ObreTia.TLIMS.Data.Library.Measurements;
using BaseAnalyteReading = ObreTia.TLIMS.Data.Root.Library.Measurements.BaseAnalyteReading;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    // Analyte readings: the concentration follows the readings and precision loaded or entered, and a clone keeps what it copies.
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

        sealed class LoadedReading : ObreTia.TLIMS.Data.BaseAnalyteReading { }

        // ObreTia.TLIMS.Data's reading loaded from a row rounds its linear concentration to the row's reading #1 precision.
        [Fact]
        public void LoadedLinearReadingRoundsToItsStoredPrecision() {
            var table = new DataTable();
            table.Columns.Add("IsConcCalculated", typeof(bool));
            foreach (var name in new[] { "LinearSlope", "LinearYIntercept", "Reading1Value" })
                table.Columns.Add(name, typeof(double));
            table.Columns.Add("Reading1DecimalPrecision", typeof(int));
            table.Rows.Add(true, 2.5, 0.1, 4.12344, 4);
            var reading = new LoadedReading();
            reading.SetResponseFactorRegressionType("Linear");
            reading.SetDataObjectFromDataRow(table.Rows[0]);
            Assert.Equal(10.4086, reading.CalculatedConc.Value, 6);
        }
    }
}
