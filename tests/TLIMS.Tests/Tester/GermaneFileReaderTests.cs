/*
 * Checks the positional text reader for the detector's report files. On a good report, ReadFile
 * returns true and GetGermaneReadResults exposes each parsed header, peak and summary field. On a
 * path that IsFileValid rejects, ReadFile returns false and the results stay unfilled. Sample
 * reports come from a Tester folder beside the test assembly.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using ObreTia.TLIMS.PlugIns.Tester;
using Xunit;

namespace TLIMS.Tests.Tester {
    public class GermaneFileReaderTests {
        /// <summary>
        /// Builds the path from the test assembly's own location rather than the working directory,
        /// so the sample reports are found wherever the runner starts.
        /// </summary>
        static string ReportPath(string name) =>
            Path.Combine(Path.GetDirectoryName(typeof(GermaneFileReaderTests).Assembly.Location), "Tester", name);

        [Fact]
        public void ReadsEveryFieldOfAGoodReport() {
            // The reader converts numbers and dates with the current culture.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // The invariant culture keeps the asserted numbers and timestamps independent of the
            // machine's regional settings.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try {
                var reader = new GermanePositionalTextReader();
                Assert.True(reader.ReadFile(ReportPath("GermaneReport.txt")));
                GermaneReadResults results = reader.GetGermaneReadResults();

                // LastMessage is passed as the assertion's failure text, so a failed read shows
                // the reader's own message.
                Assert.True(results.WasSuccessful, results.LastMessage);
                // A successful read leaves LastMessage as an empty string, unlike the failed read
                // below, where it stays null.
                Assert.Equal("", results.LastMessage);
                Assert.Equal("Germane in Hydrogen", results.Title);
                Assert.Equal("CYL-10452", results.SampleID);
                Assert.Equal(new DateTime(2024, 3, 12, 10, 15, 32), results.InjectionDate);
                Assert.Equal(new DateTime(2024, 3, 12, 10, 21, 7), results.CalculationDate);
                Assert.Equal("jsmith", results.Operator);
                Assert.Equal("PDHID (10 Volts)", results.DetectorType);
                Assert.Equal("External Standard", results.CalculationType);
                Assert.Equal(1, results.PeakNo);
                Assert.Equal("GeH4", results.PeakName);
                Assert.Equal(0.852, results.ResultPPM);
                Assert.Equal(4.265, results.RetTimeMIN);
                Assert.Equal(25431, results.AreaCOUNTS);
                Assert.Equal(2.4, results.Width);
                Assert.Equal("GR", results.StatusCodes);
                Assert.StartsWith("G - Peak identified", results.StatusCodesDetail);
                // Some summary fields stay as text with their unit, while the peak counts are
                // parsed to numbers.
                Assert.Equal("1532 counts", results.TotalUnidentifiedCounts);
                Assert.Equal(3, results.DetectedPeaks);
                Assert.Equal(1, results.RejectedPeaks);
                Assert.Equal(0, results.UnidentifiedPeakFactor);
                Assert.Equal("1 microVolts", results.LSB);
                Assert.Equal("Note: Results reported on a dry basis.", results.NoteTwo);
            }
            finally {
                // Restored in finally, so later tests on this thread keep their culture even when
                // an assertion fails.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void AReportThatFailsIsFileValidIsNotRead() {
            string missing = ReportPath("NoSuchReport.txt");
            var reader = new GermanePositionalTextReader();

            Assert.False(reader.IsFileValid(missing));
            Assert.False(reader.ReadFile(missing));
            GermaneReadResults results = reader.GetGermaneReadResults();
            Assert.False(results.WasSuccessful);
            // A rejected file sets no message at all and leaves Title null, showing that nothing
            // was read.
            Assert.Null(results.LastMessage);
            Assert.Null(results.Title);
        }
    }
}
