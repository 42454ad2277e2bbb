/*
 * Drives the product family screen without its normal load path: private fields are filled by
 * reflection with a data library aimed at the fake server, a site name is typed into the beSite
 * editor, and the server's call log must then show the control limit versions being read for the
 * family and the newly picked site.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Plants;
using ObreTia.TLIMS.Data.ProductFamilies;
using ObreTia.TLIMS.WinForms.ProductFamilies;
using Xunit;

namespace TLIMS.Tests.WinForms {
    // ObreTia.TLIMS.WinForms's product family screen: ../shared/tools/faketds.py (beside the checkout) takes its data calls.
    public class ProductFamilyControllerTests {
        /// <summary>
        /// A renamed field makes GetField return null, so SetValue throws NullReferenceException.
        /// </summary>
        static void Set(object owner, string name, object value) => owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(owner, value);

        // Picking another site reloads the control limit versions of that site.
        [Fact]
        public void PickingAnotherSiteLoadsItsVersions() {
            using (var server = new FakeServer("{'__default_empty_table__': true}"))
            using (var controller = new ProductFamilyController()) {
                Set(controller, "dataLib", new ProductFamiliesDataLibrary(server.ConnectionString, 1));
                // Family 7 and start site 1 are what the expected call parameters are compared
                // against.
                Set(controller, "currrentProductFamilyId", 7);
                Set(controller, "currentSiteId", 1);
                // The typed name is matched through allSites: SOUTH has id 2, which the call must
                // carry as @pSiteId.
                controller.allSites.AddRange(new List<Site> { new Site { SiteId = 1, SiteName = "NORTH" }, new Site { SiteId = 2, SiteName = "SOUTH" } });
                ((ButtonEdit)controller.Controls.Find("beSite", true)[0]).EditValue = "SOUTH";
                // The versions are reloaded (10 s at most).
                var watch = Stopwatch.StartNew();
                while (!server.Log.Contains("SiteHistory_ListView_GetList") && watch.Elapsed.TotalSeconds < 10) { Application.DoEvents(); Thread.Sleep(10); }
                // About 200 ms more pumping so the rest of the reload runs before the controller
                // and server are disposed.
                for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(10); }
                Assert.Contains("cp_mat_220_ProductFamily_ControlLimits_SiteHistory_ListView_GetList](@pProductFamilyId=7, @pSiteId=2", server.Log);
            }
        }
    }
}
