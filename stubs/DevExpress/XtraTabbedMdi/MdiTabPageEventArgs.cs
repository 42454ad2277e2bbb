// Stand-in for DevExpress.XtraTabbedMdi.MdiTabPageEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>The tab page an event of an XtraTabbedMdiManager is about.</summary>
    public class MdiTabPageEventArgs : EventArgs
    {
        public MdiTabPageEventArgs(XtraMdiTabPage page) { Page = page; }
        public XtraMdiTabPage Page { get; }
    }
}
