using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObreTia.TLIMS.Windows.MaterialReferences;
using Xunit;

namespace TLIMS.Tests.Windows {
    // ObreTia.TLIMS.Windows's material reference screen: its Add Cylinder dialog (MatRefController.AddCylinder);
    // ../shared/tools/faketds.py (beside the checkout) answers its loads on a loopback port.
    public class MatRefCylinderDialogTests {
        // The material number's lookup button (the designer's default, Ellipsis kind) opens the
        // product-master picker.
        [Fact]
        public void MaterialNumberLookupButtonOpensTheMaterialPicker() {
            var shown = new List<string>();
            using (var server = new FakeServer("{'__default_empty_table__': true}"))
            using (var dlg = new AddEditCylinderDlg(server.ConnectionString, 1, "MR-1"))
            using (var timer = new Timer { Interval = 100 }) {
                dlg.Show();
                var materialNumber = (ButtonEdit)dlg.Controls.Find("beMaterialNumber", true)[0];
                timer.Tick += (s, e) => {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                        if (form.Modal && form.Visible) { shown.Add(form.GetType().Name); form.DialogResult = DialogResult.Cancel; }
                };
                timer.Start();
                materialNumber.PerformClick(materialNumber.Properties.Buttons.First(b => b.Kind == ButtonPredefines.Ellipsis));
            }
            Assert.Equal(new[] { "MaterialSelectionDlg" }, shown);
        }
    }
}
