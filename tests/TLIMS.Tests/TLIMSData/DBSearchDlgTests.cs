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
    }
}
