using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using Xunit;

namespace TLIMS.Tests.Windows {
    // 026's defects list (DefectsMgmt.GetCalCheckViewer) loads its DLL, creates the class named
    // *.CalCheckViewer as ICalCheckViewer and shows the defect's calibration check read-only.
    public class CalCheckViewerTests {
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Fact]
        public void TheDefectsListFindsTheCalCheckViewerAndItShowsTheCheck() {
            ICalCheckViewer viewer = null;
            foreach (Type type in Assembly.LoadFrom(Bin("ObreTia.TLIMS.Windows.dll")).GetTypes())
                if (type.IsClass && type.FullName.EndsWith(".CalCheckViewer"))
                    viewer = Activator.CreateInstance(type) as ICalCheckViewer;
            Assert.NotNull(viewer);

            string shown = null;
            EventHandler close = (s, e) => { foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) { shown = form.GetType().Name + ": " + form.Text; form.Close(); } };
            Application.Idle += close;
            try {
                viewer.ShowViewer(new SqlConnection("Data Source=localhost;Initial Catalog=TLIMS;Integrated Security=True"), 1, 57, "GC-1", viewOnly: true);
            } finally {
                Application.Idle -= close;
            }
            Assert.Equal("CalCheckControllerDlg: Viewing Cal Check #57", shown);
        }
    }
}
