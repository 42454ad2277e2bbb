// Stand-in for DevExpress.XtraReports.UserDesigner.DesignerLoadedEventArgs (DevExpress is not served by any registry).
using System;
using System.ComponentModel.Design;

namespace DevExpress.XtraReports.UserDesigner
{
    /// <summary>Raised by a report when a designer has opened it.</summary>
    public class DesignerLoadedEventArgs : EventArgs
    {
        public DesignerLoadedEventArgs(IDesignerHost designerHost) { DesignerHost = designerHost; }

        public IDesignerHost DesignerHost { get; }
    }
}
