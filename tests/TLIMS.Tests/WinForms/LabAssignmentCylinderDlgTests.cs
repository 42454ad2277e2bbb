using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments.Cylinders;
using ObreTia.TLIMS.WinForms.LabAssignments.Cylinders;
using Xunit;

namespace TLIMS.Tests.WinForms {
    // ObreTia.TLIMS.WinForms's lab assignment Add/Edit Cylinder dialog, bound to the cylinder it edits.
    public class LabAssignmentCylinderDlgTests {
        // The barcode field shows the cylinder's barcode, and what the user types there is kept.
        [Fact]
        public void BarcodeFieldShowsAndKeepsTheCylindersBarcode() {
            var cylinder = new CylinderModel { CylinderNumber = "CYL-1", CurrentBarcode = "BC100" };
            using (var dlg = new AddEditCylinderDlg(cylinder, new List<string>(), new DataTable(), new DataTable(), new DataTable(), new DataTable(), new DataTable(), new DataTable())) {
                dlg.Show();
                var barcode = (TextEdit)dlg.Controls.Find("teBarcodeNumber", true)[0];
                Assert.Equal("BC100", barcode.Text);
                barcode.EditValue = "BC200";
                Assert.Equal("BC200", dlg.CurrentCylinder.CurrentBarcode);
            }
        }
    }
}
