// Stand-in for DevExpress.XtraBars.Docking2010.Views.DocumentEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraBars.Docking2010.Views
{
    public class DocumentEventArgs : EventArgs
    {
        public DocumentEventArgs(BaseDocument document) { Document = document; }

        public BaseDocument Document { get; }
    }
}
