/*
 * Three checks of ObreTia.TLIMS.Data records. In the first two, the Table helper builds a one-row
 * DataTable; a calibration loads that row directly, and a SampleItems collection loads the whole
 * table. The third builds a DateRangeSearch directly from two dates.
 */
using System;
using System.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Sampling;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    // Calibration and sample rows as loaded from the database, and a search over a given date range.
    public class CalibrationSampleAndRangeTests {
        /// <summary>
        /// Each column's type comes from its value's runtime type, so 0.5 makes a double column and
        /// "001" a string column.
        /// </summary>
        static DataTable Table(params (string Column, object Value)[] fields) {
            var table = new DataTable();
            // A DBNull field gets a double column, which can still hold DBNull as its null value.
            foreach (var f in fields) table.Columns.Add(f.Column, f.Value == DBNull.Value ? typeof(double) : f.Value.GetType());
            DataRow row = table.NewRow();
            // Values are set only after every column exists, because NewRow takes the table's
            // schema at that moment.
            foreach (var f in fields) row[f.Column] = f.Value;
            table.Rows.Add(row);
            return table;
        }

        [Fact]
        public void ALoadedCalibrationKeepsItsQuadraticEquationText() {
            var calibration = new ReadingCalibrationInfo();
            calibration.SetDataObjectFromDataRow(Table(("RegressionType", "Polynomial"), ("QuadraticA", 0.5), ("QuadraticB", 2.0),
                ("QuadraticC", 1.0), ("QuadraticEquationText", "y = 0.5x^2 + 2x + 1")).Rows[0]);
            Assert.Equal("y = 0.5x^2 + 2x + 1", calibration.QuadraticEquationText);
            // Loading from a row must leave the record unedited.
            Assert.False(calibration.HasBeenEdited);
        }

        [Fact]
        public void ASampleLoadedWithNoDilutionValueShowsNoDilution() {
            var samples = new SampleItems();
            samples.LoadSampleItems(Table(("SampleID", "001"), ("SampleWeight", 2.0), ("LiquidDilutionValue", DBNull.Value), ("LiquidDilutionValueUOM", "mL")));
            SampleItem sample = Assert.Single(samples);
            // A missing dilution value gives null for both the value and the factor, and empty
            // text for each.
            Assert.Null(sample.LiquidDilutionValue);
            Assert.Null(sample.LiquidDilutionFactorValue);
            Assert.Equal("", sample.LiquidDilutionValueText);
            Assert.Equal("", sample.LiquidDilutionFactorValueText);
        }

        [Fact]
        public void ASearchOverAGivenRangeKeepsThatRange() {
            var search = new DateRangeSearch(new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
            Assert.Equal(new DateTime(2026, 3, 1), search.StartDate);
            Assert.Equal(new DateTime(2026, 3, 31), search.EndDate);
            // From 1 March to 31 March, SpanDays is 30: the difference between the dates, not the
            // 31 calendar days the range covers.
            Assert.Equal(30, search.SpanDays);
        }
    }
}
