// Stand-in for DevExpress.XtraPrinting.PrintingSystemBase (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;

namespace DevExpress.XtraPrinting
{
    /// <summary>
    /// Holds a report document. The stand-in cannot render DevExpress documents: a loaded document
    /// prints and previews as a page stating its size.
    /// </summary>
    public class PrintingSystemBase : Component
    {
        public event PrintDocumentEventHandler StartPrint;

        public byte[] Document { get; private set; }

        /// <summary>Draws the pages instead of the loaded document (set by a report that renders its own data).</summary>
        internal Action<PrintPageEventArgs> PagePainter { get; set; }
        /// <summary>Called when a print or preview of the painted pages starts.</summary>
        internal Action BeginPaint { get; set; }

        public void LoadDocument(Stream stream)
        {
            using (var copy = new MemoryStream())
            {
                stream.CopyTo(copy);
                Document = copy.ToArray();
            }
        }

        public void LoadDocument(string path) => Document = File.ReadAllBytes(path);

        public void SaveDocument(string path) => File.WriteAllBytes(path, Document ?? new byte[0]);

        /// <summary>Makes the print document for the loaded document and raises StartPrint.</summary>
        public PrintDocument CreatePrintDocument(string printerName)
        {
            var document = new PrintDocument();
            if (!string.IsNullOrEmpty(printerName)) document.PrinterSettings.PrinterName = printerName;
            document.PrintPage += (s, e) =>
            {
                if (PagePainter != null) { PagePainter(e); return; }
                using (var font = new Font(FontFamily.GenericSansSerif, 10f))
                    e.Graphics.DrawString($"Report document ({(Document?.Length ?? 0)} bytes)", font, Brushes.Black, e.MarginBounds.Location);
                e.HasMorePages = false;
            };
            if (PagePainter != null) document.BeginPrint += (s, e) => BeginPaint?.Invoke();
            StartPrint?.Invoke(this, new PrintDocumentEventArgs(document));
            return document;
        }
    }
}
