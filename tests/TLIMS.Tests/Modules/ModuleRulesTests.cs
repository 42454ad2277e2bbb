using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Locations;
using ObreTia.TLIMS.ZALRARELCharts;
using Xunit;

namespace TLIMS.Tests.Modules {
    public class ModuleRulesTests {
        static string Error(IDXDataErrorInfo record, string property) {
            var info = new ErrorInfo();
            record.GetPropertyError(property, info);
            return info.ErrorText;
        }

        // An environment reading needs its location and its temperature and barometer units (blank
        // text counts as empty); the humidity unit may stay empty.
        [Fact]
        public void AnEnvironmentReadingNeedsLocationAndTemperatureAndBarometerUnits() {
            var reading = new LocationEnvironmentReading("F", "inHg") { LocationName = "LAB-1" };
            Assert.True(string.IsNullOrEmpty(Error(reading, "TempUOM")));
            Assert.True(string.IsNullOrEmpty(Error(reading, "HumidityUOM")));
            reading.TempUOM = "  ";
            Assert.Equal("The Temperature UOM cannot be empty", Error(reading, "TempUOM"));
            reading.LocationName = "";
            Assert.Equal("The Location Name cannot be empty", Error(reading, "LocationName"));
        }

        // A reading whose location was never set reports the empty location name.
        [Fact]
        public void AReadingWithoutALocationReportsTheEmptyLocationName() {
            Assert.Equal("The Location Name cannot be empty", Error(new LocationEnvironmentReading("F", "inHg"), "LocationName"));
            Assert.Equal("The Location Name cannot be empty", Error(new LocationEnvironmentReading(), "LocationName"));
        }

        // A chart's image titles are matched ignoring case and surrounding blanks (the editor uses it
        // to refuse a second image with the same title); an image needs a sort order.
        [Fact]
        public void ChartImageTitlesMatchIgnoringCaseAndBlanks() {
            var images = new ChartImages();
            images.Add(new ChartImage { ChartTitle = "Trend A", ChartImageURL = "a.png", SortOrder = 1 });
            images.Add(new ChartImage { ChartTitle = "Trend B", ChartImageURL = "b.png" });
            Assert.True(images.DoesChartTitleExist("  trend b "));
            Assert.False(images.DoesChartTitleExist("Trend C"));
            Assert.Equal(1, images.GetItemByChartTitle("TREND B"));
            Assert.Equal(-1, images.GetItemByChartTitle("Trend C"));
            Assert.True(string.IsNullOrEmpty(Error(images[0], "SortOrder")));
            Assert.False(string.IsNullOrEmpty(Error(images[1], "SortOrder")));
        }
    }
}
