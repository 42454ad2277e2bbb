/*
 * Hosts the leak-test cylinder editor in a shown form, hands it a list of two cylinders and reads
 * back the CylinderID cell text of the grid's rows in order.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Cylinders;
using Xunit;

namespace TLIMS.Tests.Cylinders {
    // The leak-test dialog's cylinder editor gives its grid's BindingSource the order's cylinders; the grid shows their text.
    public class LeakTestCylindersEditorTests {
        [Fact]
        public void TheOrdersCylindersShowInTheGrid() {
            using (var host = new Form()) {
                var editor = new LeakTestCylindersEditor { Dock = DockStyle.Fill };
                host.Controls.Add(editor);
                // The form is shown before InitializeEditor, so the grid already exists when it
                // builds its rows from the binding.
                host.Show();
                editor.InitializeEditor(new CylinderList { new Cylinder { CylinderID = "CYL-L1" }, new Cylinder { CylinderID = "CYL-L2" } });
                var grid = ((GridControl)editor.Controls.Find("gcMain", true)[0]).Grid;
                // The grid's trailing new-record row is skipped, which leaves exactly the two
                // cylinders in list order.
                Assert.Equal(new[] { "CYL-L1", "CYL-L2" }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["colCylinderID"].FormattedValue));
            }
        }
    }
}
