/*
 * Both shells' DLL loaders create an object from a file path and a class name. The tests load from
 * the built program folder and check the object's type, how the shell classifies it, and how a
 * missing class is reported. The framework loader turns the lower-case usermgmt into UserMgmt, so
 * its name lookup ignores case.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ObreTia.Framework.WinShell;
using ObreTia.WinForms.Forms;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;
using WinFormsDlls = ObreTia.WinForms.Shell.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.Framework {
    // Both shells create a menu item's plug-in from its DLL file and class name.
    public class PluginLoadingTests {
        // The built program's folder (the tests run from bin/tests).
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        [Fact]
        public void FrameworkShellCreatesACoreManagerItCanHost() {
            object plugin = FrameworkDlls.GetObjectFromDLL(Bin("ObreTia.Core.dll"), "usermgmt");
            Assert.Equal("ObreTia.Core.UserMgmt", plugin.GetType().FullName);
            // The framework shell hosts the user manager as a data-control plug-in.
            Assert.Equal(PluginTypes.IBaseDataControlPlugin, PluginTypesUtils.GetPluginType(plugin));
            ((IDisposable)plugin).Dispose();
        }

        [Fact]
        public void WinFormsShellCreatesAManagerItCanHost() {
            object module = WinFormsDlls.GetObjectFromDLL(Bin("ObreTia.WinForms.dll"), "TextListsManager");
            // The WinForms shell needs the module to be both a manager and a control it can place
            // on a form.
            Assert.IsAssignableFrom<IManager>(module);
            Assert.IsAssignableFrom<Control>(module);
            ((IDisposable)module).Dispose();
        }

        [Fact]
        public void AClassThatIsNotInTheDllIsReportedByName() {
            // Only the framework loader's message is checked here, for the class name, and not the
            // type of exception it throws.
            Exception framework = Assert.ThrowsAny<Exception>(() => FrameworkDlls.GetObjectFromDLL(Bin("ObreTia.Core.dll"), "NoSuchMgmt"));
            Assert.Contains("NoSuchMgmt", framework.Message);
            Exception winForms = Assert.ThrowsAny<Exception>(() => WinFormsDlls.GetObjectFromDLL(Bin("ObreTia.WinForms.dll"), "NoSuchManager"));
            // The WinForms loader's message is checked word for word.
            Assert.Equal("The 'NoSuchManager' class could not be found", winForms.Message);
        }
    }
}
