/*
 * Checks that an impurity being created is given the precursors already used by the
 * specification's other impurities. Picking one of those yields a property error, and picking an
 * unused one does not.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Products;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    // ObreTia.TLIMS.WinForms's SpecificationDlg hands the specification's precursors to the impurity being added.
    public class SpecificationPrecursorTests {
        [Fact]
        public void APrecursorAnotherImpurityUsesIsRefused() {
            // The specification's only impurity, HF, already uses WF6 as its precursor.
            var spec = new ProductSpecification { Impurities = new List<IProductImpurity> { new ProductImpurity { ChemCode = "HF", PrecursorComponentChemCode = "WF6" } } };
            var impurity = new ProductImpurityModel { DataOperation = DataOperations.Create, ChemCode = "HCl", IsPrecursorMeasured = true };
            // The duplicate check below relies on the precursors handed over here.
            impurity.SetExistingPrecursors(spec.GetExistingPrecursors());

            impurity.PrecursorComponentChemCode = "WF6";
            var info = new ErrorInfo();
            impurity.GetPropertyError(nameof(impurity.PrecursorComponentChemCode), info);
            Assert.Equal("The precursor WF6 is already used in this specification", info.ErrorText);

            impurity.PrecursorComponentChemCode = "NF3";
            info = new ErrorInfo();
            impurity.GetPropertyError(nameof(impurity.PrecursorComponentChemCode), info);
            // An accepted precursor leaves the error text empty.
            Assert.Empty(info.ErrorText);
        }
    }
}
