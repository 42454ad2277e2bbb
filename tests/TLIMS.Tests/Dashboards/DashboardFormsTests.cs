/*
 * Opens the dashboard designer and then the viewer after the same skin set-up the program's entry
 * point performs. It checks that each window becomes visible and holds exactly one dashboard
 * control of its kind.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.DashboardWin;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using ObreTia.TLIMS.TLIMSDashboards;
using Xunit;

namespace TLIMS.Tests.Dashboards {
    public class DashboardFormsTests {
        [Fact]
        public void DesignerAndViewerOpenAsProgramMainOpensThem() {
            // The set-up Program.Main does before it creates either main window.
            BonusSkins.Register();
            SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.SetSkinStyle("DevExpress Style");

            using (var designer = new MainDesigner()) {
                designer.Show();
                // DoEvents lets the form process its pending load messages before Visible and its
                // child controls are checked.
                Application.DoEvents();
                Assert.True(designer.Visible);
                Assert.Single(designer.Controls.OfType<DashboardDesigner>());
                designer.Close();
            }
            using (var viewer = new MainViewer()) {
                viewer.Show();
                Application.DoEvents();
                Assert.True(viewer.Visible);
                Assert.Single(viewer.Controls.OfType<DashboardViewer>());
                viewer.Close();
            }
        }
    }
}
