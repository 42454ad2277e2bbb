// Stand-in for DevExpress.XtraPrinting.PrintDocumentEventArgs (DevExpress is not served by any registry).
using System;
using System.Drawing.Printing;

namespace DevExpress.XtraPrinting
{
    public class PrintDocumentEventArgs : EventArgs
    {
        public PrintDocumentEventArgs(PrintDocument printDocument) { PrintDocument = printDocument; }

        public PrintDocument PrintDocument { get; }
    }
}
