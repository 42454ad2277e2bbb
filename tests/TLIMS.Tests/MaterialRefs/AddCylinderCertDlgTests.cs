using System.Data.SqlClient;
using ObreTia.TLIMS.MaterialRefs.Dialogs;
using ObreTia.TLIMS.MaterialRefs.Types;
using Xunit;

namespace TLIMS.Tests.MaterialRefs {
    // The cylinder certificates manager opens a new certificate on its reference's cylinder: setting the
    // cylinder look-up's list picks no row, so the dialog asks the server for no other cylinder and keeps
    // the manager's (here the server finds no cylinder for any value).
    public class AddCylinderCertDlgTests {
        [Fact]
        public void NewCertificateKeepsTheManagersCylinder() {
            using (var server = new FakeServer("{'__default_empty_table__': true, 'QCLab.cp_mat_10_MaterialReference_Cylinders_GetList': {'tables': [{'columns': [['CylinderID','nvarchar']], 'rows': [['C-0'], ['C-1']]}]}, "
                + "'Common.cp_lib_04_UOMs_LookupList': {'tables': [{'columns': [['UOM','nvarchar']], 'rows': []}, {'columns': [['UOM','nvarchar'], ['UOMDescription','nvarchar']], 'rows': [['KG', 'Kilograms']]}]}}"))
            using (var dlg = new AddCylinderCertDlg(new SqlConnection(server.PlainConnectionString), 1, new Cylinder { ReferenceID = "REF-9", CylinderID = "C-1" })) {
                dlg.Show();
                Assert.DoesNotContain("DataRowView", server.Log);
                Assert.Equal("C-1", dlg.Controls.Find("lueCylinderID", true)[0].Text);
                Assert.Equal("REF-9 C-1", dlg.CurrentCylinderCert.ReferenceID + " " + dlg.CurrentCylinderCert.CylinderID);
            }
        }
    }
}
