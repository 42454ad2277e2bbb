// Stand-in for DevExpress.XtraTabbedMdi.XtraTabbedMdiManager (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>
    /// Shows the MDI children of its parent form as tabs: every child gets a page, the active
    /// child is the selected page and is shown maximized, a closed child's page is removed
    /// (PageRemoved). Windows Forms MDI does the showing.
    /// </summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        private Form _MdiParent;
        private XtraMdiTabPage _SelectedPage;

        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) { container?.Add(this); }

        public object Images { get; set; }
        public XtraMdiTabPageCollection Pages { get; } = new XtraMdiTabPageCollection();
        public event EventHandler SelectedPageChanged;
        public event MdiTabPageEventHandler PageRemoved;

        public Form MdiParent
        {
            get { return _MdiParent; }
            set
            {
                if (_MdiParent != null) _MdiParent.MdiChildActivate -= MdiParent_MdiChildActivate;
                _MdiParent = value;
                if (_MdiParent != null) _MdiParent.MdiChildActivate += MdiParent_MdiChildActivate;
            }
        }

        public XtraMdiTabPage SelectedPage
        {
            get { return _SelectedPage; }
            set { if (value != null && value.MdiChild != null && !value.MdiChild.IsDisposed) value.MdiChild.Activate(); }
        }

        /// <summary>Lays the tabs out again; the Windows Forms MDI client needs nothing.</summary>
        public void LayoutChanged() { _MdiParent?.PerformLayout(); }

        private XtraMdiTabPage GetPage(Form child)
        {
            foreach (XtraMdiTabPage page in Pages)
                if (page.MdiChild == child) return page;
            return null;
        }

        private void MdiParent_MdiChildActivate(object sender, EventArgs e)
        {
            Form child = _MdiParent.ActiveMdiChild;
            if (child != null && GetPage(child) == null)
            {
                Pages.Add(new XtraMdiTabPage(child));
                child.FormClosed += MdiChild_FormClosed;
                child.WindowState = FormWindowState.Maximized;
            }
            XtraMdiTabPage selected = child == null ? null : GetPage(child);
            if (selected != _SelectedPage)
            {
                _SelectedPage = selected;
                SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void MdiChild_FormClosed(object sender, FormClosedEventArgs e)
        {
            XtraMdiTabPage page = GetPage((Form)sender);
            if (page == null) return;
            Pages.Remove(page);
            if (_SelectedPage == page) _SelectedPage = null;
            PageRemoved?.Invoke(this, new MdiTabPageEventArgs(page));
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
