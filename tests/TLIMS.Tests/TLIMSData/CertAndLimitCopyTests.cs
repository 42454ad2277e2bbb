using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Enums;
using ObreTia.TLIMS.Data.LabAssignments.Certs;
using ObreTia.TLIMS.Data.Types;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    public class CertAndLimitCopyTests {
        // EditResultSetAnalyteDlg keeps OK from closing while a field has an error, so a typed COA
        // description (chem code description off) must show none; only an empty one does.
        [Fact]
        public void ImpurityCOADescriptionIsAnErrorOnlyWhenEmpty() {
            var impurity = new ResultSetImpurityModel { UseChemCodeDescription = false, COADescription = "Nitrogen" };
            var info = new ErrorInfo();
            impurity.GetPropertyError("COADescription", info);
            Assert.True(string.IsNullOrEmpty(info.ErrorText));

            impurity.COADescription = "";
            impurity.GetPropertyError("COADescription", info = new ErrorInfo());
            Assert.False(string.IsNullOrEmpty(info.ErrorText));
        }

        // Lab assignment cylinders copy their weight limits; a copied range method keeps its band.
        [Fact]
        public void CopiedRangeLimitSetKeepsItsPercentAndBounds() {
            var source = new WeightLimitSet { OperationMode = LimitSetOperationModes.RangeMethod, RangeCompareType = RangeMethodCompareTypes.PlusMinus, TargetValue = 200m, RangePercentage = 5m };
            var copy = new WeightLimitSet();
            copy.LoadFromLimitSet(source);

            Assert.Equal(5m, copy.RangePercentage);
            Assert.Equal(190m, copy.LowerRangeValue);
            Assert.Equal(210m, copy.UpperRangeValue);
        }
    }
}
