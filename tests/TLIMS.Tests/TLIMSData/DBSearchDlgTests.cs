using ObreTia.Data;
using ObreTia.TLIMS.Data;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    // ObreTia.TLIMS.Data's search dialog (the lab-assignment search opens it): each search type shows on,
    // and is set by, the radio item that names it.
    public class DBSearchDlgTests {
        [Fact]
        public void ComparisonItemsShowAndSetTheTypeTheyName() {
            var search = new DBDataSearch();
            search.SearchTypeOptions.SearchType = DataSearchTypes.GreaterThan;
            using (var dlg = new DBSearchDlg(null, 1, search)) {
                Assert.Equal(">", dlg.rgSearchMethod.EditValue);
                Assert.Equal(DataSearchTypes.GreaterThan, search.SearchTypeOptions.SearchType);
                dlg.rgSearchMethod.EditValue = "<=";
                Assert.Equal(DataSearchTypes.LessThanEquals, search.SearchTypeOptions.SearchType);
            }
        }

        // The ribbon search dialog (material reference and cylinder prep searches) likewise for its date items.
        [Fact]
        public void RibbonDialogDateItemsShowAndSetTheTypeTheyName() {
            var search = new DBDataSearch();
            search.DateSearchTypeOptions.SearchType = DataDateSearchTypes.GreaterThan;
            using (var dlg = new DBSearchRibbonDlg(null, 1, search)) {
                Assert.Equal("Greater Than(>)", dlg.cbeDateSearchOptions.EditValue);
                Assert.Equal(DataDateSearchTypes.GreaterThan, search.DateSearchTypeOptions.SearchType);
                dlg.cbeDateSearchOptions.EditValue = "Less Than Equal To(<=)";
                Assert.Equal(DataDateSearchTypes.LessThanEquals, search.DateSearchTypeOptions.SearchType);
            }
        }
    }
}
