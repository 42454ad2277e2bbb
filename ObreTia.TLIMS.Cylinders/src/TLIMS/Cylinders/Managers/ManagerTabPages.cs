/*
 * Closes detail tab pages in the XtraTabControl of each cylinder manager. Every manager's xtcMain
 * close-button handler forwards to one shared static method, so the closing rule lives in one
 * place. The method picks the page whose button was clicked, or the selected page when the
 * arguments name none. It then removes and disposes that page unless it is the first page. No
 * state is kept between calls.
 */
using System;

using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Closing of the detail tab pages the cylinder managers open beside their list page: the
    /// close button of a page removes and disposes it; the first page (the list) stays.
    /// </summary>
    internal static class ManagerTabPages
    {
        internal static void ClosePage(XtraTabControl tabControl, EventArgs e)
        {
            ClosePageButtonEventArgs args = e as ClosePageButtonEventArgs;
            // ClosePageButtonEventArgs names the clicked page. Other argument types, or a page
            // that is not an XtraTabPage, fall back to the selected page, which is null when the
            // control has no pages.
            XtraTabPage page = (args != null ? args.Page as XtraTabPage : null) ?? tabControl.SelectedTabPage;
            // IndexOf gives 0 for the first page and -1 for a page not in this control, so both
            // are skipped. With pages [list, A, B], closing A (index 1) removes and disposes it;
            // closing the list does nothing.
            if (page != null && tabControl.TabPages.IndexOf(page) > 0)
            {
                tabControl.TabPages.Remove(page);
                page.Dispose();
            }
        }
    }

    public partial class LeakTestsManager
    {
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            ManagerTabPages.ClosePage(xtcMain, e);
        }
    }

    public partial class RecoveryLogManager
    {
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            ManagerTabPages.ClosePage(xtcMain, e);
        }
    }

    public partial class CylinderPrepManager
    {
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            ManagerTabPages.ClosePage(xtcMain, e);
        }
    }

    public partial class TorqueWrenchManager
    {
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            ManagerTabPages.ClosePage(xtcMain, e);
        }
    }

    public partial class ValveChangesManager
    {
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            ManagerTabPages.ClosePage(xtcMain, e);
        }
    }

    public partial class CylinderHistoryManager
    {
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            ManagerTabPages.ClosePage(xtcMain, e);
        }
    }

    public partial class SafetyChangesManager
    {
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            ManagerTabPages.ClosePage(xtcMain, e);
        }
    }

    public partial class ParticleCountTestManager
    {
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            ManagerTabPages.ClosePage(xtcMain, e);
        }
    }

    public partial class BakeOutManager
    {
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            ManagerTabPages.ClosePage(xtcMain, e);
        }
    }
}

namespace ObreTia.TLIMS.Cylinders.Managers
{
    public partial class OvenManager
    {
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            ManagerTabPages.ClosePage(xtcMain, e);
        }
    }
}
